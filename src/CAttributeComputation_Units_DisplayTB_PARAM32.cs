/*
 * Derives a ushort string id for one attribute from device parameters and stores it in that
 * attribute's CAttrValueStringId value for the given online/offline index. A selector is read from
 * the DisplayTB PARAM31 parameter. Its value picks which of three CorTB enum parameters (PARAM14,
 * PARAM16 or PARAM18) is read next, and that parameter's value is mapped through a fixed table to
 * the id. All reads and the write go through the CAttributeComputation instance passed as me and
 * use the same idx. After the switch, flag value 4 is cleared on the attribute and then its
 * observers are informed, whichever branch ran.
 */
using DeviceDriver.Types;

namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        /// <summary>
        /// Static, with the instance passed explicitly as me, so all state it touches belongs to
        /// that one object: m_DeviceInteraction for parameter reads, the attribute store behind
        /// AttributeGetValue, and the flag and observer calls. attr names the attribute that
        /// receives the id and is also the target of the closing flag and notify calls. idx is
        /// forwarded unchanged to every call, so parameter values are read from, and the id is
        /// written to, the same online/offline slot.
        /// </summary>
        private static void StartCompute_attrIdx_DisplayTB_0_PARAM32_HMIHUNDREDPERCENTVALMULTADD_cil_constant_unit_attr(
          CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, 
          global::Types.eOnOfflineIdx idx)
        {
          // Reads the selector. The result of DevParameterGetValue is cast to CAttrValueEnum1, so
          // if the parameter holds any other value type the cast throws InvalidCastException and
          // the method leaves before the flag and observer calls at the end. The selector is kept
          // in a byte, so the switch below only ever sees values from 0 to 255.
          byte num1 = ((DeviceDriver.Types.CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM31_HMIASSIGNLINEMULTADD, idx)).value;
          // Six selector values are handled, in three pairs that behave the same: 2 and 10 read
          // PARAM14, 4 and 11 read PARAM16, 6 and 12 read PARAM18. There is no default here. Any
          // other selector value, for example 0, 3 or 255, writes nothing and the attribute keeps
          // whatever id it held before, yet the flag clear and observer notification after the
          // switch still run.
          switch (num1)
          {
            // Selector 2 uses the idxParam_CorTB_0_PARAM14_SYSUNITMASSFLOW table. Case 10 further
            // down repeats this branch case for case, so any change to the table here must be made
            // there too, or the two selectors will start giving different ids for the same input.
            case 2:
              // PARAM14 is read only inside this branch, so each call fetches just the one
              // parameter the selector points to rather than all three. The same CAttrValueEnum1
              // cast applies as for the selector. The fetched value is used once as the switch key
              // and is not stored anywhere.
              switch (((DeviceDriver.Types.CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorTB_0_PARAM14_SYSUNITMASSFLOW, idx)).value)
              {
                // Within this table the written id is always the parameter value plus 5. Values 0
                // through 23 give ids 5 through 28 with no gaps, so 0 here yields 5.
                case 0:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 5;
                  // This break leaves only the inner switch. Control then reaches the break that
                  // ends case 2 of the outer switch, and from there the flag clear and
                  // notification at the end of the method.
                  break;
                case 1:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 6;
                  break;
                // Worked example: PARAM14 equal to 2 under selector 2 stores 7, which is 2 + 5.
                // The key and the id both go up by one from the case above.
                case 2:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 7;
                  break;
                // Worked example: selector 2 with PARAM14 equal to 3 matches this case and stores
                // id 8, which is 3 + 5 as this table's rule predicts.
                case 3:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 8;
                  break;
                case 4:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 9;
                  break;
                // Every branch calls AttributeGetValue(attr, idx) afresh and casts the result to
                // CAttrValueStringId before setting value. If that attribute does not hold a
                // CAttrValueStringId, the cast throws and none of the closing calls run, whichever
                // inner case matched.
                case 5:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 10;
                  break;
                case 6:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 11;
                  break;
                case 7:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 12;
                  break;
                case 8:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 13;
                  break;
                // The ids written in this table lie in 5 to 28. That is below the 29 where the
                // PARAM16 table starts and far below the 117 where the PARAM18 table starts, so
                // any stored id other than the fallback 1 shows which of the three tables produced
                // it.
                case 9:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 14;
                  break;
                case 10:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 15;
                  break;
                case 11:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 16;
                  break;
                case 12:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 17;
                  break;
                case 13:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 18;
                  break;
                case 14:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 19;
                  break;
                // Worked example: PARAM14 equal to 15 stores 20. The (ushort) casts in every
                // branch apply to constants between 1 and 132, so none of them truncates a value.
                case 15:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 20;
                  break;
                case 16:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 21;
                  break;
                case 17:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 22;
                  break;
                case 18:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 23;
                  break;
                case 19:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 24;
                  break;
                case 20:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 25;
                  break;
                case 21:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 26;
                  break;
                case 22:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 27;
                  break;
                // Case 23 is the last entry in this table and writes 28 (23 + 5). A PARAM14 value
                // of 24 or more has no case and drops to the default below.
                case 23:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 28;
                  break;
                // Fallback for any PARAM14 value without a case, which means anything outside 0 to
                // 23. The id is set to 1 rather than left unchanged, so an unmapped value
                // overwrites whatever id the attribute held earlier. In the outer switch, by
                // contrast, an unmapped selector writes nothing.
                default:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 1;
                  break;
              }
              // Ends the selector-2 branch. C# does not allow a non-empty case to fall through
              // into the next one, so every outer case here ends in break and at most one table is
              // consulted per call.
              break;
            // Selector 4 uses the idxParam_CorTB_0_PARAM16_SYSUNITVOLFLOW table, the largest of
            // the three. Case 11 repeats it exactly, so edits here must be carried over there as
            // well.
            case 4:
              // PARAM16 is fetched only when the selector is 4 or 11, with the same
              // CAttrValueEnum1 cast and the same idx as the selector read above.
              switch (((DeviceDriver.Types.CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorTB_0_PARAM16_SYSUNITVOLFLOW, idx)).value)
              {
                // For values 0 through 83 the id is the parameter value plus 29. So 0 yields 29,
                // and the ids run on directly from the 28 that ends the PARAM14 table.
                case 0:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 29;
                  break;
                case 1:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 30;
                  break;
                case 2:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 31;
                  break;
                case 3:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 32;
                  break;
                case 4:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 33;
                  break;
                case 5:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 34;
                  break;
                case 6:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 35;
                  break;
                case 7:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 36;
                  // Worked example: selector 4 with PARAM16 equal to 7 lands here and stores 36,
                  // that is 7 + 29.
                  break;
                case 8:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 37;
                  break;
                case 9:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 38;
                  break;
                case 10:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 39;
                  break;
                case 11:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 40;
                  break;
                case 12:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 41;
                  break;
                case 13:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 42;
                  break;
                // Worked example: PARAM16 equal to 14 stores 43 (14 + 29). The inner switch
                // compares the fetched value against plain integer labels, so each key must match
                // a label exactly.
                case 14:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 43;
                  break;
                case 15:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 44;
                  break;
                case 16:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 45;
                  break;
                case 17:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 46;
                  break;
                case 18:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 47;
                  break;
                case 19:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 48;
                  break;
                case 20:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 49;
                  break;
                case 21:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 50;
                  break;
                case 22:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 51;
                  break;
                case 23:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 52;
                  break;
                case 24:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 53;
                  break;
                case 25:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 54;
                  break;
                case 26:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 55;
                  break;
                case 27:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 56;
                  break;
                case 28:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 57;
                  break;
                case 29:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 58;
                  break;
                case 30:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 59;
                  break;
                case 31:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 60;
                  break;
                case 32:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 61;
                  break;
                case 33:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 62;
                  break;
                // Midway check of the offset: 34 + 29 = 63, the id set here. Every case from 0 to
                // 83 in this table keeps that same difference of 29.
                case 34:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 63;
                  break;
                case 35:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 64;
                  break;
                case 36:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 65;
                  break;
                case 37:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 66;
                  break;
                case 38:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 67;
                  break;
                case 39:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 68;
                  break;
                case 40:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 69;
                  break;
                case 41:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 70;
                  break;
                case 42:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 71;
                  break;
                case 43:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 72;
                  break;
                case 44:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 73;
                  break;
                case 45:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 74;
                  break;
                case 46:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 75;
                  break;
                case 47:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 76;
                  break;
                case 48:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 77;
                  break;
                case 49:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 78;
                  break;
                case 50:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 79;
                  break;
                case 51:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 80;
                  break;
                // Worked example: PARAM16 equal to 52 stores 81 (52 + 29).
                case 52:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 81;
                  break;
                case 53:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 82;
                  break;
                case 54:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 83;
                  break;
                case 55:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 84;
                  break;
                case 56:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 85;
                  break;
                case 57:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 86;
                  break;
                case 58:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 87;
                  break;
                case 59:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 88;
                  break;
                case 60:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 89;
                  break;
                case 61:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 90;
                  break;
                case 62:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 91;
                  break;
                case 63:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 92;
                  break;
                case 64:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 93;
                  break;
                case 65:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 94;
                  break;
                case 66:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 95;
                  break;
                case 67:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 96;
                  break;
                case 68:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 97;
                  break;
                case 69:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 98;
                  break;
                case 70:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 99;
                  break;
                // PARAM16 equal to 71 stores 100 (71 + 29), still following the first-run offset.
                case 71:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 100;
                  break;
                case 72:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 101;
                  break;
                case 73:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 102;
                  break;
                case 74:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 103;
                  break;
                case 75:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 104;
                  break;
                case 76:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 105;
                  break;
                case 77:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 106;
                  break;
                case 78:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 107;
                  break;
                case 79:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 108;
                  break;
                case 80:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 109;
                  break;
                case 81:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 110;
                  break;
                case 82:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 111;
                  break;
                // Case 83 writes 112 and closes the first run of this table. Values 84 to 87 have
                // no case, so a PARAM16 value in that gap falls to the default and yields 1.
                case 83:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 112;
                  break;
                // The second run, 88 to 91, uses an offset of 25 instead of 29. So 88 gives 113,
                // and the ids stay consecutive after 112 even though input values are skipped. A
                // case added for 84 to 87 would need ids that do not collide with 113 to 116, or
                // with the PARAM18 range that starts at 117.
                case 88:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 113;
                  break;
                case 89:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 114;
                  break;
                case 90:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 115;
                  break;
                // Last mapped value of this table: 91 + 25 = 116, one below the first id of the
                // PARAM18 table. Values of 92 and above reach the default.
                case 91:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 116;
                  break;
                // Catches both the 84 to 87 gap and everything above 91, writing the fallback id
                // 1. Example: selector 4 with PARAM16 equal to 85 stores 1.
                default:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 1;
                  break;
              }
              // Ends the selector-4 branch. Control moves on to the closing flag and observer
              // calls.
              break;
            // Selector 6 uses the idxParam_CorTB_0_PARAM18_SYSUNITSTDVOLFLOW table, the smallest
            // of the three. Case 12 repeats it exactly.
            case 6:
              // As in the other branches, this parameter is read only when needed, here for
              // selector 6 or 12, and keyed by the same idx.
              switch (((DeviceDriver.Types.CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorTB_0_PARAM18_SYSUNITSTDVOLFLOW, idx)).value)
              {
                // Here the id is the parameter value plus 117, for inputs 0 through 15 with no
                // gaps, giving ids 117 through 132. So 0 yields 117, right after the 116 that ends
                // the PARAM16 table.
                case 0:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 117;
                  break;
                case 1:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 118;
                  break;
                case 2:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 119;
                  break;
                case 3:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 120;
                  break;
                case 4:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 121;
                  break;
                // Worked example: PARAM18 equal to 5 stores 122 (5 + 117).
                case 5:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 122;
                  break;
                case 6:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 123;
                  break;
                case 7:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 124;
                  break;
                case 8:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 125;
                  break;
                // Worked example: selector 6 with PARAM18 equal to 9 stores 126, which is 9 + 117.
                case 9:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 126;
                  break;
                case 10:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 127;
                  break;
                case 11:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 128;
                  break;
                case 12:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 129;
                  break;
                case 13:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 130;
                  break;
                case 14:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 131;
                  break;
                // Case 15 writes 132, the highest id this method produces on any path. A PARAM18
                // value of 16 or more falls to the default.
                case 15:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 132;
                  break;
                // Any PARAM18 value outside 0 to 15 writes the fallback 1, replacing the previous
                // id just as the defaults of the other two tables do.
                default:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 1;
                  break;
              }
              // Ends the selector-6 branch. The three branches above serve the first member of
              // each selector pair, and the three below repeat them for 10, 11 and 12.
              break;
            // Selector 10 behaves exactly like selector 2: same parameter, same value-plus-5
            // mapping for 0 to 23, same fallback 1. Example: selector 10 with PARAM14 equal to 3
            // stores 8, just as selector 2 does.
            case 10:
              // PARAM14 is read again here rather than shared with case 2, since only one outer
              // case runs per call and each branch fetches its own input.
              switch (((DeviceDriver.Types.CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorTB_0_PARAM14_SYSUNITMASSFLOW, idx)).value)
              {
                // Start of the repeated PARAM14 table: 0 gives 5, and each later case adds one to
                // both key and id, up to 23 giving 28.
                case 0:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 5;
                  break;
                case 1:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 6;
                  break;
                case 2:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 7;
                  break;
                case 3:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 8;
                  break;
                case 4:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 9;
                  break;
                case 5:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 10;
                  break;
                case 6:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 11;
                  break;
                case 7:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 12;
                  break;
                case 8:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 13;
                  break;
                case 9:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 14;
                  break;
                case 10:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 15;
                  break;
                case 11:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 16;
                  break;
                case 12:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 17;
                  break;
                // Worked example in the repeated table: PARAM14 equal to 13 stores 18 (13 + 5),
                // matching the case 13 entry under selector 2.
                case 13:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 18;
                  break;
                case 14:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 19;
                  break;
                case 15:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 20;
                  break;
                case 16:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 21;
                  break;
                case 17:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 22;
                  break;
                case 18:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 23;
                  break;
                case 19:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 24;
                  break;
                case 20:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 25;
                  break;
                case 21:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 26;
                  break;
                case 22:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 27;
                  break;
                // Last entry of the repeated table, mapping 23 to 28 as the selector-2 version
                // does. A value of 24 or more goes to the default.
                case 23:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 28;
                  break;
                // Fallback 1 for unmapped PARAM14 values under selector 10. It overwrites any
                // earlier id, as in the selector-2 branch.
                default:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 1;
                  break;
              }
              // Leaves the outer switch for selector 10. The flag clear and notification follow.
              break;
            // Selector 11 behaves exactly like selector 4. It uses PARAM16 with the same two runs
            // (0 to 83 plus 29, 88 to 91 plus 25) and the same gap at 84 to 87.
            case 11:
              // PARAM16 is fetched for this branch alone, with the usual cast and idx.
              switch (((DeviceDriver.Types.CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorTB_0_PARAM16_SYSUNITVOLFLOW, idx)).value)
              {
                // First entry of the repeated PARAM16 table: 0 gives 29, and each step up to 83
                // keeps the offset of 29.
                case 0:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 29;
                  break;
                case 1:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 30;
                  break;
                case 2:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 31;
                  break;
                case 3:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 32;
                  break;
                case 4:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 33;
                  break;
                case 5:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 34;
                  break;
                case 6:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 35;
                  break;
                case 7:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 36;
                  break;
                case 8:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 37;
                  break;
                case 9:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 38;
                  break;
                case 10:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 39;
                  break;
                case 11:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 40;
                  break;
                // Worked example under selector 11: PARAM16 equal to 12 stores 41 (12 + 29).
                case 12:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 41;
                  break;
                case 13:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 42;
                  break;
                case 14:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 43;
                  break;
                case 15:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 44;
                  break;
                case 16:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 45;
                  break;
                case 17:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 46;
                  break;
                case 18:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 47;
                  break;
                case 19:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 48;
                  break;
                case 20:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 49;
                  break;
                case 21:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 50;
                  break;
                case 22:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 51;
                  break;
                case 23:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 52;
                  break;
                case 24:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 53;
                  break;
                case 25:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 54;
                  break;
                case 26:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 55;
                  break;
                case 27:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 56;
                  break;
                case 28:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 57;
                  break;
                case 29:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 58;
                  break;
                case 30:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 59;
                  break;
                case 31:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 60;
                  break;
                // Worked example under selector 11: PARAM16 equal to 32 stores 61 (32 + 29), the
                // same id selector 4 would give.
                case 32:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 61;
                  break;
                case 33:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 62;
                  break;
                case 34:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 63;
                  break;
                case 35:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 64;
                  break;
                case 36:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 65;
                  break;
                case 37:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 66;
                  break;
                case 38:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 67;
                  break;
                case 39:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 68;
                  break;
                case 40:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 69;
                  break;
                case 41:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 70;
                  break;
                case 42:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 71;
                  break;
                case 43:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 72;
                  break;
                case 44:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 73;
                  break;
                case 45:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 74;
                  break;
                case 46:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 75;
                  break;
                case 47:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 76;
                  break;
                case 48:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 77;
                  break;
                case 49:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 78;
                  break;
                case 50:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 79;
                  break;
                case 51:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 80;
                  break;
                case 52:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 81;
                  break;
                case 53:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 82;
                  break;
                case 54:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 83;
                  break;
                case 55:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 84;
                  break;
                case 56:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 85;
                  break;
                case 57:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 86;
                  break;
                case 58:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 87;
                  break;
                case 59:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 88;
                  break;
                case 60:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 89;
                  break;
                case 61:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 90;
                  break;
                case 62:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 91;
                  break;
                case 63:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 92;
                  break;
                case 64:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 93;
                  break;
                case 65:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 94;
                  break;
                case 66:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 95;
                  break;
                case 67:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 96;
                  break;
                case 68:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 97;
                  break;
                case 69:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 98;
                  break;
                // PARAM16 equal to 70 stores 99 (70 + 29).
                case 70:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 99;
                  break;
                case 71:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 100;
                  break;
                case 72:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 101;
                  break;
                case 73:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 102;
                  break;
                case 74:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 103;
                  break;
                case 75:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 104;
                  break;
                case 76:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 105;
                  break;
                case 77:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 106;
                  break;
                case 78:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 107;
                  break;
                case 79:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 108;
                  break;
                case 80:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 109;
                  break;
                case 81:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 110;
                  break;
                case 82:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 111;
                  break;
                // Case 83 again closes the first run at 112. Values 84 to 87 skip to the default
                // below, just as under selector 4.
                case 83:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 112;
                  break;
                // Second run of the repeated table: 88 maps to 113 with offset 25, keeping the id
                // sequence continuous after 112.
                case 88:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 113;
                  break;
                case 89:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 114;
                  break;
                case 90:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 115;
                  break;
                // 91 gives 116, the last PARAM16 id. Values from 92 upward reach the default.
                case 91:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 116;
                  break;
                // Fallback 1 for the gap and for values above 91 under selector 11. For example,
                // PARAM16 equal to 100 stores 1.
                default:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 1;
                  break;
              }
              // Ends the selector-11 branch. From here only selector 12 remains before the closing
              // calls.
              break;
            // Selector 12 behaves exactly like selector 6: PARAM18 value plus 117 for 0 to 15,
            // fallback 1 otherwise.
            case 12:
              // PARAM18 is read here for selector 12 only, with the same idx as the selector read.
              switch (((DeviceDriver.Types.CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorTB_0_PARAM18_SYSUNITSTDVOLFLOW, idx)).value)
              {
                // 0 gives 117, and the repeated table keeps the same offset through 15.
                case 0:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 117;
                  break;
                case 1:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 118;
                  break;
                case 2:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 119;
                  break;
                case 3:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 120;
                  break;
                case 4:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 121;
                  break;
                case 5:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 122;
                  break;
                // Worked example under selector 12: PARAM18 equal to 6 stores 123 (6 + 117).
                case 6:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 123;
                  break;
                case 7:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 124;
                  break;
                case 8:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 125;
                  break;
                case 9:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 126;
                  break;
                case 10:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 127;
                  break;
                // Worked example under selector 12: PARAM18 equal to 11 stores 128 (11 + 117).
                case 11:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 128;
                  break;
                case 12:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 129;
                  break;
                case 13:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 130;
                  break;
                case 14:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 131;
                  break;
                // 15 gives 132, the top of this table and of the method's whole id range.
                case 15:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 132;
                  break;
                // Any PARAM18 value from 16 up writes 1 under selector 12, as it does under
                // selector 6.
                default:
                  ((DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = (ushort) 1;
                  break;
              }
              // Last outer break. The outer switch has no default, so a selector such as 7 skips
              // every branch, leaves the attribute's id untouched and continues straight to the
              // calls below.
              break;
          }
          // Clears flag value 4 on attr for this idx on every path that gets this far, including
          // the one where no selector matched and nothing was written. Because it comes after the
          // switch, the flag is cleared only once any new id is in place. An exception from one of
          // the casts above skips this call and leaves the flag as it was.
          me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)4);
          // Notifies observers last, after the new id and the cleared flag are both set, so an
          // observer that reads the attribute in response sees the final state of this
          // computation. Observers are informed even when the selector matched no case and the id
          // did not change.
          me.AttributeInformObservers(attr, idx);
        }
    }
}
