namespace Types
{
	/// <summary>
	/// Called when a value written to the device has been set.
	/// </summary>
	public delegate void tSetValueCallBack(eMethodExecStatus status);
}
