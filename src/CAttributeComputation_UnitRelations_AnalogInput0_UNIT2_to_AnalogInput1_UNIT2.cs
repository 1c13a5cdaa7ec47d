/*
 * Keeps the stored unit code of three analog-input unit attributes in step with each block's
 * units-index parameter, and rescales the values tied to that unit when it changes. Each main
 * StartCompute method calls its _cond helper, which reads the units index, computes and reads an
 * enum-list attribute, maps the index to a unit code and writes that code into the attribute. The
 * main method then compares the two unit codes written back through its ref variables. On the
 * online side it converts every dependent value with CUnitConversion.UnitConversion and writes it
 * through m_DeviceInteraction. On the offline side it calls Destroy on the same parameters.
 */
using Types;
using DeviceDriver;
using DeviceDriver.Types;
using DeviceDriver.AttributeIdTable;
using System;

namespace DeviceDriver.AttributeComputation
{public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
{

/// <summary>
/// Recomputes the block 0 UNIT2 unit attribute and, if the unit changed, carries the dependent
/// output, scale, cut-off, limit and alarm values over to the new unit. It returns nothing: results
/// go to the attribute store and to m_DeviceInteraction, and observers of attr are told at the end
/// on every path.
/// </summary>
private static void StartCompute_attrIdx___analog_input_block_0_UNIT2___unit_ai_out_cil_unit_relation_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
{
    // Both codes start at 0 so that a failed lookup in the helper leaves a defined value rather
    // than an unassigned local.
    ushort oldUnit = 0;
    ushort newUnit = 0;
    // The helper is called with informObserver false, so it only writes the attribute; clearing
    // the computed flag and notifying happen once, below, after any rescaling. The two locals are
    // bound by position to the helper's ref parameters.
    StartCompute_attrIdx___analog_input_block_0_UNIT2___unit_ai_out_cil_unit_relation_attr_cond(me, attr, idx, false, ref oldUnit, ref newUnit);
    // Nothing is converted when both codes are equal, or when newUnit is 0, which is the value the
    // helper yields when the units index has no matching enum item. For example, 7 and 7 skips the
    // block, as does 7 and 0; 7 and 12 enters it.
    if (newUnit != oldUnit && newUnit != 0)
    {if (idx == eOnOfflineIdx.onlineIdx)
     {if (!me.m_DeviceInteraction.UpDownloadActive)
      {{double tmpV=Convert.ToDouble(((DeviceDriver.Types.IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_0_PARAM8_OUT2_VALUE__ParamValueAttr, idx)).GetValueAnyType());
       // UnitConversion takes the source unit code, the value and the target unit code, in that
       // order, and returns the converted value.
       double newV=DeviceDriver.Types.CUnitConversion.UnitConversion(oldUnit,tmpV,newUnit);
       // The write goes through m_DeviceInteraction rather than straight into the attribute, so
       // the new value reaches the device parameter identified by the matching eParamIdx entry.
       me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_0_PARAM8_OUT2_VALUE, idx,newV);}
       {double tmpV=Convert.ToDouble(((DeviceDriver.Types.IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_0_PARAM11_OUT_SCALE1_EU_100__ParamValueAttr, idx)).GetValueAnyType());
       double newV=DeviceDriver.Types.CUnitConversion.UnitConversion(oldUnit,tmpV,newUnit);
       me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_0_PARAM11_OUT_SCALE1_EU_100, idx,newV);}
       {double tmpV=Convert.ToDouble(((DeviceDriver.Types.IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_0_PARAM11_OUT_SCALE2_EU_0__ParamValueAttr, idx)).GetValueAnyType());
       double newV=DeviceDriver.Types.CUnitConversion.UnitConversion(oldUnit,tmpV,newUnit);
       me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_0_PARAM11_OUT_SCALE2_EU_0, idx,newV);}
       {double tmpV=Convert.ToDouble(((DeviceDriver.Types.IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_0_PARAM17_LOW_CUT__ParamValueAttr, idx)).GetValueAnyType());
       double newV=DeviceDriver.Types.CUnitConversion.UnitConversion(oldUnit,tmpV,newUnit);
       me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_0_PARAM17_LOW_CUT, idx,newV);}
       {double tmpV=Convert.ToDouble(((DeviceDriver.Types.IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_0_PARAM7_PV2_VALUE__ParamValueAttr, idx)).GetValueAnyType());
       double newV=DeviceDriver.Types.CUnitConversion.UnitConversion(oldUnit,tmpV,newUnit);
       me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_0_PARAM7_PV2_VALUE, idx,newV);}
       {double tmpV=Convert.ToDouble(((DeviceDriver.Types.IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_0_PARAM26_HI_HI_LIM__ParamValueAttr, idx)).GetValueAnyType());
       double newV=DeviceDriver.Types.CUnitConversion.UnitConversion(oldUnit,tmpV,newUnit);
       me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_0_PARAM26_HI_HI_LIM, idx,newV);}
       {double tmpV=Convert.ToDouble(((DeviceDriver.Types.IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_0_PARAM28_HI_LIM__ParamValueAttr, idx)).GetValueAnyType());
       double newV=DeviceDriver.Types.CUnitConversion.UnitConversion(oldUnit,tmpV,newUnit);
       me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_0_PARAM28_HI_LIM, idx,newV);}
       {double tmpV=Convert.ToDouble(((DeviceDriver.Types.IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_0_PARAM30_LO_LIM__ParamValueAttr, idx)).GetValueAnyType());
       double newV=DeviceDriver.Types.CUnitConversion.UnitConversion(oldUnit,tmpV,newUnit);
       me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_0_PARAM30_LO_LIM, idx,newV);}
       {double tmpV=Convert.ToDouble(((DeviceDriver.Types.IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_0_PARAM32_LO_LO_LIM__ParamValueAttr, idx)).GetValueAnyType());
       double newV=DeviceDriver.Types.CUnitConversion.UnitConversion(oldUnit,tmpV,newUnit);
       me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_0_PARAM32_LO_LO_LIM, idx,newV);}
       {double tmpV=Convert.ToDouble(((DeviceDriver.Types.IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_0_PARAM33_HI_HI_ALM5_VALUE__ParamValueAttr, idx)).GetValueAnyType());
       double newV=DeviceDriver.Types.CUnitConversion.UnitConversion(oldUnit,tmpV,newUnit);
       me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_0_PARAM33_HI_HI_ALM5_VALUE, idx,newV);}
       {double tmpV=Convert.ToDouble(((DeviceDriver.Types.IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_0_PARAM34_HI_ALM5_VALUE__ParamValueAttr, idx)).GetValueAnyType());
       double newV=DeviceDriver.Types.CUnitConversion.UnitConversion(oldUnit,tmpV,newUnit);
       me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_0_PARAM34_HI_ALM5_VALUE, idx,newV);}
       {double tmpV=Convert.ToDouble(((DeviceDriver.Types.IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_0_PARAM35_LO_ALM5_VALUE__ParamValueAttr, idx)).GetValueAnyType());
       double newV=DeviceDriver.Types.CUnitConversion.UnitConversion(oldUnit,tmpV,newUnit);
       me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_0_PARAM35_LO_ALM5_VALUE, idx,newV);}
       {double tmpV=Convert.ToDouble(((DeviceDriver.Types.IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_0_PARAM36_LO_LO_ALM5_VALUE__ParamValueAttr, idx)).GetValueAnyType());
       double newV=DeviceDriver.Types.CUnitConversion.UnitConversion(oldUnit,tmpV,newUnit);
       me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_0_PARAM36_LO_LO_ALM5_VALUE, idx,newV);}
      }
     }else
     {if (me.m_DeviceInteraction.RefreshMode != 1)
      {me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_0_PARAM8_OUT2_VALUE, idx);
       me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_0_PARAM11_OUT_SCALE1_EU_100, idx);
       me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_0_PARAM11_OUT_SCALE2_EU_0, idx);
       me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_0_PARAM17_LOW_CUT, idx);
       me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_0_PARAM7_PV2_VALUE, idx);
       me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_0_PARAM26_HI_HI_LIM, idx);
       me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_0_PARAM28_HI_LIM, idx);
       me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_0_PARAM30_LO_LIM, idx);
       me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_0_PARAM32_LO_LO_LIM, idx);
       me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_0_PARAM33_HI_HI_ALM5_VALUE, idx);
       me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_0_PARAM34_HI_ALM5_VALUE, idx);
       me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_0_PARAM35_LO_ALM5_VALUE, idx);
       me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_0_PARAM36_LO_LO_ALM5_VALUE, idx);
      }
     }
    }
     // This runs on every path, including when no unit change was found, so the computed flag is
     // always cleared and observers always hear about attr after one compute pass.
     me.AttributeDelFlags(attr, idx, tAttributeFlags.attributeFlags_isPDIComputedAttribute_Flag);
     me.AttributeInformObservers(attr, idx);
}

/// <summary>
/// Derives the unit code for a block 0 attribute from its units-index parameter and stores it in
/// the attribute's CAttrValueStringId. The attribute's previous code is handed back through
/// oldUnit, and the looked-up code through newUnit. When informObserver is true, it also clears the
/// computed flag and notifies, so the caller must not repeat those steps.
/// </summary>
private static void
    StartCompute_attrIdx___analog_input_block_0_UNIT2___unit_ai_out_cil_unit_relation_attr_cond(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx, bool informObserver, ref ushort newUnit, ref ushort oldUnit)
{
    // The reset matters because newUnit is only assigned again inside the found branch; if the
    // lookup fails, 0 is what gets returned and stored.
    newUnit = 0;
    // The units index is read as a raw enum value from the device parameter, not from an
    // attribute, and is used below only as a search key into the enum list.
    uint source = ((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM11_OUT_SCALE3_UNITS_INDEX, idx)).value;
    // The enum-list attribute is looked up by a fixed pair of numbers through
    // CAttributeIdTable.GetTLOAttributeId. The cast assumes the returned id lies inside the
    // eAttributeIdx range that indexes Attribute_const.
    DeviceDriver.Types.eAttributeIdx destAttrId = (DeviceDriver.Types.eAttributeIdx)CAttributeIdTable.GetTLOAttributeId(0x00000477, 0x8);
    // The list's own compute hook, when one is registered, is run first so that the list read on
    // the next line reflects the current idx side rather than stale content.
    if (Attribute_const[(int)destAttrId].StartCompute != null) { Attribute_const[(int)destAttrId].StartCompute(me, destAttrId, idx); }
    CAttrValueEnumList srcAttr = (CAttrValueEnumList)me.AttributeGetValue(destAttrId, idx);
    // GetItem_ItemNo returns the position of the item whose value equals source, or -1 when there
    // is none. For example, source 3 with items whose values are 1, 3 and 5 gives 1, while source
    // 4 gives -1.
    int itemNo = srcAttr.GetItem_ItemNo(source);
    if (itemNo != -1)
    {DeviceDriver.Types.eAttributeIdx tmpAttrId = (DeviceDriver.Types.eAttributeIdx)srcAttr.GetItem_Label((ushort)itemNo);

        // The item's label is itself an attribute id. The unit code is then read from that
        // attribute's CAttrValueStringId, so the list maps each units index to a unit-text
        // attribute.
        CAttrValueStringId tmpValue = (CAttrValueStringId)me.AttributeGetValue(tmpAttrId, idx);
        newUnit = tmpValue.value;
    }

    // The old code must be read before the assignment on the next line, because both lines address
    // the same attribute object and the write would otherwise overwrite it.
    oldUnit = ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value;
    ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = newUnit;
    
    // Callers in this file pass false, leaving notification to themselves; the true path is for
    // callers that need only the unit code refreshed.
    if (informObserver == true)
    {   me.AttributeDelFlags(attr, idx, tAttributeFlags.attributeFlags_isPDIComputedAttribute_Flag);
        me.AttributeInformObservers(attr, idx);
    }

}


/// <summary>
/// Same scheme as the block 0 UNIT2 compute, but for the block 1 UNIT1 attribute, whose dependents
/// are the simulate values and the transducer-scale end points. There are four parameters here
/// instead of twelve.
/// </summary>
private static void StartCompute_attrIdx___analog_input_block_1_UNIT1___unit_ai_xd_cil_unit_relation_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
{
    ushort oldUnit = 0;
    ushort newUnit = 0;
    // As above, the helper only writes the attribute here; notification is left to the end of this
    // method.
    StartCompute_attrIdx___analog_input_block_1_UNIT1___unit_ai_xd_cil_unit_relation_attr_cond(me, attr, idx, false, ref oldUnit, ref newUnit);
    if (newUnit != oldUnit && newUnit != 0)
    {if (idx == eOnOfflineIdx.onlineIdx)
     {if (!me.m_DeviceInteraction.UpDownloadActive)
      {{double tmpV=Convert.ToDouble(((DeviceDriver.Types.IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_1_PARAM9_SIMULATE4_TRANSDUCER_VALUE__ParamValueAttr, idx)).GetValueAnyType());
       double newV=DeviceDriver.Types.CUnitConversion.UnitConversion(oldUnit,tmpV,newUnit);
       me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_1_PARAM9_SIMULATE4_TRANSDUCER_VALUE, idx,newV);}
       {double tmpV=Convert.ToDouble(((DeviceDriver.Types.IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_1_PARAM9_SIMULATE2_SIMULATE_VALUE__ParamValueAttr, idx)).GetValueAnyType());
       double newV=DeviceDriver.Types.CUnitConversion.UnitConversion(oldUnit,tmpV,newUnit);
       me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_1_PARAM9_SIMULATE2_SIMULATE_VALUE, idx,newV);}
       {double tmpV=Convert.ToDouble(((DeviceDriver.Types.IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_1_PARAM10_XD_SCALE1_EU_100__ParamValueAttr, idx)).GetValueAnyType());
       double newV=DeviceDriver.Types.CUnitConversion.UnitConversion(oldUnit,tmpV,newUnit);
       me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_1_PARAM10_XD_SCALE1_EU_100, idx,newV);}
       {double tmpV=Convert.ToDouble(((DeviceDriver.Types.IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_1_PARAM10_XD_SCALE2_EU_0__ParamValueAttr, idx)).GetValueAnyType());
       double newV=DeviceDriver.Types.CUnitConversion.UnitConversion(oldUnit,tmpV,newUnit);
       me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_1_PARAM10_XD_SCALE2_EU_0, idx,newV);}
      }
     }else
     {if (me.m_DeviceInteraction.RefreshMode != 1)
      {me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_1_PARAM9_SIMULATE4_TRANSDUCER_VALUE, idx);
       me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_1_PARAM9_SIMULATE2_SIMULATE_VALUE, idx);
       me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_1_PARAM10_XD_SCALE1_EU_100, idx);
       me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_1_PARAM10_XD_SCALE2_EU_0, idx);
      }
     }
    }
     // As in the other computes, this runs whether or not any rescaling or Destroy happened.
     me.AttributeDelFlags(attr, idx, tAttributeFlags.attributeFlags_isPDIComputedAttribute_Flag);
     me.AttributeInformObservers(attr, idx);
}

/// <summary>
/// The block 1 UNIT1 helper follows the same steps as the block 0 helper, using a different
/// units-index parameter and a different enum-list id pair.
/// </summary>
private static void
    StartCompute_attrIdx___analog_input_block_1_UNIT1___unit_ai_xd_cil_unit_relation_attr_cond(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx, bool informObserver, ref ushort newUnit, ref ushort oldUnit)
{
    // Without this reset the helper could return a caller-supplied value when the units index is
    // not in the list.
    newUnit = 0;
    // The source here is the transducer-scale units index of block 1, not the output-scale index
    // used by the block 0 helper.
    uint source = ((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM10_XD_SCALE3_UNITS_INDEX, idx)).value;
    DeviceDriver.Types.eAttributeIdx destAttrId = (DeviceDriver.Types.eAttributeIdx)CAttributeIdTable.GetTLOAttributeId(0x000004D0, 0x8);
    // The list is computed before it is read, so a units-index change is matched against current
    // list content.
    if (Attribute_const[(int)destAttrId].StartCompute != null) { Attribute_const[(int)destAttrId].StartCompute(me, destAttrId, idx); }
    CAttrValueEnumList srcAttr = (CAttrValueEnumList)me.AttributeGetValue(destAttrId, idx);
    int itemNo = srcAttr.GetItem_ItemNo(source);
    // A -1 result skips the label lookup, and the attribute is then set to unit code 0.
    if (itemNo != -1)
    {DeviceDriver.Types.eAttributeIdx tmpAttrId = (DeviceDriver.Types.eAttributeIdx)srcAttr.GetItem_Label((ushort)itemNo);

        CAttrValueStringId tmpValue = (CAttrValueStringId)me.AttributeGetValue(tmpAttrId, idx);
        newUnit = tmpValue.value;
    }

    // The previous code is captured before the overwrite on the next line, since both lines refer
    // to the same stored value.
    oldUnit = ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value;
    ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = newUnit;
    
    // When true, the attribute is un-flagged and observers are notified right here instead of by
    // the caller.
    if (informObserver == true)
    {   me.AttributeDelFlags(attr, idx, tAttributeFlags.attributeFlags_isPDIComputedAttribute_Flag);
        me.AttributeInformObservers(attr, idx);
    }

}


/// <summary>
/// Block 1 counterpart of the block 0 UNIT2 compute. It covers the same twelve output, scale,
/// cut-off, limit and alarm parameters, taken from block 1.
/// </summary>
private static void StartCompute_attrIdx___analog_input_block_1_UNIT2___unit_ai_out_cil_unit_relation_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
{
    ushort oldUnit = 0;
    ushort newUnit = 0;
    // The helper fills both unit codes by ref; the same equal-or-zero test as in the block 0
    // method decides whether anything is rescaled.
    StartCompute_attrIdx___analog_input_block_1_UNIT2___unit_ai_out_cil_unit_relation_attr_cond(me, attr, idx, false, ref oldUnit, ref newUnit);
    if (newUnit != oldUnit && newUnit != 0)
    {if (idx == eOnOfflineIdx.onlineIdx)
     {if (!me.m_DeviceInteraction.UpDownloadActive)
      {{double tmpV=Convert.ToDouble(((DeviceDriver.Types.IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_1_PARAM8_OUT2_VALUE__ParamValueAttr, idx)).GetValueAnyType());
       double newV=DeviceDriver.Types.CUnitConversion.UnitConversion(oldUnit,tmpV,newUnit);
       me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_1_PARAM8_OUT2_VALUE, idx,newV);}
       {double tmpV=Convert.ToDouble(((DeviceDriver.Types.IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_1_PARAM11_OUT_SCALE1_EU_100__ParamValueAttr, idx)).GetValueAnyType());
       double newV=DeviceDriver.Types.CUnitConversion.UnitConversion(oldUnit,tmpV,newUnit);
       me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_1_PARAM11_OUT_SCALE1_EU_100, idx,newV);}
       {double tmpV=Convert.ToDouble(((DeviceDriver.Types.IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_1_PARAM11_OUT_SCALE2_EU_0__ParamValueAttr, idx)).GetValueAnyType());
       double newV=DeviceDriver.Types.CUnitConversion.UnitConversion(oldUnit,tmpV,newUnit);
       me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_1_PARAM11_OUT_SCALE2_EU_0, idx,newV);}
       {double tmpV=Convert.ToDouble(((DeviceDriver.Types.IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_1_PARAM17_LOW_CUT__ParamValueAttr, idx)).GetValueAnyType());
       double newV=DeviceDriver.Types.CUnitConversion.UnitConversion(oldUnit,tmpV,newUnit);
       me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_1_PARAM17_LOW_CUT, idx,newV);}
       {double tmpV=Convert.ToDouble(((DeviceDriver.Types.IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_1_PARAM7_PV2_VALUE__ParamValueAttr, idx)).GetValueAnyType());
       double newV=DeviceDriver.Types.CUnitConversion.UnitConversion(oldUnit,tmpV,newUnit);
       me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_1_PARAM7_PV2_VALUE, idx,newV);}
       {double tmpV=Convert.ToDouble(((DeviceDriver.Types.IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_1_PARAM26_HI_HI_LIM__ParamValueAttr, idx)).GetValueAnyType());
       double newV=DeviceDriver.Types.CUnitConversion.UnitConversion(oldUnit,tmpV,newUnit);
       me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_1_PARAM26_HI_HI_LIM, idx,newV);}
       {double tmpV=Convert.ToDouble(((DeviceDriver.Types.IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_1_PARAM28_HI_LIM__ParamValueAttr, idx)).GetValueAnyType());
       double newV=DeviceDriver.Types.CUnitConversion.UnitConversion(oldUnit,tmpV,newUnit);
       me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_1_PARAM28_HI_LIM, idx,newV);}
       {double tmpV=Convert.ToDouble(((DeviceDriver.Types.IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_1_PARAM30_LO_LIM__ParamValueAttr, idx)).GetValueAnyType());
       double newV=DeviceDriver.Types.CUnitConversion.UnitConversion(oldUnit,tmpV,newUnit);
       me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_1_PARAM30_LO_LIM, idx,newV);}
       {double tmpV=Convert.ToDouble(((DeviceDriver.Types.IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_1_PARAM32_LO_LO_LIM__ParamValueAttr, idx)).GetValueAnyType());
       double newV=DeviceDriver.Types.CUnitConversion.UnitConversion(oldUnit,tmpV,newUnit);
       me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_1_PARAM32_LO_LO_LIM, idx,newV);}
       {double tmpV=Convert.ToDouble(((DeviceDriver.Types.IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_1_PARAM33_HI_HI_ALM5_VALUE__ParamValueAttr, idx)).GetValueAnyType());
       double newV=DeviceDriver.Types.CUnitConversion.UnitConversion(oldUnit,tmpV,newUnit);
       me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_1_PARAM33_HI_HI_ALM5_VALUE, idx,newV);}
       {double tmpV=Convert.ToDouble(((DeviceDriver.Types.IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_1_PARAM34_HI_ALM5_VALUE__ParamValueAttr, idx)).GetValueAnyType());
       double newV=DeviceDriver.Types.CUnitConversion.UnitConversion(oldUnit,tmpV,newUnit);
       me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_1_PARAM34_HI_ALM5_VALUE, idx,newV);}
       {double tmpV=Convert.ToDouble(((DeviceDriver.Types.IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_1_PARAM35_LO_ALM5_VALUE__ParamValueAttr, idx)).GetValueAnyType());
       double newV=DeviceDriver.Types.CUnitConversion.UnitConversion(oldUnit,tmpV,newUnit);
       me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_1_PARAM35_LO_ALM5_VALUE, idx,newV);}
       {double tmpV=Convert.ToDouble(((DeviceDriver.Types.IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_1_PARAM36_LO_LO_ALM5_VALUE__ParamValueAttr, idx)).GetValueAnyType());
       double newV=DeviceDriver.Types.CUnitConversion.UnitConversion(oldUnit,tmpV,newUnit);
       me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_1_PARAM36_LO_LO_ALM5_VALUE, idx,newV);}
      }
     }else
     {if (me.m_DeviceInteraction.RefreshMode != 1)
      {me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_1_PARAM8_OUT2_VALUE, idx);
       me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_1_PARAM11_OUT_SCALE1_EU_100, idx);
       me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_1_PARAM11_OUT_SCALE2_EU_0, idx);
       me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_1_PARAM17_LOW_CUT, idx);
       me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_1_PARAM7_PV2_VALUE, idx);
       me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_1_PARAM26_HI_HI_LIM, idx);
       me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_1_PARAM28_HI_LIM, idx);
       me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_1_PARAM30_LO_LIM, idx);
       me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_1_PARAM32_LO_LO_LIM, idx);
       me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_1_PARAM33_HI_HI_ALM5_VALUE, idx);
       me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_1_PARAM34_HI_ALM5_VALUE, idx);
       me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_1_PARAM35_LO_ALM5_VALUE, idx);
       me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_1_PARAM36_LO_LO_ALM5_VALUE, idx);
      }
     }
    }
     // The closing flag clear and notification are reached on every path, matching the other two
     // computes.
     me.AttributeDelFlags(attr, idx, tAttributeFlags.attributeFlags_isPDIComputedAttribute_Flag);
     me.AttributeInformObservers(attr, idx);
}


}
}
