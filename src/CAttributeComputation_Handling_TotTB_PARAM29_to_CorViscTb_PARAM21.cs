/*
 * Decides, for each of fifteen device parameters, whether its handling attribute is READ_WRITE or
 * READ, based on the current values of other device parameters. Each method reads those values
 * through m_DeviceInteraction.DevParameterGetValue at the same on/offline index it was given. It
 * writes the chosen eHandling into the attribute's CAttrValueHandling, then clears ATTR_ON_DEMAND
 * and informs observers, in that order. Eleven methods spell out one shared rule that combines a
 * dataset-state value, a write lock with a mode bit, a display-locking value and a download flag.
 * Two methods use a reduced form of that rule, and one puts an extra gate in front of it.
 */
using DeviceDriver;
using DeviceDriver.DeviceInteraction;
using DeviceDriver.Types;
using Types;

namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation: IAttributeComputationDirect_ForDDMethods
    {
        /// <summary>
        /// Shared rule: READ_WRITE when (DATASETSTATE is 0, or WRITE_LOCK is 1 and bit 128 of
        /// MODE_BLK2_ACTUAL is set) and HMISTATELOCKING is 1 or 2; READ_WRITE also whenever
        /// DOWNLOAD_ACTIVE is 1, whatever the other values; READ otherwise. Here the mode bit comes
        /// from the TotTB block.
        /// </summary>
        private static void StartCompute_attrIdx_TotTB_0_PARAM29_TOTALLFAILSAFEMODE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Evaluation short-circuits. When DATASETSTATE is 0, the write lock and mode are never
            // read. HMISTATELOCKING is fetched a second time only when the first read is not 1.
            // DOWNLOAD_ACTIVE is fetched only when the left side is false. Example: DATASETSTATE
            // 3, WRITE_LOCK 1, mode 136 (136 & 128 = 128) and HMISTATELOCKING 2 give READ_WRITE.
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
                ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) &&
                  ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) &&
                  ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) ||
                  (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))) ||
                  (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_WRITE;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ;
            // Runs after both branches, so the flag is cleared whichever handling was chosen.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTRIBUTE_FLAGS_ATTR_ON_DEMAND);
            // Observers are told last, after both the value and the flag have changed, so any
            // observer that reads the attribute during notification sees the new handling.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Same rule and same TotTB mode parameter as the PARAM29 method above, so with the same
        /// parameter values both attributes get the same handling for an index.
        /// </summary>
        private static void StartCompute_attrIdx_TotTB_0_CHAR0_TotTB_character1_BLOCK_TAG_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Example where the lock path fails: DATASETSTATE 3, WRITE_LOCK 1 and mode 64 (64 &
            // 128 = 0) make the inner group false. The result then hinges on DOWNLOAD_ACTIVE: a
            // value of 1 gives READ_WRITE, and any other value gives READ.
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
                ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) &&
                  ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) &&
                  ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) ||
                  (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))) ||
                  (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_WRITE;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ;
            // Cleared even when the handling did not change, since the new value is never compared
            // with the previous one.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTRIBUTE_FLAGS_ATTR_ON_DEMAND);
            // Observers are informed on every call, including when the handling is the same as
            // before.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// From here on the mode bit is read from the CorViscTb block's own MODE_BLK2_ACTUAL. The
        /// dataset state, write lock, display locking and download flag still come from the blocks
        /// named in their parameter indices.
        /// </summary>
        private static void StartCompute_attrIdx_CorViscTb_0_PARAM2_TAG_DESC_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Display locking guards every path except download. With DATASETSTATE 0 but
            // HMISTATELOCKING 0 and DOWNLOAD_ACTIVE 0 the result is READ. DOWNLOAD_ACTIVE 1 alone
            // gives READ_WRITE even when every other value is unfavourable.
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
                ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) &&
                  ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_CorViscTb_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) &&
                  ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) ||
                  (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))) ||
                  (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_WRITE;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTRIBUTE_FLAGS_ATTR_ON_DEMAND);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Same rule as the TAG_DESC method. The expression is written out inline in each method,
        /// so a change to the shared rule has to be repeated in every method that spells it out.
        /// </summary>
        private static void StartCompute_attrIdx_CorViscTb_0_PARAM3_STRATEGY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Each value is cast to CAttrValueEnum1, or to CAttrValueBitEnum1 for the mode. A
            // stored value of another type makes the cast throw InvalidCastException before any
            // assignment, which leaves the handling unchanged and skips the flag and observer
            // steps.
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
                ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) &&
                  ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_CorViscTb_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) &&
                  ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) ||
                  (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))) ||
                  (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_WRITE;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTRIBUTE_FLAGS_ATTR_ON_DEMAND);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Full rule with the CorViscTb mode bit, as for the other CorViscTb attributes above.
        /// </summary>
        private static void StartCompute_attrIdx_CorViscTb_0_PARAM4_ALERT_KEY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Example: HMISTATELOCKING 3 fails both equality tests, so however the dataset state
            // and lock are set, only DOWNLOAD_ACTIVE 1 can still yield READ_WRITE.
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
                ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) &&
                  ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_CorViscTb_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) &&
                  ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) ||
                  (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))) ||
                  (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_WRITE;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTRIBUTE_FLAGS_ATTR_ON_DEMAND);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Reduced rule: only WRITE_LOCK matters. A value of 1 gives READ_WRITE, and any other
        /// value, such as 0 or 2, gives READ. Dataset state, mode, display locking and download are
        /// not consulted, so DOWNLOAD_ACTIVE 1 does not make this attribute writable.
        /// </summary>
        private static void StartCompute_attrIdx_CorViscTb_0_PARAM5_MODE_BLK1_TARGET_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Only one parameter is fetched, so this method reads no display or download values at
            // all.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_WRITE;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTRIBUTE_FLAGS_ATTR_ON_DEMAND);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Full rule with the CorViscTb mode bit.
        /// </summary>
        private static void StartCompute_attrIdx_CorViscTb_0_PARAM5_MODE_BLK3_PERMITTED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Example: DATASETSTATE 0 with HMISTATELOCKING 1 gives READ_WRITE without reading
            // WRITE_LOCK, the mode or DOWNLOAD_ACTIVE.
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
                ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) &&
                  ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_CorViscTb_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) &&
                  ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) ||
                  (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))) ||
                  (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_WRITE;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTRIBUTE_FLAGS_ATTR_ON_DEMAND);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Full rule with the CorViscTb mode bit, matching the PERMITTED method above.
        /// </summary>
        private static void StartCompute_attrIdx_CorViscTb_0_PARAM5_MODE_BLK4_NORMAL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Example: DATASETSTATE 2 with WRITE_LOCK 0 makes the && false before the mode is
            // read. With DOWNLOAD_ACTIVE 0 the result is READ, whatever HMISTATELOCKING holds.
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
                ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) &&
                  ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_CorViscTb_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) &&
                  ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) ||
                  (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))) ||
                  (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_WRITE;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTRIBUTE_FLAGS_ATTR_ON_DEMAND);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Reduced rule without the display-locking and download terms: READ_WRITE when
        /// DATASETSTATE is 0, or when WRITE_LOCK is 1 and mode bit 128 is set. HMISTATELOCKING has
        /// no effect here, and DOWNLOAD_ACTIVE 1 alone does not grant READ_WRITE.
        /// </summary>
        private static void StartCompute_attrIdx_CorViscTb_0_PARAM11_HMIACCESSCODE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Example: DATASETSTATE 5, WRITE_LOCK 1 and mode 130 (130 & 128 = 128) give READ_WRITE
            // even with HMISTATELOCKING 0. Under the full rule the same values would give READ
            // unless DOWNLOAD_ACTIVE is 1.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
                ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) &&
                  ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_CorViscTb_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)))
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_WRITE;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTRIBUTE_FLAGS_ATTR_ON_DEMAND);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Full rule with the CorViscTb mode bit.
        /// </summary>
        private static void StartCompute_attrIdx_CorViscTb_0_PARAM17_SYSUNITVISCOSITY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Example: DATASETSTATE 1, WRITE_LOCK 1, mode 0 and DOWNLOAD_ACTIVE 0 give READ.
            // Changing only DOWNLOAD_ACTIVE to 1 turns the result into READ_WRITE.
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
                ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) &&
                  ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_CorViscTb_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) &&
                  ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) ||
                  (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))) ||
                  (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_WRITE;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTRIBUTE_FLAGS_ATTR_ON_DEMAND);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Full rule with the CorViscTb mode bit, identical to the SYSUNITVISCOSITY method above.
        /// </summary>
        private static void StartCompute_attrIdx_CorViscTb_0_PARAM18_SYSUNITCINVISCOSITY_P83_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Example: DATASETSTATE 0, HMISTATELOCKING 2 and DOWNLOAD_ACTIVE 0 give READ_WRITE,
            // because the first group is already true before the lock or mode is consulted.
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
                ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) &&
                  ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_CorViscTb_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) &&
                  ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) ||
                  (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))) ||
                  (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_WRITE;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTRIBUTE_FLAGS_ATTR_ON_DEMAND);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Gated rule: when the attribute's own parameter, PARAM19_VISCPARAAPP_MODEL, holds 255,
        /// the handling is READ whatever the other parameters say, even with DOWNLOAD_ACTIVE 1. Any
        /// other value falls through to the full rule.
        /// </summary>
        private static void StartCompute_attrIdx_CorViscTb_0_PARAM19_VISCPARAAPP_MODEL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // The model parameter is read first, so when it holds 255 none of the rule's
            // parameters are fetched.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_CorViscTb_0_PARAM19_VISCPARAAPP_MODEL, idx)).value != 255)
            {
                // Example: model 3, DATASETSTATE 0 and HMISTATELOCKING 1 give READ_WRITE, while
                // the same values with model 255 give READ.
                if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
                    ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) &&
                      ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_CorViscTb_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) &&
                      ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) ||
                      (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))) ||
                      (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_WRITE;
                else
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ;
            }
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ;
            // The gate's READ branch and both inner branches all reach this point, so the flag
            // clearing and notification happen for all three outcomes.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTRIBUTE_FLAGS_ATTR_ON_DEMAND);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Full rule with the CorViscTb mode bit. This attribute is not gated by the model value,
        /// so it can be READ_WRITE even while PARAM19 holds 255.
        /// </summary>
        private static void StartCompute_attrIdx_CorViscTb_0_PARAM20_VISCPARAAPP_REFTEMP_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Example: DATASETSTATE 4, WRITE_LOCK 2 and HMISTATELOCKING 1 give READ unless
            // DOWNLOAD_ACTIVE is 1, since a WRITE_LOCK other than 1 closes the lock path.
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
                ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) &&
                  ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_CorViscTb_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) &&
                  ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) ||
                  (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))) ||
                  (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_WRITE;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTRIBUTE_FLAGS_ATTR_ON_DEMAND);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Full rule with the CorViscTb mode bit, the same as for REFTEMP and likewise not gated by
        /// the model value.
        /// </summary>
        private static void StartCompute_attrIdx_CorViscTb_0_PARAM21_VISCPARAAPP_X1_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Example: DATASETSTATE 0, HMISTATELOCKING 1 and mode 0 give READ_WRITE, because the
            // mode bit is only consulted on the WRITE_LOCK path.
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
                ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) &&
                  ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_CorViscTb_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) &&
                  ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) ||
                  (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))) ||
                  (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_WRITE;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ;
            // Cleared only for the attr and idx passed in.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTRIBUTE_FLAGS_ATTR_ON_DEMAND);
            // As in every method here, notification comes last, after the handling and the flag
            // are set.
            me.AttributeInformObservers(attr, idx);
        }
    }
}
