using global::Types;

namespace DeviceDriver.Types
{
	/// <summary>
	/// A list attribute (enumeration items, menu items, members): a fixed number of items, each
	/// with its flags.
	/// </summary>
	public abstract class CAttrValueListValueBase : CAttributeValueBase
	{
		private tListItemFlags[] m_ItemFlags;

		protected CAttrValueListValueBase(ushort itemCount)
		{
			m_ItemFlags = new tListItemFlags[itemCount];
		}

		public ushort GetItemCount()
		{
			return (ushort)m_ItemFlags.Length;
		}

		public tListItemFlags GetItem_Flags(ushort item)
		{
			return m_ItemFlags[item];
		}

		/// <summary>
		/// Sets flags on the items first..last (inclusive).
		/// </summary>
		public override void SetItem_Flags(ushort first, ushort last, tListItemFlags flags)
		{
			for (int i = first; i <= last && i < m_ItemFlags.Length; i++)
				m_ItemFlags[i] |= flags;
		}

		/// <summary>
		/// Makes the items first..last (inclusive) visible.
		/// </summary>
		public void SetItem_Flags(ushort first, ushort last)
		{
			SetItem_Flags(first, last, tListItemFlags.visible);
		}

		/// <summary>
		/// Hides every item.
		/// </summary>
		public void ResetItem_Flags()
		{
			ResetItem_Flags(tListItemFlags.visible);
		}

		/// <summary>
		/// Clears flags on every item.
		/// </summary>
		public override void ResetItem_Flags(tListItemFlags flags)
		{
			for (int i = 0; i < m_ItemFlags.Length; i++)
				m_ItemFlags[i] &= ~flags;
		}

		protected override void RefClone()
		{
			m_ItemFlags = (tListItemFlags[])m_ItemFlags.Clone();
		}
	}
}
