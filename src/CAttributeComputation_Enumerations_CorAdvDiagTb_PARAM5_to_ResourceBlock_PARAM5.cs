/*
 * Recomputes which entries of enumerated list attributes are currently valid choices, based on
 * device parameter values. Every method follows the same sequence. It clears the valid flag on all
 * list items, then re-marks items as valid, clears the attribute's FLAG_CALC flag, and finally
 * notifies the attribute's observers. The valid items come either from the bits of an eight-bit
 * permitted mask or from a fixed span plus one extra item that is allowed only when a parameter
 * reads 255. All reads and writes use the same eOnOfflineIdx, so each computation reads the
 * parameter copy that matches the attribute copy it updates.
 */
namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        /// <summary>
        /// Rebuilds the valid items of this attribute from the bits of the CorAdvDiagTb
        /// PARAM5_MODE_BLK3_PERMITTED mask, not from a parameter of its own. Bit n of the mask
        /// validates item n for n from 0 to 7, so a mask of 0x05 leaves only items 0 and 2 valid. A
        /// mask of 0 leaves no item valid. Bits above 128 are not tested.
        /// </summary>
        private static void StartCompute_attrIdx_CorAdvDiagTb_0_PARAM5_MODE_BLK2_ACTUAL_enumerated(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            ((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).ResetItem_Flags(global::Types.tListItemFlags.FLAG_VALID);
            // Each test fetches the parameter again through DevParameterGetValue. If the fetched
            // value is not a CAttrValueBitEnum1, the cast throws before FLAG_CALC is cleared or
            // any observer is told. In that case the list keeps the all-invalid state left by the
            // reset.
            if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorAdvDiagTb_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 1) != 0) ((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)0, (ushort)0, global::Types.tListItemFlags.FLAG_VALID);
            if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorAdvDiagTb_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 2) != 0) ((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)1, (ushort)1, global::Types.tListItemFlags.FLAG_VALID);
            if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorAdvDiagTb_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 4) != 0) ((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)2, (ushort)2, global::Types.tListItemFlags.FLAG_VALID);
            // Bit value 8 is mask bit 3, so it passes 3 as both ushort arguments and marks just
            // item 3.
            if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorAdvDiagTb_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 8) != 0) ((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)3, (ushort)3, global::Types.tListItemFlags.FLAG_VALID);
            if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorAdvDiagTb_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 16) != 0) ((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)4, (ushort)4, global::Types.tListItemFlags.FLAG_VALID);
            if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorAdvDiagTb_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 32) != 0) ((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)5, (ushort)5, global::Types.tListItemFlags.FLAG_VALID);
            if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorAdvDiagTb_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 64) != 0) ((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)6, (ushort)6, global::Types.tListItemFlags.FLAG_VALID);
            // Bit 128 is the highest bit examined, so item 7 is the last item this mask can
            // validate.
            if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorAdvDiagTb_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 128) != 0) ((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)7, (ushort)7, global::Types.tListItemFlags.FLAG_VALID);
            // Clearing FLAG_CALC comes after every item flag is final, so anything that checks
            // this flag sees a complete list rather than one still being rebuilt.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.FLAG_CALC);
            // Observers are told only after the flags and FLAG_CALC are settled. Moving this call
            // earlier would let them read a half-built item set.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Uses the same PARAM5_MODE_BLK3_PERMITTED mask and the same bit-to-item mapping as the
        /// ACTUAL computation above. A given mask therefore yields an identical valid-item set
        /// here. For example, a mask of 0xC0 validates items 6 and 7 only.
        /// </summary>
        private static void StartCompute_attrIdx_CorAdvDiagTb_0_PARAM5_MODE_BLK4_NORMAL_enumerated(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            ((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).ResetItem_Flags(global::Types.tListItemFlags.FLAG_VALID);
            // The reset on the previous line must come first. Without it, an item whose bit was
            // cleared in the mask since the last computation would stay marked valid.
            if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorAdvDiagTb_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 1) != 0) ((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)0, (ushort)0, global::Types.tListItemFlags.FLAG_VALID);
            if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorAdvDiagTb_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 2) != 0) ((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)1, (ushort)1, global::Types.tListItemFlags.FLAG_VALID);
            if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorAdvDiagTb_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 4) != 0) ((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)2, (ushort)2, global::Types.tListItemFlags.FLAG_VALID);
            if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorAdvDiagTb_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 8) != 0) ((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)3, (ushort)3, global::Types.tListItemFlags.FLAG_VALID);
            if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorAdvDiagTb_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 16) != 0) ((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)4, (ushort)4, global::Types.tListItemFlags.FLAG_VALID);
            if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorAdvDiagTb_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 32) != 0) ((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)5, (ushort)5, global::Types.tListItemFlags.FLAG_VALID);
            if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorAdvDiagTb_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 64) != 0) ((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)6, (ushort)6, global::Types.tListItemFlags.FLAG_VALID);
            // Item 7 becomes valid only when bit 128 of the permitted mask is set.
            if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorAdvDiagTb_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 128) != 0) ((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)7, (ushort)7, global::Types.tListItemFlags.FLAG_VALID);
            // Ends the calculation state for this attribute copy only after all eight bit tests
            // have run.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.FLAG_CALC);
            // Notifies listeners of the recomputed item set for this attribute and idx only.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Builds the valid items from a fixed base plus one conditional item. Items in the span 0
        /// to 1 are always valid. Item 2 is added only when the device parameter
        /// PARAM13_MAINTENANCEREFCONDUSER reads exactly 255.
        /// </summary>
        private static void StartCompute_attrIdx_CorAdvDiagTb_0_PARAM13_MAINTENANCEREFCONDUSER_enumerated(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            ((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).ResetItem_Flags(global::Types.tListItemFlags.FLAG_VALID);
            ((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)0, (ushort)1, global::Types.tListItemFlags.FLAG_VALID);
            // Unlike the mask methods, this is an equality test on a CAttrValueEnum1. A value of
            // 255 validates item 2, while 254 or 0 leave only the base span valid. A value of
            // another type makes the cast throw before FLAG_CALC is cleared.
            if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorAdvDiagTb_0_PARAM13_MAINTENANCEREFCONDUSER, idx)).value == 255) ((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)2, (ushort)2, global::Types.tListItemFlags.FLAG_VALID);
            // Clearing FLAG_CALC follows the conditional step, so the flag changes whether or not
            // item 2 was added.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.FLAG_CALC);
            // Observers receive the list with either two or three valid items.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Follows the same scheme as the PARAM13 computation, but keys on
        /// PARAM14_MAINTENANCESELECTREFCOND. The span 0 to 1 is unconditionally valid, and item 2
        /// joins it only when that parameter equals 255.
        /// </summary>
        private static void StartCompute_attrIdx_CorAdvDiagTb_0_PARAM14_MAINTENANCESELECTREFCOND_enumerated(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            ((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).ResetItem_Flags(global::Types.tListItemFlags.FLAG_VALID);
            ((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)0, (ushort)1, global::Types.tListItemFlags.FLAG_VALID);
            // With the parameter at 255, the valid set is items 0, 1 and 2. At any other value,
            // item 2 remains invalid from the reset.
            if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorAdvDiagTb_0_PARAM14_MAINTENANCESELECTREFCOND, idx)).value == 255) ((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)2, (ushort)2, global::Types.tListItemFlags.FLAG_VALID);
            // Runs whether or not item 2 was added, ending the calculation state for this
            // attribute copy.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.FLAG_CALC);
            // Notification follows the flag change so listeners see the finished state.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Applies the same rule to PARAM15_MAINTENANCEWARNINGMODE: items 0 to 1 are always valid,
        /// and item 2 is valid only while this parameter reads 255.
        /// </summary>
        private static void StartCompute_attrIdx_CorAdvDiagTb_0_PARAM15_MAINTENANCEWARNINGMODE_enumerated(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            ((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).ResetItem_Flags(global::Types.tListItemFlags.FLAG_VALID);
            ((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)0, (ushort)1, global::Types.tListItemFlags.FLAG_VALID);
            // The parameter is read with the same idx as the attribute, so each online or offline
            // copy is judged by its own parameter value.
            if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorAdvDiagTb_0_PARAM15_MAINTENANCEWARNINGMODE, idx)).value == 255) ((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)2, (ushort)2, global::Types.tListItemFlags.FLAG_VALID);
            // FLAG_CALC is removed once the item set is final.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.FLAG_CALC);
            // Listeners are informed after the attribute leaves the calculation state.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// The fixed span is wider here. Items 0 to 2 are always valid, and the conditional item
        /// moves up to position 3, tied to PARAM16_MAINTENANCEACQUSIITIONMODE equalling 255.
        /// </summary>
        private static void StartCompute_attrIdx_CorAdvDiagTb_0_PARAM16_MAINTENANCEACQUSIITIONMODE_enumerated(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            ((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).ResetItem_Flags(global::Types.tListItemFlags.FLAG_VALID);
            ((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)0, (ushort)2, global::Types.tListItemFlags.FLAG_VALID);
            // A value of 255 gives four valid items (0 to 3), and any other value gives three (0
            // to 2). A change to the span on the line above must shift this conditional index with
            // it, or the two would overlap or leave a gap.
            if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorAdvDiagTb_0_PARAM16_MAINTENANCEACQUSIITIONMODE, idx)).value == 255) ((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)3, (ushort)3, global::Types.tListItemFlags.FLAG_VALID);
            // Clears the calculation flag after both the fixed and conditional steps.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.FLAG_CALC);
            // Observers see either three or four valid items.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Uses the two-item base span again (items 0 and 1), plus item 2 when
        /// PARAM18_MAINTENANCEDOACQUISITION equals 255.
        /// </summary>
        private static void StartCompute_attrIdx_CorAdvDiagTb_0_PARAM18_MAINTENANCEDOACQUISITION_enumerated(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            ((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).ResetItem_Flags(global::Types.tListItemFlags.FLAG_VALID);
            ((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)0, (ushort)1, global::Types.tListItemFlags.FLAG_VALID);
            // Only the exact value 255 adds item 2. For example, a reading of 1 leaves the valid
            // set at items 0 and 1.
            if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorAdvDiagTb_0_PARAM18_MAINTENANCEDOACQUISITION, idx)).value == 255) ((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)2, (ushort)2, global::Types.tListItemFlags.FLAG_VALID);
            // Ends calculation for this attribute copy regardless of the parameter's value.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.FLAG_CALC);
            // Notification is the final step, as in the other computations.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Same layout for PARAM19_MAINTENANCERESETHISTORY: items 0 to 1 are fixed as valid, and
        /// item 2 is conditional on that parameter reading 255.
        /// </summary>
        private static void StartCompute_attrIdx_CorAdvDiagTb_0_PARAM19_MAINTENANCERESETHISTORY_enumerated(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            ((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).ResetItem_Flags(global::Types.tListItemFlags.FLAG_VALID);
            ((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)0, (ushort)1, global::Types.tListItemFlags.FLAG_VALID);
            // A single equality test decides item 2. No other parameter value can enlarge the set
            // beyond the base span.
            if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorAdvDiagTb_0_PARAM19_MAINTENANCERESETHISTORY, idx)).value == 255) ((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)2, (ushort)2, global::Types.tListItemFlags.FLAG_VALID);
            // Runs after the conditional step so the flag reflects a finished list.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.FLAG_CALC);
            // Listeners learn of the recomputed two- or three-item set.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Rebuilds the TARGET list of the resource block from that block's own
        /// PARAM5_MODE_BLK3_PERMITTED mask. Bit n validates item n for n from 0 to 7. A mask of
        /// 0x81 leaves items 0 and 7 valid.
        /// </summary>
        private static void StartCompute_attrIdx___resource_block_2_0_PARAM5_MODE_BLK1_TARGET_enumerated(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            ((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).ResetItem_Flags(global::Types.tListItemFlags.FLAG_VALID);
            // The cast to CAttrValueBitEnum1 precedes the bit test. If the resource-block
            // parameter holds another type, the cast throws and the remaining steps, including
            // notification, do not run.
            if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 1) != 0) ((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)0, (ushort)0, global::Types.tListItemFlags.FLAG_VALID);
            if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 2) != 0) ((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)1, (ushort)1, global::Types.tListItemFlags.FLAG_VALID);
            if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 4) != 0) ((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)2, (ushort)2, global::Types.tListItemFlags.FLAG_VALID);
            if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 8) != 0) ((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)3, (ushort)3, global::Types.tListItemFlags.FLAG_VALID);
            if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 16) != 0) ((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)4, (ushort)4, global::Types.tListItemFlags.FLAG_VALID);
            if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 32) != 0) ((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)5, (ushort)5, global::Types.tListItemFlags.FLAG_VALID);
            if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 64) != 0) ((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)6, (ushort)6, global::Types.tListItemFlags.FLAG_VALID);
            // The highest bit checked is 128, so the target list can have at most eight valid
            // items from this mask.
            if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 128) != 0) ((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)7, (ushort)7, global::Types.tListItemFlags.FLAG_VALID);
            // FLAG_CALC is cleared only after all eight mask bits are processed.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.FLAG_CALC);
            // Observers are notified last, seeing the complete TARGET item set.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// The resource block's ACTUAL list also takes its valid items from the permitted mask
        /// rather than a parameter of its own. For any mask, it matches the TARGET computation item
        /// for item.
        /// </summary>
        private static void StartCompute_attrIdx___resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL_enumerated(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            ((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).ResetItem_Flags(global::Types.tListItemFlags.FLAG_VALID);
            // Each of the eight tests repeats the parameter fetch with the same idx. Any of them
            // can throw on a type mismatch, leaving later items unmarked.
            if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 1) != 0) ((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)0, (ushort)0, global::Types.tListItemFlags.FLAG_VALID);
            if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 2) != 0) ((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)1, (ushort)1, global::Types.tListItemFlags.FLAG_VALID);
            if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 4) != 0) ((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)2, (ushort)2, global::Types.tListItemFlags.FLAG_VALID);
            if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 8) != 0) ((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)3, (ushort)3, global::Types.tListItemFlags.FLAG_VALID);
            if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 16) != 0) ((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)4, (ushort)4, global::Types.tListItemFlags.FLAG_VALID);
            if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 32) != 0) ((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)5, (ushort)5, global::Types.tListItemFlags.FLAG_VALID);
            if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 64) != 0) ((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)6, (ushort)6, global::Types.tListItemFlags.FLAG_VALID);
            // Item 7 is validated only by bit 128.
            if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 128) != 0) ((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)7, (ushort)7, global::Types.tListItemFlags.FLAG_VALID);
            // Ends the calculation state once the ACTUAL list is fully rebuilt.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.FLAG_CALC);
            // Informs listeners of the finished ACTUAL item set for this idx.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// The resource block's NORMAL list uses the same permitted-mask rule as its TARGET and
        /// ACTUAL lists. A mask of 0x0F validates items 0 to 3 and leaves 4 to 7 invalid.
        /// </summary>
        private static void StartCompute_attrIdx___resource_block_2_0_PARAM5_MODE_BLK4_NORMAL_enumerated(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            ((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).ResetItem_Flags(global::Types.tListItemFlags.FLAG_VALID);
            // Bit value 1 corresponds to item 0. The reset before this line ensures only bits
            // present in the current mask end up valid.
            if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 1) != 0) ((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)0, (ushort)0, global::Types.tListItemFlags.FLAG_VALID);
            if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 2) != 0) ((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)1, (ushort)1, global::Types.tListItemFlags.FLAG_VALID);
            if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 4) != 0) ((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)2, (ushort)2, global::Types.tListItemFlags.FLAG_VALID);
            if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 8) != 0) ((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)3, (ushort)3, global::Types.tListItemFlags.FLAG_VALID);
            if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 16) != 0) ((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)4, (ushort)4, global::Types.tListItemFlags.FLAG_VALID);
            if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 32) != 0) ((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)5, (ushort)5, global::Types.tListItemFlags.FLAG_VALID);
            if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 64) != 0) ((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)6, (ushort)6, global::Types.tListItemFlags.FLAG_VALID);
            // This is the last bit test, covering item 7.
            if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 128) != 0) ((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)7, (ushort)7, global::Types.tListItemFlags.FLAG_VALID);
            // Clears FLAG_CALC after every mask bit has been applied, as in the other computations
            // here.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.FLAG_CALC);
            // The final step notifies observers of the recomputed NORMAL list.
            me.AttributeInformObservers(attr, idx);
        }

    }
}
