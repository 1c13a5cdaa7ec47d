/*
 * Rebuilds, for two enumerated attributes, which list items carry the dependency flag, based on
 * the bits of the permitted-modes device parameter for the same online/offline index. Each method
 * fetches the attribute's list value and clears the dependency flag on its items. It then tests
 * bits 0 through 7 of the parameter and flags the item whose number equals each set bit. Afterward
 * it removes attrDepMethodFlag from the attribute and notifies its observers. The two method
 * bodies are identical, and the attribute that gets updated comes from the attr argument.
 */
using System;
using System.Xml.Serialization;


namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        /// <summary>
        /// The method is static and receives the instance as me; every read and write goes through
        /// me's attribute store and its m_DeviceInteraction, keyed by the same idx, so online and
        /// offline values are computed separately.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL_enumerated(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // The locals only copy the arguments; the body uses the copies, except the final
            // notification, which passes the original attr and idx holding the same values.
            CAttributeComputation			__me = me;
            DeviceDriver.Types.eAttributeIdx	__attr = attr;
            global::Types.eOnOfflineIdx			__idx = idx;

            // Byte-type element
            {
                        ((DeviceDriver.Types.CAttrValueListValueBase)__me.AttributeGetValue(__attr, __idx)).ResetItem_Flags(global::Types.tListItemFlags.itemFlag_DependencyFlag);
                    // Each test masks one bit of the parameter's value, and a set bit k flags item
                    // k through SetItem_Flags(k, k, ...). Because the flags were reset just
                    // before, items whose bit is clear end up unflagged, so a bit turned off since
                    // the last computation leaves no stale flag. Example: a value of 0x05 has bits
                    // 0 and 2 set, so items 0 and 2 are flagged and 1 and 3 to 7 are not. Either
                    // cast throws InvalidCastException if the stored object is not of that type.
                    if ( ( ( (DeviceDriver.Types.CAttrValueBitEnum1)__me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK3_PERMITTED, __idx ) ).value & (1 << (0 - 0) ) ) != 0 )  ((DeviceDriver.Types.CAttrValueListValueBase)__me.AttributeGetValue(__attr, __idx)).SetItem_Flags(0, 0, global::Types.tListItemFlags.itemFlag_DependencyFlag);
            // The parameter is fetched again for every bit rather than once, so each test reads
            // whatever DevParameterGetValue returns at that moment.
            if ( ( ( (DeviceDriver.Types.CAttrValueBitEnum1)__me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK3_PERMITTED, __idx ) ).value & (1 << (1 - 0) ) ) != 0 )  ((DeviceDriver.Types.CAttrValueListValueBase)__me.AttributeGetValue(__attr, __idx)).SetItem_Flags(1, 1, global::Types.tListItemFlags.itemFlag_DependencyFlag);
            if ( ( ( (DeviceDriver.Types.CAttrValueBitEnum1)__me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK3_PERMITTED, __idx ) ).value & (1 << (2 - 0) ) ) != 0 )  ((DeviceDriver.Types.CAttrValueListValueBase)__me.AttributeGetValue(__attr, __idx)).SetItem_Flags(2, 2, global::Types.tListItemFlags.itemFlag_DependencyFlag);
            if ( ( ( (DeviceDriver.Types.CAttrValueBitEnum1)__me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK3_PERMITTED, __idx ) ).value & (1 << (3 - 0) ) ) != 0 )  ((DeviceDriver.Types.CAttrValueListValueBase)__me.AttributeGetValue(__attr, __idx)).SetItem_Flags(3, 3, global::Types.tListItemFlags.itemFlag_DependencyFlag);
            if ( ( ( (DeviceDriver.Types.CAttrValueBitEnum1)__me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK3_PERMITTED, __idx ) ).value & (1 << (4 - 0) ) ) != 0 )  ((DeviceDriver.Types.CAttrValueListValueBase)__me.AttributeGetValue(__attr, __idx)).SetItem_Flags(4, 4, global::Types.tListItemFlags.itemFlag_DependencyFlag);
            if ( ( ( (DeviceDriver.Types.CAttrValueBitEnum1)__me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK3_PERMITTED, __idx ) ).value & (1 << (5 - 0) ) ) != 0 )  ((DeviceDriver.Types.CAttrValueListValueBase)__me.AttributeGetValue(__attr, __idx)).SetItem_Flags(5, 5, global::Types.tListItemFlags.itemFlag_DependencyFlag);
            if ( ( ( (DeviceDriver.Types.CAttrValueBitEnum1)__me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK3_PERMITTED, __idx ) ).value & (1 << (6 - 0) ) ) != 0 )  ((DeviceDriver.Types.CAttrValueListValueBase)__me.AttributeGetValue(__attr, __idx)).SetItem_Flags(6, 6, global::Types.tListItemFlags.itemFlag_DependencyFlag);
            // Bit 7 is the last one tested, so only the low eight bits of value decide the flags
            // and any higher bits are ignored.
            if ( ( ( (DeviceDriver.Types.CAttrValueBitEnum1)__me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK3_PERMITTED, __idx ) ).value & (1 << (7 - 0) ) ) != 0 )  ((DeviceDriver.Types.CAttrValueListValueBase)__me.AttributeGetValue(__attr, __idx)).SetItem_Flags(7, 7, global::Types.tListItemFlags.itemFlag_DependencyFlag);
            }
            {
                // attrDepMethodFlag is removed only after all eight item flags have been rebuilt,
                // so the attribute loses this flag only once its items reflect the parameter.
                __me.AttributeDelFlags(__attr, __idx, global::Types.tAttributeFlags.attrDepMethodFlag);
            }
            // Observers are told last, after both the item flags and the attribute flag have
            // changed, so they see the finished state.
            __me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Same computation as the method above, driven by the same permitted-modes parameter; the
        /// target attribute comes from attr.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_1_PARAM5_MODE_BLK4_NORMAL_enumerated(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            CAttributeComputation			__me = me;
            DeviceDriver.Types.eAttributeIdx	__attr = attr;
            global::Types.eOnOfflineIdx			__idx = idx;

            // Byte-type element
            {
                        ((DeviceDriver.Types.CAttrValueListValueBase)__me.AttributeGetValue(__attr, __idx)).ResetItem_Flags(global::Types.tListItemFlags.itemFlag_DependencyFlag);
                    // As above, the reset in the preceding statement must run before these tests
                    // so that items whose bit is clear lose any earlier dependency flag; with a
                    // value of 0x80, only item 7 ends up flagged.
                    if ( ( ( (DeviceDriver.Types.CAttrValueBitEnum1)__me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK3_PERMITTED, __idx ) ).value & (1 << (0 - 0) ) ) != 0 )  ((DeviceDriver.Types.CAttrValueListValueBase)__me.AttributeGetValue(__attr, __idx)).SetItem_Flags(0, 0, global::Types.tListItemFlags.itemFlag_DependencyFlag);
            if ( ( ( (DeviceDriver.Types.CAttrValueBitEnum1)__me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK3_PERMITTED, __idx ) ).value & (1 << (1 - 0) ) ) != 0 )  ((DeviceDriver.Types.CAttrValueListValueBase)__me.AttributeGetValue(__attr, __idx)).SetItem_Flags(1, 1, global::Types.tListItemFlags.itemFlag_DependencyFlag);
            if ( ( ( (DeviceDriver.Types.CAttrValueBitEnum1)__me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK3_PERMITTED, __idx ) ).value & (1 << (2 - 0) ) ) != 0 )  ((DeviceDriver.Types.CAttrValueListValueBase)__me.AttributeGetValue(__attr, __idx)).SetItem_Flags(2, 2, global::Types.tListItemFlags.itemFlag_DependencyFlag);
            if ( ( ( (DeviceDriver.Types.CAttrValueBitEnum1)__me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK3_PERMITTED, __idx ) ).value & (1 << (3 - 0) ) ) != 0 )  ((DeviceDriver.Types.CAttrValueListValueBase)__me.AttributeGetValue(__attr, __idx)).SetItem_Flags(3, 3, global::Types.tListItemFlags.itemFlag_DependencyFlag);
            if ( ( ( (DeviceDriver.Types.CAttrValueBitEnum1)__me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK3_PERMITTED, __idx ) ).value & (1 << (4 - 0) ) ) != 0 )  ((DeviceDriver.Types.CAttrValueListValueBase)__me.AttributeGetValue(__attr, __idx)).SetItem_Flags(4, 4, global::Types.tListItemFlags.itemFlag_DependencyFlag);
            if ( ( ( (DeviceDriver.Types.CAttrValueBitEnum1)__me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK3_PERMITTED, __idx ) ).value & (1 << (5 - 0) ) ) != 0 )  ((DeviceDriver.Types.CAttrValueListValueBase)__me.AttributeGetValue(__attr, __idx)).SetItem_Flags(5, 5, global::Types.tListItemFlags.itemFlag_DependencyFlag);
            if ( ( ( (DeviceDriver.Types.CAttrValueBitEnum1)__me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK3_PERMITTED, __idx ) ).value & (1 << (6 - 0) ) ) != 0 )  ((DeviceDriver.Types.CAttrValueListValueBase)__me.AttributeGetValue(__attr, __idx)).SetItem_Flags(6, 6, global::Types.tListItemFlags.itemFlag_DependencyFlag);
            // Only bits 0 to 7 are checked, one per item of the byte-type element.
            if ( ( ( (DeviceDriver.Types.CAttrValueBitEnum1)__me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK3_PERMITTED, __idx ) ).value & (1 << (7 - 0) ) ) != 0 )  ((DeviceDriver.Types.CAttrValueListValueBase)__me.AttributeGetValue(__attr, __idx)).SetItem_Flags(7, 7, global::Types.tListItemFlags.itemFlag_DependencyFlag);
            }
            {
                // Cleared after the item flags, in the same order as in the first method.
                __me.AttributeDelFlags(__attr, __idx, global::Types.tAttributeFlags.attrDepMethodFlag);
            }
            // Notification uses the original arguments, which equal the copies used above.
            __me.AttributeInformObservers(attr, idx);
        }
    }
}
#pragma warning restore 162
