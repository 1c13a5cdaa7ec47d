/*
 * Recomputes the unit attributes of analog input blocks 4 to 6 and brings the parameters that
 * depend on each unit into line with it. Each _cond helper reads a units-index device parameter,
 * computes the enumeration-list attribute for it, maps the index through that list to a string-id
 * attribute, and writes that string id into the unit attribute, handing back the stored and
 * looked-up values by ref. Each wrapper calls its helper with notification off, then either
 * rescales dependent parameters through CUnitConversion (online) or calls Destroy on them
 * (offline). Every wrapper ends by clearing attrDepFlagInform and informing observers of the unit
 * attribute once.
 */
namespace DeviceDriver.AttributeComputation
{
	using System;
	using DeviceDriver;
	using DeviceDriver.DeviceInteraction;
	using Types;
	using DeviceDriver.AttributeIdTable;
	
	using eOnOfflineIdx = global::Types.eOnOfflineIdx;
	using tAttributeFlags = global::Types.tAttributeFlags;
	using IAttrValueSingleValueBase = global::Types.IAttrValueSingleValueBase;
	using eAttributeIdx = DeviceDriver.Types.eAttributeIdx;

	public partial class CAttributeComputation: IAttributeComputationDirect_ForDDMethods
	{
	
		/// <summary>
		/// Resolves the unit for block 4's output scale. The unit attribute is overwritten in every
		/// case, so a caller that needs the previous value must take it from the ref parameter
		/// oldUnit, which is read before the write.
		/// </summary>
		private static void
		StartCompute_attrIdx___analog_input_block_4_UNIT2___unit_ai_out_cil_unit_relation_attr_cond(
				CAttributeComputation me,
				eAttributeIdx attr,
				eOnOfflineIdx idx,
				bool informObserver,
				ref ushort newUnit,
				ref ushort oldUnit)
		{
			// Zero marks "no unit found": it stays 0 unless the list lookup below succeeds, and
			// that 0 is then stored into the attribute.
			newUnit = 0;

			// The cast to CAttrValueEnum2 throws InvalidCastException if the device parameter
			// holds another value type; its value is the raw units index that the list is searched
			// with.
			uint idx1 = ((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM11_OUT_SCALE3_UNITS_INDEX, idx)).value;
			eAttributeIdx lst1;
			// Resolves the enumeration-list attribute that maps units indexes to labels from the
			// id table; the arguments are fixed for this block and unit.
			lst1 = CAttributeIdTable.GetTLOAttributeId(1515,8);
			// Computes the list first, when it has a StartCompute, so the lookup below reads
			// current entries for this online/offline index rather than stale ones.
			if (Attribute_const[(int)lst1].StartCompute != null)
				Attribute_const[(int)lst1].StartCompute(me, lst1, idx);
			CAttrValueEnumList lst2 = (CAttrValueEnumList)me.AttributeGetValue(lst1, idx);
			// GetItem_ItemNo searches the list for the units index and returns a position, with -1
			// meaning no match.
			int item_no = lst2.GetItem_ItemNo(idx1);
			// With no match, newUnit keeps its 0 and the unit attribute is cleared to 0 below.
			if ( item_no != -1 )
			{
				// The label of the matched item is taken as an attribute id; that attribute holds
				// the unit as a string id, which becomes the new unit.
				eAttributeIdx id = (eAttributeIdx)lst2.GetItem_Label((ushort)item_no);
				CAttrValueStringId str1 = (CAttrValueStringId)me.AttributeGetValue(id, idx);
				newUnit = str1.value;
			}
			// The previous value is captured before the same attribute is overwritten with newUnit
			// on the next line; swapping these two steps would make both values equal.
			oldUnit = ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value;
			((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = newUnit;
			// Wrappers pass false here and notify once themselves after the dependent parameters
			// are written.
			if ( informObserver )
			{
				me.AttributeDelFlags(attr, idx, tAttributeFlags.attrDepFlagInform);
				me.AttributeInformObservers(attr, idx);
			}
		}
	
		/// <summary>
		/// Handles a change of block 5's transducer unit: it refreshes the unit attribute, then
		/// rescales or invalidates the simulate values and XD scale end points that are expressed
		/// in that unit.
		/// </summary>
		private static void
		StartCompute_attrIdx___analog_input_block_5_UNIT1___unit_ai_xd_cil_unit_relation_attr(
				CAttributeComputation me,
				eAttributeIdx attr,
				eOnOfflineIdx idx)
		{
			ushort oldUnit = 0;
			ushort newUnit = 0;
			// The locals are passed in the order oldUnit, newUnit, which binds them to the
			// helper's newUnit and oldUnit parameters respectively; the test and conversions below
			// use the locals as they receive those values.
			StartCompute_attrIdx___analog_input_block_5_UNIT1___unit_ai_xd_cil_unit_relation_attr_cond(me, attr, idx, false, ref oldUnit, ref newUnit);
			// Nothing is converted or destroyed when the two locals are equal or when the local
			// newUnit is 0; notification at the end still happens.
			if ( newUnit != oldUnit && newUnit != 0 )
			{
				// Only the online set is written back through SetValue; every other index takes
				// the Destroy path below, subject to RefreshMode.
				if ( idx == eOnOfflineIdx.idxOnline )
				{
					// While an upload or download is active, the online values are left untouched
					// and only observers are informed.
					if ( !me.m_DeviceInteraction.UpDownloadActive )
					{
						double inputValue  = Convert.ToDouble( ((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_5_PARAM9_SIMULATE4_TRANSDUCER_VALUE__ParamValueAttr, idx)).GetValueAnyType());
						// The value is passed to CUnitConversion together with the local oldUnit
						// first and the local newUnit last; the result replaces the parameter's
						// value.
						double resultValue = CUnitConversion.UnitConversion( oldUnit,  inputValue,  newUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_5_PARAM9_SIMULATE4_TRANSDUCER_VALUE, idx, resultValue, null);

						inputValue  = Convert.ToDouble( ((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_5_PARAM9_SIMULATE2_SIMULATE_VALUE__ParamValueAttr, idx)).GetValueAnyType());
						resultValue = CUnitConversion.UnitConversion( oldUnit,  inputValue,  newUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_5_PARAM9_SIMULATE2_SIMULATE_VALUE, idx, resultValue, null);

						inputValue  = Convert.ToDouble( ((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_5_PARAM10_XD_SCALE1_EU_100__ParamValueAttr, idx)).GetValueAnyType());
						resultValue = CUnitConversion.UnitConversion( oldUnit,  inputValue,  newUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_5_PARAM10_XD_SCALE1_EU_100, idx, resultValue, null);

						inputValue  = Convert.ToDouble( ((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_5_PARAM10_XD_SCALE2_EU_0__ParamValueAttr, idx)).GetValueAnyType());
						resultValue = CUnitConversion.UnitConversion( oldUnit,  inputValue,  newUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_5_PARAM10_XD_SCALE2_EU_0, idx, resultValue, null);
					}
				}
				else
				if ( me.m_DeviceInteraction.RefreshMode != 1 )
				{
					// Offline, when RefreshMode is not 1, the four dependent parameters are given
					// to Destroy for this index instead of being converted; with RefreshMode 1
					// they stay as they are.
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_5_PARAM9_SIMULATE4_TRANSDUCER_VALUE, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_5_PARAM9_SIMULATE2_SIMULATE_VALUE, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_5_PARAM10_XD_SCALE1_EU_100, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_5_PARAM10_XD_SCALE2_EU_0, idx);
				}
			}
			// Runs whether or not the unit changed, so observers always see the outcome of a
			// recompute; the flag is cleared before observers are called.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.attrDepFlagInform);
			me.AttributeInformObservers(attr, idx);
		}
		
		/// <summary>
		/// Same lookup as the block 4 helper, but for block 5's transducer scale units index and
		/// its own enumeration list.
		/// </summary>
		private static void
		StartCompute_attrIdx___analog_input_block_5_UNIT1___unit_ai_xd_cil_unit_relation_attr_cond(
				CAttributeComputation me,
				eAttributeIdx attr,
				eOnOfflineIdx idx,
				bool informObserver,
				ref ushort newUnit,
				ref ushort oldUnit)
		{
			// Stays 0 when the units index has no entry in the list.
			newUnit = 0;

			// Reads the transducer scale units index for this online/offline index; a value other
			// than CAttrValueEnum2 fails the cast.
			uint idx1 = ((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_5_PARAM10_XD_SCALE3_UNITS_INDEX, idx)).value;
			eAttributeIdx lst1;
			// Fixed arguments select block 5's transducer unit list in the id table.
			lst1 = CAttributeIdTable.GetTLOAttributeId(1604,8);
			if (Attribute_const[(int)lst1].StartCompute != null)
				Attribute_const[(int)lst1].StartCompute(me, lst1, idx);
			CAttrValueEnumList lst2 = (CAttrValueEnumList)me.AttributeGetValue(lst1, idx);
			int item_no = lst2.GetItem_ItemNo(idx1);
			if ( item_no != -1 )
			{
				eAttributeIdx id = (eAttributeIdx)lst2.GetItem_Label((ushort)item_no);
				CAttrValueStringId str1 = (CAttrValueStringId)me.AttributeGetValue(id, idx);
				newUnit = str1.value;
			}
			// Old value is read before the overwrite; the attribute receives newUnit even when it
			// is 0.
			oldUnit = ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value;
			((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = newUnit;
			if ( informObserver )
			{
				me.AttributeDelFlags(attr, idx, tAttributeFlags.attrDepFlagInform);
				me.AttributeInformObservers(attr, idx);
			}
		}
	
		/// <summary>
		/// Handles a change of block 5's output unit; far more parameters depend on it than on the
		/// transducer unit: output and PV values, output scale end points, low cut, the four alarm
		/// limits and the four alarm values.
		/// </summary>
		private static void
		StartCompute_attrIdx___analog_input_block_5_UNIT2___unit_ai_out_cil_unit_relation_attr(
				CAttributeComputation me,
				eAttributeIdx attr,
				eOnOfflineIdx idx)
		{
			ushort oldUnit = 0;
			ushort newUnit = 0;
			// Argument order matches the other wrappers, so the locals receive swapped roles
			// relative to the helper's parameter names.
			StartCompute_attrIdx___analog_input_block_5_UNIT2___unit_ai_out_cil_unit_relation_attr_cond(me, attr, idx, false, ref oldUnit, ref newUnit);
			// Equal units or a zero local newUnit skip both the conversion and the Destroy path.
			if ( newUnit != oldUnit && newUnit != 0 )
			{
				if ( idx == eOnOfflineIdx.idxOnline )
				{
					// Skipped during an upload or download, so no online value is rewritten then.
					if ( !me.m_DeviceInteraction.UpDownloadActive )
					{
						// Each of the twelve parameters below follows the same read, convert,
						// SetValue sequence; adding a parameter that depends on this unit means
						// adding it here and to the Destroy list in the offline branch.
						double inputValue  = Convert.ToDouble( ((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_5_PARAM8_OUT2_VALUE__ParamValueAttr, idx)).GetValueAnyType());
						double resultValue = CUnitConversion.UnitConversion( oldUnit,  inputValue,  newUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_5_PARAM8_OUT2_VALUE, idx, resultValue, null);

						inputValue  = Convert.ToDouble( ((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_5_PARAM11_OUT_SCALE1_EU_100__ParamValueAttr, idx)).GetValueAnyType());
						resultValue = CUnitConversion.UnitConversion( oldUnit,  inputValue,  newUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_5_PARAM11_OUT_SCALE1_EU_100, idx, resultValue, null);

						inputValue  = Convert.ToDouble( ((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_5_PARAM11_OUT_SCALE2_EU_0__ParamValueAttr, idx)).GetValueAnyType());
						resultValue = CUnitConversion.UnitConversion( oldUnit,  inputValue,  newUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_5_PARAM11_OUT_SCALE2_EU_0, idx, resultValue, null);

						inputValue  = Convert.ToDouble( ((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_5_PARAM17_LOW_CUT__ParamValueAttr, idx)).GetValueAnyType());
						resultValue = CUnitConversion.UnitConversion( oldUnit,  inputValue,  newUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_5_PARAM17_LOW_CUT, idx, resultValue, null);

						inputValue  = Convert.ToDouble( ((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_5_PARAM7_PV2_VALUE__ParamValueAttr, idx)).GetValueAnyType());
						resultValue = CUnitConversion.UnitConversion( oldUnit,  inputValue,  newUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_5_PARAM7_PV2_VALUE, idx, resultValue, null);

						inputValue  = Convert.ToDouble( ((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_5_PARAM26_HI_HI_LIM__ParamValueAttr, idx)).GetValueAnyType());
						resultValue = CUnitConversion.UnitConversion( oldUnit,  inputValue,  newUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_5_PARAM26_HI_HI_LIM, idx, resultValue, null);

						inputValue  = Convert.ToDouble( ((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_5_PARAM28_HI_LIM__ParamValueAttr, idx)).GetValueAnyType());
						resultValue = CUnitConversion.UnitConversion( oldUnit,  inputValue,  newUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_5_PARAM28_HI_LIM, idx, resultValue, null);

						inputValue  = Convert.ToDouble( ((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_5_PARAM30_LO_LIM__ParamValueAttr, idx)).GetValueAnyType());
						resultValue = CUnitConversion.UnitConversion( oldUnit,  inputValue,  newUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_5_PARAM30_LO_LIM, idx, resultValue, null);

						inputValue  = Convert.ToDouble( ((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_5_PARAM32_LO_LO_LIM__ParamValueAttr, idx)).GetValueAnyType());
						resultValue = CUnitConversion.UnitConversion( oldUnit,  inputValue,  newUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_5_PARAM32_LO_LO_LIM, idx, resultValue, null);

						inputValue  = Convert.ToDouble( ((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_5_PARAM33_HI_HI_ALM5_VALUE__ParamValueAttr, idx)).GetValueAnyType());
						resultValue = CUnitConversion.UnitConversion( oldUnit,  inputValue,  newUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_5_PARAM33_HI_HI_ALM5_VALUE, idx, resultValue, null);

						inputValue  = Convert.ToDouble( ((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_5_PARAM34_HI_ALM5_VALUE__ParamValueAttr, idx)).GetValueAnyType());
						resultValue = CUnitConversion.UnitConversion( oldUnit,  inputValue,  newUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_5_PARAM34_HI_ALM5_VALUE, idx, resultValue, null);

						inputValue  = Convert.ToDouble( ((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_5_PARAM35_LO_ALM5_VALUE__ParamValueAttr, idx)).GetValueAnyType());
						resultValue = CUnitConversion.UnitConversion( oldUnit,  inputValue,  newUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_5_PARAM35_LO_ALM5_VALUE, idx, resultValue, null);

						inputValue  = Convert.ToDouble( ((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_5_PARAM36_LO_LO_ALM5_VALUE__ParamValueAttr, idx)).GetValueAnyType());
						resultValue = CUnitConversion.UnitConversion( oldUnit,  inputValue,  newUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_5_PARAM36_LO_LO_ALM5_VALUE, idx, resultValue, null);
					}
				}
				else
				if ( me.m_DeviceInteraction.RefreshMode != 1 )
				{
					// Offline list mirrors the twelve online conversions one for one; skipped when
					// RefreshMode is 1.
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_5_PARAM8_OUT2_VALUE, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_5_PARAM11_OUT_SCALE1_EU_100, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_5_PARAM11_OUT_SCALE2_EU_0, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_5_PARAM17_LOW_CUT, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_5_PARAM7_PV2_VALUE, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_5_PARAM26_HI_HI_LIM, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_5_PARAM28_HI_LIM, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_5_PARAM30_LO_LIM, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_5_PARAM32_LO_LO_LIM, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_5_PARAM33_HI_HI_ALM5_VALUE, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_5_PARAM34_HI_ALM5_VALUE, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_5_PARAM35_LO_ALM5_VALUE, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_5_PARAM36_LO_LO_ALM5_VALUE, idx);
				}
			}
			// Single notification for the unit attribute after all dependent parameters have been
			// handled.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.attrDepFlagInform);
			me.AttributeInformObservers(attr, idx);
		}
		
		/// <summary>
		/// Helper for block 5's output unit: looks up the output scale units index in its own
		/// enumeration list and writes the resulting string id into the unit attribute.
		/// </summary>
		private static void
		StartCompute_attrIdx___analog_input_block_5_UNIT2___unit_ai_out_cil_unit_relation_attr_cond(
				CAttributeComputation me,
				eAttributeIdx attr,
				eOnOfflineIdx idx,
				bool informObserver,
				ref ushort newUnit,
				ref ushort oldUnit)
		{
			newUnit = 0;

			// Unlike the transducer helper, this reads the output scale units index parameter.
			uint idx1 = ((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_5_PARAM11_OUT_SCALE3_UNITS_INDEX, idx)).value;
			eAttributeIdx lst1;
			// Fixed arguments select the output unit list for block 5.
			lst1 = CAttributeIdTable.GetTLOAttributeId(1608,8);
			if (Attribute_const[(int)lst1].StartCompute != null)
				Attribute_const[(int)lst1].StartCompute(me, lst1, idx);
			CAttrValueEnumList lst2 = (CAttrValueEnumList)me.AttributeGetValue(lst1, idx);
			int item_no = lst2.GetItem_ItemNo(idx1);
			if ( item_no != -1 )
			{
				eAttributeIdx id = (eAttributeIdx)lst2.GetItem_Label((ushort)item_no);
				CAttrValueStringId str1 = (CAttrValueStringId)me.AttributeGetValue(id, idx);
				newUnit = str1.value;
			}
			// The previous string id is read first and handed back through oldUnit before the
			// attribute is overwritten.
			oldUnit = ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value;
			((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = newUnit;
			if ( informObserver )
			{
				me.AttributeDelFlags(attr, idx, tAttributeFlags.attrDepFlagInform);
				me.AttributeInformObservers(attr, idx);
			}
		}
	
		/// <summary>
		/// Block 6 counterpart of the block 5 transducer handler, covering the same four dependent
		/// parameters.
		/// </summary>
		private static void
		StartCompute_attrIdx___analog_input_block_6_UNIT1___unit_ai_xd_cil_unit_relation_attr(
				CAttributeComputation me,
				eAttributeIdx attr,
				eOnOfflineIdx idx)
		{
			ushort oldUnit = 0;
			ushort newUnit = 0;
			// Locals bind to the helper's parameters in swapped order, as in the other wrappers.
			StartCompute_attrIdx___analog_input_block_6_UNIT1___unit_ai_xd_cil_unit_relation_attr_cond(me, attr, idx, false, ref oldUnit, ref newUnit);
			if ( newUnit != oldUnit && newUnit != 0 )
			{
				// Online rescaling applies only when no upload or download is active; other
				// indexes fall to the RefreshMode check.
				if ( idx == eOnOfflineIdx.idxOnline )
				{
					if ( !me.m_DeviceInteraction.UpDownloadActive )
					{
						// Example of the sequence: a stored transducer value is read as an object,
						// converted to double, passed through CUnitConversion with the two locals,
						// and written back with SetValue.
						double inputValue  = Convert.ToDouble( ((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_6_PARAM9_SIMULATE4_TRANSDUCER_VALUE__ParamValueAttr, idx)).GetValueAnyType());
						double resultValue = CUnitConversion.UnitConversion( oldUnit,  inputValue,  newUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_6_PARAM9_SIMULATE4_TRANSDUCER_VALUE, idx, resultValue, null);

						inputValue  = Convert.ToDouble( ((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_6_PARAM9_SIMULATE2_SIMULATE_VALUE__ParamValueAttr, idx)).GetValueAnyType());
						resultValue = CUnitConversion.UnitConversion( oldUnit,  inputValue,  newUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_6_PARAM9_SIMULATE2_SIMULATE_VALUE, idx, resultValue, null);

						inputValue  = Convert.ToDouble( ((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_6_PARAM10_XD_SCALE1_EU_100__ParamValueAttr, idx)).GetValueAnyType());
						resultValue = CUnitConversion.UnitConversion( oldUnit,  inputValue,  newUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_6_PARAM10_XD_SCALE1_EU_100, idx, resultValue, null);

						inputValue  = Convert.ToDouble( ((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_6_PARAM10_XD_SCALE2_EU_0__ParamValueAttr, idx)).GetValueAnyType());
						resultValue = CUnitConversion.UnitConversion( oldUnit,  inputValue,  newUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_6_PARAM10_XD_SCALE2_EU_0, idx, resultValue, null);
					}
				}
				else
				if ( me.m_DeviceInteraction.RefreshMode != 1 )
				{
					// Destroy is called on all four dependents when offline and RefreshMode is not
					// 1.
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_6_PARAM9_SIMULATE4_TRANSDUCER_VALUE, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_6_PARAM9_SIMULATE2_SIMULATE_VALUE, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_6_PARAM10_XD_SCALE1_EU_100, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_6_PARAM10_XD_SCALE2_EU_0, idx);
				}
			}
			// Observers are informed even if nothing was converted, after attrDepFlagInform is
			// cleared.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.attrDepFlagInform);
			me.AttributeInformObservers(attr, idx);
		}
		
		/// <summary>
		/// Block 6 transducer unit helper; identical flow to the other helpers with its own
		/// units-index parameter and list.
		/// </summary>
		private static void
		StartCompute_attrIdx___analog_input_block_6_UNIT1___unit_ai_xd_cil_unit_relation_attr_cond(
				CAttributeComputation me,
				eAttributeIdx attr,
				eOnOfflineIdx idx,
				bool informObserver,
				ref ushort newUnit,
				ref ushort oldUnit)
		{
			newUnit = 0;

			// Reads block 6's transducer scale units index; the value is a uint used as the search
			// key.
			uint idx1 = ((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_6_PARAM10_XD_SCALE3_UNITS_INDEX, idx)).value;
			eAttributeIdx lst1;
			// Fixed arguments select block 6's transducer unit list.
			lst1 = CAttributeIdTable.GetTLOAttributeId(1697,8);
			if (Attribute_const[(int)lst1].StartCompute != null)
				Attribute_const[(int)lst1].StartCompute(me, lst1, idx);
			CAttrValueEnumList lst2 = (CAttrValueEnumList)me.AttributeGetValue(lst1, idx);
			int item_no = lst2.GetItem_ItemNo(idx1);
			// A -1 position leaves newUnit at 0, which is then written into the unit attribute.
			if ( item_no != -1 )
			{
				eAttributeIdx id = (eAttributeIdx)lst2.GetItem_Label((ushort)item_no);
				CAttrValueStringId str1 = (CAttrValueStringId)me.AttributeGetValue(id, idx);
				newUnit = str1.value;
			}
			// Old value captured before the attribute is replaced with newUnit.
			oldUnit = ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value;
			((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = newUnit;
			// Callers in this file pass false, so notification is left to the wrapper.
			if ( informObserver )
			{
				me.AttributeDelFlags(attr, idx, tAttributeFlags.attrDepFlagInform);
				me.AttributeInformObservers(attr, idx);
			}
		}
	}
}
