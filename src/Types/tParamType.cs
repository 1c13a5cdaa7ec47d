namespace Types
{
	/// <summary>
	/// Data type of a device parameter; two parameters of the same type can be assigned to each other.
	/// </summary>
	public enum tParamType
	{
		Unknown = 0,
		Boolean,
		UnsignedInteger1,
		UnsignedInteger2,
		UnsignedInteger3,
		UnsignedInteger4,
		SignedInteger1,
		SignedInteger2,
		SignedInteger3,
		SignedInteger4,
		Enum1,
		Enum2,
		Enum4,
		BitEnum1,
		BitEnum2,
		BitEnum4,
		Real4,
		Real8,
		String,
		OctetString,
		BitString,
		Date,
		DateTime,
		Duration,
		Time,
		TimeValue,
	}
}
