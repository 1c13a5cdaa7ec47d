/*
 * Computes whether each of several resource-block and analog-input parameters is Read_Write or
 * Read_Only, based on current device parameter values. Each static handler receives the owning
 * CAttributeComputation as me. It reads enum and bit-enum parameters through m_DeviceInteraction
 * for the given idx and picks a handling. It then writes that handling into the attribute's value
 * object, clears CompleteFlag and informs observers, in that order. Every handler except
 * MODE_BLK1_TARGET uses one shared condition built from DATASETSTATE, WRITE_LOCK, bit 128 of a
 * block's MODE_BLK2_ACTUAL, HMISTATELOCKING and DOWNLOAD_ACTIVE. TARGET tests WRITE_LOCK alone.
 */
using System.Xml.XPath;
using Types;
using DeviceDriver.Types;
using DeviceDriver.DeviceInteraction;

namespace DeviceDriver.AttributeComputation
{
  public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
  {
#region Cil handlings
    /// <summary>
    /// Handler for the GRANT part of the resource block's GRANT_DENY. Like the other resource-block
    /// handlers here, it reads the mode bit from the resource block's own MODE_BLK2_ACTUAL. The
    /// analog-input handlers further down read the analog-input block's mode instead. The same idx
    /// is passed to every parameter read and to the attribute access.
    /// </summary>
    private static void StartCompute_attrIdx___resource_block_2_0_PARAM14_GRANT_DENY1_GRANT_cil_handling_attr(
      CAttributeComputation me, 
      eAttributeIdx attr,
      eOnOfflineIdx idx)
    {
      // Because && binds tighter than ||, this reads as ((DATASETSTATE == 0 || (WRITE_LOCK == 1 &&
      // bit 128 of MODE_BLK2_ACTUAL set)) && HMISTATELOCKING is 1 or 2) || DOWNLOAD_ACTIVE == 1.
      // The dataset state and write lock only count while HMISTATELOCKING is 1 or 2. For example,
      // WRITE_LOCK 1, mode 0x88, HMISTATELOCKING 0 and no download gives Read_Only. The same
      // values with HMISTATELOCKING 2 give Read_Write. Evaluation stops early, so some parameters
      // are not read on every call.
      if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
        ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) &&
        (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) ||
        ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Read_Write;
      else
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Read_Only;
      // The flag is cleared only after the new handling has been written. Moving this call above
      // the if would clear it while the attribute still holds its previous handling.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.CompleteFlag);
      // Observers are called last, so the value write and the flag change above are both in place
      // before any observer runs.
      me.AttributeInformObservers(attr, idx);
    }

    /// <summary>
    /// Handler for the DENY part of the same GRANT_DENY record. It uses exactly the GRANT handler's
    /// condition, so both parts of the record get the same handling for the same parameter values.
    /// </summary>
    private static void StartCompute_attrIdx___resource_block_2_0_PARAM14_GRANT_DENY2_DENY_cil_handling_attr(
      CAttributeComputation me, 
      eAttributeIdx attr,
      eOnOfflineIdx idx)
    {
      // Any HMISTATELOCKING value other than 1 or 2 leaves only DOWNLOAD_ACTIVE able to force
      // Read_Write.
      if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
        ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) &&
        (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) ||
        ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Read_Write;
      else
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Read_Only;
      // Follows the same order as every handler here: write the value, clear the flag, then
      // notify.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.CompleteFlag);
      // Observers are notified even when the computed handling equals the previous one, because no
      // comparison is made before this call.
      me.AttributeInformObservers(attr, idx);
    }

    /// <summary>
    /// Handler for FEATURE_SEL. Its condition matches the GRANT_DENY handlers, including the use of
    /// the resource block's mode parameter.
    /// </summary>
    private static void StartCompute_attrIdx___resource_block_2_0_PARAM18_FEATURE_SEL_cil_handling_attr(
      CAttributeComputation me, 
      eAttributeIdx attr,
      eOnOfflineIdx idx)
    {
      // Trace: DATASETSTATE 1, WRITE_LOCK 1, MODE_BLK2_ACTUAL 0x80, HMISTATELOCKING 1,
      // DOWNLOAD_ACTIVE 0. Since 0x80 & 128 is 128, the write-lock branch is true. The
      // HMISTATELOCKING test passes on its first comparison, so DOWNLOAD_ACTIVE is never read and
      // the result is Read_Write.
      if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
        ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) &&
        (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) ||
        ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Read_Write;
      else
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Read_Only;
      // This runs after either branch, so a Read_Only result clears the flag exactly as a
      // Read_Write result does.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.CompleteFlag);
      // The attr passed in is the one written and announced. The handler does not check that attr
      // actually refers to FEATURE_SEL.
      me.AttributeInformObservers(attr, idx);
    }

    /// <summary>
    /// Handler for BLOCK_TAG in the resource block's character record. It uses the same
    /// resource-block condition as GRANT_DENY and FEATURE_SEL.
    /// </summary>
    private static void StartCompute_attrIdx___resource_block_2_0_CHAR0___res_2_character1_BLOCK_TAG_cil_handling_attr(
      CAttributeComputation me, 
      eAttributeIdx attr,
      eOnOfflineIdx idx)
    {
      // Trace: DATASETSTATE 1, WRITE_LOCK 1, MODE_BLK2_ACTUAL 0x7F. Since 0x7F & 128 is 0, the
      // left group fails and HMISTATELOCKING is not read. DOWNLOAD_ACTIVE is read next, and only a
      // value of 1 there gives Read_Write.
      if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
        ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) &&
        (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) ||
        ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Read_Write;
      else
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Read_Only;
      // Placed after the if/else so that both outcomes share one flag clear.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.CompleteFlag);
      // Notification uses the same attr and idx that were just written.
      me.AttributeInformObservers(attr, idx);
    }

    /// <summary>
    /// First analog-input handler. WRITE_LOCK still comes from the resource block, but the bit-128
    /// test now reads the analog-input block's MODE_BLK2_ACTUAL. As a result, resource-block and
    /// analog-input handlers can give different handling for the same lock state.
    /// </summary>
    private static void StartCompute_attrIdx___analog_input_block_0_PARAM2_TAG_DESC_cil_handling_attr(
      CAttributeComputation me, 
      eAttributeIdx attr,
      eOnOfflineIdx idx)
    {
      // Each cast throws InvalidCastException if the returned value is not of that type. Any enum
      // value not listed here counts as false, not as unlocked.
      if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
        ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) &&
        (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) ||
        ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Read_Write;
      else
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Read_Only;
      // Same step order as the resource-block handlers above.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.CompleteFlag);
      // Observers see the handling chosen from the analog-input mode, not the resource-block mode.
      me.AttributeInformObservers(attr, idx);
    }

    /// <summary>
    /// Handler for STRATEGY. It uses the analog-input condition of TAG_DESC unchanged.
    /// </summary>
    private static void StartCompute_attrIdx___analog_input_block_0_PARAM3_STRATEGY_cil_handling_attr(
      CAttributeComputation me, 
      eAttributeIdx attr,
      eOnOfflineIdx idx)
    {
      // Trace: DATASETSTATE 1, WRITE_LOCK 0, HMISTATELOCKING 1, DOWNLOAD_ACTIVE 0. WRITE_LOCK 0
      // fails, so the mode parameter is never read. The left group is false, DOWNLOAD_ACTIVE is 0,
      // and the result is Read_Only.
      if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
        ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) &&
        (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) ||
        ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Read_Write;
      else
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Read_Only;
      // Cleared after the value write, as in every handler in this region.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.CompleteFlag);
      // Called once per computation, whatever the outcome.
      me.AttributeInformObservers(attr, idx);
    }

    /// <summary>
    /// Handler for ALERT_KEY. It uses the same analog-input condition as TAG_DESC and STRATEGY.
    /// </summary>
    private static void StartCompute_attrIdx___analog_input_block_0_PARAM4_ALERT_KEY_cil_handling_attr(
      CAttributeComputation me, 
      eAttributeIdx attr,
      eOnOfflineIdx idx)
    {
      // HMISTATELOCKING is fetched a second time when the first read is not 1, so a value of 2
      // costs two DevParameterGetValue calls. A value such as 3 fails both tests, and the outcome
      // then rests on DOWNLOAD_ACTIVE alone.
      if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
        ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) &&
        (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) ||
        ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Read_Write;
      else
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Read_Only;
      // Same flag clear as the other handlers.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.CompleteFlag);
      // Notification comes after the flag clear, never before it.
      me.AttributeInformObservers(attr, idx);
    }

    /// <summary>
    /// The only handler in this file whose condition uses a single parameter. It ignores
    /// DATASETSTATE, HMISTATELOCKING, the mode bit and DOWNLOAD_ACTIVE.
    /// </summary>
    private static void StartCompute_attrIdx___analog_input_block_0_PARAM5_MODE_BLK1_TARGET_cil_handling_attr(
      CAttributeComputation me, 
      eAttributeIdx attr,
      eOnOfflineIdx idx)
    {
      // WRITE_LOCK 1 gives Read_Write. Any other value, including 0, gives Read_Only, even while a
      // download is active.
      if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Read_Write;
      else
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Read_Only;
      // The flag is cleared the same way even though the condition here is shorter.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.CompleteFlag);
      // Observers of TARGET are informed just as for the handlers that use the full condition.
      me.AttributeInformObservers(attr, idx);
    }

    /// <summary>
    /// Same rule as the TAG_DESC handler. PERMITTED is unlocked by the full condition, while TARGET
    /// uses only the write lock.
    /// </summary>
    private static void StartCompute_attrIdx___analog_input_block_0_PARAM5_MODE_BLK3_PERMITTED_cil_handling_attr(
      CAttributeComputation me, 
      eAttributeIdx attr,
      eOnOfflineIdx idx)
    {
      // Example: DATASETSTATE 0, HMISTATELOCKING 1 and no download gives Read_Write whatever the
      // write lock holds.
      if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
        ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) &&
        (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) ||
        ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Read_Write;
      else
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Read_Only;
      me.AttributeDelFlags(attr, idx, tAttributeFlags.CompleteFlag);
      me.AttributeInformObservers(attr, idx);
    }

    /// <summary>
    /// Handler for NORMAL. It uses the same full condition as PERMITTED, so among the MODE_BLK
    /// handlers here only TARGET differs.
    /// </summary>
    private static void StartCompute_attrIdx___analog_input_block_0_PARAM5_MODE_BLK4_NORMAL_cil_handling_attr(
      CAttributeComputation me, 
      eAttributeIdx attr,
      eOnOfflineIdx idx)
    {
      // Trace: DATASETSTATE 1, WRITE_LOCK 0, DOWNLOAD_ACTIVE 1. The left group fails at
      // WRITE_LOCK, then DOWNLOAD_ACTIVE 1 makes the whole test true, giving Read_Write.
      if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
        ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) &&
        (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) ||
        ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Read_Write;
      else
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Read_Only;
      // Same step order as every handler above.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.CompleteFlag);
      // Observers run after the value write and the flag clear.
      me.AttributeInformObservers(attr, idx);
    }

    /// <summary>
    /// Handler for SIMULATE_STATUS. It reads the analog-input block's mode for the bit-128 test.
    /// </summary>
    private static void StartCompute_attrIdx___analog_input_block_0_PARAM9_SIMULATE1_SIMULATE_STATUS_cil_handling_attr(
      CAttributeComputation me, 
      eAttributeIdx attr,
      eOnOfflineIdx idx)
    {
      // An active download forces Read_Write regardless of every other input read here.
      if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
        ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) &&
        (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) ||
        ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Read_Write;
      else
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Read_Only;
      // The flag is cleared for either handling.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.CompleteFlag);
      // Observers are informed using the same attr and idx.
      me.AttributeInformObservers(attr, idx);
    }

    /// <summary>
    /// Handler for SIMULATE_VALUE. Its condition matches SIMULATE_STATUS, so both parts get the
    /// same handling for the same inputs.
    /// </summary>
    private static void StartCompute_attrIdx___analog_input_block_0_PARAM9_SIMULATE2_SIMULATE_VALUE_cil_handling_attr(
      CAttributeComputation me, 
      eAttributeIdx attr,
      eOnOfflineIdx idx)
    {
      // Trace: DATASETSTATE 0, HMISTATELOCKING 2, DOWNLOAD_ACTIVE 0. The first test is true, so
      // WRITE_LOCK and the mode are skipped. HMISTATELOCKING is read twice (1 fails, 2 passes),
      // and the result is Read_Write.
      if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
        ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) &&
        (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) ||
        ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Read_Write;
      else
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Read_Only;
      // Same flag clear after the value write.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.CompleteFlag);
      // Final notification for SIMULATE_VALUE.
      me.AttributeInformObservers(attr, idx);
    }

    /// <summary>
    /// Handler for the EU_100 end of XD_SCALE. It uses the same analog-input condition as the
    /// handlers above.
    /// </summary>
    private static void StartCompute_attrIdx___analog_input_block_0_PARAM10_XD_SCALE1_EU_100_cil_handling_attr(
      CAttributeComputation me, 
      eAttributeIdx attr,
      eOnOfflineIdx idx)
    {
      // Trace: DATASETSTATE 1, WRITE_LOCK 1, MODE_BLK2_ACTUAL 0x88, HMISTATELOCKING 0,
      // DOWNLOAD_ACTIVE 0. The mode bit passes, HMISTATELOCKING fails both comparisons and
      // DOWNLOAD_ACTIVE is 0, so the result is Read_Only.
      if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
        ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) &&
        (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) ||
        ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Read_Write;
      else
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Read_Only;
      // Cleared after the handling is written.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.CompleteFlag);
      // Observers of EU_100 are informed last.
      me.AttributeInformObservers(attr, idx);
    }

    /// <summary>
    /// Handler for the EU_0 end of XD_SCALE. Its condition is identical to EU_100, so both scale
    /// ends get the same handling for the same inputs.
    /// </summary>
    private static void StartCompute_attrIdx___analog_input_block_0_PARAM10_XD_SCALE2_EU_0_cil_handling_attr(
      CAttributeComputation me, 
      eAttributeIdx attr,
      eOnOfflineIdx idx)
    {
      // Trace: DATASETSTATE 1, WRITE_LOCK 1, MODE_BLK2_ACTUAL 0x80, HMISTATELOCKING 1. All parts
      // of the left group pass, so DOWNLOAD_ACTIVE is not read and the result is Read_Write.
      if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
        ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) &&
        (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) ||
        ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Read_Write;
      else
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Read_Only;
      // Same flag clear as every handler in this region.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.CompleteFlag);
      // Notification closes the handler, with the value and the flag both already updated.
      me.AttributeInformObservers(attr, idx);
    }
#endregion
  }
}
