/*
 * Decides, for fourteen parameters of proportional_integral_derivative_block_0, whether each one's
 * handling attribute becomes hReadFromDevice or hGray, using values read through
 * m_DeviceInteraction for the given idx. Every handler runs the same three steps: evaluate a
 * condition, store the result in the CAttrValueHandling returned by AttributeGetValue, then clear
 * tfComputationActive and call AttributeInformObservers. Thirteen handlers share one condition
 * over data set state, write lock, bit 128 of the actual mode, display locking and the download
 * flag; the mode target handler tests the write lock alone. The handlers are static and keep no
 * state of their own; all reads and writes go through the instance passed as me.
 */
using DeviceDriver.Types;
using global::Types;
namespace DeviceDriver.AttributeComputation
{
public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
{
/// <summary>
/// Handler for PARAM2_TAG_DESC. The attr and idx passed in are used exactly as given to pick the
/// slot that receives the result; nothing here checks which attribute attr names.
/// </summary>
private static void StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM2_TAG_DESC_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
{ 
// Because && binds tighter than ||, this reads as ((data set state 0 or (write lock 1 and bit 128
// of the actual mode set)) and display locking 1 or 2) or download active 1. A data set state of 0
// on its own therefore enables nothing unless display locking is 1 or 2. Example: data set state 1,
// write lock 1, actual mode 0x88, display locking 2 and download 0 give hReadFromDevice. The same values
// with display locking 0 give hGray. Download 1 gives hReadFromDevice whatever the rest holds.
// Reads short-circuit: write lock and mode are read only when the data set state is not 0, display
// locking only when the first bracket holds, and the download flag only when everything to its
// left fails. A cast throws InvalidCastException only for a value actually read.
if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
{ ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.hReadFromDevice; }
else
{((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.hGray;}
	// The flag is cleared before observers are told, so an observer that reads the flags during
	// AttributeInformObservers already sees the computation as finished; swapping these two calls
	// would let it still see tfComputationActive set.
	me.AttributeDelFlags(attr, idx, tAttributeFlags.tfComputationActive);
	// Observers are informed on both branches, even when the stored handling equals the previous
	// one, since old and new values are never compared.
	me.AttributeInformObservers(attr, idx);
}

/// <summary>
/// Handler for PARAM3_STRATEGY. Its condition and outcomes match the PARAM2_TAG_DESC handler
/// exactly, so a change to the rule has to be made in every copy of the condition to keep the
/// handlers consistent.
/// </summary>
private static void StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM3_STRATEGY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
{ 
// Between two and six parameter reads happen here. Two when the data set state is 0 and display
// locking is 1; six when the state is non-zero, write lock is 1, bit 128 is set, display locking
// is neither 1 nor 2 (it is read once per comparison), and the download flag is then read.
if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
{ ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.hReadFromDevice; }
else
{((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.hGray;}
	// If DevParameterGetValue or any cast above throws, this line is not reached, so
	// tfComputationActive stays set for this attr and idx and observers are not told.
	me.AttributeDelFlags(attr, idx, tAttributeFlags.tfComputationActive);
	// Notification comes last so that an observer reading the attribute gets the handling just
	// stored rather than the previous one.
	me.AttributeInformObservers(attr, idx);
}

/// <summary>
/// Handler for PARAM4_ALERT_KEY, using the shared condition unchanged.
/// </summary>
private static void StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM4_ALERT_KEY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
{ 
// Example: data set state 5, write lock 1 and actual mode 0x7F leave bit 128 clear, so the first
// bracket fails and the result rests only on the download flag: 1 gives hReadFromDevice, 0 gives
// hGray.
if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
{ ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.hReadFromDevice; }
else
{((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.hGray;}
	// The same idx used for the reads is used when clearing, so finishing the computation for one
	// idx leaves the flags of any other idx untouched.
	me.AttributeDelFlags(attr, idx, tAttributeFlags.tfComputationActive);
	me.AttributeInformObservers(attr, idx);
}

/// <summary>
/// Mode target is ungreyed by the write lock alone. Data set state, display locking, actual mode and
/// the download flag are never read here, so during a download or with no data set loaded it can
/// still be greyed out.
/// </summary>
private static void StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM5_MODE_BLK1_TARGET_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
{ 
// Write lock 1 gives hReadFromDevice; 0 or any other value gives hGray.
if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
{ ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.hReadFromDevice; }
else
{((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.hGray;}
	// Clearing and notifying follow the write-lock test just as in the other handlers, so
	// observers see the same sequence whichever rule produced the value.
	me.AttributeDelFlags(attr, idx, tAttributeFlags.tfComputationActive);
	me.AttributeInformObservers(attr, idx);
}

/// <summary>
/// Handler for PARAM5_MODE_BLK3_PERMITTED. Unlike the mode target handler it uses the full shared
/// condition, so the two can disagree: with download 1 and write lock 0, permitted gets
/// hReadFromDevice while target gets hGray.
/// </summary>
private static void StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM5_MODE_BLK3_PERMITTED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
{ 
// Example: data set state 0 and display locking 2 give hReadFromDevice without write lock, actual
// mode or the download flag ever being read.
if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
{ ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.hReadFromDevice; }
else
{((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.hGray;}
	me.AttributeDelFlags(attr, idx, tAttributeFlags.tfComputationActive);
	me.AttributeInformObservers(attr, idx);
}

/// <summary>
/// Handler for PARAM5_MODE_BLK4_NORMAL, sharing the permitted-mode handler's condition rather than
/// the target handler's write-lock-only rule.
/// </summary>
private static void StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM5_MODE_BLK4_NORMAL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
{ 
// Example: display locking 3 fails both comparisons, so with download 0 the result is hGray even
// when the data set state is 0.
if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
{ ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.hReadFromDevice; }
else
{((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.hGray;}
	me.AttributeDelFlags(attr, idx, tAttributeFlags.tfComputationActive);
	me.AttributeInformObservers(attr, idx);
}

/// <summary>
/// The four PV_SCALE handlers that follow differ only in the attribute they serve; each applies the
/// shared condition to the attr and idx it is given.
/// </summary>
private static void StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM10_PV_SCALE1_EU_100_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
{ 
// Example: data set state 1, write lock 0, display locking 1 and download 1 give hReadFromDevice,
// because the download test is joined by the outermost || and stands on its own.
if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
{ ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.hReadFromDevice; }
else
{((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.hGray;}
	me.AttributeDelFlags(attr, idx, tAttributeFlags.tfComputationActive);
	me.AttributeInformObservers(attr, idx);
}

/// <summary>
/// Handler for PV_SCALE2_EU_0 with the shared condition.
/// </summary>
private static void StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM10_PV_SCALE2_EU_0_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
{ 
// Only bit 128 of the actual mode counts: with data set state 1, write lock 1 and display locking
// 1, a mode of 0x80 gives hReadFromDevice, while 0x08 gives hGray unless download is 1.
if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
{ ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.hReadFromDevice; }
else
{((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.hGray;}
	me.AttributeDelFlags(attr, idx, tAttributeFlags.tfComputationActive);
	me.AttributeInformObservers(attr, idx);
}

/// <summary>
/// Handler for PV_SCALE3_UNITS_INDEX with the shared condition.
/// </summary>
private static void StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM10_PV_SCALE3_UNITS_INDEX_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
{ 
// The enum comparisons test exact values: write lock 2 does not pass the == 1 test, so state 1,
// write lock 2, mode 0xFF, display locking 1 and download 0 give hGray.
if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
{ ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.hReadFromDevice; }
else
{((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.hGray;}
	// The handling value is stored before this call, so even when clearing or notifying fails, the
	// new hReadFromDevice or hGray value is already in place.
	me.AttributeDelFlags(attr, idx, tAttributeFlags.tfComputationActive);
	me.AttributeInformObservers(attr, idx);
}

/// <summary>
/// Handler for PV_SCALE4_DECIMAL with the shared condition.
/// </summary>
private static void StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM10_PV_SCALE4_DECIMAL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
{ 
// Every value is read with the idx passed in, so the result for one idx depends only on that idx's
// data set state, write lock, mode, display locking and download flag.
if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
{ ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.hReadFromDevice; }
else
{((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.hGray;}
	me.AttributeDelFlags(attr, idx, tAttributeFlags.tfComputationActive);
	me.AttributeInformObservers(attr, idx);
}

/// <summary>
/// The four OUT_SCALE handlers that follow mirror the PV_SCALE ones, applying the same shared
/// condition to their own attributes.
/// </summary>
private static void StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM11_OUT_SCALE1_EU_100_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
{ 
// Example: data set state 0, display locking 1 and download 1 give hReadFromDevice after two
// reads; the download flag is never read because the left side already holds.
if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
{ ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.hReadFromDevice; }
else
{((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.hGray;}
	me.AttributeDelFlags(attr, idx, tAttributeFlags.tfComputationActive);
	me.AttributeInformObservers(attr, idx);
}

/// <summary>
/// Handler for OUT_SCALE2_EU_0 with the shared condition.
/// </summary>
private static void StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM11_OUT_SCALE2_EU_0_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
{ 
// Example: data set state 0, display locking 0 and download 0 give hGray; a state of 0 satisfies
// the first bracket, but the display locking test still fails.
if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
{ ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.hReadFromDevice; }
else
{((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.hGray;}
	me.AttributeDelFlags(attr, idx, tAttributeFlags.tfComputationActive);
	me.AttributeInformObservers(attr, idx);
}

/// <summary>
/// Handler for OUT_SCALE3_UNITS_INDEX with the shared condition.
/// </summary>
private static void StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM11_OUT_SCALE3_UNITS_INDEX_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
{ 
// The casts assume the parameter values are CAttrValueEnum1, with CAttrValueBitEnum1 for the
// actual mode; a value of another type throws InvalidCastException only if the short-circuit
// reaches that read.
if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
{ ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.hReadFromDevice; }
else
{((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.hGray;}
	me.AttributeDelFlags(attr, idx, tAttributeFlags.tfComputationActive);
	me.AttributeInformObservers(attr, idx);
}

/// <summary>
/// Handler for OUT_SCALE4_DECIMAL, the last of the fourteen, with the shared condition.
/// </summary>
private static void StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM11_OUT_SCALE4_DECIMAL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
{ 
// Example: data set state 3, write lock 1, mode 0x80, display locking 1 and download 0 give
// hReadFromDevice after five reads; the download flag is skipped once the left side holds.
if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
{ ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.hReadFromDevice; }
else
{((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.hGray;}
	// Cleared for this handler's own attr and idx only; other attributes' computations keep their
	// own flags.
	me.AttributeDelFlags(attr, idx, tAttributeFlags.tfComputationActive);
	// Observers of this attr and idx are told once per computation, after the value and flags are
	// both final.
	me.AttributeInformObservers(attr, idx);
}
}
}
