/*
 * Works out whether a parameter's handling is Local or Local_readonly from DS state, write lock,
 * mode, HMI locking and download values for one idx. The chosen value is written into the object
 * returned by AttributeGetValue. FlagInit is then passed to AttributeDelFlags and observers are
 * informed.
 */
namespace DeviceDriver.AttributeComputation
    {
    public partial class CAttributeComputation
        {
        /// <summary>
        /// The local-mode test masks the mode value with ModeBlk2ActualBit_Local_selected, so only
        /// that bit decides and other set bits are ignored. Trace: DS state 1, write lock 1, local
        /// bit clear and Locked_by_HMI gives false on the left. Without start_downloading that
        /// yields Local_readonly. HMISTATELOCKING is read a second time only when the first
        /// comparison fails.
        /// </summary>
        private static void StartCompute_attrIdx_CorTB_0_PARAM55_PROCPARAPRESSUREMODE_cil_handling_attr(CAttributeComputation me,
            DeviceDriver.Types.eAttributeIdx attr,
            global::Types.eOnOfflineIdx idx)
            {
            // && binds tighter than ||: editable when a download is starting, or when the display
            // is HMI-unlocked and either DS state is 0 or write lock is 1 in local mode. Display
            // locked and no download always gives Local_readonly.
            if (((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)                                                   // param DS state == 0
            || (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 )
                && ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (int)DeviceDriver.Types.eCorTB_0_PARAM5_MODE_BLK2_ACTUAL.ModeBlk2ActualBit_Local_selected) != 0)) // in local mode
                && ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (int)DeviceDriver.Types.eDisplayTB_0_PARAM12_HMISTATELOCKING.Locked_by_HMI_HI)
                 || (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (int)DeviceDriver.Types.eDisplayTB_0_PARAM12_HMISTATELOCKING.Locked_by_HMI))
                     // unlocked by HMI
                || (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == (int)DeviceDriver.Types.eDTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE.start_downloading)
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
            // Applied after the handling write on both paths, for the same attr and idx.
            me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)global::Types.eAttrFlags.FlagInit);
            // Final step, so observers are informed only after the value and the flag change are
            // both done.
            me.AttributeInformObservers(attr, idx);
            }
        }
    }
