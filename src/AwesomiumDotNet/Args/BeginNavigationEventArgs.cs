using System;

namespace AwesomiumDotNet.Args
{
	/// <summary>
	/// Represents data for the BeginNavigation events.
	/// </summary>
	public class BeginNavigationEventArgs : System.EventArgs
	{
		/// <summary>
		/// Both values are stored unchecked, so a null or empty url or frame name passes through
		/// unchanged.
		/// </summary>
		string url;
		string frameName;

		/// <summary>
		/// Construct a new instance of BeginNavigationEventArgs.
		/// </summary>
		/// <param name="url">The url of the navigation request.</param>
		/// <param name="frameName">The name of the frame to navigate.</param>
		public BeginNavigationEventArgs(string url, string frameName)
		{
			// Goes through the setters, which any handler can also call.
			Url = url;
			FrameName = frameName;
		}

		///<summary>
		/// The url of the navigation request.
		///</summary> 
		public string Url 
		{ 
			get { return url; } 
			set { url = value; } 
		
		}
		///<summary>
		/// The name of the frame to navigate.
		///</summary> 
		public string FrameName 
		{ 
			get { return frameName; } 
			set { frameName = value; } 
		}
	}
}
