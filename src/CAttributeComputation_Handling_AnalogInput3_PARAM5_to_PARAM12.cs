/*
 * Decides, for thirteen fields of the third analog input block, whether each field is editable or
 * read-only for a given online or offline index. Every method evaluates the same condition over
 * five device parameters read through m_DeviceInteraction: a dataset state, a resource block write
 * lock, one bit of the block's actual mode, a display locking state and a download flag. The
 * result is written as eHandling.enabled or eHandling.read_only into the attribute's
 * CAttrValueHandling value held by me. Each method then clears FLAG_NO_UPDATE on that attribute
 * and only afterwards calls AttributeInformObservers. All reads and writes use the caller's idx.
 */
using DeviceDriver;
using DeviceDriver.AttributeComputation;
using DeviceDriver.DeviceInteraction;
using DeviceDriver.Types;
using DeviceDriver;
using Types;
    namespace DeviceDriver.AttributeComputation
    {
        #region Compute methods defined by attributes ('compute method interipter', 'ComputeMethodString' and 'types')
        public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        #region Generated methods
        /// <summary>
        /// StartCompute_attrIdx___analog_input_block_3_PARAM5_MODE_BLK4_NORMAL_cil_handling_attr
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_3_PARAM5_MODE_BLK4_NORMAL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
           // Because && binds tighter than ||, this reads as ((dataset state is 0, or write lock
           // is 1 with bit 128 set in the actual block mode) and display locking is 1 or 2) or
           // download active is 1. A pending download alone makes the attribute editable. An
           // empty dataset or a write lock matters only while display locking is 1 or 2. Example:
           // dataset state 0 with display locking 0 and no download gives read_only.
           if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0 || 
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1 &&
                 (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128) != 0)) && 
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 1 ||
                 ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 2 ) ||
                ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1) 
           ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.enabled; 
           else
           ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.read_only; 
           // The flag is removed after the if/else, so it is cleared on both the enabled and the
           // read_only path for this attr and idx.
           me.AttributeDelFlags(attr,idx,tAttributeFlags.FLAG_NO_UPDATE); 
           // Observers are told last, after the handling value and the flag have both changed;
           // moving this call above either step would let them read state from before this
           // computation.
           me.AttributeInformObservers(attr,idx);
        }
        /// <summary>
        /// StartCompute_attrIdx___analog_input_block_3_PARAM9_SIMULATE1_SIMULATE_STATUS_cil_handling_attr
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_3_PARAM9_SIMULATE1_SIMULATE_STATUS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
           // The condition is the same one used for the mode field, and C# evaluates it with
           // short-circuiting. When dataset state is 0, the write lock and actual mode are never
           // read. When the display locking clause already holds, the download flag is never read.
           // Example: dataset state 1, write lock 1, actual mode 129 (129 & 128 = 128, nonzero),
           // display locking 2 and download 0 give enabled.
           if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0 || 
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1 &&
                 (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128) != 0)) && 
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 1 ||
                 ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 2 ) ||
                ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1) 
           ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.enabled; 
           else
           ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.read_only; 
           // The simulation status handling is already written at this point, so the flag removal
           // never runs ahead of the new value.
           me.AttributeDelFlags(attr,idx,tAttributeFlags.FLAG_NO_UPDATE); 
           // Listeners for the simulation status attribute at this idx hear of the result here;
           // nothing earlier in the method notifies them.
           me.AttributeInformObservers(attr,idx);
        }
        /// <summary>
        /// StartCompute_attrIdx___analog_input_block_3_PARAM9_SIMULATE2_SIMULATE_VALUE_cil_handling_attr
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_3_PARAM9_SIMULATE2_SIMULATE_VALUE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
           // The simulation value field uses the identical rule. Example: dataset state 1, write
           // lock 0, display locking 1 and download 0. The first group is false because dataset
           // state is not 0 and the lock-and-mode pair fails on write lock 0. Download is also 0,
           // so the result is read_only.
           if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0 || 
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1 &&
                 (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128) != 0)) && 
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 1 ||
                 ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 2 ) ||
                ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1) 
           ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.enabled; 
           else
           ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.read_only; 
           // The direct cast in the assignment above requires the stored attribute value to be a
           // CAttrValueHandling. Any other type throws InvalidCastException before this line, and
           // the flag stays as it was.
           me.AttributeDelFlags(attr,idx,tAttributeFlags.FLAG_NO_UPDATE); 
           // Notification for the simulation value attribute, sent after both its handling and its
           // flags are updated.
           me.AttributeInformObservers(attr,idx);
        }
        /// <summary>
        /// StartCompute_attrIdx___analog_input_block_3_PARAM10_XD_SCALE1_EU_100_cil_handling_attr
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_3_PARAM10_XD_SCALE1_EU_100_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
           // The scale upper value follows the common lock rule. A pending download forces
           // editable even when a dataset is loaded and everything is locked.
           if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0 || 
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1 &&
                 (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128) != 0)) && 
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 1 ||
                 ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 2 ) ||
                ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1) 
           ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.enabled; 
           else
           ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.read_only; 
           // The same ordering as every other field applies here: the handling value first, then
           // the flag removal for this attr and idx.
           me.AttributeDelFlags(attr,idx,tAttributeFlags.FLAG_NO_UPDATE); 
           // Observers of the transducer scale upper value are notified with the handling already
           // in place.
           me.AttributeInformObservers(attr,idx);
        }
        /// <summary>
        /// StartCompute_attrIdx___analog_input_block_3_PARAM10_XD_SCALE2_EU_0_cil_handling_attr
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_3_PARAM10_XD_SCALE2_EU_0_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
           // For the transducer scale lower value, a display locking value other than 1 or 2 makes
           // the whole first group false. With download 0 the field is then read_only even when
           // dataset state is 0. Example: dataset state 0, display locking 3 and download 0 give
           // read_only.
           if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0 || 
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1 &&
                 (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128) != 0)) && 
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 1 ||
                 ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 2 ) ||
                ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1) 
           ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.enabled; 
           else
           ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.read_only; 
           // The flag is cleared whichever handling was chosen for the lower scale value.
           me.AttributeDelFlags(attr,idx,tAttributeFlags.FLAG_NO_UPDATE); 
           // Notification comes after the flag change, so observers see the attribute without
           // FLAG_NO_UPDATE.
           me.AttributeInformObservers(attr,idx);
        }
        /// <summary>
        /// StartCompute_attrIdx___analog_input_block_3_PARAM10_XD_SCALE3_UNITS_INDEX_cil_handling_attr
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_3_PARAM10_XD_SCALE3_UNITS_INDEX_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
           // The mode check for the units index tests only bit 128 of the actual mode. Example: a
           // mode of 64 gives 64 & 128 = 0. With dataset state 1 and write lock 1, the
           // lock-and-mode pair then fails, and only a download value of 1 can still make the
           // field enabled.
           if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0 || 
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1 &&
                 (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128) != 0)) && 
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 1 ||
                 ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 2 ) ||
                ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1) 
           ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.enabled; 
           else
           ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.read_only; 
           // The flag removal follows the handling assignment for the units index, as it does in
           // the other methods.
           me.AttributeDelFlags(attr,idx,tAttributeFlags.FLAG_NO_UPDATE); 
           // Observers of the units index attribute are informed once per call, after the value
           // and flag updates.
           me.AttributeInformObservers(attr,idx);
        }
        /// <summary>
        /// StartCompute_attrIdx___analog_input_block_3_PARAM10_XD_SCALE4_DECIMAL_cil_handling_attr
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_3_PARAM10_XD_SCALE4_DECIMAL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
           // Write lock is compared with exactly 1 for the decimal places field. Any other write
           // lock value, such as 2, fails the lock-and-mode pair just as 0 does. So with dataset
           // state 1 and write lock 2, the field is enabled only when download is 1.
           if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0 || 
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1 &&
                 (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128) != 0)) && 
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 1 ||
                 ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 2 ) ||
                ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1) 
           ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.enabled; 
           else
           ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.read_only; 
           // FLAG_NO_UPDATE is cleared for the decimal places attribute after its handling is set.
           me.AttributeDelFlags(attr,idx,tAttributeFlags.FLAG_NO_UPDATE); 
           // Notification for the transducer decimal places, last step of the method.
           me.AttributeInformObservers(attr,idx);
        }
        /// <summary>
        /// StartCompute_attrIdx___analog_input_block_3_PARAM11_OUT_SCALE1_EU_100_cil_handling_attr
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_3_PARAM11_OUT_SCALE1_EU_100_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
           // For the output scale upper value, display locking is fetched through
           // DevParameterGetValue a second time when its first comparison with 1 fails. Both
           // fetches use the same idx, once for the test against 1 and once for the test against
           // 2.
           if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0 || 
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1 &&
                 (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128) != 0)) && 
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 1 ||
                 ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 2 ) ||
                ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1) 
           ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.enabled; 
           else
           ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.read_only; 
           // The flag is removed on both branches for the output scale upper value.
           me.AttributeDelFlags(attr,idx,tAttributeFlags.FLAG_NO_UPDATE); 
           // Observers are called only after the handling and flag state are final for this
           // attribute.
           me.AttributeInformObservers(attr,idx);
        }
        /// <summary>
        /// StartCompute_attrIdx___analog_input_block_3_PARAM11_OUT_SCALE2_EU_0_cil_handling_attr
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_3_PARAM11_OUT_SCALE2_EU_0_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
           // Each parameter value for the output scale lower value is cast directly, to
           // CAttrValueEnum1 or, for the mode, to CAttrValueBitEnum1. A value of another type
           // throws InvalidCastException, and a null return throws when .value is read. In either
           // case no handling is written and no observer is informed.
           if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0 || 
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1 &&
                 (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128) != 0)) && 
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 1 ||
                 ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 2 ) ||
                ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1) 
           ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.enabled; 
           else
           ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.read_only; 
           // The handling for the output scale lower value is already assigned here, so the flag
           // removal uses the updated attribute.
           me.AttributeDelFlags(attr,idx,tAttributeFlags.FLAG_NO_UPDATE); 
           // Notification follows the value and flag changes, matching the order of the other
           // methods.
           me.AttributeInformObservers(attr,idx);
        }
        /// <summary>
        /// StartCompute_attrIdx___analog_input_block_3_PARAM11_OUT_SCALE3_UNITS_INDEX_cil_handling_attr
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_3_PARAM11_OUT_SCALE3_UNITS_INDEX_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
           // For the output units index, the first group can hold through dataset state 0 alone.
           // Example: dataset state 0, display locking 1 and download 0 give enabled, and neither
           // the write lock nor the actual mode is read.
           if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0 || 
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1 &&
                 (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128) != 0)) && 
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 1 ||
                 ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 2 ) ||
                ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1) 
           ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.enabled; 
           else
           ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.read_only; 
           // The flag removal does not depend on the branch taken for the output units index.
           me.AttributeDelFlags(attr,idx,tAttributeFlags.FLAG_NO_UPDATE); 
           // Observers of the output units index learn of the new handling here.
           me.AttributeInformObservers(attr,idx);
        }
        /// <summary>
        /// StartCompute_attrIdx___analog_input_block_3_PARAM11_OUT_SCALE4_DECIMAL_cil_handling_attr
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_3_PARAM11_OUT_SCALE4_DECIMAL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
           // For the output decimal places, both branches fetch the handling value object again
           // through AttributeGetValue for attr and idx. The object is not kept in a local
           // variable, and only its value field is replaced.
           if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0 || 
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1 &&
                 (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128) != 0)) && 
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 1 ||
                 ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 2 ) ||
                ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1) 
           ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.enabled; 
           else
           ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.read_only; 
           // FLAG_NO_UPDATE is cleared for the output decimal places after the assignment.
           me.AttributeDelFlags(attr,idx,tAttributeFlags.FLAG_NO_UPDATE); 
           // Notification is the final step for the output decimal places attribute.
           me.AttributeInformObservers(attr,idx);
        }
        /// <summary>
        /// StartCompute_attrIdx___analog_input_block_3_PARAM12_GRANT_DENY1_GRANT_cil_handling_attr
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_3_PARAM12_GRANT_DENY1_GRANT_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
           // The grant field of the access parameter obeys the same lock rule as the scaling
           // fields. A pending download therefore also allows changes to access grants.
           if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0 || 
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1 &&
                 (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128) != 0)) && 
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 1 ||
                 ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 2 ) ||
                ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1) 
           ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.enabled; 
           else
           ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.read_only; 
           // The grant field's handling is written before the flag is removed, on either branch.
           me.AttributeDelFlags(attr,idx,tAttributeFlags.FLAG_NO_UPDATE); 
           // Observers of the grant attribute are informed after both updates.
           me.AttributeInformObservers(attr,idx);
        }
        /// <summary>
        /// StartCompute_attrIdx___analog_input_block_3_PARAM12_GRANT_DENY2_DENY_cil_handling_attr
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_3_PARAM12_GRANT_DENY2_DENY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
           // The deny field repeats the grant field's rule. Example: dataset state 1, write lock
           // 1, mode 128 and display locking 0, with download 0. The lock-and-mode pair holds, but
           // display locking is neither 1 nor 2, so the result is read_only.
           if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0 || 
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1 &&
                 (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128) != 0)) && 
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 1 ||
                 ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 2 ) ||
                ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1) 
           ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.enabled; 
           else
           ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.read_only; 
           // The flag is removed for the deny attribute whichever handling was chosen.
           me.AttributeDelFlags(attr,idx,tAttributeFlags.FLAG_NO_UPDATE); 
           // Notification for the deny attribute comes last, after its handling and flag state are
           // set.
           me.AttributeInformObservers(attr,idx);
        }
        #endregion    
    }
        #endregion
}
