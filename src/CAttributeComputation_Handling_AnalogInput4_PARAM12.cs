/*
 * Computes the handling for the GRANT and DENY parts of PARAM12 in analog_input_block_4, using the
 * same five-parameter locking expression as the neighbouring parameters. Each method sets Default
 * or offlineRO, clears Uninitialized and then informs observers.
 */
using Types;
using DeviceDriver.Types;

namespace DeviceDriver.AttributeComputation
{
	public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
	{
		/// <summary>
		/// Grant setting uses the analog-input locking rule: editable under the unlock conditions or
		/// while a download runs, otherwise offlineRO.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_4_PARAM12_GRANT_DENY1_GRANT_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Write lock 1 makes the setting editable only together with bit 128 of the actual
			// mode; either one alone does not.
			if (
				(
				((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)|| ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)&& ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)))&&((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1)|| (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)))||(((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
			{((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.Default ;}
			else {((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.offlineRO ;}


			me.AttributeDelFlags(attr, idx, (tAttributeFlags.Uninitialized));
			// Notification follows the flag change, so observers read a settled attribute.
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// DENY uses the same expression as GRANT, so for the same parameter values both parts get
		/// the same handling.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_4_PARAM12_GRANT_DENY2_DENY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Example: dataset state 0, locking state 2 and download 0 give Default. Locking state
			// 0 with download 0 gives offlineRO, even though the dataset state is 0.
			if (
				(
				((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)|| ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)&& ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)))&&((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1)|| (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)))||(((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
			{((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.Default ;}
			else {((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.offlineRO ;}


			// This runs only after the handling value is written. If a parameter read or cast
			// throws, the flag stays set and observers are not told.
			me.AttributeDelFlags(attr, idx, (tAttributeFlags.Uninitialized));
			me.AttributeInformObservers(attr, idx);
		}

	}
}
