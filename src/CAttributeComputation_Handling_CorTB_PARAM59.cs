/*
 * Sets a parameter's handling attribute to Local or Local_readonly from device parameter values
 * for one idx. The decision uses the DS state, write lock, mode bit, HMI locking and download
 * parameters. After writing, it passes FlagInit to AttributeDelFlags and informs observers.
 */
namespace DeviceDriver.AttributeComputation
    {
    public partial class CAttributeComputation
        {
        /// <summary>
        /// me is the instance whose m_DeviceInteraction and attribute methods are used, with idx
        /// forwarded to each. Trace: DS state 0, HMI Locked_by_HMI gives Local. The first HMI
        /// comparison fails, so the parameter is read again and the second one matches.
        /// Short-circuiting then skips the download read. A direct cast of a differently typed
        /// value object throws before any write.
        /// </summary>
        private static void StartCompute_attrIdx_CorTB_0_PARAM59_SYSPARAFLOWDAMPING_cil_handling_attr(CAttributeComputation me,
            DeviceDriver.Types.eAttributeIdx attr,
            global::Types.eOnOfflineIdx idx)
            {
            // && binds before ||. A starting download alone makes it editable. DS state 0, or write
            // lock 1 in local mode, makes it editable only while the display is at
            // Locked_by_HMI or Locked_by_HMI_HI.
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
            // After the if/else, so the flag is removed only once one handling value has been
            // written.
            me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)global::Types.eAttrFlags.FlagInit);
            // Notification is the final step for this attr and idx, after the write and the flag
            // change.
            me.AttributeInformObservers(attr, idx);
            }
        }
    }
