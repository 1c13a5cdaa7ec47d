/*
 * Decides, for a set of PID-block and CorTB attributes, whether each attribute's handling is
 * read/write or read-only by reading device parameters through m_DeviceInteraction for the given
 * idx. Most methods share one rule built from five inputs: dataset state, write lock, bit 128 of a
 * block's actual mode, display locking and a download flag. The target-mode and access-code
 * methods use narrower rules. The methods are private static and take the instance as me. Every
 * method writes the chosen handling into the object returned by AttributeGetValue, then clears the
 * attribute's MODIFIED flag, then calls AttributeInformObservers, whichever branch was taken.
 */
namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation: IAttributeComputationDirect_ForDDMethods
    {




        /// <summary>
        /// The handling for this PID attribute is set here. Because &amp;&amp; binds tighter than
        /// ||, the test reads: download active, or (display locking is 1 or 2 and (dataset state is
        /// 0, or write lock is 1 with mode bit 128 set)). With display locking at any other value,
        /// dataset state and write lock never make the attribute read/write on their own. Only a
        /// running download does.
        /// </summary>
        private static void StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM50_HI_PRI_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {



            // cond_handling_attr

            if (
                (   ((Types.CAttrValueEnum1)   me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value
                ==     0       // Nicht aktiv
                   ||    ((Types.CAttrValueEnum1)   me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value
                ==     1       // Aktiv
                    &&    (((Types.CAttrValueBitEnum1)   me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value
                    &    128)
                     !=    0
                )
                   &&    (   ((Types.CAttrValueEnum1)   me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value
                    ==    1       // ReadOnly
                    ||    ((Types.CAttrValueEnum1)   me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value
                    ==    2       // Locked
                )
                   ||    ((Types.CAttrValueEnum1)   me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value
                ==    1       // Aktiv
                )
                ((Types.CAttrValueHandling)   me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.HANDLING_READ_WRITE;
            else
                ((Types.CAttrValueHandling)   me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.HANDLING_READ_ONLY;

            // Runs after both branches. Whichever handling was written, the MODIFIED flag is
            // removed afterwards. No comparison with the earlier handling is made, so the flag is
            // cleared even when the result did not change.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.ATTRIBUTE_PROP_FLAG___MODIFIED);
            // Called last, once the handling value and the flag are settled. An observer that
            // reads the attribute during this call finds the new handling and no MODIFIED flag.
            me.AttributeInformObservers(attr, idx);



        }

        /// <summary>
        /// The mode bit is taken from the PID block's own actual mode. An actual mode of 136 (0x88)
        /// masked with 128 gives 128, which is nonzero, so the mode counts as writable. A value of
        /// 8 (0x08) gives 0 and does not.
        /// </summary>
        private static void StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM51_HI_LIM_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {



        // cond_handling_attr

            if (
                (   ((Types.CAttrValueEnum1)   me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value
                ==     0       // Nicht aktiv
                   ||    ((Types.CAttrValueEnum1)   me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value
                ==     1       // Aktiv
                    &&    (((Types.CAttrValueBitEnum1)   me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value
                    &    128)
                     !=    0
                )
                   &&    (   ((Types.CAttrValueEnum1)   me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value
                    ==    1       // ReadOnly
                    ||    ((Types.CAttrValueEnum1)   me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value
                    ==    2       // Locked
                )
                   ||    ((Types.CAttrValueEnum1)   me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value
                ==    1       // Aktiv
                )
                ((Types.CAttrValueHandling)   me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.HANDLING_READ_WRITE;
            else
                ((Types.CAttrValueHandling)   me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.HANDLING_READ_ONLY;

            // Example for this method: dataset state 1, write lock 1, PID actual mode 136, display
            // locking 2, download 0. Here 136 & 128 = 128, so both groups hold and
            // HANDLING_READ_WRITE is stored before this flag is cleared.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.ATTRIBUTE_PROP_FLAG___MODIFIED);
            // Observers are told once per computation, whether or not the handling differs from
            // what it was before.
            me.AttributeInformObservers(attr, idx);



        }

        /// <summary>
        /// Uses the same rule as the other PID limit methods, evaluated left to right with
        /// short-circuiting. When dataset state is 0, write lock and the PID actual mode are never
        /// fetched. When display locking is 1, the second display-locking read is skipped. It is
        /// fetched twice only when the first read is not 1.
        /// </summary>
        private static void StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM52_LO_PRI_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {



        // cond_handling_attr

            if (
                (   ((Types.CAttrValueEnum1)   me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value
                ==     0       // Nicht aktiv
                   ||    ((Types.CAttrValueEnum1)   me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value
                ==     1       // Aktiv
                    &&    (((Types.CAttrValueBitEnum1)   me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value
                    &    128)
                     !=    0
                )
                   &&    (   ((Types.CAttrValueEnum1)   me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value
                    ==    1       // ReadOnly
                    ||    ((Types.CAttrValueEnum1)   me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value
                    ==    2       // Locked
                )
                   ||    ((Types.CAttrValueEnum1)   me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value
                ==    1       // Aktiv
                )
                ((Types.CAttrValueHandling)   me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.HANDLING_READ_WRITE;
            else
                ((Types.CAttrValueHandling)   me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.HANDLING_READ_ONLY;

            // Example: dataset state 0, display locking 0, download 0. The first group is true but
            // the display-locking group is false, so HANDLING_READ_ONLY is stored before the flag
            // is removed.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.ATTRIBUTE_PROP_FLAG___MODIFIED);
            // The same attr and idx that selected the written handling are passed here, so
            // observers are told about the entry just set.
            me.AttributeInformObservers(attr, idx);



        }

        /// <summary>
        /// Each parameter value is cast directly to its expected value class. A parameter held as
        /// any other type throws here; it is not treated as read-only.
        /// </summary>
        private static void StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM53_LO_LIM_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {



        // cond_handling_attr

            if (
                (   ((Types.CAttrValueEnum1)   me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value
                ==     0       // Nicht aktiv
                   ||    ((Types.CAttrValueEnum1)   me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value
                ==     1       // Aktiv
                    &&    (((Types.CAttrValueBitEnum1)   me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value
                    &    128)
                     !=    0
                )
                   &&    (   ((Types.CAttrValueEnum1)   me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value
                    ==    1       // ReadOnly
                    ||    ((Types.CAttrValueEnum1)   me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value
                    ==    2       // Locked
                )
                   ||    ((Types.CAttrValueEnum1)   me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value
                ==    1       // Aktiv
                )
                ((Types.CAttrValueHandling)   me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.HANDLING_READ_WRITE;
            else
                ((Types.CAttrValueHandling)   me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.HANDLING_READ_ONLY;

            // These two calls run only if every cast and assignment above succeeded. If a cast
            // throws, the exception leaves the method with the flag still set and no observers
            // informed.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.ATTRIBUTE_PROP_FLAG___MODIFIED);
            // The method returns nothing, so its result is visible only through the attribute's
            // handling value and the observers notified here.
            me.AttributeInformObservers(attr, idx);



        }

        /// <summary>
        /// Short-circuit trace: dataset state 1 with write lock 0 makes the first group false.
        /// Display locking is then never read, and the result rests on the download flag alone: 1
        /// gives read/write, 0 gives read-only.
        /// </summary>
        private static void StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM54_LO_LO_PRI_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {



        // cond_handling_attr

            if (
                (   ((Types.CAttrValueEnum1)   me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value
                ==     0       // Nicht aktiv
                   ||    ((Types.CAttrValueEnum1)   me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value
                ==     1       // Aktiv
                    &&    (((Types.CAttrValueBitEnum1)   me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value
                    &    128)
                     !=    0
                )
                   &&    (   ((Types.CAttrValueEnum1)   me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value
                    ==    1       // ReadOnly
                    ||    ((Types.CAttrValueEnum1)   me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value
                    ==    2       // Locked
                )
                   ||    ((Types.CAttrValueEnum1)   me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value
                ==    1       // Aktiv
                )
                ((Types.CAttrValueHandling)   me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.HANDLING_READ_WRITE;
            else
                ((Types.CAttrValueHandling)   me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.HANDLING_READ_ONLY;

            // Example: display locking 1, dataset state 0, download 1 gives read/write. The
            // download flag changes nothing here, because the left side of the outer || is already
            // true and the flag is not even fetched.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.ATTRIBUTE_PROP_FLAG___MODIFIED);
            // The if/else holds only the single handling assignment, so this notification runs
            // after either branch.
            me.AttributeInformObservers(attr, idx);



        }

        /// <summary>
        /// Example: dataset state 0, display locking 1, download 0 gives read/write. Changing
        /// display locking to 0 with the same other values gives read-only, because the
        /// display-locking group then fails and the download flag is 0.
        /// </summary>
        private static void StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM55_LO_LO_LIM_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {



        // cond_handling_attr

            if (
                (   ((Types.CAttrValueEnum1)   me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value
                ==     0       // Nicht aktiv
                   ||    ((Types.CAttrValueEnum1)   me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value
                ==     1       // Aktiv
                    &&    (((Types.CAttrValueBitEnum1)   me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value
                    &    128)
                     !=    0
                )
                   &&    (   ((Types.CAttrValueEnum1)   me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value
                    ==    1       // ReadOnly
                    ||    ((Types.CAttrValueEnum1)   me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value
                    ==    2       // Locked
                )
                   ||    ((Types.CAttrValueEnum1)   me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value
                ==    1       // Aktiv
                )
                ((Types.CAttrValueHandling)   me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.HANDLING_READ_WRITE;
            else
                ((Types.CAttrValueHandling)   me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.HANDLING_READ_ONLY;

            // Clearing comes after the handling write, so the flag is not removed while the
            // handling still holds its value from before this computation.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.ATTRIBUTE_PROP_FLAG___MODIFIED);
            // The same idx that selected the parameter values is passed here along with attr.
            me.AttributeInformObservers(attr, idx);



        }

        /// <summary>
        /// This attribute is grouped under the PID characteristics, but its mode-bit test still
        /// reads the PID block's actual mode, the same parameter the PID limit methods use. A
        /// change to that mode therefore affects this attribute together with them.
        /// </summary>
        private static void StartCompute_attrIdx___proportional_integral_derivative_block_0_CHAR0___pid_character1_BLOCK_TAG_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {



        // cond_handling_attr

            if (
                (   ((Types.CAttrValueEnum1)   me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value
                ==     0       // Nicht aktiv
                   ||    ((Types.CAttrValueEnum1)   me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value
                ==     1       // Aktiv
                    &&    (((Types.CAttrValueBitEnum1)   me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value
                    &    128)
                     !=    0
                )
                   &&    (   ((Types.CAttrValueEnum1)   me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value
                    ==    1       // ReadOnly
                    ||    ((Types.CAttrValueEnum1)   me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value
                    ==    2       // Locked
                )
                   ||    ((Types.CAttrValueEnum1)   me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value
                ==    1       // Aktiv
                )
                ((Types.CAttrValueHandling)   me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.HANDLING_READ_WRITE;
            else
                ((Types.CAttrValueHandling)   me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.HANDLING_READ_ONLY;

            // With download 1 this attribute is read/write regardless of dataset state, write
            // lock, mode or display locking. The download test is the right operand of the
            // outermost ||.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.ATTRIBUTE_PROP_FLAG___MODIFIED);
            me.AttributeInformObservers(attr, idx);



        }

        /// <summary>
        /// From here on, the CorTB methods test bit 128 on CorTB's own actual mode instead of the
        /// PID block's. Dataset state, write lock, display locking and the download flag are the
        /// same parameters as above, so a change to any of them affects both groups of attributes.
        /// </summary>
        private static void StartCompute_attrIdx_CorTB_0_PARAM2_TAG_DESC_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {



        // cond_handling_attr

            if (
                (   ((Types.CAttrValueEnum1)   me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value
                ==     0       // Nicht aktiv
                   ||    ((Types.CAttrValueEnum1)   me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value
                ==     1       // Aktiv
                    &&    (((Types.CAttrValueBitEnum1)   me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_CorTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value
                    &    128)
                     !=    0
                )
                   &&    (   ((Types.CAttrValueEnum1)   me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value
                    ==    1       // ReadOnly
                    ||    ((Types.CAttrValueEnum1)   me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value
                    ==    2       // Locked
                )
                   ||    ((Types.CAttrValueEnum1)   me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value
                ==    1       // Aktiv
                )
                ((Types.CAttrValueHandling)   me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.HANDLING_READ_WRITE;
            else
                ((Types.CAttrValueHandling)   me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.HANDLING_READ_ONLY;

            // Example with CorTB values: dataset state 1, write lock 1, CorTB actual mode 8,
            // display locking 1, download 0. Then 8 & 128 = 0, so the first group fails and
            // read-only is stored, even if the PID block's actual mode has bit 128 set.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.ATTRIBUTE_PROP_FLAG___MODIFIED);
            me.AttributeInformObservers(attr, idx);



        }

        /// <summary>
        /// Same rule as the tag description. Example: dataset state 1, write lock 1, CorTB actual
        /// mode 128, display locking 2. Here 128 &amp; 128 = 128, so both groups hold and
        /// read/write is stored without fetching the download flag.
        /// </summary>
        private static void StartCompute_attrIdx_CorTB_0_PARAM3_STRATEGY_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {



        // cond_handling_attr

            if (
                (   ((Types.CAttrValueEnum1)   me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value
                ==     0       // Nicht aktiv
                   ||    ((Types.CAttrValueEnum1)   me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value
                ==     1       // Aktiv
                    &&    (((Types.CAttrValueBitEnum1)   me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_CorTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value
                    &    128)
                     !=    0
                )
                   &&    (   ((Types.CAttrValueEnum1)   me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value
                    ==    1       // ReadOnly
                    ||    ((Types.CAttrValueEnum1)   me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value
                    ==    2       // Locked
                )
                   ||    ((Types.CAttrValueEnum1)   me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value
                ==    1       // Aktiv
                )
                ((Types.CAttrValueHandling)   me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.HANDLING_READ_WRITE;
            else
                ((Types.CAttrValueHandling)   me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.HANDLING_READ_ONLY;

            // As in the other methods, the flag is cleared with the same attr and idx that the
            // handling was written under.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.ATTRIBUTE_PROP_FLAG___MODIFIED);
            // Notification follows the flag removal in this method as well, so the order is the
            // same for every attribute in this file.
            me.AttributeInformObservers(attr, idx);



        }

        /// <summary>
        /// Example where the write-lock path fails: dataset state 1, write lock 1, CorTB actual
        /// mode 64. Then 64 &amp; 128 = 0, so the first group is false, and with download 0 the
        /// alert key becomes read-only.
        /// </summary>
        private static void StartCompute_attrIdx_CorTB_0_PARAM4_ALERT_KEY_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {



        // cond_handling_attr

            if (
                (   ((Types.CAttrValueEnum1)   me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value
                ==     0       // Nicht aktiv
                   ||    ((Types.CAttrValueEnum1)   me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value
                ==     1       // Aktiv
                    &&    (((Types.CAttrValueBitEnum1)   me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_CorTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value
                    &    128)
                     !=    0
                )
                   &&    (   ((Types.CAttrValueEnum1)   me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value
                    ==    1       // ReadOnly
                    ||    ((Types.CAttrValueEnum1)   me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value
                    ==    2       // Locked
                )
                   ||    ((Types.CAttrValueEnum1)   me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value
                ==    1       // Aktiv
                )
                ((Types.CAttrValueHandling)   me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.HANDLING_READ_WRITE;
            else
                ((Types.CAttrValueHandling)   me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.HANDLING_READ_ONLY;

            // Reached after either branch. An alert key computed as read-only also has its
            // MODIFIED flag removed.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.ATTRIBUTE_PROP_FLAG___MODIFIED);
            // Observers are informed even when the computed handling is the same as before.
            me.AttributeInformObservers(attr, idx);



        }

        /// <summary>
        /// Target mode depends only on the write lock. Dataset state, display locking, the mode bit
        /// and a running download are not read. So target mode stays read-only during a download as
        /// long as the write lock is not 1.
        /// </summary>
        private static void StartCompute_attrIdx_CorTB_0_PARAM5_MODE_BLK1_TARGET_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {



        // cond_handling_attr

            if (
                ((Types.CAttrValueEnum1)   me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value
                ==     1       // Aktiv
                )
                ((Types.CAttrValueHandling)   me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.HANDLING_READ_WRITE;
            else
                ((Types.CAttrValueHandling)   me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.HANDLING_READ_ONLY;

            // Example: write lock 1 gives read/write, while write lock 0 or 2 gives read-only
            // whatever the other parameters hold. Only the write-lock parameter is fetched.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.ATTRIBUTE_PROP_FLAG___MODIFIED);
            // Target mode ends with the same clear-then-notify sequence as the attributes using
            // the full rule, so observers cannot tell the two kinds of rule apart.
            me.AttributeInformObservers(attr, idx);



        }

        /// <summary>
        /// Unlike target mode, permitted mode follows the full shared rule. With display locking 1
        /// or 2, it becomes read/write through dataset state 0 even when write lock is not 1. A
        /// download flag of 1 makes it read/write regardless of write lock.
        /// </summary>
        private static void StartCompute_attrIdx_CorTB_0_PARAM5_MODE_BLK3_PERMITTED_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {



        // cond_handling_attr

            if (
                (   ((Types.CAttrValueEnum1)   me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value
                ==     0       // Nicht aktiv
                   ||    ((Types.CAttrValueEnum1)   me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value
                ==     1       // Aktiv
                    &&    (((Types.CAttrValueBitEnum1)   me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_CorTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value
                    &    128)
                     !=    0
                )
                   &&    (   ((Types.CAttrValueEnum1)   me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value
                    ==    1       // ReadOnly
                    ||    ((Types.CAttrValueEnum1)   me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value
                    ==    2       // Locked
                )
                   ||    ((Types.CAttrValueEnum1)   me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value
                ==    1       // Aktiv
                )
                ((Types.CAttrValueHandling)   me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.HANDLING_READ_WRITE;
            else
                ((Types.CAttrValueHandling)   me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.HANDLING_READ_ONLY;

            // Example: dataset state 0, display locking 2, write lock 0, download 0 gives
            // read/write for permitted mode. Target mode, which depends only on write lock, stays
            // read-only with the same values.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.ATTRIBUTE_PROP_FLAG___MODIFIED);
            me.AttributeInformObservers(attr, idx);



        }

        /// <summary>
        /// Normal mode follows the same rule as permitted mode. Display locking values outside 1
        /// and 2, such as 0 or 3, can make it read/write here only through a download flag of 1.
        /// </summary>
        private static void StartCompute_attrIdx_CorTB_0_PARAM5_MODE_BLK4_NORMAL_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {



        // cond_handling_attr

            if (
                (   ((Types.CAttrValueEnum1)   me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value
                ==     0       // Nicht aktiv
                   ||    ((Types.CAttrValueEnum1)   me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value
                ==     1       // Aktiv
                    &&    (((Types.CAttrValueBitEnum1)   me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_CorTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value
                    &    128)
                     !=    0
                )
                   &&    (   ((Types.CAttrValueEnum1)   me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value
                    ==    1       // ReadOnly
                    ||    ((Types.CAttrValueEnum1)   me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value
                    ==    2       // Locked
                )
                   ||    ((Types.CAttrValueEnum1)   me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value
                ==    1       // Aktiv
                )
                ((Types.CAttrValueHandling)   me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.HANDLING_READ_WRITE;
            else
                ((Types.CAttrValueHandling)   me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.HANDLING_READ_ONLY;

            // Cleared after the handling write, as in the permitted-mode method, so both mode
            // attributes end a computation in the same flag state.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.ATTRIBUTE_PROP_FLAG___MODIFIED);
            // Each mode attribute informs its observers separately, since each computation method
            // handles only its own attr.
            me.AttributeInformObservers(attr, idx);



        }

        /// <summary>
        /// The access code ignores display locking and the download flag. It is read/write only when
        /// dataset state is 0, or when write lock is 1 and CorTB's actual mode has bit 128 set. The
        /// outer parentheses around the other methods' first group are absent here, and the plain
        /// || / &amp;&amp; precedence gives this grouping.
        /// </summary>
        private static void StartCompute_attrIdx_CorTB_0_PARAM11_HMIACCESSCODE_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {



        // cond_handling_attr

            if (
                ((Types.CAttrValueEnum1)   me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value
                ==     0       // Nicht aktiv
                   ||    ((Types.CAttrValueEnum1)   me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value
                ==     1       // Aktiv
                    &&    (((Types.CAttrValueBitEnum1)   me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_CorTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value
                    &    128)
                     !=    0
                )
                ((Types.CAttrValueHandling)   me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.HANDLING_READ_WRITE;
            else
                ((Types.CAttrValueHandling)   me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.HANDLING_READ_ONLY;

            // Example: dataset state 1, write lock 1, CorTB actual mode 136, display locking 0,
            // download 0 gives read/write, because 136 & 128 = 128. The same values leave the
            // other CorTB attributes read-only, since their display-locking group fails.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.ATTRIBUTE_PROP_FLAG___MODIFIED);
            // At most three parameters are fetched for this attribute. Dataset state is always
            // read. Write lock is read only when dataset state is not 0, and CorTB's actual mode
            // only when write lock is 1.
            me.AttributeInformObservers(attr, idx);



        }
    }
}
