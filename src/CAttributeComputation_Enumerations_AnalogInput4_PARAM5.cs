/*
 * Computes two enumerated list attributes of analog input block 4 from the bit-enumerated
 * parameter idxParam___analog_input_block_4_PARAM5_MODE_BLK3_PERMITTED. Each compute method first
 * clears the eItemReplaced flag on the attribute's list items. It then tests the low eight bits of
 * the parameter value and sets that flag on the item with the same index for every set bit.
 * Finally it clears the attribute's eNeedsToBeComputed flag and notifies observers.
 */
using Types;
using DeviceDriver.Types;
using DeviceDriver.DeviceInteraction;

namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        /// <summary>
        /// Computes the attribute value with idx attrIdx___analog_input_block_4_PARAM5_MODE_BLK4_NORMAL_enumerated using its parameters.
        /// </summary>
        /// <param name="me">Reference to the attribute computer.</param>
        /// <param name="attr">Name of the attribute to compute.</param>
        /// <param name="idx">Online/Offline index (typically eOnOffIdx.eIdxOnline)</param>
        static void StartCompute_attrIdx___analog_input_block_4_PARAM5_MODE_BLK4_NORMAL_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).ResetItem_Flags(tListItemFlags.eItemReplaced);
            // Bit test for item 0. Because the reset above runs first, only bits set in the
            // current parameter value end up flagged. For example, a value of 0x05 (binary
            // 00000101) passes the tests for bits 0 and 2 only, so items 0 and 2 get eItemReplaced
            // and items 1 and 3 to 7 stay clear. The casts throw InvalidCastException if the
            // stored value is not of the expected type.
            if ( (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK3_PERMITTED, idx))).value & (byte)(1 << 0))!=0) ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(0, 0, tListItemFlags.eItemReplaced);
            // Each test fetches the parameter and the attribute value again, so the eight checks
            // are independent. SetItem_Flags receives the same index twice, marking a single item.
            if ( (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK3_PERMITTED, idx))).value & (byte)(1 << 1))!=0) ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(1, 1, tListItemFlags.eItemReplaced);
            if ( (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK3_PERMITTED, idx))).value & (byte)(1 << 2))!=0) ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(2, 2, tListItemFlags.eItemReplaced);
            if ( (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK3_PERMITTED, idx))).value & (byte)(1 << 3))!=0) ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(3, 3, tListItemFlags.eItemReplaced);
            if ( (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK3_PERMITTED, idx))).value & (byte)(1 << 4))!=0) ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(4, 4, tListItemFlags.eItemReplaced);
            if ( (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK3_PERMITTED, idx))).value & (byte)(1 << 5))!=0) ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(5, 5, tListItemFlags.eItemReplaced);
            if ( (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK3_PERMITTED, idx))).value & (byte)(1 << 6))!=0) ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(6, 6, tListItemFlags.eItemReplaced);
            // Bit 7 is the highest bit tested, (byte)(1 << 7) = 128, so items beyond index 7 are
            // never flagged by this method.
            if ( (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK3_PERMITTED, idx))).value & (byte)(1 << 7))!=0) ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(7, 7, tListItemFlags.eItemReplaced);
            // Clearing eNeedsToBeComputed only after all eight bits are applied means the
            // attribute is not treated as computed while its item flags are still partial.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.eNeedsToBeComputed);
            // Observers are informed last, so they read the finished flags and the cleared compute
            // flag.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Computes the attribute value with idx attrIdx___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL_enumerated using its parameters.
        /// </summary>
        /// <param name="me">Reference to the attribute computer.</param>
        /// <param name="attr">Name of the attribute to compute.</param>
        /// <param name="idx">Online/Offline index (typically eOnOffIdx.eIdxOnline)</param>
        static void StartCompute_attrIdx___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).ResetItem_Flags(tListItemFlags.eItemReplaced);
            // The ACTUAL attribute follows the same steps as the NORMAL one and reads the same
            // PERMITTED parameter. A bit set there therefore marks the matching item in both
            // attributes with eItemReplaced.
            if ( (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK3_PERMITTED, idx))).value & (byte)(1 << 0))!=0) ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(0, 0, tListItemFlags.eItemReplaced);
            if ( (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK3_PERMITTED, idx))).value & (byte)(1 << 1))!=0) ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(1, 1, tListItemFlags.eItemReplaced);
            if ( (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK3_PERMITTED, idx))).value & (byte)(1 << 2))!=0) ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(2, 2, tListItemFlags.eItemReplaced);
            if ( (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK3_PERMITTED, idx))).value & (byte)(1 << 3))!=0) ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(3, 3, tListItemFlags.eItemReplaced);
            if ( (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK3_PERMITTED, idx))).value & (byte)(1 << 4))!=0) ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(4, 4, tListItemFlags.eItemReplaced);
            if ( (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK3_PERMITTED, idx))).value & (byte)(1 << 5))!=0) ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(5, 5, tListItemFlags.eItemReplaced);
            if ( (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK3_PERMITTED, idx))).value & (byte)(1 << 6))!=0) ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(6, 6, tListItemFlags.eItemReplaced);
            // The last test is for bit 7 (mask 128). Any higher bits of the parameter value are
            // ignored.
            if ( (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK3_PERMITTED, idx))).value & (byte)(1 << 7))!=0) ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(7, 7, tListItemFlags.eItemReplaced);
            // The compute flag is cleared for this attribute and online/offline index only, after
            // all item flags have been set.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.eNeedsToBeComputed);
            // Notification comes after the flag update, the same order as in the NORMAL method.
            me.AttributeInformObservers(attr, idx);
        }
    }
}
