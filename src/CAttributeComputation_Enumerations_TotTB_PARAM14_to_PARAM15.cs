/*
 * Rebuilds the listItem1 flags on two enumerated attributes, one tied to TOTUNIT1 and one to
 * TOTASSIGN1, from current device parameter values. Each static method receives the instance as me
 * and clears listItem1 on the attribute's list value. It then marks item ranges chosen by
 * comparing CAttrValueEnum1 values read through m_DeviceInteraction.DevParameterGetValue. The same
 * eOnOfflineIdx selects both the attribute value and every parameter read, so one call never mixes
 * the two sets. When marking is done, each method deletes the computed flag and then informs the
 * attribute's observers, in that order.
 */
using Types;
using DeviceDriver.Types;
using DeviceDriver.AttributeComputation;
namespace DeviceDriver.AttributeComputation {
//##MODELID=451AB41101E4
public partial class CAttributeComputation : DeviceDriver.AttributeComputation.IAttributeComputationDirect_ForDDMethods {
  //##ModelId=44BBC4780179
  private static void StartCompute_attrIdx_TotTB_0_PARAM14_TOTUNIT1_enumerated( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
      
      //Ok now , start building up the enum, depending on the enums of the others
      #region amon builder
      ((Types.CAttrValueListValueBase)me.AttributeGetValue( attr, idx)).ResetItem_Flags(tListItemFlags.listItem1);
      // Group one covers list positions 0 to 11. When TOTASSIGN1 is 1, 4 or 7, the whole range
      // 0..5 is marked; otherwise at most one position from 6..11 is marked, picked by TOTUNIT1.
      // TOTASSIGN1 is read again for each comparison, and every read is cast to CAttrValueEnum1,
      // so a value of another type would throw InvalidCastException here.
      if  ((((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_TotTB_0_PARAM15_TOTASSIGN1, idx)).value == 1)||
        (((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_TotTB_0_PARAM15_TOTASSIGN1, idx)).value == 4)||
        (((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_TotTB_0_PARAM15_TOTASSIGN1, idx)).value == 7)){
        ((Types.CAttrValueListValueBase)me.AttributeGetValue( attr, idx)).SetItem_Flags(0, 5, tListItemFlags.listItem1);
      }
      else{
        // Maps TOTUNIT1 0..5 to position 6..11, which is the value plus 6; for example, TOTUNIT1 3
        // marks position 9.
        switch(((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_TotTB_0_PARAM14_TOTUNIT1, idx)).value) {
          case 0:
            ((Types.CAttrValueListValueBase)me.AttributeGetValue( attr, idx)).SetItem_Flags(6, 6, tListItemFlags.listItem1);
            break;
          case 1:
            ((Types.CAttrValueListValueBase)me.AttributeGetValue( attr, idx)).SetItem_Flags(7, 7, tListItemFlags.listItem1);
            break;
          case 2:
            ((Types.CAttrValueListValueBase)me.AttributeGetValue( attr, idx)).SetItem_Flags(8, 8, tListItemFlags.listItem1);
            break;
          case 3:
            ((Types.CAttrValueListValueBase)me.AttributeGetValue( attr, idx)).SetItem_Flags(9, 9, tListItemFlags.listItem1);
            break;
          case 4:
            ((Types.CAttrValueListValueBase)me.AttributeGetValue( attr, idx)).SetItem_Flags(10, 10, tListItemFlags.listItem1);
            break;
          case 5:
            ((Types.CAttrValueListValueBase)me.AttributeGetValue( attr, idx)).SetItem_Flags(11, 11, tListItemFlags.listItem1);
            break;
          // When the assignment test above failed, TOTUNIT1 values outside 0..5 mark nothing from
          // this group.
          default:
            break;
        }
      }
      // Group two covers positions 12 to 55 and is decided independently of group one, so more
      // than one group can end with marks after a single call. A TOTASSIGN1 of 2, 5 or 8 marks the
      // range 12..33.
      if  ((((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_TotTB_0_PARAM15_TOTASSIGN1, idx)).value == 2)||
        (((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_TotTB_0_PARAM15_TOTASSIGN1, idx)).value == 5)||
        (((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_TotTB_0_PARAM15_TOTASSIGN1, idx)).value == 8)){
        ((Types.CAttrValueListValueBase)me.AttributeGetValue( attr, idx)).SetItem_Flags(12, 33, tListItemFlags.listItem1);
      }
      else{
        // TOTUNIT1 6..26 maps to the value plus 28, so 10 becomes 38. Value 28 maps to 55 instead,
        // and 27 falls to default, so it marks nothing.
        switch(((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_TotTB_0_PARAM14_TOTUNIT1, idx)).value) {
          case 6:
            ((Types.CAttrValueListValueBase)me.AttributeGetValue( attr, idx)).SetItem_Flags(34, 34, tListItemFlags.listItem1);
            break;
          case 7:
            ((Types.CAttrValueListValueBase)me.AttributeGetValue( attr, idx)).SetItem_Flags(35, 35, tListItemFlags.listItem1);
            break;
          case 8:
            ((Types.CAttrValueListValueBase)me.AttributeGetValue( attr, idx)).SetItem_Flags(36, 36, tListItemFlags.listItem1);
            break;
          case 9:
            ((Types.CAttrValueListValueBase)me.AttributeGetValue( attr, idx)).SetItem_Flags(37, 37, tListItemFlags.listItem1);
            break;
          case 10:
            ((Types.CAttrValueListValueBase)me.AttributeGetValue( attr, idx)).SetItem_Flags(38, 38, tListItemFlags.listItem1);
            break;
          case 11:
            ((Types.CAttrValueListValueBase)me.AttributeGetValue( attr, idx)).SetItem_Flags(39, 39, tListItemFlags.listItem1);
            break;
          case 12:
            ((Types.CAttrValueListValueBase)me.AttributeGetValue( attr, idx)).SetItem_Flags(40, 40, tListItemFlags.listItem1);
            break;
          case 13:
            ((Types.CAttrValueListValueBase)me.AttributeGetValue( attr, idx)).SetItem_Flags(41, 41, tListItemFlags.listItem1);
            break;
          case 14:
            ((Types.CAttrValueListValueBase)me.AttributeGetValue( attr, idx)).SetItem_Flags(42, 42, tListItemFlags.listItem1);
            break;
          case 15:
            ((Types.CAttrValueListValueBase)me.AttributeGetValue( attr, idx)).SetItem_Flags(43, 43, tListItemFlags.listItem1);
            break;
          case 16:
            ((Types.CAttrValueListValueBase)me.AttributeGetValue( attr, idx)).SetItem_Flags(44, 44, tListItemFlags.listItem1);
            break;
          case 17:
            ((Types.CAttrValueListValueBase)me.AttributeGetValue( attr, idx)).SetItem_Flags(45, 45, tListItemFlags.listItem1);
            break;
          case 18:
            ((Types.CAttrValueListValueBase)me.AttributeGetValue( attr, idx)).SetItem_Flags(46, 46, tListItemFlags.listItem1);
            break;
          case 19:
            ((Types.CAttrValueListValueBase)me.AttributeGetValue( attr, idx)).SetItem_Flags(47, 47, tListItemFlags.listItem1);
            break;
          case 20:
            ((Types.CAttrValueListValueBase)me.AttributeGetValue( attr, idx)).SetItem_Flags(48, 48, tListItemFlags.listItem1);
            break;
          case 21:
            ((Types.CAttrValueListValueBase)me.AttributeGetValue( attr, idx)).SetItem_Flags(49, 49, tListItemFlags.listItem1);
            break;
          case 22:
            ((Types.CAttrValueListValueBase)me.AttributeGetValue( attr, idx)).SetItem_Flags(50, 50, tListItemFlags.listItem1);
            break;
          case 23:
            ((Types.CAttrValueListValueBase)me.AttributeGetValue( attr, idx)).SetItem_Flags(51, 51, tListItemFlags.listItem1);
            break;
          case 24:
            ((Types.CAttrValueListValueBase)me.AttributeGetValue( attr, idx)).SetItem_Flags(52, 52, tListItemFlags.listItem1);
            break;
          case 25:
            ((Types.CAttrValueListValueBase)me.AttributeGetValue( attr, idx)).SetItem_Flags(53, 53, tListItemFlags.listItem1);
            break;
          case 26:
            ((Types.CAttrValueListValueBase)me.AttributeGetValue( attr, idx)).SetItem_Flags(54, 54, tListItemFlags.listItem1);
            break;
          // Breaks the plus-28 pattern: value 28 lands on 55, the position right after 54, which
          // value 26 uses.
          case 28:
            ((Types.CAttrValueListValueBase)me.AttributeGetValue( attr, idx)).SetItem_Flags(55, 55, tListItemFlags.listItem1);
            break;
          default:
            break;
        }
      }
      // In group three, a TOTASSIGN1 of 3, 6 or 9 marks 56..59; otherwise TOTUNIT1 29..32 picks
      // one position in 60..63 (the value plus 31). Worked example over all three groups with
      // TOTASSIGN1 2 and TOTUNIT1 3: group one marks 9, group two marks 12..33, and group three
      // marks nothing because 3 is below 29.
      if  ((((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_TotTB_0_PARAM15_TOTASSIGN1, idx)).value == 3)||
        (((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_TotTB_0_PARAM15_TOTASSIGN1, idx)).value == 6)||
        (((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_TotTB_0_PARAM15_TOTASSIGN1, idx)).value == 9)){
        ((Types.CAttrValueListValueBase)me.AttributeGetValue( attr, idx)).SetItem_Flags(56, 59, tListItemFlags.listItem1);
      }
      else{
        switch(((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_TotTB_0_PARAM14_TOTUNIT1, idx)).value) {
          case 29:
            ((Types.CAttrValueListValueBase)me.AttributeGetValue( attr, idx)).SetItem_Flags(60, 60, tListItemFlags.listItem1);
            break;
          case 30:
            ((Types.CAttrValueListValueBase)me.AttributeGetValue( attr, idx)).SetItem_Flags(61, 61, tListItemFlags.listItem1);
            break;
          case 31:
            ((Types.CAttrValueListValueBase)me.AttributeGetValue( attr, idx)).SetItem_Flags(62, 62, tListItemFlags.listItem1);
            break;
          case 32:
            ((Types.CAttrValueListValueBase)me.AttributeGetValue( attr, idx)).SetItem_Flags(63, 63, tListItemFlags.listItem1);
            break;
          default:
            break;
        }
      }
      #endregion  // of building the enum.

    // now the flags are computed,
    me.AttributeDelFlags( attr, idx, tAttributeFlags.computed);
    // Observers are told last, after every mark and the flag deletion are done; moving this call
    // earlier would notify them before the list is complete.
    me.AttributeInformObservers( attr, idx);
    // there is no need to compute any other attribute.
    return;
  }
  //##ModelId=44BBC48A0019
  private static void StartCompute_attrIdx_TotTB_0_PARAM15_TOTASSIGN1_enumerated( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {

      //Ok now , start building up the enum, depending on the enums of the others
      #region amon builder
      ((Types.CAttrValueListValueBase)me.AttributeGetValue( attr, idx)).ResetItem_Flags(tListItemFlags.listItem1);
      ((Types.CAttrValueListValueBase)me.AttributeGetValue( attr, idx)).SetItem_Flags(0, 3, tListItemFlags.listItem1);
      // Positions 0..3 were marked unconditionally just above, and the rest come in six pairs, 4/5
      // through 14/15. In each pair the even position is marked when a density condition holds;
      // otherwise the odd position is marked only if TOTASSIGN1 equals that pair's number, 4 for
      // the first pair through 9 for the last. This first condition is true when PARAM28 is 1, or
      // when PARAM28 is 9 with PARAM38 at 0 or 2.
      if ((((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx)).value == 1)||
        ((((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx)).value == 9)&&
          ((((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_CorCalcDensTb_0_PARAM38_DENSITYPARAFLEXDENSMODE, idx)).value == 0)||
            (((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_CorCalcDensTb_0_PARAM38_DENSITYPARAFLEXDENSMODE, idx)).value == 2)))){
        ((Types.CAttrValueListValueBase)me.AttributeGetValue( attr, idx)).SetItem_Flags(4, 4, tListItemFlags.listItem1);
      }
      else{
        // Reads TOTASSIGN1 itself, the parameter this attribute belongs to, so position 5 is
        // marked only when the current TOTASSIGN1 value is 4.
        if (((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_TotTB_0_PARAM15_TOTASSIGN1, idx)).value == 4){
          ((Types.CAttrValueListValueBase)me.AttributeGetValue( attr, idx)).SetItem_Flags(5, 5, tListItemFlags.listItem1);
        }
      }

      // Same shape as above, but PARAM38 must be 1 or 3 when PARAM28 is 9. A PARAM28 of 1
      // satisfies every variant, so with it all even positions 4..14 are marked and no odd one.
      if ((((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx)).value == 1)||
        ((((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx)).value == 9)&&
          ((((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_CorCalcDensTb_0_PARAM38_DENSITYPARAFLEXDENSMODE, idx)).value == 1)||
            (((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_CorCalcDensTb_0_PARAM38_DENSITYPARAFLEXDENSMODE, idx)).value == 3)))){
        ((Types.CAttrValueListValueBase)me.AttributeGetValue( attr, idx)).SetItem_Flags(6, 6, tListItemFlags.listItem1);
      }
      else{
        // Position 7 for TOTASSIGN1 5.
        if (((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_TotTB_0_PARAM15_TOTASSIGN1, idx)).value == 5){
          ((Types.CAttrValueListValueBase)me.AttributeGetValue( attr, idx)).SetItem_Flags(7, 7, tListItemFlags.listItem1);
        }
      }

      // Pairs 8/9 and 14/15 test only whether PARAM28 equals 1, so a PARAM28 of 9 never marks 8 or
      // 14, whatever PARAM38 holds.
      if (((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx)).value == 1){
        ((Types.CAttrValueListValueBase)me.AttributeGetValue( attr, idx)).SetItem_Flags(8, 8, tListItemFlags.listItem1);
      }
      else{
        // Position 9 for TOTASSIGN1 6.
        if (((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_TotTB_0_PARAM15_TOTASSIGN1, idx)).value == 6){
          ((Types.CAttrValueListValueBase)me.AttributeGetValue( attr, idx)).SetItem_Flags(9, 9, tListItemFlags.listItem1);
        }
      }

      // Repeats the 4/5 condition for pair 10/11, so positions 4 and 10 are always marked
      // together.
      if ((((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx)).value == 1)||
        ((((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx)).value == 9)&&
          ((((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_CorCalcDensTb_0_PARAM38_DENSITYPARAFLEXDENSMODE, idx)).value == 0)||
            (((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_CorCalcDensTb_0_PARAM38_DENSITYPARAFLEXDENSMODE, idx)).value == 2)))){
        ((Types.CAttrValueListValueBase)me.AttributeGetValue( attr, idx)).SetItem_Flags(10, 10, tListItemFlags.listItem1);
      }
      else{
        // Position 11 for TOTASSIGN1 7.
        if (((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_TotTB_0_PARAM15_TOTASSIGN1, idx)).value == 7){
          ((Types.CAttrValueListValueBase)me.AttributeGetValue( attr, idx)).SetItem_Flags(11, 11, tListItemFlags.listItem1);
        }
      }

      // Repeats the 6/7 condition for pair 12/13, so positions 6 and 12 are always marked
      // together.
      if ((((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx)).value == 1)||
        ((((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx)).value == 9)&&
          ((((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_CorCalcDensTb_0_PARAM38_DENSITYPARAFLEXDENSMODE, idx)).value == 1)||
            (((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_CorCalcDensTb_0_PARAM38_DENSITYPARAFLEXDENSMODE, idx)).value == 3)))){
        ((Types.CAttrValueListValueBase)me.AttributeGetValue( attr, idx)).SetItem_Flags(12, 12, tListItemFlags.listItem1);
      }
      else{
        // Position 13 for TOTASSIGN1 8.
        if (((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_TotTB_0_PARAM15_TOTASSIGN1, idx)).value == 8){
          ((Types.CAttrValueListValueBase)me.AttributeGetValue( attr, idx)).SetItem_Flags(13, 13, tListItemFlags.listItem1);
        }
      }

      // Last pair, tested like 8/9. Worked example with PARAM28 9, PARAM38 2 and TOTASSIGN1 5: the
      // marked positions are 0..3, then 4 and 10 from the first condition, then 7 because
      // TOTASSIGN1 is 5, and nothing in pairs 8/9, 12/13 or 14/15.
      if (((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx)).value == 1){
        ((Types.CAttrValueListValueBase)me.AttributeGetValue( attr, idx)).SetItem_Flags(14, 14, tListItemFlags.listItem1);
      }
      else{
        // Position 15 for TOTASSIGN1 9; TOTASSIGN1 values outside 4..9 mark no odd position in any
        // pair.
        if (((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_TotTB_0_PARAM15_TOTASSIGN1, idx)).value == 9){
          ((Types.CAttrValueListValueBase)me.AttributeGetValue( attr, idx)).SetItem_Flags(15, 15, tListItemFlags.listItem1);
        }
      }
      #endregion// of building the enum.

    // now the flags are computed,
    me.AttributeDelFlags( attr, idx, tAttributeFlags.computed);
    // As in the TOTUNIT1 method, observers are informed only after all marks are set and the
    // computed flag is deleted.
    me.AttributeInformObservers( attr, idx);
    // there is no need to compute any other attribute.
    return;
  }
}
}
