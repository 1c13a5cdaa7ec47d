namespace Types
{
	/// <summary>
	/// Bits of a MODE_BLK actual mode.
	/// </summary>
	public enum eMode_AccessControl
	{
		/// <summary>Bit 0x80 (out of service): the block may be written.</summary>
		access_permitted = 0x80,
	}
}
