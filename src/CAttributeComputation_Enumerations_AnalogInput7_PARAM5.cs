/*
 * Computes the per-item read-only flags of two enumerated list attributes from one device
 * parameter bit mask, for the online or offline copy that idx selects. Each method first clears
 * READ_ONLY on the attribute's list items. It then sets READ_ONLY again on item positions 0 to 7
 * whose bit is set in the PERMITTED parameter value. Finally it removes the invalid flag and
 * notifies observers. Both methods read the same parameter, so they give the same flag pattern and
 * differ only in which attribute they write.
 */
namespace DeviceDriver.AttributeComputation;
using global::Types;
using DeviceDriver.Types;
using DeviceDriver.DeviceInteraction;

public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods {
  /// <summary>
  /// The method is static, so the owning instance comes in as me. attr picks the list attribute,
  /// and idx picks its online or offline copy. The same idx also picks the parameter copy, so the
  /// attribute and the parameter it reads always come from the same mode.
  /// </summary>
  static void StartCompute_attrIdx___analog_input_block_7_PARAM5_MODE_BLK2_ACTUAL_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
    ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.tListItemFlags_READ_ONLY);
    // The reset above must run first: without it, an item whose bit was cleared in the parameter
    // since the last run would stay read-only. For example, a value of 5 (binary 101) passes the
    // tests for 1 and 4, so only items 0 and 2 get READ_ONLY. Bits above 128 are never tested, so
    // at most eight items are affected.
    if ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_7_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 1) != 0) ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, tListItemFlags.tListItemFlags_READ_ONLY);
    if ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_7_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 2) != 0) ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 1, tListItemFlags.tListItemFlags_READ_ONLY);
    if ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_7_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 4) != 0) ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags(2, 2, tListItemFlags.tListItemFlags_READ_ONLY);
    if ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_7_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 8) != 0) ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags(3, 3, tListItemFlags.tListItemFlags_READ_ONLY);
    if ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_7_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 16) != 0) ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags(4, 4, tListItemFlags.tListItemFlags_READ_ONLY);
    if ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_7_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 32) != 0) ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags(5, 5, tListItemFlags.tListItemFlags_READ_ONLY);
    if ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_7_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 64) != 0) ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 6, tListItemFlags.tListItemFlags_READ_ONLY);
    if ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_7_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 128) != 0) ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags(7, 7, tListItemFlags.tListItemFlags_READ_ONLY);
    // kAF_isInvalid is cleared before observers are told, so any observer that reads the attribute
    // during notification sees it as valid with its new item flags.
    me.AttributeDelFlags(attr, idx, tAttributeFlags.kAF_isInvalid);
    me.AttributeInformObservers(attr, idx);
  }
  /// <summary>
  /// Takes the same steps as the ACTUAL computation above and reads the same PERMITTED parameter,
  /// not a separate one, so the two attributes end up with matching flags.
  /// </summary>
  static void StartCompute_attrIdx___analog_input_block_7_PARAM5_MODE_BLK4_NORMAL_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
    ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.tListItemFlags_READ_ONLY);
    // Each test casts the parameter to CAttrValueBitEnum1 and fetches it again. Bit k decides the
    // flag for item k, and k is passed as both index arguments of SetItem_Flags.
    if ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_7_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 1) != 0) ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, tListItemFlags.tListItemFlags_READ_ONLY);
    if ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_7_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 2) != 0) ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 1, tListItemFlags.tListItemFlags_READ_ONLY);
    if ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_7_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 4) != 0) ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags(2, 2, tListItemFlags.tListItemFlags_READ_ONLY);
    if ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_7_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 8) != 0) ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags(3, 3, tListItemFlags.tListItemFlags_READ_ONLY);
    if ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_7_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 16) != 0) ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags(4, 4, tListItemFlags.tListItemFlags_READ_ONLY);
    if ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_7_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 32) != 0) ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags(5, 5, tListItemFlags.tListItemFlags_READ_ONLY);
    if ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_7_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 64) != 0) ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 6, tListItemFlags.tListItemFlags_READ_ONLY);
    if ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_7_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 128) != 0) ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags(7, 7, tListItemFlags.tListItemFlags_READ_ONLY);
    // Ends the same way as the other computation: the valid state is set first, and observers are
    // notified after it.
    me.AttributeDelFlags(attr, idx, tAttributeFlags.kAF_isInvalid);
    me.AttributeInformObservers(attr, idx);
  }
}
