/*
 * Computes the item flags of two enumerated list attributes from the bitmask held in one device
 * parameter, for the online or offline copy chosen by idx. Each static method first clears
 * list-item flag 1 on every item. It then sets that flag again on item i for each set bit i among
 * the low eight bits of the parameter value, so the items mirror the mask. Afterwards it removes
 * attribute flag 4 and notifies the attribute's observers. Both methods read the same PERMITTED
 * parameter and follow identical steps.
 */
using DeviceDriver.Types;
using DeviceDriver.DeviceInteraction;
using Types;

namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        /// <summary>
        /// Static, so the computation object comes in as me; attr and idx pick the attribute value
        /// and its online or offline copy to update, and the same idx selects which copy of the
        /// parameter is read.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_5_PARAM5_MODE_BLK4_NORMAL_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).ResetItem_Flags((tListItemFlags)(1));
            // The reset above must come first, or an item whose bit was cleared since the last
            // computation would keep flag 1. The parameter value must be a CAttrValueBitEnum1 for
            // the direct cast, and the attribute value a CAttrValueListValueBase, since the
            // as-cast result is used directly. Bit value 1 maps to item 0.
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 1) != 0) (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags((ushort)(0), (ushort)(0), (tListItemFlags)(1));
            // Each test reads the parameter and the attribute afresh; bit value 2 maps to item 1,
            // passed as both index arguments.
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 2) != 0) (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags((ushort)(1), (ushort)(1), (tListItemFlags)(1));
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 4) != 0) (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags((ushort)(2), (ushort)(2), (tListItemFlags)(1));
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 8) != 0) (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags((ushort)(3), (ushort)(3), (tListItemFlags)(1));
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 16) != 0) (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags((ushort)(4), (ushort)(4), (tListItemFlags)(1));
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 32) != 0) (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags((ushort)(5), (ushort)(5), (tListItemFlags)(1));
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 64) != 0) (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags((ushort)(6), (ushort)(6), (tListItemFlags)(1));
            // Example: a parameter value of 5 (bits 1 and 4) leaves only items 0 and 2 flagged,
            // and a value of 0 leaves every item cleared. Bits above 128 are never tested, so only
            // items 0 to 7 can be flagged.
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 128) != 0) (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags((ushort)(7), (ushort)(7), (tListItemFlags)(1));
            // Runs only after every item flag is settled, so the flag removal and the notification
            // below see the complete item state.
            me.AttributeDelFlags(attr, idx, (tAttributeFlags)(4));
            // Observers are told last, once both the item flags and the attribute flags are
            // updated.
            me.AttributeInformObservers(attr, idx);
        }


        /// <summary>
        /// Same steps as the method above, applied to another attribute but driven by the same
        /// PERMITTED parameter, so for a given idx both attributes end up with matching item flags.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_5_PARAM5_MODE_BLK2_ACTUAL_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).ResetItem_Flags((tListItemFlags)(1));
            // The reset must precede these tests; bit values 1 through 128 map to items 0 through
            // 7.
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 1) != 0) (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags((ushort)(0), (ushort)(0), (tListItemFlags)(1));
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 2) != 0) (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags((ushort)(1), (ushort)(1), (tListItemFlags)(1));
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 4) != 0) (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags((ushort)(2), (ushort)(2), (tListItemFlags)(1));
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 8) != 0) (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags((ushort)(3), (ushort)(3), (tListItemFlags)(1));
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 16) != 0) (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags((ushort)(4), (ushort)(4), (tListItemFlags)(1));
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 32) != 0) (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags((ushort)(5), (ushort)(5), (tListItemFlags)(1));
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 64) != 0) (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags((ushort)(6), (ushort)(6), (tListItemFlags)(1));
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 128) != 0) (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags((ushort)(7), (ushort)(7), (tListItemFlags)(1));
            // Flag 4 is removed, and observers informed, only after all eight bit tests have run.
            me.AttributeDelFlags(attr, idx, (tAttributeFlags)(4));
            me.AttributeInformObservers(attr, idx);
        }

    }
}
