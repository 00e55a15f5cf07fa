using System;
using System.Runtime.InteropServices;

namespace AwesomiumDotNet.Args
{
	/// <summary>
	/// Represents data for the ChangeKeyboardFocus event.
	/// </summary>
	public class ChangeKeyboardFocusEventArgs : System.EventArgs
	{
		bool isFocused;
		/// <summary>
		/// Construct a new instance of ChangeKeyboardFocusEventArgs.
		/// </summary>
		/// <param name="isFocused">Whether or not the web-view has keyboard focus.</param>
		public ChangeKeyboardFocusEventArgs([MarshalAs(UnmanagedType.U1)]bool isFocused)
		{
			IsFocused = isFocused;
		}

		///<summary>
		/// Whether or not the web-view has keyboard focus.
		///</summary> 
		public bool IsFocused 
		{ 
			// U1 marshals the bool as a single byte instead of the default four-byte BOOL. The
			// getter, setter and constructor parameter all use it.
			[return: MarshalAs(UnmanagedType.U1)]
			get { return isFocused; } 
			[param: MarshalAs(UnmanagedType.U1)]
			set { isFocused = value; } 
		
		}
	}
}
