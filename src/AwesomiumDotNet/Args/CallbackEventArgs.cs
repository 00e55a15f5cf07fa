using System;
using System.Collections.Generic;

namespace AwesomiumDotNet.Args
{
	/// <summary>
	/// Represents data for the Callback event.
	/// </summary>
	public class CallbackEventArgs : System.EventArgs
	{
		string name;
		/// <summary>
		/// Construct a new instance of CallbackEventArgs.
		/// </summary>
		/// <param name="name">The name of the method being called from javascript.</param>
		/// <param name="args">The arguments being passed to the method.</param>
		public CallbackEventArgs(string name, List<JSValue> args)
		{
			Name = name;
			// Keeps the caller's list reference rather than a copy, so a handler's changes through
			// args affect that same list. A null list stays null.
			this.args = args;
		}

		/// <summary>
		/// The arguments being passed to the method.
		/// </summary>
		public List<JSValue> args;

		///<summary>
		/// The name of the method that is being called from javascript.
		///</summary> 
		public string Name 
		{ 
			get { return name; } 
			set { name = value; } 
		
		}
	}
}
