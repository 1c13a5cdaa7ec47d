using System;
using System.Threading;
using DeviceDriver.Types;
using global::Types;

namespace DeviceDriver.AttributeComputation
{
	/// <summary>
	/// GetOD: reads the identity of the connected device (manufacturer, device type and revision).
	/// </summary>
	internal class CGetODComputation
	{
		/// <summary>how long PerformGetOD waits for the device</summary>
		private static readonly TimeSpan Timeout = TimeSpan.FromSeconds(10);
		/// <summary>result: the identity was read; the ident check compares it</summary>
		internal const uint GetODDone = 0;
		/// <summary>result: the device did not answer</summary>
		internal const uint GetODCommunicationError = 5;

		private static readonly eParamIdx[] Identity =
		{
			eParamIdx.idxParam___resource_block_2_0_PARAM10_MANUFAC_ID,
			eParamIdx.idxParam___resource_block_2_0_PARAM11_DEV_TYPE,
			eParamIdx.idxParam___resource_block_2_0_PARAM12_DEV_REV,
		};

		private readonly CAttributeComputation m_AttributeComputation;

		internal CGetODComputation(CAttributeComputation attributeComputation)
		{
			m_AttributeComputation = attributeComputation;
		}

		/// <summary>
		/// Reads the identity parameters online and waits for the answers; the message says what
		/// was read, or that the device did not answer.
		/// </summary>
		internal uint PerformGetOD(out string msg)
		{
			DeviceDriver.DeviceInteraction.CProducerConsumer di = m_AttributeComputation.DeviceInteraction;
			foreach (eParamIdx p in Identity)
			{
				di.AddRequired(p, eOnOfflineIdx.online);
				di.Destroy(p, eOnOfflineIdx.online);
			}
			DateTime end = DateTime.UtcNow + Timeout;
			while (!di.IsThreadEmpty && DateTime.UtcNow < end)
				Thread.Sleep(50);
			foreach (eParamIdx p in Identity)
				di.DelRequired(p, eOnOfflineIdx.online);
			foreach (eParamIdx p in Identity)
				if (!di.IsThreadEmpty || (di.DevParameterGetFlags(p) & (tParamFlags.F_ACCESS_ERROR | tParamFlags.selectableOnline)) != 0)
				{
					msg = "The device does not answer.";
					return GetODCommunicationError;
				}
			msg = string.Format("MANUFAC_ID 0x{0:X}, DEV_TYPE 0x{1:X}, DEV_REV {2}",
				Convert.ToUInt32(di.DevParameterGetValue(Identity[0], eOnOfflineIdx.online).GetValueAnyType()),
				Convert.ToUInt32(di.DevParameterGetValue(Identity[1], eOnOfflineIdx.online).GetValueAnyType()),
				Convert.ToUInt32(di.DevParameterGetValue(Identity[2], eOnOfflineIdx.online).GetValueAnyType()));
			return GetODDone;
		}
	}
}
