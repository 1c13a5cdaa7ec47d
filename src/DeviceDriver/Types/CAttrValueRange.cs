/*
 * Maps a device attribute's list of value ranges onto one shared table of attribute ids, so no
 * bound values are stored in the object itself. An instance holds only a start position
 * (FirstItem) and a count (ItemCount), both set once by the internal constructor.
 * GetMinimumAttributeId and GetMaximumAttributeId add an item number to these two fields to pick
 * an entry from allRanges, and return that entry as an int id. For a list that starts at
 * FirstItem, the table must hold ItemCount minimum ids followed directly by ItemCount maximum ids,
 * so a one-item list is just an adjacent minimum/maximum pair. GetItem_Flags reports every item as
 * active and persistent, whatever item is asked for, and GetItem_Value gives no values.
 */
using System;
using Types;

namespace DeviceDriver.Types
{
  /// <summary>
  /// Implements IAttrValueRange on top of CAttributeValueBase by indirection. The range bounds are
  /// attribute ids looked up in allRanges, not numbers held by the object. Because positions in
  /// allRanges are reached through eRangeNames values cast to int, inserting or removing a table
  /// entry shifts the ids that every later eRangeNames offset resolves to. The table and the enum
  /// have to be edited together.
  /// </summary>
  public class CAttrValueRange: CAttributeValueBase, IAttrValueRange
  {
    /// <summary>
    /// Index in allRanges of this list's first minimum id. The eRangeNames value is cast to int and
    /// used directly as an array position, so its numeric value must match where the list's entries
    /// actually sit in the table. An offset past the table end only fails when a lookup is made,
    /// not in the constructor.
    /// </summary>
    internal eRangeNames FirstItem;
    /// <summary>
    /// Number of range items in the list. It also works as a stride: the maximum id for item n sits
    /// exactly ItemCount entries after the minimum id for item n. It is set only in the
    /// constructor, as maxRange + 1, and nothing in this class changes it afterwards.
    /// </summary>
    internal ushort ItemCount;

    /// <summary>
    /// Adds no step of its own to the base class's clone handling. FirstItem and ItemCount are
    /// value-typed fields, and allRanges is a readonly array that every instance fills from the
    /// same initializer. This override therefore leaves all three exactly as CAttributeValueBase's
    /// handling leaves them.
    /// </summary>
    protected override void RefClone()
    {
      base.RefClone();
    }

    #region Ranges
    /// <summary>
    /// Flat table of attribute ids that every range list indexes into. It is an instance field, so
    /// each new CAttrValueRange allocates its own copy of the array from this initializer. A list
    /// at offset F with count C uses entries F to F+C-1 as minimum ids and F+C to F+2C-1 as maximum
    /// ids. With C equal to 1, that is simply the pair at F and F+1, which is why most of the table
    /// reads as alternating minimum/maximum entries. Ids repeat freely, because several lists may
    /// share the same bound attributes. Entries are only read by position, so their order is the
    /// contract.
    /// </summary>
    internal readonly eAttributeIdx[] allRanges = new eAttributeIdx[] {
    //All range array begins  with minimum value of range
    eAttributeIdx.AttributeOffset_Lastcil_edit_format_attr,
    eAttributeIdx.AttributeOffset_Lastcil_edit_format_attr,
    eAttributeIdx.AttributeDefault_cil_minimum_value_attr_float4,
    eAttributeIdx.AttributeDefault_cil_maximum_value_attr_float4,
    eAttributeIdx.AttributeDefault_cil_minimum_value_attr_float8,
    eAttributeIdx.AttributeDefault_cil_maximum_value_attr_float8,
    eAttributeIdx.AttributeDefault_cil_minimum_value_attr_sint1,
    eAttributeIdx.AttributeDefault_cil_maximum_value_attr_sint1,
    eAttributeIdx.AttributeDefault_cil_minimum_value_attr_sint2,
    eAttributeIdx.AttributeDefault_cil_maximum_value_attr_sint2,
    eAttributeIdx.AttributeDefault_cil_minimum_value_attr_sint4,
    eAttributeIdx.AttributeDefault_cil_maximum_value_attr_sint4,
    eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
    eAttributeIdx.AttributeDefault_cil_maximum_value_attr_uint1,
    eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint2,
    eAttributeIdx.AttributeDefault_cil_maximum_value_attr_uint2,
    eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint4,
    eAttributeIdx.AttributeDefault_cil_maximum_value_attr_uint4,
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM4_ALERT_KEY_cil_minimum_value_attr_0,
    eAttributeIdx.AttributeDefault_cil_maximum_value_attr_uint1,
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM11_HMIACCESSCODE_cil_minimum_value_attr_0,
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM11_HMIACCESSCODE_cil_maximum_value_attr_0, // 0,9999
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM11_HMIACCESSCODE_cil_minimum_value_attr_0,
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM11_HMIACCESSCODE_cil_maximum_value_attr_0, // 0,9999
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM11_HMIACCESSCODE_cil_minimum_value_attr_0,
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM16_HMIDAMPING_cil_maximum_value_attr_0, // 50
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM17_HMILCDCONTRAST_cil_minimum_value_attr_0,
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM16_HMIDAMPING_cil_maximum_value_attr_0, // 50
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM11_HMIACCESSCODE_cil_minimum_value_attr_0, // 0,5
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM16_HMIDAMPING_cil_maximum_value_attr_0, // 50
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM22_HMIHUNDREDPERCENTVAL_cil_minimum_value_attr_0, // 0,999999999
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM22_HMIHUNDREDPERCENTVAL_cil_maximum_value_attr_0, // 0,999999999
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM22_HMIHUNDREDPERCENTVAL_cil_minimum_value_attr_0, // 0,999999999
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM22_HMIHUNDREDPERCENTVAL_cil_maximum_value_attr_0, // 0,999999999
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM22_HMIHUNDREDPERCENTVAL_cil_minimum_value_attr_0, // 0,999999999
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM22_HMIHUNDREDPERCENTVAL_cil_maximum_value_attr_0, // 0,999999999
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM22_HMIHUNDREDPERCENTVAL_cil_minimum_value_attr_0, // 0,999999999
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM22_HMIHUNDREDPERCENTVAL_cil_maximum_value_attr_0, // 0,999999999
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM11_HMIACCESSCODE_cil_minimum_value_attr_0, // 0,9
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM43_AMPLIFIER_DEVICE_TYPE_cil_maximum_value_attr_0, // 2,7
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM4_ALERT_KEY_cil_minimum_value_attr_0, // 0,3
    eAttributeIdx.AttributeDefault_cil_maximum_value_attr_uint1, // Next ones are bitfields: 0, 255
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM11_HMIACCESSCODE_cil_minimum_value_attr_0, // 0,9999
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM11_HMIACCESSCODE_cil_maximum_value_attr_0, // 0,9999
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM11_HMIACCESSCODE_cil_minimum_value_attr_0, // 0,5
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM16_HMIDAMPING_cil_maximum_value_attr_0, // 50
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM11_HMIACCESSCODE_cil_minimum_value_attr_0, // 0,5
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM43_AMPLIFIER_DEVICE_TYPE_cil_maximum_value_attr_0, // 2,7
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM4_ALERT_KEY_cil_minimum_value_attr_0, // 0,3
    eAttributeIdx.AttributeDefault_cil_maximum_value_attr_uint1,
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM11_HMIACCESSCODE_cil_minimum_value_attr_0, // 0,9999
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM11_HMIACCESSCODE_cil_maximum_value_attr_0, // 0,9999
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM22_HMIHUNDREDPERCENTVAL_cil_minimum_value_attr_0, // 0,999999999
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM22_HMIHUNDREDPERCENTVAL_cil_maximum_value_attr_0, // 0,999999999
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM22_HMIHUNDREDPERCENTVAL_cil_minimum_value_attr_0, // 0,999999999
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM22_HMIHUNDREDPERCENTVAL_cil_maximum_value_attr_0, // 0,999999999
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM22_HMIHUNDREDPERCENTVAL_cil_minimum_value_attr_0, // 0,999999999
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM22_HMIHUNDREDPERCENTVAL_cil_maximum_value_attr_0, // 0,999999999
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM11_HMIACCESSCODE_cil_minimum_value_attr_0, // 0,9
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM43_AMPLIFIER_DEVICE_TYPE_cil_maximum_value_attr_0, // 2,7
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM4_ALERT_KEY_cil_minimum_value_attr_0, // 0,3
    eAttributeIdx.AttributeDefault_cil_maximum_value_attr_uint1, // Next ones are bitfields: 0, 255
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM11_HMIACCESSCODE_cil_minimum_value_attr_0, // 0,9999
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM11_HMIACCESSCODE_cil_maximum_value_attr_0, // 0,9999
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM22_HMIHUNDREDPERCENTVAL_cil_minimum_value_attr_0, // 0,999999999
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM22_HMIHUNDREDPERCENTVAL_cil_maximum_value_attr_0, // 0,999999999
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM22_HMIHUNDREDPERCENTVAL_cil_minimum_value_attr_0, // 0,999999999
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM22_HMIHUNDREDPERCENTVAL_cil_maximum_value_attr_0, // 0,999999999
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM22_HMIHUNDREDPERCENTVAL_cil_minimum_value_attr_0, // 0,999999999
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM22_HMIHUNDREDPERCENTVAL_cil_maximum_value_attr_0, // 0,999999999
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM22_HMIHUNDREDPERCENTVAL_cil_minimum_value_attr_0, // 0,999999999
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM22_HMIHUNDREDPERCENTVAL_cil_maximum_value_attr_0, // 0,999999999
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM11_HMIACCESSCODE_cil_minimum_value_attr_0, // 0,9
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM43_AMPLIFIER_DEVICE_TYPE_cil_maximum_value_attr_0, // 2,7
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM4_ALERT_KEY_cil_minimum_value_attr_0, // 0,3
    eAttributeIdx.AttributeDefault_cil_maximum_value_attr_uint1, // Next ones are bitfields: 0, 255
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM11_HMIACCESSCODE_cil_minimum_value_attr_0, // 0,9999
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM11_HMIACCESSCODE_cil_maximum_value_attr_0, // 0,9999
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM22_HMIHUNDREDPERCENTVAL_cil_minimum_value_attr_0, // 0,999999999
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM22_HMIHUNDREDPERCENTVAL_cil_maximum_value_attr_0, // 0,999999999
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM22_HMIHUNDREDPERCENTVAL_cil_minimum_value_attr_0, // 0,999999999
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM22_HMIHUNDREDPERCENTVAL_cil_maximum_value_attr_0, // 0,999999999
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM22_HMIHUNDREDPERCENTVAL_cil_minimum_value_attr_0, // 0,999999999
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM22_HMIHUNDREDPERCENTVAL_cil_maximum_value_attr_0, // 0,999999999
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM22_HMIHUNDREDPERCENTVAL_cil_minimum_value_attr_0, // 0,999999999
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM22_HMIHUNDREDPERCENTVAL_cil_maximum_value_attr_0, // 0,999999999
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM22_HMIHUNDREDPERCENTVAL_cil_minimum_value_attr_0, // 0,999999999
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM22_HMIHUNDREDPERCENTVAL_cil_maximum_value_attr_0, // 0,999999999
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM22_HMIHUNDREDPERCENTVAL_cil_minimum_value_attr_0, // 0,999999999
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM22_HMIHUNDREDPERCENTVAL_cil_maximum_value_attr_0, // 0,999999999
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM22_HMIHUNDREDPERCENTVAL_cil_minimum_value_attr_0, // 0,999999999
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM22_HMIHUNDREDPERCENTVAL_cil_maximum_value_attr_0, // 0,999999999
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM22_HMIHUNDREDPERCENTVAL_cil_minimum_value_attr_0, // 0,999999999
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM22_HMIHUNDREDPERCENTVAL_cil_maximum_value_attr_0, // 0,999999999
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM11_HMIACCESSCODE_cil_minimum_value_attr_0, // 0,9999
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM43_AMPLIFIER_DEVICE_TYPE_cil_maximum_value_attr_0, // 2,7
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM4_ALERT_KEY_cil_minimum_value_attr_0, // 0,3
    eAttributeIdx.AttributeDefault_cil_maximum_value_attr_uint1, // Next ones are bitfields: 0, 255
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM11_HMIACCESSCODE_cil_minimum_value_attr_0, //--- --0,9999
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM11_HMIACCESSCODE_cil_maximum_value_attr_0, //--- --0,9999
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM22_HMIHUNDREDPERCENTVAL_cil_minimum_value_attr_0, //--- --0,999999999
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM22_HMIHUNDREDPERCENTVAL_cil_maximum_value_attr_0, //--- --0,999999999
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM22_HMIHUNDREDPERCENTVAL_cil_minimum_value_attr_0, //--- --0,999999999
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM22_HMIHUNDREDPERCENTVAL_cil_maximum_value_attr_0, //--- --0,999999999
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM22_HMIHUNDREDPERCENTVAL_cil_minimum_value_attr_0, //--- --0,999999999
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM22_HMIHUNDREDPERCENTVAL_cil_maximum_value_attr_0, //--- --0,999999999
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM22_HMIHUNDREDPERCENTVAL_cil_minimum_value_attr_0, //--- --0,999999999
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM22_HMIHUNDREDPERCENTVAL_cil_maximum_value_attr_0, //--- --0,999999999
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM22_HMIHUNDREDPERCENTVAL_cil_minimum_value_attr_0, //--- --0,999999999
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM22_HMIHUNDREDPERCENTVAL_cil_maximum_value_attr_0, //--- --0,999999999
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM22_HMIHUNDREDPERCENTVAL_cil_minimum_value_attr_0, //--- --0,999999999
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM22_HMIHUNDREDPERCENTVAL_cil_maximum_value_attr_0, //--- --0,999999999
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM22_HMIHUNDREDPERCENTVAL_cil_minimum_value_attr_0, //--- --0,999999999
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM22_HMIHUNDREDPERCENTVAL_cil_maximum_value_attr_0, //--- --0,999999999
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM22_HMIHUNDREDPERCENTVAL_cil_minimum_value_attr_0, //--- --0,999999999
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM22_HMIHUNDREDPERCENTVAL_cil_maximum_value_attr_0, //--- --0,999999999
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM22_HMIHUNDREDPERCENTVAL_cil_minimum_value_attr_0, //--- --0,999999999
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM22_HMIHUNDREDPERCENTVAL_cil_maximum_value_attr_0, //--- --0,999999999
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM22_HMIHUNDREDPERCENTVAL_cil_minimum_value_attr_0, //--- --0,999999999
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM22_HMIHUNDREDPERCENTVAL_cil_maximum_value_attr_0, //--- --0,999999999
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM22_HMIHUNDREDPERCENTVAL_cil_minimum_value_attr_0, //--- --0,999999999
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM22_HMIHUNDREDPERCENTVAL_cil_maximum_value_attr_0, //--- --0,999999999
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM22_HMIHUNDREDPERCENTVAL_cil_minimum_value_attr_0, //--- --0,999999999
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM22_HMIHUNDREDPERCENTVAL_cil_maximum_value_attr_0, //--- --0,999999999
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM22_HMIHUNDREDPERCENTVAL_cil_minimum_value_attr_0, //--- --0,999999999
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM22_HMIHUNDREDPERCENTVAL_cil_maximum_value_attr_0, //--- --0,999999999
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM22_HMIHUNDREDPERCENTVAL_cil_minimum_value_attr_0, //--- --0,999999999
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM22_HMIHUNDREDPERCENTVAL_cil_maximum_value_attr_0, //--- --0,999999999
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM22_HMIHUNDREDPERCENTVAL_cil_minimum_value_attr_0, //--- --0,999999999
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM22_HMIHUNDREDPERCENTVAL_cil_maximum_value_attr_0, //--- --0,999999999
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM22_HMIHUNDREDPERCENTVAL_cil_minimum_value_attr_0, //--- --0,999999999
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM22_HMIHUNDREDPERCENTVAL_cil_maximum_value_attr_0, //--- --0,999999999
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM11_HMIACCESSCODE_cil_minimum_value_attr_0, //--- --0,9999
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM43_AMPLIFIER_DEVICE_TYPE_cil_maximum_value_attr_0, //--- --2,7
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM4_ALERT_KEY_cil_minimum_value_attr_0, //--- --0,3
    eAttributeIdx.AttributeDefault_cil_maximum_value_attr_uint1, //--- --: 0,255 bitfields
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM11_HMIACCESSCODE_cil_minimum_value_attr_0, //--- --0,9999
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM16_HMIDAMPING_cil_maximum_value_attr_0, //--- --always 50
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM11_HMIACCESSCODE_cil_minimum_value_attr_0, //--- --0,9999
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM16_HMIDAMPING_cil_maximum_value_attr_0, //--- --always 50
    eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
    eAttributeIdx.attrIdx___resource_block_2_0_PARAM32_LIM_NOTIFY_cil_maximum_value_attr_0,
    eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
    eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM4_ALERT_KEY_cil_minimum_value_attr_0,
    eAttributeIdx.AttributeDefault_cil_maximum_value_attr_uint1,
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM11_HMIACCESSCODE_cil_minimum_value_attr_0,
    eAttributeIdx.AttributeDefault_cil_maximum_value_attr_float4,
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM11_HMIACCESSCODE_cil_minimum_value_attr_0,
    eAttributeIdx.AttributeDefault_cil_maximum_value_attr_float4,
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM11_HMIACCESSCODE_cil_minimum_value_attr_0,
    eAttributeIdx.attrIdx___analog_input_block_0_PARAM24_ALARM_HYS_cil_maximum_value_attr_0,
    eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
    eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
    eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
    eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
    eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
    eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
    eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
    eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM4_ALERT_KEY_cil_minimum_value_attr_0,
    eAttributeIdx.AttributeDefault_cil_maximum_value_attr_uint1,
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM11_HMIACCESSCODE_cil_minimum_value_attr_0,
    eAttributeIdx.AttributeDefault_cil_maximum_value_attr_float4,
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM11_HMIACCESSCODE_cil_minimum_value_attr_0,
    eAttributeIdx.AttributeDefault_cil_maximum_value_attr_float4,
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM11_HMIACCESSCODE_cil_minimum_value_attr_0,
    eAttributeIdx.attrIdx___analog_input_block_0_PARAM24_ALARM_HYS_cil_maximum_value_attr_0,
    eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
    eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
    eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
    eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
    eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
    eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
    eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
    eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM4_ALERT_KEY_cil_minimum_value_attr_0,
    eAttributeIdx.AttributeDefault_cil_maximum_value_attr_uint1,
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM11_HMIACCESSCODE_cil_minimum_value_attr_0,
    eAttributeIdx.AttributeDefault_cil_maximum_value_attr_float4,
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM11_HMIACCESSCODE_cil_minimum_value_attr_0,
    eAttributeIdx.AttributeDefault_cil_maximum_value_attr_float4,
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM11_HMIACCESSCODE_cil_minimum_value_attr_0,
    eAttributeIdx.attrIdx___analog_input_block_0_PARAM24_ALARM_HYS_cil_maximum_value_attr_0,
    eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
    eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
    eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
    eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
    eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
    eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
    eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
    eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM4_ALERT_KEY_cil_minimum_value_attr_0,
    eAttributeIdx.AttributeDefault_cil_maximum_value_attr_uint1,
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM11_HMIACCESSCODE_cil_minimum_value_attr_0,
    eAttributeIdx.AttributeDefault_cil_maximum_value_attr_float4,
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM11_HMIACCESSCODE_cil_minimum_value_attr_0,
    eAttributeIdx.AttributeDefault_cil_maximum_value_attr_float4,
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM11_HMIACCESSCODE_cil_minimum_value_attr_0,
    eAttributeIdx.attrIdx___analog_input_block_0_PARAM24_ALARM_HYS_cil_maximum_value_attr_0,
    eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
    eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
    eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
    eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
    eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
    eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
    eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
    eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM4_ALERT_KEY_cil_minimum_value_attr_0,
    eAttributeIdx.AttributeDefault_cil_maximum_value_attr_uint1,
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM11_HMIACCESSCODE_cil_minimum_value_attr_0,
    eAttributeIdx.AttributeDefault_cil_maximum_value_attr_float4,
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM11_HMIACCESSCODE_cil_minimum_value_attr_0,
    eAttributeIdx.AttributeDefault_cil_maximum_value_attr_float4,
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM11_HMIACCESSCODE_cil_minimum_value_attr_0,
    eAttributeIdx.attrIdx___analog_input_block_0_PARAM24_ALARM_HYS_cil_maximum_value_attr_0,
    eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
    eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
    eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
    eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
    eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
    eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
    eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
    eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM4_ALERT_KEY_cil_minimum_value_attr_0,
    eAttributeIdx.AttributeDefault_cil_maximum_value_attr_uint1,
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM11_HMIACCESSCODE_cil_minimum_value_attr_0,
    eAttributeIdx.AttributeDefault_cil_maximum_value_attr_float4,
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM11_HMIACCESSCODE_cil_minimum_value_attr_0,
    eAttributeIdx.AttributeDefault_cil_maximum_value_attr_float4,
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM11_HMIACCESSCODE_cil_minimum_value_attr_0,
    eAttributeIdx.attrIdx___analog_input_block_0_PARAM24_ALARM_HYS_cil_maximum_value_attr_0,
    eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
    eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
    eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
    eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
    eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
    eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
    eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
    eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM4_ALERT_KEY_cil_minimum_value_attr_0,
    eAttributeIdx.AttributeDefault_cil_maximum_value_attr_uint1,
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM11_HMIACCESSCODE_cil_minimum_value_attr_0,
    eAttributeIdx.AttributeDefault_cil_maximum_value_attr_float4,
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM11_HMIACCESSCODE_cil_minimum_value_attr_0,
    eAttributeIdx.AttributeDefault_cil_maximum_value_attr_float4,
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM11_HMIACCESSCODE_cil_minimum_value_attr_0,
    eAttributeIdx.attrIdx___analog_input_block_0_PARAM24_ALARM_HYS_cil_maximum_value_attr_0,
    eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
    eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
    eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
    eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
    eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
    eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
    eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
    eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM4_ALERT_KEY_cil_minimum_value_attr_0,
    eAttributeIdx.AttributeDefault_cil_maximum_value_attr_uint1,
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM11_HMIACCESSCODE_cil_minimum_value_attr_0,
    eAttributeIdx.AttributeDefault_cil_maximum_value_attr_float4,
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM11_HMIACCESSCODE_cil_minimum_value_attr_0,
    eAttributeIdx.AttributeDefault_cil_maximum_value_attr_float4,
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM11_HMIACCESSCODE_cil_minimum_value_attr_0,
    eAttributeIdx.attrIdx___analog_input_block_0_PARAM24_ALARM_HYS_cil_maximum_value_attr_0,
    eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
    eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
    eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
    eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
    eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
    eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
    eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
    eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM4_ALERT_KEY_cil_minimum_value_attr_0,
    eAttributeIdx.AttributeDefault_cil_maximum_value_attr_uint1,
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM11_HMIACCESSCODE_cil_minimum_value_attr_0,
    eAttributeIdx.AttributeDefault_cil_maximum_value_attr_float4,
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM11_HMIACCESSCODE_cil_minimum_value_attr_0,
    eAttributeIdx.AttributeDefault_cil_maximum_value_attr_float4,
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM11_HMIACCESSCODE_cil_minimum_value_attr_0,
    eAttributeIdx.attrIdx___analog_input_block_0_PARAM24_ALARM_HYS_cil_maximum_value_attr_0,
    eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
    eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
    eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
    eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
    eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
    eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
    eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
    eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM4_ALERT_KEY_cil_minimum_value_attr_0,
    eAttributeIdx.AttributeDefault_cil_maximum_value_attr_uint1,
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM11_HMIACCESSCODE_cil_minimum_value_attr_0,
    eAttributeIdx.AttributeDefault_cil_maximum_value_attr_float4,
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM11_HMIACCESSCODE_cil_minimum_value_attr_0,
    eAttributeIdx.AttributeDefault_cil_maximum_value_attr_float4,
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM11_HMIACCESSCODE_cil_minimum_value_attr_0,
    eAttributeIdx.attrIdx___analog_input_block_0_PARAM24_ALARM_HYS_cil_maximum_value_attr_0,
    eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
    eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
    eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
    eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
    eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
    eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
    eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
    eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM4_ALERT_KEY_cil_minimum_value_attr_0,
    eAttributeIdx.AttributeDefault_cil_maximum_value_attr_uint1,
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM11_HMIACCESSCODE_cil_minimum_value_attr_0,
    eAttributeIdx.AttributeDefault_cil_maximum_value_attr_float4,
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM11_HMIACCESSCODE_cil_minimum_value_attr_0,
    eAttributeIdx.AttributeDefault_cil_maximum_value_attr_float4,
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM11_HMIACCESSCODE_cil_minimum_value_attr_0,
    eAttributeIdx.attrIdx___analog_input_block_0_PARAM24_ALARM_HYS_cil_maximum_value_attr_0,
    eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
    eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
    eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
    eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
    eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
    eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
    eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
    eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM4_ALERT_KEY_cil_minimum_value_attr_0,
    eAttributeIdx.AttributeDefault_cil_maximum_value_attr_uint1,
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM11_HMIACCESSCODE_cil_minimum_value_attr_0,
    eAttributeIdx.AttributeDefault_cil_maximum_value_attr_float4,
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM11_HMIACCESSCODE_cil_minimum_value_attr_0,
    eAttributeIdx.AttributeDefault_cil_maximum_value_attr_float4,
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM11_HMIACCESSCODE_cil_minimum_value_attr_0,
    eAttributeIdx.attrIdx___analog_input_block_0_PARAM24_ALARM_HYS_cil_maximum_value_attr_0,
    eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
    eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
    eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
    eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
    eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
    eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
    eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
    eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM4_ALERT_KEY_cil_minimum_value_attr_0,
    eAttributeIdx.AttributeDefault_cil_maximum_value_attr_uint1,
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM11_HMIACCESSCODE_cil_minimum_value_attr_0,
    eAttributeIdx.AttributeDefault_cil_maximum_value_attr_float4,
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM11_HMIACCESSCODE_cil_minimum_value_attr_0,
    eAttributeIdx.AttributeDefault_cil_maximum_value_attr_float4,
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM11_HMIACCESSCODE_cil_minimum_value_attr_0,
    eAttributeIdx.AttributeDefault_cil_maximum_value_attr_float4,
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM11_HMIACCESSCODE_cil_minimum_value_attr_0,
    eAttributeIdx.AttributeDefault_cil_maximum_value_attr_float4,
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM11_HMIACCESSCODE_cil_minimum_value_attr_0,
    eAttributeIdx.attrIdx___analog_input_block_0_PARAM24_ALARM_HYS_cil_maximum_value_attr_0,
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM11_HMIACCESSCODE_cil_minimum_value_attr_0,
    eAttributeIdx.attrIdx___analog_input_block_0_PARAM24_ALARM_HYS_cil_maximum_value_attr_0,
    eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
    eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
    eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
    eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
    eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
    eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
    eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
    eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
    eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
    eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
    eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
    eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM4_ALERT_KEY_cil_minimum_value_attr_0,
    eAttributeIdx.AttributeDefault_cil_maximum_value_attr_uint1,
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM11_HMIACCESSCODE_cil_minimum_value_attr_0,
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM11_HMIACCESSCODE_cil_maximum_value_attr_0, // 0,9999
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM22_HMIHUNDREDPERCENTVAL_cil_minimum_value_attr_0, // 0,999999999
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM22_HMIHUNDREDPERCENTVAL_cil_maximum_value_attr_0, // 0,999999999
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM11_HMIACCESSCODE_cil_minimum_value_attr_0,
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM16_HMIDAMPING_cil_maximum_value_attr_0, // 50
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM11_HMIACCESSCODE_cil_minimum_value_attr_0,  // 0,5
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM16_HMIDAMPING_cil_maximum_value_attr_0, // 50
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM11_HMIACCESSCODE_cil_minimum_value_attr_0,
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM22_HMIHUNDREDPERCENTVAL_cil_maximum_value_attr_0, // 0,999999999
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM11_HMIACCESSCODE_cil_minimum_value_attr_0,  // 0,5
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM22_HMIHUNDREDPERCENTVAL_cil_maximum_value_attr_0, // 0,999999999
    eAttributeIdx.attrIdx_CorTB_0_PARAM37_PROCPARAEPDRESPONSETIME_cil_minimum_value_attr_0,
    eAttributeIdx.attrIdx_CorTB_0_PARAM37_PROCPARAEPDRESPONSETIME_cil_maximum_value_attr_0,
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM11_HMIACCESSCODE_cil_minimum_value_attr_0,
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM16_HMIDAMPING_cil_maximum_value_attr_0, // 50
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM11_HMIACCESSCODE_cil_minimum_value_attr_0,
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM22_HMIHUNDREDPERCENTVAL_cil_maximum_value_attr_0, // 0,99999999,
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM11_HMIACCESSCODE_cil_minimum_value_attr_0,
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM22_HMIHUNDREDPERCENTVAL_cil_maximum_value_attr_0, // 0,99999999,
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM11_HMIACCESSCODE_cil_minimum_value_attr_0,
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM16_HMIDAMPING_cil_maximum_value_attr_0, // 50
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM11_HMIACCESSCODE_cil_minimum_value_attr_0,
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM16_HMIDAMPING_cil_maximum_value_attr_0, // 50
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM22_HMIHUNDREDPERCENTVAL_cil_minimum_value_attr_0, // 0,999999999
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM22_HMIHUNDREDPERCENTVAL_cil_maximum_value_attr_0, // 0,999999999
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM22_HMIHUNDREDPERCENTVAL_cil_minimum_value_attr_0, // 0,999999999
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM22_HMIHUNDREDPERCENTVAL_cil_maximum_value_attr_0, // 0,999999999
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM22_HMIHUNDREDPERCENTVAL_cil_minimum_value_attr_0, // 0,999999999
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM22_HMIHUNDREDPERCENTVAL_cil_maximum_value_attr_0, // 0,999999999
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM22_HMIHUNDREDPERCENTVAL_cil_minimum_value_attr_0, // 0,999999999
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM22_HMIHUNDREDPERCENTVAL_cil_maximum_value_attr_0, // 0,999999999
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM22_HMIHUNDREDPERCENTVAL_cil_minimum_value_attr_0, // 0,999999999
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM22_HMIHUNDREDPERCENTVAL_cil_maximum_value_attr_0, // 0,999999999
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM22_HMIHUNDREDPERCENTVAL_cil_minimum_value_attr_0, // 0,999999999
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM22_HMIHUNDREDPERCENTVAL_cil_maximum_value_attr_0, // 0,999999999
    eAttributeIdx.attrIdx___analog_input_block_0_PARAM24_ALARM_HYS_cil_maximum_value_attr_0,
    eAttributeIdx.attrIdx_CorTB_0_PARAM92_SERVICECORIOLISOSCAMPLITUDE_cil_maximum_value_attr_0,
    eAttributeIdx.attrIdx_CorTB_0_PARAM93_SERVICECORIOLISOGAINAMPLIFIER_cil_minimum_value_attr_0,
    eAttributeIdx.attrIdx_CorTB_0_PARAM92_SERVICECORIOLISOSCAMPLITUDE_cil_maximum_value_attr_0,
    eAttributeIdx.attrIdx_CorTB_0_PARAM37_PROCPARAEPDRESPONSETIME_cil_minimum_value_attr_0,           
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM16_HMIDAMPING_cil_maximum_value_attr_0, // 50
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM11_HMIACCESSCODE_cil_minimum_value_attr_0, // 0,5
    eAttributeIdx.attrIdx_DisplayTB_0_PARAM43_AMPLIFIER_DEVICE_TYPE_cil_maximum_value_attr_0, // 2,7
    };
    #endregion
    /// <summary>
    /// Builds a range-list view from a table offset and the highest item index. maxRange is an
    /// index, not a count, so the stored count is one larger. No checks are made here, so a bad
    /// offset or count shows up only when GetMinimumAttributeId or GetMaximumAttributeId indexes
    /// allRanges.
    /// </summary>
    internal CAttrValueRange(eRangeNames FirstItem, short maxRange)
    {
      // The parameter has the same name as the field, so this. is needed to assign the field;
      // without it, the parameter would be assigned to itself.
      this.FirstItem = FirstItem;
      // maxRange + 1 is computed as an int and then narrowed to ushort. For example, maxRange 0
      // gives ItemCount 1 (a single min/max pair), and maxRange 2 gives 3, which puts the maximum
      // ids 3 entries after the minimum ids. A maxRange of -1 gives 0. In the default unchecked
      // context, a maxRange of -2 wraps to 65535.
      ItemCount = (ushort)(maxRange + 1); 
    }

    /// <summary>
    /// Returns the count fixed by the constructor. Callers should pass item numbers from 0 up to
    /// one less than this value to the bound lookups, since item n's minimum id is at FirstItem +
    /// n.
    /// </summary>
    public ushort GetItemCount() { return this.ItemCount;}
    /// <summary>
    /// Part of IAttrValueRange, but a single value object is not produced for any item here; the
    /// range bounds are reached as attribute ids through GetMinimumAttributeId and
    /// GetMaximumAttributeId instead.
    /// </summary>
    public IAttrValueSingleValueBase GetItem_Value(ushort ItemNo)
    {
      // The condition passed to CDeviceDriver.Assert is the constant false, so the assertion is
      // raised on every call, whatever ItemNo is. The method then returns null, so any caller that
      // reaches the return must handle a null result rather than dereference it.
      CDeviceDriver.Assert(false, "this function will not work as expected -- it is only implemented to satisfy the interface");
      return null;
    }

    /// <summary>
    /// Returns the attribute id that holds the lower bound of item ItemNo. The result is the
    /// eAttributeIdx entry at table position FirstItem + ItemNo, cast to int. For example, with
    /// FirstItem at offset 10 and ItemNo 1, it reads allRanges[11].
    /// </summary>
    public int GetMinimumAttributeId(ushort ItemNo)
    {
      // Checks ItemNo against ItemCount through CDeviceDriver.Assert. This is the only check on
      // the argument, and what a failed assertion does is decided inside that method, not here.
      CDeviceDriver.Assert(ItemNo <= this.ItemCount, "ItemNo out of Range");
      // The enum offset and the ushort item number are both widened to int before they are added,
      // so the sum cannot wrap for any ushort ItemNo. If the sum lands outside allRanges, the
      // array access throws IndexOutOfRangeException.
      return (int)this.allRanges[(int)this.FirstItem + ItemNo];
    }

    /// <summary>
    /// Returns the attribute id that holds the upper bound of item ItemNo. It skips past the whole
    /// block of minimum ids, so the maximum for item n is read ItemCount entries after its minimum.
    /// </summary>
    public int GetMaximumAttributeId(ushort ItemNo)
    {
      // Uses the same bound check as GetMinimumAttributeId, so both lookups accept the same item
      // numbers.
      CDeviceDriver.Assert(ItemNo <= this.ItemCount, "ItemNo out of Range");
      // Worked example: with FirstItem at offset 10 and ItemCount 2, the minimum ids are at 10 and
      // 11 and the maximum ids are at 12 and 13. ItemNo 1 therefore reads allRanges[10 + 2 + 1] =
      // allRanges[13]. With ItemCount 1, ItemNo 0 reads FirstItem + 1, which is the entry right
      // after its minimum. If ItemCount is wrong, this returns another list's id without any
      // error, as long as the index stays inside the table.
      return (int)this.allRanges[(int)this.FirstItem + this.ItemCount + ItemNo];
    }


    /// <summary>
    /// Gives every item the same flags: eItem_Active combined with eItem_Persistent. ItemNo, the
    /// driver instance me and the online/offline Status are all ignored, so the result does not
    /// change with device state or with which item is asked about.
    /// </summary>
    public tListItemFlags GetItem_Flags(ushort ItemNo, DeviceDriver.CDeviceDriver me, global::Types.eOnOfflineIdx Status)
    {
      // configuration for "one element list"
      return tListItemFlags.eItem_Active | tListItemFlags.eItem_Persistent;
    }
  }
}
