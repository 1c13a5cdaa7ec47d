/*
 * Works out which entries of two enumerated list attributes are currently available to choose,
 * based on the values of other device parameters in the online or offline set picked by idx. Each
 * method first clears the Available flag across the attribute's whole item list. It then reads
 * parameters through m_DeviceInteraction and sets Available again on item ranges whose conditions
 * hold. Last, it drops attr_MustBeComputed and notifies observers. The first method looks at the
 * channel parameter itself and at totalizer, density, diagnostics, viscosity and display-locking
 * parameters; the second maps each low bit of a permitted-mode bit enumeration onto one list item.
 */
using Types;
using DeviceDriver.Types;

namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        /// <summary>
        /// Rebuilds item availability for the channel enumeration of analog input block 1.
        /// SetItem_Flags takes an inclusive first and last item index, as the single-item calls (n,
        /// n) show. Items 1–6 and 60–61 are always made available; every other item depends on a
        /// condition. Each read uses an `as` cast to a concrete value type, so the parameter must
        /// hold a CAttrValueEnum1 or CAttrValueEnum2 as named. Otherwise the cast yields null and
        /// the member access throws. The parameters are read again at every use rather than cached.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_1_PARAM15_CHANNEL_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).ResetItem_Flags(
                Types.engConst.VarTable_Flags_Available);

            // Item 0 is offered only while the channel already holds 0. Once another value is
            // selected, item 0 stays unavailable.
            if ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM15_CHANNEL, idx) as CAttrValueEnum2).value == 0)
                (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(0, 0, Types.engConst.VarTable_Flags_Available);

            (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(1, 6, Types.engConst.VarTable_Flags_Available);

            // Item 7 is available when totalizer 1 has a nonzero assignment, or when the channel
            // already equals 7. For example, with TOTASSIGN1 = 0 and the channel = 7, item 7 is
            // still offered, so a current value does not drop out of its own list. Items 8 and 9
            // below follow the same pattern with totalizers 2 and 3 and channel values 8 and 9.
            if ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM15_TOTASSIGN1, idx) as CAttrValueEnum1).value != 0 ||
                (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM15_CHANNEL, idx) as CAttrValueEnum2).value == 7)
                (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(7, 7, Types.engConst.VarTable_Flags_Available);

            if ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM20_TOTASSIGN2, idx) as CAttrValueEnum1).value != 0 ||
                (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM15_CHANNEL, idx) as CAttrValueEnum2).value == 8)
                (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(8, 8, Types.engConst.VarTable_Flags_Available);

            if ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM25_TOTASSIGN3, idx) as CAttrValueEnum1).value != 0 ||
                (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM15_CHANNEL, idx) as CAttrValueEnum2).value == 9)
                (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(9, 9, Types.engConst.VarTable_Flags_Available);

            // Items 10–11 are enabled as a pair when the density function assignment is 1, or when
            // it is 9 and the flex density mode is 0 or 2. Otherwise only the single item matching
            // the present channel value is enabled. For example, with assignment 3 and channel 41,
            // only item 13 becomes available.
            if ((me.m_DeviceInteraction.DevParameterGetValue(
                    eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx) as CAttrValueEnum1).value == 1 ||
                ((me.m_DeviceInteraction.DevParameterGetValue(
                    eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, 
                    idx) as CAttrValueEnum1).value == 9 &&
                (((me.m_DeviceInteraction.DevParameterGetValue(
                    eParamIdx.idxParam_CorCalcDensTb_0_PARAM38_DENSITYPARAFLEXDENSMODE, idx) as CAttrValueEnum1).value == 0 ||
                (me.m_DeviceInteraction.DevParameterGetValue(
                    eParamIdx.idxParam_CorCalcDensTb_0_PARAM38_DENSITYPARAFLEXDENSMODE,
                    idx) as CAttrValueEnum1).value == 2)))
                    )
                (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(10, 11, Types.engConst.VarTable_Flags_Available);
            else
            {
                // This is the fallback when the density condition fails. Channel 40 maps to item
                // 12 and channel 41 to item 13. Any other channel value enables neither item.
                switch ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM15_CHANNEL, idx) as CAttrValueEnum2).value)
                {
                    case 40:
                        (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(12, 12, Types.engConst.VarTable_Flags_Available);
                        break;

                    case 41:
                        (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(13, 13, Types.engConst.VarTable_Flags_Available);
                        break;
                }
            }

            // This uses the same density assignment test as above, but with flex mode 1 or 3
            // instead of 0 or 2, so at most one of the two pairs 10–11 and 14–15 comes from the
            // flex branch. The assignment value 1 alone enables both pairs.
            if ((me.m_DeviceInteraction.DevParameterGetValue(
                    eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx) as CAttrValueEnum1).value == 1 ||
                ((me.m_DeviceInteraction.DevParameterGetValue(
                    eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN,
                    idx) as CAttrValueEnum1).value == 9 &&
                (((me.m_DeviceInteraction.DevParameterGetValue(
                    eParamIdx.idxParam_CorCalcDensTb_0_PARAM38_DENSITYPARAFLEXDENSMODE, idx) as CAttrValueEnum1).value == 1 ||
                (me.m_DeviceInteraction.DevParameterGetValue(
                    eParamIdx.idxParam_CorCalcDensTb_0_PARAM38_DENSITYPARAFLEXDENSMODE,
                    idx) as CAttrValueEnum1).value == 3)))
                    )
                (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(14, 15, Types.engConst.VarTable_Flags_Available);
            else
            {
                // In the fallback, channel 42 maps to item 16 and channel 43 to item 17.
                switch ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM15_CHANNEL, idx) as CAttrValueEnum2).value)
                {
                    case 42:
                        (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(16, 16, Types.engConst.VarTable_Flags_Available);
                        break;

                    case 43:
                        (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(17, 17, Types.engConst.VarTable_Flags_Available);
                        break;
                }
            }

            // Item 18 has no flex-mode branch. It is enabled when the channel already equals 44 or
            // the density assignment is 1. An assignment of 9 does not enable it, whatever the
            // flex mode.
            if ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM15_CHANNEL, idx) as CAttrValueEnum2).value == 44 || 
                (me.m_DeviceInteraction.DevParameterGetValue(
                    eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx) as CAttrValueEnum1).value == 1)
                (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(18, 18, Types.engConst.VarTable_Flags_Available);

            // This repeats the condition of the items 10–11 block (assignment 1, or assignment 9
            // with flex mode 0 or 2) for the item pair 19–20.
            if ((me.m_DeviceInteraction.DevParameterGetValue(
                    eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx) as CAttrValueEnum1).value == 1 ||
                ((me.m_DeviceInteraction.DevParameterGetValue(
                    eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN,
                    idx) as CAttrValueEnum1).value == 9 &&
                (((me.m_DeviceInteraction.DevParameterGetValue(
                    eParamIdx.idxParam_CorCalcDensTb_0_PARAM38_DENSITYPARAFLEXDENSMODE, idx) as CAttrValueEnum1).value == 0 ||
                (me.m_DeviceInteraction.DevParameterGetValue(
                    eParamIdx.idxParam_CorCalcDensTb_0_PARAM38_DENSITYPARAFLEXDENSMODE,
                    idx) as CAttrValueEnum1).value == 2)))
                    )
                (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(19, 20, Types.engConst.VarTable_Flags_Available);
            else
            {
                // In the fallback, channel 45 maps to item 21 and channel 46 to item 22.
                switch ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM15_CHANNEL, idx) as CAttrValueEnum2).value)
                {
                    case 45:
                        (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(21, 21, Types.engConst.VarTable_Flags_Available);
                        break;

                    case 46:
                        (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(22, 22, Types.engConst.VarTable_Flags_Available);
                        break;
                }
            }

            // This repeats the flex mode 1 or 3 condition for the item pair 23–24.
            if ((me.m_DeviceInteraction.DevParameterGetValue(
                    eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx) as CAttrValueEnum1).value == 1 ||
                ((me.m_DeviceInteraction.DevParameterGetValue(
                    eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN,
                    idx) as CAttrValueEnum1).value == 9 &&
                (((me.m_DeviceInteraction.DevParameterGetValue(
                    eParamIdx.idxParam_CorCalcDensTb_0_PARAM38_DENSITYPARAFLEXDENSMODE, idx) as CAttrValueEnum1).value == 1 ||
                (me.m_DeviceInteraction.DevParameterGetValue(
                    eParamIdx.idxParam_CorCalcDensTb_0_PARAM38_DENSITYPARAFLEXDENSMODE,
                    idx) as CAttrValueEnum1).value == 3)))
                    )
                (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(23, 24, Types.engConst.VarTable_Flags_Available);
            else
            {
                // In the fallback, channel 47 maps to item 25 and channel 48 to item 26.
                switch ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM15_CHANNEL, idx) as CAttrValueEnum2).value)
                {
                    case 47:
                        (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(25, 25, Types.engConst.VarTable_Flags_Available);
                        break;

                    case 48:
                        (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(26, 26, Types.engConst.VarTable_Flags_Available);
                        break;
                }
            }

            // Item 27 uses the same pattern as item 18: the channel already equals 49, or the
            // density assignment is 1.
            if ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM15_CHANNEL, idx) as CAttrValueEnum2).value == 49 ||
                (me.m_DeviceInteraction.DevParameterGetValue(
                    eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN,
                    idx) as CAttrValueEnum1).value == 1)
                (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(27, 27, Types.engConst.VarTable_Flags_Available);

            // Item 28 accepts an inclusive assignment range from 2 to 8. For example, assignment 5
            // enables it, while assignments 1 and 9 do not, unless the channel already equals 50.
            if ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM15_CHANNEL, idx) as CAttrValueEnum2).value == 50 ||
                ((me.m_DeviceInteraction.DevParameterGetValue(
                    eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN,
                    idx) as CAttrValueEnum1).value >= 2 &&
                (me.m_DeviceInteraction.DevParameterGetValue(
                    eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN,
                    idx) as CAttrValueEnum1).value <= 8))
                (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(28, 28, Types.engConst.VarTable_Flags_Available);

            // Item 29 is enabled when the channel already equals 51, or when the assignment is 9
            // and the flex mode is 4 or 5. Assignment 1 alone does not enable it, unlike items 18
            // and 27.
            if ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM15_CHANNEL, idx) as CAttrValueEnum2).value == 51 ||
                ((me.m_DeviceInteraction.DevParameterGetValue(
                    eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN,
                    idx) as CAttrValueEnum1).value == 9 &&
                (((me.m_DeviceInteraction.DevParameterGetValue(
                    eParamIdx.idxParam_CorCalcDensTb_0_PARAM38_DENSITYPARAFLEXDENSMODE, idx) as CAttrValueEnum1).value == 4 ||
                (me.m_DeviceInteraction.DevParameterGetValue(
                    eParamIdx.idxParam_CorCalcDensTb_0_PARAM38_DENSITYPARAFLEXDENSMODE,
                    idx) as CAttrValueEnum1).value == 5)))
                    )
                (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(29, 29, Types.engConst.VarTable_Flags_Available);

            // When the reference-condition parameter is not 255 and the acquisition mode is
            // nonzero, all eight items 30 through 37 (30 + 7) become available. Both parts must
            // hold; a value of 255 on the first parameter alone is enough to take the fallback.
            if ((me.m_DeviceInteraction.DevParameterGetValue(
                    eParamIdx.idxParam_CorAdvDiagTb_0_PARAM13_MAINTENANCEREFCONDUSER, idx) as CAttrValueEnum1).value != 255 &&
                    (me.m_DeviceInteraction.DevParameterGetValue(
                    eParamIdx.idxParam_CorAdvDiagTb_0_PARAM16_MAINTENANCEACQUSIITIONMODE, idx) as CAttrValueEnum1).value != 0)
                (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(30, (ushort)(30 + 7), Types.engConst.VarTable_Flags_Available);
            else
            {
                // In the fallback, channel values 70–77 map one-to-one onto items 38–45 (item =
                // channel − 32). For example, channel 73 enables item 41. Channel values outside
                // 70–77 enable none of these items.
                switch ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM15_CHANNEL, idx) as CAttrValueEnum2).value)
                {
                    case 70:
                        (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(38, 38, Types.engConst.VarTable_Flags_Available);
                        break;

                    case 71:
                        (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(39, 39, Types.engConst.VarTable_Flags_Available);
                        break;

                    case 72:
                        (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(40, 40, Types.engConst.VarTable_Flags_Available);
                        break;

                    case 73:
                        (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(41, 41, Types.engConst.VarTable_Flags_Available);
                        break;

                    case 74:
                        (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(42, 42, Types.engConst.VarTable_Flags_Available);
                        break;

                    case 75:
                        (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(43, 43, Types.engConst.VarTable_Flags_Available);
                        break;

                    case 76:
                        (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(44, 44, Types.engConst.VarTable_Flags_Available);
                        break;

                    case 77:
                        (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(45, 45, Types.engConst.VarTable_Flags_Available);
                        break;
                }
            }

            // When the viscosity model parameter is not 255, the four items 46 through 49 (46 + 3)
            // become available. Otherwise the fallback below offers at most one of items 50–53.
            if ((me.m_DeviceInteraction.DevParameterGetValue(
                    eParamIdx.idxParam_CorViscTb_0_PARAM19_VISCPARAAPP_MODEL, idx) as CAttrValueEnum1).value != 255)
                (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(46, (ushort)(46 + 3), Types.engConst.VarTable_Flags_Available);
            else
            {
                // In the fallback, channel values 90–93 map onto items 50–53 (item = channel −
                // 40). For example, channel 92 enables item 52.
                switch ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM15_CHANNEL, idx) as CAttrValueEnum2).value)
                {
                    case 90:
                        (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(50, 50, Types.engConst.VarTable_Flags_Available);
                        break;

                    case 91:
                        (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(51, 51, Types.engConst.VarTable_Flags_Available);
                        break;

                    case 92:
                        (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(52, 52, Types.engConst.VarTable_Flags_Available);
                        break;

                    case 93:
                        (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(53, 53, Types.engConst.VarTable_Flags_Available);
                        break;
                }
            }

            // Item 54 needs both a viscosity model other than 255 and a display locking value of
            // exactly 2. If either fails, only channel 94 can enable item 55.
            if ((me.m_DeviceInteraction.DevParameterGetValue(
                    eParamIdx.idxParam_CorViscTb_0_PARAM19_VISCPARAAPP_MODEL, idx) as CAttrValueEnum1).value != 255 &&
                (me.m_DeviceInteraction.DevParameterGetValue(
                    eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx) as CAttrValueEnum1).value == 2)
                (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(54, 54, Types.engConst.VarTable_Flags_Available);
            else
            {
                switch ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM15_CHANNEL, idx) as CAttrValueEnum2).value)
                {
                    case 94:
                        (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(55, 55, Types.engConst.VarTable_Flags_Available);
                        break;
                }
            }

            // A display locking value of 2 enables items 56–57 as a pair. Otherwise channel 100
            // maps to item 58 and channel 101 to item 59. This block depends only on locking, not
            // on the viscosity model.
            if ((me.m_DeviceInteraction.DevParameterGetValue(
                    eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx) as CAttrValueEnum1).value == 2)
                (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(56, (ushort)(56 + 1), Types.engConst.VarTable_Flags_Available);
            else
            {
                switch ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM15_CHANNEL, idx) as CAttrValueEnum2).value)
                {
                    case 100:
                        (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(58, 58, Types.engConst.VarTable_Flags_Available);
                        break;

                    case 101:
                        (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(59, 59, Types.engConst.VarTable_Flags_Available);
                        break;
                }
            }

            (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(60, (ushort)(60 + 1), Types.engConst.VarTable_Flags_Available);
            // The computed-flag removal and the observer notification come after every item flag
            // has been written. As a result, observers are only told once the whole availability
            // list for this attr/idx pair has been rebuilt.
            me.AttributeDelFlags(attr, idx, engConst.attr_MustBeComputed);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Rebuilds item availability for the target mode enumeration of analog input block 2 from
        /// the permitted-mode bit enumeration. Item n becomes available exactly when bit n of the
        /// permitted value is set, for n from 0 to 7. For example, a permitted value of 5 (bits 0
        /// and 2) enables items 0 and 2 only. A value of 0 leaves every item unavailable after the
        /// reset. Bits above 7 are never tested.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_2_PARAM5_MODE_BLK1_TARGET_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).ResetItem_Flags(
                Types.engConst.VarTable_Flags_Available);

            // Each test masks a single power of two, from 1 up to 128. Because the reset ran
            // first, an item whose bit is clear stays unavailable; nothing here clears a flag
            // again.
            if ((((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK3_PERMITTED, idx) as CAttrValueBitEnum1).value & 1) != 0))
                (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(0, 0, Types.engConst.VarTable_Flags_Available);

            if ((((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK3_PERMITTED, idx) as CAttrValueBitEnum1).value & 2) != 0))
                (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(1, 1, Types.engConst.VarTable_Flags_Available);

            if ((((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK3_PERMITTED, idx) as CAttrValueBitEnum1).value & 4) != 0))
                (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(2, 2, Types.engConst.VarTable_Flags_Available);

            if ((((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK3_PERMITTED, idx) as CAttrValueBitEnum1).value & 8) != 0))
                (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(3, 3, Types.engConst.VarTable_Flags_Available);

            if ((((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK3_PERMITTED, idx) as CAttrValueBitEnum1).value & 16) != 0))
                (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(4, 4, Types.engConst.VarTable_Flags_Available);

            if ((((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK3_PERMITTED, idx) as CAttrValueBitEnum1).value & 32) != 0))
                (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(5, 5, Types.engConst.VarTable_Flags_Available);

            if ((((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK3_PERMITTED, idx) as CAttrValueBitEnum1).value & 64) != 0))
                (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(6, 6, Types.engConst.VarTable_Flags_Available);

            // The highest bit checked is 128, which maps to item 7. Any item beyond index 7 in
            // this list is never re-enabled by this method.
            if ((((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK3_PERMITTED, idx) as CAttrValueBitEnum1).value & 128) != 0))
                (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(7, 7, Types.engConst.VarTable_Flags_Available);

            // As in the method above, the computed flag is cleared and observers are told only
            // after all eight bit tests have run.
            me.AttributeDelFlags(attr, idx, engConst.attr_MustBeComputed);
            me.AttributeInformObservers(attr, idx);

        }
    }
}
