/*
 * Decides whether each of a set of analog input block 7 parameters is editable or read_only, based
 * on the current values of other device parameters. Each method reads dataset state, write lock,
 * the actual mode, HMI state locking and download active through me.m_DeviceInteraction, always
 * under the online/offline index it was given, and evaluates one two-branch condition repeated in
 * every method. It stores the outcome in the CAttrValueHandling object held for attr and idx,
 * clears afCalculationStale for that pair, and only then informs observers. The methods keep no
 * state of their own; everything passes through the instance handed in as me.
 */
using Types;
using DeviceDriver.Types;
using DeviceDriver.DeviceInteraction;
using DeviceDriver.AttributeComputation;



namespace DeviceDriver.AttributeComputation 
{
	public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods 
	{
		#region instance computation methods
		/// <summary>
		/// Takes the owning instance as me and works only through it, so the result lands in me's
		/// attribute store. attr names which handling attribute to overwrite, and idx selects both
		/// the copy of each input parameter that is read and the copy of the result that is
		/// written.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_7_PARAM9_SIMULATE2_SIMULATE_VALUE_cil_handling_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx )
				{
					// The parameter is editable when either of two branches holds. The first needs
					// dataset state equal to 0, or write lock equal to 1 with the access_permitted
					// bit set in the actual mode, and in both cases HMI state locking equal to
					// 1 or 2. The second is download active equal to 1. In every other case it is
					// read_only. Evaluation short-circuits: with dataset state 0 write lock and mode
					// are not read, mode is read only when write lock equals 1, and download active
					// only when the first branch fails. Example: dataset state other than 0, write lock 1,
					// access_permitted set, locking 2 and no download give editable. The same
					// inputs with locking 0 give read_only. Every parameter is read with the same
					// idx the result is stored under.
					if  ((((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == (int)(global::Types.eDDCDatasetState)(0)) || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == (int)(global::Types.eLocalLock)(1)) && ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_input_block_7_PARAM5_MODE_BLK2_ACTUAL, idx))).value & (int)(global::Types.eMode_AccessControl)eMode_AccessControl.access_permitted ) != 0))) && ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == (int)(global::Types.eHMI_StateLocking)(1)) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == (int)(global::Types.eHMI_StateLocking)(2)))) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == (int)(global::Types.eStreamActive)(1)))
						((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.editable;
					else
						((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.read_only;
					// The stale flag is cleared only after the new handling is stored, so code
					// that checks the flag never finds a fresh-looking attribute still holding the
					// old value. If a read or cast in the condition throws, this line and the next
					// are skipped and the flag stays set.
					me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.afCalculationStale);
					// Observers are told last, after both the value and the flag are updated, so a
					// listener reading the attribute back gets the new handling with no stale
					// mark. There is no comparison with the previous handling, so observers are
					// informed on every run, even when the result has not changed.
					me.AttributeInformObservers(attr, idx);
				}
		/// <summary>
		/// The body repeats the condition from the SIMULATE_VALUE method above instead of sharing
		/// it. A change to the rule therefore has to be made in every method in this file, or the
		/// parameters will end up with different handling.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_7_PARAM10_XD_SCALE1_EU_100_cil_handling_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx )
				{
					// Example: dataset state 0 and locking 1 give editable after only two reads.
					// The left side of the first branch is already true, so write lock and mode
					// are skipped. Locking 1 ends the locking test, and the first branch
					// succeeding means download active is never read.
					if  ((((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == (int)(global::Types.eDDCDatasetState)(0)) || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == (int)(global::Types.eLocalLock)(1)) && ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_input_block_7_PARAM5_MODE_BLK2_ACTUAL, idx))).value & (int)(global::Types.eMode_AccessControl)eMode_AccessControl.access_permitted ) != 0))) && ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == (int)(global::Types.eHMI_StateLocking)(1)) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == (int)(global::Types.eHMI_StateLocking)(2)))) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == (int)(global::Types.eStreamActive)(1)))
						((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.editable;
					else
						((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.read_only;
					// Runs on both outcomes because it follows the whole if-else, so an editable
					// result and a read_only result are both marked up to date. Only the pair
					// given by attr and idx is named in the call.
					me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.afCalculationStale);
					// Notification is scoped to the same attr and idx as the value and flag just
					// written. It is the last statement, so nothing in this method changes the
					// attribute after observers hear of it.
					me.AttributeInformObservers(attr, idx);
				}
		/// <summary>
		/// Nothing in the body refers to XD_SCALE2 itself. The attribute arrives as attr, so the
		/// method name only ties this copy of the rule to that parameter.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_7_PARAM10_XD_SCALE2_EU_0_cil_handling_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx )
				{
					// Example: with dataset state not 0 and write lock 0, the write-lock test
					// fails without mode being read. The first branch then fails without locking
					// being read. The result depends only on download active: 1 gives editable,
					// anything else gives read_only.
					if  ((((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == (int)(global::Types.eDDCDatasetState)(0)) || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == (int)(global::Types.eLocalLock)(1)) && ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_input_block_7_PARAM5_MODE_BLK2_ACTUAL, idx))).value & (int)(global::Types.eMode_AccessControl)eMode_AccessControl.access_permitted ) != 0))) && ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == (int)(global::Types.eHMI_StateLocking)(1)) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == (int)(global::Types.eHMI_StateLocking)(2)))) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == (int)(global::Types.eStreamActive)(1)))
						((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.editable;
					else
						((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.read_only;
					// The flag is removed here whichever branch was taken. Callers can treat a
					// cleared flag as meaning the handling reflects the parameters read during
					// this run.
					me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.afCalculationStale);
					// Listeners are informed even when the result is read_only, so they must
					// tolerate repeated notifications carrying the same value.
					me.AttributeInformObservers(attr, idx);
				}
		/// <summary>
		/// Handling for XD_SCALE3_UNITS_INDEX, with the same two-branch rule.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_7_PARAM10_XD_SCALE3_UNITS_INDEX_cil_handling_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx )
				{
					// The mode check is a bit-mask test. Any actual mode with the access_permitted
					// bit set passes, whatever other bits it carries. A mode value of 0 always
					// fails, since 0 AND any mask is 0.
					if  ((((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == (int)(global::Types.eDDCDatasetState)(0)) || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == (int)(global::Types.eLocalLock)(1)) && ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_input_block_7_PARAM5_MODE_BLK2_ACTUAL, idx))).value & (int)(global::Types.eMode_AccessControl)eMode_AccessControl.access_permitted ) != 0))) && ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == (int)(global::Types.eHMI_StateLocking)(1)) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == (int)(global::Types.eHMI_StateLocking)(2)))) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == (int)(global::Types.eStreamActive)(1)))
						((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.editable;
					else
						((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.read_only;
					// Only afCalculationStale is named in the call. Any other flags on this
					// attribute are left to AttributeDelFlags to handle as it does.
					me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.afCalculationStale);
					// Called once per run, after the single write to the handling value above.
					me.AttributeInformObservers(attr, idx);
				}
		/// <summary>
		/// Handling for XD_SCALE4_DECIMAL, with the same two-branch rule.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_7_PARAM10_XD_SCALE4_DECIMAL_cil_handling_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx )
				{
					// Example: dataset state 5, write lock 1, access_permitted set, locking 1.
					// Dataset state is read, then write lock, then mode, then locking once, and
					// the result is editable. Download active is not read because the first branch
					// already holds.
					if  ((((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == (int)(global::Types.eDDCDatasetState)(0)) || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == (int)(global::Types.eLocalLock)(1)) && ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_input_block_7_PARAM5_MODE_BLK2_ACTUAL, idx))).value & (int)(global::Types.eMode_AccessControl)eMode_AccessControl.access_permitted ) != 0))) && ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == (int)(global::Types.eHMI_StateLocking)(1)) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == (int)(global::Types.eHMI_StateLocking)(2)))) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == (int)(global::Types.eStreamActive)(1)))
						((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.editable;
					else
						((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.read_only;
					// Clearing happens after the write, so a failure while casting the stored
					// attribute to CAttrValueHandling also leaves the stale flag in place.
					me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.afCalculationStale);
					// Observers are informed for the idx passed in. The copy under the other
					// online/offline index is not touched by this run.
					me.AttributeInformObservers(attr, idx);
				}
		/// <summary>
		/// Handling for OUT_SCALE1_EU_100, with the same two-branch rule.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_7_PARAM11_OUT_SCALE1_EU_100_cil_handling_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx )
				{
					// With a write lock other than 1 the write-lock term is false. Only a dataset
					// state of 0 with locking 1 or 2, or an active download, can then make the parameter editable.
					if  ((((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == (int)(global::Types.eDDCDatasetState)(0)) || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == (int)(global::Types.eLocalLock)(1)) && ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_input_block_7_PARAM5_MODE_BLK2_ACTUAL, idx))).value & (int)(global::Types.eMode_AccessControl)eMode_AccessControl.access_permitted ) != 0))) && ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == (int)(global::Types.eHMI_StateLocking)(1)) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == (int)(global::Types.eHMI_StateLocking)(2)))) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == (int)(global::Types.eStreamActive)(1)))
						((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.editable;
					else
						((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.read_only;
					// This ordering is the same as in every method here: store the value, clear
					// the flag, then notify.
					me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.afCalculationStale);
					// The last step of the computation; nothing is returned, and the result is
					// visible only through the attribute store.
					me.AttributeInformObservers(attr, idx);
				}
		/// <summary>
		/// Handling for OUT_SCALE2_EU_0, with the same two-branch rule.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_7_PARAM11_OUT_SCALE2_EU_0_cil_handling_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx )
				{
					// Locking values other than 1 and 2 make the first branch false even when
					// write lock and mode both pass.
					if  ((((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == (int)(global::Types.eDDCDatasetState)(0)) || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == (int)(global::Types.eLocalLock)(1)) && ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_input_block_7_PARAM5_MODE_BLK2_ACTUAL, idx))).value & (int)(global::Types.eMode_AccessControl)eMode_AccessControl.access_permitted ) != 0))) && ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == (int)(global::Types.eHMI_StateLocking)(1)) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == (int)(global::Types.eHMI_StateLocking)(2)))) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == (int)(global::Types.eStreamActive)(1)))
						((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.editable;
					else
						((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.read_only;
					// Reached on both outcomes. The stale mark is gone whether locking or download
					// active decided the result.
					me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.afCalculationStale);
					// Observers learn of the new handling only after the flag is cleared.
					me.AttributeInformObservers(attr, idx);
				}
		/// <summary>
		/// Handling for OUT_SCALE3_UNITS_INDEX, with the same two-branch rule.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_7_PARAM11_OUT_SCALE3_UNITS_INDEX_cil_handling_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx )
				{
					// Example: with locking 2, the HMI locking parameter is read twice. The first
					// comparison against 1 fails, so the expression calls DevParameterGetValue
					// again for the second comparison instead of reusing the value it already
					// read.
					if  ((((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == (int)(global::Types.eDDCDatasetState)(0)) || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == (int)(global::Types.eLocalLock)(1)) && ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_input_block_7_PARAM5_MODE_BLK2_ACTUAL, idx))).value & (int)(global::Types.eMode_AccessControl)eMode_AccessControl.access_permitted ) != 0))) && ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == (int)(global::Types.eHMI_StateLocking)(1)) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == (int)(global::Types.eHMI_StateLocking)(2)))) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == (int)(global::Types.eStreamActive)(1)))
						((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.editable;
					else
						((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.read_only;
					// Cleared for the given attr and idx only, matching the attribute just
					// written.
					me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.afCalculationStale);
					// Runs after every successful computation, even when the handling did not
					// change.
					me.AttributeInformObservers(attr, idx);
				}
		/// <summary>
		/// Handling for OUT_SCALE4_DECIMAL, with the same two-branch rule.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_7_PARAM11_OUT_SCALE4_DECIMAL_cil_handling_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx )
				{
					// Download active equal to 1 overrides every lock. With it set, the result is
					// editable even when locking is 0 and the dataset state and write-lock tests
					// fail. No other download value has this effect.
					if  ((((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == (int)(global::Types.eDDCDatasetState)(0)) || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == (int)(global::Types.eLocalLock)(1)) && ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_input_block_7_PARAM5_MODE_BLK2_ACTUAL, idx))).value & (int)(global::Types.eMode_AccessControl)eMode_AccessControl.access_permitted ) != 0))) && ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == (int)(global::Types.eHMI_StateLocking)(1)) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == (int)(global::Types.eHMI_StateLocking)(2)))) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == (int)(global::Types.eStreamActive)(1)))
						((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.editable;
					else
						((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.read_only;
					// The flag is cleared after the if-else, so both branches end up marked as
					// freshly computed.
					me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.afCalculationStale);
					// Observers are informed last, once per call.
					me.AttributeInformObservers(attr, idx);
				}
		/// <summary>
		/// Handling for GRANT_DENY1_GRANT, with the same two-branch rule.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_7_PARAM12_GRANT_DENY1_GRANT_cil_handling_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx )
				{
					// Each parameter value is cast to CAttrValueEnum1, except the mode, which is
					// cast to CAttrValueBitEnum1. If DevParameterGetValue returns an object of
					// another type, the cast throws and no handling is written for this call.
					if  ((((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == (int)(global::Types.eDDCDatasetState)(0)) || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == (int)(global::Types.eLocalLock)(1)) && ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_input_block_7_PARAM5_MODE_BLK2_ACTUAL, idx))).value & (int)(global::Types.eMode_AccessControl)eMode_AccessControl.access_permitted ) != 0))) && ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == (int)(global::Types.eHMI_StateLocking)(1)) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == (int)(global::Types.eHMI_StateLocking)(2)))) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == (int)(global::Types.eStreamActive)(1)))
						((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.editable;
					else
						((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.read_only;
					// Reached only when every read and cast above succeeded.
					me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.afCalculationStale);
					// Notification follows the flag change, so a listener never sees this
					// attribute still marked stale after a successful run.
					me.AttributeInformObservers(attr, idx);
				}
		/// <summary>
		/// Grants and denials share the rule used for every other parameter in this file. No input
		/// specific to GRANT_DENY is read.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_7_PARAM12_GRANT_DENY2_DENY_cil_handling_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx )
				{
					// Example: dataset state 3, write lock 1, access_permitted bit clear, download
					// active 0 gives read_only. The mode test fails, so the write-lock term is
					// false. Locking is never read, and the second branch fails on download.
					if  ((((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == (int)(global::Types.eDDCDatasetState)(0)) || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == (int)(global::Types.eLocalLock)(1)) && ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_input_block_7_PARAM5_MODE_BLK2_ACTUAL, idx))).value & (int)(global::Types.eMode_AccessControl)eMode_AccessControl.access_permitted ) != 0))) && ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == (int)(global::Types.eHMI_StateLocking)(1)) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == (int)(global::Types.eHMI_StateLocking)(2)))) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == (int)(global::Types.eStreamActive)(1)))
						((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.editable;
					else
						((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.read_only;
					// Applies to both branches, as everywhere in this file.
					me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.afCalculationStale);
					// Informs observers for this attr and idx after the value is final.
					me.AttributeInformObservers(attr, idx);
				}
		/// <summary>
		/// Handling for IO_OPTS, with the same two-branch rule.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_7_PARAM13_IO_OPTS_cil_handling_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx )
				{
					// Example: dataset state 0, locking 0, download active 0 gives read_only. The
					// first branch fails on locking despite the dataset state test passing, and
					// the second branch fails on download.
					if  ((((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == (int)(global::Types.eDDCDatasetState)(0)) || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == (int)(global::Types.eLocalLock)(1)) && ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_input_block_7_PARAM5_MODE_BLK2_ACTUAL, idx))).value & (int)(global::Types.eMode_AccessControl)eMode_AccessControl.access_permitted ) != 0))) && ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == (int)(global::Types.eHMI_StateLocking)(1)) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == (int)(global::Types.eHMI_StateLocking)(2)))) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == (int)(global::Types.eStreamActive)(1)))
						((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.editable;
					else
						((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.read_only;
					// Cleared only after the value write, so the flag and the value change
					// together from a reader's point of view.
					me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.afCalculationStale);
					// Last call of the method. Observers are informed whether the handling changed
					// or not.
					me.AttributeInformObservers(attr, idx);
				}
		/// <summary>
		/// Handling for STATUS_OPTS, with the same two-branch rule.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_7_PARAM14_STATUS_OPTS_cil_handling_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx )
				{
					// Write lock and download active each count only when equal to 1. Any other
					// value, such as 2, is treated exactly like 0. Locking is the only input that
					// accepts two values, 1 and 2.
					if  ((((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == (int)(global::Types.eDDCDatasetState)(0)) || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == (int)(global::Types.eLocalLock)(1)) && ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_input_block_7_PARAM5_MODE_BLK2_ACTUAL, idx))).value & (int)(global::Types.eMode_AccessControl)eMode_AccessControl.access_permitted ) != 0))) && ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == (int)(global::Types.eHMI_StateLocking)(1)) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == (int)(global::Types.eHMI_StateLocking)(2)))) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == (int)(global::Types.eStreamActive)(1)))
						((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.editable;
					else
						((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.read_only;
					// Removed after the if-else, so both editable and read_only results are marked
					// up to date.
					me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.afCalculationStale);
					// Observers hear of the new handling last, once all state for this attr and
					// idx is settled.
					me.AttributeInformObservers(attr, idx);
				}
		#endregion		// methods
	}
}
