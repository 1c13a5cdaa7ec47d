/*
 * Decides, for thirteen CorTB process parameters, whether each one's handling attribute is
 * editable (eValid) or read-only (eReadOnly). Every method reads the same five device parameters
 * through me.m_DeviceInteraction.DevParameterGetValue and applies one shared boolean rule to them.
 * It writes the result into the CAttrValueHandling object that me.AttributeGetValue returns for
 * the given attr and idx. It then clears the SET_HANDLING flag for that attr and idx, and after
 * that notifies the attribute's observers, always in that order. The methods are static and
 * receive the owning CAttributeComputation as me, so all state they read or change lives in that
 * instance.
 */
using Types;
using DeviceDriver.Types;

namespace DeviceDriver.AttributeComputation
{
	partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
	{
		/// <summary>
		/// Static entry point for one attribute. The me parameter supplies both the device reads
		/// and the attribute store, attr picks the handling slot to overwrite, and idx picks the
		/// data set that is read and written. Nothing is returned; the result is left in the
		/// attribute object, so a caller reads it afterwards through AttributeGetValue.
		/// </summary>
		private static void StartCompute_attrIdx_CorTB_0_PARAM34_PROCPARAEPDEMPTYADJUST_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
		    // The && operators bind tighter than ||, so this reads as two alternatives:
		    // (DATASETSTATE == 0 OR (WRITE_LOCK == 1 AND bit 128 of MODE_BLK2_ACTUAL is set)) AND
		    // HMISTATELOCKING is 1 or 2, OR DOWNLOAD_ACTIVE == 1. Either one of them makes the
		    // parameter editable.
		    if((((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_CorTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)) ((CAttrValueHandling)me.AttributeGetValue( attr, idx ) ).value = eHandling.eValid;
		    else  ((CAttrValueHandling)me.AttributeGetValue( attr, idx ) ).value = eHandling.eReadOnly;
		    // Both branches above reach this line, so the flag is cleared whatever the outcome. It
		    // runs only after a handling value has been written, so the flag never ends up cleared
		    // while the old value is still in place.
		    me.AttributeDelFlags( attr, idx, tAttributeFlags.SET_HANDLING );
		    // Observers are told last, after the value and the flag are both updated, so one that
		    // reads the attribute in its callback sees the new handling. Calling this earlier
		    // would hand them the previous value.
		    me.AttributeInformObservers( attr, idx );
		}
		
		/// <summary>
		/// Same two-way editable rule as the methods above.
		/// </summary>
		private static void StartCompute_attrIdx_CorTB_0_PARAM35_PROCPARAEPDFULLADJUST_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
		    // In this case DATASETSTATE is 3, WRITE_LOCK is 1 and MODE_BLK2_ACTUAL is 136. Then
		    // 136 & 128 = 128, which is nonzero, so the first group holds. With HMISTATELOCKING at
		    // 2 the whole left side is true, and eValid is written without DOWNLOAD_ACTIVE ever
		    // being read.
		    if((((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_CorTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)) ((CAttrValueHandling)me.AttributeGetValue( attr, idx ) ).value = eHandling.eValid;
		    else  ((CAttrValueHandling)me.AttributeGetValue( attr, idx ) ).value = eHandling.eReadOnly;
		    // Only the attr and idx passed in are touched. This call leaves the flags of other
		    // attributes that use the same inputs as they are.
		    me.AttributeDelFlags( attr, idx, tAttributeFlags.SET_HANDLING );
		    // Notification follows the flag update, so observers of this attribute see the flag
		    // already cleared.
		    me.AttributeInformObservers( attr, idx );
		}
		
		/// <summary>
		/// Same editable rule, applied to the response-time parameter.
		/// </summary>
		private static void StartCompute_attrIdx_CorTB_0_PARAM37_PROCPARAEPDRESPONSETIME_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
		    // In this case the read-only branch runs. DATASETSTATE is 3, WRITE_LOCK is 1 and
		    // MODE_BLK2_ACTUAL is 127, and 127 & 128 = 0, so the left group fails whatever
		    // HMISTATELOCKING holds. With DOWNLOAD_ACTIVE at 0 the else branch writes eReadOnly.
		    if((((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_CorTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)) ((CAttrValueHandling)me.AttributeGetValue( attr, idx ) ).value = eHandling.eValid;
		    else  ((CAttrValueHandling)me.AttributeGetValue( attr, idx ) ).value = eHandling.eReadOnly;
		    // The flag is cleared on the read-only path too, so a read-only result counts as a
		    // finished computation in the same way as eValid.
		    me.AttributeDelFlags( attr, idx, tAttributeFlags.SET_HANDLING );
		    // Observers get the same notification for eReadOnly as for eValid. Telling the two
		    // outcomes apart is up to them, by reading the value.
		    me.AttributeInformObservers( attr, idx );
		}
		
		/// <summary>
		/// Same editable rule, applied to the maximum exciter-current parameter.
		/// </summary>
		private static void StartCompute_attrIdx_CorTB_0_PARAM38_PROCPARAEPDEXCITERCURRMAX_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
		    // Short-circuit evaluation skips reads. When DATASETSTATE is 0, WRITE_LOCK and
		    // MODE_BLK2_ACTUAL are not fetched, and when the left side is true, DOWNLOAD_ACTIVE is
		    // never fetched. Reordering the operands changes which device parameters get read.
		    if((((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_CorTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)) ((CAttrValueHandling)me.AttributeGetValue( attr, idx ) ).value = eHandling.eValid;
		    else  ((CAttrValueHandling)me.AttributeGetValue( attr, idx ) ).value = eHandling.eReadOnly;
		    // The flag is cleared with the same attr and idx used for the value, so the flag and
		    // the value always refer to one slot.
		    me.AttributeDelFlags( attr, idx, tAttributeFlags.SET_HANDLING );
		    // This is the last step; nothing after it changes the attribute in this call.
		    me.AttributeInformObservers( attr, idx );
		}	
		
		/// <summary>
		/// Same editable rule, applied to the reference-mode parameter.
		/// </summary>
		private static void StartCompute_attrIdx_CorTB_0_PARAM39_PROCPARAREFERENCEMODE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
		    // Each cast expects DevParameterGetValue to return exactly that class for the given
		    // index. Any other type makes the cast throw InvalidCastException before a handling
		    // value is written. The flag and notification lines below then never run.
		    if((((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_CorTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)) ((CAttrValueHandling)me.AttributeGetValue( attr, idx ) ).value = eHandling.eValid;
		    else  ((CAttrValueHandling)me.AttributeGetValue( attr, idx ) ).value = eHandling.eReadOnly;
		    // The flag is cleared only on normal completion; an exception in the condition leaves
		    // SET_HANDLING as it was.
		    me.AttributeDelFlags( attr, idx, tAttributeFlags.SET_HANDLING );
		    // Observers hear about this attribute only, even though its result depends on five
		    // other parameters.
		    me.AttributeInformObservers( attr, idx );
		}
		
		/// <summary>
		/// Same editable rule, applied to the fixed reference-density parameter.
		/// </summary>
		private static void StartCompute_attrIdx_CorTB_0_PARAM40_PROCPARAFIXREFDENSITY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
		    // DOWNLOAD_ACTIVE equal to 1 overrides every other input. For example, DATASETSTATE 5,
		    // WRITE_LOCK 0 and HMISTATELOCKING 0 would give read-only, yet with DOWNLOAD_ACTIVE 1
		    // the method still writes eValid.
		    if((((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_CorTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)) ((CAttrValueHandling)me.AttributeGetValue( attr, idx ) ).value = eHandling.eValid;
		    else  ((CAttrValueHandling)me.AttributeGetValue( attr, idx ) ).value = eHandling.eReadOnly;
		    // The same clear-then-notify sequence follows the assignment, so this attribute
		    // settles like its siblings.
		    me.AttributeDelFlags( attr, idx, tAttributeFlags.SET_HANDLING );
		    // Notification after the flag change keeps the order every method in this class uses.
		    me.AttributeInformObservers( attr, idx );
		}
		
		/// <summary>
		/// Same editable rule, applied to the linear expansion-coefficient parameter.
		/// </summary>
		private static void StartCompute_attrIdx_CorTB_0_PARAM42_PROCPARAEXPCOEFLIN_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
		    // HMISTATELOCKING passes only at 1 or 2. A value of 0 or 3 makes the left side false
		    // even when DATASETSTATE is 0, which leaves DOWNLOAD_ACTIVE as the only route to
		    // eValid.
		    if((((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_CorTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)) ((CAttrValueHandling)me.AttributeGetValue( attr, idx ) ).value = eHandling.eValid;
		    else  ((CAttrValueHandling)me.AttributeGetValue( attr, idx ) ).value = eHandling.eReadOnly;
		    // The flag is cleared for the given idx only; the same attr under another
		    // eOnOfflineIdx keeps its own flag.
		    me.AttributeDelFlags( attr, idx, tAttributeFlags.SET_HANDLING );
		    // Observers are notified for the given idx as well, matching the slot just written.
		    me.AttributeInformObservers( attr, idx );
		}
		
		/// <summary>
		/// Same editable rule, applied to the square expansion-coefficient parameter.
		/// </summary>
		private static void StartCompute_attrIdx_CorTB_0_PARAM43_PROCPARAEXPCOEFSQR_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
		    // HMISTATELOCKING is fetched up to twice, once for each compared value, with the same
		    // idx both times. The second fetch happens only when the comparison with 1 fails.
		    if((((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_CorTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)) ((CAttrValueHandling)me.AttributeGetValue( attr, idx ) ).value = eHandling.eValid;
		    else  ((CAttrValueHandling)me.AttributeGetValue( attr, idx ) ).value = eHandling.eReadOnly;
		    // The attribute's flag is cleared once the value is set.
		    me.AttributeDelFlags( attr, idx, tAttributeFlags.SET_HANDLING );
		    // The change is announced once the flag is cleared.
		    me.AttributeInformObservers( attr, idx );
		}
		
		/// <summary>
		/// Same editable rule, applied to the reference-temperature parameter.
		/// </summary>
		private static void StartCompute_attrIdx_CorTB_0_PARAM44_PROCPARAREFERENCETEMP_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
		    // Only bit 128 of MODE_BLK2_ACTUAL counts, and the mask removes every other bit. So
		    // 128 and 255 behave the same, and 127 behaves like 0.
		    if((((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_CorTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)) ((CAttrValueHandling)me.AttributeGetValue( attr, idx ) ).value = eHandling.eValid;
		    else  ((CAttrValueHandling)me.AttributeGetValue( attr, idx ) ).value = eHandling.eReadOnly;
		    // The flag is cleared right after either assignment, with no other work in between.
		    me.AttributeDelFlags( attr, idx, tAttributeFlags.SET_HANDLING );
		    // The observers are informed as the final step of the method.
		    me.AttributeInformObservers( attr, idx );
		}
		
		/// <summary>
		/// Same editable rule, applied to the zero-point adjustment parameter.
		/// </summary>
		private static void StartCompute_attrIdx_CorTB_0_PARAM46_PROCPARAZEROPOINTADJ_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
		    // WRITE_LOCK must be exactly 1 for the mode bit to matter. With DATASETSTATE nonzero
		    // and WRITE_LOCK at 0 or 2, the inner group is false.
		    if((((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_CorTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)) ((CAttrValueHandling)me.AttributeGetValue( attr, idx ) ).value = eHandling.eValid;
		    else  ((CAttrValueHandling)me.AttributeGetValue( attr, idx ) ).value = eHandling.eReadOnly;
		    // This clears SET_HANDLING for this attr and idx, after the eValid or eReadOnly
		    // assignment.
		    me.AttributeDelFlags( attr, idx, tAttributeFlags.SET_HANDLING );
		    // It informs observers of this attr and idx once the value and the flag are settled.
		    me.AttributeInformObservers( attr, idx );
		}
		
		/// <summary>
		/// Same editable rule, applied to the density-adjustment mode parameter.
		/// </summary>
		private static void StartCompute_attrIdx_CorTB_0_PARAM47_PROCPARADENSITYADJMODE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
		    // Every device read uses the same idx as the attribute being written. So the result
		    // for one idx depends only on parameter values held under that idx.
		    if((((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_CorTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)) ((CAttrValueHandling)me.AttributeGetValue( attr, idx ) ).value = eHandling.eValid;
		    else  ((CAttrValueHandling)me.AttributeGetValue( attr, idx ) ).value = eHandling.eReadOnly;
		    // The same post-assignment flag clearing is used here as for the other parameters in
		    // this class.
		    me.AttributeDelFlags( attr, idx, tAttributeFlags.SET_HANDLING );
		    // Notification comes last so that a callback sees the finished state.
		    me.AttributeInformObservers( attr, idx );
		}
		
		/// <summary>
		/// Same editable rule, applied to the density set-value parameter.
		/// </summary>
		private static void StartCompute_attrIdx_CorTB_0_PARAM48_PROCPARADENSITYSETVAL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
		    // Both branches cast the same AttributeGetValue result, so the attribute object must
		    // be a CAttrValueHandling or the cast throws. On normal completion the value is always
		    // set to eValid or eReadOnly and never left unchanged.
		    if((((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_CorTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)) ((CAttrValueHandling)me.AttributeGetValue( attr, idx ) ).value = eHandling.eValid;
		    else  ((CAttrValueHandling)me.AttributeGetValue( attr, idx ) ).value = eHandling.eReadOnly;
		    // The flag is cleared after the handling value is stored.
		    me.AttributeDelFlags( attr, idx, tAttributeFlags.SET_HANDLING );
		    // Observers are told once the flag is cleared.
		    me.AttributeInformObservers( attr, idx );
		}
		
		/// <summary>
		/// Same editable rule, applied to the measured-fluid parameter.
		/// </summary>
		private static void StartCompute_attrIdx_CorTB_0_PARAM50_PROCPARAMEASUREFLUID_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
		    // In this case every input is 0. DATASETSTATE 0 satisfies the first group, but
		    // HMISTATELOCKING 0 fails the second, and DOWNLOAD_ACTIVE 0 fails the override, so
		    // eReadOnly is written.
		    if((((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_CorTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)) ((CAttrValueHandling)me.AttributeGetValue( attr, idx ) ).value = eHandling.eValid;
		    else  ((CAttrValueHandling)me.AttributeGetValue( attr, idx ) ).value = eHandling.eReadOnly;
		    // This clears the flag for the measured-fluid attribute in the same way as for every
		    // other method here.
		    me.AttributeDelFlags( attr, idx, tAttributeFlags.SET_HANDLING );
		    // This notifies the attribute's observers and ends the method, with nothing else
		    // changed.
		    me.AttributeInformObservers( attr, idx );
		}
	}
}
