namespace Types
{
	/// <summary>
	/// A value that holds one item (a number, enumeration or string).
	/// </summary>
	public interface IAttrValueSingleValueBase : IAttributeValueBase
	{
		/// <summary>The value boxed in its own type.</summary>
		object GetValueAnyType();

		/// <summary>The value as text.</summary>
		string GetValueString();
	}
}
