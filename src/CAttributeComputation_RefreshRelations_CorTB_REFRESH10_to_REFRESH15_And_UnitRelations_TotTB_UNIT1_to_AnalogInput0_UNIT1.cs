/*
 * Keeps cached device parameters and unit attributes in step when a controlling parameter changes.
 * The refresh methods run only on the offline copy and only when the refresh mode is not 1. Each
 * one compares the current value of one enumerated parameter with a snapshot stored in its own
 * attribute. When the value differs, it destroys the dependent parameters and stores a new
 * snapshot. The unit methods work in pairs: a "_cond" helper resolves the new unit id from a
 * text-list lookup and writes it into the unit attribute. Its wrapper then either converts
 * dependent values online or destroys them offline, and finally clears CommModified and informs
 * observers.
 */
namespace DeviceDriver.AttributeComputation
{
	using System;
	using System.Linq;
	using Types;
	using global::Types;
	using AttributeIdTable;
	using DeviceInteraction;


	public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
	{

	
	/// <summary>
	/// Watches PARAM50: on the offline copy, when its value differs from the snapshot kept in attr,
	/// it destroys PARAM50 itself and replaces the snapshot. Outside that case it only clears the
	/// CommModified flag. The casts need both the parameter value and the stored attribute to be
	/// CAttrValueEnum1 objects, or they throw InvalidCastException.
	/// </summary>
	static private void StartCompute_attrIdx_CorTB_0_REFRESH10_PROCPARAMEASUREFLUID_Refresh_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
{
		// Online copies are never touched here, and a refresh mode of 1 also skips the comparison,
		// so neither case destroys parameters or updates the snapshot.
		if (idx==eOnOfflineIdx.eOfflineIdx && me.m_DeviceInteraction.RefreshMode!=1)
		{
				CAttrValueEnum1 orig1 = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM50_PROCPARAMEASUREFLUID, idx);
				// The snapshot is null before the first successful comparison, which counts as a
				// change, so the first offline call always destroys and records.
				CAttrValueEnum1 stored = (CAttrValueEnum1)me.AttributeGetValue(attr, idx);
				// Example: snapshot value 2 and device value 3 gives a mismatch, so the parameters
				// are destroyed and 3 is stored. The next call, still seeing 3, finds a match and
				// does nothing more.
				if (stored==null || stored.value!=orig1.value)
				{
					log.Debug ("REFRESH PROCPARAMEASUREFLUID_Refresh Destroying Parameters");
					//DD PARAMETER(50)
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorTB_0_PARAM50_PROCPARAMEASUREFLUID, idx);

					// Stores a clone rather than orig1 itself, so the baseline used by the next
					// comparison is its own object, held apart from the parameter value.
					me.AttributeSetValue(attr, idx, orig1.Clone() as CAttributeValueBase);
				}
		}
		// Runs on every path, including online and skipped calls, so the CommModified flag on the
		// relation attribute is cleared whether or not anything was destroyed.
		me.AttributeDelFlags(attr, idx, tAttributeFlags.CommModified);
}
	
	/// <summary>
	/// Same pattern as the REFRESH10 method, watching PARAM52 and destroying only PARAM52 when its
	/// value moves away from the stored snapshot.
	/// </summary>
	static private void StartCompute_attrIdx_CorTB_0_REFRESH11_PROCPARAMEASUREFLUID2_Refresh_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
{
		if (idx==eOnOfflineIdx.eOfflineIdx && me.m_DeviceInteraction.RefreshMode!=1)
		{
				CAttrValueEnum1 orig1 = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM52_PROCPARAMEASUREFLUID2, idx);
				CAttrValueEnum1 stored = (CAttrValueEnum1)me.AttributeGetValue(attr, idx);
				if (stored==null || stored.value!=orig1.value)
				{
					log.Debug ("REFRESH PROCPARAMEASUREFLUID2_Refresh Destroying Parameters");
					//DD PARAMETER(52)
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorTB_0_PARAM52_PROCPARAMEASUREFLUID2, idx);

					me.AttributeSetValue(attr, idx, orig1.Clone() as CAttributeValueBase);
				}
		}
		me.AttributeDelFlags(attr, idx, tAttributeFlags.CommModified);
}
	
	/// <summary>
	/// Watches PARAM53. On a change it destroys PARAM53 and the six parameters PARAM69 to PARAM74,
	/// all in the offline copy, before recording the new snapshot.
	/// </summary>
	static private void StartCompute_attrIdx_CorTB_0_REFRESH12_PROCPARADENSITYADJ_Refresh_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
{
		if (idx==eOnOfflineIdx.eOfflineIdx && me.m_DeviceInteraction.RefreshMode!=1)
		{
				CAttrValueEnum1 orig1 = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM53_PROCPARADENSITYADJ, idx);
				CAttrValueEnum1 stored = (CAttrValueEnum1)me.AttributeGetValue(attr, idx);
				if (stored==null || stored.value!=orig1.value)
				{
					log.Debug ("REFRESH PROCPARADENSITYADJ_Refresh Destroying Parameters");
					//DD PARAMETER(53)
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorTB_0_PARAM53_PROCPARADENSITYADJ, idx);
					//DD PARAMETER(69)
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorTB_0_PARAM69_SENSCORIOLISPARAC0, idx);
					//DD PARAMETER(70)
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorTB_0_PARAM70_SENSCORIOLISPARAC1, idx);
					//DD PARAMETER(71)
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorTB_0_PARAM71_SENSCORIOLISPARAC2, idx);
					//DD PARAMETER(72)
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorTB_0_PARAM72_SENSCORIOLISPARAC3, idx);
					//DD PARAMETER(73)
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorTB_0_PARAM73_SENSCORIOLISPARAC4, idx);
					//DD PARAMETER(74)
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorTB_0_PARAM74_SENSCORIOLISPARAC5, idx);

					me.AttributeSetValue(attr, idx, orig1.Clone() as CAttributeValueBase);
				}
		}
		me.AttributeDelFlags(attr, idx, tAttributeFlags.CommModified);
}
	
	/// <summary>
	/// Watches PARAM54 and, on a change, destroys PARAM54 plus the same six parameters PARAM69 to
	/// PARAM74 that the REFRESH12 method clears. Either relation can therefore clear that group.
	/// </summary>
	static private void StartCompute_attrIdx_CorTB_0_REFRESH13_PROCPARARESTOREORIG_Refresh_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
{
		if (idx==eOnOfflineIdx.eOfflineIdx && me.m_DeviceInteraction.RefreshMode!=1)
		{
				CAttrValueEnum1 orig1 = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM54_PROCPARARESTOREORIG, idx);
				CAttrValueEnum1 stored = (CAttrValueEnum1)me.AttributeGetValue(attr, idx);
				if (stored==null || stored.value!=orig1.value)
				{
					log.Debug ("REFRESH PROCPARARESTOREORIG_Refresh Destroying Parameters");
					//DD PARAMETER(54)
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorTB_0_PARAM54_PROCPARARESTOREORIG, idx);
					//DD PARAMETER(69)
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorTB_0_PARAM69_SENSCORIOLISPARAC0, idx);
					//DD PARAMETER(70)
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorTB_0_PARAM70_SENSCORIOLISPARAC1, idx);
					//DD PARAMETER(71)
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorTB_0_PARAM71_SENSCORIOLISPARAC2, idx);
					//DD PARAMETER(72)
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorTB_0_PARAM72_SENSCORIOLISPARAC3, idx);
					//DD PARAMETER(73)
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorTB_0_PARAM73_SENSCORIOLISPARAC4, idx);
					//DD PARAMETER(74)
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorTB_0_PARAM74_SENSCORIOLISPARAC5, idx);

					me.AttributeSetValue(attr, idx, orig1.Clone() as CAttributeValueBase);
				}
		}
		me.AttributeDelFlags(attr, idx, tAttributeFlags.CommModified);
}
	
	/// <summary>
	/// Unlike the methods above, the watched parameter PARAM80 is not destroyed. A change in it
	/// destroys only PARAM81.
	/// </summary>
	static private void StartCompute_attrIdx_CorTB_0_REFRESH14_SUPERVISIONSIMMEASVAR_Refresh_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
{
		if (idx==eOnOfflineIdx.eOfflineIdx && me.m_DeviceInteraction.RefreshMode!=1)
		{
				CAttrValueEnum1 orig1 = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM80_SUPERVISIONSIMMEASVAR, idx);
				CAttrValueEnum1 stored = (CAttrValueEnum1)me.AttributeGetValue(attr, idx);
				if (stored==null || stored.value!=orig1.value)
				{
					log.Debug ("REFRESH SUPERVISIONSIMMEASVAR_Refresh Destroying Parameters");
					//DD PARAMETER(81)
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorTB_0_PARAM81_SUPERVISIONSIMVAL, idx);

					me.AttributeSetValue(attr, idx, orig1.Clone() as CAttributeValueBase);
				}
		}
		me.AttributeDelFlags(attr, idx, tAttributeFlags.CommModified);
}
	
	/// <summary>
	/// Watches PARAM96 and, on a change, destroys PARAM97 and PARAM98, leaving PARAM96 itself in
	/// place.
	/// </summary>
	static private void StartCompute_attrIdx_CorTB_0_REFRESH15_SERVICECORIOLISGASTYPE_Refresh_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
{
		if (idx==eOnOfflineIdx.eOfflineIdx && me.m_DeviceInteraction.RefreshMode!=1)
		{
				CAttrValueEnum1 orig1 = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM96_SERVICECORIOLISGASTYPE, idx);
				CAttrValueEnum1 stored = (CAttrValueEnum1)me.AttributeGetValue(attr, idx);
				if (stored==null || stored.value!=orig1.value)
				{
					log.Debug ("REFRESH SERVICECORIOLISGASTYPE_Refresh Destroying Parameters");
					//DD PARAMETER(97)
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorTB_0_PARAM97_SERVICECORIOLISPARAK3, idx);
					//DD PARAMETER(98)
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorTB_0_PARAM98_SERVICECORIOLISPARAK2, idx);

					me.AttributeSetValue(attr, idx, orig1.Clone() as CAttributeValueBase);
				}
		}
		me.AttributeDelFlags(attr, idx, tAttributeFlags.CommModified);
}
	
	/// <summary>
	/// Recomputes the unit for the first total and updates the dependent total PARAM13. Online, and
	/// when no up or download is running, it rewrites the total converted into the new unit.
	/// Offline, when the refresh mode is not 1, it destroys the total instead. Observers are
	/// informed at the end on every path.
	/// </summary>
	static private void StartCompute_attrIdx_TotTB_0_UNIT1_TOTUNIT1_Unit_cil_unit_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
{
		ushort newUnit = 0;
		ushort oldUnit = 0;
		// Passes false so the helper does not notify. Observers are informed only after the total
		// has been converted or destroyed below.
		StartCompute_attrIdx_TotTB_0_UNIT1_TOTUNIT1_Unit_cil_unit_relation_attr_cond(me, attr, idx, false, ref newUnit, ref oldUnit);
		// Example: old 5 and new 5 means no change, so nothing is done to the total. Old 0 and new
		// 7 also skips the total, because there is no earlier unit to convert from, yet the
		// attribute already holds 7.
		if (oldUnit!=newUnit && oldUnit!=0)
		{
			//### (23)(1)UpDown_Att: unit update of totalizers if the current unit changes
			if (idx == eOnOfflineIdx.eOnlineIdx)
			{
				// While an up or download is active the total is left as it is. The unit attribute
				// still switches, so the two can disagree until the next recompute.
				if (!me.m_DeviceInteraction.UpDownloadActive)
				{
					// Reads the cached value of the total through its value attribute and widens
					// it to double whatever its stored numeric type is.
					double orig_value1 = Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx_TotTB_0_PARAM13_TOTSUM1__ParamValueAttr, idx)).GetValueAnyType());
					// The new unit is passed first and the old unit last. The result is written
					// back to the device parameter, not to the attribute directly.
					double new_value1 = CUnitConversion.UnitConversion(newUnit, orig_value1, oldUnit);
					me.m_DeviceInteraction.SetValue(eParamIdx.idxParam_TotTB_0_PARAM13_TOTSUM1, idx, new_value1);
				}
			} //### (23)(1)UpDown_Att*
			else
			{ //### (17)Offline_Att: destroy dependent parameters
				// Offline the total is discarded rather than converted, and a refresh mode of 1
				// also blocks the destroy.
				if (me.m_DeviceInteraction.RefreshMode != 1)
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_TotTB_0_PARAM13_TOTSUM1, idx);
			} //### (17)Offline_Att*
		}
		// Both calls run even when the unit did not change, so observers are notified on every
		// recompute.
		me.AttributeDelFlags(attr, idx, tAttributeFlags.CommModified);
		me.AttributeInformObservers(attr, idx);
		
	}
	
	/// <summary>
	/// Resolves the current unit and stores it in attr in place. It reads the raw enum of the unit
	/// parameter PARAM14 and looks that number up in a text-list attribute. The matching item's
	/// label is an attribute index whose string-id value is the unit. Both ref outputs are filled:
	/// newUnit is 0 when no item matches, and oldUnit is whatever attr held before.
	/// </summary>
	static private void StartCompute_attrIdx_TotTB_0_UNIT1_TOTUNIT1_Unit_cil_unit_relation_attr_cond(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx, bool informObserver, ref ushort newUnit, ref ushort oldUnit)
{

		/* determine new unit from parameters */
		newUnit = (ushort)0;

		/* DDL parameter id TotTB_0_PARAM14_TOTUNIT1 */
		uint dd_value1 = ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM14_TOTUNIT1, idx)).value;

		/* (16)TxtLstEnumWX_UnitInd : translate value into eAttributeIdx */
		eAttributeIdx eattr = CAttributeIdTable.GetTLOAttributeId(676, 8);
		// Computes the text-list attribute first, if it has a compute routine, so the lookup below
		// reads a current item list.
		if (Attribute_const[(int)eattr].StartCompute != null)
			Attribute_const[(int)eattr].StartCompute(me, eattr, idx);
		CAttrValueEnumList attrvalue_enumlist = (CAttrValueEnumList)me.AttributeGetValue(eattr, idx);
		// GetItem_ItemNo returns the position of the item whose number equals the raw value, or
		// -1. Example: raw value 4 with no item numbered 4 leaves newUnit at 0.
		int index = attrvalue_enumlist.GetItem_ItemNo(dd_value1);
		if (index != -1)
		{
			// The item label is reused as an eAttributeIdx. Its attribute must hold a
			// CAttrValueStringId, or the next cast throws.
			eAttributeIdx e_unit = (eAttributeIdx)attrvalue_enumlist.GetItem_Label((ushort)index);
			CAttrValueStringId attrvalue_string = (CAttrValueStringId)me.AttributeGetValue(e_unit, idx); //#unit_cil_attr-type=CAttrValueStringId
			newUnit = attrvalue_string.value;
		}

		// The old unit has to be read before the overwrite below, otherwise the wrapper would
		// always see old equal to new and never convert or destroy.
		oldUnit = ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value;

		/* finally set attribute */
		((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = newUnit;


		// Callers that need no dependent handling can pass true and get the flag clearing and
		// notification here. The wrappers in this class pass false.
		if (informObserver)
		{
			me.AttributeDelFlags(attr, idx, tAttributeFlags.CommModified);
			me.AttributeInformObservers(attr, idx);
		}
		
	}
	
	/// <summary>
	/// Same flow as the first-total unit method, for the second total: unit parameter PARAM19 and
	/// dependent total PARAM18.
	/// </summary>
	static private void StartCompute_attrIdx_TotTB_0_UNIT2_TOTUNIT2_Unit_cil_unit_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
{
		ushort newUnit = 0;
		ushort oldUnit = 0;
		StartCompute_attrIdx_TotTB_0_UNIT2_TOTUNIT2_Unit_cil_unit_relation_attr_cond(me, attr, idx, false, ref newUnit, ref oldUnit);
		if (oldUnit!=newUnit && oldUnit!=0)
		{
			//### (23)(1)UpDown_Att: unit update of totalizers if the current unit changes
			if (idx == eOnOfflineIdx.eOnlineIdx)
			{
				if (!me.m_DeviceInteraction.UpDownloadActive)
				{
					double orig_value1 = Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx_TotTB_0_PARAM18_TOTSUM2__ParamValueAttr, idx)).GetValueAnyType());
					double new_value1 = CUnitConversion.UnitConversion(newUnit, orig_value1, oldUnit);
					me.m_DeviceInteraction.SetValue(eParamIdx.idxParam_TotTB_0_PARAM18_TOTSUM2, idx, new_value1);
				}
			} //### (23)(1)UpDown_Att*
			else
			{ //### (17)Offline_Att: destroy dependent parameters
				if (me.m_DeviceInteraction.RefreshMode != 1)
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_TotTB_0_PARAM18_TOTSUM2, idx);
			} //### (17)Offline_Att*
		}
		me.AttributeDelFlags(attr, idx, tAttributeFlags.CommModified);
		me.AttributeInformObservers(attr, idx);
		
	}
	
	/// <summary>
	/// Same lookup as the TOTUNIT1 helper, reading PARAM19 and resolving through text-list 681.
	/// </summary>
	static private void StartCompute_attrIdx_TotTB_0_UNIT2_TOTUNIT2_Unit_cil_unit_relation_attr_cond(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx, bool informObserver, ref ushort newUnit, ref ushort oldUnit)
{

		/* determine new unit from parameters */
		newUnit = (ushort)0;

		/* DDL parameter id TotTB_0_PARAM19_TOTUNIT2 */
		uint dd_value1 = ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM19_TOTUNIT2, idx)).value;

		/* (16)TxtLstEnumWX_UnitInd : translate value into eAttributeIdx */
		eAttributeIdx eattr = CAttributeIdTable.GetTLOAttributeId(681, 8);
		if (Attribute_const[(int)eattr].StartCompute != null)
			Attribute_const[(int)eattr].StartCompute(me, eattr, idx);
		CAttrValueEnumList attrvalue_enumlist = (CAttrValueEnumList)me.AttributeGetValue(eattr, idx);
		int index = attrvalue_enumlist.GetItem_ItemNo(dd_value1);
		if (index != -1)
		{
			eAttributeIdx e_unit = (eAttributeIdx)attrvalue_enumlist.GetItem_Label((ushort)index);
			CAttrValueStringId attrvalue_string = (CAttrValueStringId)me.AttributeGetValue(e_unit, idx); //#unit_cil_attr-type=CAttrValueStringId
			newUnit = attrvalue_string.value;
		}

		oldUnit = ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value;

		/* finally set attribute */
		((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = newUnit;


		if (informObserver)
		{
			me.AttributeDelFlags(attr, idx, tAttributeFlags.CommModified);
			me.AttributeInformObservers(attr, idx);
		}
		
	}
	
	/// <summary>
	/// Same flow for the third total: unit parameter PARAM24 and dependent total PARAM23.
	/// </summary>
	static private void StartCompute_attrIdx_TotTB_0_UNIT3_TOTUNIT3_Unit_cil_unit_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
{
		ushort newUnit = 0;
		ushort oldUnit = 0;
		StartCompute_attrIdx_TotTB_0_UNIT3_TOTUNIT3_Unit_cil_unit_relation_attr_cond(me, attr, idx, false, ref newUnit, ref oldUnit);
		if (oldUnit!=newUnit && oldUnit!=0)
		{
			//### (23)(1)UpDown_Att: unit update of totalizers if the current unit changes
			if (idx == eOnOfflineIdx.eOnlineIdx)
			{
				if (!me.m_DeviceInteraction.UpDownloadActive)
				{
					double orig_value1 = Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx_TotTB_0_PARAM23_TOTSUM3__ParamValueAttr, idx)).GetValueAnyType());
					double new_value1 = CUnitConversion.UnitConversion(newUnit, orig_value1, oldUnit);
					me.m_DeviceInteraction.SetValue(eParamIdx.idxParam_TotTB_0_PARAM23_TOTSUM3, idx, new_value1);
				}
			} //### (23)(1)UpDown_Att*
			else
			{ //### (17)Offline_Att: destroy dependent parameters
				if (me.m_DeviceInteraction.RefreshMode != 1)
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_TotTB_0_PARAM23_TOTSUM3, idx);
			} //### (17)Offline_Att*
		}
		me.AttributeDelFlags(attr, idx, tAttributeFlags.CommModified);
		me.AttributeInformObservers(attr, idx);
		
	}
	
	/// <summary>
	/// Same lookup as the TOTUNIT1 helper, reading PARAM24 and resolving through text-list 686.
	/// </summary>
	static private void StartCompute_attrIdx_TotTB_0_UNIT3_TOTUNIT3_Unit_cil_unit_relation_attr_cond(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx, bool informObserver, ref ushort newUnit, ref ushort oldUnit)
{

		/* determine new unit from parameters */
		newUnit = (ushort)0;

		/* DDL parameter id TotTB_0_PARAM24_TOTUNIT3 */
		uint dd_value1 = ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM24_TOTUNIT3, idx)).value;

		/* (16)TxtLstEnumWX_UnitInd : translate value into eAttributeIdx */
		eAttributeIdx eattr = CAttributeIdTable.GetTLOAttributeId(686, 8);
		if (Attribute_const[(int)eattr].StartCompute != null)
			Attribute_const[(int)eattr].StartCompute(me, eattr, idx);
		CAttrValueEnumList attrvalue_enumlist = (CAttrValueEnumList)me.AttributeGetValue(eattr, idx);
		int index = attrvalue_enumlist.GetItem_ItemNo(dd_value1);
		if (index != -1)
		{
			eAttributeIdx e_unit = (eAttributeIdx)attrvalue_enumlist.GetItem_Label((ushort)index);
			CAttrValueStringId attrvalue_string = (CAttrValueStringId)me.AttributeGetValue(e_unit, idx); //#unit_cil_attr-type=CAttrValueStringId
			newUnit = attrvalue_string.value;
		}

		oldUnit = ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value;

		/* finally set attribute */
		((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = newUnit;


		if (informObserver)
		{
			me.AttributeDelFlags(attr, idx, tAttributeFlags.CommModified);
			me.AttributeInformObservers(attr, idx);
		}
		
	}
	
	/// <summary>
	/// Unit relation for the analog input block. When the unit changes from a non-zero old unit,
	/// four values move with it: the simulated transducer value, the simulate value and the upper
	/// and lower scale limits. Online they are converted, offline they are destroyed.
	/// </summary>
	static private void StartCompute_attrIdx___analog_input_block_0_UNIT1___unit_ai_xd_cil_unit_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
{
		ushort newUnit = 0;
		ushort oldUnit = 0;
		StartCompute_attrIdx___analog_input_block_0_UNIT1___unit_ai_xd_cil_unit_relation_attr_cond(me, attr, idx, false, ref newUnit, ref oldUnit);
		if (oldUnit!=newUnit && oldUnit!=0)
		{
			//### (23)(1)UpDown_Att: unit update of totalizers if the current unit changes
			if (idx == eOnOfflineIdx.eOnlineIdx)
			{
				if (!me.m_DeviceInteraction.UpDownloadActive)
				{
					//### (7)AI-BLOCK RatePressCmp: Scaling and Unit Update Block 1
					double orig_value1 = Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_0_PARAM9_SIMULATE4_TRANSDUCER_VALUE__ParamValueAttr, idx)).GetValueAnyType());
					// Each of the four values is converted in turn with the same new and old unit
					// pair and written through SetValue before the next one is read.
					double new_value1 = CUnitConversion.UnitConversion(newUnit, orig_value1, oldUnit);
					me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_0_PARAM9_SIMULATE4_TRANSDUCER_VALUE, idx, new_value1);
					// orig_value1 and new_value1 are reused for each value, so each read and write
					// pair must stay together when this block is reordered.
					orig_value1 = Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_0_PARAM9_SIMULATE2_SIMULATE_VALUE__ParamValueAttr, idx)).GetValueAnyType());
					new_value1 = CUnitConversion.UnitConversion(newUnit, orig_value1, oldUnit);
					me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_0_PARAM9_SIMULATE2_SIMULATE_VALUE, idx, new_value1);
					orig_value1 = Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_0_PARAM10_XD_SCALE1_EU_100__ParamValueAttr, idx)).GetValueAnyType());
					new_value1 = CUnitConversion.UnitConversion(newUnit, orig_value1, oldUnit);
					me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_0_PARAM10_XD_SCALE1_EU_100, idx, new_value1);
					orig_value1 = Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_0_PARAM10_XD_SCALE2_EU_0__ParamValueAttr, idx)).GetValueAnyType());
					new_value1 = CUnitConversion.UnitConversion(newUnit, orig_value1, oldUnit);
					me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_0_PARAM10_XD_SCALE2_EU_0, idx, new_value1);
					//### (7)AI-BLOCK*
				}
			} //### (23)(1)UpDown_Att*
			else
			{ //### (17)Offline_Att: destroy dependent parameters
				// All four values are destroyed together, so no value from the old unit stays in
				// the offline copy.
				if (me.m_DeviceInteraction.RefreshMode != 1)
				{
					//### (7)AI-BLOCK RatePressCmp: Scaling and Unit Destroy Block 1
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_0_PARAM9_SIMULATE4_TRANSDUCER_VALUE, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_0_PARAM9_SIMULATE2_SIMULATE_VALUE, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_0_PARAM10_XD_SCALE1_EU_100, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_0_PARAM10_XD_SCALE2_EU_0, idx);
					//### (7)AI-BLOCK*
				}
			} //### (17)Offline_Att*
		}
		me.AttributeDelFlags(attr, idx, tAttributeFlags.CommModified);
		me.AttributeInformObservers(attr, idx);
		
	}
	
	/// <summary>
	/// Same lookup as the totalizer helpers, but the units-index parameter is read as
	/// CAttrValueEnum2 and resolved through text-list 1139.
	/// </summary>
	static private void StartCompute_attrIdx___analog_input_block_0_UNIT1___unit_ai_xd_cil_unit_relation_attr_cond(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx, bool informObserver, ref ushort newUnit, ref ushort oldUnit)
{

		/* determine new unit from parameters */
		newUnit = (ushort)0;

		/* DDL parameter id __analog_input_block_0_PARAM10_XD_SCALE3_UNITS_INDEX */
		uint dd_value1 = ((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM10_XD_SCALE3_UNITS_INDEX, idx)).value;

		/* (16)TxtLstEnumWX_UnitInd : translate value into eAttributeIdx */
		eAttributeIdx eattr = CAttributeIdTable.GetTLOAttributeId(1139, 8);
		// As in the other helpers, the list attribute is computed before it is read.
		if (Attribute_const[(int)eattr].StartCompute != null)
			Attribute_const[(int)eattr].StartCompute(me, eattr, idx);
		CAttrValueEnumList attrvalue_enumlist = (CAttrValueEnumList)me.AttributeGetValue(eattr, idx);
		// No match leaves newUnit at 0. If the stored unit was non-zero, the wrapper then treats
		// the change to 0 as a unit change and converts or destroys the four values.
		int index = attrvalue_enumlist.GetItem_ItemNo(dd_value1);
		if (index != -1)
		{
			eAttributeIdx e_unit = (eAttributeIdx)attrvalue_enumlist.GetItem_Label((ushort)index);
			CAttrValueStringId attrvalue_string = (CAttrValueStringId)me.AttributeGetValue(e_unit, idx); //#unit_cil_attr-type=CAttrValueStringId
			newUnit = attrvalue_string.value;
		}

		oldUnit = ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value;

		/* finally set attribute */
		((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = newUnit;


		if (informObserver)
		{
			me.AttributeDelFlags(attr, idx, tAttributeFlags.CommModified);
			me.AttributeInformObservers(attr, idx);
		}
		
	}
	}
}
