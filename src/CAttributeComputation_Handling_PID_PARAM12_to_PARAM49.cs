/*
 * Decides, for one attribute at one online/offline index, whether a PID block setting is shown as
 * VisEnabled or VisDisabled, by reading five device parameters through m_DeviceInteraction and
 * applying a single boolean rule. The thirteen helpers here have identical bodies and differ only
 * in name. Each writes its result into the attribute's CAttrValueHandling value, then clears the
 * attribute's Dirty flag, then informs its observers, and every helper keeps that order. The idx
 * given to a helper is passed to every parameter read and to every attribute call, so one
 * evaluation never mixes values taken from different indices.
 */
using Types;
using DeviceDriver.Types;
using DeviceDriver.DeviceInteraction;

namespace DeviceDriver.AttributeComputation
{
  /// <summary> 
  /// The object responsible for the calculation of the visibility of the controls
  /// in the elements of the user interface respectively for
  /// visualization.
  /// </summary>
  public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods 
  {
    #region " helper functions "
    /// <summary>
    /// The attr argument is used only for the write, the flag clear and the notification, never in
    /// the condition. The result therefore depends on the device parameters alone, and it is the
    /// same for any attribute routed here while those parameters hold the same values at that idx.
    /// </summary>
    private static void StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM12_GRANT_DENY1_GRANT_cil_handling_attr(CAttributeComputation me,eAttributeIdx attr, eOnOfflineIdx idx) {
      // Because && binds tighter than ||, this reads as ((state is 0 || (write lock is 1 && mode
      // bit 128 set)) && locking is 1 or 2) || download is 1. A running download therefore
      // enables the setting on its own, whatever the other parameters hold. Adding parentheses
      // around the last || term would change that.
      if ( (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value==0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128)!=0 ))
   && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value==1 ||  ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value==2 ) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1) 
       ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=eHandling.VisEnabled;       else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=eHandling.VisDisabled;     
   // Both branches reach this point, so Dirty is cleared whether the setting came out enabled or
   // disabled. If any parameter read or cast in the condition throws, control never gets here: the
   // handling value is not written, Dirty stays set and no observer is told.
   me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty); 
   // Observers are informed only after the value and the flag are settled, so an observer that
   // reads this attribute during the callback sees the new handling value without Dirty. The call
   // runs on every evaluation, even when the handling value matches the previous one, since
   // nothing compares the old and new values.
   me.AttributeInformObservers(attr, idx);
}
    /// <summary>
    /// Worked case for the rule shared with the helper above: dataset state 0, locking 1 and
    /// download 0 give (true &amp;&amp; true) || false, so VisEnabled. The write lock and mode
    /// reads are skipped because || stops at its first true operand, and the download read is
    /// skipped because the left side is already true.
    /// </summary>
    private static void StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM12_GRANT_DENY2_DENY_cil_handling_attr(CAttributeComputation me,eAttributeIdx attr, eOnOfflineIdx idx) {
      // Worked case with a nonzero dataset state: state 3, write lock 1, mode 136 and locking 2.
      // Since 136 & 128 = 128, the inner test holds and the first group is true. Locking 2 then
      // passes, and the result is VisEnabled without the download flag being read.
      if ( (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value==0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128)!=0 ))
   && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value==1 ||  ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value==2 ) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1) 
       ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=eHandling.VisEnabled;       else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=eHandling.VisDisabled;     
   // Because Dirty is cleared after the write, there is no point in this method where the flag is
   // gone while the previous handling value is still stored.
   me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty); 
   // Exactly one notification follows each completed call, whichever branch ran.
   me.AttributeInformObservers(attr, idx);
}
    /// <summary>
    /// Worked case with the mode bit clear: state 3, write lock 1, mode 127. Since 127 &amp; 128 =
    /// 0, the first group is false and the locking value is not read. The outcome then rests on the
    /// download flag: 1 gives VisEnabled, and any other value gives VisDisabled.
    /// </summary>
    private static void StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM16_PV_FTIME_cil_handling_attr(CAttributeComputation me,eAttributeIdx attr, eOnOfflineIdx idx) {
      // The locking parameter is read twice, once for each accepted value. A locking value of 0, 3
      // or anything other than 1 or 2 fails the middle term, so with download not equal to 1 the
      // setting is disabled even when the dataset state is 0.
      if ( (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value==0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128)!=0 ))
   && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value==1 ||  ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value==2 ) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1) 
       ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=eHandling.VisEnabled;       else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=eHandling.VisDisabled;     
   me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty); 
   me.AttributeInformObservers(attr, idx);
}
    /// <summary>
    /// Applies the same enable rule to the upper engineering value of the track scale.
    /// </summary>
    private static void StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM37_TRK_SCALE1_EU_100_cil_handling_attr(CAttributeComputation me,eAttributeIdx attr, eOnOfflineIdx idx) {
      // The write lock must be exactly 1. With dataset state 5, write lock 0 and mode 128, the
      // inner && fails and the first group is false, so only a download value of 1 can still
      // enable the setting.
      if ( (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value==0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128)!=0 ))
   && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value==1 ||  ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value==2 ) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1) 
       ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=eHandling.VisEnabled;       else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=eHandling.VisDisabled;     
   me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty); 
   me.AttributeInformObservers(attr, idx);
}
    /// <summary>
    /// Applies the same enable rule to the lower engineering value of the track scale.
    /// </summary>
    private static void StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM37_TRK_SCALE2_EU_0_cil_handling_attr(CAttributeComputation me,eAttributeIdx attr, eOnOfflineIdx idx) {
      // The mode value is read as CAttrValueBitEnum1 and masked with 128, so only that bit counts.
      // Modes 128, 129 and 255 pass, while 0, 64 and 127 fail, whatever their other bits hold.
      if ( (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value==0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128)!=0 ))
   && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value==1 ||  ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value==2 ) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1) 
       ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=eHandling.VisEnabled;       else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=eHandling.VisDisabled;     
   me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty); 
   // Notification is the last step, and the method returns nothing, so the outcome is visible only
   // through the attribute's handling value.
   me.AttributeInformObservers(attr, idx);
}
    /// <summary>
    /// Applies the same enable rule to the units index of the track scale.
    /// </summary>
    private static void StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM37_TRK_SCALE3_UNITS_INDEX_cil_handling_attr(CAttributeComputation me,eAttributeIdx attr, eOnOfflineIdx idx) {
      // Reads run left to right and stop once the result is fixed. With dataset state 0, the write
      // lock and mode reads are skipped. With a false first group, the locking reads are skipped.
      // At most six DevParameterGetValue calls run in one evaluation, because the locking value
      // can be read twice.
      if ( (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value==0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128)!=0 ))
   && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value==1 ||  ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value==2 ) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1) 
       ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=eHandling.VisEnabled;       else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=eHandling.VisDisabled;     
   me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty); 
   me.AttributeInformObservers(attr, idx);
}
    /// <summary>
    /// Applies the same enable rule to the decimal places of the track scale.
    /// </summary>
    private static void StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM37_TRK_SCALE4_DECIMAL_cil_handling_attr(CAttributeComputation me,eAttributeIdx attr, eOnOfflineIdx idx) {
      // Summary of outcomes: download 1 always gives VisEnabled. With download not equal to 1,
      // VisEnabled needs locking 1 or 2, together with either dataset state 0 or write lock 1 with
      // mode bit 128 set. Every other combination gives VisDisabled.
      if ( (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value==0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128)!=0 ))
   && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value==1 ||  ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value==2 ) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1) 
       ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=eHandling.VisEnabled;       else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=eHandling.VisDisabled;     
   me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty); 
   me.AttributeInformObservers(attr, idx);
}
    /// <summary>
    /// Applies the same enable rule to the upper engineering value of the feed forward scale.
    /// </summary>
    private static void StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM41_FF_SCALE1_EU_100_cil_handling_attr(CAttributeComputation me,eAttributeIdx attr, eOnOfflineIdx idx) {
      // A running download enables this setting even when the dataset state is valid and the
      // display holds a lock.
      if ( (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value==0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128)!=0 ))
   && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value==1 ||  ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value==2 ) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1) 
       ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=eHandling.VisEnabled;       else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=eHandling.VisDisabled;     
   me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty); 
   me.AttributeInformObservers(attr, idx);
}
    /// <summary>
    /// Applies the same enable rule to the lower engineering value of the feed forward scale.
    /// </summary>
    private static void StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM41_FF_SCALE2_EU_0_cil_handling_attr(CAttributeComputation me,eAttributeIdx attr, eOnOfflineIdx idx) {
      // Worked case for a disabled result: state 0, locking 0 and download 0 give (true && false)
      // || false, so VisDisabled, even though the dataset state alone satisfies the first group.
      if ( (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value==0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128)!=0 ))
   && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value==1 ||  ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value==2 ) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1) 
       ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=eHandling.VisEnabled;       else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=eHandling.VisDisabled;     
   me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty); 
   me.AttributeInformObservers(attr, idx);
}
    /// <summary>
    /// Applies the same enable rule to the units index of the feed forward scale.
    /// </summary>
    private static void StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM41_FF_SCALE3_UNITS_INDEX_cil_handling_attr(CAttributeComputation me,eAttributeIdx attr, eOnOfflineIdx idx) {
      // Worked case where the download decides: state 7, write lock 0, mode 0, locking 0 and
      // download 1 give false || true, so VisEnabled. Here the dataset state, write lock and
      // download are read, but the mode and locking values are not.
      if ( (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value==0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128)!=0 ))
   && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value==1 ||  ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value==2 ) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1) 
       ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=eHandling.VisEnabled;       else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=eHandling.VisDisabled;     
   me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty); 
   me.AttributeInformObservers(attr, idx);
}
    /// <summary>
    /// Applies the same enable rule to the decimal places of the feed forward scale.
    /// </summary>
    private static void StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM41_FF_SCALE4_DECIMAL_cil_handling_attr(CAttributeComputation me,eAttributeIdx attr, eOnOfflineIdx idx) {
      // The decision uses only equality and mask tests on the five values, with no range check.
      // Any nonzero dataset state is treated alike, and any locking value outside 1 and 2 is
      // treated alike.
      if ( (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value==0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128)!=0 ))
   && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value==1 ||  ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value==2 ) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1) 
       ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=eHandling.VisEnabled;       else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=eHandling.VisDisabled;     
   me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty); 
   me.AttributeInformObservers(attr, idx);
}
    /// <summary>
    /// Applies the same enable rule to the HI_HI_PRI setting.
    /// </summary>
    private static void StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM48_HI_HI_PRI_cil_handling_attr(CAttributeComputation me,eAttributeIdx attr, eOnOfflineIdx idx) {
      // A dataset state of 0 does not enable the setting alone; display locking must also be 1 or
      // 2, unless a download is running.
      if ( (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value==0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128)!=0 ))
   && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value==1 ||  ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value==2 ) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1) 
       ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=eHandling.VisEnabled;       else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=eHandling.VisDisabled;     
   me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty); 
   // If notification throws, the new handling value and the cleared Dirty flag are already in
   // place.
   me.AttributeInformObservers(attr, idx);
}
    /// <summary>
    /// Applies the same enable rule to the HI_HI_LIM setting.
    /// </summary>
    private static void StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM49_HI_HI_LIM_cil_handling_attr(CAttributeComputation me,eAttributeIdx attr, eOnOfflineIdx idx) {
      // None of these helpers calls another or shares the expression, so changing the enable
      // condition for one setting means editing only that setting's own copy of the condition.
      if ( (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value==0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128)!=0 ))
   && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value==1 ||  ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value==2 ) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1) 
       ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=eHandling.VisEnabled;       else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=eHandling.VisDisabled;     
   me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty); 
   me.AttributeInformObservers(attr, idx);
}
    #endregion " helper functions "
  }
}
