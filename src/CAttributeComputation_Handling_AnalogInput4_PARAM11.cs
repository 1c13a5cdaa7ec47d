/*
 * Sets the handling attribute of each OUT_SCALE entry (PARAM11) of analog_input_block_4 to Default
 * or offlineRO. Each method reads five device parameters through m_DeviceInteraction for the given
 * idx and tests them against one shared boolean expression. It writes the result into the
 * attribute's handling value, then clears the Uninitialized flag and notifies observers, in that
 * order. The methods share only the attribute store and device interaction of the instance passed
 * as me. The expression is repeated in each method, so a change to the rule must be made in every
 * copy.
 */
using Types;
using DeviceDriver.Types;

namespace DeviceDriver.AttributeComputation
{
	public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
	{
		/// <summary>
		/// The method is static and takes the instance as me. attr and idx pick the attribute entry
		/// and its eOnOfflineIdx side, and idx is also the side from which every device parameter
		/// is read, so online and offline results never mix.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_4_PARAM11_OUT_SCALE1_EU_100_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Editable when (dataset state is 0, or write lock is 1 and bit 128 of the actual
			// block mode is set) and the display locking state is 1 or 2; a running download
			// (value 1) makes it editable on its own. Example: dataset state 0 with locking state
			// 0 gives offlineRO, but adding download active 1 gives Default.
			if (
				(
				((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)|| ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)&& ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)))&&((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1)|| (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)))||(((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
			{((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.Default ;}
			else {((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.offlineRO ;}


			// The flag is cleared only after the handling value is written, so the attribute is
			// not marked computed before it holds a result. If a parameter read or cast above
			// throws, neither this step nor the notification is reached.
			me.AttributeDelFlags(attr, idx, (tAttributeFlags.Uninitialized));
			// Observers run last, when both the new handling value and the cleared flag are in
			// place.
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Same read-write rule as the upper range value; the two ends of the output scale lock and
		/// unlock together.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_4_PARAM11_OUT_SCALE2_EU_0_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Evaluation short-circuits. With dataset state 0, the write lock and mode are not
			// read. The locking state is read a second time only when it is not 1. Download active
			// is read only when the bracketed unlock part is false.
			if (
				(
				((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)|| ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)&& ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)))&&((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1)|| (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)))||(((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
			{((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.Default ;}
			else {((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.offlineRO ;}


			me.AttributeDelFlags(attr, idx, (tAttributeFlags.Uninitialized));
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// The units index uses the same rule. The result depends only on the five parameter values
		/// read for idx, not on which attr is passed.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_4_PARAM11_OUT_SCALE3_UNITS_INDEX_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Because of operator precedence the download check sits outside the unlocking
			// conjunction; a running download forces editable whatever the dataset, write lock or
			// display state.
			if (
				(
				((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)|| ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)&& ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)))&&((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1)|| (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)))||(((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
			{((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.Default ;}
			else {((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.offlineRO ;}


			me.AttributeDelFlags(attr, idx, (tAttributeFlags.Uninitialized));
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Example for the decimal setting: dataset state 2, write lock 0, locking state 1 and
		/// download 0 give offlineRO, because neither unlock path holds and no download is running.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_4_PARAM11_OUT_SCALE4_DECIMAL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// The mode is tested with a bit mask, so other set bits do not matter. Mode 136 (128 +
			// 8) passes; mode 8 fails.
			if (
				(
				((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)|| ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)&& ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)))&&((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1)|| (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)))||(((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
			{((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.Default ;}
			else {((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.offlineRO ;}


			// Without this step, the attribute would keep its Uninitialized flag even though its
			// handling value has been set.
			me.AttributeDelFlags(attr, idx, (tAttributeFlags.Uninitialized));
			me.AttributeInformObservers(attr, idx);
		}

	}
}
