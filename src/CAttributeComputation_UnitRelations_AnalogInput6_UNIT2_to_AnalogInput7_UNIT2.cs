/*
 * Keeps the unit attributes of analog input blocks 6 and 7 in step with the unit index held by the
 * device, and rescales or discards the numeric parameters that depend on each unit. Each unit
 * attribute has an outer method and a _cond helper. The helper looks the device's unit index up in
 * an enumeration attribute, stores the resulting code in the unit attribute and hands back that
 * code together with the one held before. When the two codes differ and the earlier one is
 * nonzero, the outer method does one of two things. Online, it converts every dependent value with
 * CUnitConversion.UnitConversion and writes it back through m_DeviceInteraction; offline, it
 * destroys those values. The outer method then clears the Value flag and informs observers, with
 * all state reached through the shared instance me.
 */
using System;
using DeviceDriver.Types;
using DeviceDriver.AttributeIdTable;
using DeviceDriver.DeviceInteraction;
using AM=DeviceDriver.AttributeIdTable.CAttributeIdTable;

namespace DeviceDriver.AttributeComputation
{
	using DynamicUnitCategory_Type = System.UInt16;

	public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
	{

		/// <summary>
		/// Recomputes the block 6 output unit attribute and adjusts thirteen dependent parameters
		/// when the stored code changes. It is static and takes the instance as me, with the same
		/// (me, attribute, index) arguments that the _cond helpers pass when they invoke
		/// StartCompute delegates.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_6_UNIT2___unit_ai_out_cil_unit_relation_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// Both locals are overwritten by the helper. Its ref parameters are declared (newUnit,
			// oldUnit), so the arguments cross over: local oldUnit receives the code resolved from
			// the enumeration, and local newUnit receives the code the attribute held before the
			// call.
			UInt16 oldUnit = 0;
			UInt16 newUnit = 0;
			// informObserver is false because this method clears the flag and notifies observers
			// itself at the end; passing true would notify them twice.
			StartCompute_attrIdx___analog_input_block_6_UNIT2___unit_ai_out_cil_unit_relation_attr_cond(me, attr, idx, false, ref oldUnit, ref newUnit);
			// Example: if the attribute held 0 before (never computed), local newUnit is 0 and
			// nothing is converted or destroyed. If it held 5 and 5 is resolved again, the codes
			// are equal and the block is skipped. If it held 5 and 7 is resolved, the block runs.
			if (newUnit != oldUnit && newUnit != 0)
			{
				// The online index selects the live values, which are rescaled. Any other index
				// selects cached values, which are dropped rather than rescaled.
				if (idx == global::Types.eOnOfflineIdx_const.online)
				{
					// While UpDownloadActive is set, no value is converted, yet the helper has
					// already rewritten the unit attribute. The unit change is therefore recorded
					// while the dependent values keep their numbers.
					if (!me.m_DeviceInteraction.UpDownloadActive)
					{
						double value = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)((DeviceDriver.Types.IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___analog_input_block_6_PARAM8_OUT2_VALUE__ParamValueAttr, idx))).GetValueAnyType());
						// The unit codes sit around the value as (local oldUnit, value, local
						// newUnit). With the example above, this is UnitConversion(7, value, 5).
						double newValue = DeviceDriver.Types.CUnitConversion.UnitConversion(oldUnit, value, newUnit);
						// The write addresses by eParamIdx the same parameter that was read by
						// eAttributeIdx, so each pair of indices must name one parameter. Each
						// value is written before the next one is read.
						me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_6_PARAM8_OUT2_VALUE, idx, newValue, null);
						// The same read, convert and write steps repeat for every remaining
						// parameter. Adding a parameter needs a matching attribute index and param
						// index here, plus a Destroy call in the offline branch.
						value = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)((DeviceDriver.Types.IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___analog_input_block_6_PARAM11_OUT_SCALE1_EU_100__ParamValueAttr, idx))).GetValueAnyType());
						newValue = DeviceDriver.Types.CUnitConversion.UnitConversion(oldUnit, value, newUnit);
						me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_6_PARAM11_OUT_SCALE1_EU_100, idx, newValue, null);
						value = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)((DeviceDriver.Types.IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___analog_input_block_6_PARAM11_OUT_SCALE2_EU_0__ParamValueAttr, idx))).GetValueAnyType());
						newValue = DeviceDriver.Types.CUnitConversion.UnitConversion(oldUnit, value, newUnit);
						me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_6_PARAM11_OUT_SCALE2_EU_0, idx, newValue, null);
						value = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)((DeviceDriver.Types.IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___analog_input_block_6_PARAM17_LOW_CUT__ParamValueAttr, idx))).GetValueAnyType());
						newValue = DeviceDriver.Types.CUnitConversion.UnitConversion(oldUnit, value, newUnit);
						me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_6_PARAM17_LOW_CUT, idx, newValue, null);
						value = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)((DeviceDriver.Types.IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___analog_input_block_6_PARAM7_PV2_VALUE__ParamValueAttr, idx))).GetValueAnyType());
						newValue = DeviceDriver.Types.CUnitConversion.UnitConversion(oldUnit, value, newUnit);
						me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_6_PARAM7_PV2_VALUE, idx, newValue, null);
						value = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)((DeviceDriver.Types.IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___analog_input_block_6_PARAM26_HI_HI_LIM__ParamValueAttr, idx))).GetValueAnyType());
						newValue = DeviceDriver.Types.CUnitConversion.UnitConversion(oldUnit, value, newUnit);
						me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_6_PARAM26_HI_HI_LIM, idx, newValue, null);
						value = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)((DeviceDriver.Types.IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___analog_input_block_6_PARAM28_HI_LIM__ParamValueAttr, idx))).GetValueAnyType());
						newValue = DeviceDriver.Types.CUnitConversion.UnitConversion(oldUnit, value, newUnit);
						me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_6_PARAM28_HI_LIM, idx, newValue, null);
						value = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)((DeviceDriver.Types.IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___analog_input_block_6_PARAM30_LO_LIM__ParamValueAttr, idx))).GetValueAnyType());
						newValue = DeviceDriver.Types.CUnitConversion.UnitConversion(oldUnit, value, newUnit);
						me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_6_PARAM30_LO_LIM, idx, newValue, null);
						value = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)((DeviceDriver.Types.IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___analog_input_block_6_PARAM32_LO_LO_LIM__ParamValueAttr, idx))).GetValueAnyType());
						newValue = DeviceDriver.Types.CUnitConversion.UnitConversion(oldUnit, value, newUnit);
						me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_6_PARAM32_LO_LO_LIM, idx, newValue, null);
						value = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)((DeviceDriver.Types.IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___analog_input_block_6_PARAM33_HI_HI_ALM5_VALUE__ParamValueAttr, idx))).GetValueAnyType());
						newValue = DeviceDriver.Types.CUnitConversion.UnitConversion(oldUnit, value, newUnit);
						me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_6_PARAM33_HI_HI_ALM5_VALUE, idx, newValue, null);
						value = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)((DeviceDriver.Types.IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___analog_input_block_6_PARAM34_HI_ALM5_VALUE__ParamValueAttr, idx))).GetValueAnyType());
						newValue = DeviceDriver.Types.CUnitConversion.UnitConversion(oldUnit, value, newUnit);
						me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_6_PARAM34_HI_ALM5_VALUE, idx, newValue, null);
						value = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)((DeviceDriver.Types.IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___analog_input_block_6_PARAM35_LO_ALM5_VALUE__ParamValueAttr, idx))).GetValueAnyType());
						newValue = DeviceDriver.Types.CUnitConversion.UnitConversion(oldUnit, value, newUnit);
						me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_6_PARAM35_LO_ALM5_VALUE, idx, newValue, null);
						value = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)((DeviceDriver.Types.IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___analog_input_block_6_PARAM36_LO_LO_ALM5_VALUE__ParamValueAttr, idx))).GetValueAnyType());
						newValue = DeviceDriver.Types.CUnitConversion.UnitConversion(oldUnit, value, newUnit);
						// Last of the thirteen conversions; these thirteen match, in order, the
						// Destroy calls below.
						me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_6_PARAM36_LO_LO_ALM5_VALUE, idx, newValue, null);
					}
				}
				else
				{
					// Cached values are discarded only outside refresh mode 1. In
					// mode 1 the cached values are kept as they are.
					if (me.m_DeviceInteraction.RefreshMode != 1)
					{
						// Destroys exactly the parameters that the online branch converts, so the
						// two lists must stay in sync when either one changes.
						me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_6_PARAM8_OUT2_VALUE, idx);
						me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_6_PARAM11_OUT_SCALE1_EU_100, idx);
						me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_6_PARAM11_OUT_SCALE2_EU_0, idx);
						me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_6_PARAM17_LOW_CUT, idx);
						me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_6_PARAM7_PV2_VALUE, idx);
						me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_6_PARAM26_HI_HI_LIM, idx);
						me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_6_PARAM28_HI_LIM, idx);
						me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_6_PARAM30_LO_LIM, idx);
						me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_6_PARAM32_LO_LO_LIM, idx);
						me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_6_PARAM33_HI_HI_ALM5_VALUE, idx);
						me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_6_PARAM34_HI_ALM5_VALUE, idx);
						me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_6_PARAM35_LO_ALM5_VALUE, idx);
						me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_6_PARAM36_LO_LO_ALM5_VALUE, idx);
					}
				}
			}
			// Runs on every path, including when nothing changed or when an upload or download was
			// active, so each recompute ends with the Value flag cleared on attr.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Value);
			// Observers are told after the flag is cleared, so they see the attribute in its
			// recomputed state.
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Resolves the unit code for the block 6 output from the device's unit index and stores it
		/// in attr. Inside this method, newUnit is the resolved code and oldUnit is the code that
		/// attr held before.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_6_UNIT2___unit_ai_out_cil_unit_relation_attr_cond(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx, bool informObserver, ref UInt16 newUnit, ref UInt16 oldUnit)
		{
			// Reset first, so that if the device's label is not in the enumeration, 0 is what gets
			// stored in attr and returned.
			newUnit = 0;
			// The raw label comes from the device parameter value; the cast throws if that value
			// is not a CAttrValueEnum2.
			uint itemLabel = ((DeviceDriver.Types.CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_6_PARAM11_OUT_SCALE3_UNITS_INDEX, idx)).value;
			// Identifies the enumeration attribute whose items map device labels to unit
			// attributes.
			DeviceDriver.Types.eAttributeIdx enumAttr = AM.GetTLOAttributeId(1701, 8);
			// Runs the enumeration's own computation first, when one is registered in
			// Attribute_const, so that the list read next is current. An entry with no
			// StartCompute is read as stored.
			if (Attribute_const[((int)(enumAttr))].StartCompute != null)
			{
				Attribute_const[((int)(enumAttr))].StartCompute.Invoke(me, enumAttr, idx);
			}
			// The cast assumes the enumeration attribute holds a CAttrValueEnumList and throws
			// otherwise.
			DeviceDriver.Types.CAttrValueEnumList enumValue = (DeviceDriver.Types.CAttrValueEnumList)me.AttributeGetValue(enumAttr, idx);
			// GetItem_ItemNo maps the device's label to an item position, returning -1 when the
			// label is not listed.
			Int32 item = enumValue.GetItem_ItemNo(itemLabel);
			// Same as item != -1. A missing label leaves newUnit at 0.
			if (false == (-1 == item))
			{
				// The item's label is taken as an attribute index, and that attribute's StringId
				// value is the unit code.
				DeviceDriver.Types.eAttributeIdx itemAttr = (DeviceDriver.Types.eAttributeIdx)(enumValue.GetItem_Label((UInt16)item));
				DeviceDriver.Types.CAttrValueStringId itemValue = (DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(itemAttr, idx);
				newUnit = itemValue.value;
			}
			// The previous code is read before the resolved code is written into the same
			// attribute object. Reversing the order would return the new code as the old one, and
			// the caller would see no change.
			oldUnit = ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value;
			((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = newUnit;
			// The callers in this class pass false and do the notification themselves.
			if (informObserver)
			{
				me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Value);
				me.AttributeInformObservers(attr, idx);
			}
		}

		/// <summary>
		/// Recomputes the block 7 transducer unit attribute and handles four dependent parameters:
		/// two simulate values and the two XD scale ends. It follows the same rules as the block 6
		/// method but uses a different enumeration.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_7_UNIT1___unit_ai_xd_cil_unit_relation_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			UInt16 oldUnit = 0;
			UInt16 newUnit = 0;
			// Same crosswise ref order as in the block 6 method: local oldUnit gets the resolved
			// code and local newUnit the code held before.
			StartCompute_attrIdx___analog_input_block_7_UNIT1___unit_ai_xd_cil_unit_relation_attr_cond(me, attr, idx, false, ref oldUnit, ref newUnit);
			// As above, nothing happens unless the code held before is nonzero and differs from
			// the resolved one.
			if (newUnit != oldUnit && newUnit != 0)
			{
				if (idx == global::Types.eOnOfflineIdx_const.online)
				{
					// No conversion or write is done during an upload or download, though the
					// attribute already holds the resolved code.
					if (!me.m_DeviceInteraction.UpDownloadActive)
					{
						// Each of the four values is read, converted as (local oldUnit, value,
						// local newUnit) and written back before the next one.
						double value = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)((DeviceDriver.Types.IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___analog_input_block_7_PARAM9_SIMULATE4_TRANSDUCER_VALUE__ParamValueAttr, idx))).GetValueAnyType());
						double newValue = DeviceDriver.Types.CUnitConversion.UnitConversion(oldUnit, value, newUnit);
						me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_7_PARAM9_SIMULATE4_TRANSDUCER_VALUE, idx, newValue, null);
						value = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)((DeviceDriver.Types.IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___analog_input_block_7_PARAM9_SIMULATE2_SIMULATE_VALUE__ParamValueAttr, idx))).GetValueAnyType());
						newValue = DeviceDriver.Types.CUnitConversion.UnitConversion(oldUnit, value, newUnit);
						me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_7_PARAM9_SIMULATE2_SIMULATE_VALUE, idx, newValue, null);
						value = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)((DeviceDriver.Types.IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___analog_input_block_7_PARAM10_XD_SCALE1_EU_100__ParamValueAttr, idx))).GetValueAnyType());
						newValue = DeviceDriver.Types.CUnitConversion.UnitConversion(oldUnit, value, newUnit);
						me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_7_PARAM10_XD_SCALE1_EU_100, idx, newValue, null);
						value = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)((DeviceDriver.Types.IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___analog_input_block_7_PARAM10_XD_SCALE2_EU_0__ParamValueAttr, idx))).GetValueAnyType());
						newValue = DeviceDriver.Types.CUnitConversion.UnitConversion(oldUnit, value, newUnit);
						me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_7_PARAM10_XD_SCALE2_EU_0, idx, newValue, null);
					}
				}
				else
				{
					// As above, cached values are discarded only outside refresh mode 1.
					if (me.m_DeviceInteraction.RefreshMode != 1)
					{
						// These four Destroy calls cover the same parameters as the four
						// conversions above.
						me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_7_PARAM9_SIMULATE4_TRANSDUCER_VALUE, idx);
						me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_7_PARAM9_SIMULATE2_SIMULATE_VALUE, idx);
						me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_7_PARAM10_XD_SCALE1_EU_100, idx);
						me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_7_PARAM10_XD_SCALE2_EU_0, idx);
					}
				}
			}
			// Always reached, so the flag is cleared and observers are informed even when the unit
			// did not change.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Value);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Works like the block 6 helper, but reads the XD scale unit index of block 7 and looks it
		/// up in a different enumeration attribute.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_7_UNIT1___unit_ai_xd_cil_unit_relation_attr_cond(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx, bool informObserver, ref UInt16 newUnit, ref UInt16 oldUnit)
		{
			newUnit = 0;
			// The label comes from the block 7 XD scale units index; the cast throws if the value
			// is not a CAttrValueEnum2.
			uint itemLabel = ((DeviceDriver.Types.CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_7_PARAM10_XD_SCALE3_UNITS_INDEX, idx)).value;
			// This enumeration attribute is computed and read just as in the block 6 helper.
			DeviceDriver.Types.eAttributeIdx enumAttr = AM.GetTLOAttributeId(1790, 8);
			if (Attribute_const[((int)(enumAttr))].StartCompute != null)
			{
				Attribute_const[((int)(enumAttr))].StartCompute.Invoke(me, enumAttr, idx);
			}
			DeviceDriver.Types.CAttrValueEnumList enumValue = (DeviceDriver.Types.CAttrValueEnumList)me.AttributeGetValue(enumAttr, idx);
			Int32 item = enumValue.GetItem_ItemNo(itemLabel);
			// When the label is not listed, newUnit stays 0 and 0 is stored in attr.
			if (false == (-1 == item))
			{
				DeviceDriver.Types.eAttributeIdx itemAttr = (DeviceDriver.Types.eAttributeIdx)(enumValue.GetItem_Label((UInt16)item));
				DeviceDriver.Types.CAttrValueStringId itemValue = (DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(itemAttr, idx);
				newUnit = itemValue.value;
			}
			// The previous code is read before it is overwritten, as in the block 6 helper; the
			// order is what lets the caller detect a change.
			oldUnit = ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value;
			((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = newUnit;
			// The only caller shown passes false.
			if (informObserver)
			{
				me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Value);
				me.AttributeInformObservers(attr, idx);
			}
		}

		/// <summary>
		/// Recomputes the block 7 output unit attribute. It follows the block 6 output method step
		/// for step, with the same thirteen parameters taken from block 7.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_7_UNIT2___unit_ai_out_cil_unit_relation_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			UInt16 oldUnit = 0;
			UInt16 newUnit = 0;
			// The two codes come back in the same crosswise order as in the other methods: local
			// oldUnit is filled through the helper's newUnit parameter, and local newUnit through
			// its oldUnit parameter.
			StartCompute_attrIdx___analog_input_block_7_UNIT2___unit_ai_out_cil_unit_relation_attr_cond(me, attr, idx, false, ref oldUnit, ref newUnit);
			// Example: with 3 held before and 3 resolved, nothing is converted; with 0 held
			// before, nothing is converted whatever is resolved.
			if (newUnit != oldUnit && newUnit != 0)
			{
				if (idx == global::Types.eOnOfflineIdx_const.online)
				{
					// Values are left untouched while UpDownloadActive is set.
					if (!me.m_DeviceInteraction.UpDownloadActive)
					{
						// The thirteen block 7 values are each read, converted and written back in
						// turn, as in block 6.
						double value = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)((DeviceDriver.Types.IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___analog_input_block_7_PARAM8_OUT2_VALUE__ParamValueAttr, idx))).GetValueAnyType());
						double newValue = DeviceDriver.Types.CUnitConversion.UnitConversion(oldUnit, value, newUnit);
						me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_7_PARAM8_OUT2_VALUE, idx, newValue, null);
						value = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)((DeviceDriver.Types.IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___analog_input_block_7_PARAM11_OUT_SCALE1_EU_100__ParamValueAttr, idx))).GetValueAnyType());
						newValue = DeviceDriver.Types.CUnitConversion.UnitConversion(oldUnit, value, newUnit);
						me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_7_PARAM11_OUT_SCALE1_EU_100, idx, newValue, null);
						value = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)((DeviceDriver.Types.IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___analog_input_block_7_PARAM11_OUT_SCALE2_EU_0__ParamValueAttr, idx))).GetValueAnyType());
						newValue = DeviceDriver.Types.CUnitConversion.UnitConversion(oldUnit, value, newUnit);
						me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_7_PARAM11_OUT_SCALE2_EU_0, idx, newValue, null);
						value = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)((DeviceDriver.Types.IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___analog_input_block_7_PARAM17_LOW_CUT__ParamValueAttr, idx))).GetValueAnyType());
						newValue = DeviceDriver.Types.CUnitConversion.UnitConversion(oldUnit, value, newUnit);
						me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_7_PARAM17_LOW_CUT, idx, newValue, null);
						value = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)((DeviceDriver.Types.IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___analog_input_block_7_PARAM7_PV2_VALUE__ParamValueAttr, idx))).GetValueAnyType());
						newValue = DeviceDriver.Types.CUnitConversion.UnitConversion(oldUnit, value, newUnit);
						me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_7_PARAM7_PV2_VALUE, idx, newValue, null);
						// The alarm limits and alarm values below are handled with the same
						// conversion as the output and scale values.
						value = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)((DeviceDriver.Types.IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___analog_input_block_7_PARAM26_HI_HI_LIM__ParamValueAttr, idx))).GetValueAnyType());
						newValue = DeviceDriver.Types.CUnitConversion.UnitConversion(oldUnit, value, newUnit);
						me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_7_PARAM26_HI_HI_LIM, idx, newValue, null);
						value = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)((DeviceDriver.Types.IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___analog_input_block_7_PARAM28_HI_LIM__ParamValueAttr, idx))).GetValueAnyType());
						newValue = DeviceDriver.Types.CUnitConversion.UnitConversion(oldUnit, value, newUnit);
						me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_7_PARAM28_HI_LIM, idx, newValue, null);
						value = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)((DeviceDriver.Types.IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___analog_input_block_7_PARAM30_LO_LIM__ParamValueAttr, idx))).GetValueAnyType());
						newValue = DeviceDriver.Types.CUnitConversion.UnitConversion(oldUnit, value, newUnit);
						me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_7_PARAM30_LO_LIM, idx, newValue, null);
						value = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)((DeviceDriver.Types.IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___analog_input_block_7_PARAM32_LO_LO_LIM__ParamValueAttr, idx))).GetValueAnyType());
						newValue = DeviceDriver.Types.CUnitConversion.UnitConversion(oldUnit, value, newUnit);
						me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_7_PARAM32_LO_LO_LIM, idx, newValue, null);
						value = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)((DeviceDriver.Types.IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___analog_input_block_7_PARAM33_HI_HI_ALM5_VALUE__ParamValueAttr, idx))).GetValueAnyType());
						newValue = DeviceDriver.Types.CUnitConversion.UnitConversion(oldUnit, value, newUnit);
						me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_7_PARAM33_HI_HI_ALM5_VALUE, idx, newValue, null);
						value = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)((DeviceDriver.Types.IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___analog_input_block_7_PARAM34_HI_ALM5_VALUE__ParamValueAttr, idx))).GetValueAnyType());
						newValue = DeviceDriver.Types.CUnitConversion.UnitConversion(oldUnit, value, newUnit);
						me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_7_PARAM34_HI_ALM5_VALUE, idx, newValue, null);
						value = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)((DeviceDriver.Types.IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___analog_input_block_7_PARAM35_LO_ALM5_VALUE__ParamValueAttr, idx))).GetValueAnyType());
						newValue = DeviceDriver.Types.CUnitConversion.UnitConversion(oldUnit, value, newUnit);
						me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_7_PARAM35_LO_ALM5_VALUE, idx, newValue, null);
						value = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)((DeviceDriver.Types.IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___analog_input_block_7_PARAM36_LO_LO_ALM5_VALUE__ParamValueAttr, idx))).GetValueAnyType());
						newValue = DeviceDriver.Types.CUnitConversion.UnitConversion(oldUnit, value, newUnit);
						me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_7_PARAM36_LO_LO_ALM5_VALUE, idx, newValue, null);
					}
				}
				else
				{
					// As above, cached values are discarded only outside refresh mode 1.
					if (me.m_DeviceInteraction.RefreshMode != 1)
					{
						// Offline outside refresh mode 1, the same thirteen block 7 parameters are
						// destroyed in the order they are converted online.
						me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_7_PARAM8_OUT2_VALUE, idx);
						me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_7_PARAM11_OUT_SCALE1_EU_100, idx);
						me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_7_PARAM11_OUT_SCALE2_EU_0, idx);
						me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_7_PARAM17_LOW_CUT, idx);
						me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_7_PARAM7_PV2_VALUE, idx);
						me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_7_PARAM26_HI_HI_LIM, idx);
						me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_7_PARAM28_HI_LIM, idx);
						me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_7_PARAM30_LO_LIM, idx);
						me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_7_PARAM32_LO_LO_LIM, idx);
						me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_7_PARAM33_HI_HI_ALM5_VALUE, idx);
						me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_7_PARAM34_HI_ALM5_VALUE, idx);
						me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_7_PARAM35_LO_ALM5_VALUE, idx);
						me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_7_PARAM36_LO_LO_ALM5_VALUE, idx);
					}
				}
			}
			// Always reached, so every recompute of this attribute ends with the flag cleared and
			// observers informed.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Value);
			me.AttributeInformObservers(attr, idx);
		}
	}
}
