/*
 * Computes boolean validity attributes for DisplayTB, TotTB, CorViscTb and CorCalcDensTb
 * parameters from the current values of the enum parameters that control them. Each static method
 * takes the owning CAttributeComputation as me, the attribute to set and an online/offline index.
 * It reads one or more controlling enum parameters through m_DeviceInteraction for that same index
 * and writes true or false into the attribute's boolean value. It then clears the invalid flag and
 * informs observers. The methods share no state beyond the instance passed in and do not call one
 * another, so they can run in any order.
 */
namespace DeviceDriver.AttributeComputation {
  using DeviceDriver.Types;
  using DeviceDriver.DeviceInteraction;
  public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods {
    /// <summary>
    /// Sets the attribute from PARAM39_HMIASSIGNLINEMULTINFO: true for 2, 4, 6, 10, 11 and 12, and
    /// false for any other value. The casts require the parameter value to be a CAttrValueEnum1 and
    /// the attribute value to be a CAttrValueBoolean. Any other type makes the cast throw
    /// InvalidCastException before anything is written, the flag is cleared or observers are
    /// informed.
    /// </summary>
    static void StartCompute_attrIdx_DisplayTB_0_PARAM40_HMIHUNDREDPERCENTVALMULTINFO_cil_validity_attr (CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
      // Each comparison fetches the parameter again for the same idx. Because || stops at the
      // first match, a value of 2 needs one fetch, while 12 or any non-matching value needs all
      // six.
      if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_DisplayTB_0_PARAM39_HMIASSIGNLINEMULTINFO, idx)).value == 2) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_DisplayTB_0_PARAM39_HMIASSIGNLINEMULTINFO, idx)).value == 4) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_DisplayTB_0_PARAM39_HMIASSIGNLINEMULTINFO, idx)).value == 6) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_DisplayTB_0_PARAM39_HMIASSIGNLINEMULTINFO, idx)).value == 10) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_DisplayTB_0_PARAM39_HMIASSIGNLINEMULTINFO, idx)).value == 11) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_DisplayTB_0_PARAM39_HMIASSIGNLINEMULTINFO, idx)).value == 12)) {
        ((CAttrValueBoolean) me.AttributeGetValue (attr, idx)).value =  true;
      }
      else {
        ((CAttrValueBoolean) me.AttributeGetValue (attr, idx)).value =  false;
      }
      // The result is written before attrFlgInvalid is removed, so the attribute is not marked
      // valid while it still holds the previous result. Both branches reach this step, so a false
      // result is marked valid as well.
      me.AttributeDelFlags(attr, idx,  global::Types.tAttributeFlags.attrFlgInvalid);
      // Observers are informed after the flag is cleared, so they see the new value as valid. This
      // happens even when the computed value equals the one already stored.
      me.AttributeInformObservers(attr, idx);
    }
    /// <summary>
    /// True when PARAM39_HMIASSIGNLINEMULTINFO lies in 1–8, 13–22, 55–59 or 61–91, or equals 53, 96
    /// or 97; false otherwise, so 9–12, 54, 60 and 92–95 all give false. Compared with the other
    /// two methods on the same parameter: 10, 11 and 12 make PARAM40 and PARAM42 true but this one
    /// false. Values 2, 4 and 6 make both PARAM40 and this one true.
    /// </summary>
    static void StartCompute_attrIdx_DisplayTB_0_PARAM41_HMIFORMATMULTINFO_cil_validity_attr (CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
      // Trace: 58 fails 1–8, 13–22 and 53, then matches 55–59 and gives true. 60 fails every range
      // and ends false. Every bound pair is inclusive, and && binds tighter than || inside each
      // parenthesised range.
      if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_DisplayTB_0_PARAM39_HMIASSIGNLINEMULTINFO, idx)).value >= 1 && ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_DisplayTB_0_PARAM39_HMIASSIGNLINEMULTINFO, idx)).value <= 8) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_DisplayTB_0_PARAM39_HMIASSIGNLINEMULTINFO, idx)).value >= 13 && ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_DisplayTB_0_PARAM39_HMIASSIGNLINEMULTINFO, idx)).value <= 22) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_DisplayTB_0_PARAM39_HMIASSIGNLINEMULTINFO, idx)).value == 53) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_DisplayTB_0_PARAM39_HMIASSIGNLINEMULTINFO, idx)).value >= 55 && ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_DisplayTB_0_PARAM39_HMIASSIGNLINEMULTINFO, idx)).value <= 59) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_DisplayTB_0_PARAM39_HMIASSIGNLINEMULTINFO, idx)).value >= 61 && ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_DisplayTB_0_PARAM39_HMIASSIGNLINEMULTINFO, idx)).value <= 91) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_DisplayTB_0_PARAM39_HMIASSIGNLINEMULTINFO, idx)).value == 96) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_DisplayTB_0_PARAM39_HMIASSIGNLINEMULTINFO, idx)).value == 97)) {
        ((CAttrValueBoolean) me.AttributeGetValue (attr, idx)).value =  true;
      }
      else {
        ((CAttrValueBoolean) me.AttributeGetValue (attr, idx)).value =  false;
      }
      me.AttributeDelFlags(attr, idx,  global::Types.tAttributeFlags.attrFlgInvalid);
      // As in every method here, observers come last, after the value and the flag are both
      // settled.
      me.AttributeInformObservers(attr, idx);
    }
    /// <summary>
    /// True only when PARAM39_HMIASSIGNLINEMULTINFO is 10, 11 or 12, with both bounds inclusive; 9
    /// and 13 give false. These three values are exactly the part of PARAM40's true set above 6.
    /// </summary>
    static void StartCompute_attrIdx_DisplayTB_0_PARAM42_HMIDISPLAYMODEMULTINFO_cil_validity_attr (CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
      if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_DisplayTB_0_PARAM39_HMIASSIGNLINEMULTINFO, idx)).value >= 10 && ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_DisplayTB_0_PARAM39_HMIASSIGNLINEMULTINFO, idx)).value <= 12)) {
        ((CAttrValueBoolean) me.AttributeGetValue (attr, idx)).value =  true;
      }
      else {
        ((CAttrValueBoolean) me.AttributeGetValue (attr, idx)).value =  false;
      }
      me.AttributeDelFlags(attr, idx,  global::Types.tAttributeFlags.attrFlgInvalid);
      me.AttributeInformObservers(attr, idx);
    }
    /// <summary>
    /// True whenever PARAM15_TOTASSIGN1 is nonzero, so 0 is the only value that gives false and any
    /// other enum value gives true.
    /// </summary>
    static void StartCompute_attrIdx_TotTB_0_PARAM13_TOTSUM1_cil_validity_attr (CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
      if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_TotTB_0_PARAM15_TOTASSIGN1, idx)).value != 0)) {
        ((CAttrValueBoolean) me.AttributeGetValue (attr, idx)).value =  true;
      }
      else {
        ((CAttrValueBoolean) me.AttributeGetValue (attr, idx)).value =  false;
      }
      me.AttributeDelFlags(attr, idx,  global::Types.tAttributeFlags.attrFlgInvalid);
      me.AttributeInformObservers(attr, idx);
    }
    /// <summary>
    /// Same rule as the TOTSUM1 method but keyed on PARAM20_TOTASSIGN2: nonzero gives true, 0 gives
    /// false.
    /// </summary>
    static void StartCompute_attrIdx_TotTB_0_PARAM18_TOTSUM2_cil_validity_attr (CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
      if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_TotTB_0_PARAM20_TOTASSIGN2, idx)).value != 0)) {
        ((CAttrValueBoolean) me.AttributeGetValue (attr, idx)).value =  true;
      }
      else {
        ((CAttrValueBoolean) me.AttributeGetValue (attr, idx)).value =  false;
      }
      me.AttributeDelFlags(attr, idx,  global::Types.tAttributeFlags.attrFlgInvalid);
      me.AttributeInformObservers(attr, idx);
    }
    /// <summary>
    /// Keyed on PARAM25_TOTASSIGN3 with the same nonzero test.
    /// </summary>
    static void StartCompute_attrIdx_TotTB_0_PARAM23_TOTSUM3_cil_validity_attr (CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
      if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_TotTB_0_PARAM25_TOTASSIGN3, idx)).value != 0)) {
        ((CAttrValueBoolean) me.AttributeGetValue (attr, idx)).value =  true;
      }
      else {
        ((CAttrValueBoolean) me.AttributeGetValue (attr, idx)).value =  false;
      }
      me.AttributeDelFlags(attr, idx,  global::Types.tAttributeFlags.attrFlgInvalid);
      me.AttributeInformObservers(attr, idx);
    }
    /// <summary>
    /// True if any of PARAM15_TOTASSIGN1, PARAM20_TOTASSIGN2 or PARAM25_TOTASSIGN3 is nonzero. This
    /// is the logical OR of the results of the three preceding methods, and it is false only when
    /// all three are 0. Example: 0, 0, 3 gives true.
    /// </summary>
    static void StartCompute_attrIdx_TotTB_0_PARAM28_TOTALLRST_cil_validity_attr (CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
      // Evaluation stops at the first nonzero parameter, so when TOTASSIGN1 is nonzero the other
      // two are not read.
      if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_TotTB_0_PARAM15_TOTASSIGN1, idx)).value != 0) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_TotTB_0_PARAM20_TOTASSIGN2, idx)).value != 0) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_TotTB_0_PARAM25_TOTASSIGN3, idx)).value != 0)) {
        ((CAttrValueBoolean) me.AttributeGetValue (attr, idx)).value =  true;
      }
      else {
        ((CAttrValueBoolean) me.AttributeGetValue (attr, idx)).value =  false;
      }
      me.AttributeDelFlags(attr, idx,  global::Types.tAttributeFlags.attrFlgInvalid);
      me.AttributeInformObservers(attr, idx);
    }
    /// <summary>
    /// This method and the nine CorViscTb methods after it all apply the same test: true unless
    /// PARAM19_VISCPARAAPP_MODEL equals 255. A value of 255 therefore turns all ten false together,
    /// and any other value turns them all true. Changing the test in one of them alone would let
    /// these attributes disagree for the same model value.
    /// </summary>
    static void StartCompute_attrIdx_CorViscTb_0_PARAM13_MEASVARDYNVISCOSITY_cil_validity_attr (CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
      // Unlike the equality tests elsewhere, this is an inequality: every value except 255 passes,
      // including 0.
      if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_CorViscTb_0_PARAM19_VISCPARAAPP_MODEL, idx)).value != 255)) {
        ((CAttrValueBoolean) me.AttributeGetValue (attr, idx)).value =  true;
      }
      else {
        ((CAttrValueBoolean) me.AttributeGetValue (attr, idx)).value =  false;
      }
      me.AttributeDelFlags(attr, idx,  global::Types.tAttributeFlags.attrFlgInvalid);
      me.AttributeInformObservers(attr, idx);
    }
    static void StartCompute_attrIdx_CorViscTb_0_PARAM14_MEASVARKINVISCOSITY_cil_validity_attr (CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
      if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_CorViscTb_0_PARAM19_VISCPARAAPP_MODEL, idx)).value != 255)) {
        ((CAttrValueBoolean) me.AttributeGetValue (attr, idx)).value =  true;
      }
      else {
        ((CAttrValueBoolean) me.AttributeGetValue (attr, idx)).value =  false;
      }
      me.AttributeDelFlags(attr, idx,  global::Types.tAttributeFlags.attrFlgInvalid);
      me.AttributeInformObservers(attr, idx);
    }
    static void StartCompute_attrIdx_CorViscTb_0_PARAM15_MEASVARTEMPCOMPDYNVISC_cil_validity_attr (CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
      if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_CorViscTb_0_PARAM19_VISCPARAAPP_MODEL, idx)).value != 255)) {
        ((CAttrValueBoolean) me.AttributeGetValue (attr, idx)).value =  true;
      }
      else {
        ((CAttrValueBoolean) me.AttributeGetValue (attr, idx)).value =  false;
      }
      me.AttributeDelFlags(attr, idx,  global::Types.tAttributeFlags.attrFlgInvalid);
      me.AttributeInformObservers(attr, idx);
    }
    static void StartCompute_attrIdx_CorViscTb_0_PARAM16_MEASVARTEMPCOMPKINVISC_cil_validity_attr (CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
      if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_CorViscTb_0_PARAM19_VISCPARAAPP_MODEL, idx)).value != 255)) {
        ((CAttrValueBoolean) me.AttributeGetValue (attr, idx)).value =  true;
      }
      else {
        ((CAttrValueBoolean) me.AttributeGetValue (attr, idx)).value =  false;
      }
      me.AttributeDelFlags(attr, idx,  global::Types.tAttributeFlags.attrFlgInvalid);
      me.AttributeInformObservers(attr, idx);
    }
    static void StartCompute_attrIdx_CorViscTb_0_PARAM17_SYSUNITVISCOSITY_cil_validity_attr (CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
      if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_CorViscTb_0_PARAM19_VISCPARAAPP_MODEL, idx)).value != 255)) {
        ((CAttrValueBoolean) me.AttributeGetValue (attr, idx)).value =  true;
      }
      else {
        ((CAttrValueBoolean) me.AttributeGetValue (attr, idx)).value =  false;
      }
      me.AttributeDelFlags(attr, idx,  global::Types.tAttributeFlags.attrFlgInvalid);
      me.AttributeInformObservers(attr, idx);
    }
    /// <summary>
    /// Same 255 test as the rest of the CorViscTb group.
    /// </summary>
    static void StartCompute_attrIdx_CorViscTb_0_PARAM18_SYSUNITCINVISCOSITY_P83_cil_validity_attr (CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
      if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_CorViscTb_0_PARAM19_VISCPARAAPP_MODEL, idx)).value != 255)) {
        ((CAttrValueBoolean) me.AttributeGetValue (attr, idx)).value =  true;
      }
      else {
        ((CAttrValueBoolean) me.AttributeGetValue (attr, idx)).value =  false;
      }
      me.AttributeDelFlags(attr, idx,  global::Types.tAttributeFlags.attrFlgInvalid);
      me.AttributeInformObservers(attr, idx);
    }
    /// <summary>
    /// This attribute depends on the model parameter PARAM19, not on PARAM20 itself, so its
    /// validity changes only when PARAM19 changes.
    /// </summary>
    static void StartCompute_attrIdx_CorViscTb_0_PARAM20_VISCPARAAPP_REFTEMP_cil_validity_attr (CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
      if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_CorViscTb_0_PARAM19_VISCPARAAPP_MODEL, idx)).value != 255)) {
        ((CAttrValueBoolean) me.AttributeGetValue (attr, idx)).value =  true;
      }
      else {
        ((CAttrValueBoolean) me.AttributeGetValue (attr, idx)).value =  false;
      }
      me.AttributeDelFlags(attr, idx,  global::Types.tAttributeFlags.attrFlgInvalid);
      me.AttributeInformObservers(attr, idx);
    }
    static void StartCompute_attrIdx_CorViscTb_0_PARAM21_VISCPARAAPP_X1_cil_validity_attr (CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
      if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_CorViscTb_0_PARAM19_VISCPARAAPP_MODEL, idx)).value != 255)) {
        ((CAttrValueBoolean) me.AttributeGetValue (attr, idx)).value =  true;
      }
      else {
        ((CAttrValueBoolean) me.AttributeGetValue (attr, idx)).value =  false;
      }
      me.AttributeDelFlags(attr, idx,  global::Types.tAttributeFlags.attrFlgInvalid);
      me.AttributeInformObservers(attr, idx);
    }
    static void StartCompute_attrIdx_CorViscTb_0_PARAM22_VISCPARAAPP_X2_cil_validity_attr (CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
      if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_CorViscTb_0_PARAM19_VISCPARAAPP_MODEL, idx)).value != 255)) {
        ((CAttrValueBoolean) me.AttributeGetValue (attr, idx)).value =  true;
      }
      else {
        ((CAttrValueBoolean) me.AttributeGetValue (attr, idx)).value =  false;
      }
      me.AttributeDelFlags(attr, idx,  global::Types.tAttributeFlags.attrFlgInvalid);
      me.AttributeInformObservers(attr, idx);
    }
    /// <summary>
    /// Last of the ten methods that share the 255 test on PARAM19.
    /// </summary>
    static void StartCompute_attrIdx_CorViscTb_0_PARAM23_VISCPARAAPP_Y1_cil_validity_attr (CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
      if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_CorViscTb_0_PARAM19_VISCPARAAPP_MODEL, idx)).value != 255)) {
        ((CAttrValueBoolean) me.AttributeGetValue (attr, idx)).value =  true;
      }
      else {
        ((CAttrValueBoolean) me.AttributeGetValue (attr, idx)).value =  false;
      }
      me.AttributeDelFlags(attr, idx,  global::Types.tAttributeFlags.attrFlgInvalid);
      me.AttributeInformObservers(attr, idx);
    }
    /// <summary>
    /// True when PARAM28_DENSITYPARADENSFUNCTIONASSIGN is 1, or when it is 9 and
    /// PARAM38_DENSITYPARAFLEXDENSMODE is 0 or 2. Traces: PARAM28 = 1 gives true without reading
    /// PARAM38; PARAM28 = 9 with PARAM38 = 2 gives true; PARAM28 = 9 with PARAM38 = 1 gives false;
    /// PARAM28 = 3 gives false whatever PARAM38 holds.
    /// </summary>
    static void StartCompute_attrIdx_CorCalcDensTb_0_PARAM13_MEASVARTARGMASSFLOW_cil_validity_attr (CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
      // The parentheses form A || (B && (C || D)). Regrouping them as (A || B) && (C || D) would
      // make the PARAM28 = 1 case depend on PARAM38 as well.
      if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx)).value == 1) || ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx)).value == 9) && ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_CorCalcDensTb_0_PARAM38_DENSITYPARAFLEXDENSMODE, idx)).value == 0) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_CorCalcDensTb_0_PARAM38_DENSITYPARAFLEXDENSMODE, idx)).value == 2)))) {
        ((CAttrValueBoolean) me.AttributeGetValue (attr, idx)).value =  true;
      }
      else {
        ((CAttrValueBoolean) me.AttributeGetValue (attr, idx)).value =  false;
      }
      me.AttributeDelFlags(attr, idx,  global::Types.tAttributeFlags.attrFlgInvalid);
      me.AttributeInformObservers(attr, idx);
    }
    /// <summary>
    /// Counterpart of the PARAM13 method: true for PARAM28 = 1, or for PARAM28 = 9 with PARAM38
    /// equal to 1 or 3. With PARAM28 = 9 the two methods split PARAM38, so 0 and 2 enable PARAM13
    /// and 1 and 3 enable PARAM16. With PARAM28 = 1 both are true together.
    /// </summary>
    static void StartCompute_attrIdx_CorCalcDensTb_0_PARAM16_MEASVARTARGVOLFLOW_cil_validity_attr (CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
      if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx)).value == 1) || ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx)).value == 9) && ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_CorCalcDensTb_0_PARAM38_DENSITYPARAFLEXDENSMODE, idx)).value == 1) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_CorCalcDensTb_0_PARAM38_DENSITYPARAFLEXDENSMODE, idx)).value == 3)))) {
        ((CAttrValueBoolean) me.AttributeGetValue (attr, idx)).value =  true;
      }
      else {
        ((CAttrValueBoolean) me.AttributeGetValue (attr, idx)).value =  false;
      }
      me.AttributeDelFlags(attr, idx,  global::Types.tAttributeFlags.attrFlgInvalid);
      me.AttributeInformObservers(attr, idx);
    }
    /// <summary>
    /// True only for PARAM28 = 1. It has no branch for 9, so it is false under every PARAM38 value
    /// when PARAM28 is 9.
    /// </summary>
    static void StartCompute_attrIdx_CorCalcDensTb_0_PARAM19_MEASVARTARGSTDVOLFLOW_cil_validity_attr (CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
      if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx)).value == 1)) {
        ((CAttrValueBoolean) me.AttributeGetValue (attr, idx)).value =  true;
      }
      else {
        ((CAttrValueBoolean) me.AttributeGetValue (attr, idx)).value =  false;
      }
      me.AttributeDelFlags(attr, idx,  global::Types.tAttributeFlags.attrFlgInvalid);
      me.AttributeInformObservers(attr, idx);
    }
    /// <summary>
    /// True only for PARAM28 = 3. This lies inside PARAM35's range of 3–8, so whenever this
    /// attribute is true, PARAM35 is true too.
    /// </summary>
    static void StartCompute_attrIdx_CorCalcDensTb_0_PARAM26_MEASVARDEGREESPECFCT_cil_validity_attr (CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
      if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx)).value == 3)) {
        ((CAttrValueBoolean) me.AttributeGetValue (attr, idx)).value =  true;
      }
      else {
        ((CAttrValueBoolean) me.AttributeGetValue (attr, idx)).value =  false;
      }
      me.AttributeDelFlags(attr, idx,  global::Types.tAttributeFlags.attrFlgInvalid);
      me.AttributeInformObservers(attr, idx);
    }
    /// <summary>
    /// Requires PARAM28 = 9 and PARAM38 equal to 4 or 5. The nesting gives the same result as one
    /// combined condition, and PARAM38 is read only when PARAM28 is 9. With PARAM28 = 9, PARAM38
    /// values 0–3 enable PARAM13 or PARAM16 instead, and a value such as 6 leaves all three false.
    /// </summary>
    static void StartCompute_attrIdx_CorCalcDensTb_0_PARAM27_MEASVARDENSFCTOTHER_cil_validity_attr (CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
      if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx)).value == 9)) {
        // Both the inner else and the outer else write false, so every path stores a value before
        // the flag is cleared.
        if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_CorCalcDensTb_0_PARAM38_DENSITYPARAFLEXDENSMODE, idx)).value == 4) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_CorCalcDensTb_0_PARAM38_DENSITYPARAFLEXDENSMODE, idx)).value == 5)) {
          ((CAttrValueBoolean) me.AttributeGetValue (attr, idx)).value =  true;
        }
        else {
          ((CAttrValueBoolean) me.AttributeGetValue (attr, idx)).value =  false;
        }
      }
      else {
        ((CAttrValueBoolean) me.AttributeGetValue (attr, idx)).value =  false;
      }
      me.AttributeDelFlags(attr, idx,  global::Types.tAttributeFlags.attrFlgInvalid);
      me.AttributeInformObservers(attr, idx);
    }
    /// <summary>
    /// True for PARAM28 equal to 1 or 2. Among these CorCalcDensTb methods, 1 also enables PARAM13,
    /// PARAM16, PARAM19 and PARAM37, while 2 enables only this one and PARAM37.
    /// </summary>
    static void StartCompute_attrIdx_CorCalcDensTb_0_PARAM29_DENSITYPARACARRIERREFDENS_cil_validity_attr (CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
      if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx)).value == 1) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx)).value == 2)) {
        ((CAttrValueBoolean) me.AttributeGetValue (attr, idx)).value =  true;
      }
      else {
        ((CAttrValueBoolean) me.AttributeGetValue (attr, idx)).value =  false;
      }
      me.AttributeDelFlags(attr, idx,  global::Types.tAttributeFlags.attrFlgInvalid);
      me.AttributeInformObservers(attr, idx);
    }
    /// <summary>
    /// True for PARAM28 from 3 through 8 inclusive; 2 and 9 give false. Together with the PARAM29
    /// method (1 or 2), it divides 1–8 with no overlap.
    /// </summary>
    static void StartCompute_attrIdx_CorCalcDensTb_0_PARAM35_DENSITYPARAEXPCOEFLIN_cil_validity_attr (CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
      if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx)).value >= 3 && ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx)).value <= 8)) {
        ((CAttrValueBoolean) me.AttributeGetValue (attr, idx)).value =  true;
      }
      else {
        ((CAttrValueBoolean) me.AttributeGetValue (attr, idx)).value =  false;
      }
      me.AttributeDelFlags(attr, idx,  global::Types.tAttributeFlags.attrFlgInvalid);
      me.AttributeInformObservers(attr, idx);
    }
    /// <summary>
    /// True for PARAM28 from 1 through 8 inclusive, which is the union of PARAM29's 1–2 and
    /// PARAM35's 3–8. Any value below 1 or above 8, including 9, gives false. So when PARAM28 is 9,
    /// only the attributes that depend on PARAM38 can be true.
    /// </summary>
    static void StartCompute_attrIdx_CorCalcDensTb_0_PARAM37_DENSITYPARAREFTEMP_cil_validity_attr (CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
      if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx)).value >= 1 && ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx)).value <= 8)) {
        ((CAttrValueBoolean) me.AttributeGetValue (attr, idx)).value =  true;
      }
      else {
        ((CAttrValueBoolean) me.AttributeGetValue (attr, idx)).value =  false;
      }
      me.AttributeDelFlags(attr, idx,  global::Types.tAttributeFlags.attrFlgInvalid);
      // Observers learn of the new result only after the invalid flag is gone, the same as in
      // every method above.
      me.AttributeInformObservers(attr, idx);
    }
  }
}
