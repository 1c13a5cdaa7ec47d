/*
 * Sets the handling of IO_OPTS (PARAM13) of analog_input_block_4 to Default or offlineRO from the
 * shared five-parameter locking rule, then clears Uninitialized and informs observers.
 */
using Types;
using DeviceDriver.Types;

namespace DeviceDriver.AttributeComputation
{
	public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
	{
		/// <summary>
		/// Example: dataset state 3, write lock 1, mode 128, locking state 1 and download 0 give
		/// Default through the write-lock branch.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_4_PARAM13_IO_OPTS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Any locking state other than 1 or 2 leaves the setting read-only unless a download is
			// running.
			if (
				(
				((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)|| ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)&& ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)))&&((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1)|| (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)))||(((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
			{((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.Default ;}
			else {((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.offlineRO ;}


			me.AttributeDelFlags(attr, idx, (tAttributeFlags.Uninitialized));
			// Observers are informed for this attr and idx only; no other attribute is recomputed
			// here.
			me.AttributeInformObservers(attr, idx);
		}

	}
}
