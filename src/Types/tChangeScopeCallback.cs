namespace Types
{
	/// <summary>
	/// Called once when an enter- or exit-scope request ends.
	/// </summary>
	public delegate void tChangeScopeCallback(eChangeScopeStatus status);
}
