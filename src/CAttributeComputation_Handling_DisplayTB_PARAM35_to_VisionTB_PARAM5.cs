/*
 * Fourteen handlers decide whether a display or vision block setting gets ConfigHandlingOK or
 * ConfigHandlingPending as its handling attribute. Thirteen of them share one rule. It reads the
 * dataset state, the resource write lock, one block's actual mode, the display block's HMI state
 * locking and a download flag, all for the same eOnOfflineIdx. The remaining handler, for the
 * vision block's mode target, reads the write lock alone. Each handler writes its result into the
 * object AttributeGetValue returns, then clears the local-changing flag and informs observers, in
 * that order.
 */
using Types;
using DeviceDriver.Types;

namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        /// <summary>
        /// Being static, the handler reaches all state through me. The attr argument names the
        /// handling attribute to write, and idx picks the parameter set that every read and the
        /// final write use.
        /// </summary>
        private static void
StartCompute_attrIdx_DisplayTB_0_PARAM35_HMIASSIGNLINEINFO_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
        
            // The setting is OK when a download is active. It is also OK when HMI state
            // locking is 1 or 2 and either the dataset state is 0, or the write lock is 1 and bit
            // 0x80 of the display block's actual mode is set. Example: locking 2, dataset state 3,
            // write lock 1 and mode 0x88 give 0x88 & 0x80 = 0x80, so the result is OK. With
            // mode 0x08 the masked value is 0, so the result is Pending unless a download is active.
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0x00000000
            || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 0x00000001
            && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x00000080) != 0x00000000))
            && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 0x00000001
            || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 0x00000002))
            || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 0x00000001)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ConfigHandlingOK;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ConfigHandlingPending;
            // The flag is removed on both branches, so the attribute leaves the local-changing
            // state whether the result is OK or Pending.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attr_flag_localchanging);
            // Observers are informed last, after both the value and the flag have changed, so
            // anything reading the attribute during notification sees the finished result.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// The body matches the PARAM35 handler exactly. Which attribute it marks is decided by the
        /// attr argument, not by anything in the body.
        /// </summary>
        private static void
StartCompute_attrIdx_DisplayTB_0_PARAM36_HMIHUNDREDPERCENTVALINFO_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
        
            // When HMI state locking is neither 1 nor 2, the write lock and mode never matter, and
            // only an active download can make this setting OK.
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0x00000000
            || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 0x00000001
            && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x00000080) != 0x00000000))
            && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 0x00000001
            || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 0x00000002))
            || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 0x00000001)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ConfigHandlingOK;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ConfigHandlingPending;
            // This runs on every call, even when the handling value is the same as before, so a
            // recompute never leaves the flag set.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attr_flag_localchanging);
            // Nothing compares the new handling with the old one, so an unchanged Pending still
            // triggers a notification here.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// This handler uses the same display-mode rule as the PARAM35 handler, reading the display
        /// block's actual mode.
        /// </summary>
        private static void
StartCompute_attrIdx_DisplayTB_0_PARAM37_HMIFORMATINFO_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
        
            // Example: dataset state 5, write lock 0, locking 1 and download flag 0. The dataset
            // test fails, and the write lock test fails, so the mode is never read. The left group
            // is false, and with no download the result is Pending.
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0x00000000
            || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 0x00000001
            && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x00000080) != 0x00000000))
            && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 0x00000001
            || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 0x00000002))
            || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 0x00000001)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ConfigHandlingOK;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ConfigHandlingPending;
            // Clearing comes after the handling value is assigned, so the flag is still set while
            // the parameters above are being read.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attr_flag_localchanging);
            // Observers are told about the same attr and idx pair that was just written.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// This handler uses the display-mode rule for the display mode information attribute.
        /// </summary>
        private static void
StartCompute_attrIdx_DisplayTB_0_PARAM38_HMIDISPLAYMODEINFO_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
        
            // HMI state locking is fetched by two separate DevParameterGetValue calls. With
            // locking 2 both calls run: the compare with 1 fails and the compare with 2 succeeds.
            // Keep the two compares together if the accepted locking values change.
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0x00000000
            || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 0x00000001
            && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x00000080) != 0x00000000))
            && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 0x00000001
            || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 0x00000002))
            || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 0x00000001)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ConfigHandlingOK;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ConfigHandlingPending;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attr_flag_localchanging);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// This handler uses the display-mode rule for the multi-line assignment information
        /// attribute.
        /// </summary>
        private static void
StartCompute_attrIdx_DisplayTB_0_PARAM39_HMIASSIGNLINEMULTINFO_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
        
            // Because of short-circuit evaluation, dataset state 0 with locking 1 already makes
            // the left group true. In that case the write lock, the block mode and the download
            // flag are never read.
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0x00000000
            || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 0x00000001
            && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x00000080) != 0x00000000))
            && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 0x00000001
            || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 0x00000002))
            || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 0x00000001)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ConfigHandlingOK;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ConfigHandlingPending;
            // Neither branch returns early, so the flag is cleared whichever handling value was
            // chosen.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attr_flag_localchanging);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// This handler uses the display-mode rule for the multi hundred-percent value information
        /// attribute.
        /// </summary>
        private static void
StartCompute_attrIdx_DisplayTB_0_PARAM40_HMIHUNDREDPERCENTVALMULTINFO_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
        
            // Only bit 0x80 of the mode counts. Mode 0xFF masks to 0x80 and passes, while mode
            // 0x7F masks to 0 and fails. With 0x7F, dataset state 0 (with locking 1 or 2) or an
            // active download are the only ways left to reach OK.
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0x00000000
            || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 0x00000001
            && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x00000080) != 0x00000000))
            && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 0x00000001
            || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 0x00000002))
            || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 0x00000001)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ConfigHandlingOK;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ConfigHandlingPending;
            // The flag is cleared even when the write lock and mode were never read because of
            // short-circuiting.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attr_flag_localchanging);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// This handler uses the display-mode rule for the multi format information attribute.
        /// </summary>
        private static void
StartCompute_attrIdx_DisplayTB_0_PARAM41_HMIFORMATMULTINFO_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
        
            // Every read passes the same idx as the attribute write below, so the result for one
            // index is computed only from parameter values of that index.
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0x00000000
            || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 0x00000001
            && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x00000080) != 0x00000000))
            && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 0x00000001
            || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 0x00000002))
            || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 0x00000001)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ConfigHandlingOK;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ConfigHandlingPending;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attr_flag_localchanging);
            // Notification follows the flag clearing for both outcomes.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// This handler uses the display-mode rule for the multi display mode information
        /// attribute.
        /// </summary>
        private static void
StartCompute_attrIdx_DisplayTB_0_PARAM42_HMIDISPLAYMODEMULTINFO_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
        
            // The mode is cast to CAttrValueBitEnum1 because its value is masked bit by bit. The
            // other four parameters are cast to CAttrValueEnum1 and compared as whole values. If a
            // stored value has another runtime type, the explicit cast throws InvalidCastException
            // before any handling value is written.
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0x00000000
            || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 0x00000001
            && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x00000080) != 0x00000000))
            && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 0x00000001
            || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 0x00000002))
            || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 0x00000001)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ConfigHandlingOK;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ConfigHandlingPending;
            // The handling value is already stored by the time the flag is removed here.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attr_flag_localchanging);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// The display block tag uses the same rule and the same parameters as the HMI information
        /// handlers. Given equal parameter values for idx, it gets the same result they do.
        /// </summary>
        private static void
StartCompute_attrIdx_DisplayTB_0_CHAR0_DisplayTB_character1_BLOCK_TAG_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
        
            // The rule is written out in full in each handler rather than shared. A change to the
            // display-mode rule has to be made in every copy, this block tag handler included.
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0x00000000
            || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 0x00000001
            && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x00000080) != 0x00000000))
            && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 0x00000001
            || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 0x00000002))
            || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 0x00000001)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ConfigHandlingOK;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ConfigHandlingPending;
            // Neither branch returns early, so both branches reach this flag clearing and the
            // notification below.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attr_flag_localchanging);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// This is the first handler that reads VisionTB_0_PARAM5_MODE_BLK2_ACTUAL instead of the
        /// display block's mode. The dataset state, write lock and download flag are the same
        /// parameters the display handlers read.
        /// </summary>
        private static void
StartCompute_attrIdx_VisionTB_0_PARAM2_TAG_DESC_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
        
            // This rule masks the vision block's actual mode, but HMI state locking still comes
            // from the display block. A vision setting is therefore OK only under the display
            // block's locking value of 1 or 2, or during a download.
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0x00000000
            || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 0x00000001
            && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_VisionTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x00000080) != 0x00000000))
            && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 0x00000001
            || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 0x00000002))
            || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 0x00000001)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ConfigHandlingOK;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ConfigHandlingPending;
            // The flag is cleared for the vision attribute after its handling value is stored.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attr_flag_localchanging);
            // Observers hear about the vision attribute only after its value and flag are both
            // final.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// This vision handler uses the same rule as the tag description handler above.
        /// </summary>
        private static void
StartCompute_attrIdx_VisionTB_0_PARAM3_STRATEGY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
        
            // Example: locking 1, dataset state 0 gives OK no matter what the write lock and
            // vision mode are, because the write lock and mode are not even read.
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0x00000000
            || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 0x00000001
            && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_VisionTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x00000080) != 0x00000000))
            && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 0x00000001
            || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 0x00000002))
            || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 0x00000001)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ConfigHandlingOK;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ConfigHandlingPending;
            // The closing steps are unchanged from the display handlers.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attr_flag_localchanging);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// This vision handler uses the same rule for the alert key attribute.
        /// </summary>
        private static void
StartCompute_attrIdx_VisionTB_0_PARAM4_ALERT_KEY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
        
            // Example: locking 3 and download flag 0 give Pending, even with a write lock of 1 and bit
            // 0x80 set in the vision mode.
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0x00000000
            || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 0x00000001
            && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_VisionTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x00000080) != 0x00000000))
            && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 0x00000001
            || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 0x00000002))
            || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 0x00000001)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ConfigHandlingOK;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ConfigHandlingPending;
            // Pending results are cleared of the local-changing flag just as OK results are.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attr_flag_localchanging);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// This is the one handler here that does not follow the shared rule. Because it reads a
        /// single parameter, it can disagree with the permitted-modes handler below for the same
        /// idx. For example, write lock 1 with locking 3, dataset state 5 and no download gives OK
        /// here but Pending there.
        /// </summary>
        private static void
StartCompute_attrIdx_VisionTB_0_PARAM5_MODE_BLK1_TARGET_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
        
            // Only the write lock decides this attribute. Dataset state, HMI locking, block mode
            // and download activity play no part. A write lock of 1 gives OK. A write lock of
            // 0 gives Pending even while a download is active.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 0x00000001)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ConfigHandlingOK;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ConfigHandlingPending;
            // The closing steps match the other handlers even though only one parameter was read.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attr_flag_localchanging);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// This handler applies the full vision rule. Example: dataset state 1, write lock 1,
        /// vision mode 0x80, display locking 1 and download 0. The write lock branch is true and
        /// the locking is accepted, so the result is OK. The display block's own mode is never
        /// read.
        /// </summary>
        private static void
StartCompute_attrIdx_VisionTB_0_PARAM5_MODE_BLK3_PERMITTED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
        
            // A write lock of 1 alone is not enough here as it is for the target handler. Mode bit
            // 0x80 and a locking value of 1 or 2 are also needed, unless the dataset state is 0 or
            // a download is active.
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0x00000000
            || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 0x00000001
            && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_VisionTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x00000080) != 0x00000000))
            && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 0x00000001
            || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 0x00000002))
            || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 0x00000001)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ConfigHandlingOK;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ConfigHandlingPending;
            // Flag clearing runs for OK and Pending alike.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attr_flag_localchanging);
            // Observers are informed last, after the flag is gone.
            me.AttributeInformObservers(attr, idx);
        }
    }
}
