namespace Types
{
	/// <summary>
	/// Called once when a DD method run ends.
	/// </summary>
	public delegate void tMethodExecCallBack(eMethodExecStatus status);
}
