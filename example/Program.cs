/*
 * Sets a log path on web-core options and prints them. It then calls a page-loading handler and a
 * script-callback handler directly, with a null sender, to show what each argument object carries.
 */
using System;
using System.Collections.Generic;
using AwesomiumDotNet;
using AwesomiumDotNet.Args;

namespace Example
{
	class Program
	{
		static void Main()
		{
			WebCoreOptions options = new WebCoreOptions();
			options.LogPath = "awesomium.log";
			Console.WriteLine("LogLevel: " + options.LogLevel + ", LogPath: " + options.LogPath);

			EventHandler<BeginLoadingEventArgs> beginLoading = (sender, e) =>
				Console.WriteLine("BeginLoading: " + e.Url + " frame " + e.FrameName + ", " + e.StatusCode + " " + e.MimeType);
			beginLoading(null, new BeginLoadingEventArgs("http://example.com/", "main", 200, "text/html"));

			EventHandler<CallbackEventArgs> callback = (sender, e) =>
				Console.WriteLine("Callback: " + e.Name + "(" + string.Join(", ", e.args.ConvertAll(arg => arg.Value)) + ")");
			callback(null, new CallbackEventArgs("greet", new List<JSValue> { new JSValue(7), new JSValue("hello") }));
		}
	}
}
