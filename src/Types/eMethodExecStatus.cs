namespace Types
{
	/// <summary>
	/// Result of a DD method run, passed to its tMethodExecCallBack.
	/// </summary>
	public enum eMethodExecStatus
	{
		/// <summary>The method ran to its end.</summary>
		SUCCESS = 0,
		/// <summary>The method failed.</summary>
		FAILED = 1,
		/// <summary>The method was aborted.</summary>
		ABORTED = 2,
	}
}
