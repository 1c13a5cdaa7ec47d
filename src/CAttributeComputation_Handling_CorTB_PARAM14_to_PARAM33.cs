/*
 * Decides whether each of fourteen CorTB attributes is writable, choosing ReadWrite or ReadOnly
 * handling from the current values of several device parameters. Every handler is static and
 * receives the owning instance as me, the attribute to fill and an online/offline index, and it
 * reads each parameter through me.m_DeviceInteraction with that same index. The chosen handling is
 * written into the attribute's value object, then the NeedsComputation flag is cleared, then
 * observers are informed, always in that order. Thirteen handlers share one condition, while the
 * SUPERVISIONSAVEPERSISTANT handler uses a narrower one without the download test.
 */
namespace DeviceDriver.AttributeComputation
{
    using DeviceDriver;
	using System.ComponentModel;

    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        /// <summary>
        /// Receives the owning instance as me instead of using this and keeps no state of its own,
        /// so every input comes from device parameters for idx and every output goes to attr for
        /// idx. The object returned by AttributeGetValue is cast directly to CAttrValueHandling, so
        /// attr must hold a handling value or the assignment throws InvalidCastException.
        /// </summary>
        private static void StartCompute_attrIdx_CorTB_0_PARAM14_SYSUNITMASSFLOW_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Because && binds tighter than ||, this reads as (lock group && display group) ||
            // download. A running download (value 1) forces ReadWrite on its own, but dataset state
            // 0 or a released write lock only does so when the display lock is 1 or 2. The mode
            // test looks at bit 128 alone, so an actual mode of 0x88 counts as set and 0x08 does
            // not. Worked case: dataset state 1, write lock 1, mode 0x88, display lock 2 and no
            // download give 0x88 & 128 = 128, so the result is ReadWrite. The same inputs with
            // display lock 0 give ReadOnly.
            if (((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) && ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)) || (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
            {
                ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadWrite;
            }
            else
            {
                ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadOnly;
            }
            // Both branches reach this step once a handling is stored. If any parameter read or
            // cast in the condition throws, control never gets here, so the attribute keeps
            // NeedsComputation and its value is left untouched.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.NeedsComputation);
            // Observers are informed only after the flag is cleared, so when they run, attr for
            // idx already holds the new handling and no longer carries NeedsComputation.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Same ReadWrite rule, flag clearing and notification order as the SYSUNITMASSFLOW handler.
        /// Only the target attribute differs, so a change to the rule has to be made in every copy.
        /// </summary>
        private static void StartCompute_attrIdx_CorTB_0_PARAM16_SYSUNITVOLFLOW_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Operands run left to right with short-circuiting: a dataset state of 0 skips the
            // write-lock and mode reads, and the display lock is read a second time only when it
            // is not 1. Worked case: dataset state 3 and write lock 0 make the lock group false,
            // so the display lock is never read; download 0 then makes the whole test false and
            // the result is ReadOnly.
            if (((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) && ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)) || (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
            {
                ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadWrite;
            }
            else
            {
                ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadOnly;
            }
            // Whichever handling was chosen, the attribute is marked computed here, so any new
            // branch added to the if must still fall through to these two calls.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.NeedsComputation);
            // Uses the same attr and idx as the write above, so observers hear about exactly the
            // value that was just recomputed.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Runs the shared condition for whatever attribute the caller passes as attr; the handler
        /// itself does not check which attribute it was given.
        /// </summary>
        private static void StartCompute_attrIdx_CorTB_0_PARAM18_SYSUNITSTDVOLFLOW_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Worked case: dataset state 1, write lock 1, mode 0x80, display lock 1, download 0.
            // Then 0x80 & 128 = 128 is nonzero, so the lock group holds, the first display test
            // matches so the second read is skipped, and the result is ReadWrite.
            if (((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) && ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)) || (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
            {
                ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadWrite;
            }
            else
            {
                ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadOnly;
            }
            // Clearing after the write, not before the condition, means that an exception thrown
            // during evaluation leaves the attribute still flagged as needing computation.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.NeedsComputation);
            // Notification is the final step, so nothing else in this handler changes the
            // attribute after observers have run.
            me.AttributeInformObservers(attr, idx);
        }

        private static void StartCompute_attrIdx_CorTB_0_PARAM20_SYSUNITDENSITY_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Worked case: write lock 1 with mode 0x7F gives 0x7F & 128 = 0, so with a nonzero
            // dataset state the lock group is false, and only a download value of exactly 1 can
            // still give ReadWrite.
            if (((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) && ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)) || (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
            {
                ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadWrite;
            }
            else
            {
                ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadOnly;
            }
            // The flag is removed for this one attr and idx pair, matching the pair whose handling
            // was just written.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.NeedsComputation);
            me.AttributeInformObservers(attr, idx);
        }

        private static void StartCompute_attrIdx_CorTB_0_PARAM22_SYSUNITSTDDENSITY_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // The mode is cast to CAttrValueBitEnum1 and every other parameter to CAttrValueEnum1.
            // These direct casts throw InvalidCastException on any other runtime type, so a type
            // mismatch raises an exception instead of quietly falling to ReadOnly.
            if (((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) && ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)) || (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
            {
                ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadWrite;
            }
            else
            {
                ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadOnly;
            }
            // The same two closing calls follow either assignment, so the else branch marks
            // ReadOnly as computed just as the if branch does for ReadWrite.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.NeedsComputation);
            me.AttributeInformObservers(attr, idx);
        }

        private static void StartCompute_attrIdx_CorTB_0_PARAM24_SYSUNITTEMPERATURE_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Display lock values other than 1 and 2 close the left side. Worked case: dataset
            // state 0, display lock 3 and download 0 give ReadOnly even though the dataset state
            // alone satisfies the lock group.
            if (((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) && ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)) || (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
            {
                ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadWrite;
            }
            else
            {
                ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadOnly;
            }
            // The attribute counts as computed even when the result is ReadOnly; computing it is
            // separate from whether it may be written.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.NeedsComputation);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Handles the nominal-diameter attribute with the shared rule, so its writability follows
        /// the same locks, mode bit and download state as the unit attributes above.
        /// </summary>
        private static void StartCompute_attrIdx_CorTB_0_PARAM25_SYSUNITNOMINALDIAMETER_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Worked case showing the read order: dataset state 0 and display lock 0 mean the
            // display lock is read twice (0 is neither 1 nor 2), and then download 1 is read and
            // makes the result ReadWrite.
            if (((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) && ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)) || (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
            {
                ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadWrite;
            }
            else
            {
                ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadOnly;
            }
            // Clearing runs only after one of the two assignments has finished, so a handling
            // value is always stored before the flag goes.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.NeedsComputation);
            // Observers are informed once per call, whatever the outcome.
            me.AttributeInformObservers(attr, idx);
        }

        private static void StartCompute_attrIdx_CorTB_0_PARAM26_SYSUNITPRESSURE_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // One call makes between two and six parameter reads. Dataset state 0 with display
            // lock 1 needs two reads, because the write lock, mode, second display read and
            // download are all skipped. Dataset state 1, write lock 0 and download 0 needs three.
            // Reaching six needs a released write lock with mode bit 128 set and a display lock
            // that is not 1.
            if (((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) && ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)) || (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
            {
                ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadWrite;
            }
            else
            {
                ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadOnly;
            }
            // The handling value and the flag are changed through separate calls, and this one
            // follows the write.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.NeedsComputation);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Applies the shared rule to the low-flow assignment attribute, unchanged from the SYSUNIT
        /// handlers.
        /// </summary>
        private static void StartCompute_attrIdx_CorTB_0_PARAM27_PROCPARAASSIGNLOWFLOW_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // A write lock other than exactly 1, such as 0 or 2, makes the mode irrelevant,
            // because && stops before the mode is read.
            if (((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) && ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)) || (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
            {
                ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadWrite;
            }
            else
            {
                ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadOnly;
            }
            // Clearing NeedsComputation is unconditional within this handler, so it runs whether
            // the condition chose ReadWrite or ReadOnly.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.NeedsComputation);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Applies the shared rule to the cut-on value attribute.
        /// </summary>
        private static void StartCompute_attrIdx_CorTB_0_PARAM28_PROCPARALOWFLOWCUTONVAL_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Every test compares .value with ==, so only the exact values count: write lock 1,
            // display lock 1 or 2, download 1, dataset state 0. A write lock of 2, for example,
            // does not satisfy the lock group.
            if (((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) && ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)) || (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
            {
                ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadWrite;
            }
            else
            {
                ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadOnly;
            }
            // Follows the write so that the stored handling and the cleared flag change together
            // within one call.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.NeedsComputation);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Applies the shared rule to the hysteresis attribute.
        /// </summary>
        private static void StartCompute_attrIdx_CorTB_0_PARAM30_PROCPARALOWFLOWCUTHYST_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // In full, the result is ReadWrite when download equals 1, or when the display lock is
            // 1 or 2 and either the dataset state is 0 or the write lock is 1 with mode bit 128
            // set. In every other case the result is ReadOnly.
            if (((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) && ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)) || (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
            {
                ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadWrite;
            }
            else
            {
                ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadOnly;
            }
            // Marks attr for idx computed after the new handling has been stored.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.NeedsComputation);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Applies the shared rule to the pressure-shock suppression attribute.
        /// </summary>
        private static void StartCompute_attrIdx_CorTB_0_PARAM31_PROCPARAPRESSSHOCKSUPRESSION_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Worked case: dataset state 0, display lock 2 and download 0 give ReadWrite whatever
            // the write lock and mode hold, because neither of them is read.
            if (((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) && ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)) || (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
            {
                ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadWrite;
            }
            else
            {
                ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadOnly;
            }
            // Reached from both branches after the value is written.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.NeedsComputation);
            // Observers run after the flag is cleared, as in every handler in this file.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Unlike the other handlers in this file, this rule has no download check and accepts only
        /// display-lock value 2. It yields ReadWrite only when the dataset state is 0, or the write
        /// lock is 1 with bit 128 set in the actual mode, and in either case the display lock
        /// equals 2.
        /// </summary>
        private static void StartCompute_attrIdx_CorTB_0_PARAM32_SUPERVISIONSAVEPERSISTANT_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Worked case: dataset state 0, display lock 1 and download active 1 give ReadOnly
            // here, while the same inputs give ReadWrite in every other handler of this file.
            if (((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) && (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))
            {
                ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadWrite;
            }
            else
            {
                ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadOnly;
            }
            // The clearing step matches the shared-rule handlers, so the narrower condition
            // changes only which handling is stored, not whether the attribute is marked computed.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.NeedsComputation);
            // Observers here can receive ReadOnly where neighbouring handlers would report
            // ReadWrite, for instance with display lock 1, or with a running download while the
            // display lock is not 2.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// The shared rule applies again here, so a running download and display-lock value 1 both
        /// lead to ReadWrite, unlike the SUPERVISIONSAVEPERSISTANT handler just above.
        /// </summary>
        private static void StartCompute_attrIdx_CorTB_0_PARAM33_PROCPARAEPD_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Worked case: dataset state 0 with display lock 1 gives ReadWrite here but ReadOnly
            // in the SUPERVISIONSAVEPERSISTANT handler. Download 1 with display lock 0 also gives
            // ReadWrite here and ReadOnly there.
            if (((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) && ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)) || (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
            {
                ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadWrite;
            }
            else
            {
                ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadOnly;
            }
            // The flag is cleared after the value is written, as in the other thirteen handlers.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.NeedsComputation);
            // Notification is the last step, so observers see the final handling together with the
            // cleared flag.
            me.AttributeInformObservers(attr, idx);
        }
    }
}
