/*
 * Decides, for thirteen settings of the CorCalcDensTb block, whether each is shown as editable or
 * read-only. Every method is static and receives the owning CAttributeComputation as me. It reads
 * lock parameters through me.m_DeviceInteraction for the given idx and stores handlingEditable or
 * handlingReadOnly in the handling value that me.AttributeGetValue returns for attr. All thirteen
 * methods use the same condition and the same three steps in the same order: write the handling,
 * clear attr_flags_indir, then inform observers. Because observers are told last, anything they
 * read back already holds the new handling and the cleared flag.
 */
using Types;
using DeviceDriver.Types;

namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation: IAttributeComputationDirect_ForDDMethods
    {
        /// <summary>
        /// Computes the handling of the PARAM29 setting and then runs the flag and observer steps
        /// shared by every method here. The method does not check that attr belongs to this
        /// setting; it writes the handling of whichever attr and idx the caller passes.
        /// </summary>
        private static void StartCompute_attrIdx_CorCalcDensTb_0_PARAM29_DENSITYPARACARRIERREFDENS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
{
// Because && binds tighter than ||, this reads as (data-set-or-write-lock && display-lock) ||
// download. DOWNLOAD_ACTIVE equal to 1 makes the setting editable on its own, whatever the other
// values are. Otherwise HMISTATELOCKING must be 1 or 2, and in addition either DATASETSTATE is 0
// or WRITE_LOCK is 1 with bit 128 set in MODE_BLK2_ACTUAL. Example: DATASETSTATE 5, WRITE_LOCK 1,
// mode 136 (128 + 8) and display lock 2 give editable. The same values with mode 8 give read-only,
// because 8 & 128 is 0. A display lock other than 1 or 2, such as 0 or 3, leaves the setting
// read-only unless a download is active. Every read uses the same idx as the write, so one decision
// never mixes values from another index. The casts are direct, so a parameter value of another
// type throws InvalidCastException rather than falling back to either handling.
if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) == 128))) && (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.handlingEditable;else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.handlingReadOnly;

// This step runs after the if/else on both branches, so the flag is cleared whether the setting
// ended up editable or read-only. It comes only after the new handling is stored.
me.AttributeDelFlags(attr, idx, tAttributeFlags.attr_flags_indir);

// Notification is the last step. Observers are told about the same attr and idx that were just
// written.
me.AttributeInformObservers(attr, idx);
}
/// <summary>
/// Same lock rule as the method above. An active download forces editable; otherwise display lock
/// 1 or 2 plus DATASETSTATE 0 or the write lock with mode bit 128.
/// </summary>
private static void StartCompute_attrIdx_CorCalcDensTb_0_PARAM30_DENSITYPARACAREXPCOEFLIN_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
{
// The operands are read left to right with short-circuiting. If DATASETSTATE is 0, WRITE_LOCK and
// MODE_BLK2_ACTUAL are not read. If the bracketed left side is true, DOWNLOAD_ACTIVE is not read
// either. Example: DATASETSTATE 0 with display lock 1 needs only two reads and gives editable.
if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) == 128))) && (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.handlingEditable;else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.handlingReadOnly;

// This step is unconditional here, as in every method in this file. Placing it inside one branch
// would leave the flag set whenever the other branch was taken.
me.AttributeDelFlags(attr, idx, tAttributeFlags.attr_flags_indir);

// Observers are informed once per call, after both the handling and the flag are final.
me.AttributeInformObservers(attr, idx);
}
/// <summary>
/// Computes the handling of the PARAM31 setting with the same lock rule. Example: DATASETSTATE 4,
/// WRITE_LOCK 2, mode 128, display lock 1 and no download give read-only. Only a write lock of
/// exactly 1 opens the mode-bit alternative.
/// </summary>
private static void StartCompute_attrIdx_CorCalcDensTb_0_PARAM31_DENSITYPARACAREXPCOEFSQR_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
{
// HMISTATELOCKING can be fetched twice. The second read, for the comparison with 2, happens only
// when the first comparison with 1 fails. Both reads use the same idx.
if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) == 128))) && (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.handlingEditable;else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.handlingReadOnly;

// The flag is cleared on both branches, after the handling is set.
me.AttributeDelFlags(attr, idx, tAttributeFlags.attr_flags_indir);

// Observers run last, so they see the finished state.
me.AttributeInformObservers(attr, idx);
}
/// <summary>
/// Computes the handling of the PARAM32 setting. Example: DATASETSTATE 3, WRITE_LOCK 1, mode 255
/// and display lock 2 give editable, since 255 &amp; 128 is 128. Mode 127 with the same values
/// gives read-only, since 127 &amp; 128 is 0.
/// </summary>
private static void StartCompute_attrIdx_CorCalcDensTb_0_PARAM32_DENSITYPARATARGETREFDENS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
{
// MODE_BLK2_ACTUAL is cast to CAttrValueBitEnum1, unlike the other four parameters, and is tested
// with a mask. Only bit 128 decides, and the remaining bits are ignored.
if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) == 128))) && (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.handlingEditable;else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.handlingReadOnly;

// The flag is cleared regardless of which handling was written.
me.AttributeDelFlags(attr, idx, tAttributeFlags.attr_flags_indir);

// Notification follows the flag change.
me.AttributeInformObservers(attr, idx);
}
/// <summary>
/// Same lock rule as the first method in this file. Display lock values outside 1 and 2 leave this
/// read-only unless a download is active.
/// </summary>
private static void StartCompute_attrIdx_CorCalcDensTb_0_PARAM33_DENSITYPARATAREXPCOEFLIN_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
{
// A parameter that short-circuiting skips is never cast. So a wrongly typed WRITE_LOCK can only
// throw when DATASETSTATE is not 0, and a wrongly typed DOWNLOAD_ACTIVE only when the bracketed
// lock test is false.
if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) == 128))) && (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.handlingEditable;else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.handlingReadOnly;

// The flag is cleared on both branches.
me.AttributeDelFlags(attr, idx, tAttributeFlags.attr_flags_indir);

// Observers are informed after the flag step.
me.AttributeInformObservers(attr, idx);
}
/// <summary>
/// Computes the handling of the PARAM34 setting. Example: DATASETSTATE 0, display lock 0 and
/// DOWNLOAD_ACTIVE 0 give read-only. The data set condition holds, but the display lock test fails
/// and no download overrides it.
/// </summary>
private static void StartCompute_attrIdx_CorCalcDensTb_0_PARAM34_DENSITYPARATAREXPCOEFSQR_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
{
// DOWNLOAD_ACTIVE is compared with exactly 1. Any other value, such as 0 or 2, leaves the decision
// to the bracketed lock test.
if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) == 128))) && (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.handlingEditable;else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.handlingReadOnly;

// This runs after the handling write whichever branch was taken.
me.AttributeDelFlags(attr, idx, tAttributeFlags.attr_flags_indir);

// The observer call is the final step.
me.AttributeInformObservers(attr, idx);
}
/// <summary>
/// Computes the handling of the PARAM35 setting. Example: display lock 0, DATASETSTATE 7 and
/// DOWNLOAD_ACTIVE 1 give editable, because the download test alone is enough.
/// </summary>
private static void StartCompute_attrIdx_CorCalcDensTb_0_PARAM35_DENSITYPARAEXPCOEFLIN_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
{
// Each branch fetches the handling value again through AttributeGetValue and assigns its value
// field. The cast to CAttrValueHandling throws if attr holds a value of another type.
if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) == 128))) && (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.handlingEditable;else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.handlingReadOnly;

// The flag is cleared after either assignment.
me.AttributeDelFlags(attr, idx, tAttributeFlags.attr_flags_indir);

// Observers are informed once the flag is cleared.
me.AttributeInformObservers(attr, idx);
}
/// <summary>
/// Computes the handling of the PARAM36 setting. Example: DATASETSTATE 0, display lock 2 and
/// download 0 give editable without any read of WRITE_LOCK or MODE_BLK2_ACTUAL.
/// </summary>
private static void StartCompute_attrIdx_CorCalcDensTb_0_PARAM36_DENSITYPARAEXPCOEFSQR_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
{
// With display lock 2, the comparison with 1 fails first, so HMISTATELOCKING is read twice before
// the test succeeds.
if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) == 128))) && (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.handlingEditable;else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.handlingReadOnly;

// The flag step runs on both branches.
me.AttributeDelFlags(attr, idx, tAttributeFlags.attr_flags_indir);

// Notification comes last.
me.AttributeInformObservers(attr, idx);
}
/// <summary>
/// Same lock rule as the first method in this file. An active download forces editable regardless
/// of the other parameters.
/// </summary>
private static void StartCompute_attrIdx_CorCalcDensTb_0_PARAM37_DENSITYPARAREFTEMP_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
{
// Example: DATASETSTATE 1, WRITE_LOCK 0, display lock 1 and no download give read-only, because
// neither data set alternative holds.
if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) == 128))) && (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.handlingEditable;else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.handlingReadOnly;

// The flag is cleared after the handling is stored.
me.AttributeDelFlags(attr, idx, tAttributeFlags.attr_flags_indir);

// Observers are told after the flag change.
me.AttributeInformObservers(attr, idx);
}
/// <summary>
/// Computes the handling of the PARAM38 setting with the same lock rule. Example: DATASETSTATE 2,
/// WRITE_LOCK 1, mode 128, display lock 1 and no download give editable.
/// </summary>
private static void StartCompute_attrIdx_CorCalcDensTb_0_PARAM38_DENSITYPARAFLEXDENSMODE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
{
// The five parameters are read for one idx only. A call for one index never consults values stored
// under another.
if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) == 128))) && (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.handlingEditable;else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.handlingReadOnly;

// The flag is cleared on either branch.
me.AttributeDelFlags(attr, idx, tAttributeFlags.attr_flags_indir);

// Observers run after the flag step.
me.AttributeInformObservers(attr, idx);
}
/// <summary>
/// Computes the handling of the PARAM39 setting. Example: DATASETSTATE 0, display lock 3 and no
/// download give read-only, since 3 is neither 1 nor 2.
/// </summary>
private static void StartCompute_attrIdx_CorCalcDensTb_0_PARAM39_DENSITYPARACONCSELECTOR_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
{
// Same condition as every method here. A change to the lock rule has to be repeated in all
// thirteen methods to keep them consistent.
if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) == 128))) && (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.handlingEditable;else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.handlingReadOnly;

// The flag is cleared after the handling write.
me.AttributeDelFlags(attr, idx, tAttributeFlags.attr_flags_indir);

// Observers are informed last.
me.AttributeInformObservers(attr, idx);
}
/// <summary>
/// Computes the handling of the PARAM40 setting. Example: DATASETSTATE 6, WRITE_LOCK 1, mode 136,
/// display lock 0 and DOWNLOAD_ACTIVE 1 give editable. The lock test fails on the display lock, but
/// the download test succeeds.
/// </summary>
private static void StartCompute_attrIdx_CorCalcDensTb_0_PARAM40_DENSITYPARACONCNAME_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
{
// When the download test decides the result, all four lock parameters have still been read first,
// because the bracketed left side is evaluated before DOWNLOAD_ACTIVE.
if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) == 128))) && (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.handlingEditable;else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.handlingReadOnly;

// The flag is cleared on both branches.
me.AttributeDelFlags(attr, idx, tAttributeFlags.attr_flags_indir);

// Observers see the new handling.
me.AttributeInformObservers(attr, idx);
}
/// <summary>
/// Same lock rule as the first method in this file. DATASETSTATE 0 unlocks only when display lock is
/// 1 or 2.
/// </summary>
private static void StartCompute_attrIdx_CorCalcDensTb_0_PARAM41_DENSITYPARAFLEXDENSA0_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
{
// Example: DATASETSTATE 0, display lock 1 and download 0 give editable. With display lock 0 and
// the same other values, the result is read-only.
if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) == 128))) && (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.handlingEditable;else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.handlingReadOnly;

// The flag is cleared after either branch.
me.AttributeDelFlags(attr, idx, tAttributeFlags.attr_flags_indir);

// Notification ends the computation for this attr and idx.
me.AttributeInformObservers(attr, idx);
}

    }
}
