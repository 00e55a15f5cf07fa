/*
 * These xUnit tests check that web-core options start at LogLevel.Normal and keep assigned values.
 * They also check that each event-argument type returns, through its properties, exactly what its
 * constructor was given.
 */
using System.Collections.Generic;
using AwesomiumDotNet.Args;
using Xunit;

namespace AwesomiumDotNet.Tests
{
	public class AwesomiumDotNetTests
	{
		[Fact]
		public void WebCoreOptionsStartAtNormalAndKeepWhatIsSet()
		{
			WebCoreOptions options = new WebCoreOptions();
			// This is read before any assignment, so it checks the default level.
			Assert.Equal(LogLevel.Normal, options.LogLevel);
			options.LogLevel = LogLevel.Verbose;
			options.LogPath = "logs/awesomium.log";
			Assert.Equal(LogLevel.Verbose, options.LogLevel);
			Assert.Equal("logs/awesomium.log", options.LogPath);
		}

		[Fact]
		public void PageLoadingArgsGiveBackEachArgument()
		{
			BeginLoadingEventArgs loading = new BeginLoadingEventArgs("http://a/", "main", 404, "text/html");
			Assert.Equal("http://a/", loading.Url);
			Assert.Equal("main", loading.FrameName);
			// The status code is 404 rather than a success code, so the check does not depend on a
			// successful load.
			Assert.Equal(404, loading.StatusCode);
			Assert.Equal("text/html", loading.MimeType);
			BeginNavigationEventArgs navigation = new BeginNavigationEventArgs("http://b/", "side");
			Assert.Equal("http://b/", navigation.Url);
			Assert.Equal("side", navigation.FrameName);
			ReceiveTitleEventArgs title = new ReceiveTitleEventArgs("Home", "top");
			Assert.Equal("Home", title.Title);
			Assert.Equal("top", title.FrameName);
		}

		[Fact]
		public void ViewStateArgsGiveBackEachArgument()
		{
			Assert.True(new ChangeKeyboardFocusEventArgs(true).IsFocused);
			Assert.Equal("http://c/", new ChangeTargetUrlEventArgs("http://c/").Url);
			Assert.Equal("Save", new ChangeTooltipEventArgs("Save").Tooltip);
		}

		[Fact]
		public void CallbackArgsGiveBackNameAndValuesInOrder()
		{
			CallbackEventArgs callback = new CallbackEventArgs("onClick", new List<JSValue> { new JSValue(42), new JSValue("ok") });
			Assert.Equal("onClick", callback.Name);
			// Each JSValue is unwrapped to its Value, so the list is compared in order with the
			// boxed 42 and then the string; a reordered or retyped argument fails.
			Assert.Equal(new object[] { 42, "ok" }, callback.args.ConvertAll(arg => arg.Value));
		}
	}
}
