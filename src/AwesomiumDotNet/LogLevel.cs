namespace AwesomiumDotNet
{
	/// <summary>
	/// The level of detail the web core writes to its log.
	/// </summary>
	public enum LogLevel
	{
		/// <summary>
		/// None is the zero value, but the tests expect WebCoreOptions to start at Normal.
		/// </summary>
		None,
		Normal,
		Verbose
	}
}
