/*
 * Computes whether each of a set of analog input block parameters is editable, by writing
 * READ_WRITE or READ_ONLY into that parameter's handling attribute. Every method is static and
 * receives the computation instance as me. It reads current device parameter values through
 * me.m_DeviceInteraction for the given online/offline index, picks the handling, clears the
 * INITREQUIRED flag and then informs observers, in that order. All methods but the target-mode one
 * share one rule built from the data set state, the resource block write lock, the block's actual
 * mode, the display HMI locking state and a download flag. Nothing is kept between calls beyond
 * what me holds.
 */
namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
	{
        /// <summary>
        /// Same rule as the block 6 methods, but the mode bit comes from block 5's actual mode. The
        /// other inputs are the same device parameters for both blocks, so a change to the write
        /// lock, HMI locking, data set state or download flag can alter the handling of parameters
        /// in both blocks.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_5_CHAR0___ai_character1_BLOCK_TAG_cil_handling_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            {
                // Because && binds tighter than ||, this reads as ((data set state 0 || (write
                // lock 1 && mode bit 128 set)) && HMI locking 1 or 2) || download active 1.
                // Neither an invalid data set nor the write lock alone makes the parameter
                // editable. Either one needs HMI locking at 1 or 2 as well, while an active
                // download is enough by itself. Regrouping with parentheses changes which device
                // states unlock the parameter.
                if ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0 || (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1 && (((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128) != 0)) && (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 1 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 2) || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1)
               ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=(global::Types.eHandling.READ_WRITE);
            else
               ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=(global::Types.eHandling.READ_ONLY);
            // INITREQUIRED is cleared on both branches, so a READ_ONLY result counts as computed
            // just as READ_WRITE does. The flag is removed only after the new value has been
            // written.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.INITREQUIRED);
            // Observers are told last, after both the value and the flag are in place. Calling
            // this earlier would announce the attribute before its new handling is stored.
            me.AttributeInformObservers(attr, idx);
            }
        }

        /// <summary>
        /// The actual mode read here is block 6's. Its bit 128 matters only when the data set state
        /// is non-zero, the write lock is exactly 1, HMI locking is 1 or 2 and the download flag is
        /// not 1. In every other case the mode value does not change the result.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_6_PARAM2_TAG_DESC_cil_handling_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            {
                // With data set state 1, write lock 1, actual mode 0x88 (136 & 128 = 128) and HMI
                // locking 2, the first group is true and the result is READ_WRITE. The same values
                // with HMI locking 0 give READ_ONLY. Download active 1 gives READ_WRITE whatever
                // the other values are.
                if ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0 || (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1 && (((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_6_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128) != 0)) && (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 1 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 2) || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1)
               ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=(global::Types.eHandling.READ_WRITE);
            else
               ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=(global::Types.eHandling.READ_ONLY);
            // The flag is cleared whatever the outcome, even when the handling is the same as its
            // previous value.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.INITREQUIRED);
            // Observers are informed on every call, not only when READ_WRITE and READ_ONLY swap,
            // since no earlier value is compared.
            me.AttributeInformObservers(attr, idx);
            }
        }

        /// <summary>
        /// Strategy uses the full rule with block 6's actual mode. The rule is evaluated afresh on
        /// each call, so the result reflects the parameter values returned at that moment for idx,
        /// with nothing cached in this method.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_6_PARAM3_STRATEGY_cil_handling_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            {
                // Evaluation stops early. With data set state 0, the write lock and mode are never
                // read. The download flag is read only when the unlocking group is false.
                if ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0 || (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1 && (((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_6_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128) != 0)) && (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 1 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 2) || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1)
               ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=(global::Types.eHandling.READ_WRITE);
            else
               ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=(global::Types.eHandling.READ_ONLY);
            // The flag is removed for the same idx used for the reads and the write, so each
            // online/offline index is handled by its own call.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.INITREQUIRED);
            // This call is reached on both branches, so no path through the method skips the
            // notification.
            me.AttributeInformObservers(attr, idx);
            }
        }

        /// <summary>
        /// Alert key follows the full rule with block 6's actual mode. It is therefore editable in
        /// exactly the same device states as the tag description and strategy.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_6_PARAM4_ALERT_KEY_cil_handling_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            {
                // Any non-zero data set state, such as 3, acts like 1, because only the exact
                // value 0 satisfies the first alternative. With data set state 3, write lock 0 and
                // download 0, the result is READ_ONLY whatever the HMI locking is.
                if ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0 || (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1 && (((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_6_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128) != 0)) && (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 1 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 2) || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1)
               ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=(global::Types.eHandling.READ_WRITE);
            else
               ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=(global::Types.eHandling.READ_ONLY);
            // Clearing happens after the write to the handling value, so within this method the
            // flag is never dropped before a handling has been chosen.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.INITREQUIRED);
            // The same attr and idx used for the write are passed here, so the notification
            // concerns exactly the value just set.
            me.AttributeInformObservers(attr, idx);
            }
        }

        /// <summary>
        /// Target mode is unlocked by the write lock alone, unlike the permitted and normal modes
        /// below, which use the full rule with block 6's actual mode.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_6_PARAM5_MODE_BLK1_TARGET_cil_handling_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            {
                // Only the resource block write lock decides here. A value of 1 gives READ_WRITE
                // and any other value gives READ_ONLY, even with an invalid data set, HMI locking
                // set or a download running. The target mode therefore stays read-only in states
                // that unlock its sibling parameters.
                if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1)
               ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=(global::Types.eHandling.READ_WRITE);
            else
               ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=(global::Types.eHandling.READ_ONLY);
            // The flag is cleared on both branches here as well, so the target mode counts as
            // computed even when the write lock alone forced READ_ONLY.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.INITREQUIRED);
            // This rule reads only the write lock, so a change to HMI locking, the data set state
            // or the download flag does not alter this result. The notification still follows the
            // same value, flag, observers order as the other methods.
            me.AttributeInformObservers(attr, idx);
            }
        }

        /// <summary>
        /// Permitted mode uses the full rule, so it can be READ_WRITE while the target mode of the
        /// same block is READ_ONLY. For example, data set state 0, write lock 0 and HMI locking 2
        /// unlock permitted mode, but the target mode stays read-only because the write lock is not
        /// 1.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_6_PARAM5_MODE_BLK3_PERMITTED_cil_handling_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            {
                // With data set state 1, write lock 1 and actual mode 0x08, the test 8 & 128 gives
                // 0, so the inner group is false. Unless download active is 1, the handling is
                // then READ_ONLY even with HMI locking 1.
                if ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0 || (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1 && (((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_6_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128) != 0)) && (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 1 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 2) || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1)
               ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=(global::Types.eHandling.READ_WRITE);
            else
               ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=(global::Types.eHandling.READ_ONLY);
            // The flag is dropped for this attr and idx whether the permitted mode ended up
            // editable or not.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.INITREQUIRED);
            // Informing observers last keeps the order of value, flag, then observers that every
            // method here follows.
            me.AttributeInformObservers(attr, idx);
            }
        }

        /// <summary>
        /// Normal mode repeats the permitted-mode rule exactly, so for the same device parameter
        /// values and idx the two get the same handling.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_6_PARAM5_MODE_BLK4_NORMAL_cil_handling_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            {
                // HMI locking values other than 1 and 2, such as 0 or 3, make the whole first
                // group false. Only download active 1 can then give READ_WRITE.
                if ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0 || (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1 && (((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_6_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128) != 0)) && (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 1 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 2) || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1)
               ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=(global::Types.eHandling.READ_WRITE);
            else
               ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=(global::Types.eHandling.READ_ONLY);
            // Clearing takes the same attr and idx as the write, so only the attribute just
            // computed loses the flag.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.INITREQUIRED);
            // Observers are informed even if the handling kept its earlier value, because the
            // method writes without comparing.
            me.AttributeInformObservers(attr, idx);
            }
        }

        /// <summary>
        /// Simulation status and value follow the full rule, so both can be edited while a
        /// download is active, even when the data set is valid and locked.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_6_PARAM9_SIMULATE1_SIMULATE_STATUS_cil_handling_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            {
                // Without a download, data set state 1, write lock 1, actual mode 0x80 and HMI
                // locking 1 also give READ_WRITE, since 128 & 128 = 128 makes the inner group
                // true.
                if ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0 || (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1 && (((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_6_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128) != 0)) && (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 1 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 2) || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1)
               ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=(global::Types.eHandling.READ_WRITE);
            else
               ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=(global::Types.eHandling.READ_ONLY);
            // Simulation status is marked as computed for both outcomes.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.INITREQUIRED);
            // The notification follows the flag change, as in the other methods.
            me.AttributeInformObservers(attr, idx);
            }
        }

        /// <summary>
        /// Simulation value uses the same inputs as simulation status. With equal parameter values
        /// and idx, the two are editable together or read-only together.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_6_PARAM9_SIMULATE2_SIMULATE_VALUE_cil_handling_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            {
                // Any write lock other than exactly 1, such as 2, makes the inner group false
                // without reading the mode. With data set state 1, the result then depends on
                // download active alone.
                if ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0 || (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1 && (((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_6_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128) != 0)) && (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 1 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 2) || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1)
               ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=(global::Types.eHandling.READ_WRITE);
            else
               ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=(global::Types.eHandling.READ_ONLY);
            // INITREQUIRED is removed for this idx only after the value is in place.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.INITREQUIRED);
            // Observers are informed once, after both updates.
            me.AttributeInformObservers(attr, idx);
            }
        }

        /// <summary>
        /// EU_100 of XD_SCALE follows the full rule with block 6's actual mode. It is READ_ONLY
        /// whenever HMI locking is neither 1 nor 2 and download active is not 1.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_6_PARAM10_XD_SCALE1_EU_100_cil_handling_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            {
                // Only bit 128 of the actual mode is tested. 0x80, 0x88 and 0xFF all pass, while
                // 0x7F fails because 127 & 128 = 0.
                if ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0 || (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1 && (((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_6_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128) != 0)) && (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 1 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 2) || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1)
               ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=(global::Types.eHandling.READ_WRITE);
            else
               ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=(global::Types.eHandling.READ_ONLY);
            // The flag is cleared on either branch, after the handling is written.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.INITREQUIRED);
            // Observers learn of the change only after the value and the flag are both final.
            me.AttributeInformObservers(attr, idx);
            }
        }

        /// <summary>
        /// EU_0 and EU_100 of XD_SCALE share the rule, so for the same device values and idx both
        /// get the same handling.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_6_PARAM10_XD_SCALE2_EU_0_cil_handling_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            {
                // HMI locking is fetched by two separate DevParameterGetValue calls when that part
                // is reached. With value 1 the second call is skipped, and with any other value
                // both calls are made. The group is true only if a call returns 1 or 2.
                if ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0 || (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1 && (((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_6_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128) != 0)) && (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 1 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 2) || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1)
               ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=(global::Types.eHandling.READ_WRITE);
            else
               ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=(global::Types.eHandling.READ_ONLY);
            // INITREQUIRED is dropped whatever the rule decided.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.INITREQUIRED);
            // Notification comes after the flag change, so this attribute is reported only once
            // its state is settled.
            me.AttributeInformObservers(attr, idx);
            }
        }

        /// <summary>
        /// UNITS_INDEX of XD_SCALE follows the same full rule with block 6's actual mode.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_6_PARAM10_XD_SCALE3_UNITS_INDEX_cil_handling_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            {
                // Each read is cast to CAttrValueEnum1, or to CAttrValueBitEnum1 for the mode. If
                // DevParameterGetValue returns an object of another type, the cast throws
                // InvalidCastException before any assignment, so the handling, the flag and the
                // observers are left as they were.
                if ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0 || (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1 && (((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_6_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128) != 0)) && (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 1 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 2) || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1)
               ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=(global::Types.eHandling.READ_WRITE);
            else
               ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=(global::Types.eHandling.READ_ONLY);
            // The flag is cleared for this attr and idx after the handling value is set.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.INITREQUIRED);
            // Observers are informed on both branches, once per call.
            me.AttributeInformObservers(attr, idx);
            }
        }

        /// <summary>
        /// DECIMAL of XD_SCALE uses the same rule, so it is editable together with the other
        /// XD_SCALE members for the same device values.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_6_PARAM10_XD_SCALE4_DECIMAL_cil_handling_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            {
                // Every read uses the same idx as the handling write, so the result for one idx
                // depends only on parameter values read for that idx.
                if ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0 || (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1 && (((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_6_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128) != 0)) && (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 1 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 2) || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1)
               ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=(global::Types.eHandling.READ_WRITE);
            else
               ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=(global::Types.eHandling.READ_ONLY);
            // Clearing INITREQUIRED here marks the DECIMAL handling as computed for this idx.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.INITREQUIRED);
            // The notification is the last step, after the value and the flag are updated.
            me.AttributeInformObservers(attr, idx);
            }
        }

        /// <summary>
        /// EU_100 of OUT_SCALE follows the full rule too, the same as the XD_SCALE members above.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_6_PARAM11_OUT_SCALE1_EU_100_cil_handling_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            {
                // Download active must be exactly 1. A value of 2 with data set state 1 and write
                // lock 0 leaves the whole expression false, so the handling is READ_ONLY.
                if ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0 || (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1 && (((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_6_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128) != 0)) && (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 1 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 2) || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1)
               ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=(global::Types.eHandling.READ_WRITE);
            else
               ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=(global::Types.eHandling.READ_ONLY);
            // As in every method here, the flag is cleared after the write on either branch.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.INITREQUIRED);
            // Observers are informed last, so they learn of the OUT_SCALE handling only after it
            // and its flag are final.
            me.AttributeInformObservers(attr, idx);
            }
        }

    }
}
