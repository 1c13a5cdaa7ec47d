/*
 * Decides, for a set of analog input block 5 parameters, whether each is shown as writable
 * (hWrite) or disabled (hDisable), based on the current values of other device parameters. Every
 * method is static and gets the owning CAttributeComputation as me, the attribute to set and the
 * online/offline dataset index, so the only state it touches is what me holds. Each method tests
 * DATASETSTATE, WRITE_LOCK, the actual block mode, HMISTATELOCKING and DOWNLOAD_ACTIVE through
 * me.m_DeviceInteraction. It then stores the outcome in the attribute, clears the attribute's
 * not-calculated flag and notifies observers, in that order. The method bodies are identical, so a
 * change to the rule has to be repeated in every method to keep them consistent.
 */
using DeviceDriver;
using DeviceDriver.DeviceInteraction;
using DeviceDriver.Types;
using Types;

namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
 {
        /// <summary>
        /// Decides whether SIMULATE_STATUS of analog input block 5 is shown as writable or
        /// disabled. The handling attribute is set to hWrite when ((DATASETSTATE == 0 or
        /// (WRITE_LOCK == 1 and bit 7 of MODE_BLK actual is set)) and HMISTATELOCKING is 1 or 2),
        /// or when DOWNLOAD_ACTIVE == 1. Otherwise it is set to hDisable. Every parameter is read
        /// with the same idx, so the online and offline datasets are each judged on their own
        /// values.
        /// </summary>
        static private void StartCompute_attrIdx___analog_input_block_5_PARAM9_SIMULATE1_SIMULATE_STATUS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Operator precedence matters here: && binds tighter than ||. A dataset state of 0, or
            // the write-lock pair, enables editing only together with HMISTATELOCKING 1 or 2.
            // DOWNLOAD_ACTIVE == 1 enables on its own. For example, DATASETSTATE 0 with
            // HMISTATELOCKING 0 and no download gives hDisable. The mask 1 << 7 is 0x80, so only
            // that single bit of the actual mode is tested. HMISTATELOCKING is fetched twice, once
            // per compared value.
            if(((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK2_ACTUAL, idx)).value) & (1 << 7)) != 0)) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.hWrite;
            else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.hDisable;
            // The flgHandling_not_calculated flag is cleared only after the new handling value is
            // stored, so the attribute is never marked as calculated while it still holds an old
            // value. If a cast above throws because a parameter value has another type, this line
            // is never reached and the flag stays set.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.flgHandling_not_calculated);
            // Observers are notified last, once both the value and the flags are final. Calling
            // this earlier would let an observer read the attribute while it is still flagged as
            // not calculated or still holds the previous handling.
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// The result goes only into the attribute slot named by attr. The inputs and the rule are
        /// those of the SIMULATE_STATUS method above, so both attributes get the same handling when
        /// computed from the same parameter values.
        /// </summary>
        static private void StartCompute_attrIdx___analog_input_block_5_PARAM9_SIMULATE2_SIMULATE_VALUE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Short-circuit evaluation decides which parameters are read at all. Trace:
            // DATASETSTATE 0 skips the WRITE_LOCK and MODE_BLK reads, and HMISTATELOCKING 1 then
            // satisfies the inner || without the second HMISTATELOCKING read. The && group is
            // true, so DOWNLOAD_ACTIVE is never read and the result is hWrite after two parameter
            // reads.
            if(((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK2_ACTUAL, idx)).value) & (1 << 7)) != 0)) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.hWrite;
            else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.hDisable;
            // The flag call uses the same attr and idx as the value write just above, so the
            // cleared mark and the stored result refer to one attribute in one dataset.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.flgHandling_not_calculated);
            // Nothing here compares the old and new handling, so observers are notified even when
            // the recomputed value equals the one already stored.
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// The four XD_SCALE methods starting here share this body; only the attr passed in decides
        /// which attribute receives the result.
        /// </summary>
        static private void StartCompute_attrIdx___analog_input_block_5_PARAM10_XD_SCALE1_EU_100_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // The condition is ((dataset empty or write-unlocked with mode bit 7 set) and display
            // locking 1 or 2) or a download is running.
            if(((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK2_ACTUAL, idx)).value) & (1 << 7)) != 0)) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.hWrite;
            else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.hDisable;
            // hDisable is a computed result, not a default: the flag is cleared for it just as for
            // hWrite, so a disabled attribute still counts as calculated.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.flgHandling_not_calculated);
            // Every run that gets past the casts ends in a notification, whichever branch of the
            // if was taken.
            me.AttributeInformObservers(attr, idx);
        }
        static private void StartCompute_attrIdx___analog_input_block_5_PARAM10_XD_SCALE2_EU_0_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Trace with DATASETSTATE 2, WRITE_LOCK 1, actual mode 0x7F, HMISTATELOCKING 1 and
            // DOWNLOAD_ACTIVE 0. Since 0x7F & 0x80 is 0, the lock branch fails, so the left group
            // is false despite HMISTATELOCKING 1. DOWNLOAD_ACTIVE is not 1, so the result is
            // hDisable.
            if(((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK2_ACTUAL, idx)).value) & (1 << 7)) != 0)) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.hWrite;
            else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.hDisable;
            // The flag is cleared on both branches of the if, so once the condition has been
            // evaluated, no input combination leaves this attribute marked as not calculated.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.flgHandling_not_calculated);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Every call reads the input parameters again through me.m_DeviceInteraction. No result is
        /// kept between calls or shared with the neighbouring scale methods.
        /// </summary>
        static private void StartCompute_attrIdx___analog_input_block_5_PARAM10_XD_SCALE3_UNITS_INDEX_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Trace with DATASETSTATE 5, WRITE_LOCK 1, actual mode 0x88 and HMISTATELOCKING 2.
            // Since 0x88 & 0x80 is 0x80, which is non-zero, the lock branch holds. The first
            // HMISTATELOCKING test fails but the second succeeds, giving hWrite without reading
            // DOWNLOAD_ACTIVE.
            if(((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK2_ACTUAL, idx)).value) & (1 << 7)) != 0)) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.hWrite;
            else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.hDisable;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.flgHandling_not_calculated);
            // AttributeInformObservers runs after the if/else on both paths, so hWrite and
            // hDisable results are announced the same way.
            me.AttributeInformObservers(attr, idx);
        }
        static private void StartCompute_attrIdx___analog_input_block_5_PARAM10_XD_SCALE4_DECIMAL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // A WRITE_LOCK value other than 1, such as 0 or 2, makes the lock branch false before
            // MODE_BLK is read. If DATASETSTATE is also non-zero, the left group fails and
            // DOWNLOAD_ACTIVE alone decides.
            if(((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK2_ACTUAL, idx)).value) & (1 << 7)) != 0)) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.hWrite;
            else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.hDisable;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.flgHandling_not_calculated);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// The OUT_SCALE methods starting here use the same rule as the XD_SCALE ones, so for one
        /// set of parameter values both scalings are enabled or disabled together.
        /// </summary>
        static private void StartCompute_attrIdx___analog_input_block_5_PARAM11_OUT_SCALE1_EU_100_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // DOWNLOAD_ACTIVE == 1 enables editing whatever the other parameters hold.
            if(((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK2_ACTUAL, idx)).value) & (1 << 7)) != 0)) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.hWrite;
            else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.hDisable;
            // hWrite and hDisable are the only handling values these methods store.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.flgHandling_not_calculated);
            me.AttributeInformObservers(attr, idx);
        }
        static private void StartCompute_attrIdx___analog_input_block_5_PARAM11_OUT_SCALE2_EU_0_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Trace with DATASETSTATE 0, HMISTATELOCKING 3 and DOWNLOAD_ACTIVE 1. The dataset test
            // passes, but both HMISTATELOCKING comparisons fail, so the && group is false.
            // DOWNLOAD_ACTIVE 1 then makes the whole condition true, and the result is hWrite.
            if(((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK2_ACTUAL, idx)).value) & (1 << 7)) != 0)) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.hWrite;
            else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.hDisable;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.flgHandling_not_calculated);
            me.AttributeInformObservers(attr, idx);
        }
        static private void StartCompute_attrIdx___analog_input_block_5_PARAM11_OUT_SCALE3_UNITS_INDEX_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // The mode test masks with 0x80 and checks for non-zero, so all other bits are
            // ignored: actual modes 0x80, 0x81 and 0xC0 all pass, while 0x40 fails. The mode value
            // is cast to CAttrValueBitEnum1, while the other four parameters are cast to
            // CAttrValueEnum1.
            if(((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK2_ACTUAL, idx)).value) & (1 << 7)) != 0)) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.hWrite;
            else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.hDisable;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.flgHandling_not_calculated);
            me.AttributeInformObservers(attr, idx);
        }
        static private void StartCompute_attrIdx___analog_input_block_5_PARAM11_OUT_SCALE4_DECIMAL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // A parameter value not of the cast type makes the explicit cast throw
            // InvalidCastException. The method then ends without storing a handling value,
            // clearing the flag or notifying observers.
            if(((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK2_ACTUAL, idx)).value) & (1 << 7)) != 0)) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.hWrite;
            else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.hDisable;
            // Nothing in this method watches the five input parameters. After a later change to
            // any of them, the handling stays as stored here until this method runs again.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.flgHandling_not_calculated);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// GRANT and DENY each get a method with this same rule, so for one set of parameter values
        /// both become writable or disabled together.
        /// </summary>
        static private void StartCompute_attrIdx___analog_input_block_5_PARAM12_GRANT_DENY1_GRANT_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Write lock counts only when bit 7 of the actual mode is also set. A write lock
            // alone, with that bit clear, leaves the value read-only unless a download is running.
            if(((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK2_ACTUAL, idx)).value) & (1 << 7)) != 0)) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.hWrite;
            else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.hDisable;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.flgHandling_not_calculated);
            me.AttributeInformObservers(attr, idx);
        }
        static private void StartCompute_attrIdx___analog_input_block_5_PARAM12_GRANT_DENY2_DENY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // DOWNLOAD_ACTIVE is read only when the left group is false, and only the value 1
            // enables editing. In that case 0, 2 or any other value leaves the result at hDisable.
            if(((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK2_ACTUAL, idx)).value) & (1 << 7)) != 0)) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.hWrite;
            else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.hDisable;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.flgHandling_not_calculated);
            // Each call notifies observers about attr for a single idx, so updating both datasets
            // takes one call per idx value.
            me.AttributeInformObservers(attr, idx);
        }
        static private void StartCompute_attrIdx___analog_input_block_5_PARAM13_IO_OPTS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Display locking values other than 1 or 2 never enable editing through the first
            // group. Only DOWNLOAD_ACTIVE can then do so.
            if(((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK2_ACTUAL, idx)).value) & (1 << 7)) != 0)) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.hWrite;
            else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.hDisable;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.flgHandling_not_calculated);
            // The observer call carries only attr and idx, not the handling itself, so a listener
            // must read the stored value to learn whether hWrite or hDisable applied.
            me.AttributeInformObservers(attr, idx);
        }
    }
}
