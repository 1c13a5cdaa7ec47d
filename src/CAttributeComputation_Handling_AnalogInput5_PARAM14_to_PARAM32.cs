/*
 * Decides, for thirteen settings of analog input block 5, whether each is shown editable
 * (eHandling.normal) or grayed out (eHandling.grayout). Every method reads the same five device
 * parameters through me.m_DeviceInteraction for the given online/offline index and tests one
 * shared condition. It then writes the result into the attribute's CAttrValueHandling value,
 * clears HANDLING_AFTER_DDC_UNLOCK and informs the attribute's observers, in that order. The
 * methods are static and act on the instance passed as me, so all state lives in its attribute
 * store and device interaction. The condition is copied into each method rather than shared.
 */
using Types;
using DeviceDriver.Types;

using DeviceDriver.DeviceInteraction;

namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
//################################################################################################################################
//################################################################################################################################


	private static void StartCompute_attrIdx___analog_input_block_5_PARAM14_STATUS_OPTS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
	{
		// Enable this setting when a download is running, or when the display lock is 1 or 2 and
		// either the data set state is 0 or the write lock is 1 with bit 128 of the block's actual
		// mode set.
		if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value==0
		||(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value==1
		&&(((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK2_ACTUAL,idx)).value&128)!=0))
		&&((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value==1)
		||(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value==2))
		||(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value==1))
			((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.normal;
		else
			((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.grayout;
		// Runs in both branches, so the flag is cleared whether the setting ended up normal or
		// grayout.
		me.AttributeDelFlags(attr,idx,tAttributeFlags.HANDLING_AFTER_DDC_UNLOCK);
		// Called last so that an observer reacting to the notice reads the new handling value with
		// the flag already cleared; placed before the write, observers would see the previous
		// handling.
		me.AttributeInformObservers(attr,idx);
	}


	/// <summary>
	/// Same rule as the status options setting: normal on download, or on display lock 1 or 2
	/// combined with data set state 0 or an unlocked write with mode bit 128.
	/// </summary>
	private static void StartCompute_attrIdx___analog_input_block_5_PARAM15_CHANNEL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
	{
		// Worked case: data set state 1, write lock 1, actual mode 136 (bit 128 set) and display
		// lock 2 give (false || (true && true)) && true, so the result is normal and the download
		// flag is never read. With actual mode 8 instead, bit 128 is clear, the left group is
		// false, and the outcome rests on the download flag alone.
		if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value==0
		||(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value==1
		&&(((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK2_ACTUAL,idx)).value&128)!=0))
		&&((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value==1)
		||(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value==2))
		||(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value==1))
			((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.normal;
		else
			((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.grayout;
		// Only the handling value depends on the condition; the flag removal and the notice happen
		// on both outcomes.
		me.AttributeDelFlags(attr,idx,tAttributeFlags.HANDLING_AFTER_DDC_UNLOCK);
		// Observers are told only after both the value and the flags are final.
		me.AttributeInformObservers(attr,idx);
	}


	/// <summary>
	/// Each method in this group carries its own character-for-character copy of the condition, so
	/// editing one copy changes the rule for that setting alone and the others keep the old rule.
	/// </summary>
	private static void StartCompute_attrIdx___analog_input_block_5_PARAM16_L_TYPE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
	{
		// The download check alone is enough to enable; the other checks need the display lock
		// to be 1 or 2.
		if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value==0
		||(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value==1
		&&(((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK2_ACTUAL,idx)).value&128)!=0))
		&&((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value==1)
		||(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value==2))
		||(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value==1))
			((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.normal;
		else
			((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.grayout;
		// The write and this flag removal use the same attr and idx, so only the online or offline
		// copy being computed is touched.
		me.AttributeDelFlags(attr,idx,tAttributeFlags.HANDLING_AFTER_DDC_UNLOCK);
		// The method returns nothing; its whole effect is the handling write, the flag removal and
		// this notice.
		me.AttributeInformObservers(attr,idx);
	}


	/// <summary>
	/// Parameters are read with the same idx that selects the attribute, so an offline computation
	/// is driven by offline parameter values and an online one by online values.
	/// </summary>
	private static void StartCompute_attrIdx___analog_input_block_5_PARAM17_LOW_CUT_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
	{
		// A display lock other than 1 or 2 leaves this setting grayed out unless a download is
		// running.
		if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value==0
		||(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value==1
		&&(((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK2_ACTUAL,idx)).value&128)!=0))
		&&((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value==1)
		||(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value==2))
		||(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value==1))
			((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.normal;
		else
			((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.grayout;
		// AttributeGetValue is called in whichever branch runs and its returned object is changed
		// in place through its value field; the attribute is not replaced.
		me.AttributeDelFlags(attr,idx,tAttributeFlags.HANDLING_AFTER_DDC_UNLOCK);
		me.AttributeInformObservers(attr,idx);
	}


	/// <summary>
	/// Applies the same enable rule as the methods above to this setting.
	/// </summary>
	private static void StartCompute_attrIdx___analog_input_block_5_PARAM18_PV_FTIME_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
	{
		// C# short-circuits && and ||, so not every parameter is read: when the data set state is
		// 0 the write lock and actual mode are not fetched, and the download flag is fetched only
		// when the left group as a whole is false.
		if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value==0
		||(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value==1
		&&(((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK2_ACTUAL,idx)).value&128)!=0))
		&&((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value==1)
		||(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value==2))
		||(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value==1))
			((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.normal;
		else
			((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.grayout;
		// Cleared even when the handling did not change, so a repeated computation still leaves
		// the flag unset.
		me.AttributeDelFlags(attr,idx,tAttributeFlags.HANDLING_AFTER_DDC_UNLOCK);
		me.AttributeInformObservers(attr,idx);
	}


	/// <summary>
	/// Same rule again; the attr argument alone decides which attribute the result is written to,
	/// since nothing inside the condition refers to it.
	/// </summary>
	private static void StartCompute_attrIdx___analog_input_block_5_PARAM25_HI_HI_PRI_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
	{
		// Each read is cast directly, so a parameter value of another type throws
		// InvalidCastException and a null value throws NullReferenceException at .value; nothing
		// here catches either, and then neither the handling, the flag nor the observers are
		// updated.
		if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value==0
		||(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value==1
		&&(((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK2_ACTUAL,idx)).value&128)!=0))
		&&((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value==1)
		||(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value==2))
		||(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value==1))
			((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.normal;
		else
			((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.grayout;
		me.AttributeDelFlags(attr,idx,tAttributeFlags.HANDLING_AFTER_DDC_UNLOCK);
		// Notifying after the flag removal keeps observers from acting on an attribute that still
		// carries the flag.
		me.AttributeInformObservers(attr,idx);
	}


	private static void StartCompute_attrIdx___analog_input_block_5_PARAM26_HI_HI_LIM_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
	{
		// The display lock parameter is fetched once for the test against 1 and, when that fails,
		// a second time for 2; any other value, such as 0 or 3, makes the middle group false.
		if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value==0
		||(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value==1
		&&(((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK2_ACTUAL,idx)).value&128)!=0))
		&&((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value==1)
		||(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value==2))
		||(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value==1))
			((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.normal;
		else
			((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.grayout;
		me.AttributeDelFlags(attr,idx,tAttributeFlags.HANDLING_AFTER_DDC_UNLOCK);
		// The notice is sent for both outcomes, so observers are told even when the computed
		// handling matches the one already stored.
		me.AttributeInformObservers(attr,idx);
	}


	private static void StartCompute_attrIdx___analog_input_block_5_PARAM27_HI_PRI_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
	{
		// value&128 isolates a single bit of the actual mode, so other bits have no effect: 128
		// and 255 pass, while 127 and 0 fail.
		if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value==0
		||(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value==1
		&&(((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK2_ACTUAL,idx)).value&128)!=0))
		&&((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value==1)
		||(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value==2))
		||(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value==1))
			((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.normal;
		else
			((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.grayout;
		me.AttributeDelFlags(attr,idx,tAttributeFlags.HANDLING_AFTER_DDC_UNLOCK);
		me.AttributeInformObservers(attr,idx);
	}


	private static void StartCompute_attrIdx___analog_input_block_5_PARAM28_HI_LIM_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
	{
		// The write lock must equal exactly 1; a value such as 0 or 2 makes that side false and
		// leaves data set state 0 as the only way through the first group.
		if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value==0
		||(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value==1
		&&(((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK2_ACTUAL,idx)).value&128)!=0))
		&&((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value==1)
		||(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value==2))
		||(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value==1))
			((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.normal;
		else
			((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.grayout;
		me.AttributeDelFlags(attr,idx,tAttributeFlags.HANDLING_AFTER_DDC_UNLOCK);
		// Like every method here, this ends with the notice as its final step.
		me.AttributeInformObservers(attr,idx);
	}


	private static void StartCompute_attrIdx___analog_input_block_5_PARAM29_LO_PRI_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
	{
		// Download active equal to 1 overrides everything else: with display lock 0 and data set
		// state 5 the result is still normal.
		if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value==0
		||(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value==1
		&&(((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK2_ACTUAL,idx)).value&128)!=0))
		&&((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value==1)
		||(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value==2))
		||(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value==1))
			((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.normal;
		else
			((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.grayout;
		me.AttributeDelFlags(attr,idx,tAttributeFlags.HANDLING_AFTER_DDC_UNLOCK);
		// Observers see the same sequence in every method: value written, flag removed, then this
		// notice.
		me.AttributeInformObservers(attr,idx);
	}


	private static void StartCompute_attrIdx___analog_input_block_5_PARAM30_LO_LIM_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
	{
		// Grayout example: data set state 0, display lock 3 and download active 0 give (true &&
		// false) || false, which is false.
		if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value==0
		||(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value==1
		&&(((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK2_ACTUAL,idx)).value&128)!=0))
		&&((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value==1)
		||(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value==2))
		||(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value==1))
			((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.normal;
		else
			((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.grayout;
		me.AttributeDelFlags(attr,idx,tAttributeFlags.HANDLING_AFTER_DDC_UNLOCK);
		// Reached on both outcomes, so the notice does not signal which handling was chosen;
		// observers must read the value.
		me.AttributeInformObservers(attr,idx);
	}


	private static void StartCompute_attrIdx___analog_input_block_5_PARAM31_LO_LO_PRI_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
	{
		// The data set state, write lock and download flag are each tested for one exact value, so
		// any other value counts as failing that test.
		if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value==0
		||(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value==1
		&&(((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK2_ACTUAL,idx)).value&128)!=0))
		&&((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value==1)
		||(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value==2))
		||(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value==1))
			((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.normal;
		else
			((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.grayout;
		me.AttributeDelFlags(attr,idx,tAttributeFlags.HANDLING_AFTER_DDC_UNLOCK);
		// Same final step as every method above.
		me.AttributeInformObservers(attr,idx);
	}


	private static void StartCompute_attrIdx___analog_input_block_5_PARAM32_LO_LO_LIM_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
	{
		// Truth summary of the rule: normal when download active is 1; otherwise display lock must
		// be 1 or 2 and either data set state is 0 or write lock is 1 with actual mode bit 128
		// set; all other combinations give grayout.
		if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value==0
		||(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value==1
		&&(((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK2_ACTUAL,idx)).value&128)!=0))
		&&((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value==1)
		||(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value==2))
		||(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value==1))
			((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.normal;
		else
			((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.grayout;
		me.AttributeDelFlags(attr,idx,tAttributeFlags.HANDLING_AFTER_DDC_UNLOCK);
		// Last step of this method, as in the others; the value and flags are already final here.
		me.AttributeInformObservers(attr,idx);
	}

    }
//################################################################################################################################
}
