namespace Types
{
	/// <summary>
	/// Attribute flags set on initialisation; cast to tAttributeFlags.
	/// </summary>
	public enum eAttrFlags
	{
		/// <summary>Same value as tAttributeFlags.dirty.</summary>
		FlagInit = 4,
	}
}
