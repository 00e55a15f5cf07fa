using System;

namespace AwesomiumDotNet.Args
{
	/// <summary>
	/// Represents data for the FinishLoading event.
	/// </summary>
	public class FinishLoadingEventArgs : System.EventArgs
	{
		/// <summary>
		/// Construct a new instance of FinishLoadingEventArgs.
		/// </summary>
		public FinishLoadingEventArgs()
		{

		}
	}
}
