namespace Types
{
	/// <summary>
	/// Value of an attribute or parameter. List values also carry per-item flags.
	/// </summary>
	public interface IAttributeValueBase : System.ICloneable
	{
		/// <summary>Sets flags on the items first to last, inclusive.</summary>
		void SetItem_Flags(ushort first, ushort last, tListItemFlags flags);

		/// <summary>Clears flags on all items.</summary>
		void ResetItem_Flags(tListItemFlags flags);
	}
}
