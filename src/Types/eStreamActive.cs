namespace Types
{
	/// <summary>
	/// Value of DOWNLOAD_ACTIVE. The code names no member; 1 means a download is running.
	/// </summary>
	public enum eStreamActive
	{
	}
}
