using Types;
using DeviceDriver.Types;

namespace DeviceDriver.AttributeComputation
{
	public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
	{
		/// <summary>
		/// Source of every parameter value read by the handling computations in this class; each
		/// read passes the same online or offline index the attribute is being computed for.
		/// </summary>
		private DeviceDriver.DeviceInteraction.CProducerConsumer m_DeviceInteraction;
	}
}
