/*
 * Derives boolean validity values for menu attributes from current device parameter values. Each
 * method reads one to three enumeration parameters through
 * me.m_DeviceInteraction.DevParameterGetValue and compares their raw values with fixed constants.
 * It stores true or false in the CAttrValueBoolean that me.AttributeGetValue returns for the same
 * attribute and index. After that write, it clears the scanned flag on that attribute and then
 * calls AttributeInformObservers, in that order. The methods are static and keep no state of their
 * own: everything they touch comes through the me argument, and idx is passed unchanged to every
 * read and write.
 */
using	Microsoft.Win32;
using	Types;
using	DeviceDriver.DeviceInteraction;
using	DeviceDriver.Types;
namespace DeviceDriver.AttributeComputation
{
	#region Class CAttributeComputation
	public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
	{

    /* Method to compute validity for attribute attrIdx_DTMObjects_0_MENU66_viscosityBlock5_Menu */
		private static void StartCompute_attrIdx_DTMObjects_0_MENU66_viscosityBlock5_Menu_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) 
    {		
            // The parameter object is cast to CAttrValueEnum1 without a check. A different runtime
            // type throws InvalidCastException, and a null result throws on .value; either way the
            // attribute, its flag and its observers are left untouched. Any raw value except 255
            // yields true: 0 or 3 gives true, and 255 gives false.
            if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorViscTb_0_PARAM19_VISCPARAAPP_MODEL, idx))).value != (uint)255))
		      { 
		        ((CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = true;
		      }
		    else
		      {
		        ((CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = false;
		      }
      
    // The flag clear and the notification come after the write, so the boolean already holds the
    // new result when observers are called. Every method in this class part ends with this same
    // pair of calls.
    me.AttributeDelFlags(attr, idx, tAttributeFlags.scanned); me.AttributeInformObservers(attr, idx);		
    } // StartCompute_attrIdx_DTMObjects_0_MENU66_viscosityBlock5_Menu_cil_validity_attr

	/* Method to compute validity for attribute attrIdx_DTMObjects_0_MENU67_viscosityBlock10_Menu */
		private static void StartCompute_attrIdx_DTMObjects_0_MENU67_viscosityBlock10_Menu_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) 
    {		
            // Both conditions must hold. && stops after the first operand, so when the model value
            // is 255 the locking parameter is never read. For example, model 3 with locking 2
            // gives true, and model 3 with locking 1 gives false.
            if (((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorViscTb_0_PARAM19_VISCPARAAPP_MODEL, idx))).value != (uint)255) &&
		        (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2)))
		      { 
		        ((CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = true;
		      }
		    else
		      {
		        ((CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = false;
		      }
      
    // Both branches fall through to here, so the scanned flag is cleared whether validity came out
    // true or false.
    me.AttributeDelFlags(attr, idx, tAttributeFlags.scanned); me.AttributeInformObservers(attr, idx);		
    } // StartCompute_attrIdx_DTMObjects_0_MENU67_viscosityBlock10_Menu_cil_validity_attr

	/* Method to compute validity for attribute attrIdx_DTMObjects_0_MENU68_PredMaintenanceGroup_Menu */
		private static void StartCompute_attrIdx_DTMObjects_0_MENU68_PredMaintenanceGroup_Menu_cil_validity_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx) 
    {		
            // This group's validity depends only on the maintenance parameter. A raw value of 255
            // gives false; any other value, including 0, gives true.
            if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM13_MAINTENANCEREFCONDUSER, idx))).value != (uint)255))
		      { 
		        ((CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = true;
		      }
		    else
		      {
		        ((CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = false;
		      }
      
    // The global::Types qualifier, together with the using Types directive above, names the same
    // tAttributeFlags.scanned that the shorter form names elsewhere.
    me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.scanned); me.AttributeInformObservers(attr, idx);		
    } // StartCompute_attrIdx_DTMObjects_0_MENU68_PredMaintenanceGroup_Menu_cil_validity_attr

	/* Method to compute validity for attribute attrIdx_DTMObjects_0_MENU69_maintenanceBlock5_Menu */
		private static void StartCompute_attrIdx_DTMObjects_0_MENU69_maintenanceBlock5_Menu_cil_validity_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx) 
    {		
            // This uses the same parameter and test as the previous method, so both attributes get
            // equal values for a given idx. Each attribute is still computed, flagged and notified
            // separately.
            if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM13_MAINTENANCEREFCONDUSER, idx))).value != (uint)255))
		      { 
		        ((CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = true;
		      }
		    else
		      {
		        ((CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = false;
		      }
      
    // Observers are informed even when the computed value equals the one stored before, because
    // the code never compares old and new values.
    me.AttributeDelFlags(attr, idx, tAttributeFlags.scanned); me.AttributeInformObservers(attr, idx);		
    } // StartCompute_attrIdx_DTMObjects_0_MENU69_maintenanceBlock5_Menu_cil_validity_attr

	/* Method to compute validity for attribute attrIdx_DTMObjects_0_MENU70_maintenanceBlock10_Menu */
		private static void StartCompute_attrIdx_DTMObjects_0_MENU70_maintenanceBlock10_Menu_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) 
    {		
            // This is another block gated on the same maintenance parameter. Changing the
            // condition here alone would make this block disagree with its sibling menus that
            // share the test.
            if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM13_MAINTENANCEREFCONDUSER, idx))).value != (uint)255))
		      { 
		        ((CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = true;
		      }
		    else
		      {
		        ((CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = false;
		      }
      
    // The flag is cleared with the same attr and idx used for the write, so only this attribute's
    // entry for this index loses its scanned flag.
    me.AttributeDelFlags(attr, idx, tAttributeFlags.scanned); me.AttributeInformObservers(attr, idx);		
    } // StartCompute_attrIdx_DTMObjects_0_MENU70_maintenanceBlock10_Menu_cil_validity_attr

	/* Method to compute validity for attribute attrIdx_DTMObjects_0_MENU71_maintenanceBlock15_Menu */
		private static void StartCompute_attrIdx_DTMObjects_0_MENU71_maintenanceBlock15_Menu_cil_validity_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx) 
    {		
            // The result is stored by assigning the value field of the object that
            // AttributeGetValue returns; no separate setter is called.
            if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM13_MAINTENANCEREFCONDUSER, idx))).value != (uint)255))
		      { 
		        ((CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = true;
		      }
		    else
		      {
		        ((CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = false;
		      }
      
    // If the cast or the parameter read above throws, execution never reaches this line and the
    // scanned flag is not cleared.
    me.AttributeDelFlags(attr, idx, tAttributeFlags.scanned); me.AttributeInformObservers(attr, idx);		
    } // StartCompute_attrIdx_DTMObjects_0_MENU71_maintenanceBlock15_Menu_cil_validity_attr

	/* Method to compute validity for attribute attrIdx_DTMObjects_0_MENU72_maintenanceBlock24_Menu */
		private static void StartCompute_attrIdx_DTMObjects_0_MENU72_maintenanceBlock24_Menu_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) 
    {		
            // Only the exact raw value 255 produces false. There is no range check, so any other
            // number the parameter holds counts as true.
            if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM13_MAINTENANCEREFCONDUSER, idx))).value != (uint)255))
		      { 
		        ((CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = true;
		      }
		    else
		      {
		        ((CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = false;
		      }
      
    // The flag removal runs before notification, so an observer that inspects this attribute's
    // flags already sees scanned removed.
    me.AttributeDelFlags(attr, idx, tAttributeFlags.scanned); me.AttributeInformObservers(attr, idx);		
    } // StartCompute_attrIdx_DTMObjects_0_MENU72_maintenanceBlock24_Menu_cil_validity_attr

	/* Method to compute validity for attribute attrIdx_DTMObjects_0_MENU73_maintenanceBlock33_Menu */
		private static void StartCompute_attrIdx_DTMObjects_0_MENU73_maintenanceBlock33_Menu_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) 
    {		
            // The method keeps no copy of the parameter between calls; each computation reads it
            // again through DevParameterGetValue.
            if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM13_MAINTENANCEREFCONDUSER, idx))).value != (uint)255))
		      { 
		        ((CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = true;
		      }
		    else
		      {
		        ((CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = false;
		      }
      
    // Both calls use only this call's idx, so the attribute's entry under any other index keeps
    // its value and flags.
    me.AttributeDelFlags(attr, idx, tAttributeFlags.scanned); me.AttributeInformObservers(attr, idx);		
    } // StartCompute_attrIdx_DTMObjects_0_MENU73_maintenanceBlock33_Menu_cil_validity_attr

	/* Method to compute validity for attribute attrIdx_DTMObjects_0_MENU74_maintenanceBlock42_Menu */
		private static void StartCompute_attrIdx_DTMObjects_0_MENU74_maintenanceBlock42_Menu_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) 
    {		
            // When the value is 255, the else branch writes false explicitly, so an attribute that
            // was true before is reset rather than left unchanged.
            if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM13_MAINTENANCEREFCONDUSER, idx))).value != (uint)255))
		      { 
		        ((CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = true;
		      }
		    else
		      {
		        ((CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = false;
		      }
      
    // The two calls share one line but run in sequence: AttributeDelFlags returns before
    // AttributeInformObservers starts.
    me.AttributeDelFlags(attr, idx, tAttributeFlags.scanned); me.AttributeInformObservers(attr, idx);		
    } // StartCompute_attrIdx_DTMObjects_0_MENU74_maintenanceBlock42_Menu_cil_validity_attr

	/* Method to compute validity for attribute attrIdx_DTMObjects_0_MENU75_maintenanceBlock51_Menu */
		private static void StartCompute_attrIdx_DTMObjects_0_MENU75_maintenanceBlock51_Menu_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) 
    {		
            // This is the same maintenance test as its neighbours. A raw value of 7 sets true, and
            // 255 sets false.
            if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM13_MAINTENANCEREFCONDUSER, idx))).value != (uint)255))
		      { 
		        ((CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = true;
		      }
		    else
		      {
		        ((CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = false;
		      }
      
    // The statements run in a fixed order: read, compare, write, clear the flag, notify.
    me.AttributeDelFlags(attr, idx, tAttributeFlags.scanned); me.AttributeInformObservers(attr, idx);		
    } // StartCompute_attrIdx_DTMObjects_0_MENU75_maintenanceBlock51_Menu_cil_validity_attr

	/* Method to compute validity for attribute attrIdx_DTMObjects_0_MENU76_maintenanceBlock60_Menu */
		private static void StartCompute_attrIdx_DTMObjects_0_MENU76_maintenanceBlock60_Menu_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) 
    {		
            // Like the other maintenance-gated blocks, this reads a single parameter once and
            // makes one comparison.
            if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM13_MAINTENANCEREFCONDUSER, idx))).value != (uint)255))
		      { 
		        ((CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = true;
		      }
		    else
		      {
		        ((CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = false;
		      }
      
    // The scanned flag is removed only after the new validity value is in place.
    me.AttributeDelFlags(attr, idx, tAttributeFlags.scanned); me.AttributeInformObservers(attr, idx);		
    } // StartCompute_attrIdx_DTMObjects_0_MENU76_maintenanceBlock60_Menu_cil_validity_attr

	/* Method to compute validity for attribute attrIdx_DTMObjects_0_MENU77_maintenanceBlock70_Menu */
		private static void StartCompute_attrIdx_DTMObjects_0_MENU77_maintenanceBlock70_Menu_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) 
    {		
            // All the maintenance blocks from MENU69 to MENU78 use this identical test, so a
            // single parameter change switches them together.
            if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM13_MAINTENANCEREFCONDUSER, idx))).value != (uint)255))
		      { 
		        ((CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = true;
		      }
		    else
		      {
		        ((CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = false;
		      }
      
    // The notification goes to observers of this attribute and index only.
    me.AttributeDelFlags(attr, idx, tAttributeFlags.scanned); me.AttributeInformObservers(attr, idx);		
    } // StartCompute_attrIdx_DTMObjects_0_MENU77_maintenanceBlock70_Menu_cil_validity_attr

	/* Method to compute validity for attribute attrIdx_DTMObjects_0_MENU78_maintenanceBlock80_Menu */
		private static void StartCompute_attrIdx_DTMObjects_0_MENU78_maintenanceBlock80_Menu_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) 
    {		
            // This is the last online maintenance block that uses the test of one parameter
            // against 255.
            if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM13_MAINTENANCEREFCONDUSER, idx))).value != (uint)255))
		      { 
		        ((CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = true;
		      }
		    else
		      {
		        ((CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = false;
		      }
      
    // The ending is the same as in the other methods; the flag and the notification do not depend
    // on which branch ran.
    me.AttributeDelFlags(attr, idx, tAttributeFlags.scanned); me.AttributeInformObservers(attr, idx);		
    } // StartCompute_attrIdx_DTMObjects_0_MENU78_maintenanceBlock80_Menu_cil_validity_attr

	/* Method to compute validity for attribute attrIdx_DTMObjects_0_MENU88_ServiceMenu_Menu */
		private static void StartCompute_attrIdx_DTMObjects_0_MENU88_ServiceMenu_Menu_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) 
    {		
            // Visibility depends only on the locking parameter. Exactly 2 gives true, and every
            // other raw value, including 0 and 255, gives false. Unlike the 255 tests above, this
            // accepts one value instead of rejecting one.
            if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2))
		      { 
		        ((CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = true;
		      }
		    else
		      {
		        ((CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = false;
		      }
      
    // Observers are told even when locking is not 2 and the attribute was set to false.
    me.AttributeDelFlags(attr, idx, tAttributeFlags.scanned); me.AttributeInformObservers(attr, idx);		
    } // StartCompute_attrIdx_DTMObjects_0_MENU88_ServiceMenu_Menu_cil_validity_attr

	/* Method to compute validity for attribute attrIdx_DTMObjects_0_MENU89_ApplicationGroup_Menu */
		private static void StartCompute_attrIdx_DTMObjects_0_MENU89_ApplicationGroup_Menu_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) 
    {		
            // This uses the same locking test as the service menu above, so both attributes agree
            // for a given idx.
            if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2))
		      { 
		        ((CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = true;
		      }
		    else
		      {
		        ((CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = false;
		      }
      
    // The qualified flag name here refers to the same scanned flag as the unqualified uses.
    me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.scanned); me.AttributeInformObservers(attr, idx);		
    } // StartCompute_attrIdx_DTMObjects_0_MENU89_ApplicationGroup_Menu_cil_validity_attr

	/* Method to compute validity for attribute attrIdx_DTMObjects_0_MENU90_serviceBlock7_Menu */
		private static void StartCompute_attrIdx_DTMObjects_0_MENU90_serviceBlock7_Menu_cil_validity_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx) 
    {		
            // A service block that is true only when the locking parameter reads exactly 2.
            if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2))
		      { 
		        ((CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = true;
		      }
		    else
		      {
		        ((CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = false;
		      }
      
    // The order stays fixed: the value is written, then the flag is cleared, then observers are
    // told.
    me.AttributeDelFlags(attr, idx, tAttributeFlags.scanned); me.AttributeInformObservers(attr, idx);		
    } // StartCompute_attrIdx_DTMObjects_0_MENU90_serviceBlock7_Menu_cil_validity_attr

	/* Method to compute validity for attribute attrIdx_DTMObjects_0_MENU91_serviceBlock14_Menu */
		private static void StartCompute_attrIdx_DTMObjects_0_MENU91_serviceBlock14_Menu_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) 
    {		
            // Another service block gated on locking equal to 2. A raw value of 1 or 3 gives
            // false.
            if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2))
		      { 
		        ((CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = true;
		      }
		    else
		      {
		        ((CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = false;
		      }
      
    // The flag is cleared for this attribute and idx alone.
    me.AttributeDelFlags(attr, idx, tAttributeFlags.scanned); me.AttributeInformObservers(attr, idx);		
    } // StartCompute_attrIdx_DTMObjects_0_MENU91_serviceBlock14_Menu_cil_validity_attr

	/* Method to compute validity for attribute attrIdx_DTMObjects_0_MENU92_serviceBlock18_Menu */
		private static void StartCompute_attrIdx_DTMObjects_0_MENU92_serviceBlock18_Menu_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) 
    {		
            // This is the last service block with the single locking test; it has no dependency on
            // other parameters.
            if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2))
		      { 
		        ((CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = true;
		      }
		    else
		      {
		        ((CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = false;
		      }
      
    // This runs after either branch, with the same flag and notification sequence as the rest of
    // the class part.
    me.AttributeDelFlags(attr, idx, tAttributeFlags.scanned); me.AttributeInformObservers(attr, idx);		
    } // StartCompute_attrIdx_DTMObjects_0_MENU92_serviceBlock18_Menu_cil_validity_attr

	/* Method to compute validity for attribute attrIdx_DTMObjects_0_MENU97_measVarBlock24_Menu_OFFLINE */
		private static void StartCompute_attrIdx_DTMObjects_0_MENU97_measVarBlock24_Menu_OFFLINE_cil_validity_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx) 
    {		
            // The same density parameter is read twice, once per comparison, and true needs a raw
            // value that is neither 255 nor 0. For example, 4 gives true. 0 passes the first test
            // but fails the second, and 255 fails the first, so the second read is skipped.
            if ((((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx))).value != (uint)255) &&
		        (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx))).value != (uint)0))))
		      { 
		        ((CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = true;
		      }
		    else
		      {
		        ((CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = false;
		      }
      
    // After either result, the scanned flag is cleared and observers are informed.
    me.AttributeDelFlags(attr, idx, tAttributeFlags.scanned); me.AttributeInformObservers(attr, idx);		
    } // StartCompute_attrIdx_DTMObjects_0_MENU97_measVarBlock24_Menu_OFFLINE_cil_validity_attr

	/* Method to compute validity for attribute attrIdx_DTMObjects_0_MENU98_measVarBlock25_Menu_OFFLINE */
		private static void StartCompute_attrIdx_DTMObjects_0_MENU98_measVarBlock25_Menu_OFFLINE_cil_validity_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx) 
    {		
            // Unlike the density check above, only 255 is excluded here, so a model value of 0
            // gives true.
            if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorViscTb_0_PARAM19_VISCPARAAPP_MODEL, idx))).value != (uint)255))
		      { 
		        ((CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = true;
		      }
		    else
		      {
		        ((CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = false;
		      }
      
    // The flag and observer handling is the same as in every other method here.
    me.AttributeDelFlags(attr, idx, tAttributeFlags.scanned); me.AttributeInformObservers(attr, idx);		
    } // StartCompute_attrIdx_DTMObjects_0_MENU98_measVarBlock25_Menu_OFFLINE_cil_validity_attr

	/* Method to compute validity for attribute attrIdx_DTMObjects_0_MENU119_totBlock141_Menu_OFFLINE */
		private static void StartCompute_attrIdx_DTMObjects_0_MENU119_totBlock141_Menu_OFFLINE_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) 
    {		
            // This totalizer test is against 0 rather than 255. A raw value of 0 gives false, and
            // any other value, including 255, gives true.
            if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM15_TOTASSIGN1, idx))).value != (uint)0))
		      { 
		        ((CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = true;
		      }
		    else
		      {
		        ((CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = false;
		      }
      
    // global::Types.tAttributeFlags.scanned resolves to the same flag as the unqualified form.
    me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.scanned); me.AttributeInformObservers(attr, idx);		
    } // StartCompute_attrIdx_DTMObjects_0_MENU119_totBlock141_Menu_OFFLINE_cil_validity_attr

	/* Method to compute validity for attribute attrIdx_DTMObjects_0_MENU122_totBlock142_Menu_OFFLINE */
		private static void StartCompute_attrIdx_DTMObjects_0_MENU122_totBlock142_Menu_OFFLINE_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) 
    {		
            // This mirrors the previous method for the second totalizer assignment parameter, with
            // the same rule: 0 gives false, and anything else gives true.
            if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM20_TOTASSIGN2, idx))).value != (uint)0))
		      { 
		        ((CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = true;
		      }
		    else
		      {
		        ((CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = false;
		      }
      
    // The flag is cleared and observers are notified regardless of the totalizer value.
    me.AttributeDelFlags(attr, idx, tAttributeFlags.scanned); me.AttributeInformObservers(attr, idx);		
    } // StartCompute_attrIdx_DTMObjects_0_MENU122_totBlock142_Menu_OFFLINE_cil_validity_attr

	/* Method to compute validity for attribute attrIdx_DTMObjects_0_MENU125_totBlock143_Menu_OFFLINE */
		private static void StartCompute_attrIdx_DTMObjects_0_MENU125_totBlock143_Menu_OFFLINE_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) 
    {		
            // This applies the same rule to the third totalizer assignment parameter.
            if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM25_TOTASSIGN3, idx))).value != (uint)0))
		      { 
		        ((CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = true;
		      }
		    else
		      {
		        ((CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = false;
		      }
      
    // The notification follows the write, so observers see the updated boolean.
    me.AttributeDelFlags(attr, idx, tAttributeFlags.scanned); me.AttributeInformObservers(attr, idx);		
    } // StartCompute_attrIdx_DTMObjects_0_MENU125_totBlock143_Menu_OFFLINE_cil_validity_attr

	/* Method to compute validity for attribute attrIdx_DTMObjects_0_MENU126_totBlock25_Menu_OFFLINE */
		private static void StartCompute_attrIdx_DTMObjects_0_MENU126_totBlock25_Menu_OFFLINE_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) 
    {		
            // The result is true if at least one of the three totalizer assignments is nonzero. ||
            // stops at the first true operand, so when TOTASSIGN1 is 5 the other two parameters
            // are not read. With 0, 0, 2, all three are read and the result is true; only 0, 0, 0
            // gives false. The result is true exactly when at least one of the three
            // single-totalizer methods above is true.
            if (((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM15_TOTASSIGN1, idx))).value != (uint)0) ||
		        ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM20_TOTASSIGN2, idx))).value != (uint)0) ||
		        (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM25_TOTASSIGN3, idx))).value != (uint)0))))
		      { 
		        ((CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = true;
		      }
		    else
		      {
		        ((CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = false;
		      }
      
    // This runs after all reads have finished, whether or not they stopped early.
    me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.scanned); me.AttributeInformObservers(attr, idx);		
    } // StartCompute_attrIdx_DTMObjects_0_MENU126_totBlock25_Menu_OFFLINE_cil_validity_attr

	/* Method to compute validity for attribute attrIdx_DTMObjects_0_MENU154_SpecialFctMenu_Menu_OFFLINE */
		private static void StartCompute_attrIdx_DTMObjects_0_MENU154_SpecialFctMenu_Menu_OFFLINE_cil_validity_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx) 
    {		
            // The result is true unless all three parameters equal 255. For example, viscosity
            // 255, maintenance 255 and density 4 give true after all three are read, while
            // viscosity 1 gives true after reading only the first. The density test here rejects
            // only 255, while MENU97 also rejects 0.
            if (((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorViscTb_0_PARAM19_VISCPARAAPP_MODEL, idx))).value != (uint)255) ||
		        ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM13_MAINTENANCEREFCONDUSER, idx))).value != (uint)255) ||
		        (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx))).value != (uint)255))))
		      { 
		        ((CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = true;
		      }
		    else
		      {
		        ((CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = false;
		      }
      
    // The flag is cleared and observers are notified once, however many parameters were read.
    me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.scanned); me.AttributeInformObservers(attr, idx);		
    } // StartCompute_attrIdx_DTMObjects_0_MENU154_SpecialFctMenu_Menu_OFFLINE_cil_validity_attr

	/* Method to compute validity for attribute attrIdx_DTMObjects_0_MENU155_DensFctGroup_Menu_OFFLINE */
		private static void StartCompute_attrIdx_DTMObjects_0_MENU155_DensFctGroup_Menu_OFFLINE_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) 
    {		
            // This reads the same density parameter as MENU97 but rejects only 255. A raw value of
            // 0 therefore makes this group true while MENU97 is false.
            if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx))).value != (uint)255))
		      { 
		        ((CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = true;
		      }
		    else
		      {
		        ((CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = false;
		      }
      
    // The scanned flag is removed only after the boolean has been assigned.
    me.AttributeDelFlags(attr, idx, tAttributeFlags.scanned); me.AttributeInformObservers(attr, idx);		
    } // StartCompute_attrIdx_DTMObjects_0_MENU155_DensFctGroup_Menu_OFFLINE_cil_validity_attr

	/* Method to compute validity for attribute attrIdx_DTMObjects_0_MENU156_densityParaBlock9_Menu_OFFLINE */
		private static void StartCompute_attrIdx_DTMObjects_0_MENU156_densityParaBlock9_Menu_OFFLINE_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) 
    {		
            // This is the same test as the density group above, so both attributes always take the
            // same value for one idx.
            if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx))).value != (uint)255))
		      { 
		        ((CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = true;
		      }
		    else
		      {
		        ((CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = false;
		      }
      
    // This uses the same sequence of flag clear and notification as its neighbours.
    me.AttributeDelFlags(attr, idx, tAttributeFlags.scanned); me.AttributeInformObservers(attr, idx);		
    } // StartCompute_attrIdx_DTMObjects_0_MENU156_densityParaBlock9_Menu_OFFLINE_cil_validity_attr

	/* Method to compute validity for attribute attrIdx_DTMObjects_0_MENU157_ViscosityGroup_Menu_OFFLINE */
		private static void StartCompute_attrIdx_DTMObjects_0_MENU157_ViscosityGroup_Menu_OFFLINE_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) 
    {		
            // This uses the same viscosity-model test as MENU98 and MENU66: any raw value except
            // 255 gives true.
            if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorViscTb_0_PARAM19_VISCPARAAPP_MODEL, idx))).value != (uint)255))
		      { 
		        ((CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = true;
		      }
		    else
		      {
		        ((CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = false;
		      }
      
    // The notification is limited to this attribute and idx.
    me.AttributeDelFlags(attr, idx, tAttributeFlags.scanned); me.AttributeInformObservers(attr, idx);		
    } // StartCompute_attrIdx_DTMObjects_0_MENU157_ViscosityGroup_Menu_OFFLINE_cil_validity_attr

	/* Method to compute validity for attribute attrIdx_DTMObjects_0_MENU158_viscosityBlock5_Menu_OFFLINE */
		private static void StartCompute_attrIdx_DTMObjects_0_MENU158_viscosityBlock5_Menu_OFFLINE_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) 
    {		
            // This is identical in logic to MENU66, so both get the same result from the same
            // parameter value.
            if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorViscTb_0_PARAM19_VISCPARAAPP_MODEL, idx))).value != (uint)255))
		      { 
		        ((CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = true;
		      }
		    else
		      {
		        ((CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = false;
		      }
      
    // If the read or cast above throws, the flag clear and the notification are skipped.
    me.AttributeDelFlags(attr, idx, tAttributeFlags.scanned); me.AttributeInformObservers(attr, idx);		
    } // StartCompute_attrIdx_DTMObjects_0_MENU158_viscosityBlock5_Menu_OFFLINE_cil_validity_attr

	/* Method to compute validity for attribute attrIdx_DTMObjects_0_MENU159_viscosityBlock10_Menu_OFFLINE */
		private static void StartCompute_attrIdx_DTMObjects_0_MENU159_viscosityBlock10_Menu_OFFLINE_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) 
    {		
            // This is the same two-part test as MENU67: the model must differ from 255 and locking
            // must equal 2. The locking parameter is only read when the first part holds.
            if (((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorViscTb_0_PARAM19_VISCPARAAPP_MODEL, idx))).value != (uint)255) &&
		        (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2)))
		      { 
		        ((CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = true;
		      }
		    else
		      {
		        ((CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = false;
		      }
      
    // This runs for both outcomes of the combined test.
    me.AttributeDelFlags(attr, idx, tAttributeFlags.scanned); me.AttributeInformObservers(attr, idx);		
    } // StartCompute_attrIdx_DTMObjects_0_MENU159_viscosityBlock10_Menu_OFFLINE_cil_validity_attr

	/* Method to compute validity for attribute attrIdx_DTMObjects_0_MENU160_PredMaintenanceGroup_Menu_OFFLINE */
		private static void StartCompute_attrIdx_DTMObjects_0_MENU160_PredMaintenanceGroup_Menu_OFFLINE_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) 
    {		
            // This uses the same maintenance test as MENU68: 255 gives false, and any other raw
            // value gives true.
            if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM13_MAINTENANCEREFCONDUSER, idx))).value != (uint)255))
		      { 
		        ((CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = true;
		      }
		    else
		      {
		        ((CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = false;
		      }
      
    // Observers are informed after the scanned flag is removed.
    me.AttributeDelFlags(attr, idx, tAttributeFlags.scanned); me.AttributeInformObservers(attr, idx);		
    } // StartCompute_attrIdx_DTMObjects_0_MENU160_PredMaintenanceGroup_Menu_OFFLINE_cil_validity_attr

	/* Method to compute validity for attribute attrIdx_DTMObjects_0_MENU161_maintenanceBlock5_Menu_OFFLINE */
		private static void StartCompute_attrIdx_DTMObjects_0_MENU161_maintenanceBlock5_Menu_OFFLINE_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) 
    {		
            // This is identical in logic to MENU69, so the two attributes agree for a given idx.
            if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM13_MAINTENANCEREFCONDUSER, idx))).value != (uint)255))
		      { 
		        ((CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = true;
		      }
		    else
		      {
		        ((CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = false;
		      }
      
    // The class part ends with this same write, flag clear and notification sequence, with the
    // flag clear always coming before the notification.
    me.AttributeDelFlags(attr, idx, tAttributeFlags.scanned); me.AttributeInformObservers(attr, idx);		
    } // StartCompute_attrIdx_DTMObjects_0_MENU161_maintenanceBlock5_Menu_OFFLINE_cil_validity_attr
	} // Class CAttributeComputation
	#endregion
} // namespace DeviceDriver.AttributeComputation
