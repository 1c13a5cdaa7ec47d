/*
 * Sets list-item flags on two enumerated attributes from the low eight bits of one bit-enum device
 * parameter, for the copy chosen by idx. Each routine clears list-item flag 1 on the attribute's
 * value list, then sets it on item i for each set bit i of the parameter. It then removes
 * attribute flag 4 and notifies observers. The routines are static and take the owning instance as
 * me, working through its attribute store and m_DeviceInteraction. Both read the same parameter,
 * so for a given value they produce the same item flags.
 */
namespace DeviceDriver.AttributeComputation {

    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods {

        /// <summary>
        /// Item i gets flag 1 exactly when bit 2^i of the parameter is set. For a parameter value
        /// of 9 (binary 1001), only items 0 and 3 end up flagged. Bits above 128 are never
        /// examined.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL_enumerated(CAttributeComputation me, Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
            ((Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags((global::Types.tListItemFlags)1);
            // The reset above must come first so that items whose bit has since been cleared lose
            // flag 1; the SetItem_Flags calls only ever add it. The parameter is fetched afresh
            // for each bit test rather than once.
            if ((((int)((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK3_PERMITTED, idx)).value) & 1) != 0) {
                ((Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, (global::Types.tListItemFlags)1);
            }

            if ((((int)((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK3_PERMITTED, idx)).value) & 2) != 0) {
                ((Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 1, (global::Types.tListItemFlags)1);
            }

            if ((((int)((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK3_PERMITTED, idx)).value) & 4) != 0) {
                ((Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(2, 2, (global::Types.tListItemFlags)1);
            }

            if ((((int)((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK3_PERMITTED, idx)).value) & 8) != 0) {
                ((Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(3, 3, (global::Types.tListItemFlags)1);
            }

            if ((((int)((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK3_PERMITTED, idx)).value) & 16) != 0) {
                ((Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(4, 4, (global::Types.tListItemFlags)1);
            }

            if ((((int)((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK3_PERMITTED, idx)).value) & 32) != 0) {
                ((Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(5, 5, (global::Types.tListItemFlags)1);
            }

            if ((((int)((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK3_PERMITTED, idx)).value) & 64) != 0) {
                ((Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 6, (global::Types.tListItemFlags)1);
            }

            if ((((int)((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK3_PERMITTED, idx)).value) & 128) != 0) {
                ((Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(7, 7, (global::Types.tListItemFlags)1);
            }

            // Attribute flag 4 is cleared only after every item flag is settled. Observers are
            // told last, so anything they read reflects both the new item flags and the removed
            // attribute flag.
            me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)4);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Runs the same steps as the routine above and reads the same parameter, so both
        /// attributes get identical item flags. With a parameter value of 255, all eight items 0
        /// through 7 carry flag 1; with 0, none do.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_2_PARAM5_MODE_BLK4_NORMAL_enumerated(CAttributeComputation me, Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
            ((Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags((global::Types.tListItemFlags)1);
            // The masks run from 1 up to 128, one per item index 0 to 7. The value is cast to int,
            // but only these eight bits decide anything, so higher bits leave every item
            // unchanged.
            if ((((int)((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK3_PERMITTED, idx)).value) & 1) != 0) {
                ((Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, (global::Types.tListItemFlags)1);
            }

            if ((((int)((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK3_PERMITTED, idx)).value) & 2) != 0) {
                ((Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 1, (global::Types.tListItemFlags)1);
            }

            if ((((int)((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK3_PERMITTED, idx)).value) & 4) != 0) {
                ((Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(2, 2, (global::Types.tListItemFlags)1);
            }

            if ((((int)((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK3_PERMITTED, idx)).value) & 8) != 0) {
                ((Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(3, 3, (global::Types.tListItemFlags)1);
            }

            if ((((int)((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK3_PERMITTED, idx)).value) & 16) != 0) {
                ((Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(4, 4, (global::Types.tListItemFlags)1);
            }

            if ((((int)((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK3_PERMITTED, idx)).value) & 32) != 0) {
                ((Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(5, 5, (global::Types.tListItemFlags)1);
            }

            if ((((int)((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK3_PERMITTED, idx)).value) & 64) != 0) {
                ((Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 6, (global::Types.tListItemFlags)1);
            }

            if ((((int)((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK3_PERMITTED, idx)).value) & 128) != 0) {
                ((Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(7, 7, (global::Types.tListItemFlags)1);
            }

            // As in the routine above, the flag removal comes before the observer notification, so
            // observers see the finished state.
            me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)4);
            me.AttributeInformObservers(attr, idx);
        }
    }
}
