namespace Types
{
	/// <summary>
	/// A one-byte enumeration value.
	/// </summary>
	public interface IAttrValueEnum1
	{
		/// <summary>The enumeration value, boxed.</summary>
		object GetValue();
	}
}
