namespace AwesomiumDotNet
{
	/// <summary>
	/// Represents a javascript value.
	/// </summary>
	public class JSValue
	{
		/// <summary>
		/// Holds whatever object is given, unconverted, and can be replaced later through Value.
		/// </summary>
		object value;
		/// <summary>
		/// Construct a new instance of JSValue.
		/// </summary>
		/// <param name="value">The javascript value.</param>
		public JSValue(object value)
		{
			Value = value;
		}

		///<summary>
		/// The javascript value.
		///</summary>
		public object Value
		{
			get { return value; }
			set { this.value = value; }
		}
	}
}
