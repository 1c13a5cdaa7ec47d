/*
 * Recomputes which list items of several enumerated VisionTB and TotTB attributes are visible,
 * based on the current values of related device parameters. Each static method receives the owning
 * CAttributeComputation as me, the attribute to update and the online/offline index. It reads
 * parameters through me.m_DeviceInteraction with that same index, so each copy of an attribute is
 * derived only from the matching copy of its source parameter. Every method keeps the same order:
 * hide all items, make the allowed items visible again, clear flgDEPENDMODIFIED on the attribute,
 * then inform its observers. The mode methods map each bit of a permitted-mode bit enum to one
 * list item, while the others show fixed item ranges plus items gated by one enum value.
 */
using Types;
using DeviceDriver.Types;


namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        /// <summary>
        /// Shows list items 0 to 7 according to the eight low bits of the VisionTB PERMITTED mode
        /// parameter, where bit n (mask 1 &lt;&lt; n) controls item n. Example: a permitted value
        /// of 0x05 has bits 0 and 2 set, so after the reset only items 0 and 2 are visible. A value
        /// of 0 leaves every item hidden, and bits above 0x80 are never tested.
        /// </summary>
        static private void StartCompute_attrIdx_VisionTB_0_PARAM5_MODE_BLK2_ACTUAL_enumerated(CAttributeComputation me /*super*/, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.listItemFlags_Visible/*Sichtbar*/);

            // The reset above must run first because SetItem_Flags only adds Visible. Without it,
            // items permitted by an earlier parameter value would stay visible after their bit was
            // cleared. The parameter is read and cast to CAttrValueBitEnum1 again for each bit,
            // and a value of another type makes the cast throw before the flag is cleared or
            // observers are told.
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_VisionTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x01) != 0) 
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, tListItemFlags.listItemFlags_Visible/*Sichtbar*/);
            // Each bit test is independent, so any combination of items can end up visible. Mask
            // 0x02 maps to the single-index range 1 to 1.
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_VisionTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x02) != 0) 
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 1, tListItemFlags.listItemFlags_Visible/*Sichtbar*/);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_VisionTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x04) != 0) 
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(2, 2, tListItemFlags.listItemFlags_Visible/*Sichtbar*/);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_VisionTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x08) != 0) 
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(3, 3, tListItemFlags.listItemFlags_Visible/*Sichtbar*/);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_VisionTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x10) != 0) 
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(4, 4, tListItemFlags.listItemFlags_Visible/*Sichtbar*/);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_VisionTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x20) != 0) 
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(5, 5, tListItemFlags.listItemFlags_Visible/*Sichtbar*/);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_VisionTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x40) != 0) 
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 6, tListItemFlags.listItemFlags_Visible/*Sichtbar*/);
            // The highest tested mask, 0x80, controls item 7, so no item index outside 0 to 7 is
            // ever made visible by this method.
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_VisionTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x80) != 0) 
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(7, 7, tListItemFlags.listItemFlags_Visible/*Sichtbar*/);
                
            // flgDEPENDMODIFIED is cleared only after every item flag has reached its final state.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.flgDEPENDMODIFIED);
            // Observers are informed last, after the flag is cleared, so anything reading the
            // attribute during notification sees both the final visibility and the cleared flag.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Same computation as the BLK2_ACTUAL method above, also driven by the VisionTB PERMITTED
        /// parameter. Only the attribute passed in differs, so for the same parameter value and
        /// index both methods make the same item indices visible.
        /// </summary>
        static private void StartCompute_attrIdx_VisionTB_0_PARAM5_MODE_BLK4_NORMAL_enumerated(CAttributeComputation me /*super*/, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.listItemFlags_Visible/*Sichtbar*/);

            // Example: a permitted value of 0x88 sets bits 3 and 7, so only items 3 and 7 become
            // visible here.
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_VisionTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x01) != 0) 
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, tListItemFlags.listItemFlags_Visible/*Sichtbar*/);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_VisionTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x02) != 0) 
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 1, tListItemFlags.listItemFlags_Visible/*Sichtbar*/);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_VisionTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x04) != 0) 
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(2, 2, tListItemFlags.listItemFlags_Visible/*Sichtbar*/);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_VisionTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x08) != 0) 
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(3, 3, tListItemFlags.listItemFlags_Visible/*Sichtbar*/);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_VisionTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x10) != 0) 
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(4, 4, tListItemFlags.listItemFlags_Visible/*Sichtbar*/);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_VisionTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x20) != 0) 
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(5, 5, tListItemFlags.listItemFlags_Visible/*Sichtbar*/);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_VisionTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x40) != 0) 
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 6, tListItemFlags.listItemFlags_Visible/*Sichtbar*/);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_VisionTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x80) != 0) 
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(7, 7, tListItemFlags.listItemFlags_Visible/*Sichtbar*/);
                
            // The same finish as the other methods: the flag is cleared, then observers are
            // informed once the visible set is complete.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.flgDEPENDMODIFIED);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Items 0 and 1 are shown unconditionally. Items 2 and 3 are shown only when the DisplayTB
        /// HMISTATELOCKING parameter, read for the same online/offline index, holds 0x02. This ties
        /// a VisionTB attribute's list to a parameter of another block.
        /// </summary>
        static private void StartCompute_attrIdx_VisionTB_0_PARAM17_SUPERVISIONRST_enumerated(CAttributeComputation me /*super*/, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.listItemFlags_Visible/*Sichtbar*/);
            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 1, tListItemFlags.listItemFlags_Visible/*Sichtbar*/);

            // This is an exact equality test, not a bit test, so any other value, including other
            // nonzero ones, leaves items 2 and 3 hidden. Example: value 0x02 gives four visible
            // items, while value 0x01 gives two. The cast is to CAttrValueEnum1, not the bit-enum
            // type used by the mode methods.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 0x02/*enabled*/) 
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(2, 3, tListItemFlags.listItemFlags_Visible/*Sichtbar*/);

            // Reached on both branches, so the flag is cleared and observers are informed whether
            // or not items 2 and 3 were added.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.flgDEPENDMODIFIED);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Items 0 to 3 are always visible. Item 4 is shown only while the parameter with the
        /// matching LOCAL1 index holds 0xFF. After that parameter changes to any other value and
        /// this method runs again, item 4 is hidden.
        /// </summary>
        static private void StartCompute_attrIdx_VisionTB_0_LOCAL1_SOFTWAREOPTION_enumerated(CAttributeComputation me /*super*/, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.listItemFlags_Visible/*Sichtbar*/);

            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 3, tListItemFlags.listItemFlags_Visible/*Sichtbar*/);

            // Example: value 0xFF leaves five visible items, 0 to 4, while value 0x00 or any other
            // value leaves four. As elsewhere, the comparison is exact and the value is cast to
            // CAttrValueEnum1.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_VisionTB_0_LOCAL1_SOFTWAREOPTION, idx)).value == 0xFF/*na*/) 
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(4, 4, tListItemFlags.listItemFlags_Visible/*Sichtbar*/);

            // Cleared on both branches, after item 4's visibility has been decided.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.flgDEPENDMODIFIED);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Same pattern as the LOCAL1 method, but gated on the LOCAL3 ONLINE parameter. The idx
        /// argument still decides which copy of that parameter is read, regardless of the ONLINE in
        /// its name.
        /// </summary>
        static private void StartCompute_attrIdx_VisionTB_0_LOCAL3_SOFTWAREOPTION_ONLINE_enumerated(CAttributeComputation me /*super*/, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.listItemFlags_Visible/*Sichtbar*/);

            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 3, tListItemFlags.listItemFlags_Visible/*Sichtbar*/);

            // Example: if the copy selected by idx holds 0xFF, five items are visible; any other
            // value gives four.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_VisionTB_0_LOCAL3_SOFTWAREOPTION_ONLINE, idx)).value == 0xFF/*na*/) 
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(4, 4, tListItemFlags.listItemFlags_Visible/*Sichtbar*/);

            // Clearing the flag and then informing observers completes the update in the same
            // order as the other methods.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.flgDEPENDMODIFIED);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Same pattern, gated on the LOCAL4 OFFLINE parameter. As with LOCAL3, the copy read is
        /// chosen by idx, not by the parameter's name.
        /// </summary>
        static private void StartCompute_attrIdx_VisionTB_0_LOCAL4_SOFTWAREOPTION_OFFLINE_enumerated(CAttributeComputation me /*super*/, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.listItemFlags_Visible/*Sichtbar*/);

            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 3, tListItemFlags.listItemFlags_Visible/*Sichtbar*/);

            // Only the exact value 0xFF adds item 4. With any other value, items 0 to 3 remain the
            // only visible entries.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_VisionTB_0_LOCAL4_SOFTWAREOPTION_OFFLINE, idx)).value == 0xFF/*na*/) 
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(4, 4, tListItemFlags.listItemFlags_Visible/*Sichtbar*/);

            // The flag is cleared only after item 4's visibility is final.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.flgDEPENDMODIFIED);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Maps the eight low bits of the TotTB PERMITTED mode parameter to list items 0 to 7, as
        /// the VisionTB mode methods do with their own block's parameter. The TotTB methods never
        /// read the VisionTB parameter, so the two blocks' lists are computed independently of each
        /// other.
        /// </summary>
        static private void StartCompute_attrIdx_TotTB_0_PARAM5_MODE_BLK1_TARGET_enumerated(CAttributeComputation me /*super*/, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.listItemFlags_Visible/*Sichtbar*/);

            // Example: a permitted value of 0xFF sets all eight bits, so items 0 to 7 are all
            // visible. A value of 0x01 shows only item 0.
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x01) != 0) 
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, tListItemFlags.listItemFlags_Visible/*Sichtbar*/);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x02) != 0) 
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 1, tListItemFlags.listItemFlags_Visible/*Sichtbar*/);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x04) != 0) 
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(2, 2, tListItemFlags.listItemFlags_Visible/*Sichtbar*/);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x08) != 0) 
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(3, 3, tListItemFlags.listItemFlags_Visible/*Sichtbar*/);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x10) != 0) 
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(4, 4, tListItemFlags.listItemFlags_Visible/*Sichtbar*/);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x20) != 0) 
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(5, 5, tListItemFlags.listItemFlags_Visible/*Sichtbar*/);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x40) != 0) 
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 6, tListItemFlags.listItemFlags_Visible/*Sichtbar*/);
            // Bit 0x80 is the last one tested, so item 7 is the highest index this method can
            // show.
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x80) != 0) 
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(7, 7, tListItemFlags.listItemFlags_Visible/*Sichtbar*/);
                
            // The flag is cleared only once all eight bit tests have run.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.flgDEPENDMODIFIED);
            // Observers are informed after the flag is cleared, as in every method here.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Same body as the BLK1_TARGET method, driven by the same TotTB PERMITTED parameter. For
        /// the same parameter value and index, the two attributes get the same visible item
        /// indices.
        /// </summary>
        static private void StartCompute_attrIdx_TotTB_0_PARAM5_MODE_BLK2_ACTUAL_enumerated(CAttributeComputation me /*super*/, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.listItemFlags_Visible/*Sichtbar*/);

            // Example: a permitted value of 0x18 sets bits 3 and 4, so only items 3 and 4 become
            // visible.
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x01) != 0) 
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, tListItemFlags.listItemFlags_Visible/*Sichtbar*/);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x02) != 0) 
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 1, tListItemFlags.listItemFlags_Visible/*Sichtbar*/);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x04) != 0) 
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(2, 2, tListItemFlags.listItemFlags_Visible/*Sichtbar*/);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x08) != 0) 
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(3, 3, tListItemFlags.listItemFlags_Visible/*Sichtbar*/);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x10) != 0) 
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(4, 4, tListItemFlags.listItemFlags_Visible/*Sichtbar*/);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x20) != 0) 
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(5, 5, tListItemFlags.listItemFlags_Visible/*Sichtbar*/);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x40) != 0) 
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 6, tListItemFlags.listItemFlags_Visible/*Sichtbar*/);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x80) != 0) 
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(7, 7, tListItemFlags.listItemFlags_Visible/*Sichtbar*/);
                
            // Cleared after the item flags are final, then observers are informed.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.flgDEPENDMODIFIED);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Third TotTB mode method with the same body. For a given index it reads the same TotTB
        /// PERMITTED copy as the BLK1 and BLK2 methods.
        /// </summary>
        static private void StartCompute_attrIdx_TotTB_0_PARAM5_MODE_BLK4_NORMAL_enumerated(CAttributeComputation me /*super*/, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.listItemFlags_Visible/*Sichtbar*/);

            // Example: a permitted value of 0x40 shows only item 6. Every other item stays hidden
            // after the reset above.
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x01) != 0) 
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, tListItemFlags.listItemFlags_Visible/*Sichtbar*/);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x02) != 0) 
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 1, tListItemFlags.listItemFlags_Visible/*Sichtbar*/);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x04) != 0) 
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(2, 2, tListItemFlags.listItemFlags_Visible/*Sichtbar*/);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x08) != 0) 
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(3, 3, tListItemFlags.listItemFlags_Visible/*Sichtbar*/);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x10) != 0) 
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(4, 4, tListItemFlags.listItemFlags_Visible/*Sichtbar*/);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x20) != 0) 
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(5, 5, tListItemFlags.listItemFlags_Visible/*Sichtbar*/);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x40) != 0) 
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 6, tListItemFlags.listItemFlags_Visible/*Sichtbar*/);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x80) != 0) 
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(7, 7, tListItemFlags.listItemFlags_Visible/*Sichtbar*/);
                               
            // The flag is cleared before observers are informed, so notification always sees the
            // completed list.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.flgDEPENDMODIFIED);
            me.AttributeInformObservers(attr, idx);
        }
    }
}
