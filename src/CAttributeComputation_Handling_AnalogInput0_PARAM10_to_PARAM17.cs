/*
 * Decides whether each of a group of analog input block settings is shown or hidden. The group
 * runs from the scale units and decimals through grant/deny, the option words, channel,
 * linearization type and low cut. Every method takes the shared CAttributeComputation instance, an
 * attribute index and an online/offline index, and reads up to five device parameters through
 * m_DeviceInteraction. All of them test the same boolean rule, write VISIBLE or HIDDEN into the
 * attribute's handling value, remove the IS_COMPUTED flag and then call AttributeInformObservers.
 * The methods keep no state of their own; everything read or written goes through the instance
 * passed as me.
 */
using DeviceDriver.Types;
using DeviceDriver.DeviceInteraction;
using Types;

namespace DeviceDriver.AttributeComputation
{
	/// <summary>
	/// Class for insulating the parts of Device Driver code that are needed for attribute value calculation.
	/// </summary>
	////////////////////////////////////////////////////////////////////////////////////////////////////
	public partial class CAttributeComputation: IAttributeComputationDirect_ForDDMethods
	{

        /// <summary>
        /// Computes the handling of the transducer scale units index. The method is static, so me
        /// takes the place of this. The same idx is passed to every parameter read and to the final
        /// write, so the result for one online/offline view is built only from parameter values of
        /// that same view.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_0_PARAM10_XD_SCALE3_UNITS_INDEX_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Precedence matters here because && binds tighter than ||. The test reads as
            // ((DATASETSTATE == 0 || (WRITE_LOCK == 1 && actual-mode bit 128 set)) &&
            // HMISTATELOCKING is 1 or 2) || DOWNLOAD_ACTIVE == 1. So DOWNLOAD_ACTIVE == 1 shows
            // the attribute on its own. DATASETSTATE == 0 or the write lock shows it only while
            // the display lock value is 1 or 2. Example: DATASETSTATE 0, HMISTATELOCKING 0,
            // DOWNLOAD_ACTIVE 0 gives HIDDEN. The same with HMISTATELOCKING 2 gives VISIBLE.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.hndl__VISIBLE;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.hndl__HIDDEN;
            // Runs only after either branch has written the handling value, so IS_COMPUTED is
            // removed from this attribute and idx only once the new result is in place. If one of
            // the casts in the condition throws InvalidCastException, this line and the next are
            // skipped: the flags stay unchanged and no observer is called.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__IS_COMPUTED);
            // Observers are called last, after both the value and the flag are updated. Anything
            // they read back for this attribute and idx then already carries the new handling.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Computes the handling of the transducer scale decimal places. Worked case: DATASETSTATE
        /// 1, WRITE_LOCK 1, actual mode 136 (136 &amp; 128 = 128) and HMISTATELOCKING 1 gives
        /// VISIBLE. With actual mode 8 (8 &amp; 128 = 0) the same inputs give HIDDEN unless
        /// DOWNLOAD_ACTIVE is 1.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_0_PARAM10_XD_SCALE4_DECIMAL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // This uses the same predicate and step order as the UNITS_INDEX handling above. Any
            // change to the showing rule has to be made in every handling method of this group, or
            // the settings will disagree on what is shown.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.hndl__VISIBLE;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.hndl__HIDDEN;
            // Has to stay after the if/else. Placed before it, the flag would be removed while the
            // handling still held the previous result.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__IS_COMPUTED);
            // Passes the same attr and idx that were just written, so the notice covers exactly
            // the entry changed above.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Computes the handling of the upper end of the output scale, with the same inputs and
        /// finishing steps as the transducer scale methods.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_0_PARAM11_OUT_SCALE1_EU_100_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // The output-scale settings follow the same rule as the transducer scale. Shown
            // during an active download, and otherwise shown only when the dataset state or write
            // lock condition holds while the display is unlocked with value 1 or 2.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.hndl__VISIBLE;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.hndl__HIDDEN;
            // Removed only after the value has been written, as in every method of this group.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__IS_COMPUTED);
            // Observers see the output-scale handling only after its flag has been updated.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Computes the handling of the lower end of the output scale.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_0_PARAM11_OUT_SCALE2_EU_0_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Evaluation stops early. When DATASETSTATE is 0, WRITE_LOCK and the actual mode are
            // not read at all, and DOWNLOAD_ACTIVE is read only when the left side of the outer ||
            // is false. Each operand calls DevParameterGetValue on its own, so HMISTATELOCKING is
            // fetched a second time whenever its first read is not 1.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.hndl__VISIBLE;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.hndl__HIDDEN;
            // Same finishing order: value first, then the flag.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__IS_COMPUTED);
            // Notifies for the lower-end attribute and the view given by idx only.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Computes the handling of the output scale units index.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_0_PARAM11_OUT_SCALE3_UNITS_INDEX_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // DATASETSTATE, WRITE_LOCK, HMISTATELOCKING and DOWNLOAD_ACTIVE are cast to
            // CAttrValueEnum1, and the actual mode is cast to CAttrValueBitEnum1. A parameter
            // value of any other runtime type throws here, before the handling is written.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.hndl__VISIBLE;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.hndl__HIDDEN;
            // Reached only when the condition was fully evaluated without a failing cast.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__IS_COMPUTED);
            // Called once per computation, after both writes.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Computes the handling of the output scale decimal places.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_0_PARAM11_OUT_SCALE4_DECIMAL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Worked case: DATASETSTATE 1 and WRITE_LOCK 1, but actual mode 64 (64 & 128 = 0). The
            // inner || is then false, so HMISTATELOCKING is never read and the result is HIDDEN
            // unless DOWNLOAD_ACTIVE is 1.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.hndl__VISIBLE;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.hndl__HIDDEN;
            // Value and flag are updated for the same idx that the condition read from.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__IS_COMPUTED);
            // Notifies after the flag change, keeping the group's shared order.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Computes the handling of the grant setting.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_0_PARAM12_GRANT_DENY1_GRANT_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Any HMISTATELOCKING value other than 1 or 2, for example 0 or 3, makes the whole
            // left group false regardless of the dataset state and write lock. Only
            // DOWNLOAD_ACTIVE equal to 1 can then make the setting VISIBLE.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.hndl__VISIBLE;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.hndl__HIDDEN;
            // Follows the write in both branches, so the flag is removed whichever handling was
            // chosen.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__IS_COMPUTED);
            // Observers are told even when the new handling equals the old one, because no
            // comparison is made first.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Computes the handling of the deny setting.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_0_PARAM12_GRANT_DENY2_DENY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // The result is strictly two-valued: no path leaves the previous handling in place.
            // Every call overwrites it with VISIBLE or HIDDEN.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.hndl__VISIBLE;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.hndl__HIDDEN;
            // Removed after the overwrite, as in the grant method.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__IS_COMPUTED);
            // Notifies for the deny attribute once its new handling is stored.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Computes the handling of the IO options setting.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_0_PARAM13_IO_OPTS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Worked case: DATASETSTATE 0 and HMISTATELOCKING 2. The first || is true without
            // reading WRITE_LOCK or the mode, the first HMISTATELOCKING test fails and the second
            // succeeds. DOWNLOAD_ACTIVE is not read, and the result is VISIBLE.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.hndl__VISIBLE;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.hndl__HIDDEN;
            // The flag changes only after the IO options handling is set.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__IS_COMPUTED);
            // Notifies last, in the group's fixed order.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Computes the handling of the status options setting.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_0_PARAM14_STATUS_OPTS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // In both branches the cast to CAttrValueHandling is followed by a field assignment,
            // which C# accepts only for a reference type. The assignment therefore changes the
            // object that AttributeGetValue returns, not a copy of it.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.hndl__VISIBLE;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.hndl__HIDDEN;
            // Removed only after that object has been updated.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__IS_COMPUTED);
            // Notifies for the status options attribute and this idx.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Computes the handling of the channel setting.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_0_PARAM15_CHANNEL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Worked case: DATASETSTATE 1, WRITE_LOCK 0 and HMISTATELOCKING 0 make the left group
            // false. With DOWNLOAD_ACTIVE 1 the result is still VISIBLE; with DOWNLOAD_ACTIVE 0 or
            // any other value it is HIDDEN.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.hndl__VISIBLE;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.hndl__HIDDEN;
            // Runs after the channel handling is written.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__IS_COMPUTED);
            // Called last so observers see the finished state.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// The linearization type follows the shared rule. A value other than 1 in DOWNLOAD_ACTIVE
        /// never shows it on its own.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_0_PARAM16_L_TYPE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // The mode test masks with 128, so other bits of the actual mode do not matter. Values
            // 128 and 255 both pass, while 127 fails. The mode is read only when DATASETSTATE is
            // not 0 and WRITE_LOCK is 1.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.hndl__VISIBLE;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.hndl__HIDDEN;
            // Value is already written for this idx when the flag is removed.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__IS_COMPUTED);
            // Notifies after the linearization type handling and its flag are both updated.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Computes the handling of the low cut setting with the same rule as the rest of the
        /// group.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_0_PARAM17_LOW_CUT_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Worked case: DATASETSTATE 2, WRITE_LOCK 1, actual mode 192 (192 & 128 = 128) and
            // HMISTATELOCKING 1 give VISIBLE. Changing only HMISTATELOCKING to 0 gives HIDDEN
            // unless DOWNLOAD_ACTIVE is 1.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.hndl__VISIBLE;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.hndl__HIDDEN;
            // Removed only after the low cut handling is stored, keeping the order used throughout
            // the group.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__IS_COMPUTED);
            // Final step: observers of the low cut attribute for this idx are called after both
            // updates.
            me.AttributeInformObservers(attr, idx);
        }
	}

}
