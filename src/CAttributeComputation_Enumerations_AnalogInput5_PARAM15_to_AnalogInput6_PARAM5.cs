/*
 * Works out which entries of two enumerated selection lists are greyed out, using the current
 * values of related device parameters. Each static method receives the owning
 * CAttributeComputation as me, plus an attribute index and an eOnOfflineIdx. It first clears the
 * Disabled flag on every list item of that attribute's value. It then sets Disabled on single
 * items or item ranges according to parameter reads made through me.m_DeviceInteraction. Last, it
 * removes the Inconsistent flag and informs the attribute's observers. The same idx is passed to
 * every read and write, so a run never mixes the parameter sets that idx selects.
 */
using DeviceDriver.Types;
using DeviceDriver.DeviceInteraction;
using Types;

namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        /// <summary>
        /// Builds the disabled-item mask for the block 5 channel selection list. The first argument
        /// of SetItem_Flags is the lower item position and the second is the upper, so (1, 6)
        /// covers six items. Channel enumeration values and list positions are not the same
        /// numbers: channel 40 maps to item 12. Each condition re-reads its parameters instead of
        /// caching them, and each `as` cast assumes the stored value has the named type; any other
        /// type yields null, and the member access that follows then throws.
        /// </summary>
        static void StartCompute_attrIdx___analog_input_block_5_PARAM15_CHANNEL_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).ResetItem_Flags(tListItemFlags.Disabled);
            {
                {
                    // Item 0 is disabled only when the channel parameter itself currently reads 0.
                    if ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_5_PARAM15_CHANNEL, idx) as CAttrValueEnum2).value == 0)
                    {
                        (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags((ushort)0, (ushort)0, tListItemFlags.Disabled);
                    }
                    (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags((ushort)1, (ushort)6, tListItemFlags.Disabled);
                    // Item 7 is disabled when the first totalizer assignment is non-zero, or when
                    // the channel already reads 7. The second and third totalizer assignments
                    // below follow the same pattern for items 8 and 9.
                    if ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM15_TOTASSIGN1, idx) as CAttrValueEnum1).value != 0 || (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_5_PARAM15_CHANNEL, idx) as CAttrValueEnum2).value == 7)
                    {
                        (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags((ushort)7, (ushort)7, tListItemFlags.Disabled);
                    }
                    // Same rule as item 7, but driven by the second totalizer assignment and
                    // channel value 8.
                    if ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM20_TOTASSIGN2, idx) as CAttrValueEnum1).value != 0 || (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_5_PARAM15_CHANNEL, idx) as CAttrValueEnum2).value == 8)
                    {
                        (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags((ushort)8, (ushort)8, tListItemFlags.Disabled);
                    }
                    // Same rule again, driven by the third totalizer assignment and channel value
                    // 9.
                    if ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM25_TOTASSIGN3, idx) as CAttrValueEnum1).value != 0 || (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_5_PARAM15_CHANNEL, idx) as CAttrValueEnum2).value == 9)
                    {
                        (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags((ushort)9, (ushort)9, tListItemFlags.Disabled);
                    }
                    // Items 10 and 11 are disabled together when the density function assignment
                    // is 1, or when it is 9 and the flex density mode is 0 or 2. Trace: assignment
                    // 9 with mode 2 disables 10–11 here and 19–20 further down. Because mode 2 is
                    // not 1 or 3, the blocks for 14–15 and 23–24 fall through to their channel
                    // switches.
                    if ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx) as CAttrValueEnum1).value == 1 || ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx) as CAttrValueEnum1).value == 9 && ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM38_DENSITYPARAFLEXDENSMODE, idx) as CAttrValueEnum1).value == 0 || (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM38_DENSITYPARAFLEXDENSMODE, idx) as CAttrValueEnum1).value == 2)))
                    {
                        (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags((ushort)10, (ushort)11, tListItemFlags.Disabled);
                    }
                    else
                    {
                        // Runs only when items 10–11 were left enabled. Channel 40 then disables
                        // item 12, channel 41 disables item 13, and any other channel value
                        // disables neither.
                        switch ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_5_PARAM15_CHANNEL, idx) as CAttrValueEnum2).value)
                        {
                            case 40:
                                {
                                    (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags((ushort)12, (ushort)12, tListItemFlags.Disabled);
                                    break;
                                }
                            case 41:
                                {
                                    (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags((ushort)13, (ushort)13, tListItemFlags.Disabled);
                                    break;
                                }
                        }
                    }
                    // Items 14 and 15 follow the same assignment-1 rule as 10–11, but the flex
                    // density modes that count here are 1 and 3. A flex mode of 0 or 2 therefore
                    // never disables this pair unless the assignment is 1.
                    if ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx) as CAttrValueEnum1).value == 1 || ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx) as CAttrValueEnum1).value == 9 && ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM38_DENSITYPARAFLEXDENSMODE, idx) as CAttrValueEnum1).value == 1 || (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM38_DENSITYPARAFLEXDENSMODE, idx) as CAttrValueEnum1).value == 3)))
                    {
                        (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags((ushort)14, (ushort)15, tListItemFlags.Disabled);
                    }
                    else
                    {
                        // Runs only in the else branch: channel 42 disables item 16 and channel 43
                        // disables item 17.
                        switch ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_5_PARAM15_CHANNEL, idx) as CAttrValueEnum2).value)
                        {
                            case 42:
                                {
                                    (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags((ushort)16, (ushort)16, tListItemFlags.Disabled);
                                    break;
                                }
                            case 43:
                                {
                                    (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags((ushort)17, (ushort)17, tListItemFlags.Disabled);
                                    break;
                                }
                        }
                    }
                    // Item 18 is disabled when the channel reads 44, or when the density function
                    // assignment is 1. The assignment check does not depend on the flex mode.
                    if ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_5_PARAM15_CHANNEL, idx) as CAttrValueEnum2).value == 44 || (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx) as CAttrValueEnum1).value == 1)
                    {
                        (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags((ushort)18, (ushort)18, tListItemFlags.Disabled);
                    }
                    // The condition is identical to the one guarding items 10–11, applied here to
                    // items 19 and 20. Both pairs therefore always end up in the same state.
                    if ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx) as CAttrValueEnum1).value == 1 || ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx) as CAttrValueEnum1).value == 9 && ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM38_DENSITYPARAFLEXDENSMODE, idx) as CAttrValueEnum1).value == 0 || (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM38_DENSITYPARAFLEXDENSMODE, idx) as CAttrValueEnum1).value == 2)))
                    {
                        (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags((ushort)19, (ushort)20, tListItemFlags.Disabled);
                    }
                    else
                    {
                        // Reached only when 19–20 were left enabled: channel 45 disables item 21
                        // and channel 46 disables item 22.
                        switch ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_5_PARAM15_CHANNEL, idx) as CAttrValueEnum2).value)
                        {
                            case 45:
                                {
                                    (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags((ushort)21, (ushort)21, tListItemFlags.Disabled);
                                    break;
                                }
                            case 46:
                                {
                                    (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags((ushort)22, (ushort)22, tListItemFlags.Disabled);
                                    break;
                                }
                        }
                    }
                    // The condition matches the one guarding 14–15, so items 23 and 24 follow that
                    // pair exactly.
                    if ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx) as CAttrValueEnum1).value == 1 || ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx) as CAttrValueEnum1).value == 9 && ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM38_DENSITYPARAFLEXDENSMODE, idx) as CAttrValueEnum1).value == 1 || (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM38_DENSITYPARAFLEXDENSMODE, idx) as CAttrValueEnum1).value == 3)))
                    {
                        (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags((ushort)23, (ushort)24, tListItemFlags.Disabled);
                    }
                    else
                    {
                        // Else branch for 23–24: channel 47 disables item 25 and channel 48
                        // disables item 26.
                        switch ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_5_PARAM15_CHANNEL, idx) as CAttrValueEnum2).value)
                        {
                            case 47:
                                {
                                    (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags((ushort)25, (ushort)25, tListItemFlags.Disabled);
                                    break;
                                }
                            case 48:
                                {
                                    (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags((ushort)26, (ushort)26, tListItemFlags.Disabled);
                                    break;
                                }
                        }
                    }
                    // Item 27 uses the same rule as item 18, with channel value 49 instead of 44.
                    if ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_5_PARAM15_CHANNEL, idx) as CAttrValueEnum2).value == 49 || (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx) as CAttrValueEnum1).value == 1)
                    {
                        (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags((ushort)27, (ushort)27, tListItemFlags.Disabled);
                    }
                    // Item 28 is disabled when the channel reads 50, or when the density function
                    // assignment lies in the inclusive range 2 to 8. For example, assignment 5
                    // disables it, while assignments 1 and 9 do not.
                    if ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_5_PARAM15_CHANNEL, idx) as CAttrValueEnum2).value == 50 || ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx) as CAttrValueEnum1).value >= 2 && (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx) as CAttrValueEnum1).value <= 8))
                    {
                        (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags((ushort)28, (ushort)28, tListItemFlags.Disabled);
                    }
                    // Item 29 is disabled when the channel reads 51, or when the assignment is 9
                    // and the flex density mode is 4 or 5. This is the only check here that looks
                    // at modes 4 and 5.
                    if ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_5_PARAM15_CHANNEL, idx) as CAttrValueEnum2).value == 51 || ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx) as CAttrValueEnum1).value == 9 && ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM38_DENSITYPARAFLEXDENSMODE, idx) as CAttrValueEnum1).value == 4 || (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM38_DENSITYPARAFLEXDENSMODE, idx) as CAttrValueEnum1).value == 5)))
                    {
                        (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags((ushort)29, (ushort)29, tListItemFlags.Disabled);
                    }
                    // Items 30 to 37 are disabled as one block only when both conditions hold: the
                    // maintenance reference condition differs from 255 and the acquisition mode is
                    // non-zero. If either fails, for instance the reference reads 255, the switch
                    // below runs instead.
                    if ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM13_MAINTENANCEREFCONDUSER, idx) as CAttrValueEnum1).value != 255 && (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM16_MAINTENANCEACQUSIITIONMODE, idx) as CAttrValueEnum1).value != 0)
                    {
                        (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags((ushort)30, (ushort)37, tListItemFlags.Disabled);
                    }
                    else
                    {
                        // Channel values 70 to 77 map one-to-one onto items 38 to 45 (channel
                        // minus 32). Only the single item matching the current channel is
                        // disabled, and values outside 70–77 disable nothing.
                        switch ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_5_PARAM15_CHANNEL, idx) as CAttrValueEnum2).value)
                        {
                            // Every case ends in break, so exactly one item is flagged per run of
                            // this switch.
                            case 70:
                                {
                                    (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags((ushort)38, (ushort)38, tListItemFlags.Disabled);
                                    break;
                                }
                            case 71:
                                {
                                    (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags((ushort)39, (ushort)39, tListItemFlags.Disabled);
                                    break;
                                }
                            case 72:
                                {
                                    (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags((ushort)40, (ushort)40, tListItemFlags.Disabled);
                                    break;
                                }
                            case 73:
                                {
                                    (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags((ushort)41, (ushort)41, tListItemFlags.Disabled);
                                    break;
                                }
                            case 74:
                                {
                                    (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags((ushort)42, (ushort)42, tListItemFlags.Disabled);
                                    break;
                                }
                            case 75:
                                {
                                    (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags((ushort)43, (ushort)43, tListItemFlags.Disabled);
                                    break;
                                }
                            case 76:
                                {
                                    (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags((ushort)44, (ushort)44, tListItemFlags.Disabled);
                                    break;
                                }
                            case 77:
                                {
                                    (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags((ushort)45, (ushort)45, tListItemFlags.Disabled);
                                    break;
                                }
                        }
                    }
                    // Items 46 to 49 are disabled whenever the viscosity application model reads
                    // anything other than 255.
                    if ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorViscTb_0_PARAM19_VISCPARAAPP_MODEL, idx) as CAttrValueEnum1).value != 255)
                    {
                        (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags((ushort)46, (ushort)49, tListItemFlags.Disabled);
                    }
                    else
                    {
                        // Reached only when the viscosity model is 255: channel values 90 to 93
                        // map onto items 50 to 53 (channel minus 40).
                        switch ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_5_PARAM15_CHANNEL, idx) as CAttrValueEnum2).value)
                        {
                            case 90:
                                {
                                    (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags((ushort)50, (ushort)50, tListItemFlags.Disabled);
                                    break;
                                }
                            case 91:
                                {
                                    (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags((ushort)51, (ushort)51, tListItemFlags.Disabled);
                                    break;
                                }
                            case 92:
                                {
                                    (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags((ushort)52, (ushort)52, tListItemFlags.Disabled);
                                    break;
                                }
                            case 93:
                                {
                                    (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags((ushort)53, (ushort)53, tListItemFlags.Disabled);
                                    break;
                                }
                        }
                    }
                    // Item 54 needs both a viscosity model other than 255 and HMI state locking
                    // equal to 2. Trace: model 3 with locking 0 fails this test, so the switch
                    // runs and channel 94 disables item 55 instead.
                    if ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorViscTb_0_PARAM19_VISCPARAAPP_MODEL, idx) as CAttrValueEnum1).value != 255 && (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx) as CAttrValueEnum1).value == 2)
                    {
                        (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags((ushort)54, (ushort)54, tListItemFlags.Disabled);
                    }
                    else
                    {
                        // The switch has only the single case for channel 94 (item 55). Any other
                        // channel leaves both 54 and 55 enabled.
                        switch ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_5_PARAM15_CHANNEL, idx) as CAttrValueEnum2).value)
                        {
                            case 94:
                                {
                                    (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags((ushort)55, (ushort)55, tListItemFlags.Disabled);
                                    break;
                                }
                        }
                    }
                    // Items 56 and 57 are disabled whenever HMI state locking reads 2, whatever
                    // the viscosity model.
                    if ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx) as CAttrValueEnum1).value == 2)
                    {
                        (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags((ushort)56, (ushort)57, tListItemFlags.Disabled);
                    }
                    else
                    {
                        // Else branch for locking values other than 2: channel 100 disables item
                        // 58 and channel 101 disables item 59. After this, items 60 and 61 are
                        // disabled unconditionally, just as 1 to 6 were.
                        switch ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_5_PARAM15_CHANNEL, idx) as CAttrValueEnum2).value)
                        {
                            case 100:
                                {
                                    (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags((ushort)58, (ushort)58, tListItemFlags.Disabled);
                                    break;
                                }
                            case 101:
                                {
                                    (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags((ushort)59, (ushort)59, tListItemFlags.Disabled);
                                    break;
                                }
                        }
                    }
                    (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags((ushort)60, (ushort)61, tListItemFlags.Disabled);
                }
            }
            // Runs only after every SetItem_Flags call has been made, so the attribute loses its
            // Inconsistent flag only once its list flags are complete.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Inconsistent);
            // Observers are told last, so anything they read from the attribute reflects the
            // finished flag set and the cleared Inconsistent flag.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Builds the disabled-item mask for the block 6 target mode list from one bit-enumerated
        /// parameter, the block's permitted modes. Bit value 2^i corresponds to list item i, for i
        /// from 0 to 7. Only the low eight bits are examined, so higher bits have no effect on the
        /// list.
        /// </summary>
        static void StartCompute_attrIdx___analog_input_block_6_PARAM5_MODE_BLK1_TARGET_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).ResetItem_Flags(tListItemFlags.Disabled);
            {
                {
                    // Each test masks one bit and compares the result to that bit, so it is true
                    // exactly when the bit is set. Bit value 1 maps to item 0.
                    if (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_6_PARAM5_MODE_BLK3_PERMITTED, idx) as CAttrValueBitEnum1).value & 1) == 1)
                    {
                        (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags((ushort)0, (ushort)0, tListItemFlags.Disabled);
                    }
                    // Bit value 2 maps to item 1. Trace: a permitted value of 9 (binary 1001) sets
                    // bits 1 and 8, so items 0 and 3 are disabled, while this test and the ones
                    // for items 2 and 4–7 fail.
                    if (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_6_PARAM5_MODE_BLK3_PERMITTED, idx) as CAttrValueBitEnum1).value & 2) == 2)
                    {
                        (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags((ushort)1, (ushort)1, tListItemFlags.Disabled);
                    }
                    if (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_6_PARAM5_MODE_BLK3_PERMITTED, idx) as CAttrValueBitEnum1).value & 4) == 4)
                    {
                        (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags((ushort)2, (ushort)2, tListItemFlags.Disabled);
                    }
                    if (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_6_PARAM5_MODE_BLK3_PERMITTED, idx) as CAttrValueBitEnum1).value & 8) == 8)
                    {
                        (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags((ushort)3, (ushort)3, tListItemFlags.Disabled);
                    }
                    if (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_6_PARAM5_MODE_BLK3_PERMITTED, idx) as CAttrValueBitEnum1).value & 16) == 16)
                    {
                        (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags((ushort)4, (ushort)4, tListItemFlags.Disabled);
                    }
                    if (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_6_PARAM5_MODE_BLK3_PERMITTED, idx) as CAttrValueBitEnum1).value & 32) == 32)
                    {
                        (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags((ushort)5, (ushort)5, tListItemFlags.Disabled);
                    }
                    if (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_6_PARAM5_MODE_BLK3_PERMITTED, idx) as CAttrValueBitEnum1).value & 64) == 64)
                    {
                        (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags((ushort)6, (ushort)6, tListItemFlags.Disabled);
                    }
                    // Bit value 128 maps to item 7, the highest item this method touches.
                    if (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_6_PARAM5_MODE_BLK3_PERMITTED, idx) as CAttrValueBitEnum1).value & 128) == 128)
                    {
                        (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags((ushort)7, (ushort)7, tListItemFlags.Disabled);
                    }
                }
            }
            // As in the block 5 method, the Inconsistent flag is cleared only after all eight bit
            // tests have run.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Inconsistent);
            // Observer notification comes last, after the flags are final, so observers see the
            // completed mask.
            me.AttributeInformObservers(attr, idx);
        }
    }
}
