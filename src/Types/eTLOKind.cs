namespace Types
{
	/// <summary>
	/// Kind of a top-level object (TLO) of the device description.
	/// </summary>
	public enum eTLOKind
	{
		Unknown,
		Method,
		Parameter,
	}
}
