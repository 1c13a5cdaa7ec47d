namespace Types
{
	/// <summary>
	/// Value of a HMISTATELOCKING parameter. The code names no member; 1 and 2 are the unlocked levels.
	/// </summary>
	public enum eHMI_StateLocking
	{
	}
}
