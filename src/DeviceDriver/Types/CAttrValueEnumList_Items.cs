namespace DeviceDriver.Types
{
	public partial class CAttrValueEnumList
	{
		/// <summary>the raw value of each item</summary>
		private readonly uint[] m_ItemValues;
		/// <summary>each item's label: the eAttributeIdx of a string id attribute</summary>
		private readonly int[] m_ItemLabels;

		/// <summary>
		/// An enumeration of itemCount items whose values and labels are not known here: no raw
		/// value finds an item.
		/// </summary>
		public CAttrValueEnumList(ushort itemCount)
			: this(null, null, itemCount)
		{
		}

		/// <summary>
		/// An enumeration with the given item values and labels (eAttributeIdx as int).
		/// </summary>
		public CAttrValueEnumList(uint[] values, int[] labels)
			: this(values, labels, (ushort)values.Length)
		{
		}

		private CAttrValueEnumList(uint[] values, int[] labels, ushort itemCount)
			: base(itemCount)
		{
			m_ItemValues = values ?? new uint[0];
			m_ItemLabels = labels ?? new int[0];
		}

		/// <summary>
		/// The number of the item whose value is rawValue; -1 if there is none.
		/// </summary>
		public int GetItem_ItemNo(uint rawValue)
		{
			return System.Array.IndexOf(m_ItemValues, rawValue);
		}

		/// <summary>
		/// The label of item itemNo: the eAttributeIdx (as int) of its string id attribute.
		/// </summary>
		public int GetItem_Label(ushort itemNo)
		{
			return m_ItemLabels[itemNo];
		}
	}
}
