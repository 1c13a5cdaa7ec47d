namespace DeviceDriver.Types
{
	/// <summary>
	/// The members of a record or parameter list: each item refers to the attribute of one member.
	/// The transaction info carries what a read of the whole list needs.
	/// </summary>
	public partial class CAttrValueMembers
	{
		internal readonly CTransactionInfo TransactionInfo = new CTransactionInfo();
		private readonly eAttributeIdx[] m_References;

		/// <summary>
		/// A list whose members are not known here: every item refers to no attribute.
		/// </summary>
		public CAttrValueMembers(ushort itemCount) : base(itemCount)
		{
			m_References = new eAttributeIdx[itemCount];
			for (int i = 0; i < itemCount; i++)
				m_References[i] = eAttributeIdx.noAttribute;
		}

		public CAttrValueMembers(params eAttributeIdx[] references) : base((ushort)references.Length)
		{
			m_References = references;
		}

		public int GetItem_Reference(ushort item)
		{
			return (int)m_References[item];
		}

		internal class CTransactionInfo
		{
			internal DeviceDriver.DeviceInteraction.CProducerConsumer DeviceInteraction;

			internal void SetDeviceInteraction(DeviceDriver.DeviceInteraction.CProducerConsumer deviceInteraction)
			{
				DeviceInteraction = deviceInteraction;
			}
		}
	}
}
