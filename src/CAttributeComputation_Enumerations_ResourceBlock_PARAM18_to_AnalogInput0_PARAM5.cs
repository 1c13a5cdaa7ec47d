/*
 * Derives which entries of an enumerated attribute's item list are enabled from the bits of a
 * device parameter, one static handler per attribute. Each handler first clears the Enabled flag
 * on every item. It then reads the parameter through m_DeviceInteraction and re-enables item i for
 * each bit i that is set. Last, it clears the attribute's ComputationPending flag and notifies its
 * observers. The same attr and idx are passed to every read and write, so each online/offline
 * index is computed only from the parameter value under that same index.
 */
namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        /// <summary>
        /// Enables items of the resource block FEATURE_SEL list by the bits of the PARAM17_FEATURES
        /// value under the same idx. Only bits 0 through 6 (masks 1 to 0x40) are tested, so item 7
        /// and any later items stay disabled after the reset. Example: a value of 0x0A sets bits 1
        /// and 3, so items 1 and 3 are enabled and items 0, 2, 4, 5 and 6 stay disabled. Both the
        /// attribute value and the parameter value are cast directly, so a value of another type
        /// throws InvalidCastException before any observer is informed.
        /// </summary>
        private static void StartCompute_attrIdx___resource_block_2_0_PARAM18_FEATURE_SEL_enumerated(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            ((DeviceDriver.Types.CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).ResetItem_Flags(global::Types.tListItemFlags.Enabled);
            // Each test re-reads the parameter and masks one bit. Bit n maps to item n, and
            // SetItem_Flags gets the same index as both of its first two arguments, so one item
            // changes per set bit.
            if ((((DeviceDriver.Types.CAttrValueBitEnum2) me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM17_FEATURES, idx)).value & 1) != 0)
            {
                ((DeviceDriver.Types.CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, global::Types.tListItemFlags.Enabled);
            }
            if ((((DeviceDriver.Types.CAttrValueBitEnum2) me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM17_FEATURES, idx)).value & 2) != 0)
            {
                ((DeviceDriver.Types.CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 1, global::Types.tListItemFlags.Enabled);
            }
            if ((((DeviceDriver.Types.CAttrValueBitEnum2) me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM17_FEATURES, idx)).value & 4) != 0)
            {
                ((DeviceDriver.Types.CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags(2, 2, global::Types.tListItemFlags.Enabled);
            }
            if ((((DeviceDriver.Types.CAttrValueBitEnum2) me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM17_FEATURES, idx)).value & 8) != 0)
            {
                ((DeviceDriver.Types.CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags(3, 3, global::Types.tListItemFlags.Enabled);
            }
            if ((((DeviceDriver.Types.CAttrValueBitEnum2) me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM17_FEATURES, idx)).value & 0x10) != 0)
            {
                ((DeviceDriver.Types.CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags(4, 4, global::Types.tListItemFlags.Enabled);
            }
            if ((((DeviceDriver.Types.CAttrValueBitEnum2) me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM17_FEATURES, idx)).value & 0x20) != 0)
            {
                ((DeviceDriver.Types.CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags(5, 5, global::Types.tListItemFlags.Enabled);
            }
            // Mask 0x40 is the highest bit tested here, which maps to item 6.
            if ((((DeviceDriver.Types.CAttrValueBitEnum2) me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM17_FEATURES, idx)).value & 0x40) != 0)
            {
                ((DeviceDriver.Types.CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 6, global::Types.tListItemFlags.Enabled);
            }
            // This runs only after every bit has been applied, so the pending flag is not cleared
            // while the list is still partly computed.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.ComputationPending);
            // Observers are notified after the flag is cleared, so any observer that reads the
            // attribute during the callback sees the finished item flags and no pending
            // computation.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Enables items of the analog input block MODE_BLK1_TARGET list from the bits of
        /// MODE_BLK3_PERMITTED. All eight bits of that value (masks 1 to 0x80) are tested, so items
        /// 0 through 7 can be enabled. Example: PERMITTED = 0x98 sets bits 3, 4 and 7, so only
        /// items 3, 4 and 7 are enabled for this idx.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_0_PARAM5_MODE_BLK1_TARGET_enumerated(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            ((DeviceDriver.Types.CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).ResetItem_Flags(global::Types.tListItemFlags.Enabled);
            // Bit 0 (mask 1) maps to item 0. Each following test doubles the mask and adds one to
            // the item index.
            if ((((DeviceDriver.Types.CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 1) != 0)
            {
                ((DeviceDriver.Types.CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, global::Types.tListItemFlags.Enabled);
            }
            if ((((DeviceDriver.Types.CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 2) != 0)
            {
                ((DeviceDriver.Types.CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 1, global::Types.tListItemFlags.Enabled);
            }
            if ((((DeviceDriver.Types.CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 4) != 0)
            {
                ((DeviceDriver.Types.CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags(2, 2, global::Types.tListItemFlags.Enabled);
            }
            if ((((DeviceDriver.Types.CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 8) != 0)
            {
                ((DeviceDriver.Types.CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags(3, 3, global::Types.tListItemFlags.Enabled);
            }
            if ((((DeviceDriver.Types.CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x10) != 0)
            {
                ((DeviceDriver.Types.CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags(4, 4, global::Types.tListItemFlags.Enabled);
            }
            if ((((DeviceDriver.Types.CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x20) != 0)
            {
                ((DeviceDriver.Types.CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags(5, 5, global::Types.tListItemFlags.Enabled);
            }
            if ((((DeviceDriver.Types.CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x40) != 0)
            {
                ((DeviceDriver.Types.CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 6, global::Types.tListItemFlags.Enabled);
            }
            // Mask 0x80 is the top bit of the eight-bit range tested here, and it maps to item 7.
            if ((((DeviceDriver.Types.CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x80) != 0)
            {
                ((DeviceDriver.Types.CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags(7, 7, global::Types.tListItemFlags.Enabled);
            }
            // The pending flag is cleared only after all eight bit tests have run, so observers
            // cannot see a list with only some items enabled.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.ComputationPending);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Computes the MODE_BLK2_ACTUAL list the same way as TARGET, from the same
        /// MODE_BLK3_PERMITTED parameter. For any one PERMITTED value, ACTUAL and TARGET therefore
        /// end up with the same set of enabled item indices. Example: PERMITTED = 0x01 enables only
        /// item 0 in both lists.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL_enumerated(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            ((DeviceDriver.Types.CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).ResetItem_Flags(global::Types.tListItemFlags.Enabled);
            // The bit-to-item mapping is identical to the TARGET handler: mask 1 << n enables item
            // n for n from 0 to 7.
            if ((((DeviceDriver.Types.CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 1) != 0)
            {
                ((DeviceDriver.Types.CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, global::Types.tListItemFlags.Enabled);
            }
            if ((((DeviceDriver.Types.CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 2) != 0)
            {
                ((DeviceDriver.Types.CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 1, global::Types.tListItemFlags.Enabled);
            }
            if ((((DeviceDriver.Types.CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 4) != 0)
            {
                ((DeviceDriver.Types.CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags(2, 2, global::Types.tListItemFlags.Enabled);
            }
            if ((((DeviceDriver.Types.CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 8) != 0)
            {
                ((DeviceDriver.Types.CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags(3, 3, global::Types.tListItemFlags.Enabled);
            }
            if ((((DeviceDriver.Types.CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x10) != 0)
            {
                ((DeviceDriver.Types.CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags(4, 4, global::Types.tListItemFlags.Enabled);
            }
            if ((((DeviceDriver.Types.CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x20) != 0)
            {
                ((DeviceDriver.Types.CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags(5, 5, global::Types.tListItemFlags.Enabled);
            }
            if ((((DeviceDriver.Types.CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x40) != 0)
            {
                ((DeviceDriver.Types.CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 6, global::Types.tListItemFlags.Enabled);
            }
            // A set top bit (0x80) enables item 7. A PERMITTED value of 0 leaves every item in
            // this list disabled.
            if ((((DeviceDriver.Types.CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x80) != 0)
            {
                ((DeviceDriver.Types.CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags(7, 7, global::Types.tListItemFlags.Enabled);
            }
            // This is the same completion order as the other handlers: clear ComputationPending,
            // then notify the observers of this attr and idx.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.ComputationPending);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Computes the MODE_BLK4_NORMAL list from MODE_BLK3_PERMITTED as well, with the same eight
        /// bit tests. As a result, NORMAL, TARGET and ACTUAL all expose the same enabled indices
        /// whenever they are computed from the same PERMITTED value. Example: 0xFF enables all
        /// eight items.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_0_PARAM5_MODE_BLK4_NORMAL_enumerated(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            ((DeviceDriver.Types.CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).ResetItem_Flags(global::Types.tListItemFlags.Enabled);
            // The parameter is read again for every bit rather than being cached. Each test
            // therefore uses whatever value DevParameterGetValue returns for this idx at that
            // moment.
            if ((((DeviceDriver.Types.CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 1) != 0)
            {
                ((DeviceDriver.Types.CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, global::Types.tListItemFlags.Enabled);
            }
            if ((((DeviceDriver.Types.CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 2) != 0)
            {
                ((DeviceDriver.Types.CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 1, global::Types.tListItemFlags.Enabled);
            }
            if ((((DeviceDriver.Types.CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 4) != 0)
            {
                ((DeviceDriver.Types.CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags(2, 2, global::Types.tListItemFlags.Enabled);
            }
            if ((((DeviceDriver.Types.CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 8) != 0)
            {
                ((DeviceDriver.Types.CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags(3, 3, global::Types.tListItemFlags.Enabled);
            }
            if ((((DeviceDriver.Types.CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x10) != 0)
            {
                ((DeviceDriver.Types.CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags(4, 4, global::Types.tListItemFlags.Enabled);
            }
            if ((((DeviceDriver.Types.CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x20) != 0)
            {
                ((DeviceDriver.Types.CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags(5, 5, global::Types.tListItemFlags.Enabled);
            }
            if ((((DeviceDriver.Types.CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x40) != 0)
            {
                ((DeviceDriver.Types.CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 6, global::Types.tListItemFlags.Enabled);
            }
            // The final bit test maps mask 0x80 to item 7. Mask 0x40 on the line above maps to
            // item 6.
            if ((((DeviceDriver.Types.CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x80) != 0)
            {
                ((DeviceDriver.Types.CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags(7, 7, global::Types.tListItemFlags.Enabled);
            }
            // Clearing ComputationPending marks this idx of the attribute as computed.
            // Notification follows, so observers re-read a settled list.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.ComputationPending);
            me.AttributeInformObservers(attr, idx);
        }
    }
}
