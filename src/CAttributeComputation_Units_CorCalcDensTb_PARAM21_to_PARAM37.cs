/*
 * Fills string-id attributes from enum device parameters. Each of the six routines reads one enum
 * parameter through m_DeviceInteraction, picks a string id with a switch, writes that id into the
 * attribute's CAttrValueStringId, then clears the attribute's Compute flag and informs its
 * observers. Within each switch the ids rise by one per case, so each case equals the enum value
 * plus a fixed offset for its run, and any value without a case yields id 1. Two routines read the
 * same PARAM20 parameter and use identical tables. Every read and write uses the caller's idx, so
 * an attribute in one idx slot is filled from the parameter in that same slot.
 */
using Types;
using DeviceDriver.Types;
using DeviceDriver.DeviceInteraction;
#region DT_PRINOZO_1051

namespace DeviceDriver.AttributeComputation
{
    #region CAttributeComputation

    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        #region StartComputeMethods

        #region C/StartCompute_attrIdx_CorCalcDensTb_0_PARAM21_MEASVARCARRMASSFLOW_cil_constant_unit_attr

        /// <summary>
        /// Maps the PARAM14 enum to a string id for attr. The method is static, so the instance
        /// comes in as me: me.m_DeviceInteraction supplies the parameter, and me's attribute
        /// methods take the write, the flag change and the notification. The method returns
        /// nothing. Its whole result is the new id in the attribute plus the two closing calls.
        /// Cases 0 to 23 follow id = value + 5, so the first case gives 5 and the last gives 28.
        /// </summary>
        private static void StartCompute_attrIdx_CorCalcDensTb_0_PARAM21_MEASVARCARRMASSFLOW_cil_constant_unit_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // The parameter object is cast to CAttrValueEnum1 before .value is read. If the stored
            // object is of another type, the cast throws InvalidCastException and the method stops
            // before the attribute is written or its Compute flag is cleared. The same idx given
            // for attr is used here, so the id always reflects the parameter in the matching slot.
            switch (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM14_SYSUNITMASSFLOW, idx))).value)
            {
                // Each case looks the attribute up again with the same attr and idx and casts it
                // to CAttrValueStringId. If the stored value is not that type, the cast throws and
                // the rest of the method, including the flag clearing, is skipped.
                case 0:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 5;
                    // Every case ends in break, so exactly one id is written per call and no case
                    // runs into the next.
                    break;
                case 1:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 6;
                    break;
                case 2:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 7;
                    break;
                case 3:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 8;
                    break;
                case 4:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 9;
                    break;
                case 5:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 10;
                    break;
                case 6:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 11;
                    break;
                // Worked value: a parameter value of 7 gives 7 + 5 = 12, in line with the offset
                // of 5 that every case in this switch keeps.
                case 7:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 12;
                    break;
                case 8:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 13;
                    break;
                case 9:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 14;
                    break;
                case 10:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 15;
                    break;
                case 11:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 16;
                    break;
                // Value 12 gives 17; to find the id for any listed value, add 5.
                case 12:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 17;
                    break;
                case 13:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 18;
                    break;
                case 14:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 19;
                    break;
                case 15:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 20;
                    break;
                case 16:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 21;
                    break;
                case 17:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 22;
                    break;
                case 18:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 23;
                    break;
                case 19:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 24;
                    break;
                case 20:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 25;
                    break;
                case 21:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 26;
                    break;
                case 22:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 27;
                    break;
                case 23:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 28;
                    break;
                // Any value outside 0 to 23, negative values included, falls here and gets id 1,
                // the same fallback id all six routines use. An unlisted parameter value therefore
                // overwrites the previous id instead of leaving it in place.
                default:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 1;
                    break;
            }

            // The Compute flag is cleared only after the new id is stored, so once the flag is
            // gone the attribute already holds the result. If a cast in the switch throws, this
            // line is never reached and the flag stays set.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Compute);
            // Observers are told last, after the id is written and the flag cleared, so anything
            // they read from the attribute in response sees both the new id and the cleared flag.
            // Swapping these two calls would notify observers while Compute is still set.
            me.AttributeInformObservers(attr, idx);
        }
        #endregion
        #region C/StartCompute_attrIdx_CorCalcDensTb_0_PARAM23_MEASVARCARRVOLFLOW_cil_constant_unit_attr

        /// <summary>
        /// Maps the PARAM16 enum to ids 29 to 116 for attr. This is the only switch here with a gap
        /// in its case values: values 84 to 87 have no case, so the offset differs before and after
        /// the gap.
        /// </summary>
        private static void StartCompute_attrIdx_CorCalcDensTb_0_PARAM23_MEASVARCARRVOLFLOW_cil_constant_unit_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Uses the same cast as the routines around it and the same idx rule: the enum is read
            // from PARAM16 in the caller's idx slot, and a non-enum object makes the cast throw
            // before anything is written.
            switch (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM16_SYSUNITVOLFLOW, idx))).value)
            {
                // Cases 0 to 83 follow id = value + 29. For example, value 0 gives 29 and value 40
                // gives 69.
                case 0:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 29;
                    break;
                case 1:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 30;
                    break;
                case 2:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 31;
                    break;
                case 3:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 32;
                    break;
                case 4:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 33;
                    break;
                case 5:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 34;
                    break;
                case 6:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 35;
                    break;
                case 7:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 36;
                    break;
                case 8:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 37;
                    break;
                case 9:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 38;
                    break;
                case 10:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 39;
                    break;
                case 11:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 40;
                    break;
                case 12:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 41;
                    break;
                case 13:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 42;
                    break;
                case 14:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 43;
                    break;
                case 15:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 44;
                    break;
                case 16:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 45;
                    break;
                case 17:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 46;
                    break;
                case 18:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 47;
                    break;
                case 19:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 48;
                    break;
                case 20:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 49;
                    break;
                case 21:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 50;
                    break;
                case 22:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 51;
                    break;
                case 23:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 52;
                    break;
                case 24:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 53;
                    break;
                case 25:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 54;
                    break;
                case 26:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 55;
                    break;
                case 27:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 56;
                    break;
                case 28:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 57;
                    break;
                // Value 29 gives 29 + 29 = 58, still inside the first run with offset 29.
                case 29:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 58;
                    break;
                case 30:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 59;
                    break;
                case 31:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 60;
                    break;
                case 32:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 61;
                    break;
                case 33:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 62;
                    break;
                case 34:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 63;
                    break;
                case 35:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 64;
                    break;
                case 36:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 65;
                    break;
                case 37:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 66;
                    break;
                case 38:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 67;
                    break;
                case 39:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 68;
                    break;
                case 40:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 69;
                    break;
                case 41:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 70;
                    break;
                case 42:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 71;
                    break;
                case 43:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 72;
                    break;
                case 44:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 73;
                    break;
                case 45:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 74;
                    break;
                case 46:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 75;
                    break;
                case 47:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 76;
                    break;
                case 48:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 77;
                    break;
                case 49:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 78;
                    break;
                case 50:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 79;
                    break;
                case 51:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 80;
                    break;
                case 52:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 81;
                    break;
                case 53:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 82;
                    break;
                case 54:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 83;
                    break;
                case 55:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 84;
                    break;
                case 56:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 85;
                    break;
                case 57:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 86;
                    break;
                // Value 58 gives 87, which shows the first-run rule holds through the middle of
                // the table.
                case 58:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 87;
                    break;
                case 59:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 88;
                    break;
                case 60:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 89;
                    break;
                case 61:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 90;
                    break;
                case 62:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 91;
                    break;
                case 63:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 92;
                    break;
                case 64:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 93;
                    break;
                case 65:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 94;
                    break;
                case 66:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 95;
                    break;
                case 67:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 96;
                    break;
                case 68:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 97;
                    break;
                case 69:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 98;
                    break;
                case 70:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 99;
                    break;
                case 71:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 100;
                    break;
                case 72:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 101;
                    break;
                case 73:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 102;
                    break;
                case 74:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 103;
                    break;
                case 75:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 104;
                    break;
                case 76:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 105;
                    break;
                case 77:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 106;
                    break;
                case 78:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 107;
                    break;
                case 79:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 108;
                    break;
                case 80:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 109;
                    break;
                case 81:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 110;
                    break;
                case 82:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 111;
                    break;
                // Value 83 gives 112, the last id of the first run; the next listed value is 88.
                case 83:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 112;
                    break;
                // After the gap the offset becomes 25: value 88 gives 113 and value 91 gives 116,
                // so the ids stay consecutive even though the enum values skip four numbers. Using
                // the first run's offset of 29 here would give 117 to 120 instead.
                case 88:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 113;
                    break;
                case 89:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 114;
                    break;
                case 90:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 115;
                    break;
                case 91:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 116;
                    break;
                // Values 84 to 87 have no case and land here, as does any value below 0 or above
                // 91, so all of them get id 1.
                default:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 1;
                    break;
            }

            // As in the other routines, the Compute flag is cleared before observers are informed,
            // and neither step runs if a cast in the switch throws.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Compute);
            me.AttributeInformObservers(attr, idx);
        }
        #endregion
        #region C/StartCompute_attrIdx_CorCalcDensTb_0_PARAM25_MEASVARCARRSTDVOLFLOW_cil_constant_unit_attr

        /// <summary>
        /// Maps the PARAM18 enum to ids 117 to 132 for attr. The table has sixteen cases with one
        /// offset and no gap.
        /// </summary>
        private static void StartCompute_attrIdx_CorCalcDensTb_0_PARAM25_MEASVARCARRSTDVOLFLOW_cil_constant_unit_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Only values 0 to 15 are listed. The cast to CAttrValueEnum1 and the use of the
            // caller's idx match the routines above.
            switch (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM18_SYSUNITSTDVOLFLOW, idx))).value)
            {
                // Cases follow id = value + 117, so value 0 gives 117 and value 15 gives 132.
                case 0:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 117;
                    break;
                case 1:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 118;
                    break;
                case 2:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 119;
                    break;
                case 3:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 120;
                    break;
                case 4:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 121;
                    break;
                case 5:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 122;
                    break;
                case 6:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 123;
                    break;
                case 7:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 124;
                    break;
                // Value 8 gives 8 + 117 = 125.
                case 8:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 125;
                    break;
                case 9:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 126;
                    break;
                case 10:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 127;
                    break;
                case 11:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 128;
                    break;
                case 12:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 129;
                    break;
                case 13:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 130;
                    break;
                case 14:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 131;
                    break;
                case 15:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 132;
                    break;
                // A value of 16 or higher, or any negative value, gets id 1.
                default:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 1;
                    break;
            }

            // The flag is cleared and observers are informed in the same order as above, and only
            // after the id is in place.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Compute);
            me.AttributeInformObservers(attr, idx);
        }
        #endregion
        #region C/StartCompute_attrIdx_CorCalcDensTb_0_PARAM29_DENSITYPARACARRIERREFDENS_cil_constant_unit_attr

        /// <summary>
        /// Maps the PARAM20 enum to ids 148 to 167 for attr. The PARAM32 routine below reads the
        /// same parameter with a table that matches case for case, so for one idx both attributes
        /// receive the same id. A change to either table needs the same change in the other to keep
        /// them matching.
        /// </summary>
        private static void StartCompute_attrIdx_CorCalcDensTb_0_PARAM29_DENSITYPARACARRIERREFDENS_cil_constant_unit_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Reads PARAM20 in the caller's idx slot. The cast rules and the effect of a failing
            // cast are the same as in the routines above.
            switch (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM20_SYSUNITDENSITY, idx))).value)
            {
                // Cases follow id = value + 148; value 0 gives 148 and value 19, the last case,
                // gives 167.
                case 0:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 148;
                    break;
                case 1:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 149;
                    break;
                case 2:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 150;
                    break;
                case 3:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 151;
                    break;
                case 4:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 152;
                    break;
                case 5:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 153;
                    break;
                case 6:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 154;
                    break;
                case 7:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 155;
                    break;
                case 8:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 156;
                    break;
                case 9:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 157;
                    break;
                case 10:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 158;
                    break;
                case 11:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 159;
                    break;
                case 12:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 160;
                    break;
                // Value 13 gives 13 + 148 = 161.
                case 13:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 161;
                    break;
                case 14:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 162;
                    break;
                case 15:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 163;
                    break;
                case 16:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 164;
                    break;
                case 17:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 165;
                    break;
                case 18:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 166;
                    break;
                case 19:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 167;
                    break;
                // Values outside 0 to 19 get id 1.
                default:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 1;
                    break;
            }

            // The flag is cleared, then observers are informed, as in every routine here.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Compute);
            me.AttributeInformObservers(attr, idx);
        }
        #endregion
        #region C/StartCompute_attrIdx_CorCalcDensTb_0_PARAM32_DENSITYPARATARGETREFDENS_cil_constant_unit_attr

        /// <summary>
        /// Second reader of PARAM20. Its mapping equals the PARAM29 routine's case for case; only
        /// the attr passed in differs.
        /// </summary>
        private static void StartCompute_attrIdx_CorCalcDensTb_0_PARAM32_DENSITYPARATARGETREFDENS_cil_constant_unit_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // The parameter is read again here rather than taken from the PARAM29 routine, so this
            // routine depends on nothing but its own call and sees the value current at that
            // moment.
            switch (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM20_SYSUNITDENSITY, idx))).value)
            {
                // Same offset as the PARAM29 table: id = value + 148, so value 5 gives 153.
                case 0:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 148;
                    break;
                case 1:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 149;
                    break;
                case 2:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 150;
                    break;
                case 3:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 151;
                    break;
                case 4:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 152;
                    break;
                case 5:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 153;
                    break;
                case 6:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 154;
                    break;
                case 7:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 155;
                    break;
                case 8:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 156;
                    break;
                case 9:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 157;
                    break;
                case 10:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 158;
                    break;
                case 11:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 159;
                    break;
                case 12:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 160;
                    break;
                case 13:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 161;
                    break;
                // Value 14 gives 162, the same id the PARAM29 routine writes for 14.
                case 14:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 162;
                    break;
                case 15:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 163;
                    break;
                case 16:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 164;
                    break;
                case 17:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 165;
                    break;
                case 18:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 166;
                    break;
                case 19:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 167;
                    break;
                // Values outside 0 to 19 give id 1, as in the PARAM29 routine.
                default:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 1;
                    break;
            }

            // The same closing order applies: the Compute flag is cleared before observers are
            // informed.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Compute);
            me.AttributeInformObservers(attr, idx);
        }
        #endregion
        #region C/StartCompute_attrIdx_CorCalcDensTb_0_PARAM37_DENSITYPARAREFTEMP_cil_constant_unit_attr

        /// <summary>
        /// Maps the PARAM24 enum to ids 141 to 144 for attr. With four cases, it is the shortest
        /// table in this group.
        /// </summary>
        private static void StartCompute_attrIdx_CorCalcDensTb_0_PARAM37_DENSITYPARAREFTEMP_cil_constant_unit_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Reads PARAM24 in the caller's idx slot, with the same cast to CAttrValueEnum1 as the
            // other routines.
            switch (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM24_SYSUNITTEMPERATURE, idx))).value)
            {
                // Cases follow id = value + 141: value 0 gives 141 and value 3 gives 144.
                case 0:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 141;
                    break;
                case 1:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 142;
                    break;
                // Value 2 gives 2 + 141 = 143.
                case 2:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 143;
                    break;
                case 3:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 144;
                    break;
                // Any value other than 0 to 3 gives id 1.
                default:
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 1;
                    break;
            }

            // Every routine here ends with this pair: clear Compute, then inform observers. Both
            // run only if the switch finished without an exception.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Compute);
            me.AttributeInformObservers(attr, idx);
        }
        #endregion

        #endregion
    }

    #endregion
}
#endregion
