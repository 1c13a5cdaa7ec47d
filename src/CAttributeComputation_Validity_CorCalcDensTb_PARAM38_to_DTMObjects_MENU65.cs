/*
 * Computes boolean attributes of CAttributeComputation from the current values of device
 * parameters. Each static method takes the owning instance, the attribute to set and an
 * eOnOfflineIdx, and reads one to three parameters through
 * m_DeviceInteraction.DevParameterGetValue for that same index. It tests them against fixed
 * enumeration codes or, in two methods, a numeric band. It then writes true or false into the
 * attribute's CAttrValueBoolean, clears AT_EVALUATE_NEEDED and calls AttributeInformObservers, in
 * that order. No method keeps state of its own: everything is read from and written to the
 * instance passed as me.
 */
using DeviceDriver.Types;
using Global = global::Types;

namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        /// <summary>
        /// True only when PARAM28 of CorCalcDensTb holds code 9. Any other code, 0 and 255
        /// included, gives false.
        /// </summary>
        private static void StartCompute_attrIdx_CorCalcDensTb_0_PARAM38_DENSITYPARAFLEXDENSMODE_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, Global.eOnOfflineIdx idx)
        {
		    // The parameter object is cast to CAttrValueEnum1. If the stored value has another
		    // runtime type, the cast throws before the attribute is written or its flag cleared.
		    if( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx)).value == 9)
        		((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value=true;
        	else
        		((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value=false;
            // This runs after the value is written and before observers are told. At notification
            // time the attribute therefore already carries both its new value and a cleared
            // AT_EVALUATE_NEEDED flag.
            me.AttributeDelFlags(attr, idx, Global.tAttributeFlags.AT_EVALUATE_NEEDED);
            // Notification is the last step and covers only the attr and idx pair just computed.
            // Other index slots of the same attribute are left untouched.
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// The PARAM28 test gates the PARAM38 test. The mode codes are only consulted when the
        /// function assignment is 9.
        /// </summary>
        private static void StartCompute_attrIdx_CorCalcDensTb_0_PARAM46_DENSITYPARAFLEXDENSB1_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, Global.eOnOfflineIdx idx)
        {
		    // The first else binds to the inner if and the second to the outer one. Tracing it:
		    // PARAM28=9 with PARAM38=4 gives true; PARAM28=9 with PARAM38=2 gives false; PARAM28=3
		    // gives false without reading PARAM38 at all. PARAM38 may be fetched up to three
		    // times, once per compared code.
		    if( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx)).value == 9)
        		if( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM38_DENSITYPARAFLEXDENSMODE, idx)).value == 0
        		 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM38_DENSITYPARAFLEXDENSMODE, idx)).value == 1
        		 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM38_DENSITYPARAFLEXDENSMODE, idx)).value == 4
        		  )
        		{
        			((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value=true;
        		}
        		else
        			((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value=false;
        	else
        			((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value=false;
            // Both branches of the nested if fall through to here, so the flag is cleared whatever
            // the outcome.
            me.AttributeDelFlags(attr, idx, Global.tAttributeFlags.AT_EVALUATE_NEEDED);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// True for every code of PARAM13 except 255. A value of 0 counts as true here, unlike the
        /// TotTB checks further down, which treat 0 as false.
        /// </summary>
        private static void StartCompute_attrIdx_CorAdvDiagTb_0_PARAM14_MAINTENANCESELECTREFCOND_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, Global.eOnOfflineIdx idx)
        {
		    if( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM13_MAINTENANCEREFCONDUSER, idx)).value != 255)
        		((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value=true;
        	else
        		((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value=false;
            me.AttributeDelFlags(attr, idx, Global.tAttributeFlags.AT_EVALUATE_NEEDED);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Requires PARAM13 not equal to 255 and PARAM16 equal to 1. Because &amp;&amp;
        /// short-circuits, PARAM16 is never read when PARAM13 is 255.
        /// </summary>
        private static void StartCompute_attrIdx_CorAdvDiagTb_0_PARAM17_MAINTENANCEACQUSITIONPERIODE_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, Global.eOnOfflineIdx idx)
        {
		    if(    ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM13_MAINTENANCEREFCONDUSER, idx)).value != 255
        		&& ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM16_MAINTENANCEACQUSIITIONMODE, idx)).value == 1)
        		((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value=true;
        	else
        		((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value=false;
            me.AttributeDelFlags(attr, idx, Global.tAttributeFlags.AT_EVALUATE_NEEDED);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Same shape as the previous method, but PARAM16 must equal 2. For any one idx, at most
        /// one of these two attributes can therefore be true.
        /// </summary>
        private static void StartCompute_attrIdx_CorAdvDiagTb_0_PARAM18_MAINTENANCEDOACQUISITION_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, Global.eOnOfflineIdx idx)
        {
		    if(   ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM13_MAINTENANCEREFCONDUSER, idx)).value != 255
        		&& ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM16_MAINTENANCEACQUSIITIONMODE, idx)).value == 2)
        		((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value=true;
        	else
        		((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value=false;
            me.AttributeDelFlags(attr, idx, Global.tAttributeFlags.AT_EVALUATE_NEEDED);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// PARAM14 code 0 enables this attribute and code 1 enables the next one, so the pair is
        /// mutually exclusive. Both stay false whenever PARAM13 is 255, whatever PARAM14 holds.
        /// </summary>
        private static void StartCompute_attrIdx_CorAdvDiagTb_0_PARAM20_MAINTENANCEFACREFVALMASSFLOW_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, Global.eOnOfflineIdx idx)
        {
		    if(    ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM13_MAINTENANCEREFCONDUSER, idx)).value != 255
        		&& ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM14_MAINTENANCESELECTREFCOND, idx)).value == 0)
        	 	((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value=true;
        	else
        		((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value=false;
            me.AttributeDelFlags(attr, idx, Global.tAttributeFlags.AT_EVALUATE_NEEDED);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Counterpart of the previous method for PARAM14 code 1. A code such as 2 makes both
        /// attributes false.
        /// </summary>
        private static void StartCompute_attrIdx_CorAdvDiagTb_0_PARAM22_MAINTENANCEUSERREFVALMASSFLOW_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, Global.eOnOfflineIdx idx)
        {
		    if(    ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM13_MAINTENANCEREFCONDUSER, idx)).value != 255
        		&& ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM14_MAINTENANCESELECTREFCOND, idx)).value == 1)
        	 	((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value=true;
        	else
        		((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value=false;
            me.AttributeDelFlags(attr, idx, Global.tAttributeFlags.AT_EVALUATE_NEEDED);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Needs PARAM13 not 255 and PARAM15 equal to 0. This is the only check in this file that
        /// reads PARAM15.
        /// </summary>
        private static void StartCompute_attrIdx_CorAdvDiagTb_0_PARAM37_MAINTENANCEWARNLEVELMASSFLOW_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, Global.eOnOfflineIdx idx)
        {
		    if(    ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM13_MAINTENANCEREFCONDUSER, idx)).value != 255
        		&& ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM15_MAINTENANCEWARNINGMODE, idx)).value == 0)
        	 	((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value=true;
        	else
        		((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value=false;
            me.AttributeDelFlags(attr, idx, Global.tAttributeFlags.AT_EVALUATE_NEEDED);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// BLOCK_ERR is read as CAttrValueBitEnum2 and its whole value is compared with (long)0.
        /// The result is true only when no bit at all is set; a value with any single bit set, such
        /// as 0x1 or 0x8, gives false.
        /// </summary>
        private static void StartCompute_attrIdx___resource_block_2_0_LOCAL1_SIMULATION_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, Global.eOnOfflineIdx idx)
        {
		    if( ((CAttrValueBitEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM6_BLOCK_ERR, idx)).value == (long)0)
        		((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value=true;
        	else
        		((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value=false;
            me.AttributeDelFlags(attr, idx, Global.tAttributeFlags.AT_EVALUATE_NEEDED);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Any non-zero code of PARAM27 gives true, and only 0 gives false.
        /// </summary>
        private static void StartCompute_attrIdx_CorTB_0_PARAM28_PROCPARALOWFLOWCUTONVAL_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, Global.eOnOfflineIdx idx)
        {
		    if( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM27_PROCPARAASSIGNLOWFLOW, idx)).value != 0)
        		((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value=true;
        	else
        		((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value=false;
            me.AttributeDelFlags(attr, idx, Global.tAttributeFlags.AT_EVALUATE_NEEDED);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// True only for PARAM33 code 1. Codes 0, 2 or any other give false.
        /// </summary>
        private static void StartCompute_attrIdx_CorTB_0_PARAM34_PROCPARAEPDEMPTYADJUST_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, Global.eOnOfflineIdx idx)
        {
		    if( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM33_PROCPARAEPD, idx)).value == 1)
        		((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value=true;
        	else
        		((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value=false;
            me.AttributeDelFlags(attr, idx, Global.tAttributeFlags.AT_EVALUATE_NEEDED);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// PARAM39 code 1 enables this attribute and code 0 enables the next one. Any other code,
        /// for example 2, makes both false.
        /// </summary>
        private static void StartCompute_attrIdx_CorTB_0_PARAM40_PROCPARAFIXREFDENSITY_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, Global.eOnOfflineIdx idx)
        {
		    if( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM39_PROCPARAREFERENCEMODE, idx)).value == 1)
        		((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value=true;
        	else
        		((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value=false;
            me.AttributeDelFlags(attr, idx, Global.tAttributeFlags.AT_EVALUATE_NEEDED);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Mirror of the previous check, keyed on PARAM39 code 0.
        /// </summary>
        private static void StartCompute_attrIdx_CorTB_0_PARAM42_PROCPARAEXPCOEFLIN_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, Global.eOnOfflineIdx idx)
        {
		    if( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM39_PROCPARAREFERENCEMODE, idx)).value == 0)
        		((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value=true;
        	else
        		((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value=false;
            me.AttributeDelFlags(attr, idx, Global.tAttributeFlags.AT_EVALUATE_NEEDED);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// True when the set value PARAM48 lies within plus or minus ten percent of PARAM19, bounds
        /// included.
        /// </summary>
        private static void StartCompute_attrIdx_CorTB_0_PARAM50_PROCPARAMEASUREFLUID_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, Global.eOnOfflineIdx idx)
        {
		    // Worked example: PARAM19=1000 gives the band 900 to 1100, so PARAM48=1050 yields true
		    // and 1150 yields false. If PARAM19 is negative, the lower bound 0.9x exceeds the
		    // upper bound 1.1x, so the band is empty and the result is false. If PARAM19 is 0,
		    // only a set value of zero passes. A NaN on either side fails both comparisons and
		    // gives false.
		    if(    ((CAttrValueReal4)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM48_PROCPARADENSITYSETVAL, idx)).value >=  0.9f*((CAttrValueReal4)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM19_MEASVARDENSITY, idx)).value
        		&& ((CAttrValueReal4)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM48_PROCPARADENSITYSETVAL, idx)).value <= 1.1f*((CAttrValueReal4)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM19_MEASVARDENSITY, idx)).value)
        		((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value=true;
        	else
        		((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value=false;
            me.AttributeDelFlags(attr, idx, Global.tAttributeFlags.AT_EVALUATE_NEEDED);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Same band test, applied to the second set value PARAM51 against the same PARAM19
        /// reference. It shares the same negative, zero and NaN behaviour.
        /// </summary>
        private static void StartCompute_attrIdx_CorTB_0_PARAM52_PROCPARAMEASUREFLUID2_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, Global.eOnOfflineIdx idx)
        {
		    // Each side of the && calls DevParameterGetValue again rather than reusing a value.
		    // Both bounds are computed in float arithmetic.
		    if(    ((CAttrValueReal4)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM51_PROCPARADENSITYSETVAL2, idx)).value >=  0.9f*((CAttrValueReal4)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM19_MEASVARDENSITY, idx)).value
        		&& ((CAttrValueReal4)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM51_PROCPARADENSITYSETVAL2, idx)).value <= 1.1f*((CAttrValueReal4)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM19_MEASVARDENSITY, idx)).value)
        		((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value=true;
        	else
        		((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value=false;
            me.AttributeDelFlags(attr, idx, Global.tAttributeFlags.AT_EVALUATE_NEEDED);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// True only for PARAM55 code 1.
        /// </summary>
        private static void StartCompute_attrIdx_CorTB_0_PARAM56_PROCPARAPRESSURE_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, Global.eOnOfflineIdx idx)
        {
		    if( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM55_PROCPARAPRESSUREMODE, idx)).value == 1)
        		((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value=true;
        	else
        		((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value=false;
            me.AttributeDelFlags(attr, idx, Global.tAttributeFlags.AT_EVALUATE_NEEDED);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Any non-zero code of PARAM80 gives true. Only 0 leaves the attribute false.
        /// </summary>
        private static void StartCompute_attrIdx_CorTB_0_PARAM81_SUPERVISIONSIMVAL_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, Global.eOnOfflineIdx idx)
        {
		    if( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM80_SUPERVISIONSIMMEASVAR, idx)).value != 0)
        		((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value=true;
        	else
        		((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value=false;
            me.AttributeDelFlags(attr, idx, Global.tAttributeFlags.AT_EVALUATE_NEEDED);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// True only for PARAM95 code 2. Codes 0 and 1 both give false.
        /// </summary>
        private static void StartCompute_attrIdx_CorTB_0_PARAM96_SERVICECORIOLISGASTYPE_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, Global.eOnOfflineIdx idx)
        {
		    if( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM95_SERVICECORIOLISGASMODE, idx)).value == 2)
        		((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value=true;
        	else
        		((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value=false;
            me.AttributeDelFlags(attr, idx, Global.tAttributeFlags.AT_EVALUATE_NEEDED);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// PARAM28 must differ from both 255 and 0. Code 9, for instance, gives true, while 0 gives
        /// false here even though the MENU63 and MENU64 methods accept 0.
        /// </summary>
        private static void StartCompute_attrIdx_DTMObjects_0_MENU5_measVarBlock24_Menu_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, Global.eOnOfflineIdx idx)
        {
		    // The same parameter is fetched twice, once per inequality. The second fetch happens
		    // only when the first comparison passes.
		    if(    ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx)).value != 255
        		&& ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx)).value != 0)
        		((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value=true;
        	else
        		((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value=false;
            me.AttributeDelFlags(attr, idx, Global.tAttributeFlags.AT_EVALUATE_NEEDED);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// The same test as the MENU65 method at the end of the file: true unless PARAM19 of
        /// CorViscTb is 255.
        /// </summary>
        private static void StartCompute_attrIdx_DTMObjects_0_MENU6_measVarBlock25_Menu_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, Global.eOnOfflineIdx idx)
        {
		    if( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorViscTb_0_PARAM19_VISCPARAAPP_MODEL, idx)).value != 255)
        		((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value=true;
        	else
        		((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value=false;
            me.AttributeDelFlags(attr, idx, Global.tAttributeFlags.AT_EVALUATE_NEEDED);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// True when TOTASSIGN1 holds any non-zero code.
        /// </summary>
        private static void StartCompute_attrIdx_DTMObjects_0_MENU27_totBlock141_Menu_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, Global.eOnOfflineIdx idx)
        {
		    if( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM15_TOTASSIGN1, idx)).value != 0)
        		((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value=true;
        	else
        		((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value=false;
            me.AttributeDelFlags(attr, idx, Global.tAttributeFlags.AT_EVALUATE_NEEDED);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// The same rule as the previous method, applied to TOTASSIGN2.
        /// </summary>
        private static void StartCompute_attrIdx_DTMObjects_0_MENU30_totBlock142_Menu_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, Global.eOnOfflineIdx idx)
        {
		    if( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM20_TOTASSIGN2, idx)).value != 0)
        		((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value=true;
        	else
        		((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value=false;
            me.AttributeDelFlags(attr, idx, Global.tAttributeFlags.AT_EVALUATE_NEEDED);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// The same rule applied to TOTASSIGN3. Together with the two methods above, it covers each
        /// of the three TotTB assignments separately.
        /// </summary>
        private static void StartCompute_attrIdx_DTMObjects_0_MENU33_totBlock143_Menu_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, Global.eOnOfflineIdx idx)
        {
		    if( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM25_TOTASSIGN3, idx)).value != 0)
        		((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value=true;
        	else
        		((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value=false;
            me.AttributeDelFlags(attr, idx, Global.tAttributeFlags.AT_EVALUATE_NEEDED);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// True exactly when at least one of the MENU27, MENU30 or MENU33 tests would be true for
        /// the same idx.
        /// </summary>
        private static void StartCompute_attrIdx_DTMObjects_0_MENU34_totBlock25_Menu_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, Global.eOnOfflineIdx idx)
        {
		    // || stops at the first non-zero code. With TOTASSIGN1=0 and TOTASSIGN2=3, the result
		    // is true and TOTASSIGN3 is never read. With all three at 0, the result is false.
		    if( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM15_TOTASSIGN1, idx)).value != 0
        		|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM20_TOTASSIGN2, idx)).value != 0
        		|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM25_TOTASSIGN3, idx)).value != 0)
        		((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value=true;
        	else
        		((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value=false;
            me.AttributeDelFlags(attr, idx, Global.tAttributeFlags.AT_EVALUATE_NEEDED);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// False only when all three parameters equal 255. A single other code among them is enough
        /// for true.
        /// </summary>
        private static void StartCompute_attrIdx_DTMObjects_0_MENU62_SpecialFctMenu_Menu_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, Global.eOnOfflineIdx idx)
        {
		    // The parameters are read in this order and the chain stops at the first one that
		    // differs from 255. When the first value is not 255, the other two are not fetched.
		    if( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorViscTb_0_PARAM19_VISCPARAAPP_MODEL, idx)).value != 255
        		|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM13_MAINTENANCEREFCONDUSER, idx)).value != 255
        		|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx)).value != 255)
        		((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value=true;
        	else
        		((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value=false;
            me.AttributeDelFlags(attr, idx, Global.tAttributeFlags.AT_EVALUATE_NEEDED);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// True unless PARAM28 is 255, so code 0 is accepted here.
        /// </summary>
        private static void StartCompute_attrIdx_DTMObjects_0_MENU63_DensFctGroup_Menu_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, Global.eOnOfflineIdx idx)
        {
		    if( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx)).value != 255)
        		((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value=true;
        	else
        		((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value=false;
            me.AttributeDelFlags(attr, idx, Global.tAttributeFlags.AT_EVALUATE_NEEDED);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Identical condition to the MENU63 method, so for the same idx both attributes always
        /// receive the same value.
        /// </summary>
        private static void StartCompute_attrIdx_DTMObjects_0_MENU64_densityParaBlock9_Menu_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, Global.eOnOfflineIdx idx)
        {
		    if( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx)).value != 255)
        		((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value=true;
        	else
        		((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value=false;
            me.AttributeDelFlags(attr, idx, Global.tAttributeFlags.AT_EVALUATE_NEEDED);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// The same condition as the MENU6 method: any PARAM19 code except 255 gives true.
        /// </summary>
        private static void StartCompute_attrIdx_DTMObjects_0_MENU65_ViscosityGroup_Menu_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, Global.eOnOfflineIdx idx)
        {
		    if( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorViscTb_0_PARAM19_VISCPARAAPP_MODEL, idx)).value != 255)
        		((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value=true;
        	else
        		((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value=false;
            // As in every method here, the flag is cleared only after the boolean has been
            // assigned.
            me.AttributeDelFlags(attr, idx, Global.tAttributeFlags.AT_EVALUATE_NEEDED);
            me.AttributeInformObservers(attr, idx);
        }
    }
}
