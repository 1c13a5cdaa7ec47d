/*
 * Decides, for each attribute here, whether its handling becomes WRITE or READONLY, by reading
 * device parameters through m_DeviceInteraction with the same eOnOfflineIdx value idx that the
 * attribute is written with. Thirteen of the fourteen handlers share one compound rule built from
 * dataset state, write lock, bit 128 of the matching block's actual mode, display locking and
 * download active. Block 4's mode target is the exception and tests write lock alone. Each handler
 * then writes the result into the attribute's handling value, clears attribute flag 4 and calls
 * AttributeInformObservers, in that order. The handlers are static and receive the computation
 * instance as me, so they share one signature (me, attr, idx) and keep no state between calls.
 */
using DeviceDriver.Types;
using DeviceDriver.DeviceInteraction;


namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        /// <summary>
        /// Handling for block 3's PARAM32 LO_LO_LIM attribute. Its write-lock branch reads block
        /// 3's own actual mode, and every parameter read passes the caller's idx, so one call never
        /// mixes values from two eOnOfflineIdx slots.
        /// </summary>
        static void StartCompute_attrIdx___analog_input_block_3_PARAM32_LO_LO_LIM_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // && binds tighter than ||, so the condition is: (dataset state 0, or write lock 1
            // with bit 128 of block 3's actual mode set) AND display locking 1 or 2, OR download
            // active 1. A running download alone forces WRITE. The dataset-state and write-lock
            // tests only matter when display locking is 1 or 2. Example: dataset state 3, write
            // lock 1, actual mode 0x88, display locking 2, download 0 gives WRITE. The same
            // values with display locking 0 give READONLY. Each cast throws InvalidCastException if
            // the stored value has another type. Display locking is fetched twice, once for each
            // comparison.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
             || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)))
             && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))
             || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.WRITE;
            else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READONLY;
            // Runs on both branches, after the handling value is written, and clears flag 4 only
            // for this attr and idx.
            me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)4);
            // Called last, so it follows both the handling write and the flag change; moving it
            // earlier would inform observers while the previous handling and flag are still
            // stored.
            me.AttributeInformObservers(attr, idx);
        }
        

        /// <summary>
        /// Handling for block 3's CHAR0 BLOCK_TAG attribute; its condition is identical to the
        /// LO_LO_LIM handler, including the block 3 actual mode read, and only the attribute it
        /// writes differs.
        /// </summary>
        static void StartCompute_attrIdx___analog_input_block_3_CHAR0___ai_character1_BLOCK_TAG_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // The grouping is the same as in the handler above: download active 1 alone is enough
            // for WRITE.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
             || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)))
             && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))
             || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.WRITE;
            else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READONLY;
            // Same flag clearing as every handler in this file, done after the WRITE or READONLY
            // decision is stored.
            me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)4);
            // Informs observers only after the value and flag are both updated.
            me.AttributeInformObservers(attr, idx);
        }
        

        /// <summary>
        /// First of the block 4 handlers: from here on the write-lock branch tests bit 128 of block
        /// 4's actual mode rather than block 3's, so each block's own mode governs its attributes.
        /// </summary>
        static void StartCompute_attrIdx___analog_input_block_4_PARAM2_TAG_DESC_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Evaluation short-circuits from left to right: with dataset state 0 the write-lock
            // and block 4 mode reads are skipped, and once the bracketed part before the final ||
            // is true, download active is never read. Example: dataset state 5, write lock 0,
            // display locking 1, download 0 makes the inner && false, the first group false, and
            // the result READONLY.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
             || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)))
             && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))
             || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.WRITE;
            else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READONLY;
            // Clears flag 4 for this attr and idx whichever handling was chosen.
            me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)4);
            // Last step, after the value and flag are both in place.
            me.AttributeInformObservers(attr, idx);
        }
        

        /// <summary>
        /// Handling for block 4's STRATEGY attribute, using the shared compound rule with block 4's
        /// actual mode.
        /// </summary>
        static void StartCompute_attrIdx___analog_input_block_4_PARAM3_STRATEGY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // With dataset state 0 and display locking 1, the result is WRITE whatever the
            // write lock and mode are.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
             || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)))
             && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))
             || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.WRITE;
            else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READONLY;
            // Flag 4 is removed after the decision, on the WRITE and READONLY paths alike.
            me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)4);
            // Kept after the flag change so the two updates precede the notification.
            me.AttributeInformObservers(attr, idx);
        }
        

        /// <summary>
        /// Handling for block 4's ALERT_KEY attribute; same rule and same parameter reads as the
        /// other block 4 handlers, apart from the mode target.
        /// </summary>
        static void StartCompute_attrIdx___analog_input_block_4_PARAM4_ALERT_KEY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // If display locking is 0 or 3 and no download runs, the result is always READONLY, even
            // with dataset state 0 or write lock 1.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
             || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)))
             && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))
             || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.WRITE;
            else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READONLY;
            // Flag 4 is cleared regardless of which branch ran.
            me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)4);
            // Called once per computation, after both updates.
            me.AttributeInformObservers(attr, idx);
        }
        

        /// <summary>
        /// Block 4's mode target uses the write lock alone. Dataset state, actual mode, display
        /// locking and download active are not read here, so a running download leaves it READONLY
        /// unless write lock is 1.
        /// </summary>
        static void StartCompute_attrIdx___analog_input_block_4_PARAM5_MODE_BLK1_TARGET_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Only the exact value 1 unlocks. A write lock of 0, 2 or any other value gives READONLY.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.WRITE;
            else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READONLY;
            // Even with the simpler rule, this handler ends with the same flag clearing and
            // observer call as the compound handlers, so callers see the same sequence of side
            // effects.
            me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)4);
            // Final step, after the WRITE or READONLY value is stored.
            me.AttributeInformObservers(attr, idx);
        }
        

        /// <summary>
        /// Handling for block 4's MODE_BLK3_PERMITTED attribute; unlike the mode target above, it
        /// uses the full compound rule.
        /// </summary>
        static void StartCompute_attrIdx___analog_input_block_4_PARAM5_MODE_BLK3_PERMITTED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Example: dataset state 2, write lock 1, actual mode 0x80, display locking 1,
            // download 0. 0x80 & 128 is 128, so the inner && holds, display locking 1 matches, and
            // the result is WRITE.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
             || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)))
             && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))
             || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.WRITE;
            else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READONLY;
            // Clears flag 4 for this attr and idx on both paths.
            me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)4);
            // Runs after the handling and flag updates are complete.
            me.AttributeInformObservers(attr, idx);
        }
        

        /// <summary>
        /// Handling for block 4's MODE_BLK4_NORMAL attribute, with the same compound rule as the
        /// permitted-mode handler rather than the mode target's write-lock-only test.
        /// </summary>
        static void StartCompute_attrIdx___analog_input_block_4_PARAM5_MODE_BLK4_NORMAL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Example: download active 1 with every other parameter 0 gives WRITE.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
             || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)))
             && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))
             || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.WRITE;
            else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READONLY;
            // Flag 4 is cleared here for every outcome.
            me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)4);
            // Notification comes after both updates.
            me.AttributeInformObservers(attr, idx);
        }
        

        /// <summary>
        /// Handling for block 4's SIMULATE_STATUS attribute, decided by the shared compound rule.
        /// </summary>
        static void StartCompute_attrIdx___analog_input_block_4_PARAM9_SIMULATE1_SIMULATE_STATUS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Example: dataset state 0, display locking 3, download 0. The first group fails on
            // display locking, download is not 1, so the result is READONLY even though dataset
            // state is 0.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
             || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)))
             && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))
             || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.WRITE;
            else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READONLY;
            // Removes flag 4 whether WRITE or READONLY was stored.
            me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)4);
            // Called after the value and flag are updated.
            me.AttributeInformObservers(attr, idx);
        }
        

        /// <summary>
        /// Handling for block 4's SIMULATE_VALUE attribute; it follows the same rule as
        /// SIMULATE_STATUS, so the two always get the same handling for a given set of parameter
        /// values.
        /// </summary>
        static void StartCompute_attrIdx___analog_input_block_4_PARAM9_SIMULATE2_SIMULATE_VALUE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Example: dataset state 1, write lock 1, actual mode 0x08, display locking 2,
            // download 0 gives READONLY, because bit 128 is clear.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
             || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)))
             && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))
             || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.WRITE;
            else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READONLY;
            // Flag 4 is cleared after the decision on either branch.
            me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)4);
            // Last step of the handler.
            me.AttributeInformObservers(attr, idx);
        }
        

        /// <summary>
        /// Handling for block 4's XD_SCALE EU_100 attribute, one of four XD_SCALE handlers here
        /// that all use the compound rule.
        /// </summary>
        static void StartCompute_attrIdx___analog_input_block_4_PARAM10_XD_SCALE1_EU_100_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // The mode test masks only bit 128, so other bits are ignored: actual mode 0xFF and
            // 0x80 both pass, 0x7F fails. Example: dataset state 4, write lock 1, actual mode
            // 0xFF, display locking 2, download 0 gives WRITE.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
             || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)))
             && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))
             || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.WRITE;
            else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READONLY;
            // Clears flag 4 for this attr and idx on both paths.
            me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)4);
            // Informs observers after the updates above.
            me.AttributeInformObservers(attr, idx);
        }
        

        /// <summary>
        /// Handling for block 4's XD_SCALE EU_0 attribute, decided the same way as EU_100.
        /// </summary>
        static void StartCompute_attrIdx___analog_input_block_4_PARAM10_XD_SCALE2_EU_0_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Example: dataset state 0, display locking 2, download 0 gives WRITE, and with
            // dataset state 0 the write lock and actual mode are not read at all.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
             || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)))
             && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))
             || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.WRITE;
            else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READONLY;
            // Flag 4 is cleared whichever handling was stored.
            me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)4);
            // Runs after the value and flag changes.
            me.AttributeInformObservers(attr, idx);
        }
        

        /// <summary>
        /// Handling for block 4's XD_SCALE UNITS_INDEX attribute, using the shared compound rule.
        /// </summary>
        static void StartCompute_attrIdx___analog_input_block_4_PARAM10_XD_SCALE3_UNITS_INDEX_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Every test compares the value field with == against one exact code, so any other
            // code counts as not matching: write lock 2 behaves like 0, and display locking 0 or 3
            // fails just like any other code outside 1 and 2.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
             || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)))
             && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))
             || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.WRITE;
            else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READONLY;
            // Clears flag 4 after the decision, on either branch.
            me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)4);
            // Called after both updates.
            me.AttributeInformObservers(attr, idx);
        }
        

        /// <summary>
        /// Handling for block 4's XD_SCALE DECIMAL attribute, the last of the handlers using the
        /// compound rule.
        /// </summary>
        static void StartCompute_attrIdx___analog_input_block_4_PARAM10_XD_SCALE4_DECIMAL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Example: dataset state 0, display locking 1, download 0 gives WRITE. Dataset
            // state 0, display locking 0, download 0 gives READONLY.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
             || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)))
             && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))
             || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.WRITE;
            else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READONLY;
            // Flag 4 is removed for this attr and idx on both paths.
            me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)4);
            // Final step, after the handling value and flag are updated.
            me.AttributeInformObservers(attr, idx);
        }
    }
}
