/*
 * Decides, for a group of analog input block 6 attributes, whether each attribute's handling value
 * becomes IsToDevice or ofCIL. Every handler reads up to five device parameters through
 * me.m_DeviceInteraction, all with the same idx, and evaluates one boolean test that is identical
 * in each handler. It writes the result into the CAttrValueHandling object returned for attr,
 * clears one numeric flag and then informs observers, always in that order. The handler bodies are
 * identical, so which attribute changes depends only on the attr argument. Nothing is kept between
 * calls, and each call reads the parameter values again.
 */
using DeviceDriver.Types;
using DeviceDriver.DeviceInteraction;
using Types;

namespace DeviceDriver.AttributeComputation
{
  public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
  {
    #region " StartCompute handling-Funktionen "
    /// <summary>
    /// Static, with the instance passed in as me. attr and idx are handed unchanged to every read
    /// and write, so the whole decision is taken against a single idx and only the handling of attr
    /// is changed.
    /// </summary>
    private static void StartCompute_attrIdx___analog_input_block_6_PARAM11_OUT_SCALE2_EU_0_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      // Operator precedence decides this test: && binds tighter than ||, so it reads as
      // ((DATASETSTATE == 0 || (WRITE_LOCK == 1 && MODE_BLK2_ACTUAL & 128)) && HMISTATELOCKING is
      // 1 or 2) || DOWNLOAD_ACTIVE == 1. So an active download alone selects IsToDevice, whatever the
      // other four values are. Without it, IsToDevice needs both a lock value of 1 or 2 and one of the
      // first two conditions. Example: DATASETSTATE 0 with HMISTATELOCKING 0 gives ofCIL, but
      // the same DATASETSTATE with HMISTATELOCKING 2 gives IsToDevice. The write lock counts only
      // together with bit 128 of the actual mode. A mode value of 136 (128 + 8) passes the mask,
      // and 8 does not. Each explicit cast throws if the stored value has another type. Every
      // handler in this region repeats this exact test, so a change here has to be made in all of
      // them.
      if (   (   ((CAttrValueEnum1    )me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE      , idx)).value == 0 
          || (((CAttrValueEnum1    )me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK        , idx)).value == 1 
          && (((CAttrValueBitEnum1 )me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_6_PARAM5_MODE_BLK2_ACTUAL  , idx)).value & 128) != 0)
             )
          && ((((CAttrValueEnum1    )me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1    )me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))
          || (((CAttrValueEnum1    )me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,    idx)).value == 1)
      )
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.IsToDevice;
      else
      	((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ofCIL;

      // Clearing the flag happens after the handling value is written and before observers are
      // informed. Any observer called on the next line therefore already sees both the new
      // handling and the cleared flag. The flag is cleared whichever branch was taken.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.flgAttributeNumeric_Except_Error_1);
      // Observers are informed on every call, even when the computed handling is the same as
      // before, because the old value is never compared with the new one.
      me.AttributeInformObservers(attr, idx);
    }

    /// <summary>
    /// Same decision as the first handler, applied to OUT_SCALE3 UNITS_INDEX. Download active
    /// forces IsToDevice. Otherwise the lock state of 1 or 2 must hold together with the dataset or
    /// write-lock condition.
    /// </summary>
    private static void StartCompute_attrIdx___analog_input_block_6_PARAM11_OUT_SCALE3_UNITS_INDEX_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      // Short-circuit evaluation decides which parameters are read. With DATASETSTATE 0, the
      // WRITE_LOCK and MODE_BLK2_ACTUAL reads are skipped. Example: DATASETSTATE 5 and WRITE_LOCK
      // 0 make the first group false, so MODE_BLK2_ACTUAL and HMISTATELOCKING are not read at all
      // and DOWNLOAD_ACTIVE alone decides.
      if (   (   ((CAttrValueEnum1    )me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE      , idx)).value == 0 
          || (((CAttrValueEnum1    )me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK        , idx)).value == 1 
          && (((CAttrValueBitEnum1 )me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_6_PARAM5_MODE_BLK2_ACTUAL  , idx)).value & 128) != 0)
             )
          && ((((CAttrValueEnum1    )me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1    )me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))
          || (((CAttrValueEnum1    )me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,    idx)).value == 1)
      )
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.IsToDevice;
      else
      	((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ofCIL;

      // As in every handler here, the numeric flag is removed for both outcomes, IsToDevice and
      // ofCIL alike.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.flgAttributeNumeric_Except_Error_1);
      // Informing comes last, so observers never see the new handling value while the flag is
      // still set.
      me.AttributeInformObservers(attr, idx);
    }

    /// <summary>
    /// Changes only the handling of attr. The DECIMAL parameter named in the method is itself
    /// neither read nor written here.
    /// </summary>
    private static void StartCompute_attrIdx___analog_input_block_6_PARAM11_OUT_SCALE4_DECIMAL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      // Worked case through the write-lock path: DATASETSTATE 1, WRITE_LOCK 1 and MODE_BLK2_ACTUAL
      // 130 (128 + 2) make the first group true, so HMISTATELOCKING 1 gives IsToDevice. The same
      // values with HMISTATELOCKING 3 and DOWNLOAD_ACTIVE 0 give ofCIL.
      if (   (   ((CAttrValueEnum1    )me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE      , idx)).value == 0 
          || (((CAttrValueEnum1    )me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK        , idx)).value == 1 
          && (((CAttrValueBitEnum1 )me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_6_PARAM5_MODE_BLK2_ACTUAL  , idx)).value & 128) != 0)
             )
          && ((((CAttrValueEnum1    )me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1    )me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))
          || (((CAttrValueEnum1    )me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,    idx)).value == 1)
      )
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.IsToDevice;
      else
      	((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ofCIL;

      me.AttributeDelFlags(attr, idx, tAttributeFlags.flgAttributeNumeric_Except_Error_1);
      // Observers are informed last, after both the value write and the flag change.
      me.AttributeInformObservers(attr, idx);
    }

    /// <summary>
    /// Writes only the handling of attr. No GRANT_DENY parameter is among the five values read.
    /// </summary>
    private static void StartCompute_attrIdx___analog_input_block_6_PARAM12_GRANT_DENY1_GRANT_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      // An active download alone makes the attribute IsToDevice. The other terms need HMISTATELOCKING
      // equal to 1 or 2.
      if (   (   ((CAttrValueEnum1    )me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE      , idx)).value == 0 
          || (((CAttrValueEnum1    )me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK        , idx)).value == 1 
          && (((CAttrValueBitEnum1 )me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_6_PARAM5_MODE_BLK2_ACTUAL  , idx)).value & 128) != 0)
             )
          && ((((CAttrValueEnum1    )me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1    )me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))
          || (((CAttrValueEnum1    )me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,    idx)).value == 1)
      )
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.IsToDevice;
      else
      	((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ofCIL;

      // The flag is cleared after the branch, so both outcomes leave it cleared.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.flgAttributeNumeric_Except_Error_1);
      me.AttributeInformObservers(attr, idx);
    }

    /// <summary>
    /// Reads the same five parameters as the other handlers and none specific to DENY.
    /// </summary>
    private static void StartCompute_attrIdx___analog_input_block_6_PARAM12_GRANT_DENY2_DENY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      // The mode test checks just bit 128. Example: WRITE_LOCK 1 with MODE_BLK2_ACTUAL 127 gives
      // 127 & 128 = 0, so when DATASETSTATE is also non-zero the first group fails. Only
      // DOWNLOAD_ACTIVE 1 can then give IsToDevice.
      if (   (   ((CAttrValueEnum1    )me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE      , idx)).value == 0 
          || (((CAttrValueEnum1    )me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK        , idx)).value == 1 
          && (((CAttrValueBitEnum1 )me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_6_PARAM5_MODE_BLK2_ACTUAL  , idx)).value & 128) != 0)
             )
          && ((((CAttrValueEnum1    )me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1    )me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))
          || (((CAttrValueEnum1    )me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,    idx)).value == 1)
      )
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.IsToDevice;
      else
      	((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ofCIL;

      me.AttributeDelFlags(attr, idx, tAttributeFlags.flgAttributeNumeric_Except_Error_1);
      // Called on both branches, so observers hear of every recomputation.
      me.AttributeInformObservers(attr, idx);
    }

    /// <summary>
    /// Uses the handler's own attr and idx only, and touches no IO_OPTS parameter.
    /// </summary>
    private static void StartCompute_attrIdx___analog_input_block_6_PARAM13_IO_OPTS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      // Bit 128 does not count without the write lock. Example: MODE_BLK2_ACTUAL 255 with
      // WRITE_LOCK 0 and DATASETSTATE 1 leaves the first group false, whatever the lock state is.
      if (   (   ((CAttrValueEnum1    )me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE      , idx)).value == 0 
          || (((CAttrValueEnum1    )me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK        , idx)).value == 1 
          && (((CAttrValueBitEnum1 )me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_6_PARAM5_MODE_BLK2_ACTUAL  , idx)).value & 128) != 0)
             )
          && ((((CAttrValueEnum1    )me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1    )me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))
          || (((CAttrValueEnum1    )me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,    idx)).value == 1)
      )
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.IsToDevice;
      else
      	((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ofCIL;

      me.AttributeDelFlags(attr, idx, tAttributeFlags.flgAttributeNumeric_Except_Error_1);
      // Informing after the flag change keeps the order the same as in the other handlers.
      me.AttributeInformObservers(attr, idx);
    }

    /// <summary>
    /// Handler for STATUS_OPTS, with the same five inputs and the same two possible results.
    /// </summary>
    private static void StartCompute_attrIdx___analog_input_block_6_PARAM14_STATUS_OPTS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      // DATASETSTATE 0 does not select IsToDevice by itself; HMISTATELOCKING must also be 1 or 2,
      // unless a download is active.
      if (   (   ((CAttrValueEnum1    )me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE      , idx)).value == 0 
          || (((CAttrValueEnum1    )me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK        , idx)).value == 1 
          && (((CAttrValueBitEnum1 )me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_6_PARAM5_MODE_BLK2_ACTUAL  , idx)).value & 128) != 0)
             )
          && ((((CAttrValueEnum1    )me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1    )me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))
          || (((CAttrValueEnum1    )me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,    idx)).value == 1)
      )
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.IsToDevice;
      else
      	((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ofCIL;

      me.AttributeDelFlags(attr, idx, tAttributeFlags.flgAttributeNumeric_Except_Error_1);
      // Observers are informed whether the handling value changed or not.
      me.AttributeInformObservers(attr, idx);
    }

    /// <summary>
    /// Handler for CHANNEL. The decision never looks at the channel value itself.
    /// </summary>
    private static void StartCompute_attrIdx___analog_input_block_6_PARAM15_CHANNEL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      // Example of the download override: DOWNLOAD_ACTIVE 1 with DATASETSTATE 0 and
      // HMISTATELOCKING 0 still gives IsToDevice. The left side is false because of the lock
      // state, and the final term is true on its own.
      if (   (   ((CAttrValueEnum1    )me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE      , idx)).value == 0 
          || (((CAttrValueEnum1    )me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK        , idx)).value == 1 
          && (((CAttrValueBitEnum1 )me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_6_PARAM5_MODE_BLK2_ACTUAL  , idx)).value & 128) != 0)
             )
          && ((((CAttrValueEnum1    )me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1    )me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))
          || (((CAttrValueEnum1    )me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,    idx)).value == 1)
      )
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.IsToDevice;
      else
      	((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ofCIL;

      me.AttributeDelFlags(attr, idx, tAttributeFlags.flgAttributeNumeric_Except_Error_1);
      // Informing happens after the flag removal, so observers see the final state.
      me.AttributeInformObservers(attr, idx);
    }

    /// <summary>
    /// Handler for L_TYPE, deciding from the same shared parameters.
    /// </summary>
    private static void StartCompute_attrIdx___analog_input_block_6_PARAM16_L_TYPE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      // Any HMISTATELOCKING value other than 1 or 2 leaves only the DOWNLOAD_ACTIVE term able to
      // select IsToDevice.
      if (   (   ((CAttrValueEnum1    )me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE      , idx)).value == 0 
          || (((CAttrValueEnum1    )me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK        , idx)).value == 1 
          && (((CAttrValueBitEnum1 )me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_6_PARAM5_MODE_BLK2_ACTUAL  , idx)).value & 128) != 0)
             )
          && ((((CAttrValueEnum1    )me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1    )me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))
          || (((CAttrValueEnum1    )me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,    idx)).value == 1)
      )
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.IsToDevice;
      else
      	((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ofCIL;

      me.AttributeDelFlags(attr, idx, tAttributeFlags.flgAttributeNumeric_Except_Error_1);
      // Observers are informed last, as in each handler.
      me.AttributeInformObservers(attr, idx);
    }

    /// <summary>
    /// Handler for LOW_CUT. Only attr's handling is written.
    /// </summary>
    private static void StartCompute_attrIdx___analog_input_block_6_PARAM17_LOW_CUT_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      // Every comparison is an exact equality. DOWNLOAD_ACTIVE 2 does not trigger the override,
      // and WRITE_LOCK 2 does not count as the lock, so such values fall through to the other
      // terms or to ofCIL.
      if (   (   ((CAttrValueEnum1    )me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE      , idx)).value == 0 
          || (((CAttrValueEnum1    )me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK        , idx)).value == 1 
          && (((CAttrValueBitEnum1 )me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_6_PARAM5_MODE_BLK2_ACTUAL  , idx)).value & 128) != 0)
             )
          && ((((CAttrValueEnum1    )me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1    )me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))
          || (((CAttrValueEnum1    )me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,    idx)).value == 1)
      )
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.IsToDevice;
      else
      	((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ofCIL;

      me.AttributeDelFlags(attr, idx, tAttributeFlags.flgAttributeNumeric_Except_Error_1);
      // Notification follows the flag change in the same order as the other handlers.
      me.AttributeInformObservers(attr, idx);
    }

    /// <summary>
    /// Handler for PV_FTIME, using the same decision as the rest of the region.
    /// </summary>
    private static void StartCompute_attrIdx___analog_input_block_6_PARAM18_PV_FTIME_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      // DATASETSTATE counts only when it is exactly 0. Any other value, for example 1 or 3, leaves
      // the write-lock and mode path as the only way into the first group.
      if (   (   ((CAttrValueEnum1    )me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE      , idx)).value == 0 
          || (((CAttrValueEnum1    )me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK        , idx)).value == 1 
          && (((CAttrValueBitEnum1 )me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_6_PARAM5_MODE_BLK2_ACTUAL  , idx)).value & 128) != 0)
             )
          && ((((CAttrValueEnum1    )me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1    )me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))
          || (((CAttrValueEnum1    )me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,    idx)).value == 1)
      )
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.IsToDevice;
      else
      	((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ofCIL;

      me.AttributeDelFlags(attr, idx, tAttributeFlags.flgAttributeNumeric_Except_Error_1);
      // Observers are informed after the value and the flag are both settled.
      me.AttributeInformObservers(attr, idx);
    }

    /// <summary>
    /// Handler for HI_HI_PRI. The priority value itself is not consulted.
    /// </summary>
    private static void StartCompute_attrIdx___analog_input_block_6_PARAM25_HI_HI_PRI_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      // The else branch covers every remaining combination. A call that completes therefore always
      // leaves attr holding one of exactly two handling values, IsToDevice or ofCIL.
      if (   (   ((CAttrValueEnum1    )me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE      , idx)).value == 0 
          || (((CAttrValueEnum1    )me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK        , idx)).value == 1 
          && (((CAttrValueBitEnum1 )me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_6_PARAM5_MODE_BLK2_ACTUAL  , idx)).value & 128) != 0)
             )
          && ((((CAttrValueEnum1    )me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1    )me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))
          || (((CAttrValueEnum1    )me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,    idx)).value == 1)
      )
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.IsToDevice;
      else
      	((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ofCIL;

      me.AttributeDelFlags(attr, idx, tAttributeFlags.flgAttributeNumeric_Except_Error_1);
      // Informing is unconditional, so each call produces one notification for attr.
      me.AttributeInformObservers(attr, idx);
    }

    /// <summary>
    /// Handler for HI_HI_LIM, with the same test and side effects as the other handlers.
    /// </summary>
    private static void StartCompute_attrIdx___analog_input_block_6_PARAM26_HI_HI_LIM_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      // Read counts per evaluation range from two to six. DATASETSTATE 0 with HMISTATELOCKING 1
      // needs two reads. DATASETSTATE non-zero, WRITE_LOCK 1, bit 128 set and HMISTATELOCKING
      // neither 1 nor 2 needs six: HMISTATELOCKING is read twice, then DOWNLOAD_ACTIVE.
      if (   (   ((CAttrValueEnum1    )me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE      , idx)).value == 0 
          || (((CAttrValueEnum1    )me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK        , idx)).value == 1 
          && (((CAttrValueBitEnum1 )me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_6_PARAM5_MODE_BLK2_ACTUAL  , idx)).value & 128) != 0)
             )
          && ((((CAttrValueEnum1    )me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1    )me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))
          || (((CAttrValueEnum1    )me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,    idx)).value == 1)
      )
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.IsToDevice;
      else
      	((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ofCIL;

      // The flag is cleared for this attribute and idx only.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.flgAttributeNumeric_Except_Error_1);
      // Observers learn of the new handling after both state changes are complete.
      me.AttributeInformObservers(attr, idx);
    }
    #endregion"StartCompute handling-functions"
  }
}
