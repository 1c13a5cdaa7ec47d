/*
 * Works out the engineering unit of a unit attribute from a units-index parameter read from the
 * device, and keeps dependent PID values in step when that unit changes. Each _cond method reads
 * the index and runs the enum-list attribute's own StartCompute first. It then matches the index
 * against that list and follows the matching item's label to a string-id attribute. That attribute
 * holds the unit code, which is written into the unit attribute; the old and new codes are handed
 * back through ref parameters. The PID StartCompute calls its _cond and, on a unit change, either
 * converts and writes 23 block values online or calls Destroy on the same parameters offline. It
 * always clears the Dirty flag and informs observers at the end.
 */
using System;
using Types;
using DeviceDriver;
using DeviceDriver.DeviceInteraction;
using DeviceDriver.Types;
using DeviceDriver.AttributeIdTable;

namespace DeviceDriver.AttributeComputation { 


    public partial class  CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {

		/// <summary>
		/// Computes the unit attribute tied to the analog input 7 units index. It sets the two ref
		/// outputs and writes the attribute itself, but only notifies observers when informObserver
		/// is true. This lets a caller that must do more work first send a single notification
		/// afterwards.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_7_UNIT2___unit_ai_out_cil_unit_relation_attr_cond(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx, bool informObserver, ref ushort newUnit, ref ushort oldUnit)
		{
			// The unit starts at 0 so that an index with no matching enum item ends up stored as
			// unit 0 rather than keeping whatever value the caller passed in.
			newUnit = 0;

			// select unit from switch
			uint attributeEnum = (uint)((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_7_PARAM11_OUT_SCALE3_UNITS_INDEX, idx)).value;

			// The table is asked for the enum-list attribute with two fixed arguments. The index
			// it returns is used both to find that attribute's StartCompute and to read its value.
			eAttributeIdx enumAttr = AttributeIdTable.CAttributeIdTable.GetTLOAttributeId(1794, 8);		// Id of TLO of Enum
			// The enum-list attribute's StartCompute, when it has one, runs before the list is
			// read. This ensures the lookup below uses a list computed for the same online/offline
			// idx.
			if (CAttributeComputation.Attribute_const[(int) enumAttr].StartCompute != null) CAttributeComputation.Attribute_const[(int) enumAttr].StartCompute(me, enumAttr, idx);
    		
			CAttrValueEnumList attrEnum = (CAttrValueEnumList)me.AttributeGetValue(enumAttr, idx);
            // The raw units-index value is matched against the enum items; a result of -1 is
            // treated as no match.
            int itemNo = attrEnum.GetItem_ItemNo(attributeEnum);
			// For example, if no item carries the index read from the device, this block is
			// skipped and newUnit stays 0.
			if (itemNo != -1)
			{
				// The label of the matched item is reused as an attribute index. It names a
				// string-id attribute whose value is the unit code to store.
				eAttributeIdx unitAttr = (eAttributeIdx)attrEnum.GetItem_Label((ushort)itemNo);
                CAttrValueStringId attrString = (CAttrValueStringId) me.AttributeGetValue(unitAttr, idx);
				// newUnit now holds the unit code from that string-id attribute. The stored unit
				// attribute is read before being overwritten so the caller can compare the two
				// codes.
				newUnit = attrString.value;
			}

			// new value is stored
			oldUnit = ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value;
			((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = newUnit;

			// Clearing Dirty before informing observers means an observer reading the attribute
			// during notification sees it as up to date with the new unit.
			if (informObserver)
			{
				me.AttributeDelFlags(attr, idx, tAttributeFlags.eAttrFlags___Dirty__eAttrFlags);
				me.AttributeInformObservers(attr, idx);
			}
		}


		#region cilStart_Block_8
		/// <summary>
		/// Entry point for the PID unit attribute. It recomputes the unit and, on a change, brings
		/// the PID values that depend on it in line with the new unit.
		/// </summary>
		private static void StartCompute_attrIdx___proportional_integral_derivative_block_0_UNIT1___unit_pid_pv_cil_unit_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Both locals are filled by the _cond call; the zero start values are overwritten
			// there.
			ushort oldUnit = 0;
			ushort newUnit = 0;
			// informObserver is false so the single notification at the end of this method comes
			// after any conversion or Destroy calls. Without that, observers would be told of the
			// unit change while the dependent values still held their earlier form.
			StartCompute_attrIdx___proportional_integral_derivative_block_0_UNIT1___unit_pid_pv_cil_unit_relation_attr_cond(me, attr, idx, false, ref oldUnit, ref newUnit);

			// Nothing is converted or destroyed when the two unit codes returned are equal, or
			// when the one in newUnit is 0. For example, two returned codes of 5 and 5 skip
			// straight to the flag clear and notification below.
			if (newUnit != oldUnit && newUnit != 0)
			{
				// The online branch rewrites the values through the device interaction. Any other
				// idx takes the Destroy branch instead.
				if (idx == eOnOfflineIdx.eOnlineIdx___Online__eOnOfflineIdx)
				{
					// While an upload or download is active, the online values are left untouched;
					// only the unit attribute itself has changed.
					if (me.m_DeviceInteraction.UpDownloadActive == false)
					{
						// process value
						double value = Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___proportional_integral_derivative_block_0_PARAM7_PV2_VALUE__ParamValueAttr, idx)).GetValueAnyType());
						// Each of the 23 blocks in this branch follows the same three steps. It
						// reads the attribute value in whatever type it holds, converts it to
						// double, and passes it through UnitConversion from the unit in oldUnit to
						// the one in newUnit. It then writes the result back with SetValue to the
						// matching parameter for the same idx.
						double returnValue = CUnitConversion.UnitConversion(oldUnit, value, newUnit);
						// The written parameter must be the one backing the attribute just read.
						// Pairing an attribute with a different parameter would store a converted
						// value in the wrong place.
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM7_PV2_VALUE, idx, returnValue, null);
						// setpoint
						value = Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___proportional_integral_derivative_block_0_PARAM8_SP2_VALUE__ParamValueAttr, idx)).GetValueAnyType());
						returnValue = CUnitConversion.UnitConversion(oldUnit, value, newUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM8_SP2_VALUE, idx, returnValue, null);
						// scale 1
						value = Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___proportional_integral_derivative_block_0_PARAM10_PV_SCALE1_EU_100__ParamValueAttr, idx)).GetValueAnyType());
						returnValue = CUnitConversion.UnitConversion(oldUnit, value, newUnit);
						// The scale end points are converted with the same pair of units as the
						// process value, so the range keeps describing the converted values.
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM10_PV_SCALE1_EU_100, idx, returnValue, null);
						// scale 2
						value = Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___proportional_integral_derivative_block_0_PARAM10_PV_SCALE2_EU_0__ParamValueAttr, idx)).GetValueAnyType());
						returnValue = CUnitConversion.UnitConversion(oldUnit, value, newUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM10_PV_SCALE2_EU_0, idx, returnValue, null);
						// in2
						value = Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___proportional_integral_derivative_block_0_PARAM15_IN2_VALUE__ParamValueAttr, idx)).GetValueAnyType());
						returnValue = CUnitConversion.UnitConversion(oldUnit, value, newUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM15_IN2_VALUE, idx, returnValue, null);
						// cas in2
						value = Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___proportional_integral_derivative_block_0_PARAM18_CAS_IN2_VALUE__ParamValueAttr, idx)).GetValueAnyType());
						returnValue = CUnitConversion.UnitConversion(oldUnit, value, newUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM18_CAS_IN2_VALUE, idx, returnValue, null);
						// setpoint high limit
						value = Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___proportional_integral_derivative_block_0_PARAM21_SP_HI_LIM__ParamValueAttr, idx)).GetValueAnyType());
						returnValue = CUnitConversion.UnitConversion(oldUnit, value, newUnit);
						// The setpoint limits use the same conversion as the setpoint above, so a
						// converted setpoint is checked against limits expressed in the same unit.
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM21_SP_HI_LIM, idx, returnValue, null);
						// setpoint low limit
						value = Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___proportional_integral_derivative_block_0_PARAM22_SP_LO_LIM__ParamValueAttr, idx)).GetValueAnyType());
						returnValue = CUnitConversion.UnitConversion(oldUnit, value, newUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM22_SP_LO_LIM, idx, returnValue, null);
						// bkcal_out
						value = Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___proportional_integral_derivative_block_0_PARAM31_BKCAL_OUT2_VALUE__ParamValueAttr, idx)).GetValueAnyType());
						returnValue = CUnitConversion.UnitConversion(oldUnit, value, newUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM31_BKCAL_OUT2_VALUE, idx, returnValue, null);
						// rcas_in2
						value = Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___proportional_integral_derivative_block_0_PARAM32_RCAS_IN2_VALUE__ParamValueAttr, idx)).GetValueAnyType());
						returnValue = CUnitConversion.UnitConversion(oldUnit, value, newUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM32_RCAS_IN2_VALUE, idx, returnValue, null);
						// rcas out
						value = Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___proportional_integral_derivative_block_0_PARAM35_RCAS_OUT2_VALUE__ParamValueAttr, idx)).GetValueAnyType());
						returnValue = CUnitConversion.UnitConversion(oldUnit, value, newUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM35_RCAS_OUT2_VALUE, idx, returnValue, null);
						// hi_hi _lim
						value = Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___proportional_integral_derivative_block_0_PARAM49_HI_HI_LIM__ParamValueAttr, idx)).GetValueAnyType());
						returnValue = CUnitConversion.UnitConversion(oldUnit, value, newUnit);
						// The alarm limits that follow are converted one by one in the same way.
						// Each uses its own attribute and parameter pair, and a value missed here
						// would stay in its previous form.
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM49_HI_HI_LIM, idx, returnValue, null);
						// hi_lim
						value = Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___proportional_integral_derivative_block_0_PARAM51_HI_LIM__ParamValueAttr, idx)).GetValueAnyType());
						returnValue = CUnitConversion.UnitConversion(oldUnit, value, newUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM51_HI_LIM, idx, returnValue, null);
						// lo_lim
						value = Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___proportional_integral_derivative_block_0_PARAM53_LO_LIM__ParamValueAttr, idx)).GetValueAnyType());
						returnValue = CUnitConversion.UnitConversion(oldUnit, value, newUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM53_LO_LIM, idx, returnValue, null);
						// lo_lo_lim
						value = Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___proportional_integral_derivative_block_0_PARAM55_LO_LO_LIM__ParamValueAttr, idx)).GetValueAnyType());
						returnValue = CUnitConversion.UnitConversion(oldUnit, value, newUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM55_LO_LO_LIM, idx, returnValue, null);
						// dv_hi_lim
						value = Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___proportional_integral_derivative_block_0_PARAM57_DV_HI_LIM__ParamValueAttr, idx)).GetValueAnyType());
						returnValue = CUnitConversion.UnitConversion(oldUnit, value, newUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM57_DV_HI_LIM, idx, returnValue, null);
						// dv_low_lim
						value = Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___proportional_integral_derivative_block_0_PARAM59_DV_LO_LIM__ParamValueAttr, idx)).GetValueAnyType());
						returnValue = CUnitConversion.UnitConversion(oldUnit, value, newUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM59_DV_LO_LIM, idx, returnValue, null);
						// hi_ hi a 5
						value = Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___proportional_integral_derivative_block_0_PARAM60_HI_HI_ALM5_VALUE__ParamValueAttr, idx)).GetValueAnyType());
						returnValue = CUnitConversion.UnitConversion(oldUnit, value, newUnit);
						// The alarm value fields are handled like the limits, each read and
						// written back through its own attribute and parameter pair.
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM60_HI_HI_ALM5_VALUE, idx, returnValue, null);
						// high alarm
						value = Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___proportional_integral_derivative_block_0_PARAM61_HI_ALM5_VALUE__ParamValueAttr, idx)).GetValueAnyType());
						returnValue = CUnitConversion.UnitConversion(oldUnit, value, newUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM61_HI_ALM5_VALUE, idx, returnValue, null);
						// low alarm
						value = Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___proportional_integral_derivative_block_0_PARAM62_LO_ALM5_VALUE__ParamValueAttr, idx)).GetValueAnyType());
						returnValue = CUnitConversion.UnitConversion(oldUnit, value, newUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM62_LO_ALM5_VALUE, idx, returnValue, null);
						// low low alarm
						value = Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___proportional_integral_derivative_block_0_PARAM63_LO_LO_ALM5_VALUE__ParamValueAttr, idx)).GetValueAnyType());
						returnValue = CUnitConversion.UnitConversion(oldUnit, value, newUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM63_LO_LO_ALM5_VALUE, idx, returnValue, null);
						// dv hi	alm value
						value = Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___proportional_integral_derivative_block_0_PARAM64_DV_HI_ALM5_VALUE__ParamValueAttr, idx)).GetValueAnyType());
						returnValue = CUnitConversion.UnitConversion(oldUnit, value, newUnit);
						// The deviation alarm values use the same oldUnit to newUnit conversion as
						// every other value in this branch.
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM64_DV_HI_ALM5_VALUE, idx, returnValue, null);
						// dv low alm value
						value = Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___proportional_integral_derivative_block_0_PARAM65_DV_LO_ALM5_VALUE__ParamValueAttr, idx)).GetValueAnyType());
						returnValue = CUnitConversion.UnitConversion(oldUnit, value, newUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM65_DV_LO_ALM5_VALUE, idx, returnValue, null);
						
					}
				}
				else
				{
					// In refresh mode 1 the cached values are left in place and only the
					// unit attribute changes.
					if (me.m_DeviceInteraction.RefreshMode != 1)
					{
						// The offline branch calls Destroy on exactly the 23 parameters that the
						// online branch converts, in the same order. A parameter added to one list
						// needs adding to the other.
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM7_PV2_VALUE, idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM8_SP2_VALUE, idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM10_PV_SCALE1_EU_100, idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM10_PV_SCALE2_EU_0, idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM15_IN2_VALUE, idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM18_CAS_IN2_VALUE, idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM21_SP_HI_LIM, idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM22_SP_LO_LIM, idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM31_BKCAL_OUT2_VALUE, idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM32_RCAS_IN2_VALUE, idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM35_RCAS_OUT2_VALUE, idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM49_HI_HI_LIM, idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM51_HI_LIM, idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM53_LO_LIM, idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM55_LO_LO_LIM, idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM57_DV_HI_LIM, idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM59_DV_LO_LIM, idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM60_HI_HI_ALM5_VALUE, idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM61_HI_ALM5_VALUE, idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM62_LO_ALM5_VALUE, idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM63_LO_LO_ALM5_VALUE, idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM64_DV_HI_ALM5_VALUE, idx);
						// This is the last of the 23 Destroy calls; in refresh mode 1 none of them
						// run.
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM65_DV_LO_ALM5_VALUE, idx);
					}
				}
			}
			// This flag clear and notification run on every path: no change, online conversion, an
			// active up/download, or the offline branch.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.eAttrFlags___Dirty__eAttrFlags);
			me.AttributeInformObservers(attr, idx);
		}
		#endregion

		/// <summary>
		/// Same unit selection as the analog input 7 version. It differs in the units-index
		/// parameter it reads from the PID block and the arguments it passes to the enum-list
		/// lookup. The calling method passes informObserver as false, so its notification comes at
		/// the end of that method.
		/// </summary>
		private static void StartCompute_attrIdx___proportional_integral_derivative_block_0_UNIT1___unit_pid_pv_cil_unit_relation_attr_cond(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx, bool informObserver, ref ushort newUnit, ref ushort oldUnit)
		{
			// An unmatched index leaves newUnit at 0. The zero check in the caller then skips
			// conversion for the output tied to this parameter.
			newUnit = 0;

			// select unit from switch
			uint attributeEnum = (uint)((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM10_PV_SCALE3_UNITS_INDEX, idx)).value;

			// The same two-argument table lookup as above, here with the arguments for the PID
			// block's enum list.
			eAttributeIdx enumAttr = AttributeIdTable.CAttributeIdTable.GetTLOAttributeId(1888, 8);		// Id of TLO of Enum
			// The enum list is computed before being read so the match below uses the current list
			// for this idx.
			if (CAttributeComputation.Attribute_const[(int) enumAttr].StartCompute != null) CAttributeComputation.Attribute_const[(int) enumAttr].StartCompute(me, enumAttr, idx);
    		
			CAttrValueEnumList attrEnum = (CAttrValueEnumList)me.AttributeGetValue(enumAttr, idx);
            int itemNo = attrEnum.GetItem_ItemNo(attributeEnum);
			// With no match, the stored unit becomes 0 and the previous stored code is still
			// returned through oldUnit.
			if (itemNo != -1)
			{
				eAttributeIdx unitAttr = (eAttributeIdx)attrEnum.GetItem_Label((ushort)itemNo);
                CAttrValueStringId attrString = (CAttrValueStringId) me.AttributeGetValue(unitAttr, idx);
				// The matched item's label is used as an attribute index, and the unit code is
				// taken from the string-id value there.
				newUnit = attrString.value;
			}

			// new value is stored
			oldUnit = ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value;
			((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = newUnit;

			// When called from the PID StartCompute this is false, so the notification is left to
			// that method's final two steps.
			if (informObserver)
			{
				me.AttributeDelFlags(attr, idx, tAttributeFlags.eAttrFlags___Dirty__eAttrFlags);
				me.AttributeInformObservers(attr, idx);
			}
		}
	}
}
