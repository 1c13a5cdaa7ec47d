/*
 * Computes the handling attribute for thirteen analog input block parameters (PARAM12 to PARAM18
 * and PARAM25 to PARAM30) from the values of five device parameters read through
 * me.m_DeviceInteraction. Every method here evaluates the same boolean rule and writes either
 * eHandling.enabled or eHandling.off into the CAttrValueHandling returned by AttributeGetValue for
 * the given attribute and index. After that write, each method clears the upToDate flag on that
 * attribute and then informs its observers, in that order. The methods keep no state of their own;
 * everything they read or change is reached through the CAttributeComputation instance passed as
 * me.
 */
using System;
using System.Diagnostics.Contracts;
using DeviceDriver.DeviceInteraction;
using DeviceDriver.Types;
using Types;

namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods 
    {
#region CWD compute functions  
#region analog_input_block_1__PARAM12_GRANT_DENY2_DENY_:c12523612
        /// <summary>
        /// Static method that takes the computing instance as me, together with the attribute slot
        /// and the index. The same idx goes unchanged to every parameter read and to the attribute
        /// write, so inputs and output always use the same index. Nothing is returned: the result
        /// is the change to the stored handling value, its flags and its observers.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_1_PARAM12_GRANT_DENY2_DENY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
                     // Evaluates ((A || (B && C)) && (D || E)) || F. A is DATASETSTATE equal to
                     // Disabled, B is WRITE_LOCK equal to LOCKED, C is the RemoteOverride bit set
                     // in the bit enum MODE_BLK2_ACTUAL, D and E are HMISTATELOCKING equal to
                     // StateOf_HMILocked or StateOf_HMILockedHide, and F is DOWNLOAD_ACTIVE equal
                     // to DownloadActive. Because of short-circuiting, B and C are read only when
                     // A is false, and F is read only when the left part is false. Each cast
                     // throws InvalidCastException if the returned value has another type.
                     if ((((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == (enum_EnableType.Disabled)) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == (enum_WriteLockState.LOCKED)) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (UInt32)(enum_MODE.RemoteOverride)) != 0))) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (enum_HMIStateLocking.StateOf_HMILocked)) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (enum_HMIStateLocking.StateOf_HMILockedHide)))) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == (enum_DownLoadActive.DownloadActive)))
                (((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value) = global::Types.eHandling.enabled;
            else
                (((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value) = global::Types.eHandling.off;

            // Runs after the write on both branches. CAttrValueHandling must be a reference type
            // for the assignments above to compile, so they change the object that
            // AttributeGetValue returned, not a temporary copy of a struct.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.upToDate);
            // Observers are notified only after both the value write and the flag change have
            // happened.
            me.AttributeInformObservers(attr, idx);
        }
#endregion                
#region analog_input_block_1__PARAM13_IO_OPTS_:c12523704
        /// <summary>
        /// Uses the same signature and rule as the PARAM12 method, applied to the attribute passed
        /// in for PARAM13_IO_OPTS. The caller supplies attr and idx, and they are not checked
        /// against the parameter named in the method.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_1_PARAM13_IO_OPTS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
                     // Worked case: DATASETSTATE is Disabled and HMISTATELOCKING is
                     // StateOf_HMILocked. A is true, so B and C are skipped, and D is true, so
                     // handling becomes enabled. DOWNLOAD_ACTIVE is never read, because F is
                     // reached only when the left part fails.
                     if ((((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == (enum_EnableType.Disabled)) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == (enum_WriteLockState.LOCKED)) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (UInt32)(enum_MODE.RemoteOverride)) != 0))) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (enum_HMIStateLocking.StateOf_HMILocked)) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (enum_HMIStateLocking.StateOf_HMILockedHide)))) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == (enum_DownLoadActive.DownloadActive)))
                (((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value) = global::Types.eHandling.enabled;
            else
                (((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value) = global::Types.eHandling.off;

            // The flag is cleared whichever branch ran, including when the stored handling value
            // is the same as before.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.upToDate);
            me.AttributeInformObservers(attr, idx);
        }
#endregion                
#region analog_input_block_1__PARAM14_STATUS_OPTS_:c12524008
        /// <summary>
        /// Handling for STATUS_OPTS uses the same condition as every other method in this file. A
        /// change made to this method alone would make this attribute behave differently from its
        /// twelve siblings.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_1_PARAM14_STATUS_OPTS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
                     // Worked case: DATASETSTATE is not Disabled, and WRITE_LOCK is LOCKED but the
                     // RemoteOverride bit of MODE_BLK2_ACTUAL is 0. Then A || (B && C) is false,
                     // so D and E are not read. If DOWNLOAD_ACTIVE is not DownloadActive, F is
                     // false too, and the else branch stores off.
                     if ((((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == (enum_EnableType.Disabled)) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == (enum_WriteLockState.LOCKED)) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (UInt32)(enum_MODE.RemoteOverride)) != 0))) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (enum_HMIStateLocking.StateOf_HMILocked)) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (enum_HMIStateLocking.StateOf_HMILockedHide)))) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == (enum_DownLoadActive.DownloadActive)))
                (((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value) = global::Types.eHandling.enabled;
            else
                (((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value) = global::Types.eHandling.off;

            // No comparison with the previous value is made, so an unchanged result still clears
            // upToDate here.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.upToDate);
            me.AttributeInformObservers(attr, idx);
        }
#endregion                
#region analog_input_block_1__PARAM15_CHANNEL_:c12524501
        /// <summary>
        /// Handles the CHANNEL attribute. HMISTATELOCKING can be read twice: the second read, for
        /// StateOf_HMILockedHide, happens only when the first comparison with StateOf_HMILocked
        /// fails.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_1_PARAM15_CHANNEL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
                     // Worked case: DOWNLOAD_ACTIVE is DownloadActive. F alone makes the whole
                     // expression true, so handling is enabled even when HMISTATELOCKING matches
                     // neither locked state and DATASETSTATE is not Disabled.
                     if ((((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == (enum_EnableType.Disabled)) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == (enum_WriteLockState.LOCKED)) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (UInt32)(enum_MODE.RemoteOverride)) != 0))) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (enum_HMIStateLocking.StateOf_HMILocked)) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (enum_HMIStateLocking.StateOf_HMILockedHide)))) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == (enum_DownLoadActive.DownloadActive)))
                (((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value) = global::Types.eHandling.enabled;
            else
                (((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value) = global::Types.eHandling.off;

            me.AttributeDelFlags(attr, idx, tAttributeFlags.upToDate);
            // Observers are informed even when the computed handling equals the value stored
            // before the call.
            me.AttributeInformObservers(attr, idx);
        }
#endregion                
#region analog_input_block_1__PARAM16_L_TYPE_:c12524816
        /// <summary>
        /// Handles L_TYPE. No parameter value is kept between reads, so each comparison uses
        /// whatever DevParameterGetValue returns at that moment for the given idx.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_1_PARAM16_L_TYPE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
                     // Worked case: WRITE_LOCK is LOCKED, MODE_BLK2_ACTUAL has the RemoteOverride
                     // bit set along with other bits, and HMISTATELOCKING is
                     // StateOf_HMILockedHide. B && C is true and E is true, so handling is
                     // enabled. C masks with the UInt32 cast of enum_MODE.RemoteOverride, so other
                     // mode bits do not change the test.
                     if ((((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == (enum_EnableType.Disabled)) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == (enum_WriteLockState.LOCKED)) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (UInt32)(enum_MODE.RemoteOverride)) != 0))) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (enum_HMIStateLocking.StateOf_HMILocked)) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (enum_HMIStateLocking.StateOf_HMILockedHide)))) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == (enum_DownLoadActive.DownloadActive)))
                (((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value) = global::Types.eHandling.enabled;
            else
                (((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value) = global::Types.eHandling.off;

            me.AttributeDelFlags(attr, idx, tAttributeFlags.upToDate);
            me.AttributeInformObservers(attr, idx);
        }
#endregion                
#region analog_input_block_1__PARAM17_LOW_CUT_:c12525110
        /// <summary>
        /// Handles LOW_CUT. The choice has two outcomes, so this method only ever stores enabled or
        /// off and never any other eHandling value.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_1_PARAM17_LOW_CUT_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
                     // Worked case: DATASETSTATE is Disabled, but HMISTATELOCKING matches neither
                     // StateOf_HMILocked nor StateOf_HMILockedHide. D || E is false, so the left
                     // part fails even though A is true. Only DOWNLOAD_ACTIVE equal to
                     // DownloadActive can still give enabled.
                     if ((((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == (enum_EnableType.Disabled)) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == (enum_WriteLockState.LOCKED)) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (UInt32)(enum_MODE.RemoteOverride)) != 0))) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (enum_HMIStateLocking.StateOf_HMILocked)) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (enum_HMIStateLocking.StateOf_HMILockedHide)))) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == (enum_DownLoadActive.DownloadActive)))
                (((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value) = global::Types.eHandling.enabled;
            else
                (((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value) = global::Types.eHandling.off;

            // Flags are cleared on the attr and idx that were just written, not on any of the
            // parameters that were read.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.upToDate);
            me.AttributeInformObservers(attr, idx);
        }
#endregion                
#region analog_input_block_1__PARAM18_PV_FTIME_:c12525405
        /// <summary>
        /// Handles PV_FTIME from the same five parameters. None of them is PV_FTIME itself, so the
        /// value of PV_FTIME has no effect on the result.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_1_PARAM18_PV_FTIME_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
                     // Worked case: DATASETSTATE is not Disabled and WRITE_LOCK is not LOCKED, so
                     // B fails and C is not read. The left part is then false whatever
                     // HMISTATELOCKING holds, so that parameter is not read either. The result
                     // depends on DOWNLOAD_ACTIVE alone.
                     if ((((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == (enum_EnableType.Disabled)) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == (enum_WriteLockState.LOCKED)) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (UInt32)(enum_MODE.RemoteOverride)) != 0))) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (enum_HMIStateLocking.StateOf_HMILocked)) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (enum_HMIStateLocking.StateOf_HMILockedHide)))) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == (enum_DownLoadActive.DownloadActive)))
                (((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value) = global::Types.eHandling.enabled;
            else
                (((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value) = global::Types.eHandling.off;

            me.AttributeDelFlags(attr, idx, tAttributeFlags.upToDate);
            me.AttributeInformObservers(attr, idx);
        }
#endregion                
#region analog_input_block_1__PARAM25_HI_HI_PRI_:c12525712
        /// <summary>
        /// Handles HI_HI_PRI, the first of the PARAM25 to PARAM30 group. Its rule is the same as
        /// the one used for PARAM12 to PARAM18.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_1_PARAM25_HI_HI_PRI_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
                     // A failed cast throws before anything is written. For example, a
                     // DATASETSTATE value that is not a CAttrValueEnum1 leaves the attribute
                     // value, its flags and its observers untouched by this call.
                     if ((((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == (enum_EnableType.Disabled)) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == (enum_WriteLockState.LOCKED)) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (UInt32)(enum_MODE.RemoteOverride)) != 0))) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (enum_HMIStateLocking.StateOf_HMILocked)) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (enum_HMIStateLocking.StateOf_HMILockedHide)))) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == (enum_DownLoadActive.DownloadActive)))
                (((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value) = global::Types.eHandling.enabled;
            else
                (((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value) = global::Types.eHandling.off;

            // The two calls run one after the other with no exception handling, so if
            // AttributeDelFlags throws, observers are not informed.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.upToDate);
            me.AttributeInformObservers(attr, idx);
        }
#endregion                
#region analog_input_block_1__PARAM26_HI_HI_LIM_:c12530007
        /// <summary>
        /// Handles HI_HI_LIM with the same rule and the same order of write, flag clear and
        /// notification.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_1_PARAM26_HI_HI_LIM_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
                     // Worked case: DATASETSTATE is Disabled, HMISTATELOCKING is StateOf_HMILocked
                     // and DOWNLOAD_ACTIVE is DownloadActive. The left part is already true, so F
                     // is not evaluated, and handling is enabled.
                     if ((((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == (enum_EnableType.Disabled)) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == (enum_WriteLockState.LOCKED)) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (UInt32)(enum_MODE.RemoteOverride)) != 0))) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (enum_HMIStateLocking.StateOf_HMILocked)) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (enum_HMIStateLocking.StateOf_HMILockedHide)))) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == (enum_DownLoadActive.DownloadActive)))
                (((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value) = global::Types.eHandling.enabled;
            else
                (((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value) = global::Types.eHandling.off;

            me.AttributeDelFlags(attr, idx, tAttributeFlags.upToDate);
            me.AttributeInformObservers(attr, idx);
        }
#endregion                
#region analog_input_block_1__PARAM27_HI_PRI_:c12530209
        /// <summary>
        /// Handles HI_PRI, with attr and idx used exactly as the caller passed them.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_1_PARAM27_HI_PRI_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
                     // Worked case: DATASETSTATE is not Disabled, WRITE_LOCK is LOCKED, the
                     // RemoteOverride bit is set, HMISTATELOCKING matches neither locked state,
                     // and DOWNLOAD_ACTIVE is not DownloadActive. B && C holds, but D || E fails
                     // and F fails, so the result is off.
                     if ((((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == (enum_EnableType.Disabled)) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == (enum_WriteLockState.LOCKED)) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (UInt32)(enum_MODE.RemoteOverride)) != 0))) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (enum_HMIStateLocking.StateOf_HMILocked)) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (enum_HMIStateLocking.StateOf_HMILockedHide)))) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == (enum_DownLoadActive.DownloadActive)))
                (((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value) = global::Types.eHandling.enabled;
            else
                (((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value) = global::Types.eHandling.off;

            // Clearing upToDate comes before notification, so observers run with the flag already
            // removed.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.upToDate);
            me.AttributeInformObservers(attr, idx);
        }
#endregion                
#region analog_input_block_1__PARAM28_HI_LIM_:c12530412
        /// <summary>
        /// Handles HI_LIM. The parameter indices in the condition are fixed in the code and do not
        /// depend on attr.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_1_PARAM28_HI_LIM_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
                     // Worked case: every input matches except HMISTATELOCKING, which is
                     // StateOf_HMILockedHide instead of StateOf_HMILocked. D fails, E holds, so D
                     // || E is still true and handling is enabled whenever A || (B && C) holds.
                     if ((((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == (enum_EnableType.Disabled)) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == (enum_WriteLockState.LOCKED)) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (UInt32)(enum_MODE.RemoteOverride)) != 0))) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (enum_HMIStateLocking.StateOf_HMILocked)) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (enum_HMIStateLocking.StateOf_HMILockedHide)))) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == (enum_DownLoadActive.DownloadActive)))
                (((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value) = global::Types.eHandling.enabled;
            else
                (((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value) = global::Types.eHandling.off;

            me.AttributeDelFlags(attr, idx, tAttributeFlags.upToDate);
            me.AttributeInformObservers(attr, idx);
        }
#endregion                
#region analog_input_block_1__PARAM29_LO_PRI_:c12530612
        /// <summary>
        /// Handles LO_PRI with the same condition, write, flag clear and notification as the other
        /// twelve methods.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_1_PARAM29_LO_PRI_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
                     // Worked case: all five parameters are in their non-matching states. A and B
                     // fail, C and D and E are skipped, F fails, and the else branch stores off.
                     if ((((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == (enum_EnableType.Disabled)) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == (enum_WriteLockState.LOCKED)) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (UInt32)(enum_MODE.RemoteOverride)) != 0))) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (enum_HMIStateLocking.StateOf_HMILocked)) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (enum_HMIStateLocking.StateOf_HMILockedHide)))) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == (enum_DownLoadActive.DownloadActive)))
                (((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value) = global::Types.eHandling.enabled;
            else
                (((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value) = global::Types.eHandling.off;

            me.AttributeDelFlags(attr, idx, tAttributeFlags.upToDate);
            me.AttributeInformObservers(attr, idx);
        }
#endregion                
#region analog_input_block_1__PARAM30_LO_LIM_:c12530814
        /// <summary>
        /// Handles LO_LIM, the last attribute in this group. It behaves the same way as the PARAM12
        /// method for any given set of parameter values.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_1_PARAM30_LO_LIM_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
                     // Worked case: DATASETSTATE is Disabled, HMISTATELOCKING is
                     // StateOf_HMILockedHide and DOWNLOAD_ACTIVE is anything. A and E are true, so
                     // handling is enabled without reading WRITE_LOCK, MODE_BLK2_ACTUAL or
                     // DOWNLOAD_ACTIVE.
                     if ((((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == (enum_EnableType.Disabled)) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == (enum_WriteLockState.LOCKED)) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (UInt32)(enum_MODE.RemoteOverride)) != 0))) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (enum_HMIStateLocking.StateOf_HMILocked)) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (enum_HMIStateLocking.StateOf_HMILockedHide)))) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == (enum_DownLoadActive.DownloadActive)))
                (((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value) = global::Types.eHandling.enabled;
            else
                (((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value) = global::Types.eHandling.off;

            // Runs for both branches, after the new value has been assigned.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.upToDate);
            // This notification is the last step; nothing in this method runs after observers have
            // been informed.
            me.AttributeInformObservers(attr, idx);
        }
#endregion                
#endregion
    }
}
