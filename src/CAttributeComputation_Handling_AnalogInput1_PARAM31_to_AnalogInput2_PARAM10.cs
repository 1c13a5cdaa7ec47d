/*
 * Computes the handling attribute for a set of analog input block 1 and block 2 parameters from
 * the current values of other device parameters. Each method is a private static routine that
 * receives the computation object as me, the attribute to update and the index. It reads its
 * inputs through me.m_DeviceInteraction.DevParameterGetValue for that same index and writes either
 * (eHandling)3 or (eHandling)1 into the attribute's CAttrValueHandling. Every method then clears
 * flag value 4 on the attribute and informs its observers, in that order. All methods but the one
 * for block 2 MODE_BLK1_TARGET share one condition and differ only in which block's
 * MODE_BLK2_ACTUAL they test.
 */
using System.Runtime.CompilerServices;
using DeviceDriver.DeviceInteraction;
using DeviceDriver.Types;
using global::Types;

namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        /// <summary>
        /// Sets the handling of block 1 PARAM31 to (eHandling)3 when DOWNLOAD_ACTIVE is 1, or when
        /// HMISTATELOCKING is 1 or 2 and either DATASETSTATE is 0 or WRITE_LOCK is 1 with bit 0x80
        /// of block 1 MODE_BLK2_ACTUAL set; otherwise to (eHandling)1.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_1_PARAM31_LO_LO_PRI_cil_handling_attr(
            CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Because && binds tighter than ||, this groups as ((DATASETSTATE == 0 || (WRITE_LOCK
            // == 1 && (ACTUAL & 0x80) != 0)) && (HMISTATELOCKING == 1 || HMISTATELOCKING == 2)) ||
            // DOWNLOAD_ACTIVE == 1. Example: HMISTATELOCKING 2, DATASETSTATE 5, WRITE_LOCK 1,
            // ACTUAL 0x88 gives 0x88 & 0x80 = 0x80, so the left part is true and the result is
            // (eHandling)3; with ACTUAL 0x08 the mask gives 0, and unless DOWNLOAD_ACTIVE is 1 the
            // result is (eHandling)1.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value
                == 0
                || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value
                    == 1
                    && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value
                        & 0x80) != 0)
                && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
                        eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value
                    == 1
                    || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
                        eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value
                    == 2)
                || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
                    eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value
                == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (eHandling)3;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (eHandling)1;

            // The flag is cleared only after the new handling is stored and before observers are
            // told, so the notification that follows reports the attribute with its new value and
            // without that flag.
            me.AttributeDelFlags(attr, idx, (tAttributeFlags)4);
            // Observers are informed on every call, even when the computed handling equals the
            // previous one, since no comparison with the old value is made.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Same rule as the PARAM31 handling, applied to block 1 PARAM32; it also reads block 1
        /// MODE_BLK2_ACTUAL, not the block 2 one.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_1_PARAM32_LO_LO_LIM_cil_handling_attr(
            CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Short-circuit evaluation means WRITE_LOCK and MODE_BLK2_ACTUAL are read only when
            // DATASETSTATE is not 0, HMISTATELOCKING only when that first group is true, and
            // DOWNLOAD_ACTIVE only when the left side of the final || is false.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value
                == 0
                || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value
                    == 1
                    && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value
                        & 0x80) != 0)
                && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
                        eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value
                    == 1
                    || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
                        eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value
                    == 2)
                || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
                    eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value
                == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (eHandling)3;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (eHandling)1;

            // Runs after the value write in both branches, so the flag is cleared whichever
            // handling was chosen.
            me.AttributeDelFlags(attr, idx, (tAttributeFlags)4);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Handling for the block 1 CHAR0 tag entry, using the block 1 condition. The casts to
        /// CAttrValueEnum1 and CAttrValueBitEnum1 require DevParameterGetValue to return those
        /// types; otherwise an InvalidCastException is thrown before the attribute is written, its
        /// flag cleared or observers informed.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_1_CHAR0___ai_character1_BLOCK_TAG_cil_handling_attr(
            CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // HMISTATELOCKING is fetched once per comparison, so a value of 2 costs two
            // DevParameterGetValue calls while a value of 1 stops after the first.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value
                == 0
                || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value
                    == 1
                    && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value
                        & 0x80) != 0)
                && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
                        eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value
                    == 1
                    || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
                        eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value
                    == 2)
                || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
                    eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value
                == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (eHandling)3;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (eHandling)1;

            me.AttributeDelFlags(attr, idx, (tAttributeFlags)4);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// From here on the methods cover block 2 parameters and test bit 0x80 of block 2
        /// MODE_BLK2_ACTUAL instead of block 1's; DATASETSTATE, WRITE_LOCK, HMISTATELOCKING and
        /// DOWNLOAD_ACTIVE are the same shared parameters as before.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_2_PARAM2_TAG_DESC_cil_handling_attr(
            CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Example with DATASETSTATE 0 and HMISTATELOCKING 1: the first group is true without
            // reading WRITE_LOCK, so the attribute becomes (eHandling)3 whatever MODE_BLK2_ACTUAL
            // holds.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value
                == 0
                || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value
                    == 1
                    && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value
                        & 0x80) != 0)
                && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
                        eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value
                    == 1
                    || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
                        eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value
                    == 2)
                || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
                    eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value
                == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (eHandling)3;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (eHandling)1;

            // The flag is removed for this attr and idx only, the same index used for every
            // parameter read above.
            me.AttributeDelFlags(attr, idx, (tAttributeFlags)4);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Handling for block 2 STRATEGY. idx is passed to every read and to the attribute access,
        /// so each index value gets its own result computed from its own inputs.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_2_PARAM3_STRATEGY_cil_handling_attr(
            CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // A DOWNLOAD_ACTIVE value of 1 yields (eHandling)3 on its own, regardless of
            // HMISTATELOCKING, DATASETSTATE and WRITE_LOCK.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value
                == 0
                || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value
                    == 1
                    && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value
                        & 0x80) != 0)
                && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
                        eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value
                    == 1
                    || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
                        eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value
                    == 2)
                || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
                    eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value
                == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (eHandling)3;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (eHandling)1;

            me.AttributeDelFlags(attr, idx, (tAttributeFlags)4);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Handling for block 2 ALERT_KEY, computed by the shared block 2 condition.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_2_PARAM4_ALERT_KEY_cil_handling_attr(
            CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // With WRITE_LOCK 1 but bit 0x80 of MODE_BLK2_ACTUAL clear, for instance 0x7F, and
            // DATASETSTATE not 0, the first group is false, so the result depends only on
            // DOWNLOAD_ACTIVE.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value
                == 0
                || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value
                    == 1
                    && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value
                        & 0x80) != 0)
                && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
                        eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value
                    == 1
                    || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
                        eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value
                    == 2)
                || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
                    eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value
                == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (eHandling)3;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (eHandling)1;

            me.AttributeDelFlags(attr, idx, (tAttributeFlags)4);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Unlike its neighbours, block 2 MODE_BLK1_TARGET takes its handling from WRITE_LOCK
        /// alone: value 1 gives (eHandling)3 and any other value gives (eHandling)1, with
        /// HMISTATELOCKING, DATASETSTATE, DOWNLOAD_ACTIVE and the mode bits ignored.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_2_PARAM5_MODE_BLK1_TARGET_cil_handling_attr(
            CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Example: WRITE_LOCK 0 gives (eHandling)1 here even while DOWNLOAD_ACTIVE is 1, a
            // case the other methods turn into (eHandling)3.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value
                == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (eHandling)3;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (eHandling)1;

            // Flag clearing and notification follow the same order as in the other methods,
            // despite the simpler condition.
            me.AttributeDelFlags(attr, idx, (tAttributeFlags)4);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Handling for block 2 MODE_BLK3_PERMITTED goes back to the shared condition, so it can
        /// differ from MODE_BLK1_TARGET's handling for the same inputs.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_2_PARAM5_MODE_BLK3_PERMITTED_cil_handling_attr(
            CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Example: WRITE_LOCK 1, MODE_BLK2_ACTUAL 0x80, HMISTATELOCKING 0 and DOWNLOAD_ACTIVE
            // 0 give (eHandling)1 here, while MODE_BLK1_TARGET gets (eHandling)3 from the same
            // values.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value
                == 0
                || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value
                    == 1
                    && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value
                        & 0x80) != 0)
                && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
                        eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value
                    == 1
                    || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
                        eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value
                    == 2)
                || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
                    eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value
                == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (eHandling)3;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (eHandling)1;

            me.AttributeDelFlags(attr, idx, (tAttributeFlags)4);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Handling for block 2 MODE_BLK4_NORMAL, using the shared block 2 condition.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_2_PARAM5_MODE_BLK4_NORMAL_cil_handling_attr(
            CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // HMISTATELOCKING values other than 1 and 2, such as 0 or 3, make the left part false
            // whatever DATASETSTATE, WRITE_LOCK and the mode bits hold.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value
                == 0
                || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value
                    == 1
                    && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value
                        & 0x80) != 0)
                && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
                        eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value
                    == 1
                    || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
                        eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value
                    == 2)
                || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
                    eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value
                == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (eHandling)3;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (eHandling)1;

            me.AttributeDelFlags(attr, idx, (tAttributeFlags)4);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Handling for block 2 SIMULATE_STATUS; the SIMULATE_VALUE method below uses identical
        /// inputs and condition, so for equal parameter values both get the same handling.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_2_PARAM9_SIMULATE1_SIMULATE_STATUS_cil_handling_attr(
            CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // The result of AttributeGetValue is cast to CAttrValueHandling and its value field is
            // assigned directly, so the method writes into the object the attribute already holds
            // instead of handing a new value back.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value
                == 0
                || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value
                    == 1
                    && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value
                        & 0x80) != 0)
                && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
                        eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value
                    == 1
                    || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
                        eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value
                    == 2)
                || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
                    eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value
                == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (eHandling)3;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (eHandling)1;

            me.AttributeDelFlags(attr, idx, (tAttributeFlags)4);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Handling for block 2 SIMULATE_VALUE, computed exactly as for SIMULATE_STATUS.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_2_PARAM9_SIMULATE2_SIMULATE_VALUE_cil_handling_attr(
            CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // The mask tests a single bit: MODE_BLK2_ACTUAL values 0x80 and 0xFF both pass, 0x40
            // does not.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value
                == 0
                || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value
                    == 1
                    && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value
                        & 0x80) != 0)
                && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
                        eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value
                    == 1
                    || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
                        eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value
                    == 2)
                || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
                    eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value
                == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (eHandling)3;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (eHandling)1;

            me.AttributeDelFlags(attr, idx, (tAttributeFlags)4);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Handling for block 2 XD_SCALE EU_100; the three XD_SCALE methods share the block 2
        /// condition, so for equal inputs the scale entries get the same handling.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_2_PARAM10_XD_SCALE1_EU_100_cil_handling_attr(
            CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value
                == 0
                || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value
                    == 1
                    && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value
                        & 0x80) != 0)
                && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
                        eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value
                    == 1
                    || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
                        eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value
                    == 2)
                || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
                    eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value
                == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (eHandling)3;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (eHandling)1;

            me.AttributeDelFlags(attr, idx, (tAttributeFlags)4);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Handling for block 2 XD_SCALE EU_0, same condition as EU_100.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_2_PARAM10_XD_SCALE2_EU_0_cil_handling_attr(
            CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value
                == 0
                || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value
                    == 1
                    && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value
                        & 0x80) != 0)
                && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
                        eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value
                    == 1
                    || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
                        eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value
                    == 2)
                || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
                    eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value
                == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (eHandling)3;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (eHandling)1;

            me.AttributeDelFlags(attr, idx, (tAttributeFlags)4);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Handling for block 2 XD_SCALE UNITS_INDEX, the last block 2 entry computed here.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_2_PARAM10_XD_SCALE3_UNITS_INDEX_cil_handling_attr(
            CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // No branch leaves the value untouched: every call that gets past the reads ends with
            // either (eHandling)3 or (eHandling)1 stored.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value
                == 0
                || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value
                    == 1
                    && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value
                        & 0x80) != 0)
                && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
                        eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value
                    == 1
                    || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
                        eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value
                    == 2)
                || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
                    eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value
                == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (eHandling)3;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (eHandling)1;

            me.AttributeDelFlags(attr, idx, (tAttributeFlags)4);
            // Notification comes last, after both the value and the flag are settled for this attr
            // and idx.
            me.AttributeInformObservers(attr, idx);
        }
    }
}
