/*
 * Sets a handling attribute to ignore or assert for a group of DisplayTB settings, using current
 * device parameter values for the copy selected by idx. Each static method gets the computation
 * object as me, plus the attribute index and the copy index. It reads parameters through
 * me.m_DeviceInteraction.DevParameterGetValue and casts each one to an enum or bit-enum value. It
 * then tests a boolean rule and writes the result into the handling object that AttributeGetValue
 * returns. Every method then calls AttributeDelFlags with Dirty and AttributeInformObservers, in
 * that order, for the same attr and idx. The methods keep no state of their own; all reads and
 * writes go through me.
 */
namespace DeviceDriver.AttributeComputation
{
    using global::Types;
    using DeviceDriver.Types;
    
    public partial class CAttributeComputation
         : global::DeviceDriver.AttributeComputation.IAttributeComputationDirect_ForDDMethods
    {
        /// <summary>
        /// Computes the handling attribute of DisplayTB PARAM3_STRATEGY for the copy selected by
        /// idx. The result is ignore when the unlocking condition holds and assert otherwise. Every
        /// parameter read and the final write use the same idx, so each copy is computed only from
        /// its own parameter values. The result is written through the object AttributeGetValue
        /// returns, and no separate store call follows. Most display settings below repeat this
        /// rule exactly; only PARAM5_MODE_BLK1_TARGET, PARAM11_HMIACCESSCODE and
        /// PARAM14_HMIPRIVATECODE differ.
        /// </summary>
        private static void StartCompute_attrIdx_DisplayTB_0_PARAM3_STRATEGY_cil_handling_attr(global::DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // The rule is ((DATASETSTATE == 0 || (WRITE_LOCK == 1 && (MODE_BLK2_ACTUAL & 128) !=
            // 0)) && HMISTATELOCKING is 1 or 2) || DOWNLOAD_ACTIVE == 1. An active download forces
            // ignore whatever the other values are. Otherwise HMISTATELOCKING gates both the
            // data-set branch and the write-lock branch. Example: DATASETSTATE 3, WRITE_LOCK 1,
            // MODE_BLK2_ACTUAL 0x88 (0x88 & 0x80 = 0x80), HMISTATELOCKING 2 and DOWNLOAD_ACTIVE 0
            // give ignore. The same values with HMISTATELOCKING 0 give assert. Only bit 0x80 of
            // the actual mode is tested, so other bits set alongside it do not change the result.
            // Because && and || short-circuit, the reads depend on earlier values. WRITE_LOCK and
            // the mode are read only when DATASETSTATE is not 0. HMISTATELOCKING is read a second
            // time only when the first read is not 1. DOWNLOAD_ACTIVE is read only when everything
            // before it is false. Reordering the terms therefore changes which parameters get
            // read.
            if (((((((DeviceDriver.Types.CAttrValueEnum1)(((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))))).value == 0) 
                        || ((((DeviceDriver.Types.CAttrValueEnum1)(((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))))).value == 1) 
                        && ((((DeviceDriver.Types.CAttrValueBitEnum1)(((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL, idx))))).value & 128) != 0))) 
                        && ((((DeviceDriver.Types.CAttrValueEnum1)(((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))))).value == 1) 
                        || (((DeviceDriver.Types.CAttrValueEnum1)(((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))))).value == 2))) 
                        || (((DeviceDriver.Types.CAttrValueEnum1)(((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))))).value == 1)))
            {
                ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = (global::Types.eHandling.ignore);
            }
            else
            {
                ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = (global::Types.eHandling.assert);
            }
            // AttributeDelFlags runs after the handling value has been written in either branch.
            // This call therefore never comes before the new value is in place for this attr and
            // idx.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
            // Observers are informed last, once both the write and the flag call have been made.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Applies the same rule as PARAM3_STRATEGY, term for term. Example: DATASETSTATE 0 and
        /// HMISTATELOCKING 1 give ignore after only two reads, because short-circuiting skips
        /// WRITE_LOCK, the mode, the second HMISTATELOCKING read and DOWNLOAD_ACTIVE.
        /// </summary>
        private static void StartCompute_attrIdx_DisplayTB_0_PARAM4_ALERT_KEY_cil_handling_attr(global::DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // A parameter value that does not convert to the cast type, or a null one, ends in an
            // exception here rather than in assert. In that case the Dirty flag stays set and
            // observers are not informed, since the lines after the branch are skipped.
            if (((((((DeviceDriver.Types.CAttrValueEnum1)(((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))))).value == 0) 
                        || ((((DeviceDriver.Types.CAttrValueEnum1)(((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))))).value == 1) 
                        && ((((DeviceDriver.Types.CAttrValueBitEnum1)(((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL, idx))))).value & 128) != 0))) 
                        && ((((DeviceDriver.Types.CAttrValueEnum1)(((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))))).value == 1) 
                        || (((DeviceDriver.Types.CAttrValueEnum1)(((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))))).value == 2))) 
                        || (((DeviceDriver.Types.CAttrValueEnum1)(((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))))).value == 1)))
            {
                ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = (global::Types.eHandling.ignore);
            }
            else
            {
                ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = (global::Types.eHandling.assert);
            }
            // Both branches join here, so the flag call and the notification happen once per run,
            // whichever handling value was chosen.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
            // Only attr and idx are passed to observers, not the handling result. Observers that
            // need the value must fetch it themselves.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// The PARAM5_MODE_BLK1_TARGET handling depends on WRITE_LOCK alone. Data-set state, actual
        /// mode, display locking state and download activity play no part. The target mode
        /// therefore stays closed during a download as long as WRITE_LOCK is not 1.
        /// </summary>
        private static void StartCompute_attrIdx_DisplayTB_0_PARAM5_MODE_BLK1_TARGET_cil_handling_attr(global::DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Only the exact value 1 gives ignore; 0 or any other value, such as 2, gives assert.
            if (((((DeviceDriver.Types.CAttrValueEnum1)(((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))))).value == 1)))
            {
                ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = (global::Types.eHandling.ignore);
            }
            else
            {
                ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = (global::Types.eHandling.assert);
            }
            // By this point the handling has been set from WRITE_LOCK alone. Example: WRITE_LOCK 1
            // with DATASETSTATE 3 and HMISTATELOCKING 0 gives ignore here, while the common rule
            // gives assert for those values when no download is active.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
            // Observers are notified even when the recomputed value equals the stored one, because
            // the code never compares it with the previous handling.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Uses the common rule. HMISTATELOCKING matters only once the data-set or write-lock term
        /// is true, because &amp;&amp; evaluates its right side only when its left side is true.
        /// </summary>
        private static void StartCompute_attrIdx_DisplayTB_0_PARAM5_MODE_BLK3_PERMITTED_cil_handling_attr(global::DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Example: DATASETSTATE 5 and WRITE_LOCK 2 make the bracketed first term false.
            // HMISTATELOCKING is then never read, and DOWNLOAD_ACTIVE alone decides: 1 gives
            // ignore, anything else gives assert.
            if (((((((DeviceDriver.Types.CAttrValueEnum1)(((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))))).value == 0) 
                        || ((((DeviceDriver.Types.CAttrValueEnum1)(((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))))).value == 1) 
                        && ((((DeviceDriver.Types.CAttrValueBitEnum1)(((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL, idx))))).value & 128) != 0))) 
                        && ((((DeviceDriver.Types.CAttrValueEnum1)(((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))))).value == 1) 
                        || (((DeviceDriver.Types.CAttrValueEnum1)(((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))))).value == 2))) 
                        || (((DeviceDriver.Types.CAttrValueEnum1)(((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))))).value == 1)))
            {
                ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = (global::Types.eHandling.ignore);
            }
            else
            {
                ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = (global::Types.eHandling.assert);
            }
            // The flag call follows the write in both branches, so no path reaches it before the
            // handling value has been replaced.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
            // The idx passed here is the same copy index used for every read and for the write, so
            // the notification refers to the copy just recomputed.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Uses the common rule. A run reads as few as two parameter values, when DATASETSTATE is 0
        /// and HMISTATELOCKING is 1. It reads up to six when every term has to be checked and
        /// HMISTATELOCKING is read twice.
        /// </summary>
        private static void StartCompute_attrIdx_DisplayTB_0_PARAM5_MODE_BLK4_NORMAL_cil_handling_attr(global::DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Example with six reads: DATASETSTATE 2, WRITE_LOCK 1, MODE_BLK2_ACTUAL 0x80,
            // HMISTATELOCKING 3, DOWNLOAD_ACTIVE 0. The first term is true, HMISTATELOCKING fails
            // both tests, and DOWNLOAD_ACTIVE 0 leaves assert.
            if (((((((DeviceDriver.Types.CAttrValueEnum1)(((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))))).value == 0) 
                        || ((((DeviceDriver.Types.CAttrValueEnum1)(((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))))).value == 1) 
                        && ((((DeviceDriver.Types.CAttrValueBitEnum1)(((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL, idx))))).value & 128) != 0))) 
                        && ((((DeviceDriver.Types.CAttrValueEnum1)(((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))))).value == 1) 
                        || (((DeviceDriver.Types.CAttrValueEnum1)(((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))))).value == 2))) 
                        || (((DeviceDriver.Types.CAttrValueEnum1)(((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))))).value == 1)))
            {
                ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = (global::Types.eHandling.ignore);
            }
            else
            {
                ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = (global::Types.eHandling.assert);
            }
            // If AttributeGetValue returns something that is not a CAttrValueHandling, or returns
            // null, the write above throws. This call is then skipped, just as it is when a
            // parameter read fails.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
            // The flag call has finished before any observer runs.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Applies a narrower rule for PARAM11_HMIACCESSCODE: DATASETSTATE == 0, or WRITE_LOCK == 1
        /// with bit 0x80 of MODE_BLK2_ACTUAL set. HMISTATELOCKING and DOWNLOAD_ACTIVE are never
        /// read here. This setting can therefore be ignore while the locking state is 0, and it
        /// stays assert during a download if the other terms are false.
        /// </summary>
        private static void StartCompute_attrIdx_DisplayTB_0_PARAM11_HMIACCESSCODE_cil_handling_attr(global::DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Example: DATASETSTATE 0 gives ignore at once without reading WRITE_LOCK.
            // DATASETSTATE 1, WRITE_LOCK 1 and MODE_BLK2_ACTUAL 0x08 give assert, because 0x08 &
            // 0x80 is 0.
            if (((((DeviceDriver.Types.CAttrValueEnum1)(((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))))).value == 0) 
                        || ((((DeviceDriver.Types.CAttrValueEnum1)(((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))))).value == 1) 
                        && ((((DeviceDriver.Types.CAttrValueBitEnum1)(((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL, idx))))).value & 128) != 0))))
            {
                ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = (global::Types.eHandling.ignore);
            }
            else
            {
                ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = (global::Types.eHandling.assert);
            }
            // Example of ignore through the second term: DATASETSTATE 4, WRITE_LOCK 1 and
            // MODE_BLK2_ACTUAL 0x81. Since 0x81 & 0x80 is 0x80, the result is ignore whatever
            // HMISTATELOCKING holds.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
            // At most three parameters are read before this point. DATASETSTATE is always read,
            // WRITE_LOCK only if DATASETSTATE is not 0, and MODE_BLK2_ACTUAL only if WRITE_LOCK is
            // also 1.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Requires HMISTATELOCKING to be exactly 1, read once, in addition to the data-set or
        /// write-lock term. Example: DATASETSTATE 0 with HMISTATELOCKING 1 gives ignore.
        /// DATASETSTATE 0 with HMISTATELOCKING 0 gives assert, because no later term can make the
        /// condition true.
        /// </summary>
        private static void StartCompute_attrIdx_DisplayTB_0_PARAM14_HMIPRIVATECODE_cil_handling_attr(global::DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // With HMISTATELOCKING 2, this setting gets assert while the settings using the common
            // rule get ignore for the same values. DOWNLOAD_ACTIVE is never read here, so a
            // running download does not unlock it.
            if ((((((DeviceDriver.Types.CAttrValueEnum1)(((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))))).value == 0) 
                        || ((((DeviceDriver.Types.CAttrValueEnum1)(((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))))).value == 1) 
                        && ((((DeviceDriver.Types.CAttrValueBitEnum1)(((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL, idx))))).value & 128) != 0))) 
                        && (((DeviceDriver.Types.CAttrValueEnum1)(((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))))).value == 1)))
            {
                ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = (global::Types.eHandling.ignore);
            }
            else
            {
                ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = (global::Types.eHandling.assert);
            }
            // This rule is PARAM11_HMIACCESSCODE's rule plus the HMISTATELOCKING == 1 test. Any
            // set of values that gives ignore here also gives ignore there, but not the other way
            // round.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
            // The notification is made once, whichever branch ran. The call alone does not tell
            // observers whether the handling changed.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Uses the common rule. Example: DATASETSTATE 0, HMISTATELOCKING 3 and DOWNLOAD_ACTIVE 1
        /// give ignore only through the download term, because 3 passes neither locking test.
        /// </summary>
        private static void StartCompute_attrIdx_DisplayTB_0_PARAM15_HMILANGUAGE_cil_handling_attr(global::DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Example for the mode bit: DATASETSTATE 1, WRITE_LOCK 1 and MODE_BLK2_ACTUAL 0x7F
            // make the first term false, since 0x7F & 0x80 is 0. HMISTATELOCKING is then skipped
            // and DOWNLOAD_ACTIVE decides.
            if (((((((DeviceDriver.Types.CAttrValueEnum1)(((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))))).value == 0) 
                        || ((((DeviceDriver.Types.CAttrValueEnum1)(((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))))).value == 1) 
                        && ((((DeviceDriver.Types.CAttrValueBitEnum1)(((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL, idx))))).value & 128) != 0))) 
                        && ((((DeviceDriver.Types.CAttrValueEnum1)(((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))))).value == 1) 
                        || (((DeviceDriver.Types.CAttrValueEnum1)(((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))))).value == 2))) 
                        || (((DeviceDriver.Types.CAttrValueEnum1)(((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))))).value == 1)))
            {
                ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = (global::Types.eHandling.ignore);
            }
            else
            {
                ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = (global::Types.eHandling.assert);
            }
            // The parameters read are fixed eParamIdx values that do not depend on attr, while the
            // write and this call use attr as passed in. The caller must therefore supply the
            // attribute whose handling this rule belongs to.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
            // Nothing is returned. The outcome shows only in the attribute value and in this
            // notification.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Uses the common rule. DOWNLOAD_ACTIVE unlocks only at exactly 1. With DATASETSTATE 2,
        /// WRITE_LOCK 0 and DOWNLOAD_ACTIVE 2, the result is assert.
        /// </summary>
        private static void StartCompute_attrIdx_DisplayTB_0_PARAM16_HMIDAMPING_cil_handling_attr(global::DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Unlike for PARAM5_MODE_BLK1_TARGET, WRITE_LOCK 1 alone is not enough here. When
            // DATASETSTATE is not 0 and no download is active, ignore also needs bit 0x80 of
            // MODE_BLK2_ACTUAL and HMISTATELOCKING 1 or 2.
            if (((((((DeviceDriver.Types.CAttrValueEnum1)(((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))))).value == 0) 
                        || ((((DeviceDriver.Types.CAttrValueEnum1)(((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))))).value == 1) 
                        && ((((DeviceDriver.Types.CAttrValueBitEnum1)(((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL, idx))))).value & 128) != 0))) 
                        && ((((DeviceDriver.Types.CAttrValueEnum1)(((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))))).value == 1) 
                        || (((DeviceDriver.Types.CAttrValueEnum1)(((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))))).value == 2))) 
                        || (((DeviceDriver.Types.CAttrValueEnum1)(((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))))).value == 1)))
            {
                ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = (global::Types.eHandling.ignore);
            }
            else
            {
                ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = (global::Types.eHandling.assert);
            }
            // The write above replaces whatever handling value this copy held before, so every run
            // overwrites the earlier result.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Uses the common rule. Example: DATASETSTATE 0 and HMISTATELOCKING 2 give ignore after
        /// three reads. These are DATASETSTATE, then HMISTATELOCKING failing the == 1 test, then
        /// HMISTATELOCKING again passing the == 2 test.
        /// </summary>
        private static void StartCompute_attrIdx_DisplayTB_0_PARAM17_HMILCDCONTRAST_cil_handling_attr(global::DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // MODE_BLK2_ACTUAL is the only parameter cast to CAttrValueBitEnum1. It is also the
            // only one tested with a mask instead of an equality.
            if (((((((DeviceDriver.Types.CAttrValueEnum1)(((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))))).value == 0) 
                        || ((((DeviceDriver.Types.CAttrValueEnum1)(((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))))).value == 1) 
                        && ((((DeviceDriver.Types.CAttrValueBitEnum1)(((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL, idx))))).value & 128) != 0))) 
                        && ((((DeviceDriver.Types.CAttrValueEnum1)(((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))))).value == 1) 
                        || (((DeviceDriver.Types.CAttrValueEnum1)(((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))))).value == 2))) 
                        || (((DeviceDriver.Types.CAttrValueEnum1)(((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))))).value == 1)))
            {
                ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = (global::Types.eHandling.ignore);
            }
            else
            {
                ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = (global::Types.eHandling.assert);
            }
            // The flag call and the notification are reached only after the condition has been
            // fully evaluated and one handling value has been written.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Uses the common rule. When DATASETSTATE is 0, the write lock and the mode are never
        /// read, so their values cannot affect this result or make their casts fail.
        /// </summary>
        private static void StartCompute_attrIdx_DisplayTB_0_PARAM18_HMILCDBACKLIGHT_cil_handling_attr(global::DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Example: DATASETSTATE 0, HMISTATELOCKING 0 and DOWNLOAD_ACTIVE 0 give assert after
            // four reads: DATASETSTATE, HMISTATELOCKING twice, and DOWNLOAD_ACTIVE.
            if (((((((DeviceDriver.Types.CAttrValueEnum1)(((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))))).value == 0) 
                        || ((((DeviceDriver.Types.CAttrValueEnum1)(((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))))).value == 1) 
                        && ((((DeviceDriver.Types.CAttrValueBitEnum1)(((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL, idx))))).value & 128) != 0))) 
                        && ((((DeviceDriver.Types.CAttrValueEnum1)(((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))))).value == 1) 
                        || (((DeviceDriver.Types.CAttrValueEnum1)(((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))))).value == 2))) 
                        || (((DeviceDriver.Types.CAttrValueEnum1)(((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))))).value == 1)))
            {
                ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = (global::Types.eHandling.ignore);
            }
            else
            {
                ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = (global::Types.eHandling.assert);
            }
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Uses the common rule. Example: DATASETSTATE 9, WRITE_LOCK 1, MODE_BLK2_ACTUAL 0xC0 and
        /// HMISTATELOCKING 1 give ignore. 0xC0 &amp; 0x80 is 0x80 and the first locking test
        /// passes, so DOWNLOAD_ACTIVE is skipped.
        /// </summary>
        private static void StartCompute_attrIdx_DisplayTB_0_PARAM19_HMICONFIGMEASVALUES_cil_handling_attr(global::DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            if (((((((DeviceDriver.Types.CAttrValueEnum1)(((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))))).value == 0) 
                        || ((((DeviceDriver.Types.CAttrValueEnum1)(((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))))).value == 1) 
                        && ((((DeviceDriver.Types.CAttrValueBitEnum1)(((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL, idx))))).value & 128) != 0))) 
                        && ((((DeviceDriver.Types.CAttrValueEnum1)(((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))))).value == 1) 
                        || (((DeviceDriver.Types.CAttrValueEnum1)(((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))))).value == 2))) 
                        || (((DeviceDriver.Types.CAttrValueEnum1)(((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))))).value == 1)))
            {
                ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = (global::Types.eHandling.ignore);
            }
            else
            {
                ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = (global::Types.eHandling.assert);
            }
            // As in the methods above, a failed cast or read earlier in this method skips this
            // call.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// The body matches PARAM3_STRATEGY's exactly. The target attribute arrives through attr,
        /// and the method name is the only other difference.
        /// </summary>
        private static void StartCompute_attrIdx_DisplayTB_0_PARAM20_HMITST_cil_handling_attr(global::DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Example: MODE_BLK2_ACTUAL 0xFF passes the mask test because 0xFF & 0x80 is 0x80. The
            // other set bits have no effect.
            if (((((((DeviceDriver.Types.CAttrValueEnum1)(((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))))).value == 0) 
                        || ((((DeviceDriver.Types.CAttrValueEnum1)(((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))))).value == 1) 
                        && ((((DeviceDriver.Types.CAttrValueBitEnum1)(((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL, idx))))).value & 128) != 0))) 
                        && ((((DeviceDriver.Types.CAttrValueEnum1)(((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))))).value == 1) 
                        || (((DeviceDriver.Types.CAttrValueEnum1)(((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))))).value == 2))) 
                        || (((DeviceDriver.Types.CAttrValueEnum1)(((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))))).value == 1)))
            {
                ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = (global::Types.eHandling.ignore);
            }
            else
            {
                ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = (global::Types.eHandling.assert);
            }
            // Both branches write before this call, so it never runs with the handling value left
            // over from an earlier computation.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Uses the common rule. Example with a download: DATASETSTATE 3, WRITE_LOCK 0 and
        /// DOWNLOAD_ACTIVE 1 give ignore after three reads, since the false first term skips both
        /// HMISTATELOCKING reads.
        /// </summary>
        private static void StartCompute_attrIdx_DisplayTB_0_PARAM21_HMIASSIGNLINE_cil_handling_attr(global::DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // The order of the terms sets which parameters are read. Moving DOWNLOAD_ACTIVE first
            // would read it on every run and skip the other reads whenever it is 1.
            if (((((((DeviceDriver.Types.CAttrValueEnum1)(((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))))).value == 0) 
                        || ((((DeviceDriver.Types.CAttrValueEnum1)(((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))))).value == 1) 
                        && ((((DeviceDriver.Types.CAttrValueBitEnum1)(((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL, idx))))).value & 128) != 0))) 
                        && ((((DeviceDriver.Types.CAttrValueEnum1)(((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))))).value == 1) 
                        || (((DeviceDriver.Types.CAttrValueEnum1)(((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))))).value == 2))) 
                        || (((DeviceDriver.Types.CAttrValueEnum1)(((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))))).value == 1)))
            {
                ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = (global::Types.eHandling.ignore);
            }
            else
            {
                ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = (global::Types.eHandling.assert);
            }
            // The flag call comes after the write and before the notification, the same order
            // every method here keeps.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
            // Observers are told about this attr and idx only after the new handling value and the
            // flag call are both done.
            me.AttributeInformObservers(attr, idx);
        }
    }
}
