using System;

namespace AwesomiumDotNet.Args
{
	/// <summary>
	/// Represents data for the ChangeCursor event.
	/// </summary>
	public class ChangeCursorEventArgs : System.EventArgs
	{
		/// <summary>
		/// Construct a new instance of ChangeCursorEventArgs.
		/// </summary>
		public ChangeCursorEventArgs()
		{

		}
	}
}
