/*
 * Sets a string-id attribute from two device parameters. A selector read from
 * idxParam_DisplayTB_0_PARAM39_HMIASSIGNLINEMULTINFO decides which one of three CorTB parameters
 * (PARAM14, PARAM16 or PARAM18) is consulted, and that parameter's enumeration value is mapped
 * through a fixed table to a numeric string id written into the attribute. Selector values 2 and
 * 10 share one table, 4 and 11 a second, and 6 and 12 a third; any other selector value leaves the
 * attribute's value untouched. On every call, whichever branch ran, the eAF_RBO flag is then
 * cleared and the attribute's observers are informed. The same eOnOfflineIdx is used for the
 * parameter reads and for the attribute write, so each index's copy is computed only from
 * parameter values of that same index.
 */
namespace DeviceDriver.AttributeComputation {
    using DeviceDriver.DDMethods;
    using DeviceDriver.Types;

    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods {
        /// <summary>
        /// Computes attribute attr for data set idx from current parameter values and returns
        /// nothing; its only effects are the write into the attribute's value object, the flag
        /// removal and the observer notification at the end. Because the method is static, all
        /// state is reached through me, and a null me throws at the first member access. The
        /// explicit casts require the parameters to hold CAttrValueEnum1 objects and the attribute
        /// a CAttrValueStringId; an object of any other reference type makes the cast throw
        /// InvalidCastException.
        /// </summary>
        private static void StartCompute_attrIdx_DisplayTB_0_PARAM40_HMIHUNDREDPERCENTVALMULTINFO_cil_constant_unit_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
            {
                // The selector is read once per call, before any unit parameter, and its
                // enumeration value alone picks the branch. This switch has no default section.
                // For a selector such as 0, 3 or 5, no case matches and nothing is written, so
                // control goes straight to the flag clearing and notification after the switch and
                // the attribute keeps whatever string id it already held. Only the selector values
                // 2, 4, 6, 10, 11 and 12 lead to a write.
                switch (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM39_HMIASSIGNLINEMULTINFO, idx)).value) {
                // Selector 2 maps the enumeration of idxParam_CorTB_0_PARAM14_SYSUNITMASSFLOW. Its
                // table is repeated value for value under selector 10 further down. A change made
                // here has to be made there as well, or the two selector values start producing
                // different ids for the same PARAM14 setting.
                case (byte)2:
                    // Only the parameter named here is read in this branch; PARAM16 and PARAM18
                    // are not consulted. The table is a fixed offset: an enumeration value n in
                    // 0..23 gives string id n + 5, so this parameter's ids run from 5 to 28. For
                    // example, value 0 writes 5, value 7 writes 12 and value 23 writes 28.
                    switch (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM14_SYSUNITMASSFLOW, idx)).value) {
                    // Each case looks up the attribute's value object again with
                    // AttributeGetValue(attr, idx) and sets its value field. No local variable
                    // keeps the object, so every assignment repeats the same lookup, using the
                    // same attr and idx as the parameter reads.
                    case (byte)0:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 5;
                        // This break leaves only the inner switch. The outer switch is left by its
                        // own break after the table, because C# allows no fall-through from one
                        // switch section into the next.
                        break;
                    case (byte)1:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 6;
                        break;
                    case (byte)2:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 7;
                        break;
                    case (byte)3:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 8;
                        break;
                    case (byte)4:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 9;
                        break;
                    case (byte)5:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 10;
                        break;
                    case (byte)6:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 11;
                        break;
                    case (byte)7:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 12;
                        break;
                    case (byte)8:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 13;
                        break;
                    // Each case differs from its neighbours only in the label and the id, and in
                    // this table the id is always the label plus 5. That gives a quick check after
                    // any edit: case 9 must write 14 and case 10 must write 15.
                    case (byte)9:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 14;
                        break;
                    case (byte)10:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 15;
                        break;
                    // The ids in this table are followed directly by those of the PARAM16 table,
                    // which starts at 29. If this table were extended past 23 with consecutive
                    // ids, value 24 would write 29, the same id that PARAM16 value 0 writes, and
                    // the two settings could no longer be told apart by the id.
                    case (byte)11:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 16;
                        break;
                    case (byte)12:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 17;
                        break;
                    case (byte)13:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 18;
                        break;
                    case (byte)14:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 19;
                        break;
                    case (byte)15:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 20;
                        break;
                    case (byte)16:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 21;
                        break;
                    case (byte)17:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 22;
                        break;
                    case (byte)18:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 23;
                        break;
                    case (byte)19:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 24;
                        break;
                    case (byte)20:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 25;
                        break;
                    case (byte)21:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 26;
                        break;
                    case (byte)22:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 27;
                        break;
                    // This is the last mapped PARAM14 value: 23 writes 28. Value 24 and anything
                    // higher have no case here and go to the default below.
                    case (byte)23:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 28;
                        break;
                    // Any PARAM14 value outside 0..23 lands here and writes 1. Every inner table
                    // uses 1 as its fallback, and 1 lies below the lowest mapped id, 5, so it
                    // never coincides with a mapped setting. This differs from the outer switch,
                    // where an unmatched selector writes nothing at all.
                    default:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1;
                        break;
                    }
                    // Closes the selector-2 branch. The compiler requires every switch section to
                    // end in a jump, so each selector section, like each inner case, ends with its
                    // own break.
                    break;
                // Selector 4 consults idxParam_CorTB_0_PARAM16_SYSUNITVOLFLOW. This is the longest
                // table and the only one with a gap in its labels: values 0..83 map to n + 29 (ids
                // 29..112), values 84..87 have no case, and values 88..91 map to n + 25 (ids
                // 113..116). The ids therefore stay consecutive across the gap. Selector 11
                // carries an identical copy.
                case (byte)4:
                    // Sample traces through this table: value 0 writes 29, value 50 writes 79,
                    // value 83 writes 112, value 86 goes to the default and writes 1, value 88
                    // writes 113, value 91 writes 116 and value 92 writes 1.
                    switch (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM16_SYSUNITVOLFLOW, idx)).value) {
                    // The first entry writes 29, the id directly after 28, which is the last id of
                    // the PARAM14 table. Across the three tables the mapped ids cover 5 through
                    // 132 without overlap.
                    case (byte)0:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 29;
                        break;
                    case (byte)1:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 30;
                        break;
                    case (byte)2:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 31;
                        break;
                    case (byte)3:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 32;
                        break;
                    case (byte)4:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 33;
                        break;
                    case (byte)5:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 34;
                        break;
                    case (byte)6:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 35;
                        break;
                    case (byte)7:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 36;
                        break;
                    case (byte)8:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 37;
                        break;
                    case (byte)9:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 38;
                        break;
                    case (byte)10:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 39;
                        break;
                    case (byte)11:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 40;
                        break;
                    case (byte)12:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 41;
                        break;
                    case (byte)13:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 42;
                        break;
                    case (byte)14:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 43;
                        break;
                    case (byte)15:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 44;
                        break;
                    case (byte)16:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 45;
                        break;
                    case (byte)17:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 46;
                        break;
                    case (byte)18:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 47;
                        break;
                    case (byte)19:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 48;
                        break;
                    case (byte)20:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 49;
                        break;
                    case (byte)21:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 50;
                        break;
                    case (byte)22:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 51;
                        break;
                    case (byte)23:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 52;
                        break;
                    case (byte)24:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 53;
                        break;
                    case (byte)25:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 54;
                        break;
                    case (byte)26:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 55;
                        break;
                    case (byte)27:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 56;
                        break;
                    case (byte)28:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 57;
                        break;
                    case (byte)29:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 58;
                        break;
                    case (byte)30:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 59;
                        break;
                    case (byte)31:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 60;
                        break;
                    case (byte)32:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 61;
                        break;
                    case (byte)33:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 62;
                        break;
                    case (byte)34:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 63;
                        break;
                    case (byte)35:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 64;
                        break;
                    // As a mid-table check of the offset, label 36 writes 65, which is 36 + 29.
                    // Every label from 0 to 83 follows the same rule.
                    case (byte)36:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 65;
                        break;
                    case (byte)37:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 66;
                        break;
                    case (byte)38:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 67;
                        break;
                    case (byte)39:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 68;
                        break;
                    case (byte)40:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 69;
                        break;
                    case (byte)41:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 70;
                        break;
                    case (byte)42:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 71;
                        break;
                    case (byte)43:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 72;
                        break;
                    case (byte)44:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 73;
                        break;
                    case (byte)45:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 74;
                        break;
                    case (byte)46:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 75;
                        break;
                    case (byte)47:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 76;
                        break;
                    case (byte)48:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 77;
                        break;
                    case (byte)49:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 78;
                        break;
                    case (byte)50:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 79;
                        break;
                    case (byte)51:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 80;
                        break;
                    case (byte)52:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 81;
                        break;
                    case (byte)53:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 82;
                        break;
                    case (byte)54:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 83;
                        break;
                    case (byte)55:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 84;
                        break;
                    case (byte)56:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 85;
                        break;
                    case (byte)57:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 86;
                        break;
                    case (byte)58:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 87;
                        break;
                    case (byte)59:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 88;
                        break;
                    case (byte)60:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 89;
                        break;
                    case (byte)61:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 90;
                        break;
                    case (byte)62:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 91;
                        break;
                    case (byte)63:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 92;
                        break;
                    case (byte)64:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 93;
                        break;
                    case (byte)65:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 94;
                        break;
                    case (byte)66:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 95;
                        break;
                    case (byte)67:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 96;
                        break;
                    case (byte)68:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 97;
                        break;
                    case (byte)69:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 98;
                        break;
                    case (byte)70:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 99;
                        break;
                    case (byte)71:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 100;
                        break;
                    case (byte)72:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 101;
                        break;
                    case (byte)73:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 102;
                        break;
                    case (byte)74:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 103;
                        break;
                    case (byte)75:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 104;
                        break;
                    case (byte)76:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 105;
                        break;
                    case (byte)77:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 106;
                        break;
                    case (byte)78:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 107;
                        break;
                    case (byte)79:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 108;
                        break;
                    case (byte)80:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 109;
                        break;
                    case (byte)81:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 110;
                        break;
                    case (byte)82:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 111;
                        break;
                    // This is the last entry of the first run of labels: 83 writes 112. Labels 84,
                    // 85, 86 and 87 are absent, so those values reach the default.
                    case (byte)83:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 112;
                        break;
                    // The case labels jump from 83 to 88, but the ids do not: 83 writes 112 and 88
                    // writes 113. The offset drops from 29 to 25 at this point, so a label added
                    // inside the gap would need an id that 88..91 already use, unless those were
                    // renumbered too.
                    case (byte)88:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 113;
                        break;
                    case (byte)89:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 114;
                        break;
                    case (byte)90:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 115;
                        break;
                    case (byte)91:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 116;
                        break;
                    // PARAM16 values 84..87 and every value above 91 end here with id 1. So does
                    // any value that the inner switch does not list.
                    default:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1;
                        break;
                    }
                    // Closes the selector-4 branch, after which control goes to the flag clearing
                    // below.
                    break;
                // Selector 6 consults idxParam_CorTB_0_PARAM18_SYSUNITSTDVOLFLOW. This table is
                // repeated unchanged under selector 12.
                case (byte)6:
                    // Values 0..15 map to n + 117, giving ids 117..132, which start right after
                    // the PARAM16 table's last id, 116. For example, value 0 writes 117, value 9
                    // writes 126 and value 15 writes 132, the highest id this method writes; value
                    // 16 writes 1.
                    switch (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM18_SYSUNITSTDVOLFLOW, idx)).value) {
                    case (byte)0:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 117;
                        break;
                    case (byte)1:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 118;
                        break;
                    case (byte)2:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 119;
                        break;
                    case (byte)3:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 120;
                        break;
                    case (byte)4:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 121;
                        break;
                    case (byte)5:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 122;
                        break;
                    case (byte)6:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 123;
                        break;
                    case (byte)7:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 124;
                        break;
                    case (byte)8:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 125;
                        break;
                    case (byte)9:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 126;
                        break;
                    case (byte)10:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 127;
                        break;
                    case (byte)11:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 128;
                        break;
                    case (byte)12:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 129;
                        break;
                    case (byte)13:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 130;
                        break;
                    case (byte)14:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 131;
                        break;
                    case (byte)15:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 132;
                        break;
                    // A PARAM18 value above 15, or any unlisted value, writes 1 here, as in the
                    // other tables.
                    default:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1;
                        break;
                    }
                    // Closes the selector-6 branch.
                    break;
                // Selector 10 repeats selector 2 exactly: it reads the same PARAM14 parameter with
                // the same idx and writes the same ids. For any PARAM14 value, selectors 2 and 10
                // therefore leave the attribute with the same id; only the selector value that led
                // here differs.
                case (byte)10:
                    // The unit parameter is read fresh on each call, and nothing is kept from an
                    // earlier computation. A PARAM14 value changed since the last call therefore
                    // shows up in the id written now, for example value 3 writes 8 and value 4
                    // writes 9.
                    switch (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM14_SYSUNITMASSFLOW, idx)).value) {
                    case (byte)0:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 5;
                        break;
                    case (byte)1:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 6;
                        break;
                    case (byte)2:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 7;
                        break;
                    case (byte)3:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 8;
                        break;
                    case (byte)4:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 9;
                        break;
                    case (byte)5:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 10;
                        break;
                    case (byte)6:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 11;
                        break;
                    case (byte)7:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 12;
                        break;
                    case (byte)8:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 13;
                        break;
                    case (byte)9:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 14;
                        break;
                    case (byte)10:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 15;
                        break;
                    case (byte)11:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 16;
                        break;
                    case (byte)12:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 17;
                        break;
                    case (byte)13:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 18;
                        break;
                    case (byte)14:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 19;
                        break;
                    case (byte)15:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 20;
                        break;
                    case (byte)16:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 21;
                        break;
                    case (byte)17:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 22;
                        break;
                    case (byte)18:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 23;
                        break;
                    case (byte)19:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 24;
                        break;
                    case (byte)20:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 25;
                        break;
                    case (byte)21:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 26;
                        break;
                    case (byte)22:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 27;
                        break;
                    case (byte)23:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 28;
                        break;
                    // The fallback matches the selector-2 copy: any PARAM14 value outside 0..23
                    // writes 1.
                    default:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1;
                        break;
                    }
                    // Closes the selector-10 branch.
                    break;
                // Selector 11 mirrors selector 4, reading PARAM16 and using the same two-run table
                // with the same 84..87 gap. Keeping the two copies identical keeps selectors 4 and
                // 11 equivalent.
                case (byte)11:
                    // The same traces hold as in the selector-4 copy: value 0 writes 29, value 83
                    // writes 112 and value 88 writes 113.
                    switch (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM16_SYSUNITVOLFLOW, idx)).value) {
                    case (byte)0:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 29;
                        break;
                    case (byte)1:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 30;
                        break;
                    case (byte)2:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 31;
                        break;
                    case (byte)3:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 32;
                        break;
                    case (byte)4:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 33;
                        break;
                    case (byte)5:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 34;
                        break;
                    case (byte)6:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 35;
                        break;
                    case (byte)7:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 36;
                        break;
                    case (byte)8:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 37;
                        break;
                    case (byte)9:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 38;
                        break;
                    case (byte)10:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 39;
                        break;
                    case (byte)11:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 40;
                        break;
                    case (byte)12:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 41;
                        break;
                    case (byte)13:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 42;
                        break;
                    case (byte)14:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 43;
                        break;
                    case (byte)15:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 44;
                        break;
                    case (byte)16:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 45;
                        break;
                    case (byte)17:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 46;
                        break;
                    case (byte)18:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 47;
                        break;
                    case (byte)19:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 48;
                        break;
                    case (byte)20:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 49;
                        break;
                    case (byte)21:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 50;
                        break;
                    case (byte)22:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 51;
                        break;
                    case (byte)23:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 52;
                        break;
                    case (byte)24:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 53;
                        break;
                    case (byte)25:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 54;
                        break;
                    case (byte)26:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 55;
                        break;
                    case (byte)27:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 56;
                        break;
                    case (byte)28:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 57;
                        break;
                    case (byte)29:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 58;
                        break;
                    case (byte)30:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 59;
                        break;
                    case (byte)31:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 60;
                        break;
                    case (byte)32:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 61;
                        break;
                    case (byte)33:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 62;
                        break;
                    case (byte)34:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 63;
                        break;
                    case (byte)35:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 64;
                        break;
                    case (byte)36:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 65;
                        break;
                    case (byte)37:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 66;
                        break;
                    case (byte)38:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 67;
                        break;
                    case (byte)39:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 68;
                        break;
                    case (byte)40:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 69;
                        break;
                    case (byte)41:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 70;
                        break;
                    case (byte)42:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 71;
                        break;
                    case (byte)43:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 72;
                        break;
                    case (byte)44:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 73;
                        break;
                    case (byte)45:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 74;
                        break;
                    case (byte)46:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 75;
                        break;
                    case (byte)47:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 76;
                        break;
                    case (byte)48:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 77;
                        break;
                    case (byte)49:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 78;
                        break;
                    case (byte)50:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 79;
                        break;
                    case (byte)51:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 80;
                        break;
                    case (byte)52:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 81;
                        break;
                    case (byte)53:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 82;
                        break;
                    case (byte)54:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 83;
                        break;
                    case (byte)55:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 84;
                        break;
                    case (byte)56:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 85;
                        break;
                    case (byte)57:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 86;
                        break;
                    case (byte)58:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 87;
                        break;
                    case (byte)59:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 88;
                        break;
                    case (byte)60:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 89;
                        break;
                    case (byte)61:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 90;
                        break;
                    case (byte)62:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 91;
                        break;
                    case (byte)63:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 92;
                        break;
                    case (byte)64:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 93;
                        break;
                    case (byte)65:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 94;
                        break;
                    case (byte)66:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 95;
                        break;
                    case (byte)67:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 96;
                        break;
                    case (byte)68:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 97;
                        break;
                    case (byte)69:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 98;
                        break;
                    case (byte)70:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 99;
                        break;
                    case (byte)71:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 100;
                        break;
                    case (byte)72:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 101;
                        break;
                    case (byte)73:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 102;
                        break;
                    case (byte)74:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 103;
                        break;
                    case (byte)75:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 104;
                        break;
                    case (byte)76:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 105;
                        break;
                    case (byte)77:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 106;
                        break;
                    case (byte)78:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 107;
                        break;
                    case (byte)79:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 108;
                        break;
                    case (byte)80:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 109;
                        break;
                    case (byte)81:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 110;
                        break;
                    case (byte)82:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 111;
                        break;
                    case (byte)83:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 112;
                        break;
                    // The label gap and the offset change from 29 to 25 are repeated here, so 88
                    // writes 113 in both copies.
                    case (byte)88:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 113;
                        break;
                    case (byte)89:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 114;
                        break;
                    case (byte)90:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 115;
                        break;
                    case (byte)91:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 116;
                        break;
                    // PARAM16 values 84..87 and values above 91 write 1, exactly as under selector
                    // 4.
                    default:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1;
                        break;
                    }
                    // Closes the selector-11 branch.
                    break;
                // Selector 12 mirrors selector 6, reading PARAM18 and writing ids 117..132 through
                // the same n + 117 rule.
                case (byte)12:
                    // Sample traces: value 5 writes 122 and value 15 writes 132; any value without
                    // a case writes 1.
                    switch (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM18_SYSUNITSTDVOLFLOW, idx)).value) {
                    case (byte)0:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 117;
                        break;
                    case (byte)1:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 118;
                        break;
                    case (byte)2:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 119;
                        break;
                    case (byte)3:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 120;
                        break;
                    case (byte)4:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 121;
                        break;
                    case (byte)5:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 122;
                        break;
                    case (byte)6:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 123;
                        break;
                    case (byte)7:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 124;
                        break;
                    case (byte)8:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 125;
                        break;
                    case (byte)9:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 126;
                        break;
                    case (byte)10:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 127;
                        break;
                    case (byte)11:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 128;
                        break;
                    case (byte)12:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 129;
                        break;
                    case (byte)13:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 130;
                        break;
                    case (byte)14:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 131;
                        break;
                    case (byte)15:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 132;
                        break;
                    // This is the last fallback; like the others, it writes 1 for any PARAM18
                    // value outside 0..15.
                    default:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1;
                        break;
                    }
                    // Closes the last selector branch. Selector values other than the six listed
                    // skip every section and arrive directly at the flag clearing.
                    break;
                }
                // This runs after whichever branch executed, and also when no selector case
                // matched. The eAF_RBO flag is therefore removed on every call for this attr and
                // idx, even when the value was left unchanged. Because it comes after the write,
                // there is no point in this method where the flag is already gone but the value
                // has not yet been set.
                me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.eAF_RBO);
                // Notification is the last step, so observers are informed only after both the
                // possible write and the flag removal are done. They are informed even when the
                // selector matched no case and the attribute's value stayed as it was.
                me.AttributeInformObservers(attr, idx);
            }
        }
    }
}
