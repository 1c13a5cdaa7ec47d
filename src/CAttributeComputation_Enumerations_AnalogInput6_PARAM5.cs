/*
 * Computes the selectable items of two enumerated attributes from one bit-enum device parameter:
 * the PARAM5 MODE_BLK3_PERMITTED value for the same online/offline index. Both static methods
 * follow the same path. They first clear the Selectable flag on every list item of the attribute
 * value. They then test bits 0 through 7 of the parameter and mark item n selectable when bit n is
 * set, so the attribute offers only the items the parameter allows. Each method ends by removing
 * the UpdateRequired flag and then notifying observers. The methods receive the owning instance as
 * me instead of using this.
 */
namespace DeviceDriver.AttributeComputation
{
   using global::Types;
   using DeviceDriver.Types;
   using DeviceDriver.DeviceInteraction;

   public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
   {
      /// <summary>
      /// Rebuilds the selectable set of the ACTUAL attribute value. The attribute value is cast to
      /// CAttrValueListValueBase and the parameter to CAttrValueBitEnum1 on every access, so either
      /// cast throws InvalidCastException if the object holds another type.
      /// </summary>
      private static void StartCompute_attrIdx___analog_input_block_6_PARAM5_MODE_BLK2_ACTUAL_enumerated(
         CAttributeComputation me,
         eAttributeIdx attr,
         eOnOfflineIdx idx
      )
      {
         ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.Selectable);
         // Bit 0 (mask 1) maps to item 0, and each following test doubles the mask and advances
         // the item by one. Because the reset above runs first, an item whose bit is clear stays
         // unselectable. Example: a parameter value of 0x05 sets bits 0 and 2, so only items 0 and
         // 2 become selectable.
         if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_6_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 1) != 0)
            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)0x00, 0x00, tListItemFlags.Selectable);
         if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_6_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 2) != 0)
            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)0x01, 0x01, tListItemFlags.Selectable);
         if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_6_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 4) != 0)
            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)0x02, 0x02, tListItemFlags.Selectable);
         if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_6_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 8) != 0)
            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)0x03, 0x03, tListItemFlags.Selectable);
         if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_6_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 16) != 0)
            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)0x04, 0x04, tListItemFlags.Selectable);
         if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_6_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 32) != 0)
            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)0x05, 0x05, tListItemFlags.Selectable);
         if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_6_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 64) != 0)
            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)0x06, 0x06, tListItemFlags.Selectable);
         // Mask 128 is the last bit tested, so bits of the value above bit 7 select nothing.
         if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_6_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 128) != 0)
            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)0x07, 0x07, tListItemFlags.Selectable);
         // UpdateRequired is removed only after all eight bits have been applied, so the flag
         // stays set while the list is still being rebuilt.
         me.AttributeDelFlags(attr, idx, tAttributeFlags.UpdateRequired);
         // Observers are notified once for the whole rebuild, not once per item.
         me.AttributeInformObservers(attr, idx);
      }
      /// <summary>
      /// Performs the same computation for the NORMAL attribute. It also reads the BLK3 PERMITTED
      /// parameter, so for a given idx the NORMAL and ACTUAL attributes end up with identical
      /// selectable items.
      /// </summary>
      private static void StartCompute_attrIdx___analog_input_block_6_PARAM5_MODE_BLK4_NORMAL_enumerated(
         CAttributeComputation me,
         eAttributeIdx attr,
         eOnOfflineIdx idx
      )
      {
         ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.Selectable);
         // The parameter is fetched again for each of the eight tests rather than once, so each
         // test uses whatever DevParameterGetValue returns at that moment for idx.
         if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_6_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 1) != 0)
            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)0x00, 0x00, tListItemFlags.Selectable);
         if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_6_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 2) != 0)
            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)0x01, 0x01, tListItemFlags.Selectable);
         if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_6_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 4) != 0)
            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)0x02, 0x02, tListItemFlags.Selectable);
         if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_6_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 8) != 0)
            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)0x03, 0x03, tListItemFlags.Selectable);
         if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_6_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 16) != 0)
            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)0x04, 0x04, tListItemFlags.Selectable);
         if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_6_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 32) != 0)
            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)0x05, 0x05, tListItemFlags.Selectable);
         if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_6_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 64) != 0)
            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)0x06, 0x06, tListItemFlags.Selectable);
         // As in the ACTUAL method, bit 7 (mask 128) is the highest bit mapped to an item.
         if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_6_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 128) != 0)
            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)0x07, 0x07, tListItemFlags.Selectable);
         // Removing UpdateRequired before notifying means observers see the attribute already
         // marked as computed.
         me.AttributeDelFlags(attr, idx, tAttributeFlags.UpdateRequired);
         // Notification comes after the full rebuild, so observers never see a partly reset
         // selectable set.
         me.AttributeInformObservers(attr, idx);
      }
   }
}
