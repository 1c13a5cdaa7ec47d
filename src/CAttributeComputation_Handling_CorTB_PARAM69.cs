/*
 * Decides a parameter's handling as Local or Local_readonly from DS state, write lock, mode bit
 * and HMI locking values read for one idx. The chosen value is written into the handling value
 * object. Then FlagInit is handed to AttributeDelFlags, and observers are informed.
 */
namespace DeviceDriver.AttributeComputation
    {
    public partial class CAttributeComputation
        {
        /// <summary>
        /// me provides the device reads and attribute calls, and idx goes unchanged to each. The
        /// HMI parameter is read once, and only if the left group is true, because &amp;&amp;
        /// short-circuits. Trace: write lock 1, local bit set, Locked_by_HMI gives Local. The same
        /// inputs with the local bit clear and DS state nonzero give Local_readonly.
        /// </summary>
        private static void StartCompute_attrIdx_CorTB_0_PARAM69_SENSCORIOLISPARAC0_cil_handling_attr(CAttributeComputation me,
            DeviceDriver.Types.eAttributeIdx attr,
            global::Types.eOnOfflineIdx idx)
            {
            // Only Locked_by_HMI counts here; Locked_by_HMI_HI gives Local_readonly, and a running download
            // is not checked. Example: DS state 0 with Locked_by_HMI gives Local.
            if (((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)                                                   // param DS state == 0
            || (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 )
                && ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (int)DeviceDriver.Types.eCorTB_0_PARAM5_MODE_BLK2_ACTUAL.ModeBlk2ActualBit_Local_selected) != 0)) // in local mode
                && (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (int)DeviceDriver.Types.eDisplayTB_0_PARAM12_HMISTATELOCKING.Locked_by_HMI)
                    // unlocked by HMI
                )
                {
                // Handling == Local
                ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.Local;
                }
            else
                {
                // Handling == Local_readonly
                ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.Local_readonly;
                }
            // After the if/else, so the flag is passed only once a handling value is set.
            me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)global::Types.eAttrFlags.FlagInit);
            // Last, so observers hear of the change after the write and the flag step.
            me.AttributeInformObservers(attr, idx);
            }
        }
    }
