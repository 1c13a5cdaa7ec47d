/*
 * Works out, for a group of device attributes, whether each one may be written (ReadWrite) or only
 * read (Read), plus one true/false validity result, from the current values of other device
 * parameters fetched through m_DeviceInteraction. Every method runs the same steps: test a
 * condition on parameter values for the given idx, store the outcome in the attribute's own value
 * object, clear its Invalid flag, then inform its observers. The handling methods use one of two
 * rules: a strict rule that needs HMISTATELOCKING to be 2, and a wider rule for PARAM80, PARAM81
 * and CHAR0 that also accepts 1 and lets DOWNLOAD_ACTIVE equal to 1 decide on its own. All shared
 * state is reached through the CAttributeComputation instance passed in as me.
 */
using DeviceDriver.Types;

namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        /// <summary>
        /// Handling for PARAM71 under the strict rule. Because &amp;&amp; binds tighter than ||,
        /// the condition means (DATASETSTATE is 0, or WRITE_LOCK is 1 and bit 128 of
        /// MODE_BLK2_ACTUAL is set) and HMISTATELOCKING is 2. Every other combination gives Read.
        /// The method is static and reaches all state through me.
        /// </summary>
        private static void StartCompute_attrIdx_CorTB_0_PARAM71_SENSCORIOLISPARAC2_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Worked cases: DATASETSTATE 0 with HMISTATELOCKING 2 gives ReadWrite, and
            // short-circuiting means WRITE_LOCK and MODE_BLK2_ACTUAL are never fetched.
            // DATASETSTATE 1, WRITE_LOCK 1 and MODE 136 give 136 & 128 = 128, which is nonzero, so
            // ReadWrite. MODE 8 gives 8 & 128 = 0, so Read. HMISTATELOCKING 1 always gives Read.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
                 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
                    && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)
                && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadWrite;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.Read;
            }
            // Invalid is cleared on both branches, so whichever outcome is chosen, the attribute
            // ends up marked as holding a computed value.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Invalid);
            // Observers are informed last, so the notification comes only after both the new value
            // and the flag change are in place.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// PARAM72 applies exactly the same strict rule as PARAM71. Each method carries its own
        /// copy of the condition, so editing one leaves the others unchanged.
        /// </summary>
        private static void StartCompute_attrIdx_CorTB_0_PARAM72_SENSCORIOLISPARAC3_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // The casts are direct. If DevParameterGetValue returns an object of another type,
            // InvalidCastException propagates before anything is written, so neither the value nor
            // the flags change.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
                 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
                    && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)
                && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadWrite;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.Read;
            }
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Invalid);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// PARAM73, strict rule. When DATASETSTATE is nonzero, WRITE_LOCK equal to 1 is not enough
        /// on its own: bit 128 of MODE_BLK2_ACTUAL must also be set.
        /// </summary>
        private static void StartCompute_attrIdx_CorTB_0_PARAM73_SENSCORIOLISPARAC4_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Only the bit worth 128 is tested, and the other bits do not matter. For example, 255
            // and 128 both pass, while 127 fails.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
                 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
                    && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)
                && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadWrite;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.Read;
            }
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Invalid);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// PARAM74, strict rule. Every parameter read and the final write use the same idx, so the
        /// result for one dataset depends only on that dataset's parameter values.
        /// </summary>
        private static void StartCompute_attrIdx_CorTB_0_PARAM74_SENSCORIOLISPARAC5_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // The assignment goes to the value field of the object that AttributeGetValue returns,
            // cast to CAttrValueHandling. The attribute must therefore already hold a
            // handling-typed value object.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
                 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
                    && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)
                && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadWrite;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.Read;
            }
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Invalid);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// PARAM80 uses the wider rule: ((DATASETSTATE is 0, or WRITE_LOCK is 1 with bit 128 of
        /// MODE set) and HMISTATELOCKING is 1 or 2) or DOWNLOAD_ACTIVE is 1. Because the final ||
        /// sits outside, an active download grants ReadWrite whatever the other parameters hold.
        /// </summary>
        private static void StartCompute_attrIdx_CorTB_0_PARAM80_SUPERVISIONSIMMEASVAR_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Worked cases: DATASETSTATE 1, WRITE_LOCK 0 and DOWNLOAD_ACTIVE 1 make the left part
            // false, so the download term gives ReadWrite. DATASETSTATE 0 with HMISTATELOCKING 1
            // gives ReadWrite here but Read under the strict rule. DOWNLOAD_ACTIVE is fetched only
            // when the left part is false, and HMISTATELOCKING is fetched a second time only when
            // it is not 1.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
                 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
                    && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)
                && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1
                    || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
                || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadWrite;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.Read;
            }
            // The flag is cleared and observers are informed in the same order as the strict-rule
            // methods, so callers see the same sequence whichever rule applies.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Invalid);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// PARAM81 uses the same wider rule as PARAM80. For example, HMISTATELOCKING 3 with
        /// DOWNLOAD_ACTIVE 0 gives Read, even when DATASETSTATE is 0.
        /// </summary>
        private static void StartCompute_attrIdx_CorTB_0_PARAM81_SUPERVISIONSIMVAL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // HMISTATELOCKING 0 gives Read unless DOWNLOAD_ACTIVE is 1, because both accepted
            // locking values fail and only the download term can still be true.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
                 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
                    && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)
                && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1
                    || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
                || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadWrite;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.Read;
            }
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Invalid);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// PARAM91 returns to the strict rule. DOWNLOAD_ACTIVE is not consulted at all, so an
        /// active download does not make this attribute writable.
        /// </summary>
        private static void StartCompute_attrIdx_CorTB_0_PARAM91_SERVICECORIOLISMONITORINGMODE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // The parentheses that close after the MODE test are needed. Without them, the
            // HMISTATELOCKING check would bind only to the WRITE_LOCK branch, and DATASETSTATE 0
            // would give ReadWrite at any locking value.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
                 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
                    && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)
                && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadWrite;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.Read;
            }
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Invalid);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// PARAM92, strict rule. Example: DATASETSTATE 0 with HMISTATELOCKING 2 gives ReadWrite
        /// whatever WRITE_LOCK and MODE_BLK2_ACTUAL hold.
        /// </summary>
        private static void StartCompute_attrIdx_CorTB_0_PARAM92_SERVICECORIOLISOSCAMPLITUDE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
                 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
                    && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)
                && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadWrite;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.Read;
            }
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Invalid);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// PARAM93, strict rule. Any nonzero DATASETSTATE, such as 2, together with WRITE_LOCK 0
        /// gives Read whatever the other parameters hold.
        /// </summary>
        private static void StartCompute_attrIdx_CorTB_0_PARAM93_SERVICECORIOLISOGAINAMPLIFIER_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
                 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
                    && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)
                && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadWrite;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.Read;
            }
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Invalid);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// PARAM94, strict rule. WRITE_LOCK compares only against 1, so a value of 2 counts like 0,
        /// and ReadWrite then requires DATASETSTATE 0.
        /// </summary>
        private static void StartCompute_attrIdx_CorTB_0_PARAM94_SERVICECORIOLISMONITORINTERVAL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
                 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
                    && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)
                && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadWrite;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.Read;
            }
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Invalid);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// PARAM95, strict rule. MODE_BLK2_ACTUAL is cast to CAttrValueBitEnum1 while the others
        /// are cast to CAttrValueEnum1, so the &amp; 128 mask works on the bit-enum's value.
        /// </summary>
        private static void StartCompute_attrIdx_CorTB_0_PARAM95_SERVICECORIOLISGASMODE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
                 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
                    && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)
                && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadWrite;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.Read;
            }
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Invalid);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// PARAM96, strict rule. The else branch writes Read explicitly, so a stale ReadWrite from
        /// an earlier computation never survives a failed condition.
        /// </summary>
        private static void StartCompute_attrIdx_CorTB_0_PARAM96_SERVICECORIOLISGASTYPE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
                 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
                    && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)
                && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadWrite;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.Read;
            }
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Invalid);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// PARAM97, strict rule. All parameters are read again on every call; nothing is cached
        /// between computations.
        /// </summary>
        private static void StartCompute_attrIdx_CorTB_0_PARAM97_SERVICECORIOLISPARAK3_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
                 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
                    && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)
                && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadWrite;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.Read;
            }
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Invalid);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// PARAM98, strict rule, with the same condition and the same flag and notify steps as
        /// PARAM71.
        /// </summary>
        private static void StartCompute_attrIdx_CorTB_0_PARAM98_SERVICECORIOLISPARAK2_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
                 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
                    && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)
                && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadWrite;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.Read;
            }
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Invalid);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// CHAR0 BLOCK_TAG uses the wider rule shared with PARAM80 and PARAM81: HMISTATELOCKING may
        /// be 1 or 2, and DOWNLOAD_ACTIVE equal to 1 alone gives ReadWrite.
        /// </summary>
        private static void StartCompute_attrIdx_CorTB_0_CHAR0_CorTB_character1_BLOCK_TAG_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Worked case: DATASETSTATE 1, WRITE_LOCK 1, MODE 128 and HMISTATELOCKING 1 give
            // ReadWrite. With MODE 0 and DOWNLOAD_ACTIVE 0, the same inputs give Read.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
                 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
                    && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)
                && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1
                    || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
                || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadWrite;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.Read;
            }
            // The result becomes current and observers are told of it in the same order as every
            // other method here.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Invalid);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Validity for PARAM22, stored as a CAttrValueBoolean. It is true only when HMIASSIGNLINE
        /// is 2, 4 or 6. For example, 4 gives true, while 5 and 0 give false.
        /// </summary>
        private static void StartCompute_attrIdx_DisplayTB_0_PARAM22_HMIHUNDREDPERCENTVAL_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // HMIASSIGNLINE may be fetched up to three times, and short-circuiting stops at the
            // first match. A value of 2 needs one read, while 6 or any non-matching value needs
            // three.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM21_HMIASSIGNLINE, idx)).value == 2
                || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM21_HMIASSIGNLINE, idx)).value == 4
                || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM21_HMIASSIGNLINE, idx)).value == 6)
            {
                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
            }
            else
            {
                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
            }
            // Invalid is cleared even when the result is false, so false is stored as a computed
            // answer rather than left flagged as unknown.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Invalid);
            // Observers are notified after the boolean and the flag are both set, matching the
            // handling methods.
            me.AttributeInformObservers(attr, idx);
        }
    }
}
