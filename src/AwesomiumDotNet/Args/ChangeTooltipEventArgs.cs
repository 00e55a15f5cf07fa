using System;

namespace AwesomiumDotNet.Args
{
	/// <summary>
	/// Represents data for the ChangeTooltip event.
	/// </summary>
	public class ChangeTooltipEventArgs : System.EventArgs
	{
		string tooltip;
		/// <summary>
		/// Construct a new instance of ChangeTooltipEventArgs.
		/// </summary>
		/// <param name="tooltip">The new tooltip.</param>
		public ChangeTooltipEventArgs(string tooltip)
		{
			// Stored with no check, so a null or empty tooltip reaches handlers unchanged.
			Tooltip = tooltip;
		}

		///<summary>
		/// The new tooltip.
		///</summary> 
		public string Tooltip 
		{ 
			get { return tooltip; } 
			set { tooltip = value; } 
		
		}
	}
}
