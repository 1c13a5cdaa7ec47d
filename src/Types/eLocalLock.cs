namespace Types
{
	/// <summary>
	/// Value of a WRITE_LOCK parameter. The code names no member; 1 is unlocked.
	/// </summary>
	public enum eLocalLock
	{
	}
}
