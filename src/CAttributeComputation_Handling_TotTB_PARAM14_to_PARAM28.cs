/*
 * Computes the handling attribute of thirteen TotTB parameters as either eHandling.both or
 * eHandling.read, with one static method per parameter and the same rule in each. Each method
 * receives the computation instance as me, the attribute index and an eOnOfflineIdx. It reads the
 * DDC__DATASETSTATE, WRITE_LOCK, MODE_BLK2_ACTUAL, HMISTATELOCKING and DOWNLOAD_ACTIVE parameters
 * through me.m_DeviceInteraction, requesting each with that same index. The result is written into
 * the value object returned by AttributeGetValue. Then the dependency_modified flag is cleared and
 * observers are informed, in that order. The methods keep no state of their own, and everything
 * they touch goes through me.
 */
using Types;
using DeviceDriver.Types;
using DeviceDriver;
using DeviceDriver.DeviceInteraction;

// === Code: Main type and start calculation functions === //
namespace DeviceDriver.AttributeComputation
{
    // =============================================================================
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        // === Code: Generated start computation functions === //

        private static void StartCompute_attrIdx_TotTB_0_PARAM14_TOTUNIT1_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // (((DD_C__DATASETSTATE == 0) or (WR_LOCK == 1 and (MOD_ACT & 0x80 != 0))) and ((HMI_LOCK == 1) or (HMI_LOCK == 2))) or (DL_ACTIVE == 1)
            if ((((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0))) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.both;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.read;
            }
            // The flag is cleared only after one of the two branches has stored the new handling
            // value, so dependency_modified is never dropped while the attribute still holds its
            // previous value for this idx.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.dependency_modified);
            // Trace: with DATASETSTATE 0 and HMISTATELOCKING 1, the left group is true and both is
            // stored. Because of short-circuit evaluation, WRITE_LOCK, the mode and
            // DOWNLOAD_ACTIVE are never fetched, and HMISTATELOCKING is fetched only once.
            me.AttributeInformObservers(attr, idx);
        }

        // -------------------------------------------------------------------------

        private static void StartCompute_attrIdx_TotTB_0_PARAM15_TOTASSIGN1_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {

            // (((DD_C__DATASETSTATE == 0) or (WR_LOCK == 1 and (MOD_ACT & 0x80 != 0))) and ((HMI_LOCK == 1) or (HMI_LOCK == 2))) or (DL_ACTIVE == 1)
            if ((((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0))) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.both;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.read;
            }
            // Trace: DATASETSTATE 1, WRITE_LOCK 1 and mode actual 0x88 give 0x88 & 0x80 = 0x80,
            // which is non-zero, so the write-lock pair holds. With HMISTATELOCKING 2 the test
            // against 1 fails and the test against 2 matches, so both is stored.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.dependency_modified);
            // Notification follows the write in either branch, so each call produces exactly one
            // notification for attr at idx, whichever handling value was chosen.
            me.AttributeInformObservers(attr, idx);
        }

        // -------------------------------------------------------------------------

        private static void StartCompute_attrIdx_TotTB_0_PARAM16_TOTMODE1_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // (((DD_C__DATASETSTATE == 0) or (WR_LOCK == 1 and (MOD_ACT & 0x80 != 0))) and ((HMI_LOCK == 1) or (HMI_LOCK == 2))) or (DL_ACTIVE == 1)
            if ((((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0))) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.both;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.read;
            }
            // Trace: mode actual 0x7F gives 0x7F & 0x80 = 0, so even with WRITE_LOCK 1 the
            // write-lock path fails. If DATASETSTATE is also non-zero, the left group is false,
            // and only DOWNLOAD_ACTIVE 1 can still give both.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.dependency_modified);
            // The value object is cast to CAttrValueHandling in both branches without a type
            // check, so attr must name a handling attribute for this computation to store its
            // result.
            me.AttributeInformObservers(attr, idx);
        }

        // -------------------------------------------------------------------------

        private static void StartCompute_attrIdx_TotTB_0_PARAM17_TOTRST1_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // (((DD_C__DATASETSTATE == 0) or (WR_LOCK == 1 and (MOD_ACT & 0x80 != 0))) and ((HMI_LOCK == 1) or (HMI_LOCK == 2))) or (DL_ACTIVE == 1)
            if ((((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0))) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.both;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.read;
            }
            // Trace: HMISTATELOCKING 0 with DATASETSTATE 0 makes the left group false, because
            // neither 1 nor 2 matches. With DOWNLOAD_ACTIVE 0 the else branch stores read, and the
            // flag is then cleared exactly as it is after both.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.dependency_modified);
            // HMISTATELOCKING can be fetched twice: once for the comparison with 1 and, only when
            // that fails, again for the comparison with 2. Both fetches use the same parameter
            // index and idx.
            me.AttributeInformObservers(attr, idx);
        }

        // -------------------------------------------------------------------------

        private static void StartCompute_attrIdx_TotTB_0_PARAM19_TOTUNIT2_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // (((DD_C__DATASETSTATE == 0) or (WR_LOCK == 1 and (MOD_ACT & 0x80 != 0))) and ((HMI_LOCK == 1) or (HMI_LOCK == 2))) or (DL_ACTIVE == 1)
            if ((((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0))) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.both;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.read;
            }
            // Trace: DOWNLOAD_ACTIVE 1 overrides the rest. With DATASETSTATE 1, WRITE_LOCK 0 and
            // HMISTATELOCKING 0, the left group is false, the final test matches, and both is
            // stored.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.dependency_modified);
            // This method only ever writes both or read. No other eHandling member is produced
            // here, so any other handling value on this attribute was not set by this computation.
            me.AttributeInformObservers(attr, idx);
        }

        // -------------------------------------------------------------------------

        private static void StartCompute_attrIdx_TotTB_0_PARAM20_TOTASSIGN2_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // (((DD_C__DATASETSTATE == 0) or (WR_LOCK == 1 and (MOD_ACT & 0x80 != 0))) and ((HMI_LOCK == 1) or (HMI_LOCK == 2))) or (DL_ACTIVE == 1)
            if ((((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0))) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.both;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.read;
            }
            // Trace: WRITE_LOCK 2 fails the equality with 1, so && skips the mode. With
            // DATASETSTATE non-zero the first group is false, so && skips HMISTATELOCKING as well.
            // DOWNLOAD_ACTIVE then decides between both and read.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.dependency_modified);
            // All five device parameters are requested with the idx passed in, and the result is
            // stored and announced under that same idx, so one call never mixes indices.
            me.AttributeInformObservers(attr, idx);
        }

        // -------------------------------------------------------------------------

        private static void StartCompute_attrIdx_TotTB_0_PARAM21_TOTMODE2_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // (((DD_C__DATASETSTATE == 0) or (WR_LOCK == 1 and (MOD_ACT & 0x80 != 0))) and ((HMI_LOCK == 1) or (HMI_LOCK == 2))) or (DL_ACTIVE == 1)
            if ((((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0))) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.both;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.read;
            }
            // Trace for the mode mask: only bit 0x80 of the mode actual value counts. A value of
            // 0x80 or 0xC0 passes, while 0x40 or 0x01 give zero after the AND even though the
            // values themselves are non-zero.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.dependency_modified);
            // The condition is fully evaluated before AttributeGetValue is called, so the
            // attribute's value object is fetched once per call, in whichever branch runs.
            me.AttributeInformObservers(attr, idx);
        }

        // -------------------------------------------------------------------------

        private static void StartCompute_attrIdx_TotTB_0_PARAM22_TOTRST2_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // (((DD_C__DATASETSTATE == 0) or (WR_LOCK == 1 and (MOD_ACT & 0x80 != 0))) and ((HMI_LOCK == 1) or (HMI_LOCK == 2))) or (DL_ACTIVE == 1)
            if ((((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0))) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.both;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.read;
            }
            // Trace: DATASETSTATE 0, HMISTATELOCKING 2 and DOWNLOAD_ACTIVE 0 give a true left
            // group, since 0 matches and then 1 fails while 2 matches. Both is stored, and
            // DOWNLOAD_ACTIVE is never read.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.dependency_modified);
            // The attribute is overwritten whatever it held before. Recomputing with unchanged
            // parameters stores the same value again and still informs observers.
            me.AttributeInformObservers(attr, idx);
        }

        // -------------------------------------------------------------------------

        private static void StartCompute_attrIdx_TotTB_0_PARAM24_TOTUNIT3_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // (((DD_C__DATASETSTATE == 0) or (WR_LOCK == 1 and (MOD_ACT & 0x80 != 0))) and ((HMI_LOCK == 1) or (HMI_LOCK == 2))) or (DL_ACTIVE == 1)
            if ((((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0))) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.both;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.read;
            }
            // Trace: DATASETSTATE 1, WRITE_LOCK 1, mode 0x80 and HMISTATELOCKING 1 make the
            // write-lock pair hold, and the lock test matches 1 on its first comparison, so both
            // is stored.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.dependency_modified);
            // The outcome depends only on the five parameters read here and not on attr. For the
            // same parameter values, every attribute computed in this file gets the same handling.
            me.AttributeInformObservers(attr, idx);
        }

        // -------------------------------------------------------------------------

        private static void StartCompute_attrIdx_TotTB_0_PARAM25_TOTASSIGN3_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // (((DD_C__DATASETSTATE == 0) or (WR_LOCK == 1 and (MOD_ACT & 0x80 != 0))) and ((HMI_LOCK == 1) or (HMI_LOCK == 2))) or (DL_ACTIVE == 1)
            if ((((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0))) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.both;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.read;
            }
            // Trace: all tests true except HMISTATELOCKING 3. Neither 1 nor 2 matches, so the left
            // group is false, and read is stored unless DOWNLOAD_ACTIVE is exactly 1.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.dependency_modified);
            // Only the exact value 1 of DOWNLOAD_ACTIVE selects both through the final test. A
            // value of 0 or 2 falls through to read unless the left group already holds.
            me.AttributeInformObservers(attr, idx);
        }

        // -------------------------------------------------------------------------

        private static void StartCompute_attrIdx_TotTB_0_PARAM26_TOTMODE3_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // (((DD_C__DATASETSTATE == 0) or (WR_LOCK == 1 and (MOD_ACT & 0x80 != 0))) and ((HMI_LOCK == 1) or (HMI_LOCK == 2))) or (DL_ACTIVE == 1)
            if ((((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0))) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.both;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.read;
            }
            // Trace: DATASETSTATE 0, HMISTATELOCKING 1 and DOWNLOAD_ACTIVE 1 would each lead to
            // both. The left group already decides it, so the download test is skipped and the
            // stored value is the same.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.dependency_modified);
            // The notification is issued with this method's attr and idx only. Each of the
            // thirteen methods announces its own attribute separately.
            me.AttributeInformObservers(attr, idx);
        }

        // -------------------------------------------------------------------------

        private static void StartCompute_attrIdx_TotTB_0_PARAM27_TOTRST3_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // (((DD_C__DATASETSTATE == 0) or (WR_LOCK == 1 and (MOD_ACT & 0x80 != 0))) and ((HMI_LOCK == 1) or (HMI_LOCK == 2))) or (DL_ACTIVE == 1)
            if ((((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0))) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.both;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.read;
            }
            // Trace: WRITE_LOCK 1 with mode 0x00 gives 0x00 & 0x80 = 0, so the write-lock path
            // fails. With DATASETSTATE 1 and DOWNLOAD_ACTIVE 0, the else branch stores read.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.dependency_modified);
            // Observers are informed after read is stored just as after both, so a change from
            // both to read is reported the same way as the reverse.
            me.AttributeInformObservers(attr, idx);
        }

        // -------------------------------------------------------------------------

        private static void StartCompute_attrIdx_TotTB_0_PARAM28_TOTALLRST_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // (((DD_C__DATASETSTATE == 0) or (WR_LOCK == 1 and (MOD_ACT & 0x80 != 0))) and ((HMI_LOCK == 1) or (HMI_LOCK == 2))) or (DL_ACTIVE == 1)
            if ((((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0))) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.both;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.read;
            }
            // Trace: DATASETSTATE 0, HMISTATELOCKING 0 and DOWNLOAD_ACTIVE 1. The lock test fails
            // for both 1 and 2, which makes the left group false. The download test then matches,
            // and both is stored.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.dependency_modified);
            // The method returns nothing. Its only effects are the stored handling value, the
            // cleared flag and this notification, so callers see the result by reading the
            // attribute or by observing it.
            me.AttributeInformObservers(attr, idx);
        }

        // -------------------------------------------------------------------------

    }
}
