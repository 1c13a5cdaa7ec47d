/*
 * Computes the handling attribute for PARAM14 through PARAM18 and PARAM25 of analog_input_block_4.
 * Each method writes Default or offlineRO from one expression over five device parameters, read
 * through m_DeviceInteraction for the given idx. Default needs either a download active value of
 * 1, or a locking state of 1 or 2 together with dataset state 0 or with write lock 1 plus bit 128
 * of the actual mode. After writing, each method clears the Uninitialized flag and then notifies
 * observers. The expression is repeated in each method, so a rule change must be made in all of
 * them.
 */
using Types;
using DeviceDriver.Types;

namespace DeviceDriver.AttributeComputation
{
	public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
	{
		/// <summary>
		/// Status options use the shared rule: Default under the unlock conditions or during a
		/// download, offlineRO otherwise.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_4_PARAM14_STATUS_OPTS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// The locking state must be exactly 1 or 2. A value such as 0 or 3 blocks both unlock
			// branches and leaves only the download check.
			if (
				(
				((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)|| ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)&& ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)))&&((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1)|| (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)))||(((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
			{((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.Default ;}
			else {((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.offlineRO ;}


			// This is done after both branches, so the attribute counts as initialized whether it
			// ended up Default or offlineRO.
			me.AttributeDelFlags(attr, idx, (tAttributeFlags.Uninitialized));
			// Only the attribute entry for attr and idx is written and announced; the other
			// eOnOfflineIdx side is untouched.
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Channel selection follows the same rule. The result depends only on the parameters read
		/// for idx, not on which attr is passed.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_4_PARAM15_CHANNEL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Example: dataset state 1, write lock 1, mode 128, locking state 2, no download gives
			// Default; the same with mode 0 gives offlineRO.
			if (
				(
				((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)|| ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)&& ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)))&&((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1)|| (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)))||(((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
			{((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.Default ;}
			else {((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.offlineRO ;}


			// The flag is removed after the write, so the attribute is not shown as initialized
			// while it still holds its previous handling.
			me.AttributeDelFlags(attr, idx, (tAttributeFlags.Uninitialized));
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Linearization type is unlocked by the same expression, so it changes together with the
		/// scale and channel.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_4_PARAM16_L_TYPE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// When the unlock part is true, the download parameter is not read at all and cannot
			// change the result. Only when the unlock part is false does a download value of 1
			// turn offlineRO into Default.
			if (
				(
				((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)|| ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)&& ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)))&&((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1)|| (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)))||(((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
			{((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.Default ;}
			else {((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.offlineRO ;}


			me.AttributeDelFlags(attr, idx, (tAttributeFlags.Uninitialized));
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Example for low cut: dataset state 1, write lock 0, locking state 1 and download 0 give
		/// offlineRO, since write lock 0 closes the second unlock path.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_4_PARAM17_LOW_CUT_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// A download running (value 1) unlocks the setting even when dataset state, write lock
			// and display state would prevent editing.
			if (
				(
				((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)|| ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)&& ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)))&&((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1)|| (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)))||(((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
			{((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.Default ;}
			else {((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.offlineRO ;}


			// The flag is cleared after the handling write, so a reader that sees the flag gone
			// also sees the result.
			me.AttributeDelFlags(attr, idx, (tAttributeFlags.Uninitialized));
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// The filter time setting is handled exactly like the other block parameters in this file.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_4_PARAM18_PV_FTIME_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Example: dataset state 0, locking state 1, no download gives Default; the same
			// with locking state 3 gives offlineRO.
			if (
				(
				((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)|| ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)&& ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)))&&((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1)|| (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)))||(((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
			{((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.Default ;}
			else {((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.offlineRO ;}


			// An exception from any read or cast above leaves the Uninitialized flag set, because
			// this call is not reached.
			me.AttributeDelFlags(attr, idx, (tAttributeFlags.Uninitialized));
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Example: write lock 1 with mode 255, but locking state 0 and download 0, gives
		/// offlineRO. Bit 128 of 255 is set, yet the display condition fails.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_4_PARAM25_HI_HI_PRI_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Both halves of the unlocking conjunction must hold; an unlock without the display state 1
			// or 2 leaves the setting read-only.
			if (
				(
				((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)|| ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)&& ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)))&&((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1)|| (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)))||(((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
			{((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.Default ;}
			else {((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.offlineRO ;}


			// Each call recomputes from the current parameter values, so running it again after
			// any of the five parameters changes yields the new handling.
			me.AttributeDelFlags(attr, idx, (tAttributeFlags.Uninitialized));
			// This is the last step, so observers see the final handling value and the cleared
			// flag.
			me.AttributeInformObservers(attr, idx);
		}

	}
}
