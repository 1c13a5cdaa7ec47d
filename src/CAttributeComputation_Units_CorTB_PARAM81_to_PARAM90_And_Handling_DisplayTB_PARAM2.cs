/*
 * Computes three derived attributes from live device parameter values and writes each result into
 * the attribute storage of the calling CAttributeComputation instance. Two static methods choose a
 * CAttrValueStringId number from one or two CAttrValueEnum1 parameters using nested switch tables,
 * and fall back to 1 for any selector not listed. The third method sets a CAttrValueHandling to
 * ReadWriteEnabled or ReadWriteDisabled from a boolean test over five parameters. Each method
 * reads parameters and writes its attribute through the same eOnOfflineIdx it was given. Every
 * method ends the same way: write the value, clear attrModeDefault, then call
 * AttributeInformObservers.
 */
using Types;


using DeviceDriver.Types;
using DeviceDriver.DeviceInteraction;

namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        /// <summary>
        /// The method is static and receives the instance as me. It reaches device parameters
        /// through me.m_DeviceInteraction and its own attribute through me.AttributeGetValue. The
        /// result comes from two reads: PARAM80 picks one of six branches, and that branch reads
        /// its own enum parameter, which a fixed table maps to a number. For example, PARAM80 = 4
        /// with PARAM20 = 2 yields 150, and PARAM80 = 1 with PARAM14 = 0 yields 5.
        /// </summary>
        static void StartCompute_attrIdx_CorTB_0_PARAM81_SUPERVISIONSIMVAL_cil_constant_unit_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // The selector is read once here. Its cast to CAttrValueEnum1 throws
            // InvalidCastException if the returned object is of another type, and that happens
            // before any attribute write or flag change.
            switch (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM80_SUPERVISIONSIMMEASVAR, idx)).value)
            {
                // Each outer case reads a different parameter, so only the chosen branch's
                // parameter is fetched. For example, PARAM14 is read only when PARAM80 is 1.
                case 1:
                    // This is the inner table for selector 1. PARAM14 values 0 through 23 map to 5
                    // through 28, always the value plus 5, so 7 gives 12 and 23 gives 28.
                    switch (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM14_SYSUNITMASSFLOW, idx)).value)
                    {
                        case 0: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 5; break;
                        case 1: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 6; break;
                        case 2: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 7; break;
                        case 3: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 8; break;
                        case 4: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 9; break;
                        case 5: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 10; break;
                        case 6: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 11; break;
                        case 7: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 12; break;
                        case 8: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 13; break;
                        case 9: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 14; break;
                        case 10: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 15; break;
                        case 11: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 16; break;
                        case 12: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 17; break;
                        case 13: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 18; break;
                        case 14: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 19; break;
                        case 15: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 20; break;
                        case 16: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 21; break;
                        case 17: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 22; break;
                        case 18: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 23; break;
                        case 19: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 24; break;
                        case 20: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 25; break;
                        case 21: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 26; break;
                        case 22: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 27; break;
                        case 23: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 28; break;
                        // Any PARAM14 value outside 0 to 23, including a negative one, writes 1,
                        // the same fallback every table here uses.
                        default: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1; break;
                    }
                    // C# allows no fall-through between case sections, so this break ends selector
                    // 1 after its inner switch has written a value.
                    break;
                case 2:
                    // Selector 2 reads PARAM16. Values 0 through 83 map to the value plus 29, so 0
                    // gives 29, 40 gives 69 and 83 gives 112.
                    switch (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM16_SYSUNITVOLFLOW, idx)).value)
                    {
                        case 0: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 29; break;
                        case 1: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 30; break;
                        case 2: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 31; break;
                        case 3: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 32; break;
                        case 4: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 33; break;
                        case 5: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 34; break;
                        case 6: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 35; break;
                        case 7: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 36; break;
                        case 8: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 37; break;
                        case 9: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 38; break;
                        case 10: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 39; break;
                        case 11: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 40; break;
                        case 12: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 41; break;
                        case 13: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 42; break;
                        case 14: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 43; break;
                        case 15: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 44; break;
                        case 16: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 45; break;
                        case 17: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 46; break;
                        case 18: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 47; break;
                        case 19: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 48; break;
                        case 20: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 49; break;
                        case 21: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 50; break;
                        case 22: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 51; break;
                        case 23: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 52; break;
                        case 24: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 53; break;
                        case 25: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 54; break;
                        case 26: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 55; break;
                        case 27: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 56; break;
                        case 28: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 57; break;
                        case 29: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 58; break;
                        case 30: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 59; break;
                        case 31: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 60; break;
                        case 32: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 61; break;
                        case 33: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 62; break;
                        case 34: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 63; break;
                        case 35: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 64; break;
                        case 36: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 65; break;
                        case 37: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 66; break;
                        case 38: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 67; break;
                        case 39: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 68; break;
                        case 40: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 69; break;
                        case 41: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 70; break;
                        case 42: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 71; break;
                        case 43: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 72; break;
                        case 44: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 73; break;
                        case 45: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 74; break;
                        case 46: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 75; break;
                        case 47: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 76; break;
                        case 48: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 77; break;
                        case 49: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 78; break;
                        case 50: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 79; break;
                        case 51: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 80; break;
                        case 52: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 81; break;
                        case 53: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 82; break;
                        case 54: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 83; break;
                        case 55: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 84; break;
                        case 56: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 85; break;
                        case 57: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 86; break;
                        case 58: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 87; break;
                        case 59: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 88; break;
                        case 60: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 89; break;
                        case 61: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 90; break;
                        case 62: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 91; break;
                        case 63: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 92; break;
                        case 64: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 93; break;
                        case 65: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 94; break;
                        case 66: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 95; break;
                        case 67: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 96; break;
                        case 68: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 97; break;
                        case 69: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 98; break;
                        case 70: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 99; break;
                        case 71: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 100; break;
                        case 72: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 101; break;
                        case 73: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 102; break;
                        case 74: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 103; break;
                        case 75: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 104; break;
                        case 76: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 105; break;
                        case 77: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 106; break;
                        case 78: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 107; break;
                        case 79: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 108; break;
                        case 80: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 109; break;
                        case 81: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 110; break;
                        case 82: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 111; break;
                        case 83: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 112; break;
                        // Values 84 through 87 have no case and drop to the default of 1. The run
                        // resumes at 88, which takes 113, so 88 to 91 map to the value plus 25 and
                        // the numbers produced, 29 to 116, stay contiguous. Anyone editing this
                        // table must keep that shift in mind: 90 yields 115, not 119.
                        case 88: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 113; break;
                        case 89: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 114; break;
                        case 90: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 115; break;
                        case 91: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 116; break;
                        // PARAM16 values above 91, negative values and the gap 84 to 87 all end
                        // here with 1.
                        default: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1; break;
                    }
                    break;
                case 3:
                    // Selector 3 reads PARAM18. Values 0 through 15 give the value plus 117,
                    // ending at 132, directly after the highest number selector 2 can produce.
                    switch (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM18_SYSUNITSTDVOLFLOW, idx)).value)
                    {
                        case 0: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 117; break;
                        case 1: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 118; break;
                        case 2: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 119; break;
                        case 3: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 120; break;
                        case 4: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 121; break;
                        case 5: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 122; break;
                        case 6: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 123; break;
                        case 7: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 124; break;
                        case 8: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 125; break;
                        case 9: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 126; break;
                        case 10: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 127; break;
                        case 11: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 128; break;
                        case 12: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 129; break;
                        case 13: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 130; break;
                        case 14: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 131; break;
                        case 15: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 132; break;
                        default: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1; break;
                    }
                    break;
                case 4:
                    // Selector 4 reads PARAM20. Values 0 through 19 give the value plus 148, so
                    // they map to 148 through 167. This method never produces 133 to 140 or 145 to
                    // 147, while 141 to 144 come only from selector 6.
                    switch (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM20_SYSUNITDENSITY, idx)).value)
                    {
                        case 0: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 148; break;
                        case 1: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 149; break;
                        case 2: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 150; break;
                        case 3: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 151; break;
                        case 4: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 152; break;
                        case 5: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 153; break;
                        case 6: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 154; break;
                        case 7: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 155; break;
                        case 8: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 156; break;
                        case 9: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 157; break;
                        case 10: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 158; break;
                        case 11: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 159; break;
                        case 12: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 160; break;
                        case 13: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 161; break;
                        case 14: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 162; break;
                        case 15: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 163; break;
                        case 16: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 164; break;
                        case 17: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 165; break;
                        case 18: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 166; break;
                        case 19: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 167; break;
                        // PARAM20 values of 20 and above write 1. No table in this method produces
                        // 168 or 169, so the produced numbers jump from 167 to the 170 that starts
                        // selector 5.
                        default: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1; break;
                    }
                    break;
                case 5:
                    // Selector 5 reads PARAM22. Only 0 through 4 are listed, giving 170 through
                    // 174, so 3 gives 173 and 5 already falls to 1.
                    switch (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM22_SYSUNITSTDDENSITY, idx)).value)
                    {
                        case 0: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 170; break;
                        case 1: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 171; break;
                        case 2: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 172; break;
                        case 3: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 173; break;
                        case 4: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 174; break;
                        default: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1; break;
                    }
                    break;
                case 6:
                    // Selector 6 reads PARAM24 and adds 141, mapping 0 to 3 onto 141 to 144. The
                    // PARAM90 method below uses the same table, so keeping the two equal keeps
                    // both attributes reporting the same number for one PARAM24 value.
                    switch (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM24_SYSUNITTEMPERATURE, idx)).value)
                    {
                        case 0: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 141; break;
                        case 1: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 142; break;
                        case 2: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 143; break;
                        case 3: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 144; break;
                        // A PARAM24 value outside 0 to 3 writes 1, as in the other branches.
                        default: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1; break;
                    }
                    break;
                // A selector of 0, 7 or above, or a negative selector reads no second parameter
                // and writes 1 directly.
                default:
                    ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1;
                    break;
            }
            // Every branch above writes a value and ends in break, so this line runs on every path
            // that did not throw. It clears attrModeDefault only after the new value is in place.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrModeDefault);
            // This call comes last, after both the value and the flag change for this attr and idx
            // are done. Moving it earlier would run it while attrModeDefault is still set.
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// This is a single-level version of selector 6 above. Only PARAM24 is read, and PARAM80 is
        /// never consulted, so this attribute gets the value plus 141 for PARAM24 values 0 to 3 and
        /// 1 otherwise. For example, PARAM24 = 2 gives 143 whatever PARAM80 holds.
        /// </summary>
        static void StartCompute_attrIdx_CorTB_0_PARAM90_SERVICECORIOLISCARRTUBEDAMPING_cil_constant_unit_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // PARAM24 is read through idx, like every read in this file. A failed cast throws
            // before the attribute or its flags change.
            switch (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM24_SYSUNITTEMPERATURE, idx)).value)
            {
                case 0: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 141; break;
                case 1: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 142; break;
                case 2: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 143; break;
                case 3: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 144; break;
                // Values outside 0 to 3 give 1, matching the fallback in the tables of the method
                // above.
                default: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1; break;
            }
            // This is the same closing sequence as the method above: clear attrModeDefault after
            // the write, then notify observers.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrModeDefault);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Decides a CAttrValueHandling rather than a number: the if picks ReadWriteEnabled, the
        /// else ReadWriteDisabled, with no third outcome. Short-circuit evaluation decides which
        /// parameters are read: if DATASETSTATE is 0, WRITE_LOCK and MODE_BLK2_ACTUAL are skipped,
        /// and if the left &amp;&amp; is true, DOWNLOAD_ACTIVE is never read. MODE_BLK2_ACTUAL is
        /// read as CAttrValueBitEnum1 and tested with a mask, so 136 (128 plus 8) passes and 8
        /// fails. Example: DATASETSTATE 3, WRITE_LOCK 1, mode 136, HMISTATELOCKING 2 enables; the
        /// same with HMISTATELOCKING 0 and DOWNLOAD_ACTIVE 0 disables. HMISTATELOCKING is read up
        /// to twice, once per comparison.
        /// </summary>
        static void StartCompute_attrIdx_DisplayTB_0_PARAM2_TAG_DESC_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Operator precedence matters here because && binds tighter than ||. The test reads as
            // ((DATASETSTATE == 0 || (WRITE_LOCK == 1 && MODE_BLK2_ACTUAL has bit 128)) &&
            // (HMISTATELOCKING is 1 or 2)) || DOWNLOAD_ACTIVE == 1. An active download therefore
            // enables editing on its own. The lock and dataset terms enable it only when
            // combined with HMI state locking 1 or 2. Adding parentheses around the first two
            // lines would change which states enable the tag description.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 &&
                    (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) &&
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 ||
                    ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) ||
                ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1
            )
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWriteEnabled;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWriteDisabled;
            // This line runs for both outcomes, so the flag is cleared whether editing was enabled
            // or disabled.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrModeDefault);
            // Observers are notified after the handling value and the flag are set, in the same
            // order as the two methods above.
            me.AttributeInformObservers(attr, idx);
        }
    }
}
