/*
 * Rebuilds the list of selectable entries for enumerated attributes from current device parameter
 * values, with one static method per attribute, each taking the computation object, an attribute
 * index and the idx selector that is passed to every parameter read. Every method follows one
 * order: reset the attribute's item flags, mark entries chosen by comparing parameters read
 * through m_DeviceInteraction, clear the Corrupted flag, then inform observers. Nothing is cached
 * between reads; each condition fetches its parameter again. The totalizer methods choose entries
 * from enumerated values, while the two viscosity mode methods copy bits of one permitted-mode bit
 * field onto entries 0 to 7.
 */
using DeviceDriver.Types;
using Types;

namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        #region User defined Part (NOT going to be modified by the GUI!)

        /// <summary>
        /// Builds the entry list for the TOTUNIT3 attribute in three independent groups, each
        /// driven first by TOTASSIGN3 and then by TOTUNIT3. In each group, if TOTASSIGN3 is in that
        /// group's set (1/4/7, 2/5/8 or 3/6/9), a whole span is marked; otherwise only the single
        /// entry matching the current TOTUNIT3 value is marked. Example: TOTASSIGN3 = 5 and
        /// TOTUNIT3 = 3 gives entry 9 from group one, span 12 to 33 from group two, and nothing
        /// from group three, since unit 3 has no case there.
        /// </summary>
        private static void StartCompute_attrIdx_TotTB_0_PARAM24_TOTUNIT3_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags();

            // Each cast assumes the parameter holds a CAttrValueEnum1. Any other value type makes
            // the cast throw InvalidCastException, and the method stops with the list already
            // reset. Assignment values 1, 4 and 7 select the whole span 0 to 5.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM25_TOTASSIGN3, idx)).value == 1 
                || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM25_TOTASSIGN3, idx)).value == 4
                || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM25_TOTASSIGN3, idx)).value == 7) 
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 5);
            }
            else
            {
                // Unit values 0 to 5 map to entries 6 to 11, an offset of six; for example, unit 3
                // marks entry 9. Any other unit value marks nothing in this group.
                switch (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM24_TOTUNIT3, idx)).value)
                {
                    case 0:
                        ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 6);
                        break;
                    case 1:
                        ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(7, 7);
                        break;
                    case 2:
                        ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(8, 8);
                        break;
                    case 3:
                        ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(9, 9);
                        break;
                    case 4:
                        ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(10, 10);
                        break;
                    case 5:
                        ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(11, 11);
                        break;
                }
            }

            // The second group is evaluated whatever the first group chose: assignment values 2, 5
            // and 8 mark the span 12 to 33.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM25_TOTASSIGN3, idx)).value == 2 
                || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM25_TOTASSIGN3, idx)).value == 5 
                || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM25_TOTASSIGN3, idx)).value == 8) 
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(12, 33);
            }
            else
            {
                // Unit values 6 to 26 map to entries 34 to 54, an offset of 28; for example, unit
                // 10 marks entry 38. Unit 27 has no case and marks nothing.
                switch (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM24_TOTUNIT3, idx)).value)
                {
                    case 6:
                        ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(34, 34);
                        break;
                    case 7:
                        ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(35, 35);
                        break;
                    case 8:
                        ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(36, 36);
                        break;
                    case 9:
                        ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(37, 37);
                        break;
                    case 10:
                        ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(38, 38);
                        break;
                    case 11:
                        ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(39, 39);
                        break;
                    case 12:
                        ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(40, 40);
                        break;
                    case 13:
                        ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(41, 41);
                        break;
                    case 14:
                        ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(42, 42);
                        break;
                    case 15:
                        ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(43, 43);
                        break;
                    case 16:
                        ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(44, 44);
                        break;
                    case 17:
                        ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(45, 45);
                        break;
                    case 18:
                        ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(46, 46);
                        break;
                    case 19:
                        ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(47, 47);
                        break;
                    case 20:
                        ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(48, 48);
                        break;
                    case 21:
                        ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(49, 49);
                        break;
                    case 22:
                        ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(50, 50);
                        break;
                    case 23:
                        ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(51, 51);
                        break;
                    case 24:
                        ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(52, 52);
                        break;
                    case 25:
                        ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(53, 53);
                        break;
                    case 26:
                        ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(54, 54);
                        break;
                    // Unit 28 takes entry 55, directly after entry 54 for unit 26, so the offset
                    // drops to 27 here.
                    case 28:
                        ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(55, 55);
                        break;
                }
            }

            // The third group works the same way: assignment values 3, 6 and 9 mark the span 56 to
            // 59.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM25_TOTASSIGN3, idx)).value == 3 
                || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM25_TOTASSIGN3, idx)).value == 6 
                || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM25_TOTASSIGN3, idx)).value == 9) 
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(56, 59);
            }
            else
            {
                // Unit values 29 to 32 map to entries 60 to 63, an offset of 31. Units below 29
                // leave this group empty, so a unit handled by the first two groups never adds an
                // entry here.
                switch (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM24_TOTUNIT3, idx)).value)
                {
                    case 29:
                        ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(60, 60);
                        break;
                    case 30:
                        ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(61, 61);
                        break;
                    case 31:
                        ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(62, 62);
                        break;
                    case 32:
                        ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(63, 63);
                        break;
                }

            }

            // This runs only after every group has been evaluated, so a cast failure above leaves
            // the Corrupted flag as it was.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Corrupted);
            // Observers are informed last, after the Corrupted flag is removed, so they see the
            // finished list together with the cleared flag.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Builds the entry list for TOTASSIGN3 from the density function and flex density mode
        /// settings and from the current TOTASSIGN3 value itself. Entries 0 to 3 are always marked.
        /// Entries 4 to 15 come in six pairs: a density condition marks the even entry, and only
        /// when it fails does a match on TOTASSIGN3 mark the odd one. Example: function 9, mode 2
        /// and assignment 5 mark 0 to 3, 4, 7 and 10; function 1 marks every even entry from 4 to
        /// 14 and no odd one.
        /// </summary>
        private static void StartCompute_attrIdx_TotTB_0_PARAM25_TOTASSIGN3_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags();

            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 3);

            // Because && binds tighter than ||, this reads: function 1, or function 9 with mode 0
            // or 2. With function 9 and mode 1 or 3 the test fails, and entry 5 then depends only
            // on TOTASSIGN3 being 4.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx)).value == 1 
                || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx)).value == 9 
                && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM38_DENSITYPARAFLEXDENSMODE, idx)).value == 0 
                    || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM38_DENSITYPARAFLEXDENSMODE, idx)).value == 2)) 
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(4, 4);
            }
            else if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM25_TOTASSIGN3, idx)).value == 4)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(5, 5);
            }

            // This has the same shape as the previous pair but tests modes 1 and 3. With function
            // 9 and a mode from 0 to 3, exactly one of these two pairs takes its even entry.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx)).value == 1 
                || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx)).value == 9 
                && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM38_DENSITYPARAFLEXDENSMODE, idx)).value == 1 
                    || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM38_DENSITYPARAFLEXDENSMODE, idx)).value == 3)) 
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 6);
            }
            else if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM25_TOTASSIGN3, idx)).value == 5)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(7, 7);
            }

            // Only function 1 qualifies here; function 9 falls back to the TOTASSIGN3 test
            // whatever the mode.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx)).value == 1)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(8, 8);
            }
            else if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM25_TOTASSIGN3, idx)).value == 6)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(9, 9);
            }

            // Repeats the condition of the first pair for entries 10 and 11, so entries 4 and 10
            // are always marked or unmarked together.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx)).value == 1 
                || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx)).value == 9 
                && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM38_DENSITYPARAFLEXDENSMODE, idx)).value == 0 
                    || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM38_DENSITYPARAFLEXDENSMODE, idx)).value == 2)) 
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(10, 10);
            }
            else if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM25_TOTASSIGN3, idx)).value == 7)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(11, 11);
            }

            // Repeats the condition of the second pair, which keeps entries 6 and 12 in step.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx)).value == 1 
                || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx)).value == 9 
                && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM38_DENSITYPARAFLEXDENSMODE, idx)).value == 1 
                    || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM38_DENSITYPARAFLEXDENSMODE, idx)).value == 3)) 
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(12, 12);
            }
            else if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM25_TOTASSIGN3, idx)).value == 8)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(13, 13);
            }

            // Repeats the function-1-only test, which keeps entries 8 and 14 in step; the fallback
            // checks assignment value 9.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx)).value == 1)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(14, 14);
            }
            else if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM25_TOTASSIGN3, idx)).value == 9)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(15, 15);
            }

            // As in the unit method, the Corrupted flag is cleared and observers are informed only
            // after all six pairs have been evaluated.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Corrupted);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Builds the target-mode entry list by copying the low eight bits of the PERMITTED bit
        /// field onto entries 0 to 7, with bit n marking entry n. Example: a value of 0x29 has bits
        /// 0, 3 and 5 set and marks entries 0, 3 and 5. A value of zero leaves the list empty, and
        /// bits above 0x80 are never tested.
        /// </summary>
        private static void StartCompute_attrIdx_CorViscTb_0_PARAM5_MODE_BLK1_TARGET_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags();

            // Requires a CAttrValueBitEnum1 value. Each test below reads the parameter again and
            // checks one bit on its own, so any combination of entries can result.
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorViscTb_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x01) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0 , 0);
            }
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorViscTb_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x02) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(1 , 1);
            }
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorViscTb_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x04) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(2 , 2);
            }
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorViscTb_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x08) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(3 , 3);
            }
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorViscTb_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x10) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(4 , 4);
            }
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorViscTb_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x20) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(5 , 5);
            }
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorViscTb_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x40) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(6 , 6);
            }
            // 0x80 is the highest bit tested, so entry 7 is the last entry this method can mark.
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorViscTb_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x80) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(7 , 7);
            }
            
            // This is cleared after all eight bit tests, so the observers informed below see the
            // complete list.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Corrupted);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Builds the actual-mode entry list with the same bit-to-entry mapping as the target-mode
        /// method, also reading the PERMITTED parameter. For the same PERMITTED value, both lists
        /// therefore carry the same entries.
        /// </summary>
        private static void StartCompute_attrIdx_CorViscTb_0_PARAM5_MODE_BLK2_ACTUAL_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags();

            // Bit 0x01 marks entry 0; the tests that follow move up one bit and one entry at a
            // time, ending at 0x80 and entry 7.
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorViscTb_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x01) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0 , 0);
            }
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorViscTb_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x02) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(1 , 1);
            }
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorViscTb_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x04) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(2 , 2);
            }
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorViscTb_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x08) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(3 , 3);
            }
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorViscTb_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x10) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(4 , 4);
            }
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorViscTb_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x20) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(5 , 5);
            }
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorViscTb_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x40) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(6 , 6);
            }
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorViscTb_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x80) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(7 , 7);
            }

            // This runs only once the list is complete. An invalid cast above throws before this
            // point and leaves the Corrupted flag unchanged.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Corrupted);
            me.AttributeInformObservers(attr, idx);
        }
        #endregion
    }
}
