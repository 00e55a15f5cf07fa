using System;

namespace AwesomiumDotNet.Args
{
	/// <summary>
	/// Represents data for the ReceiveTitle event.
	/// </summary>
	public class ReceiveTitleEventArgs : System.EventArgs
	{
		/// <summary>
		/// Title and frame name are stored unchecked, and either may be null or empty.
		/// </summary>
		string title;
		string frameName;
		/// <summary>
		/// Construct a new instance of ReceiveTitleEventArgs.
		/// </summary>
		/// <param name="title">The received title.</param>
		/// <param name="frameName">The name of the frame whose title is sent.</param>
		public ReceiveTitleEventArgs(string title, string frameName)
		{
			// Set through the public setters, so a handler can replace either value.
			Title = title;
			FrameName = frameName;
		}

		///<summary>
		/// The received title.
		///</summary> 
		public string Title 
		{ 
			get { return title; } 
			set { title = value; } 
		
		}
		///<summary>
		/// The name of the frame whose title is sent.
		///</summary> 
		public string FrameName 
		{ 
			get { return frameName; } 
			set { frameName = value; } 
		}
	}
}
