/*
 * Recomputes derived attributes of a device-driver attribute model from device parameters, with
 * each StartCompute method taking the owning instance, the attribute index and an online/offline
 * index. For UNIT 2, 3 and 4, a helper ending in _cond works out the new unit code: it reads a
 * units-index parameter, refreshes a source enum-list attribute, finds the list item with that
 * number, and reads the string-id attribute that item's label names. The helper writes the new
 * code into the unit attribute and hands back the old and new codes. The outer method then either
 * converts dependent values into the new unit (RAM index) or destroys their cached values (other
 * indices). A limit attribute copies a maximum from a parameter, and two enumerated lists show
 * only the items whose bit is set in a permitted-modes mask. Each outer method ends by clearing
 * flag 4 on its attribute and informing observers.
 */
#pragma warning disable 162 
#pragma warning disable 219
#pragma warning disable 414 

namespace DeviceDriver.AttributeComputation
{
    using System;
    using DeviceDriver;
    using DeviceDriver.Types;
    using CommonTypes = global::Types;
    using DATypes = DeviceDriver.Types;
    using DeviceDriver.AttributeIdTable;
    using DeviceDriver.DeviceInteraction;

    public partial class CAttributeComputation: IAttributeComputationDirect_ForDDMethods  
    {
 

    //Start Compute function of attribute: UNIT 2 

    private static void StartCompute_attrIdx___proportional_integral_derivative_block_0_UNIT2___unit_pid_out_cil_unit_relation_attr( CAttributeComputation me, DATypes.eAttributeIdx attr, CommonTypes.eOnOfflineIdx idx)
    {
    // Both codes start at 0 because they are passed by ref, which needs definite assignment; the
    // helper overwrites both of them.
    ushort  newUnit = 0;
    ushort  oldUnit = 0;


    // Passing false stops the helper from notifying. Observers are then informed once, at the end
    // of this method, after the dependent values have been handled.
    StartCompute_attrIdx___proportional_integral_derivative_block_0_UNIT2___unit_pid_out_cil_unit_relation_attr_cond(me , attr, idx, false, ref newUnit, ref oldUnit);
    // Conversion only happens when the unit really changed from a known one. For example, old 1000
    // and new 1000 skips it, and old 0 and new 1001 also skips it, because an old code of 0 is
    // treated as no previous unit.
    if ((oldUnit != newUnit) && (oldUnit != 0))
    {
    // Only the RAM index rescales values. For every other index, the dependent parameters are
    // destroyed instead.
    if (idx == CommonTypes.eOnOfflineIdx.eIdx_RAM)
    {
      // While an upload or download is active, the values are left untouched and only the unit
      // attribute itself has changed.
      if (!me.m_DeviceInteraction.UpDownloadActive)
      {
        double oldValue, newValue;
        // Each of the eight dependent values follows the same three steps: read it through its
        // ParamValueAttr attribute as a double, pass it to UnitConversion with the new unit first
        // and the old unit last, then write it back through SetValue on the matching parameter
        // index. Each attribute and parameter pair must name the same parameter, or a value would
        // be written to the wrong place.
        oldValue = Convert.ToDouble(((CommonTypes.IAttrValueSingleValueBase) ((DeviceDriver.Types.IParamValue) me.AttributeGetValue( DeviceDriver.Types.eAttributeIdx.attrIdx___proportional_integral_derivative_block_0_PARAM9_OUT2_VALUE__ParamValueAttr , idx))).GetValueAnyType());
        newValue = DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, oldValue, oldUnit);
        me.m_DeviceInteraction.SetValue(DATypes.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM9_OUT2_VALUE, idx, newValue, null);
        oldValue = Convert.ToDouble(((CommonTypes.IAttrValueSingleValueBase) ((DeviceDriver.Types.IParamValue) me.AttributeGetValue( DeviceDriver.Types.eAttributeIdx.attrIdx___proportional_integral_derivative_block_0_PARAM11_OUT_SCALE1_EU_100__ParamValueAttr , idx))).GetValueAnyType());
        newValue = DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, oldValue, oldUnit);
        me.m_DeviceInteraction.SetValue(DATypes.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM11_OUT_SCALE1_EU_100, idx, newValue, null);
        oldValue = Convert.ToDouble(((CommonTypes.IAttrValueSingleValueBase) ((DeviceDriver.Types.IParamValue) me.AttributeGetValue( DeviceDriver.Types.eAttributeIdx.attrIdx___proportional_integral_derivative_block_0_PARAM11_OUT_SCALE2_EU_0__ParamValueAttr , idx))).GetValueAnyType());
        newValue = DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, oldValue, oldUnit);
        me.m_DeviceInteraction.SetValue(DATypes.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM11_OUT_SCALE2_EU_0, idx, newValue, null);
        oldValue = Convert.ToDouble(((CommonTypes.IAttrValueSingleValueBase) ((DeviceDriver.Types.IParamValue) me.AttributeGetValue( DeviceDriver.Types.eAttributeIdx.attrIdx___proportional_integral_derivative_block_0_PARAM27_BKCAL_IN2_VALUE__ParamValueAttr , idx))).GetValueAnyType());
        newValue = DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, oldValue, oldUnit);
        me.m_DeviceInteraction.SetValue(DATypes.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM27_BKCAL_IN2_VALUE, idx, newValue, null);
        oldValue = Convert.ToDouble(((CommonTypes.IAttrValueSingleValueBase) ((DeviceDriver.Types.IParamValue) me.AttributeGetValue( DeviceDriver.Types.eAttributeIdx.attrIdx___proportional_integral_derivative_block_0_PARAM28_OUT_HI_LIM__ParamValueAttr , idx))).GetValueAnyType());
        newValue = DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, oldValue, oldUnit);
        me.m_DeviceInteraction.SetValue(DATypes.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM28_OUT_HI_LIM, idx, newValue, null);
        oldValue = Convert.ToDouble(((CommonTypes.IAttrValueSingleValueBase) ((DeviceDriver.Types.IParamValue) me.AttributeGetValue( DeviceDriver.Types.eAttributeIdx.attrIdx___proportional_integral_derivative_block_0_PARAM29_OUT_LO_LIM__ParamValueAttr , idx))).GetValueAnyType());
        newValue = DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, oldValue, oldUnit);
        me.m_DeviceInteraction.SetValue(DATypes.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM29_OUT_LO_LIM, idx, newValue, null);
        oldValue = Convert.ToDouble(((CommonTypes.IAttrValueSingleValueBase) ((DeviceDriver.Types.IParamValue) me.AttributeGetValue( DeviceDriver.Types.eAttributeIdx.attrIdx___proportional_integral_derivative_block_0_PARAM33_ROUT_IN2_VALUE__ParamValueAttr , idx))).GetValueAnyType());
        newValue = DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, oldValue, oldUnit);
        me.m_DeviceInteraction.SetValue(DATypes.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM33_ROUT_IN2_VALUE, idx, newValue, null);
        oldValue = Convert.ToDouble(((CommonTypes.IAttrValueSingleValueBase) ((DeviceDriver.Types.IParamValue) me.AttributeGetValue( DeviceDriver.Types.eAttributeIdx.attrIdx___proportional_integral_derivative_block_0_PARAM36_ROUT_OUT2_VALUE__ParamValueAttr , idx))).GetValueAnyType());
        newValue = DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, oldValue, oldUnit);
        me.m_DeviceInteraction.SetValue(DATypes.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM36_ROUT_OUT2_VALUE, idx, newValue, null);
      }
    }
    else
    {
      // With RefreshMode equal to 1, the cached values of the non-RAM index are kept. Otherwise
      // the same eight parameters converted in the RAM branch are destroyed, so this list must
      // stay in step with that one.
      if (me.m_DeviceInteraction.RefreshMode != 1 )
      {
        me.m_DeviceInteraction.Destroy(DATypes.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM9_OUT2_VALUE,idx);
        me.m_DeviceInteraction.Destroy(DATypes.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM11_OUT_SCALE1_EU_100,idx);
        me.m_DeviceInteraction.Destroy(DATypes.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM11_OUT_SCALE2_EU_0,idx);
        me.m_DeviceInteraction.Destroy(DATypes.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM27_BKCAL_IN2_VALUE,idx);
        me.m_DeviceInteraction.Destroy(DATypes.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM28_OUT_HI_LIM,idx);
        me.m_DeviceInteraction.Destroy(DATypes.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM29_OUT_LO_LIM,idx);
        me.m_DeviceInteraction.Destroy(DATypes.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM33_ROUT_IN2_VALUE,idx);
        me.m_DeviceInteraction.Destroy(DATypes.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM36_ROUT_OUT2_VALUE,idx);
      }
    }
    }
    // Runs whether or not the unit changed, so observers see the unit attribute after every
    // compute, including the case where it was set to 0.
    me.AttributeDelFlags(attr, idx, (CommonTypes.tAttributeFlags) 4);
    me.AttributeInformObservers( attr, idx);
    }

    private static void StartCompute_attrIdx___proportional_integral_derivative_block_0_UNIT2___unit_pid_out_cil_unit_relation_attr_cond( CAttributeComputation me, DATypes.eAttributeIdx attr, CommonTypes.eOnOfflineIdx idx, bool  informObserver, ref ushort newUnit, ref ushort oldUnit)
    {
    // The units-index parameter holds an item number, not a unit code. It is turned into a unit
    // code below, through the source enum list.
    uint idxMain = ((CAttrValueEnum2) me.m_DeviceInteraction.DevParameterGetValue( DATypes.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM11_OUT_SCALE3_UNITS_INDEX, idx)).value;
    DATypes.eAttributeIdx idSrcAttr;

    // Stays 0 if no list item matches idxMain. In that case the unit attribute is set to 0 as
    // well.
    newUnit = 0;

    // The source enum-list attribute comes from the attribute id table. Its own StartCompute, when
    // one is registered in Attribute_const, runs first so the list is current before it is
    // searched.
    idSrcAttr = (DATypes.eAttributeIdx)  CAttributeIdTable.GetTLOAttributeId( 1892,8);

    if (Attribute_const[ (int) idSrcAttr].StartCompute != null)
      Attribute_const[ (int) idSrcAttr].StartCompute( me, idSrcAttr, idx);

    DeviceDriver.Types.CAttrValueEnumList tmpSrc = (DeviceDriver.Types.CAttrValueEnumList) me.AttributeGetValue( idSrcAttr, idx);
    // GetItem_ItemNo returns the position of the item whose number equals idxMain, or -1 if there
    // is none.
    int i = tmpSrc.GetItem_ItemNo( idxMain);

    if (i != -1)
    {
      // The matching item's label is itself an attribute index. That attribute is a string-id
      // value whose value is the unit code.
      DATypes.eAttributeIdx idAttr = (DATypes.eAttributeIdx) tmpSrc.GetItem_Label( (ushort)i);
      DeviceDriver.Types.CAttrValueStringId attr1 = (DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue ( idAttr, idx);
      newUnit = attr1.value;
    }

    // The old code must be read before the attribute is overwritten on the next line. Reading it
    // afterwards would return newUnit and make every call look unchanged.
    oldUnit = ((DATypes.CAttrValueStringId) me.AttributeGetValue ( attr, idx)).value;
    ((DATypes.CAttrValueStringId) me.AttributeGetValue ( attr, idx)).value = newUnit;
    // The outer compute method passes false and notifies itself. A caller passing true gets the
    // flag clear and the notification from this helper instead.
    if (informObserver)
    {
      me.AttributeDelFlags(attr, idx, (CommonTypes.tAttributeFlags) 4);
      me.AttributeInformObservers ( attr, idx);
    }
    }

    //Start Compute function of attribute: UNIT 3 

    private static void StartCompute_attrIdx___proportional_integral_derivative_block_0_UNIT3___unit_pid_trk_cil_unit_relation_attr( CAttributeComputation me, DATypes.eAttributeIdx attr, CommonTypes.eOnOfflineIdx idx)
    {
    // Initialised for the ref arguments, as for UNIT 2.
    ushort  newUnit = 0;
    ushort  oldUnit = 0;


    // Same flow as UNIT 2, with the tracking scale and value parameters as the dependent values.
    StartCompute_attrIdx___proportional_integral_derivative_block_0_UNIT3___unit_pid_trk_cil_unit_relation_attr_cond(me , attr, idx, false, ref newUnit, ref oldUnit);
    // The same rule applies: a change from a nonzero code triggers conversion or destruction, and
    // anything else only updates and notifies.
    if ((oldUnit != newUnit) && (oldUnit != 0))
    {
    // RAM rescales the values and other indices destroy them, the same branch split as for UNIT 2.
    if (idx == CommonTypes.eOnOfflineIdx.eIdx_RAM)
    {
      // Skipped during an upload or download, leaving the three values in the old unit.
      if (!me.m_DeviceInteraction.UpDownloadActive)
      {
        double oldValue, newValue;
        // Three values are converted here: both ends of the tracking scale and the tracking value.
        // Each is read through its attribute and written back through the matching parameter.
        oldValue = Convert.ToDouble(((CommonTypes.IAttrValueSingleValueBase) ((DeviceDriver.Types.IParamValue) me.AttributeGetValue( DeviceDriver.Types.eAttributeIdx.attrIdx___proportional_integral_derivative_block_0_PARAM37_TRK_SCALE1_EU_100__ParamValueAttr , idx))).GetValueAnyType());
        newValue = DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, oldValue, oldUnit);
        me.m_DeviceInteraction.SetValue(DATypes.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM37_TRK_SCALE1_EU_100, idx, newValue, null);
        oldValue = Convert.ToDouble(((CommonTypes.IAttrValueSingleValueBase) ((DeviceDriver.Types.IParamValue) me.AttributeGetValue( DeviceDriver.Types.eAttributeIdx.attrIdx___proportional_integral_derivative_block_0_PARAM37_TRK_SCALE2_EU_0__ParamValueAttr , idx))).GetValueAnyType());
        newValue = DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, oldValue, oldUnit);
        me.m_DeviceInteraction.SetValue(DATypes.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM37_TRK_SCALE2_EU_0, idx, newValue, null);
        oldValue = Convert.ToDouble(((CommonTypes.IAttrValueSingleValueBase) ((DeviceDriver.Types.IParamValue) me.AttributeGetValue( DeviceDriver.Types.eAttributeIdx.attrIdx___proportional_integral_derivative_block_0_PARAM39_TRK_VAL2_VALUE__ParamValueAttr , idx))).GetValueAnyType());
        newValue = DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, oldValue, oldUnit);
        me.m_DeviceInteraction.SetValue(DATypes.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM39_TRK_VAL2_VALUE, idx, newValue, null);
      }
    }
    else
    {
      // The destroy list mirrors the three parameters converted in the RAM branch.
      if (me.m_DeviceInteraction.RefreshMode != 1 )
      {
        me.m_DeviceInteraction.Destroy(DATypes.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM37_TRK_SCALE1_EU_100,idx);
        me.m_DeviceInteraction.Destroy(DATypes.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM37_TRK_SCALE2_EU_0,idx);
        me.m_DeviceInteraction.Destroy(DATypes.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM39_TRK_VAL2_VALUE,idx);
      }
    }
    }
    // Notification runs on every call, whatever the outcome of the unit comparison.
    me.AttributeDelFlags(attr, idx, (CommonTypes.tAttributeFlags) 4);
    me.AttributeInformObservers( attr, idx);
    }

    private static void StartCompute_attrIdx___proportional_integral_derivative_block_0_UNIT3___unit_pid_trk_cil_unit_relation_attr_cond( CAttributeComputation me, DATypes.eAttributeIdx attr, CommonTypes.eOnOfflineIdx idx, bool  informObserver, ref ushort newUnit, ref ushort oldUnit)
    {
    // Reads the tracking scale's units-index parameter, which gives an item number in the source
    // list.
    uint idxMain = ((CAttrValueEnum2) me.m_DeviceInteraction.DevParameterGetValue( DATypes.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM37_TRK_SCALE3_UNITS_INDEX, idx)).value;
    DATypes.eAttributeIdx idSrcAttr;

    // Stays 0 when the item number is not found in the source list.
    newUnit = 0;

    // The source list differs from UNIT 2 only in the table lookup arguments. It is refreshed
    // below before it is searched.
    idSrcAttr = (DATypes.eAttributeIdx)  CAttributeIdTable.GetTLOAttributeId( 1930,8);

    // Computes the source list first so the search works on current items.
    if (Attribute_const[ (int) idSrcAttr].StartCompute != null)
      Attribute_const[ (int) idSrcAttr].StartCompute( me, idSrcAttr, idx);

    DeviceDriver.Types.CAttrValueEnumList tmpSrc = (DeviceDriver.Types.CAttrValueEnumList) me.AttributeGetValue( idSrcAttr, idx);
    // A result of -1 leaves newUnit at 0.
    int i = tmpSrc.GetItem_ItemNo( idxMain);

    if (i != -1)
    {
      // The matching item's label is the index of the string-id attribute that holds the unit
      // code.
      DATypes.eAttributeIdx idAttr = (DATypes.eAttributeIdx) tmpSrc.GetItem_Label( (ushort)i);
      DeviceDriver.Types.CAttrValueStringId attr1 = (DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue ( idAttr, idx);
      newUnit = attr1.value;
    }

    // The old code is captured before it is overwritten, so the caller can compare the two.
    oldUnit = ((DATypes.CAttrValueStringId) me.AttributeGetValue ( attr, idx)).value;
    ((DATypes.CAttrValueStringId) me.AttributeGetValue ( attr, idx)).value = newUnit;
    // The outer method passes false here, so nothing is notified from this helper in that path.
    if (informObserver)
    {
      me.AttributeDelFlags(attr, idx, (CommonTypes.tAttributeFlags) 4);
      me.AttributeInformObservers ( attr, idx);
    }
    }

    //Start Compute function of attribute: UNIT 4 

    private static void StartCompute_attrIdx___proportional_integral_derivative_block_0_UNIT4___unit_pid_ff_cil_unit_relation_attr( CAttributeComputation me, DATypes.eAttributeIdx attr, CommonTypes.eOnOfflineIdx idx)
    {
    // Initialised for the ref arguments, as above.
    ushort  newUnit = 0;
    ushort  oldUnit = 0;


    // Same flow as UNIT 2, with the feed-forward value and scale parameters as the dependent
    // values.
    StartCompute_attrIdx___proportional_integral_derivative_block_0_UNIT4___unit_pid_ff_cil_unit_relation_attr_cond(me , attr, idx, false, ref newUnit, ref oldUnit);
    // Skipped when the unit is unchanged or there was no previous unit (old code 0).
    if ((oldUnit != newUnit) && (oldUnit != 0))
    {
    // RAM converts the values and other indices destroy them.
    if (idx == CommonTypes.eOnOfflineIdx.eIdx_RAM)
    {
      // Values stay as they are while an upload or download is active.
      if (!me.m_DeviceInteraction.UpDownloadActive)
      {
        double oldValue, newValue;
        // Converts three values from the old unit to the new one: the feed-forward value and both
        // ends of its scale.
        oldValue = Convert.ToDouble(((CommonTypes.IAttrValueSingleValueBase) ((DeviceDriver.Types.IParamValue) me.AttributeGetValue( DeviceDriver.Types.eAttributeIdx.attrIdx___proportional_integral_derivative_block_0_PARAM40_FF_VAL2_VALUE__ParamValueAttr , idx))).GetValueAnyType());
        newValue = DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, oldValue, oldUnit);
        me.m_DeviceInteraction.SetValue(DATypes.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM40_FF_VAL2_VALUE, idx, newValue, null);
        oldValue = Convert.ToDouble(((CommonTypes.IAttrValueSingleValueBase) ((DeviceDriver.Types.IParamValue) me.AttributeGetValue( DeviceDriver.Types.eAttributeIdx.attrIdx___proportional_integral_derivative_block_0_PARAM41_FF_SCALE1_EU_100__ParamValueAttr , idx))).GetValueAnyType());
        newValue = DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, oldValue, oldUnit);
        me.m_DeviceInteraction.SetValue(DATypes.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM41_FF_SCALE1_EU_100, idx, newValue, null);
        oldValue = Convert.ToDouble(((CommonTypes.IAttrValueSingleValueBase) ((DeviceDriver.Types.IParamValue) me.AttributeGetValue( DeviceDriver.Types.eAttributeIdx.attrIdx___proportional_integral_derivative_block_0_PARAM41_FF_SCALE2_EU_0__ParamValueAttr , idx))).GetValueAnyType());
        newValue = DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, oldValue, oldUnit);
        me.m_DeviceInteraction.SetValue(DATypes.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM41_FF_SCALE2_EU_0, idx, newValue, null);
      }
    }
    else
    {
      // RefreshMode 1 keeps the cached values. Otherwise the same three parameters are destroyed.
      if (me.m_DeviceInteraction.RefreshMode != 1 )
      {
        me.m_DeviceInteraction.Destroy(DATypes.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM40_FF_VAL2_VALUE,idx);
        me.m_DeviceInteraction.Destroy(DATypes.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM41_FF_SCALE1_EU_100,idx);
        me.m_DeviceInteraction.Destroy(DATypes.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM41_FF_SCALE2_EU_0,idx);
      }
    }
    }
    // Clears flag 4 and informs observers after the unit has been updated.
    me.AttributeDelFlags(attr, idx, (CommonTypes.tAttributeFlags) 4);
    me.AttributeInformObservers( attr, idx);
    }

    private static void StartCompute_attrIdx___proportional_integral_derivative_block_0_UNIT4___unit_pid_ff_cil_unit_relation_attr_cond( CAttributeComputation me, DATypes.eAttributeIdx attr, CommonTypes.eOnOfflineIdx idx, bool  informObserver, ref ushort newUnit, ref ushort oldUnit)
    {
    // Reads the feed-forward scale's units-index parameter as an item number.
    uint idxMain = ((CAttrValueEnum2) me.m_DeviceInteraction.DevParameterGetValue( DATypes.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM41_FF_SCALE3_UNITS_INDEX, idx)).value;
    DATypes.eAttributeIdx idSrcAttr;

    // A missing match leaves both the result and the stored unit attribute at 0.
    newUnit = 0;

    // The source enum list for this unit comes from the attribute id table.
    idSrcAttr = (DATypes.eAttributeIdx)  CAttributeIdTable.GetTLOAttributeId( 1940,8);

    // Refreshes the source list before it is searched.
    if (Attribute_const[ (int) idSrcAttr].StartCompute != null)
      Attribute_const[ (int) idSrcAttr].StartCompute( me, idSrcAttr, idx);

    DeviceDriver.Types.CAttrValueEnumList tmpSrc = (DeviceDriver.Types.CAttrValueEnumList) me.AttributeGetValue( idSrcAttr, idx);
    // -1 means no item has this number.
    int i = tmpSrc.GetItem_ItemNo( idxMain);

    if (i != -1)
    {
      // The item label names the attribute that carries the unit code.
      DATypes.eAttributeIdx idAttr = (DATypes.eAttributeIdx) tmpSrc.GetItem_Label( (ushort)i);
      DeviceDriver.Types.CAttrValueStringId attr1 = (DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue ( idAttr, idx);
      newUnit = attr1.value;
    }

    // Captures the previous code before it is overwritten.
    oldUnit = ((DATypes.CAttrValueStringId) me.AttributeGetValue ( attr, idx)).value;
    ((DATypes.CAttrValueStringId) me.AttributeGetValue ( attr, idx)).value = newUnit;
    // Only a caller passing true gets the flag clear and notification from this helper.
    if (informObserver)
    {
      me.AttributeDelFlags(attr, idx, (CommonTypes.tAttributeFlags) 4);
      me.AttributeInformObservers ( attr, idx);
    }
    }

    //Start Compute function of attribute: cil_maximum_value_attr_0 

    private static void StartCompute_attrIdx___resource_block_2_0_PARAM32_LIM_NOTIFY_cil_maximum_value_attr_0( CAttributeComputation me, DATypes.eAttributeIdx attr, CommonTypes.eOnOfflineIdx idx)
    {
    ((DATypes.CAttrValueUnsignedInteger1) me.AttributeGetValue ( attr, idx)).value = ((DATypes.CAttrValueUnsignedInteger1) me.m_DeviceInteraction.DevParameterGetValue( DATypes.eParamIdx.idxParam___resource_block_2_0_PARAM31_MAX_NOTIFY, idx)).value;
    // The line above copies the MAX_NOTIFY parameter's value for the same index straight into this
    // attribute. Clearing flag 4 and notifying publishes that value.
    me.AttributeDelFlags(attr, idx, (CommonTypes.tAttributeFlags) 4);
    me.AttributeInformObservers( attr, idx);
    }

    //Start Compute function of attribute: PARAM5_MODE_BLK1_TARGET_enumerated 

    private static void StartCompute_attrIdx_DisplayTB_0_PARAM5_MODE_BLK1_TARGET_enumerated( CAttributeComputation me, DATypes.eAttributeIdx attr, CommonTypes.eOnOfflineIdx idx)
    {
    ((DATypes.CAttrValueListValueBase) me.AttributeGetValue ( attr, idx)).ResetItem_Flags( CommonTypes.tListItemFlags.LF_Visibility);
    // Visibility was cleared on every item just above, so after this chain only items whose bit is
    // set are visible. Bit k of the PERMITTED mask makes item k visible. For example, a mask of 12
    // (bits 4 and 8) shows items 2 and 3 and hides the rest. Only the eight low bits are tested,
    // so any higher bit has no effect.
    if ((((DATypes.CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue( DATypes.eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 1) == 1)
      ((DATypes.CAttrValueListValueBase) me.AttributeGetValue ( attr, idx)).SetItem_Flags( 0, 0, CommonTypes. tListItemFlags.LF_Visibility);
    if ((((DATypes.CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue( DATypes.eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 2) == 2)
      ((DATypes.CAttrValueListValueBase) me.AttributeGetValue ( attr, idx)).SetItem_Flags( 1, 1, CommonTypes. tListItemFlags.LF_Visibility);
    if ((((DATypes.CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue( DATypes.eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 4) == 4)
      ((DATypes.CAttrValueListValueBase) me.AttributeGetValue ( attr, idx)).SetItem_Flags( 2, 2, CommonTypes. tListItemFlags.LF_Visibility);
    if ((((DATypes.CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue( DATypes.eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 8) == 8)
      ((DATypes.CAttrValueListValueBase) me.AttributeGetValue ( attr, idx)).SetItem_Flags( 3, 3, CommonTypes. tListItemFlags.LF_Visibility);
    if ((((DATypes.CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue( DATypes.eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 16) == 16)
      ((DATypes.CAttrValueListValueBase) me.AttributeGetValue ( attr, idx)).SetItem_Flags( 4, 4, CommonTypes. tListItemFlags.LF_Visibility);
    if ((((DATypes.CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue( DATypes.eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 32) == 32)
      ((DATypes.CAttrValueListValueBase) me.AttributeGetValue ( attr, idx)).SetItem_Flags( 5, 5, CommonTypes. tListItemFlags.LF_Visibility);
    if ((((DATypes.CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue( DATypes.eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 64) == 64)
      ((DATypes.CAttrValueListValueBase) me.AttributeGetValue ( attr, idx)).SetItem_Flags( 6, 6, CommonTypes. tListItemFlags.LF_Visibility);
    if ((((DATypes.CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue( DATypes.eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 128) == 128)
      ((DATypes.CAttrValueListValueBase) me.AttributeGetValue ( attr, idx)).SetItem_Flags( 7, 7, CommonTypes. tListItemFlags.LF_Visibility);
    // Observers are informed after all eight bits have been applied, so they see the final
    // visibility.
    me.AttributeDelFlags(attr, idx, (CommonTypes.tAttributeFlags) 4);
    me.AttributeInformObservers( attr, idx);
    }

    //Start Compute function of attribute: PARAM5_MODE_BLK2_ACTUAL_enumerated 

    private static void StartCompute_attrIdx_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL_enumerated( CAttributeComputation me, DATypes.eAttributeIdx attr, CommonTypes.eOnOfflineIdx idx)
    {
    ((DATypes.CAttrValueListValueBase) me.AttributeGetValue ( attr, idx)).ResetItem_Flags( CommonTypes.tListItemFlags.LF_Visibility);
    // The ACTUAL list is filtered by the same PERMITTED mask as the TARGET list, bit k to item k,
    // after its visibility has been reset.
    if ((((DATypes.CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue( DATypes.eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 1) == 1)
      ((DATypes.CAttrValueListValueBase) me.AttributeGetValue ( attr, idx)).SetItem_Flags( 0, 0, CommonTypes. tListItemFlags.LF_Visibility);
    if ((((DATypes.CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue( DATypes.eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 2) == 2)
      ((DATypes.CAttrValueListValueBase) me.AttributeGetValue ( attr, idx)).SetItem_Flags( 1, 1, CommonTypes. tListItemFlags.LF_Visibility);
    if ((((DATypes.CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue( DATypes.eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 4) == 4)
      ((DATypes.CAttrValueListValueBase) me.AttributeGetValue ( attr, idx)).SetItem_Flags( 2, 2, CommonTypes. tListItemFlags.LF_Visibility);
    if ((((DATypes.CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue( DATypes.eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 8) == 8)
      ((DATypes.CAttrValueListValueBase) me.AttributeGetValue ( attr, idx)).SetItem_Flags( 3, 3, CommonTypes. tListItemFlags.LF_Visibility);
    if ((((DATypes.CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue( DATypes.eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 16) == 16)
      ((DATypes.CAttrValueListValueBase) me.AttributeGetValue ( attr, idx)).SetItem_Flags( 4, 4, CommonTypes. tListItemFlags.LF_Visibility);
    if ((((DATypes.CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue( DATypes.eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 32) == 32)
      ((DATypes.CAttrValueListValueBase) me.AttributeGetValue ( attr, idx)).SetItem_Flags( 5, 5, CommonTypes. tListItemFlags.LF_Visibility);
    if ((((DATypes.CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue( DATypes.eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 64) == 64)
      ((DATypes.CAttrValueListValueBase) me.AttributeGetValue ( attr, idx)).SetItem_Flags( 6, 6, CommonTypes. tListItemFlags.LF_Visibility);
    if ((((DATypes.CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue( DATypes.eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 128) == 128)
      ((DATypes.CAttrValueListValueBase) me.AttributeGetValue ( attr, idx)).SetItem_Flags( 7, 7, CommonTypes. tListItemFlags.LF_Visibility);
    // Clears flag 4 and informs observers once the filtering is complete.
    me.AttributeDelFlags(attr, idx, (CommonTypes.tAttributeFlags) 4);
    me.AttributeInformObservers( attr, idx);
    }
  }
}
