/*
 * Decides, for twelve analog input block 7 parameters and one block tag character, whether each
 * one is write-enabled or locked. All thirteen methods apply the same rule to the same five device
 * parameters: dataset state, write lock, actual mode, display locking and download active. Each
 * method reads those through m_DeviceInteraction for the given idx and stores the chosen eHandling
 * in the attribute's value. It then clears attrInvalid_DD and informs observers. The methods keep
 * no state of their own; everything they read or change is reached through me. Because the
 * condition is copied into every method, a change to the locking rule must be made in all thirteen
 * or the settings will disagree.
 */
using Types;

namespace DeviceDriver.AttributeComputation
{
	using eParamIdx = DeviceDriver.Types.eParamIdx;
    using eAttributeIdx = DeviceDriver.Types.eAttributeIdx;

    using CAttrValue = DeviceDriver.Types.CAttrValue;
    using tAttributeFlags = global::Types.tAttributeFlags;

    using CAttrValueEnum1 = DeviceDriver.Types.CAttrValueEnum1;
    using CAttrValueEnum2 = DeviceDriver.Types.CAttrValueEnum2;
    using CAttrValueBitEnum1 = DeviceDriver.Types.CAttrValueBitEnum1;
    using CAttrValueHandling = DeviceDriver.Types.CAttrValueHandling;





    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        #region --- AttributeComputation_attrState_analog_input_block_7_cil_handling_attr --- 

        /// <summary>
        /// Static, with the instance passed in as me. attr names the handling attribute to set. idx
        /// is passed unchanged to every parameter read and to the three attribute calls, so the
        /// inputs and the result always belong to the same idx.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_7_PARAM15_CHANNEL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Because && binds tighter than ||, the test reads as (A && B) || C. A is dataset
            // state 0, or write lock 1 together with bit 128 of the actual mode. B is display
            // locking 1 or 2. C is download active 1. An active download always unlocks. Without
            // display locking 1 or 2, neither dataset state nor write lock unlocks the setting. For
            // example, dataset state 0, display locking 0 and download 0 gives locked.
            // Write lock 1 with mode 0x7F fails A because bit 128 is clear, so the setting stays
            // locked even with display locking 1.
            if (
            ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) 
            || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) &&
(((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_7_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) &&
			(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) ||
(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
            )
            ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_WRITE_ENABLE;
            else
            ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_LOCKED;
            // The flag is cleared on both branches, so a locked result counts as freshly computed
            // just as a write-enabled one does.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrInvalid_DD);
            // Notification runs last, so observers see the new handling value and the cleared flag
            // together. Moving this call above the assignment or the flag removal would let them
            // read the previous state.
            me.AttributeInformObservers(attr, idx);
        }
		
        /// <summary>
        /// Its body is identical to the PARAM15 computation. For the same idx both methods
        /// therefore produce the same handling, whatever parameter attr belongs to.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_7_PARAM16_L_TYPE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Worked case: dataset state 1, write lock 1, actual mode 0x88, display locking 2,
            // download active 0. Dataset state fails, but write lock 1 and 0x88 & 128 = 128 make
            // the first group true. Display locking 2 satisfies the second group, so the result is
            // write-enabled.
            if (
            ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) 
            || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) &&
(((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_7_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) &&
			(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) ||
(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
            )
            ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_WRITE_ENABLE;
            else
            ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_LOCKED;
            // Runs after either assignment, so no branch leaves attrInvalid_DD set on this
            // attribute.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrInvalid_DD);
            me.AttributeInformObservers(attr, idx);
        }
		
        /// <summary>
        /// Nothing is shared with the sibling methods. Each call invokes DevParameterGetValue again
        /// rather than reusing values read for another attribute.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_7_PARAM17_LOW_CUT_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Unlocks when dataset state 0, or write lock 1 with mode bit 128, coincides with
            // display locking 1 or 2, or whenever a download is active.
            if (
            ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) 
            || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) &&
(((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_7_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) &&
			(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) ||
(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
            )
            ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_WRITE_ENABLE;
            else
            ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_LOCKED;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrInvalid_DD);
            me.AttributeInformObservers(attr, idx);
        }
		
        /// <summary>
        /// If any returned value has a runtime type other than its cast (CAttrValueEnum1 or
        /// CAttrValueBitEnum1), or is null, an exception is thrown while the condition is
        /// evaluated. The method then leaves before the handling value, the flag or the observers
        /// are touched.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_7_PARAM18_PV_FTIME_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Evaluation short-circuits. With dataset state 0, write lock and actual mode are
            // never read. Display locking is read a second time only when it is not 1. Download
            // active is read only when the display-locking conjunction is false.
            if (
            ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) 
            || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) &&
(((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_7_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) &&
			(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) ||
(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
            )
            ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_WRITE_ENABLE;
            else
            ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_LOCKED;
            // Clearing happens regardless of which parameter values led to the decision.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrInvalid_DD);
            me.AttributeInformObservers(attr, idx);
        }
		
        /// <summary>
        /// The same five inputs as every other method here. Only attr differs from one method to
        /// the next.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_7_PARAM25_HI_HI_PRI_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Write-enabled if (dataset state 0, or write lock 1 with mode bit 128) and display locking
            // is 1 or 2, or if a download is active. Otherwise locked.
            if (
            ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) 
            || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) &&
(((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_7_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) &&
			(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) ||
(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
            )
            ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_WRITE_ENABLE;
            else
            ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_LOCKED;
            // attrInvalid_DD is the only flag removed; any other flags on attr stay as they were.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrInvalid_DD);
            me.AttributeInformObservers(attr, idx);
        }
		
        /// <summary>
        /// Locked case: dataset state 2, write lock 0, display locking 1, download active 0. The
        /// first group fails because dataset state is not 0 and write lock is not 1. Download is 0,
        /// so display locking 1 alone does not unlock, and the result is locked.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_7_PARAM26_HI_HI_LIM_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Worked case: dataset state 0, display locking 1, download active 0. The first group
            // is true without reading write lock or mode, display locking 1 completes the
            // conjunction, and the result is write-enabled.
            if (
            ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) 
            || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) &&
(((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_7_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) &&
			(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) ||
(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
            )
            ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_WRITE_ENABLE;
            else
            ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_LOCKED;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrInvalid_DD);
            me.AttributeInformObservers(attr, idx);
        }
		
        /// <summary>
        /// The result is assigned through the object that AttributeGetValue returns. If attr's
        /// value is not a CAttrValueHandling, the cast throws and the flag and observers are left
        /// untouched.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_7_PARAM27_HI_PRI_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Locked case: write lock 1 with actual mode 0x80, display locking 0, download active
            // 0. The first group is true because 0x80 & 128 = 128, but display locking 0 fails the
            // conjunction and download is 0, so the result is locked.
            if (
            ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) 
            || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) &&
(((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_7_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) &&
			(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) ||
(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
            )
            ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_WRITE_ENABLE;
            else
            ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_LOCKED;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrInvalid_DD);
            // Observers are informed on every call, even when the computed handling equals the
            // value already stored.
            me.AttributeInformObservers(attr, idx);
        }
		
        /// <summary>
        /// The rule is the same as for the other limit and priority settings, so changing it for
        /// this setting alone means editing only this copy.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_7_PARAM28_HI_LIM_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Display locking is compared with exactly 1 and 2. A value of 3, for instance, fails
            // the conjunction just as 0 does, and only download active 1 can then unlock.
            if (
            ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) 
            || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) &&
(((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_7_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) &&
			(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) ||
(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
            )
            ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_WRITE_ENABLE;
            else
            ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_LOCKED;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrInvalid_DD);
            me.AttributeInformObservers(attr, idx);
        }
		
        /// <summary>
        /// Same five inputs and the same result for a given idx as every other method in this
        /// region.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_7_PARAM29_LO_PRI_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Worked case: dataset state 4, write lock 0, display locking 0, download active 1.
            // The conjunction fails at the first group, but download 1 makes the whole test true,
            // so the result is write-enabled.
            if (
            ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) 
            || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) &&
(((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_7_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) &&
			(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) ||
(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
            )
            ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_WRITE_ENABLE;
            else
            ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_LOCKED;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrInvalid_DD);
            me.AttributeInformObservers(attr, idx);
        }
		
        /// <summary>
        /// Same rule as the other limit settings. The result depends only on the five parameters
        /// read for idx, never on the current value of the limit itself.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_7_PARAM30_LO_LIM_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Bit test: actual mode 0x7F gives 0x7F & 128 = 0, so write lock 1 contributes
            // nothing. Actual mode 0xC0 gives 128, so write lock 1 counts.
            if (
            ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) 
            || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) &&
(((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_7_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) &&
			(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) ||
(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
            )
            ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_WRITE_ENABLE;
            else
            ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_LOCKED;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrInvalid_DD);
            me.AttributeInformObservers(attr, idx);
        }
		
        /// <summary>
        /// Same five parameters and same rule as the other priority methods.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_7_PARAM31_LO_LO_PRI_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Dataset state is compared with exactly 0, so any other value falls back to the
            // write-lock-and-mode test.
            if (
            ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) 
            || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) &&
(((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_7_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) &&
			(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) ||
(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
            )
            ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_WRITE_ENABLE;
            else
            ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_LOCKED;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrInvalid_DD);
            me.AttributeInformObservers(attr, idx);
        }
		
        /// <summary>
        /// Identical body to the other limit methods. The result for a given idx always matches
        /// theirs.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_7_PARAM32_LO_LO_LIM_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Write lock counts only when it is exactly 1 and only together with mode bit 128.
            // Write lock 1 with any mode that clears that bit behaves like write lock 0.
            if (
            ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) 
            || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) &&
(((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_7_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) &&
			(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) ||
(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
            )
            ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_WRITE_ENABLE;
            else
            ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_LOCKED;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrInvalid_DD);
            me.AttributeInformObservers(attr, idx);
        }
		
        /// <summary>
        /// The rule for this block tag character is the same as for the block 7 parameters above,
        /// even though its attribute comes from a different group.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_7_CHAR0___ai_character1_BLOCK_TAG_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // With download active 1 the result is write-enabled whatever the other four parameters hold.
            // With download 0 and display locking 0, 3 or higher, it is always locked.
            if (
            ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) 
            || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) &&
(((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_7_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) &&
			(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) ||
(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
            )
            ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_WRITE_ENABLE;
            else
            ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_LOCKED;
            // As in every other method, the flag is cleared after the assignment and before
            // observers are informed.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrInvalid_DD);
            // This is the final step of each method, so observers of the block tag attribute are
            // told only after the result and flag are both in place.
            me.AttributeInformObservers(attr, idx);
        }

#endregion

		
    }
}
