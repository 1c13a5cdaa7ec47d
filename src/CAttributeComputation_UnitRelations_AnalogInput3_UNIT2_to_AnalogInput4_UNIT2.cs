/*
 * Keeps the stored unit code of three analog-input unit attributes (block 3 OUT, block 4 XD, block
 * 4 OUT) in step with the units-index parameter of their block, and adjusts the parameters
 * measured in that unit when it changes. Each StartCompute method first calls a _cond partner,
 * which recomputes an enum list attribute, maps the device's units-index enum value through that
 * list to a string-id attribute, stores that unit code and hands back the old and new codes by
 * ref. When a nonzero old code differs from the new one, online values are converted and written
 * back through m_DeviceInteraction unless an upload or download is active, while offline values
 * are destroyed unless RefreshMode is 1. Each StartCompute then clears the direct-write flag of
 * its unit attribute and notifies observers, so they hear of the new unit only after the dependent
 * values have been handled.
 */
using System;
using DeviceDriver.AttributeComputation;
using DeviceDriver.AttributeIdTable;
using DeviceDriver.DeviceInteraction;
using DeviceDriver.Types;
using Types;

namespace DeviceDriver.AttributeComputation {
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods {

        /// <summary>
        /// Runs when the OUT scale unit selection of analog input block 3 is recomputed. It first
        /// refreshes the stored unit through the _cond method. If the unit really changed, it
        /// either converts the dependent parameters (online) or drops them so they are read again
        /// (offline).
        /// </summary>
        static void StartCompute_attrIdx___analog_input_block_3_UNIT2___unit_ai_out_cil_unit_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
            // Both locals must be definitely assigned before they can be passed by ref; the _cond
            // call assigns both of them, so these zeros never reach the comparison below.
            ushort newUnit = 0;
            ushort oldUnit = 0;
            // informObserver is false so that _cond only stores the new unit; the flag clearing
            // and notification happen once, at the end of this method, after the dependent
            // parameters have been converted or destroyed.
            StartCompute_attrIdx___analog_input_block_3_UNIT2___unit_ai_out_cil_unit_relation_attr_cond(me, attr, idx, false, ref newUnit, ref oldUnit);
            // Dependent values are touched only on a real change away from a nonzero code. For
            // example, old 0 and new 12 updates only the stored code, old 12 and new 12 does
            // nothing, and old 12 and new 15 converts or destroys the thirteen parameters below.
            if (oldUnit != newUnit && oldUnit != 0) {
                // Any index other than online takes the else branch, which drops values instead of
                // converting them.
                if (idx == eOnOfflineIdx.online) {
                    // While an upload or download is running, online values are left untouched.
                    // Only the unit attribute itself has been updated by the _cond call.
                    if (!me.m_DeviceInteraction.UpDownloadActive) {
                        // Do unit conversion of PARAMETER idxParam___analog_input_block_3_PARAM8_OUT2_VALUE
                        {
                            // The current value is read through the parameter's value attribute,
                            // cast down to a single value and turned into a double from whatever
                            // boxed numeric type GetValueAnyType returns; a failed cast throws and
                            // skips the remaining conversions and the final notification.
                            double pv = Convert.ToDouble(((IAttrValueSingleValueBase) ((IParamValue) me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_3_PARAM8_OUT2_VALUE__ParamValueAttr, idx))).GetValueAnyType());
                            // The arguments are ordered target unit, value, source unit. If the
                            // conversion from the old unit to the new one happened to multiply by
                            // 1000, a stored 0.25 would be written back as 250.
                            double pvNew = CUnitConversion.UnitConversion(newUnit, pv, oldUnit);
                            // The converted value is written back for the same online index it
                            // was read from. Every parameter measured in this unit must appear in
                            // this list, or it keeps a number in the old unit.
                            me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_3_PARAM8_OUT2_VALUE, idx, pvNew);
                        }
                        // Do unit conversion of PARAMETER idxParam___analog_input_block_3_PARAM11_OUT_SCALE1_EU_100
                        {
                            // The upper end of the OUT scale is converted like any other value,
                            // even though the units index of that same scale is what selected the
                            // new unit in _cond.
                            double pv = Convert.ToDouble(((IAttrValueSingleValueBase) ((IParamValue) me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_3_PARAM11_OUT_SCALE1_EU_100__ParamValueAttr, idx))).GetValueAnyType());
                            double pvNew = CUnitConversion.UnitConversion(newUnit, pv, oldUnit);
                            // The read uses an eAttributeIdx and the write an eParamIdx; in each
                            // block both must name the same parameter, or one value is read and a
                            // different one overwritten.
                            me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_3_PARAM11_OUT_SCALE1_EU_100, idx, pvNew);
                        }
                        // Do unit conversion of PARAMETER idxParam___analog_input_block_3_PARAM11_OUT_SCALE2_EU_0
                        {
                            // The lower scale end gets its own conversion call, so the endpoints
                            // are converted independently of each other rather than by keeping the
                            // span.
                            double pv = Convert.ToDouble(((IAttrValueSingleValueBase) ((IParamValue) me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_3_PARAM11_OUT_SCALE2_EU_0__ParamValueAttr, idx))).GetValueAnyType());
                            double pvNew = CUnitConversion.UnitConversion(newUnit, pv, oldUnit);
                            me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_3_PARAM11_OUT_SCALE2_EU_0, idx, pvNew);
                        }
                        // Do unit conversion of PARAMETER idxParam___analog_input_block_3_PARAM17_LOW_CUT
                        {
                            // LOW_CUT is converted with the same read, convert and write steps as
                            // the other twelve parameters in this list.
                            double pv = Convert.ToDouble(((IAttrValueSingleValueBase) ((IParamValue) me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_3_PARAM17_LOW_CUT__ParamValueAttr, idx))).GetValueAnyType());
                            double pvNew = CUnitConversion.UnitConversion(newUnit, pv, oldUnit);
                            me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_3_PARAM17_LOW_CUT, idx, pvNew);
                        }
                        // Do unit conversion of PARAMETER idxParam___analog_input_block_3_PARAM7_PV2_VALUE
                        {
                            // PV2_VALUE is converted here as well, so it is written back in the
                            // new unit together with OUT2_VALUE.
                            double pv = Convert.ToDouble(((IAttrValueSingleValueBase) ((IParamValue) me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_3_PARAM7_PV2_VALUE__ParamValueAttr, idx))).GetValueAnyType());
                            double pvNew = CUnitConversion.UnitConversion(newUnit, pv, oldUnit);
                            me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_3_PARAM7_PV2_VALUE, idx, pvNew);
                        }
                        // Do unit conversion of PARAMETER idxParam___analog_input_block_3_PARAM26_HI_HI_LIM
                        {
                            // The four limit parameters follow, from HI_HI down to LO_LO, each in
                            // its own block.
                            double pv = Convert.ToDouble(((IAttrValueSingleValueBase) ((IParamValue) me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_3_PARAM26_HI_HI_LIM__ParamValueAttr, idx))).GetValueAnyType());
                            double pvNew = CUnitConversion.UnitConversion(newUnit, pv, oldUnit);
                            me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_3_PARAM26_HI_HI_LIM, idx, pvNew);
                        }
                        // Do unit conversion of PARAMETER idxParam___analog_input_block_3_PARAM28_HI_LIM
                        {
                            double pv = Convert.ToDouble(((IAttrValueSingleValueBase) ((IParamValue) me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_3_PARAM28_HI_LIM__ParamValueAttr, idx))).GetValueAnyType());
                            double pvNew = CUnitConversion.UnitConversion(newUnit, pv, oldUnit);
                            me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_3_PARAM28_HI_LIM, idx, pvNew);
                        }
                        // Do unit conversion of PARAMETER idxParam___analog_input_block_3_PARAM30_LO_LIM
                        {
                            double pv = Convert.ToDouble(((IAttrValueSingleValueBase) ((IParamValue) me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_3_PARAM30_LO_LIM__ParamValueAttr, idx))).GetValueAnyType());
                            double pvNew = CUnitConversion.UnitConversion(newUnit, pv, oldUnit);
                            me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_3_PARAM30_LO_LIM, idx, pvNew);
                        }
                        // Do unit conversion of PARAMETER idxParam___analog_input_block_3_PARAM32_LO_LO_LIM
                        {
                            double pv = Convert.ToDouble(((IAttrValueSingleValueBase) ((IParamValue) me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_3_PARAM32_LO_LO_LIM__ParamValueAttr, idx))).GetValueAnyType());
                            double pvNew = CUnitConversion.UnitConversion(newUnit, pv, oldUnit);
                            me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_3_PARAM32_LO_LO_LIM, idx, pvNew);
                        }
                        // Do unit conversion of PARAMETER idxParam___analog_input_block_3_PARAM33_HI_HI_ALM5_VALUE
                        {
                            // The four alarm value entries come last; they are parameters separate
                            // from the limits above and need their own entries in this list and in
                            // the Destroy list.
                            double pv = Convert.ToDouble(((IAttrValueSingleValueBase) ((IParamValue) me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_3_PARAM33_HI_HI_ALM5_VALUE__ParamValueAttr, idx))).GetValueAnyType());
                            double pvNew = CUnitConversion.UnitConversion(newUnit, pv, oldUnit);
                            me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_3_PARAM33_HI_HI_ALM5_VALUE, idx, pvNew);
                        }
                        // Do unit conversion of PARAMETER idxParam___analog_input_block_3_PARAM34_HI_ALM5_VALUE
                        {
                            double pv = Convert.ToDouble(((IAttrValueSingleValueBase) ((IParamValue) me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_3_PARAM34_HI_ALM5_VALUE__ParamValueAttr, idx))).GetValueAnyType());
                            double pvNew = CUnitConversion.UnitConversion(newUnit, pv, oldUnit);
                            me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_3_PARAM34_HI_ALM5_VALUE, idx, pvNew);
                        }
                        // Do unit conversion of PARAMETER idxParam___analog_input_block_3_PARAM35_LO_ALM5_VALUE
                        {
                            double pv = Convert.ToDouble(((IAttrValueSingleValueBase) ((IParamValue) me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_3_PARAM35_LO_ALM5_VALUE__ParamValueAttr, idx))).GetValueAnyType());
                            double pvNew = CUnitConversion.UnitConversion(newUnit, pv, oldUnit);
                            me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_3_PARAM35_LO_ALM5_VALUE, idx, pvNew);
                        }
                        // Do unit conversion of PARAMETER idxParam___analog_input_block_3_PARAM36_LO_LO_ALM5_VALUE
                        {
                            double pv = Convert.ToDouble(((IAttrValueSingleValueBase) ((IParamValue) me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_3_PARAM36_LO_LO_ALM5_VALUE__ParamValueAttr, idx))).GetValueAnyType());
                            double pvNew = CUnitConversion.UnitConversion(newUnit, pv, oldUnit);
                            // The last conversion in this list; a new parameter measured in the
                            // OUT unit of block 3 needs a block like this one and a Destroy call
                            // in the offline branch.
                            me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_3_PARAM36_LO_LO_ALM5_VALUE, idx, pvNew);
                        }
                    }
                }
                else {
                    // Offline values are not converted; destroying them makes them get read again
                    // in the new unit. In refresh mode 1 the offline values are kept
                    // instead.
                    if (me.m_DeviceInteraction.RefreshMode != 1) {
                        // This list must match the online conversion list above, so both views
                        // cover the same parameters.
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_3_PARAM8_OUT2_VALUE, idx);
                        // Destroy takes the same offline index that was passed in, so only the
                        // stored copies for that index are dropped.
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_3_PARAM11_OUT_SCALE1_EU_100, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_3_PARAM11_OUT_SCALE2_EU_0, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_3_PARAM17_LOW_CUT, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_3_PARAM7_PV2_VALUE, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_3_PARAM26_HI_HI_LIM, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_3_PARAM28_HI_LIM, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_3_PARAM30_LO_LIM, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_3_PARAM32_LO_LO_LIM, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_3_PARAM33_HI_HI_ALM5_VALUE, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_3_PARAM34_HI_ALM5_VALUE, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_3_PARAM35_LO_ALM5_VALUE, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_3_PARAM36_LO_LO_ALM5_VALUE, idx);
                    }
                }
            }
            // This runs whether or not the unit changed, and also when an active upload or
            // download blocked the online conversion, so every recompute that returns normally
            // leaves the flag cleared.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.AttributeFlags_ATTRIBUTE_CHANGED_BY_DIRECT_WRITE_METHOD);
            // Observers are told after the dependent values, so a handler reacting to the unit
            // sees them already converted (online) or already destroyed (offline).
            me.AttributeInformObservers(attr, idx);
        }

        // next method is a condition for StartCompute_attrIdx___analog_input_block_3_UNIT2___unit_ai_out_cil_unit_relation_attr
        // and defines all changes to set selectorAttribute in case if sourceAttribute
        // changes...
        static void StartCompute_attrIdx___analog_input_block_3_UNIT2___unit_ai_out_cil_unit_relation_attr_cond(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx, bool informObserver, ref ushort newUnit, ref ushort oldUnit) {
            // Reset first so that an enum value missing from the list leaves 0 as the new unit
            // rather than a value left from the caller.
            newUnit = 0;
            // read selector attribute (enum) which is decisive for dependant (enumlist) attribute
            uint enumValue = ((CAttrValueEnum2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM11_OUT_SCALE3_UNITS_INDEX, idx)).value;
            // reset of source attribute, so that we read the updated enumlist
            eAttributeIdx attrIdx___enumlist = CAttributeIdTable.GetTLOAttributeId(1422/* FMA0_cil_tloid_ai_out_cil_units_enum_list */, 8/* FMA0 */);
            // The enum list is recomputed only when its attribute has a compute delegate;
            // otherwise the stored list is read as it is. The ids passed to GetTLOAttributeId pick
            // the list used for the OUT unit attributes.
            if (Attribute_const[(int)attrIdx___enumlist].StartCompute != null)
                Attribute_const[(int) attrIdx___enumlist].StartCompute(me, attrIdx___enumlist, idx);
            // read enumlist attribute
            CAttrValueEnumList attrSource = (CAttrValueEnumList) me.AttributeGetValue(attrIdx___enumlist, idx);
            // lookup the enumValue in list of values
            int itemno = attrSource.GetItem_ItemNo(enumValue);
            // GetItem_ItemNo returns -1 when the enum value is not in the list; newUnit then stays
            // 0, 0 is stored as the unit below, and a later change away from 0 skips conversion in
            // the caller because oldUnit is 0.
            if (itemno != -1) {
                // read the enumlist label at that item
                eAttributeIdx attrIdxValue = (eAttributeIdx) attrSource.GetItem_Label((ushort) itemno);
                // read the value of that label
                CAttrValueStringId sourceValue = (CAttrValueStringId) me.AttributeGetValue(attrIdxValue, idx);
                // The unit code is reached in two steps: the list item's label is cast to an
                // attribute index, and the string-id value of that attribute is the unit code.
                newUnit = sourceValue.value;
            }
            // oldUnit must be read before the next line overwrites the same value; in the other
            // order both refs would carry the new code and the caller would never convert
            // anything.
            oldUnit = ((CAttrValueStringId) me.AttributeGetValue(attr, idx)).value;
            ((CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = newUnit;
            // Callers that pass true get the flag cleared and observers told right here; the
            // StartCompute methods in this file pass false and do it themselves at their end.
            if (informObserver) {
                me.AttributeDelFlags(attr, idx, tAttributeFlags.AttributeFlags_ATTRIBUTE_CHANGED_BY_DIRECT_WRITE_METHOD);
                me.AttributeInformObservers(attr, idx);
            }
        }

        #region Attribute StartCompute methods
        /// <summary>
        /// Follows the same steps as the block 3 OUT unit method, for the XD unit of block 4: _cond
        /// reads XD_SCALE3_UNITS_INDEX, and only four parameters depend on the unit, the two
        /// SIMULATE values and the two XD scale ends.
        /// </summary>
        static void StartCompute_attrIdx___analog_input_block_4_UNIT1___unit_ai_xd_cil_unit_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
            // Definite assignment for the ref arguments; the _cond call below assigns both.
            ushort newUnit = 0;
            ushort oldUnit = 0;
            // Passing false defers flag clearing and notification to the end of this method, after
            // the four dependent parameters have been handled.
            StartCompute_attrIdx___analog_input_block_4_UNIT1___unit_ai_xd_cil_unit_relation_attr_cond(me, attr, idx, false, ref newUnit, ref oldUnit);
            // A change from code 0 is only recorded in the attribute; the simulate values and XD
            // scale ends are left as they are.
            if (oldUnit != newUnit && oldUnit != 0) {
                if (idx == eOnOfflineIdx.online) {
                    // No online value is converted while an upload or download is active, but the
                    // unit attribute was already updated by the _cond call above.
                    if (!me.m_DeviceInteraction.UpDownloadActive) {
                        // Do unit conversion of PARAMETER idxParam___analog_input_block_4_PARAM9_SIMULATE4_TRANSDUCER_VALUE
                        {
                            // Its place in this list is what makes the simulated transducer value
                            // follow the XD unit; without it the value keeps its old number after
                            // a unit change.
                            double pv = Convert.ToDouble(((IAttrValueSingleValueBase) ((IParamValue) me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_4_PARAM9_SIMULATE4_TRANSDUCER_VALUE__ParamValueAttr, idx))).GetValueAnyType());
                            double pvNew = CUnitConversion.UnitConversion(newUnit, pv, oldUnit);
                            me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_4_PARAM9_SIMULATE4_TRANSDUCER_VALUE, idx, pvNew);
                        }
                        // Do unit conversion of PARAMETER idxParam___analog_input_block_4_PARAM9_SIMULATE2_SIMULATE_VALUE
                        {
                            // The simulate value gets the same read, convert and write steps, with
                            // the attribute index and parameter index naming the same parameter.
                            double pv = Convert.ToDouble(((IAttrValueSingleValueBase) ((IParamValue) me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_4_PARAM9_SIMULATE2_SIMULATE_VALUE__ParamValueAttr, idx))).GetValueAnyType());
                            double pvNew = CUnitConversion.UnitConversion(newUnit, pv, oldUnit);
                            me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_4_PARAM9_SIMULATE2_SIMULATE_VALUE, idx, pvNew);
                        }
                        // Do unit conversion of PARAMETER idxParam___analog_input_block_4_PARAM10_XD_SCALE1_EU_100
                        {
                            // Upper XD scale end; the scale's own units index is what _cond read
                            // to find the new unit.
                            double pv = Convert.ToDouble(((IAttrValueSingleValueBase) ((IParamValue) me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_4_PARAM10_XD_SCALE1_EU_100__ParamValueAttr, idx))).GetValueAnyType());
                            double pvNew = CUnitConversion.UnitConversion(newUnit, pv, oldUnit);
                            me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_4_PARAM10_XD_SCALE1_EU_100, idx, pvNew);
                        }
                        // Do unit conversion of PARAMETER idxParam___analog_input_block_4_PARAM10_XD_SCALE2_EU_0
                        {
                            // Lower XD scale end, converted on its own call like every other value
                            // in this list.
                            double pv = Convert.ToDouble(((IAttrValueSingleValueBase) ((IParamValue) me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_4_PARAM10_XD_SCALE2_EU_0__ParamValueAttr, idx))).GetValueAnyType());
                            double pvNew = CUnitConversion.UnitConversion(newUnit, pv, oldUnit);
                            me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_4_PARAM10_XD_SCALE2_EU_0, idx, pvNew);
                        }
                    }
                }
                else {
                    // Offline values are dropped so they are read again, except in refresh
                    // mode 1.
                    if (me.m_DeviceInteraction.RefreshMode != 1) {
                        // These four Destroy calls mirror the four online conversions; a parameter
                        // added there without a Destroy here would keep an offline value in the
                        // old unit.
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_4_PARAM9_SIMULATE4_TRANSDUCER_VALUE, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_4_PARAM9_SIMULATE2_SIMULATE_VALUE, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_4_PARAM10_XD_SCALE1_EU_100, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_4_PARAM10_XD_SCALE2_EU_0, idx);
                    }
                }
            }
            // Cleared on every normal return, whether or not the XD unit changed.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.AttributeFlags_ATTRIBUTE_CHANGED_BY_DIRECT_WRITE_METHOD);
            // Observers of the XD unit attribute are informed only after the dependent values have
            // been converted or destroyed.
            me.AttributeInformObservers(attr, idx);
        }
        // next method is a condition for StartCompute_attrIdx___analog_input_block_4_UNIT1___unit_ai_xd_cil_unit_relation_attr
        // and defines all changes to set selectorAttribute in case if sourceAttribute
        // changes...
        static void StartCompute_attrIdx___analog_input_block_4_UNIT1___unit_ai_xd_cil_unit_relation_attr_cond(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx, bool informObserver, ref ushort newUnit, ref ushort oldUnit) {
            // Reset so that a units-index value missing from the XD enum list yields 0.
            newUnit = 0;
            // read selector attribute (enum) which is decisive for dependant (enumlist) attribute
            uint enumValue = ((CAttrValueEnum2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM10_XD_SCALE3_UNITS_INDEX, idx)).value;
            // reset of source attribute, so that we read the updated enumlist
            eAttributeIdx attrIdx___enumlist = CAttributeIdTable.GetTLOAttributeId(1511/* FMA0_cil_tloid_ai_xd_cil_units_enum_list */, 8/* FMA0 */);
            // Runs the XD enum list's compute delegate when one exists, so the lookup below uses a
            // current list; the ids passed to GetTLOAttributeId pick the XD list, not the OUT
            // list.
            if (Attribute_const[(int)attrIdx___enumlist].StartCompute != null)
                Attribute_const[(int) attrIdx___enumlist].StartCompute(me, attrIdx___enumlist, idx);
            // read enumlist attribute
            CAttrValueEnumList attrSource = (CAttrValueEnumList) me.AttributeGetValue(attrIdx___enumlist, idx);
            // lookup the enumValue in list of values
            int itemno = attrSource.GetItem_ItemNo(enumValue);
            // -1 means the units-index value is not in the XD list, so newUnit stays 0 and 0 is
            // stored as the XD unit.
            if (itemno != -1) {
                // read the enumlist label at that item
                eAttributeIdx attrIdxValue = (eAttributeIdx) attrSource.GetItem_Label((ushort) itemno);
                // read the value of that label
                CAttrValueStringId sourceValue = (CAttrValueStringId) me.AttributeGetValue(attrIdxValue, idx);
                // The unit code comes from the attribute named by the list item's label, not from
                // the list item itself.
                newUnit = sourceValue.value;
            }
            // Read before overwriting; this old code is what the caller compares with newUnit to
            // decide whether the four dependent parameters change.
            oldUnit = ((CAttrValueStringId) me.AttributeGetValue(attr, idx)).value;
            ((CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = newUnit;
            // Only callers passing true get the flag cleared and observers told here; the
            // StartCompute method above passes false.
            if (informObserver) {
                me.AttributeDelFlags(attr, idx, tAttributeFlags.AttributeFlags_ATTRIBUTE_CHANGED_BY_DIRECT_WRITE_METHOD);
                me.AttributeInformObservers(attr, idx);
            }
        }
        /// <summary>
        /// Same steps as the block 3 OUT unit method with block 4 indices: the unit change drives
        /// the same thirteen parameters, from OUT2_VALUE to the alarm values.
        /// </summary>
        static void StartCompute_attrIdx___analog_input_block_4_UNIT2___unit_ai_out_cil_unit_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
            // Definite assignment for the ref arguments; both are assigned by the _cond call.
            ushort newUnit = 0;
            ushort oldUnit = 0;
            // informObserver is false so that a single notification is sent at the end, after the
            // thirteen parameters have been handled.
            StartCompute_attrIdx___analog_input_block_4_UNIT2___unit_ai_out_cil_unit_relation_attr_cond(me, attr, idx, false, ref newUnit, ref oldUnit);
            // Example: old 0 and new 12 only records 12; old 12 and new 15 converts or destroys
            // the parameters below; equal codes do nothing.
            if (oldUnit != newUnit && oldUnit != 0) {
                // Every index other than online falls into the Destroy branch below.
                if (idx == eOnOfflineIdx.online) {
                    // During upload or download the online values stay as they are.
                    if (!me.m_DeviceInteraction.UpDownloadActive) {
                        // Do unit conversion of PARAMETER idxParam___analog_input_block_4_PARAM8_OUT2_VALUE
                        {
                            // Reads the current block 4 OUT2_VALUE as a double; the value
                            // attribute must be a single value or the cast throws and the
                            // remaining steps are skipped.
                            double pv = Convert.ToDouble(((IAttrValueSingleValueBase) ((IParamValue) me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_4_PARAM8_OUT2_VALUE__ParamValueAttr, idx))).GetValueAnyType());
                            // Target unit first, source unit last; the converted number is written
                            // back for the same index it was read from.
                            double pvNew = CUnitConversion.UnitConversion(newUnit, pv, oldUnit);
                            me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_4_PARAM8_OUT2_VALUE, idx, pvNew);
                        }
                        // Do unit conversion of PARAMETER idxParam___analog_input_block_4_PARAM11_OUT_SCALE1_EU_100
                        {
                            // Upper OUT scale end of block 4; its units index is the selector that
                            // produced newUnit.
                            double pv = Convert.ToDouble(((IAttrValueSingleValueBase) ((IParamValue) me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_4_PARAM11_OUT_SCALE1_EU_100__ParamValueAttr, idx))).GetValueAnyType());
                            double pvNew = CUnitConversion.UnitConversion(newUnit, pv, oldUnit);
                            me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_4_PARAM11_OUT_SCALE1_EU_100, idx, pvNew);
                        }
                        // Do unit conversion of PARAMETER idxParam___analog_input_block_4_PARAM11_OUT_SCALE2_EU_0
                        {
                            // Lower OUT scale end, converted independently of the upper end.
                            double pv = Convert.ToDouble(((IAttrValueSingleValueBase) ((IParamValue) me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_4_PARAM11_OUT_SCALE2_EU_0__ParamValueAttr, idx))).GetValueAnyType());
                            double pvNew = CUnitConversion.UnitConversion(newUnit, pv, oldUnit);
                            me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_4_PARAM11_OUT_SCALE2_EU_0, idx, pvNew);
                        }
                        // Do unit conversion of PARAMETER idxParam___analog_input_block_4_PARAM17_LOW_CUT
                        {
                            // LOW_CUT of block 4 moves to the new unit together with the values
                            // above.
                            double pv = Convert.ToDouble(((IAttrValueSingleValueBase) ((IParamValue) me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_4_PARAM17_LOW_CUT__ParamValueAttr, idx))).GetValueAnyType());
                            double pvNew = CUnitConversion.UnitConversion(newUnit, pv, oldUnit);
                            me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_4_PARAM17_LOW_CUT, idx, pvNew);
                        }
                        // Do unit conversion of PARAMETER idxParam___analog_input_block_4_PARAM7_PV2_VALUE
                        {
                            // PV2_VALUE of block 4, converted with the same three steps.
                            double pv = Convert.ToDouble(((IAttrValueSingleValueBase) ((IParamValue) me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_4_PARAM7_PV2_VALUE__ParamValueAttr, idx))).GetValueAnyType());
                            double pvNew = CUnitConversion.UnitConversion(newUnit, pv, oldUnit);
                            me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_4_PARAM7_PV2_VALUE, idx, pvNew);
                        }
                        // Do unit conversion of PARAMETER idxParam___analog_input_block_4_PARAM26_HI_HI_LIM
                        {
                            // The four limits follow, each read through its attribute index and
                            // written through the matching parameter index.
                            double pv = Convert.ToDouble(((IAttrValueSingleValueBase) ((IParamValue) me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_4_PARAM26_HI_HI_LIM__ParamValueAttr, idx))).GetValueAnyType());
                            double pvNew = CUnitConversion.UnitConversion(newUnit, pv, oldUnit);
                            me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_4_PARAM26_HI_HI_LIM, idx, pvNew);
                        }
                        // Do unit conversion of PARAMETER idxParam___analog_input_block_4_PARAM28_HI_LIM
                        {
                            double pv = Convert.ToDouble(((IAttrValueSingleValueBase) ((IParamValue) me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_4_PARAM28_HI_LIM__ParamValueAttr, idx))).GetValueAnyType());
                            double pvNew = CUnitConversion.UnitConversion(newUnit, pv, oldUnit);
                            me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_4_PARAM28_HI_LIM, idx, pvNew);
                        }
                        // Do unit conversion of PARAMETER idxParam___analog_input_block_4_PARAM30_LO_LIM
                        {
                            double pv = Convert.ToDouble(((IAttrValueSingleValueBase) ((IParamValue) me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_4_PARAM30_LO_LIM__ParamValueAttr, idx))).GetValueAnyType());
                            double pvNew = CUnitConversion.UnitConversion(newUnit, pv, oldUnit);
                            me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_4_PARAM30_LO_LIM, idx, pvNew);
                        }
                        // Do unit conversion of PARAMETER idxParam___analog_input_block_4_PARAM32_LO_LO_LIM
                        {
                            double pv = Convert.ToDouble(((IAttrValueSingleValueBase) ((IParamValue) me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_4_PARAM32_LO_LO_LIM__ParamValueAttr, idx))).GetValueAnyType());
                            double pvNew = CUnitConversion.UnitConversion(newUnit, pv, oldUnit);
                            me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_4_PARAM32_LO_LO_LIM, idx, pvNew);
                        }
                        // Do unit conversion of PARAMETER idxParam___analog_input_block_4_PARAM33_HI_HI_ALM5_VALUE
                        {
                            // The four alarm value entries come last and, like the limits, have
                            // matching Destroy calls in the offline branch.
                            double pv = Convert.ToDouble(((IAttrValueSingleValueBase) ((IParamValue) me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_4_PARAM33_HI_HI_ALM5_VALUE__ParamValueAttr, idx))).GetValueAnyType());
                            double pvNew = CUnitConversion.UnitConversion(newUnit, pv, oldUnit);
                            me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_4_PARAM33_HI_HI_ALM5_VALUE, idx, pvNew);
                        }
                        // Do unit conversion of PARAMETER idxParam___analog_input_block_4_PARAM34_HI_ALM5_VALUE
                        {
                            double pv = Convert.ToDouble(((IAttrValueSingleValueBase) ((IParamValue) me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_4_PARAM34_HI_ALM5_VALUE__ParamValueAttr, idx))).GetValueAnyType());
                            double pvNew = CUnitConversion.UnitConversion(newUnit, pv, oldUnit);
                            me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_4_PARAM34_HI_ALM5_VALUE, idx, pvNew);
                        }
                        // Do unit conversion of PARAMETER idxParam___analog_input_block_4_PARAM35_LO_ALM5_VALUE
                        {
                            double pv = Convert.ToDouble(((IAttrValueSingleValueBase) ((IParamValue) me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_4_PARAM35_LO_ALM5_VALUE__ParamValueAttr, idx))).GetValueAnyType());
                            double pvNew = CUnitConversion.UnitConversion(newUnit, pv, oldUnit);
                            me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_4_PARAM35_LO_ALM5_VALUE, idx, pvNew);
                        }
                        // Do unit conversion of PARAMETER idxParam___analog_input_block_4_PARAM36_LO_LO_ALM5_VALUE
                        {
                            double pv = Convert.ToDouble(((IAttrValueSingleValueBase) ((IParamValue) me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_4_PARAM36_LO_LO_ALM5_VALUE__ParamValueAttr, idx))).GetValueAnyType());
                            double pvNew = CUnitConversion.UnitConversion(newUnit, pv, oldUnit);
                            me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_4_PARAM36_LO_LO_ALM5_VALUE, idx, pvNew);
                        }
                    }
                }
                else {
                    // Offline values are dropped so they are read again, except in refresh
                    // mode 1. This list must match the online list above.
                    if (me.m_DeviceInteraction.RefreshMode != 1) {
                        // Each Destroy pairs with one online conversion above, thirteen in all, so
                        // both branches cover the same parameters.
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_4_PARAM8_OUT2_VALUE, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_4_PARAM11_OUT_SCALE1_EU_100, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_4_PARAM11_OUT_SCALE2_EU_0, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_4_PARAM17_LOW_CUT, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_4_PARAM7_PV2_VALUE, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_4_PARAM26_HI_HI_LIM, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_4_PARAM28_HI_LIM, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_4_PARAM30_LO_LIM, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_4_PARAM32_LO_LO_LIM, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_4_PARAM33_HI_HI_ALM5_VALUE, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_4_PARAM34_HI_ALM5_VALUE, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_4_PARAM35_LO_ALM5_VALUE, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_4_PARAM36_LO_LO_ALM5_VALUE, idx);
                    }
                }
            }
            // Cleared on every normal return of this method, whether or not a conversion or
            // Destroy took place.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.AttributeFlags_ATTRIBUTE_CHANGED_BY_DIRECT_WRITE_METHOD);
            // Observers are informed last, when the block 4 OUT values are already in the new unit
            // online or already dropped offline.
            me.AttributeInformObservers(attr, idx);
        }
        #endregion
    }
}
