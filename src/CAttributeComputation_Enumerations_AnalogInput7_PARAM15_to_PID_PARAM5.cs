/*
 * Builds the set of selectable entries for two enumerated attributes by marking list items with
 * the EnumeratedAttribute flag, based on current device parameter values. Each method first clears
 * that flag on the attribute's list value. It then runs a fixed sequence of conditions, each
 * marking one item or a contiguous item range, and finally removes the StartCompute flag and
 * notifies observers. Every read and write uses the caller's eOnOfflineIdx, so each value set is
 * computed only from parameters of that same set. The first method keys mostly on the block 7
 * CHANNEL value and several transducer-block parameters. The second maps bits of a permitted-mode
 * bit enumeration onto items.
 */
using Types;

using DeviceDriver.Types;
using DeviceDriver.AttributeComputation;

namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        /// <summary>
        /// The condition blocks run top to bottom and are independent; after the reset at the top,
        /// none of them clears a mark set by another. Item indices are positions in the attribute's
        /// list, not channel codes; for example, CHANNEL value 40 corresponds to item 12 and value
        /// 70 to item 38. Many blocks share one pattern. If a configuration condition holds, a
        /// whole item range is marked; otherwise only the item matching the current CHANNEL value
        /// is marked, so the value already selected stays in the list.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_7_PARAM15_CHANNEL_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.EnumeratedAttribute);
    
            // Item 0 is offered only while CHANNEL already equals 0, so a block set to it keeps
            // that entry, but it is not offered otherwise. The cast to CAttrValueEnum2 must match
            // the stored value's runtime type or it throws InvalidCastException. The TotTB and
            // CorCalcDensTb reads below cast to CAttrValueEnum1 instead.
            if (((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_7_PARAM15_CHANNEL, idx)).value == 0)    ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)0, (ushort)0, tListItemFlags.EnumeratedAttribute); 
            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)1, (ushort)6, tListItemFlags.EnumeratedAttribute); 
            // Item 7 is offered when TOTASSIGN1 is nonzero, or when CHANNEL is already 7, so the
            // present selection is kept even if that assignment is 0. Items 8 and 9 below follow
            // the same rule with TOTASSIGN2 and TOTASSIGN3 and CHANNEL values 8 and 9.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM15_TOTASSIGN1, idx)).value != 0 || ((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_7_PARAM15_CHANNEL, idx)).value == 7)
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)7, (ushort)7, tListItemFlags.EnumeratedAttribute); 
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM20_TOTASSIGN2, idx)).value != 0 || ((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_7_PARAM15_CHANNEL, idx)).value == 8)
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)8, (ushort)8, tListItemFlags.EnumeratedAttribute); 
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM25_TOTASSIGN3, idx)).value != 0 || ((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_7_PARAM15_CHANNEL, idx)).value == 9)
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)9, (ushort)9, tListItemFlags.EnumeratedAttribute); 
            // Because && binds tighter than ||, this reads DENSFUNCTIONASSIGN == 1 OR
            // (DENSFUNCTIONASSIGN == 9 AND FLEXDENSMODE is 0 or 2). Example: function 9 with mode
            // 2 marks items 10 and 11. Function 9 with mode 1 falls to the switch, where only
            // CHANNEL 40 (item 12) or 41 (item 13) is marked.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx)).value == 9 && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM38_DENSITYPARAFLEXDENSMODE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM38_DENSITYPARAFLEXDENSMODE, idx)).value == 2))
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)10, (ushort)11, tListItemFlags.EnumeratedAttribute); 
            else
            {
                // The switch has no default, so any CHANNEL value other than the listed codes adds
                // nothing in this branch.
                switch (((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_7_PARAM15_CHANNEL, idx)).value) { 
                    case 40: 
                        ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)12, (ushort)12, tListItemFlags.EnumeratedAttribute); 
                        break; 
                    case 41: 
                        ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)13, (ushort)13, tListItemFlags.EnumeratedAttribute); 
                        break; 
                }
            }
            // Same precedence as above, but with FLEXDENSMODE 1 or 3. For function 9 this block
            // and the one above therefore split on mode, while function 1 satisfies both and marks
            // items 10–11 and 14–15. Otherwise CHANNEL 42 or 43 keeps item 16 or 17.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx)).value == 9 && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM38_DENSITYPARAFLEXDENSMODE, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM38_DENSITYPARAFLEXDENSMODE, idx)).value == 3))
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)14, (ushort)15, tListItemFlags.EnumeratedAttribute); 
            else
            {
                switch (((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_7_PARAM15_CHANNEL, idx)).value) { 
                    case 42: 
                        ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)16, (ushort)16, tListItemFlags.EnumeratedAttribute); 
                        break; 
                    case 43: 
                        ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)17, (ushort)17, tListItemFlags.EnumeratedAttribute); 
                        break; 
                }
            }
            // Item 18 has no mode check: it is offered when the function is 1 or when CHANNEL is
            // already 44. Function 9 alone does not qualify.
            if (((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_7_PARAM15_CHANNEL, idx)).value == 44 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx)).value == 1)
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)18, (ushort)18, tListItemFlags.EnumeratedAttribute); 
            // Repeats the condition of the items 10–11 block for items 19–20; otherwise CHANNEL 45
            // keeps item 21 and CHANNEL 46 keeps item 22.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx)).value == 9 && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM38_DENSITYPARAFLEXDENSMODE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM38_DENSITYPARAFLEXDENSMODE, idx)).value == 2))
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)19, (ushort)20, tListItemFlags.EnumeratedAttribute); 
            else
            {
                switch (((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_7_PARAM15_CHANNEL, idx)).value) { 
                    case 45: 
                        ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)21, (ushort)21, tListItemFlags.EnumeratedAttribute); 
                        break; 
                    case 46: 
                        ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)22, (ushort)22, tListItemFlags.EnumeratedAttribute); 
                        break; 
                }
            }
            // Repeats the mode 1-or-3 condition for items 23–24, falling back to CHANNEL 47 for
            // item 25 and CHANNEL 48 for item 26.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx)).value == 9 && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM38_DENSITYPARAFLEXDENSMODE, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM38_DENSITYPARAFLEXDENSMODE, idx)).value == 3))
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)23, (ushort)24, tListItemFlags.EnumeratedAttribute); 
            else
            {
                switch (((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_7_PARAM15_CHANNEL, idx)).value) { 
                    case 47: 
                        ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)25, (ushort)25, tListItemFlags.EnumeratedAttribute); 
                        break; 
                    case 48: 
                        ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)26, (ushort)26, tListItemFlags.EnumeratedAttribute); 
                        break; 
                }
            }
            // Item 27 follows the item 18 rule with CHANNEL 49: function 1 or an existing
            // selection of 49.
            if (((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_7_PARAM15_CHANNEL, idx)).value == 49 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx)).value == 1)
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)27, (ushort)27, tListItemFlags.EnumeratedAttribute); 
            // With && binding tighter, this is CHANNEL == 50 OR a function in the inclusive range
            // 2 to 8. Example: function 5 marks item 28, while function 1 or 9 marks it only if
            // CHANNEL is already 50.
            if (((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_7_PARAM15_CHANNEL, idx)).value == 50 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx)).value >= 2 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx)).value <= 8)
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)28, (ushort)28, tListItemFlags.EnumeratedAttribute); 
            // Item 29 needs function 9 with FLEXDENSMODE 4 or 5, or CHANNEL already 51. Unlike
            // items 18 and 27, function 1 alone does not mark it.
            if (((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_7_PARAM15_CHANNEL, idx)).value == 51 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx)).value == 9 && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM38_DENSITYPARAFLEXDENSMODE, idx)).value == 4 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM38_DENSITYPARAFLEXDENSMODE, idx)).value == 5))
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)29, (ushort)29, tListItemFlags.EnumeratedAttribute); 
            // Both tests must pass: MAINTENANCEREFCONDUSER different from 255 and
            // MAINTENANCEACQUSIITIONMODE nonzero. The eight items 30 to 37 are then marked. If
            // either fails, only the item for the current CHANNEL among 70–77 is kept.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM13_MAINTENANCEREFCONDUSER, idx)).value != 255 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM16_MAINTENANCEACQUSIITIONMODE, idx)).value != 0)
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)30, (ushort)37, tListItemFlags.EnumeratedAttribute); 
            else
            {
                // CHANNEL codes 70 through 77 map in order to items 38 through 45, an offset of
                // 32; for example, 73 maps to item 41.
                switch (((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_7_PARAM15_CHANNEL, idx)).value) { 
                    case 70: 
                        ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)38, (ushort)38, tListItemFlags.EnumeratedAttribute); 
                        break; 
                    case 71: 
                        ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)39, (ushort)39, tListItemFlags.EnumeratedAttribute); 
                        break; 
                    case 72: 
                        ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)40, (ushort)40, tListItemFlags.EnumeratedAttribute); 
                        break; 
                    case 73: 
                        ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)41, (ushort)41, tListItemFlags.EnumeratedAttribute); 
                        break; 
                    case 74: 
                        ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)42, (ushort)42, tListItemFlags.EnumeratedAttribute); 
                        break; 
                    case 75: 
                        ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)43, (ushort)43, tListItemFlags.EnumeratedAttribute); 
                        break; 
                    case 76: 
                        ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)44, (ushort)44, tListItemFlags.EnumeratedAttribute); 
                        break; 
                    case 77: 
                        ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)45, (ushort)45, tListItemFlags.EnumeratedAttribute); 
                        break; 
                }
            }
            // A VISCPARAAPP_MODEL other than 255 marks items 46 to 49. With 255, only a CHANNEL of
            // 90 to 93 keeps item 50 to 53, an offset of 40.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorViscTb_0_PARAM19_VISCPARAAPP_MODEL, idx)).value != 255)
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)46, (ushort)49, tListItemFlags.EnumeratedAttribute); 
            else
            {
                switch (((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_7_PARAM15_CHANNEL, idx)).value) { 
                    case 90: 
                        ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)50, (ushort)50, tListItemFlags.EnumeratedAttribute); 
                        break; 
                    case 91: 
                        ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)51, (ushort)51, tListItemFlags.EnumeratedAttribute); 
                        break; 
                    case 92: 
                        ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)52, (ushort)52, tListItemFlags.EnumeratedAttribute); 
                        break; 
                    case 93: 
                        ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)53, (ushort)53, tListItemFlags.EnumeratedAttribute); 
                        break; 
                }
            }
            // Item 54 needs both a VISCPARAAPP_MODEL other than 255 and HMISTATELOCKING equal to
            // 2. If either fails, only CHANNEL 94 keeps item 55, and any other value adds nothing
            // here.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorViscTb_0_PARAM19_VISCPARAAPP_MODEL, idx)).value != 255 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)54, (ushort)54, tListItemFlags.EnumeratedAttribute); 
            else
            {
                switch (((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_7_PARAM15_CHANNEL, idx)).value) { 
                    case 94: 
                        ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)55, (ushort)55, tListItemFlags.EnumeratedAttribute); 
                        break; 
                }
            }
            // HMISTATELOCKING 2 marks items 56 and 57; otherwise CHANNEL 100 or 101 keeps item 58
            // or 59. The line after this block then marks items 60 and 61 unconditionally.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)56, (ushort)57, tListItemFlags.EnumeratedAttribute); 
            else
            {
                switch (((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_7_PARAM15_CHANNEL, idx)).value) { 
                    case 100: 
                        ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)58, (ushort)58, tListItemFlags.EnumeratedAttribute); 
                        break; 
                    case 101: 
                        ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)59, (ushort)59, tListItemFlags.EnumeratedAttribute); 
                        break; 
                }
            }
            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)60, (ushort)61, tListItemFlags.EnumeratedAttribute); 
            // StartCompute is removed only after every mark, including the unconditional 60–61
            // range, has been applied, so the flag stays set until the list is complete.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.StartCompute);
            // Observers are notified last, so they see the finished set of marks rather than the
            // cleared intermediate state.
            me.AttributeInformObservers(attr, idx);
        }
    
        /// <summary>
        /// Marks entries of the MODE_BLK1_TARGET list from the MODE_BLK3_PERMITTED bit enumeration:
        /// bit k, with value 2^k, marks item k for k from 0 to 7. Example: a permitted value of 24
        /// (16 + 8) marks only items 3 and 4, and a value of 0 leaves every item unmarked. Bits
        /// above 128 are not tested.
        /// </summary>
        private static void StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM5_MODE_BLK1_TARGET_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.EnumeratedAttribute);
    
            // Each test masks a single bit and the eight tests are independent, so any combination
            // of items can end up marked. The value is re-read and cast to CAttrValueBitEnum1 on
            // every test, and a stored value of another runtime type makes the cast throw
            // InvalidCastException.
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 1) != 0)
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)0, (ushort)0, tListItemFlags.EnumeratedAttribute); 
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 2) != 0)
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)1, (ushort)1, tListItemFlags.EnumeratedAttribute); 
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 4) != 0)
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)2, (ushort)2, tListItemFlags.EnumeratedAttribute); 
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 8) != 0)
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)3, (ushort)3, tListItemFlags.EnumeratedAttribute); 
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 16) != 0)
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)4, (ushort)4, tListItemFlags.EnumeratedAttribute); 
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 32) != 0)
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)5, (ushort)5, tListItemFlags.EnumeratedAttribute); 
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 64) != 0)
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)6, (ushort)6, tListItemFlags.EnumeratedAttribute); 
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 128) != 0)
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)7, (ushort)7, tListItemFlags.EnumeratedAttribute); 
            // Same finishing order as the first method: StartCompute is cleared and observers are
            // then notified, only after all eight bits have been checked.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.StartCompute);
            me.AttributeInformObservers(attr, idx);
        }
    }
}
