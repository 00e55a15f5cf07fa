using System;

namespace AwesomiumDotNet.Args
{
	/// <summary>
	/// Represents data for the ChangeTargetUrl event.
	/// </summary>
	public class ChangeTargetUrlEventArgs : System.EventArgs
	{
		string url;
		/// <summary>
		/// Construct a new instance of ChangeTargetUrlEventArgs.
		/// </summary>
		/// <param name="url">The new Url.</param>
		public ChangeTargetUrlEventArgs(string url)
		{
			// Stored through the public setter without checks, so a null url reaches handlers as
			// is.
			Url = url;
		}

		///<summary>
		/// The new Url.
		///</summary> 
		public string Url 
		{ 
			get { return url; } 
			set { url = value; } 
		
		}
	}
}
