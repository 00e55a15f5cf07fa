using System;

namespace AwesomiumDotNet.Args
{
	/// <summary>
	/// Represents data for the BeginLoading events.
	/// </summary>
	public class BeginLoadingEventArgs : System.EventArgs
	{
		/// <summary>
		/// Values are kept exactly as given. Nothing rejects a null url, frame name or mime type,
		/// and any int is accepted as a status code.
		/// </summary>
		string url;
		string frameName;
		int statusCode;
		string mimeType;
		/// <summary>
		/// Construct a new instance of BeginLoadingEventArgs.
		/// </summary>
		/// <param name="url">The url of the page that began loading.</param>
		/// <param name="frameName">The name of the frame that began loading.</param>
		/// <param name="statusCode">The http response status code.</param>
		/// <param name="mimeType">The reported mime-type of the content.</param>
		public BeginLoadingEventArgs(string url, string frameName, int statusCode, string mimeType)
		{
			// Assigns through the public setters, so logic added to them also runs here. Handlers
			// can overwrite these values, and later handlers see the change.
			Url = url;
			FrameName = frameName;
			StatusCode = statusCode;
			MimeType = mimeType;
		}

		///<summary>
		/// The url of the page that began loading.
		///</summary> 
		public string Url 
		{ 
			get { return url; } 
			set { url = value; } 
		
		}
		///<summary>
		/// The name of the frame that began loading.
		///</summary> 
		public string FrameName 
		{ 
			get { return frameName; } 
			set { frameName = value; } 
		}
		///<summary>
		/// The http response status code.
		///</summary> 
		public int StatusCode 
		{ 
			get { return statusCode; } 
			set { statusCode = value; } 
		}
		///<summary>
		/// The reported mime-type of the content.
		///</summary>
		public string MimeType 
		{ 
			get { return mimeType; } 
			set { mimeType = value; } 
		}
	}
}
