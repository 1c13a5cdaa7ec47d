/*
 * Twelve static refresh handlers of CAttributeComputation follow one pattern. Each one, on the
 * offline copy and only when RefreshMode is not 1, reads one enumerated device parameter and
 * compares its value with the copy cached in the attribute. If the cache is empty or differs, the
 * handler destroys a fixed list of device parameters and then caches a clone of the new value.
 * Every path ends by removing AttributeFlagREFRESH from the attribute. The handlers share state
 * only through me.m_DeviceInteraction and the attribute store on me, and several destroy lists
 * overlap, so one offline pass can destroy the same parameter more than once.
 */
#region Using Directives
using DeviceDriver.Types;
using DeviceDriver.DeviceInteraction;
using log4net;
#endregion
namespace DeviceDriver.AttributeComputation
{
    /// <summary>
    /// Class to manage the compute methods
    /// </summary>
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        #region Members


        #endregion

        #region Compute Methods (Generated)

        /// <summary>
        /// Handler keyed on CorCalcDensTb PARAM38. The argument me supplies the device link and the
        /// attribute store, attr caches the last value seen, and idx picks the copy. Example: with
        /// a cached value of 2, a device offline value of 4 and RefreshMode 0, the eight
        /// DENSITYPARAFLEXDENS parameters A0 to A4 and B1 to B3 are destroyed, 4 is cached, and the
        /// flag is cleared. A second call with 4 cached finds no change and only clears the flag.
        /// </summary>
        private static void StartCompute_attrIdx_CorCalcDensTb_0_REFRESH3_DENSITYPARAFLEXDENSMODE_Refresh_cil_refresh_relation_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)

        {



            // The check runs only against the offline copy and only when the driver is not already
            // re-reading everything. In any other case nothing is compared or dropped, but the
            // refresh flag is still cleared further down.
            if (idx == global::Types.eOnOfflineIdx.offline && me.m_DeviceInteraction.RefreshMode != 1)

            {



                // Both lines use hard casts, so a stored value of another type throws
                // InvalidCastException rather than giving null. The parameter must hold a value on
                // this path, because paramValue is dereferenced in the comparison and in the Clone
                // call.
                CAttrValueEnum1 paramValue = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM38_DENSITYPARAFLEXDENSMODE, idx);

                // The attribute is used as a memory of the parameter value from the previous
                // offline check, not as a computed result.
                CAttrValueEnum1 aValeurActuelle = (CAttrValueEnum1)me.AttributeGetValue(attr, idx);



                // A null cache counts as a change, so an attribute that has never been set always
                // takes the destroy branch. Otherwise only the enumerated values are compared, not
                // the objects, so a new object carrying the same value leaves the dependents in
                // place.
                if (aValeurActuelle == null || aValeurActuelle.value != paramValue.value)

                {

                    // The Debug entry is written before any Destroy call, so it appears even when
                    // one of the later calls throws.
                    log

    .Debug("REFRESH DENSITYPARAFLEXDENSMODE_Refresh Destroying Parameters");

                    // Every Destroy targets the same idx copy that was read. No result is checked,
                    // so each call in the list runs whatever the others did.
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorCalcDensTb_0_PARAM41_DENSITYPARAFLEXDENSA0, idx);

                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorCalcDensTb_0_PARAM42_DENSITYPARAFLEXDENSA1, idx);

                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorCalcDensTb_0_PARAM43_DENSITYPARAFLEXDENSA2, idx);

                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorCalcDensTb_0_PARAM44_DENSITYPARAFLEXDENSA3, idx);

                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorCalcDensTb_0_PARAM45_DENSITYPARAFLEXDENSA4, idx);

                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorCalcDensTb_0_PARAM46_DENSITYPARAFLEXDENSB1, idx);

                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorCalcDensTb_0_PARAM47_DENSITYPARAFLEXDENSB2, idx);

                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorCalcDensTb_0_PARAM48_DENSITYPARAFLEXDENSB3, idx);



                    // The value is cached only after the whole list has been destroyed. Without
                    // this call, every later offline call would still see the old value, differ
                    // again and repeat all the destroys. What is stored is the result of Clone,
                    // not the paramValue object itself.
                    me.AttributeSetValue(attr, idx, (CAttributeValueBase)paramValue.Clone());







                }



            }



            // This runs on every path, after any destroys, so a mismatch, a match and a skipped
            // check all end with AttributeFlagREFRESH removed from attr for this idx.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.AttributeFlagREFRESH);



        }

        /// <summary>
        /// Same pattern, keyed on CorAdvDiagTb PARAM13. Its eight targets are PARAM13 itself and
        /// seven MAINTENANCEUSERREFVAL parameters. All seven are also on the REFRESH2 list below,
        /// so a pass that runs both handlers destroys them twice.
        /// </summary>
        private static void StartCompute_attrIdx_CorAdvDiagTb_0_REFRESH1_MAINTENANCEREFCONDUSER_Refresh_cil_refresh_relation_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)

        {



            if (idx == global::Types.eOnOfflineIdx.offline && me.m_DeviceInteraction.RefreshMode != 1)

            {



                CAttrValueEnum1 paramValue = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM13_MAINTENANCEREFCONDUSER, idx);

                CAttrValueEnum1 aValeurActuelle = (CAttrValueEnum1)me.AttributeGetValue(attr, idx);



                // The comparison uses the value read before PARAM13 is destroyed just below, not
                // anything read after the destroys.
                if (aValeurActuelle == null || aValeurActuelle.value != paramValue.value)

                {

                    log

    .Debug("REFRESH MAINTENANCEREFCONDUSER_Refresh Destroying Parameters");

                    // The source parameter is on its own destroy list. paramValue is read before
                    // this call and cloned only after the last Destroy, so the cached value is the
                    // one seen before the destroy.
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM13_MAINTENANCEREFCONDUSER, idx);

                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM22_MAINTENANCEUSERREFVALMASSFLOW, idx);

                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM40_MAINTENANCEUSERREFVALDENS, idx);

                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM58_MAINTENANCEUSERREFVALSTDDENS, idx);

                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM76_MAINTENANCEUSERREFVALTEMP, idx);

                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM93_MAINTENANCEUSERREFVALTUBEDAMP, idx);

                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM110_MAINTENANCEUSERREFVALELDYNSENS, idx);

                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM127_MAINTENANCEUSERREFVALFREQFLUCT, idx);



                    // If this store were skipped, the cache would stay at the old value and
                    // PARAM13 would be destroyed again on every offline call.
                    me.AttributeSetValue(attr, idx, (CAttributeValueBase)paramValue.Clone());







                }



            }



            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.AttributeFlagREFRESH);



        }

        /// <summary>
        /// Keyed on CorAdvDiagTb PARAM14, this handler has the longest list in the file. It
        /// destroys fourteen parameters, in FACREFVAL and USERREFVAL pairs for MASSFLOW, DENS,
        /// STDDENS, TEMP, TUBEDAMP, ELDYNSENS and FREQFLUCT, and PARAM14 itself is not among them.
        /// </summary>
        private static void StartCompute_attrIdx_CorAdvDiagTb_0_REFRESH2_MAINTENANCESELECTREFCOND_Refresh_cil_refresh_relation_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)

        {



            if (idx == global::Types.eOnOfflineIdx.offline && me.m_DeviceInteraction.RefreshMode != 1)

            {



                CAttrValueEnum1 paramValue = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM14_MAINTENANCESELECTREFCOND, idx);

                CAttrValueEnum1 aValeurActuelle = (CAttrValueEnum1)me.AttributeGetValue(attr, idx);



                if (aValeurActuelle == null || aValeurActuelle.value != paramValue.value)

                {

                    log

    .Debug("REFRESH MAINTENANCESELECTREFCOND_Refresh Destroying Parameters");

                    // Four of these pairs are also dropped by the CorTB handlers below: MASSFLOW
                    // 20/22 by REFRESH3, DENS 38/40 by REFRESH4, STDDENS 56/58 by REFRESH5 and
                    // TEMP 74/76 by REFRESH6.
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM20_MAINTENANCEFACREFVALMASSFLOW, idx);

                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM22_MAINTENANCEUSERREFVALMASSFLOW, idx);

                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM38_MAINTENANCEFACREFVALDENS, idx);

                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM40_MAINTENANCEUSERREFVALDENS, idx);

                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM56_MAINTENANCEFACREFVALSTDDENS, idx);

                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM58_MAINTENANCEUSERREFVALSTDDENS, idx);

                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM74_MAINTENANCEFACREFVALTEMP, idx);

                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM76_MAINTENANCEUSERREFVALTEMP, idx);

                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM92_MAINTENANCEFACREFVALTUBEDAMP, idx);

                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM93_MAINTENANCEUSERREFVALTUBEDAMP, idx);

                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM109_MAINTENANCEFACREFVALELDYNSENS, idx);

                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM110_MAINTENANCEUSERREFVALELDYNSENS, idx);

                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM126_MAINTENANCEFACREFVALFREQFLUCT, idx);

                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM127_MAINTENANCEUSERREFVALFREQFLUCT, idx);



                    // The clone is stored only after all fourteen destroys, so the cache never
                    // shows the new value while dependents from the old one remain.
                    me.AttributeSetValue(attr, idx, (CAttributeValueBase)paramValue.Clone());







                }



            }



            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.AttributeFlagREFRESH);



        }

        /// <summary>
        /// Keyed on CorTB PARAM16, but six of its eight targets are in DisplayTB, so a change read
        /// in one block drops values held in another. The REFRESH3 handler destroys the same six
        /// DisplayTB parameters plus CorTB PARAM28 and PARAM81.
        /// </summary>
        private static void StartCompute_attrIdx_CorTB_0_REFRESH1_SYSUNITVOLFLOW_Refresh_cil_refresh_relation_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)

        {



            if (idx == global::Types.eOnOfflineIdx.offline && me.m_DeviceInteraction.RefreshMode != 1)

            {



                CAttrValueEnum1 paramValue = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM16_SYSUNITVOLFLOW, idx);

                CAttrValueEnum1 aValeurActuelle = (CAttrValueEnum1)me.AttributeGetValue(attr, idx);



                // Compared against the cache for this handler's own attr only. Other handlers that
                // destroy the same parameters keep separate caches, so each decides on its own.
                if (aValeurActuelle == null || aValeurActuelle.value != paramValue.value)

                {

                    log

    .Debug("REFRESH SYSUNITVOLFLOW_Refresh Destroying Parameters");

                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_DisplayTB_0_PARAM22_HMIHUNDREDPERCENTVAL, idx);

                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_DisplayTB_0_PARAM25_HMIHUNDREDPERCENTVALMULTMAIN, idx);

                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_DisplayTB_0_PARAM28_HMIHUNDREDPERCENTVALADD, idx);

                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_DisplayTB_0_PARAM32_HMIHUNDREDPERCENTVALMULTADD, idx);

                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_DisplayTB_0_PARAM36_HMIHUNDREDPERCENTVALINFO, idx);

                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_DisplayTB_0_PARAM40_HMIHUNDREDPERCENTVALMULTINFO, idx);

                    // PARAM28 is also on the REFRESH2, REFRESH3 and REFRESH8 lists, and PARAM81 is
                    // on every CorTB SYSUNIT list except REFRESH7.
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorTB_0_PARAM28_PROCPARALOWFLOWCUTONVAL, idx);

                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorTB_0_PARAM81_SUPERVISIONSIMVAL, idx);



                    me.AttributeSetValue(attr, idx, (CAttributeValueBase)paramValue.Clone());







                }



            }



            // The flag is cleared even when only the two CorTB targets or none at all were
            // destroyed.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.AttributeFlagREFRESH);



        }

        /// <summary>
        /// Keyed on CorTB PARAM18. It drops only the two CorTB parameters it shares with REFRESH1
        /// and none of the DisplayTB ones.
        /// </summary>
        private static void StartCompute_attrIdx_CorTB_0_REFRESH2_SYSUNITSTDVOLFLOW_Refresh_cil_refresh_relation_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)

        {



            if (idx == global::Types.eOnOfflineIdx.offline && me.m_DeviceInteraction.RefreshMode != 1)

            {



                CAttrValueEnum1 paramValue = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM18_SYSUNITSTDVOLFLOW, idx);

                CAttrValueEnum1 aValeurActuelle = (CAttrValueEnum1)me.AttributeGetValue(attr, idx);



                // Example: a cached value of 1 and a device value of 1 destroy nothing. A device
                // value of 3 destroys PARAM28 and PARAM81 and caches 3.
                if (aValeurActuelle == null || aValeurActuelle.value != paramValue.value)

                {

                    log

    .Debug("REFRESH SYSUNITSTDVOLFLOW_Refresh Destroying Parameters");

                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorTB_0_PARAM28_PROCPARALOWFLOWCUTONVAL, idx);

                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorTB_0_PARAM81_SUPERVISIONSIMVAL, idx);



                    me.AttributeSetValue(attr, idx, (CAttributeValueBase)paramValue.Clone());







                }



            }



            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.AttributeFlagREFRESH);



        }

        /// <summary>
        /// Keyed on CorTB PARAM14, distinct from the CorAdvDiagTb PARAM14 above. Its eleven targets
        /// are the eight from the REFRESH1 handler plus three CorAdvDiagTb MASSFLOW parameters.
        /// </summary>
        private static void StartCompute_attrIdx_CorTB_0_REFRESH3_SYSUNITMASSFLOW_Refresh_cil_refresh_relation_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)

        {



            if (idx == global::Types.eOnOfflineIdx.offline && me.m_DeviceInteraction.RefreshMode != 1)

            {



                CAttrValueEnum1 paramValue = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM14_SYSUNITMASSFLOW, idx);

                CAttrValueEnum1 aValeurActuelle = (CAttrValueEnum1)me.AttributeGetValue(attr, idx);



                if (aValeurActuelle == null || aValeurActuelle.value != paramValue.value)

                {

                    log

    .Debug("REFRESH SYSUNITMASSFLOW_Refresh Destroying Parameters");

                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_DisplayTB_0_PARAM22_HMIHUNDREDPERCENTVAL, idx);

                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_DisplayTB_0_PARAM25_HMIHUNDREDPERCENTVALMULTMAIN, idx);

                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_DisplayTB_0_PARAM28_HMIHUNDREDPERCENTVALADD, idx);

                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_DisplayTB_0_PARAM32_HMIHUNDREDPERCENTVALMULTADD, idx);

                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_DisplayTB_0_PARAM36_HMIHUNDREDPERCENTVALINFO, idx);

                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_DisplayTB_0_PARAM40_HMIHUNDREDPERCENTVALMULTINFO, idx);

                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorTB_0_PARAM28_PROCPARALOWFLOWCUTONVAL, idx);

                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorTB_0_PARAM81_SUPERVISIONSIMVAL, idx);

                    // PARAM20 and PARAM22 are also on the MAINTENANCESELECTREFCOND list, but
                    // PARAM37 is destroyed only here.
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM20_MAINTENANCEFACREFVALMASSFLOW, idx);

                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM22_MAINTENANCEUSERREFVALMASSFLOW, idx);

                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM37_MAINTENANCEWARNLEVELMASSFLOW, idx);



                    me.AttributeSetValue(attr, idx, (CAttributeValueBase)paramValue.Clone());







                }



            }



            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.AttributeFlagREFRESH);



        }

        /// <summary>
        /// Keyed on CorTB PARAM20. Its nine targets span three blocks: five in CorTB, two in
        /// CorCalcDensTb and two in CorAdvDiagTb.
        /// </summary>
        private static void StartCompute_attrIdx_CorTB_0_REFRESH4_SYSUNITDENSITY_Refresh_cil_refresh_relation_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)

        {



            if (idx == global::Types.eOnOfflineIdx.offline && me.m_DeviceInteraction.RefreshMode != 1)

            {



                CAttrValueEnum1 paramValue = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM20_SYSUNITDENSITY, idx);

                CAttrValueEnum1 aValeurActuelle = (CAttrValueEnum1)me.AttributeGetValue(attr, idx);



                // A null cache, as well as a changed value, sends all nine parameters through
                // Destroy.
                if (aValeurActuelle == null || aValeurActuelle.value != paramValue.value)

                {

                    log

    .Debug("REFRESH SYSUNITDENSITY_Refresh Destroying Parameters");

                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorTB_0_PARAM34_PROCPARAEPDEMPTYADJUST, idx);

                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorTB_0_PARAM35_PROCPARAEPDFULLADJUST, idx);

                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorTB_0_PARAM48_PROCPARADENSITYSETVAL, idx);

                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorTB_0_PARAM51_PROCPARADENSITYSETVAL2, idx);

                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorTB_0_PARAM81_SUPERVISIONSIMVAL, idx);

                    // These two CorCalcDensTb targets are not on the list of the first handler,
                    // which reacts to PARAM38 of the same block.
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorCalcDensTb_0_PARAM29_DENSITYPARACARRIERREFDENS, idx);

                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorCalcDensTb_0_PARAM32_DENSITYPARATARGETREFDENS, idx);

                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM38_MAINTENANCEFACREFVALDENS, idx);

                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM40_MAINTENANCEUSERREFVALDENS, idx);



                    me.AttributeSetValue(attr, idx, (CAttributeValueBase)paramValue.Clone());







                }



            }



            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.AttributeFlagREFRESH);



        }

        /// <summary>
        /// Keyed on CorTB PARAM22. Its four targets include the FACREFVAL and USERREFVAL STDDENS
        /// pair that MAINTENANCESELECTREFCOND also drops.
        /// </summary>
        private static void StartCompute_attrIdx_CorTB_0_REFRESH5_SYSUNITSTDDENSITY_Refresh_cil_refresh_relation_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)

        {



            if (idx == global::Types.eOnOfflineIdx.offline && me.m_DeviceInteraction.RefreshMode != 1)

            {



                CAttrValueEnum1 paramValue = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM22_SYSUNITSTDDENSITY, idx);

                CAttrValueEnum1 aValeurActuelle = (CAttrValueEnum1)me.AttributeGetValue(attr, idx);



                if (aValeurActuelle == null || aValeurActuelle.value != paramValue.value)

                {

                    log

    .Debug("REFRESH SYSUNITSTDDENSITY_Refresh Destroying Parameters");

                    // PARAM40 of CorTB is destroyed only by this handler, while the other three
                    // targets appear on at least one other list.
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorTB_0_PARAM40_PROCPARAFIXREFDENSITY, idx);

                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorTB_0_PARAM81_SUPERVISIONSIMVAL, idx);

                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM56_MAINTENANCEFACREFVALSTDDENS, idx);

                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM58_MAINTENANCEUSERREFVALSTDDENS, idx);



                    me.AttributeSetValue(attr, idx, (CAttributeValueBase)paramValue.Clone());







                }



            }



            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.AttributeFlagREFRESH);



        }

        /// <summary>
        /// Keyed on CorTB PARAM24. Its eleven targets are seven in CorTB, one in CorCalcDensTb and
        /// three in CorAdvDiagTb.
        /// </summary>
        private static void StartCompute_attrIdx_CorTB_0_REFRESH6_SYSUNITTEMPERATURE_Refresh_cil_refresh_relation_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)

        {



            if (idx == global::Types.eOnOfflineIdx.offline && me.m_DeviceInteraction.RefreshMode != 1)

            {



                CAttrValueEnum1 paramValue = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM24_SYSUNITTEMPERATURE, idx);

                CAttrValueEnum1 aValeurActuelle = (CAttrValueEnum1)me.AttributeGetValue(attr, idx);



                if (aValeurActuelle == null || aValeurActuelle.value != paramValue.value)

                {

                    log

    .Debug("REFRESH SYSUNITTEMPERATURE_Refresh Destroying Parameters");

                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorTB_0_PARAM44_PROCPARAREFERENCETEMP, idx);

                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorTB_0_PARAM75_SENSCORIOLISPARAMINTEMPMEAS, idx);

                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorTB_0_PARAM76_SENSCORIOLISPARAMAXTEMPMEAS, idx);

                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorTB_0_PARAM77_SENSCORIOLISPARAMINTEMPCARR, idx);

                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorTB_0_PARAM78_SENSCORIOLISPARAMAXTEMPCARR, idx);

                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorTB_0_PARAM81_SUPERVISIONSIMVAL, idx);

                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorTB_0_PARAM90_SERVICECORIOLISCARRTUBEDAMPING, idx);

                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorCalcDensTb_0_PARAM37_DENSITYPARAREFTEMP, idx);

                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM74_MAINTENANCEFACREFVALTEMP, idx);

                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM76_MAINTENANCEUSERREFVALTEMP, idx);

                    // PARAM91 is destroyed only here, while PARAM74 and PARAM76 are shared with
                    // MAINTENANCESELECTREFCOND and PARAM76 with MAINTENANCEREFCONDUSER.
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM91_MAINTENANCEWARNLEVELTEMP, idx);



                    me.AttributeSetValue(attr, idx, (CAttributeValueBase)paramValue.Clone());







                }



            }



            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.AttributeFlagREFRESH);



        }

        /// <summary>
        /// Keyed on CorTB PARAM26. It has the shortest list, a single target, and unlike the other
        /// CorTB SYSUNIT handlers it does not destroy PARAM81.
        /// </summary>
        private static void StartCompute_attrIdx_CorTB_0_REFRESH7_SYSUNITPRESSURE_Refresh_cil_refresh_relation_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)

        {



            if (idx == global::Types.eOnOfflineIdx.offline && me.m_DeviceInteraction.RefreshMode != 1)

            {



                CAttrValueEnum1 paramValue = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM26_SYSUNITPRESSURE, idx);

                CAttrValueEnum1 aValeurActuelle = (CAttrValueEnum1)me.AttributeGetValue(attr, idx);



                if (aValeurActuelle == null || aValeurActuelle.value != paramValue.value)

                {

                    log

    .Debug("REFRESH SYSUNITPRESSURE_Refresh Destroying Parameters");

                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorTB_0_PARAM56_PROCPARAPRESSURE, idx);



                    // The cache is updated even though only one parameter was dropped, so the next
                    // offline call with the same PARAM26 value destroys nothing.
                    me.AttributeSetValue(attr, idx, (CAttributeValueBase)paramValue.Clone());







                }



            }



            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.AttributeFlagREFRESH);



        }

        /// <summary>
        /// Keyed on CorTB PARAM27. It destroys the CorTB parameters 28, 30 and 31, and of these
        /// only PARAM28 appears on other lists in this file.
        /// </summary>
        private static void StartCompute_attrIdx_CorTB_0_REFRESH8_PROCPARAASSIGNLOWFLOW_Refresh_cil_refresh_relation_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)

        {



            if (idx == global::Types.eOnOfflineIdx.offline && me.m_DeviceInteraction.RefreshMode != 1)

            {



                CAttrValueEnum1 paramValue = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM27_PROCPARAASSIGNLOWFLOW, idx);

                CAttrValueEnum1 aValeurActuelle = (CAttrValueEnum1)me.AttributeGetValue(attr, idx);



                if (aValeurActuelle == null || aValeurActuelle.value != paramValue.value)

                {

                    log

    .Debug("REFRESH PROCPARAASSIGNLOWFLOW_Refresh Destroying Parameters");

                    // Example: if the cached value and the device value are equal, none of the
                    // three parameters is touched and only the flag is cleared.
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorTB_0_PARAM28_PROCPARALOWFLOWCUTONVAL, idx);

                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorTB_0_PARAM30_PROCPARALOWFLOWCUTHYST, idx);

                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorTB_0_PARAM31_PROCPARAPRESSSHOCKSUPRESSION, idx);



                    me.AttributeSetValue(attr, idx, (CAttributeValueBase)paramValue.Clone());







                }



            }



            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.AttributeFlagREFRESH);



        }

        /// <summary>
        /// Keyed on CorTB PARAM46, which, as in the MAINTENANCEREFCONDUSER handler, is itself the
        /// first target. The cached value is still the one read before that destroy.
        /// </summary>
        private static void StartCompute_attrIdx_CorTB_0_REFRESH9_PROCPARAZEROPOINTADJ_Refresh_cil_refresh_relation_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)

        {



            if (idx == global::Types.eOnOfflineIdx.offline && me.m_DeviceInteraction.RefreshMode != 1)

            {



                CAttrValueEnum1 paramValue = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM46_PROCPARAZEROPOINTADJ, idx);

                CAttrValueEnum1 aValeurActuelle = (CAttrValueEnum1)me.AttributeGetValue(attr, idx);



                if (aValeurActuelle == null || aValeurActuelle.value != paramValue.value)

                {

                    log

    .Debug("REFRESH PROCPARAZEROPOINTADJ_Refresh Destroying Parameters");

                    // The source is destroyed before its cached copy is replaced. The order stays
                    // read, destroy, clone, so the new value is cached from the object read at the
                    // top.
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorTB_0_PARAM46_PROCPARAZEROPOINTADJ, idx);

                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorTB_0_PARAM62_SENSCORIOLISPARAZEROPOINT, idx);



                    me.AttributeSetValue(attr, idx, (CAttributeValueBase)paramValue.Clone());







                }



            }



            // As in every handler here, the flag removal sits outside both conditions and ends
            // every call.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.AttributeFlagREFRESH);



        }

        #endregion
    }
}
