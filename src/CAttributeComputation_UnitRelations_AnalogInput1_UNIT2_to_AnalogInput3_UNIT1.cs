/*
 * Keeps the unit attributes of analog input blocks 1 to 3 in step with the units-index parameters
 * read from the device, and adjusts values expressed in those units when a unit changes. Each
 * _cond method turns a units-index parameter into a unit id by looking it up in a related-units
 * list attribute, then stores that id in the unit attribute. Each method without the _cond suffix
 * calls its _cond with informObserver false. When the two units it gets back differ and newUnit is
 * nonzero, it converts and writes the dependent values online, or destroys them offline. In every
 * case it then clears flag 4 on the unit attribute and informs observers itself.
 */
using System;
using Types;

namespace DeviceDriver.AttributeComputation
{
    using Types;
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        #region Unit conversion
        /// <summary>
        /// Sets block 1's output unit attribute from the current OUT_SCALE units-index parameter.
        /// Its newUnit ref parameter gets the unit stored now and its oldUnit ref parameter gets
        /// the unit held before. Both are written on every path, so newUnit is 0 whenever no
        /// matching list entry exists.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_1_UNIT2___unit_ai_out_cil_unit_relation_attr_cond(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx, bool informObserver, ref ushort newUnit, ref ushort oldUnit)
        {
            // Default kept when the lookup below finds no match; in that case the unit attribute
            // is also overwritten with 0.
            newUnit = 0;
            // The parameter is read from the device interaction and used as an enumeration item
            // number to search for, not as a unit id.
            uint currentParamIndex = ((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM11_OUT_SCALE3_UNITS_INDEX, idx)).value;
            // Resolves the attribute holding this parameter's list of related units; among the
            // _cond methods here only the first argument differs.
            DeviceDriver.Types.eAttributeIdx temp = AttributeIdTable.CAttributeIdTable.GetTLOAttributeId(1236, 8);
            // Runs the list attribute's own computation first, when it has one, so the lookup
            // below searches an up-to-date list.
            if (Attribute_const[(int)temp].StartCompute != null) Attribute_const[(int)temp].StartCompute(me, temp, idx);
            CAttrValueEnumList relatedUnitsList = (CAttrValueEnumList)me.AttributeGetValue(temp, idx);
            // GetItem_ItemNo gives the list position whose item number equals the parameter value,
            // or -1 when none does.
            int pos = relatedUnitsList.GetItem_ItemNo(currentParamIndex);
            // Example: if the device reports an item number that the list lacks, pos is -1,
            // newUnit keeps its 0, and the unit attribute is then set to 0.
            if (pos != -1)
            {
                // Each list item's label is itself an attribute index, and that attribute holds
                // the unit id. pos is non-negative here, so the ushort cast keeps its value.
                DeviceDriver.Types.eAttributeIdx label = (DeviceDriver.Types.eAttributeIdx)relatedUnitsList.GetItem_Label((ushort)pos);
                CAttrValueStringId relatedUnitId = (CAttrValueStringId)me.AttributeGetValue(label, idx);
                newUnit = relatedUnitId.value;
            }
            // The previous unit must be read before the next statement overwrites it. Reversing
            // the two would make both units equal, and the caller's guard would then never see a
            // change.
            oldUnit = ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value;
            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = newUnit;
            // The callers here pass false and notify once at their end. With true, observers are
            // told immediately after the store.
            if (informObserver)
            {
                // Flag 4 is cleared before observers are informed, the same order the callers use.
                me.AttributeDelFlags(attr, idx, (tAttributeFlags)4);
                me.AttributeInformObservers(attr, idx);
            }
        }

        /// <summary>
        /// Recomputes block 2's transducer unit and then brings the four values that depend on it
        /// into line: the simulate transducer value, the simulate value and both XD_SCALE ends.
        /// Online they are converted and written back. Offline they are discarded so they are read
        /// again.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_2_UNIT1___unit_ai_xd_cil_unit_relation_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Both locals need a value before they can be passed by ref; the _cond call overwrites
            // both on every path.
            ushort oldUnit = (UInt16)0;
            ushort newUnit = (UInt16)0;
            // informObserver is false so observers are informed only once, after the dependent
            // values have been handled.
            StartCompute_attrIdx___analog_input_block_2_UNIT1___unit_ai_xd_cil_unit_relation_attr_cond(me, attr, idx, false, ref oldUnit, ref newUnit);
            // Nothing is converted or discarded when both units are equal or newUnit is 0. The
            // else below belongs to the online test, so offline discarding also happens only when
            // this guard passes.
            if (newUnit != oldUnit && newUnit != 0)
                if (idx == eOnOfflineIdx.online)
                {
                    // While an upload or download is active, nothing is converted or written, but
                    // observers are still informed at the end.
                    if (me.m_DeviceInteraction.UpDownloadActive == false)
                    {
                        double value_parameter;
                        double value_parameter_transformed;
                        value_parameter = System.Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_2_PARAM9_SIMULATE4_TRANSDUCER_VALUE__ParamValueAttr, idx)).GetValueAnyType());
                        // The same pair of units from the _cond call is used for all four values,
                        // and each value is read, converted and written on its own.
                        value_parameter_transformed = CUnitConversion.UnitConversion(oldUnit, value_parameter, newUnit);
                        // The converted value is written through the device interaction under the
                        // matching eParamIdx, with null as the last argument for every value here.
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_2_PARAM9_SIMULATE4_TRANSDUCER_VALUE, idx, value_parameter_transformed, null);
                        value_parameter = System.Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_2_PARAM9_SIMULATE2_SIMULATE_VALUE__ParamValueAttr, idx)).GetValueAnyType());
                        value_parameter_transformed = CUnitConversion.UnitConversion(oldUnit, value_parameter, newUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_2_PARAM9_SIMULATE2_SIMULATE_VALUE, idx, value_parameter_transformed, null);
                        // Both XD_SCALE ends are converted with the same units, so the two ends of
                        // the range stay expressed in one unit.
                        value_parameter = System.Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_2_PARAM10_XD_SCALE1_EU_100__ParamValueAttr, idx)).GetValueAnyType());
                        value_parameter_transformed = CUnitConversion.UnitConversion(oldUnit, value_parameter, newUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_2_PARAM10_XD_SCALE1_EU_100, idx, value_parameter_transformed, null);
                        value_parameter = System.Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_2_PARAM10_XD_SCALE2_EU_0__ParamValueAttr, idx)).GetValueAnyType());
                        value_parameter_transformed = CUnitConversion.UnitConversion(oldUnit, value_parameter, newUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_2_PARAM10_XD_SCALE2_EU_0, idx, value_parameter_transformed, null);
                    }
                }
                else
                {
                    // In refresh mode 1 nothing is discarded here.
                    if (me.m_DeviceInteraction.RefreshMode != 1)
                    {
                        // Destroy is called for the same four values the online branch converts; a
                        // new dependent value must be added to both lists.
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_2_PARAM9_SIMULATE4_TRANSDUCER_VALUE, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_2_PARAM9_SIMULATE2_SIMULATE_VALUE, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_2_PARAM10_XD_SCALE1_EU_100, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_2_PARAM10_XD_SCALE2_EU_0, idx);
                    }
                }
            // Runs whether or not the guard passed, so observers hear of every recompute,
            // including one that left the unit unchanged.
            me.AttributeDelFlags(attr, idx, (tAttributeFlags)4);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Same lookup as block 1's _cond, but for block 2's transducer unit: the item number comes
        /// from the XD_SCALE units-index parameter, and the list comes from its own attribute id.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_2_UNIT1___unit_ai_xd_cil_unit_relation_attr_cond(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx, bool informObserver, ref ushort newUnit, ref ushort oldUnit)
        {
            newUnit = 0;
            // XD_SCALE3_UNITS_INDEX drives this unit. That matches the XD_SCALE ends and simulate
            // values the caller adjusts.
            uint currentParamIndex = ((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM10_XD_SCALE3_UNITS_INDEX, idx)).value;
            DeviceDriver.Types.eAttributeIdx temp = AttributeIdTable.CAttributeIdTable.GetTLOAttributeId(1325, 8);
            // Without this call, the lookup could search a list computed for an earlier state.
            if (Attribute_const[(int)temp].StartCompute != null) Attribute_const[(int)temp].StartCompute(me, temp, idx);
            CAttrValueEnumList relatedUnitsList = (CAttrValueEnumList)me.AttributeGetValue(temp, idx);
            // A -1 result leaves newUnit at 0, and the guard in the caller then decides whether
            // anything is converted.
            int pos = relatedUnitsList.GetItem_ItemNo(currentParamIndex);
            if (pos != -1)
            {
                DeviceDriver.Types.eAttributeIdx label = (DeviceDriver.Types.eAttributeIdx)relatedUnitsList.GetItem_Label((ushort)pos);
                CAttrValueStringId relatedUnitId = (CAttrValueStringId)me.AttributeGetValue(label, idx);
                newUnit = relatedUnitId.value;
            }
            // Read before the overwrite on the next line, as in every _cond method here.
            oldUnit = ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value;
            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = newUnit;
            // The caller passes false, so this branch does not run on its path.
            if (informObserver)
            {
                me.AttributeDelFlags(attr, idx, (tAttributeFlags)4);
                me.AttributeInformObservers(attr, idx);
            }
        }

        /// <summary>
        /// Recomputes block 2's output unit and adjusts the thirteen values that depend on it: OUT,
        /// both OUT_SCALE ends, LOW_CUT, PV, the four limits and the four alarm values. Online and
        /// outside an upload or download, they are converted and written back. Offline, unless
        /// RefreshMode is 1, they are destroyed. Observers are informed at the end in every case.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_2_UNIT2___unit_ai_out_cil_unit_relation_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            ushort oldUnit = (UInt16)0;
            ushort newUnit = (UInt16)0;
            // The lookup stores the new unit in the attribute before any dependent value is
            // touched.
            StartCompute_attrIdx___analog_input_block_2_UNIT2___unit_ai_out_cil_unit_relation_attr_cond(me, attr, idx, false, ref oldUnit, ref newUnit);
            // Example: if the lookup yields the same unit id that was already stored, this test
            // fails, all thirteen values are left as they are, and only the notification below
            // runs.
            if (newUnit != oldUnit && newUnit != 0)
                if (idx == eOnOfflineIdx.online)
                {
                    // No value is written during an upload or download, even though the unit
                    // attribute itself was already updated.
                    if (me.m_DeviceInteraction.UpDownloadActive == false)
                    {
                        double value_parameter;
                        double value_parameter_transformed;
                        // Each value is read, converted and written in turn with no dependency on
                        // the others, so the order of these blocks does not matter.
                        value_parameter = System.Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_2_PARAM8_OUT2_VALUE__ParamValueAttr, idx)).GetValueAnyType());
                        value_parameter_transformed = CUnitConversion.UnitConversion(oldUnit, value_parameter, newUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_2_PARAM8_OUT2_VALUE, idx, value_parameter_transformed, null);
                        value_parameter = System.Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_2_PARAM11_OUT_SCALE1_EU_100__ParamValueAttr, idx)).GetValueAnyType());
                        value_parameter_transformed = CUnitConversion.UnitConversion(oldUnit, value_parameter, newUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_2_PARAM11_OUT_SCALE1_EU_100, idx, value_parameter_transformed, null);
                        value_parameter = System.Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_2_PARAM11_OUT_SCALE2_EU_0__ParamValueAttr, idx)).GetValueAnyType());
                        value_parameter_transformed = CUnitConversion.UnitConversion(oldUnit, value_parameter, newUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_2_PARAM11_OUT_SCALE2_EU_0, idx, value_parameter_transformed, null);
                        // LOW_CUT is converted with the same pair of units as the measured values.
                        value_parameter = System.Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_2_PARAM17_LOW_CUT__ParamValueAttr, idx)).GetValueAnyType());
                        value_parameter_transformed = CUnitConversion.UnitConversion(oldUnit, value_parameter, newUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_2_PARAM17_LOW_CUT, idx, value_parameter_transformed, null);
                        value_parameter = System.Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_2_PARAM7_PV2_VALUE__ParamValueAttr, idx)).GetValueAnyType());
                        value_parameter_transformed = CUnitConversion.UnitConversion(oldUnit, value_parameter, newUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_2_PARAM7_PV2_VALUE, idx, value_parameter_transformed, null);
                        // The four limits are converted one by one with the same unit pair.
                        value_parameter = System.Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_2_PARAM26_HI_HI_LIM__ParamValueAttr, idx)).GetValueAnyType());
                        value_parameter_transformed = CUnitConversion.UnitConversion(oldUnit, value_parameter, newUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_2_PARAM26_HI_HI_LIM, idx, value_parameter_transformed, null);
                        value_parameter = System.Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_2_PARAM28_HI_LIM__ParamValueAttr, idx)).GetValueAnyType());
                        value_parameter_transformed = CUnitConversion.UnitConversion(oldUnit, value_parameter, newUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_2_PARAM28_HI_LIM, idx, value_parameter_transformed, null);
                        value_parameter = System.Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_2_PARAM30_LO_LIM__ParamValueAttr, idx)).GetValueAnyType());
                        value_parameter_transformed = CUnitConversion.UnitConversion(oldUnit, value_parameter, newUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_2_PARAM30_LO_LIM, idx, value_parameter_transformed, null);
                        value_parameter = System.Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_2_PARAM32_LO_LO_LIM__ParamValueAttr, idx)).GetValueAnyType());
                        value_parameter_transformed = CUnitConversion.UnitConversion(oldUnit, value_parameter, newUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_2_PARAM32_LO_LO_LIM, idx, value_parameter_transformed, null);
                        // The alarm values are handled in the same way as the limits, so the
                        // limits and alarm values stay in one unit.
                        value_parameter = System.Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_2_PARAM33_HI_HI_ALM5_VALUE__ParamValueAttr, idx)).GetValueAnyType());
                        value_parameter_transformed = CUnitConversion.UnitConversion(oldUnit, value_parameter, newUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_2_PARAM33_HI_HI_ALM5_VALUE, idx, value_parameter_transformed, null);
                        value_parameter = System.Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_2_PARAM34_HI_ALM5_VALUE__ParamValueAttr, idx)).GetValueAnyType());
                        value_parameter_transformed = CUnitConversion.UnitConversion(oldUnit, value_parameter, newUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_2_PARAM34_HI_ALM5_VALUE, idx, value_parameter_transformed, null);
                        value_parameter = System.Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_2_PARAM35_LO_ALM5_VALUE__ParamValueAttr, idx)).GetValueAnyType());
                        value_parameter_transformed = CUnitConversion.UnitConversion(oldUnit, value_parameter, newUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_2_PARAM35_LO_ALM5_VALUE, idx, value_parameter_transformed, null);
                        value_parameter = System.Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_2_PARAM36_LO_LO_ALM5_VALUE__ParamValueAttr, idx)).GetValueAnyType());
                        value_parameter_transformed = CUnitConversion.UnitConversion(oldUnit, value_parameter, newUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_2_PARAM36_LO_LO_ALM5_VALUE, idx, value_parameter_transformed, null);
                    }
                }
                else
                {
                    // With any other refresh mode, all thirteen values are destroyed.
                    if (me.m_DeviceInteraction.RefreshMode != 1)
                    {
                        // This list matches the thirteen values converted in the online branch, in
                        // the same order.
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_2_PARAM8_OUT2_VALUE, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_2_PARAM11_OUT_SCALE1_EU_100, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_2_PARAM11_OUT_SCALE2_EU_0, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_2_PARAM17_LOW_CUT, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_2_PARAM7_PV2_VALUE, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_2_PARAM26_HI_HI_LIM, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_2_PARAM28_HI_LIM, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_2_PARAM30_LO_LIM, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_2_PARAM32_LO_LO_LIM, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_2_PARAM33_HI_HI_ALM5_VALUE, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_2_PARAM34_HI_ALM5_VALUE, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_2_PARAM35_LO_ALM5_VALUE, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_2_PARAM36_LO_LO_ALM5_VALUE, idx);
                    }
                }
            // Flag 4 is cleared and observers are informed even when the online branch skipped
            // writing because of an upload or download.
            me.AttributeDelFlags(attr, idx, (tAttributeFlags)4);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Block 2's output-unit lookup: the item number comes from the OUT_SCALE units-index
        /// parameter and is searched in this block's own list attribute.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_2_UNIT2___unit_ai_out_cil_unit_relation_attr_cond(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx, bool informObserver, ref ushort newUnit, ref ushort oldUnit)
        {
            newUnit = 0;
            // OUT_SCALE3_UNITS_INDEX drives the output unit, not XD_SCALE3, which drives the
            // transducer unit in the method above.
            uint currentParamIndex = ((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM11_OUT_SCALE3_UNITS_INDEX, idx)).value;
            // Only the first argument differs from the transducer lookup; the second argument is
            // the same.
            DeviceDriver.Types.eAttributeIdx temp = AttributeIdTable.CAttributeIdTable.GetTLOAttributeId(1329, 8);
            // Runs the list's own computation first, when one is registered, so the search uses a
            // current list.
            if (Attribute_const[(int)temp].StartCompute != null) Attribute_const[(int)temp].StartCompute(me, temp, idx);
            CAttrValueEnumList relatedUnitsList = (CAttrValueEnumList)me.AttributeGetValue(temp, idx);
            // -1 means the reported item number is not in the list.
            int pos = relatedUnitsList.GetItem_ItemNo(currentParamIndex);
            if (pos != -1)
            {
                DeviceDriver.Types.eAttributeIdx label = (DeviceDriver.Types.eAttributeIdx)relatedUnitsList.GetItem_Label((ushort)pos);
                CAttrValueStringId relatedUnitId = (CAttrValueStringId)me.AttributeGetValue(label, idx);
                newUnit = relatedUnitId.value;
            }
            // The previous unit is captured here before it is replaced by the looked-up unit, or
            // by 0 on no match.
            oldUnit = ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value;
            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = newUnit;
            // Only true skips the caller's own end-of-method notification step; the shown caller
            // passes false.
            if (informObserver)
            {
                me.AttributeDelFlags(attr, idx, (tAttributeFlags)4);
                me.AttributeInformObservers(attr, idx);
            }
        }

        /// <summary>
        /// Block 3's transducer-unit handler, with the same four dependent values and the same
        /// branches as block 2's transducer handler.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_3_UNIT1___unit_ai_xd_cil_unit_relation_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            ushort oldUnit = (UInt16)0;
            ushort newUnit = (UInt16)0;
            // False here prevents a second notification, because this method notifies at its end.
            StartCompute_attrIdx___analog_input_block_3_UNIT1___unit_ai_xd_cil_unit_relation_attr_cond(me, attr, idx, false, ref oldUnit, ref newUnit);
            // The guard applies to both the online conversion and the offline destroy.
            if (newUnit != oldUnit && newUnit != 0)
                if (idx == eOnOfflineIdx.online)
                {
                    // Conversion is skipped while an upload or download is active.
                    if (me.m_DeviceInteraction.UpDownloadActive == false)
                    {
                        double value_parameter;
                        double value_parameter_transformed;
                        // Each value is taken from its ParamValueAttr attribute and handled as a
                        // double for conversion.
                        value_parameter = System.Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_3_PARAM9_SIMULATE4_TRANSDUCER_VALUE__ParamValueAttr, idx)).GetValueAnyType());
                        value_parameter_transformed = CUnitConversion.UnitConversion(oldUnit, value_parameter, newUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_3_PARAM9_SIMULATE4_TRANSDUCER_VALUE, idx, value_parameter_transformed, null);
                        value_parameter = System.Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_3_PARAM9_SIMULATE2_SIMULATE_VALUE__ParamValueAttr, idx)).GetValueAnyType());
                        value_parameter_transformed = CUnitConversion.UnitConversion(oldUnit, value_parameter, newUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_3_PARAM9_SIMULATE2_SIMULATE_VALUE, idx, value_parameter_transformed, null);
                        value_parameter = System.Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_3_PARAM10_XD_SCALE1_EU_100__ParamValueAttr, idx)).GetValueAnyType());
                        value_parameter_transformed = CUnitConversion.UnitConversion(oldUnit, value_parameter, newUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_3_PARAM10_XD_SCALE1_EU_100, idx, value_parameter_transformed, null);
                        // The lower XD_SCALE end gets the same conversion as the upper end.
                        value_parameter = System.Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_3_PARAM10_XD_SCALE2_EU_0__ParamValueAttr, idx)).GetValueAnyType());
                        value_parameter_transformed = CUnitConversion.UnitConversion(oldUnit, value_parameter, newUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_3_PARAM10_XD_SCALE2_EU_0, idx, value_parameter_transformed, null);
                    }
                }
                else
                {
                    // As in block 2, refresh mode 1 leaves all four values in place.
                    if (me.m_DeviceInteraction.RefreshMode != 1)
                    {
                        // These four destroys match the four online conversions.
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_3_PARAM9_SIMULATE4_TRANSDUCER_VALUE, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_3_PARAM9_SIMULATE2_SIMULATE_VALUE, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_3_PARAM10_XD_SCALE1_EU_100, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_3_PARAM10_XD_SCALE2_EU_0, idx);
                    }
                }
            // The notification runs on every path through this method.
            me.AttributeDelFlags(attr, idx, (tAttributeFlags)4);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Block 3's transducer-unit lookup, driven by its XD_SCALE units-index parameter and its
        /// own related-units list attribute.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_3_UNIT1___unit_ai_xd_cil_unit_relation_attr_cond(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx, bool informObserver, ref ushort newUnit, ref ushort oldUnit)
        {
            newUnit = 0;
            // The item number to search for is read from the device.
            uint currentParamIndex = ((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM10_XD_SCALE3_UNITS_INDEX, idx)).value;
            // This id selects block 3's list and differs from the ids used for blocks 1 and 2.
            DeviceDriver.Types.eAttributeIdx temp = AttributeIdTable.CAttributeIdTable.GetTLOAttributeId(1418, 8);
            // A null StartCompute means the list attribute is read as it stands.
            if (Attribute_const[(int)temp].StartCompute != null) Attribute_const[(int)temp].StartCompute(me, temp, idx);
            CAttrValueEnumList relatedUnitsList = (CAttrValueEnumList)me.AttributeGetValue(temp, idx);
            // Position of the matching item, or -1 when there is none.
            int pos = relatedUnitsList.GetItem_ItemNo(currentParamIndex);
            if (pos != -1)
            {
                DeviceDriver.Types.eAttributeIdx label = (DeviceDriver.Types.eAttributeIdx)relatedUnitsList.GetItem_Label((ushort)pos);
                CAttrValueStringId relatedUnitId = (CAttrValueStringId)me.AttributeGetValue(label, idx);
                newUnit = relatedUnitId.value;
            }
            // The previous unit is read before the overwrite, so the caller can compare the two
            // units.
            oldUnit = ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value;
            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = newUnit;
            // Notification here is used only when the caller asks for it.
            if (informObserver)
            {
                me.AttributeDelFlags(attr, idx, (tAttributeFlags)4);
                me.AttributeInformObservers(attr, idx);
            }
        }
        #endregion

    }
}
