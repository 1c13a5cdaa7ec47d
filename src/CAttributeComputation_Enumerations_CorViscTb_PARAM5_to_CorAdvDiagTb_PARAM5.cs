/*
 * Recomputes which items of enumerated attribute lists are shown, using the current values of
 * device parameters. Each static method receives the owning CAttributeComputation, the attribute
 * to compute and an on/offline index. It fetches the attribute's list value and clears the
 * attr_shown flag on its items. It then sets that flag again on the items the device parameter
 * allows, clears the isUpdating flag and notifies observers. Two patterns occur: mode lists map
 * each bit of a PERMITTED bit-enum parameter to one item, and unit or selector lists always show a
 * fixed leading range and add one trailing item only when an enum parameter reads 0xff.
 */
namespace DeviceDriver.AttributeComputation
{
  using System.Collections.Generic;
  using DeviceDriver.DeviceInteraction;
  using DeviceDriver.Types;

  using FFD_Types = global::Types;
  
  public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
  {
      /// <summary>
      /// Builds the shown set for this mode list from the bits of the PERMITTED parameter, one bit
      /// per item index (0x1 to item 0, up to 0x80 to item 7). For example, a PERMITTED value of
      /// 0x05 has bits 0x1 and 0x4 set, so only items 0 and 2 end up shown. A value of 0 leaves no
      /// item shown, and bits above 0x80 have no effect because only these eight masks are tested.
      /// The same idx is used to read the parameter and the attribute.
      /// </summary>
      private static void StartCompute_attrIdx_CorViscTb_0_PARAM5_MODE_BLK4_NORMAL_enumerated(CAttributeComputation me, eAttributeIdx attr, FFD_Types.eOnOfflineIdx idx)
      {
        // reset the valid list
        CAttrValueListValueBase c = (CAttrValueListValueBase)me.AttributeGetValue(attr, idx);
        // Clearing attr_shown on the items first is what lets a bit that has gone from set to
        // clear since the last computation hide its item again; without the reset, items only
        // accumulate and are never hidden. The later code fetches the attribute again instead of
        // reusing c, but it passes the same attr and idx.
        c.ResetItem_Flags(FFD_Types.tListItemFlags.attr_shown);
        //Conditional List Item: ind0:NONE, ind1:PERMITTED&NONE, ind2:PERMITTED&EXPERT, ind3:PERMITTED&EXP+, ind4:PERMITTED&EXP++, ind5:PERMITTED&EXP+++, ind6:PERMITTED&MASTER, ind7:PERMITTED&OEM
        if ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorViscTb_0_PARAM5_MODE_BLK3_PERMITTED,idx))).value & 0x1) != 0x0)
        {
          ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, FFD_Types.tListItemFlags.attr_shown);
        }
        // Each test reads the parameter again and casts it to CAttrValueBitEnum1. The cast throws
        // InvalidCastException if the stored value is of another type, which would end the method
        // before isUpdating is cleared and before observers are told. The tests are independent,
        // so their order does not change the result.
        if ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorViscTb_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 0x2) != 0x0)
        {
          ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 1, FFD_Types.tListItemFlags.attr_shown);
        }
        if ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorViscTb_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 0x4) != 0x0)
        {
          ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(2, 2, FFD_Types.tListItemFlags.attr_shown);
        }
        if ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorViscTb_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 0x8) != 0x0)
        {
          ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(3, 3, FFD_Types.tListItemFlags.attr_shown);
        }
        if ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorViscTb_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 0x10) != 0x0)
        {
          ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(4, 4, FFD_Types.tListItemFlags.attr_shown);
        }
        if ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorViscTb_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 0x20) != 0x0)
        {
          ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(5, 5, FFD_Types.tListItemFlags.attr_shown);
        }
        if ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorViscTb_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 0x40) != 0x0)
        {
          ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 6, FFD_Types.tListItemFlags.attr_shown);
        }
        if ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorViscTb_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 0x80) != 0x0)
        {
          ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(7, 7, FFD_Types.tListItemFlags.attr_shown);
        }

        // isUpdating is removed before the notification, so observers called next see the
        // attribute already marked as no longer updating. Every method in this class part ends
        // with this same pair of calls in this order.
        me.AttributeDelFlags(attr, idx, FFD_Types.tAttributeFlags.isUpdating);
        // Observers are notified once, after all item flags are final, instead of once for each
        // item that changes.
        me.AttributeInformObservers(attr, idx);
      }

      /// <summary>
      /// Items 0 to 3 are shown unconditionally. Item 4 is added only when this unit parameter,
      /// read as a CAttrValueEnum1, equals exactly 0xff. For example, a value of 0xff gives items 0
      /// to 4 shown, while any other value such as 0x03 gives items 0 to 3 only.
      /// </summary>
      private static void StartCompute_attrIdx_CorViscTb_0_PARAM17_SYSUNITVISCOSITY_enumerated(CAttributeComputation me, eAttributeIdx attr, FFD_Types.eOnOfflineIdx idx)
      {
        // reset the valid list
        CAttrValueListValueBase c = (CAttrValueListValueBase)me.AttributeGetValue(attr, idx);
        // Because the reset runs before the fixed range is set, a trailing item shown by an
        // earlier 0xff reading is hidden again once the parameter holds another value.
        c.ResetItem_Flags(FFD_Types.tListItemFlags.attr_shown);
        //Conditional List Item: ind0:UNIT_NONE, ind1:UNIT_USER, ind2:UNIT_LIST, ind3:UNIT_TRANS, ind4:INDETERMINATE
        ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 3, FFD_Types.tListItemFlags.attr_shown);
        // This test is an exact equality on the whole enum value, not a bit test, so no other
        // value can bring item 4 into the shown set.
        if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorViscTb_0_PARAM17_SYSUNITVISCOSITY,idx))).value == 0xff)
        {
          ((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags(4, 4, FFD_Types.tListItemFlags.attr_shown);
        }

        // The flag is cleared and observers are informed whether or not the 0xff branch ran, so
        // observers are notified on every computation.
        me.AttributeDelFlags(attr, idx, FFD_Types.tAttributeFlags.isUpdating);
        me.AttributeInformObservers(attr, idx);
      }

      /// <summary>
      /// Follows the same rule as the method above but reads the PARAM18 unit parameter. Items 0 to
      /// 3 are always shown, and item 4 is added only when that parameter equals 0xff.
      /// </summary>
      private static void StartCompute_attrIdx_CorViscTb_0_PARAM18_SYSUNITCINVISCOSITY_P83_enumerated(CAttributeComputation me, eAttributeIdx attr, FFD_Types.eOnOfflineIdx idx)
      {
        // reset the valid list
        CAttrValueListValueBase c = (CAttrValueListValueBase)me.AttributeGetValue(attr, idx);
        c.ResetItem_Flags(FFD_Types.tListItemFlags.attr_shown);
        //Conditional List Item: ind0:UNIT_NONE, ind1:UNIT_USER, ind2:UNIT_LIST, ind3:UNIT_STRUC, ind4:INDETERMINATE
        ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 3, FFD_Types.tListItemFlags.attr_shown);
        // The parameter is cast to CAttrValueEnum1 here. A value held as another type throws
        // before the flags are cleared or observers are informed.
        if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorViscTb_0_PARAM18_SYSUNITCINVISCOSITY_P83,idx))).value == 0xff) 
        {
          ((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags(4, 4, FFD_Types.tListItemFlags.attr_shown);
        }

        me.AttributeDelFlags(attr, idx, FFD_Types.tAttributeFlags.isUpdating);
        me.AttributeInformObservers(attr, idx);
      }

      /// <summary>
      /// This list is shorter than the unit lists. The fixed range covers items 0 to 2, and item 3
      /// is the one added on 0xff. A value of 0xff therefore yields four shown items and any other
      /// value yields three.
      /// </summary>
      private static void StartCompute_attrIdx_CorViscTb_0_PARAM19_VISCPARAAPP_MODEL_enumerated(CAttributeComputation me, eAttributeIdx attr, FFD_Types.eOnOfflineIdx idx)
      {
        // reset the valid list
        CAttrValueListValueBase c = (CAttrValueListValueBase)me.AttributeGetValue(attr, idx);
        c.ResetItem_Flags(FFD_Types.tListItemFlags.attr_shown);
        //Conditional List Item: 0:NONE, 1:LIMITED, 2:UNLIMITED, 3:INDETERMINATE
        ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 2, FFD_Types.tListItemFlags.attr_shown);
        // The index added here (3) must stay one past the end of the fixed range set just above.
        // If items are added to the list, both numbers have to move together.
        if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorViscTb_0_PARAM19_VISCPARAAPP_MODEL,idx))).value == 0xff) 
        {
          ((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags(3, 3, FFD_Types.tListItemFlags.attr_shown);
        }
          
        me.AttributeDelFlags(attr, idx, FFD_Types.tAttributeFlags.isUpdating);
        me.AttributeInformObservers(attr, idx);
      }

      /// <summary>
      /// Uses the same bit-to-item mapping as the CorViscTb mode method but reads CorCalcDensTb's
      /// PERMITTED parameter. The TARGET list is derived from PERMITTED, not from a TARGET
      /// parameter. For example, PERMITTED = 0x81 shows items 0 and 7 only.
      /// </summary>
      private static void StartCompute_attrIdx_CorCalcDensTb_0_PARAM5_MODE_BLK1_TARGET_enumerated(CAttributeComputation me, eAttributeIdx attr, FFD_Types.eOnOfflineIdx idx)
      {
        // reset the valid list
        CAttrValueListValueBase c = (CAttrValueListValueBase)me.AttributeGetValue(attr, idx);
        c.ResetItem_Flags(FFD_Types.tListItemFlags.attr_shown);
        //Conditional List Item: ind0:NONE, ind1:PERMITTED&NONE, ind2:PERMITTED&EXPERT, ind3:PERMITTED&EXP+, ind4:PERMITTED&EXP++, ind5:PERMITTED&EXP+++, ind6:PERMITTED&MASTER, ind7:PERMITTED&OEM
        if ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM5_MODE_BLK3_PERMITTED,idx))).value & 0x1) != 0x0)
        {
          ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, FFD_Types.tListItemFlags.attr_shown);
        }
        // Bit 0x2 maps to item 1. Every later mask doubles while the item index rises by one, so
        // mask 1 << n always pairs with item n.
        if ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM5_MODE_BLK3_PERMITTED,idx))).value & 0x2) != 0x0)
        {
          ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 1, FFD_Types.tListItemFlags.attr_shown);
        }
        if ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM5_MODE_BLK3_PERMITTED,idx))).value & 0x4) != 0x0)
        {
          ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(2, 2, FFD_Types.tListItemFlags.attr_shown);
        }
        if ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM5_MODE_BLK3_PERMITTED,idx))).value & 0x8) != 0x0)
        {
          ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(3, 3, FFD_Types.tListItemFlags.attr_shown);
        }
        if ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM5_MODE_BLK3_PERMITTED,idx))).value & 0x10) != 0x0)
        {
          ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(4, 4, FFD_Types.tListItemFlags.attr_shown);
        }
        if ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM5_MODE_BLK3_PERMITTED,idx))).value & 0x20) != 0x0)
        {
          ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(5, 5, FFD_Types.tListItemFlags.attr_shown);
        }
        if ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM5_MODE_BLK3_PERMITTED,idx))).value & 0x40) != 0x0)
        {
          ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 6, FFD_Types.tListItemFlags.attr_shown);
        }
        if ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM5_MODE_BLK3_PERMITTED,idx))).value & 0x80) != 0x0)
        {
          ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(7, 7, FFD_Types.tListItemFlags.attr_shown);
        }
        
        // As in every method here, clearing isUpdating and then informing observers comes last,
        // after all eight bits have been applied.
        me.AttributeDelFlags(attr, idx, FFD_Types.tAttributeFlags.isUpdating);
        me.AttributeInformObservers(attr, idx);
      }

      /// <summary>
      /// The ACTUAL list is also computed from the PERMITTED parameter, with the same eight masks.
      /// For the same device value it always gets the same shown items as the TARGET and NORMAL
      /// lists of this block.
      /// </summary>
      private static void StartCompute_attrIdx_CorCalcDensTb_0_PARAM5_MODE_BLK2_ACTUAL_enumerated(CAttributeComputation me, eAttributeIdx attr, FFD_Types.eOnOfflineIdx idx)
      {
        // reset the valid list
        CAttrValueListValueBase c = (CAttrValueListValueBase)me.AttributeGetValue(attr, idx);
        c.ResetItem_Flags(FFD_Types.tListItemFlags.attr_shown);
        //Conditional List Item: ind0:NONE, ind1:PERMITTED&NONE, ind2:PERMITTED&EXPERT, ind3:PERMITTED&EXP+, ind4:PERMITTED&EXP++, ind5:PERMITTED&EXP+++, ind6:PERMITTED&MASTER, ind7:PERMITTED&OEM
        if ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM5_MODE_BLK3_PERMITTED,idx))).value & 0x1) != 0x0)
        {
          ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, FFD_Types.tListItemFlags.attr_shown);
        }
        if ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM5_MODE_BLK3_PERMITTED,idx))).value & 0x2) != 0x0)
        {
          ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 1, FFD_Types.tListItemFlags.attr_shown);
        }
        if ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM5_MODE_BLK3_PERMITTED,idx))).value & 0x4) != 0x0)
        {
          ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(2, 2, FFD_Types.tListItemFlags.attr_shown);
        }
        if ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM5_MODE_BLK3_PERMITTED,idx))).value & 0x8) != 0x0)
        {
          ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(3, 3, FFD_Types.tListItemFlags.attr_shown);
        }
        if ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM5_MODE_BLK3_PERMITTED,idx))).value & 0x10) != 0x0)
        {
          ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(4, 4, FFD_Types.tListItemFlags.attr_shown);
        }
        if ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM5_MODE_BLK3_PERMITTED,idx))).value & 0x20) != 0x0)
        {
          ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(5, 5, FFD_Types.tListItemFlags.attr_shown);
        }
        if ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM5_MODE_BLK3_PERMITTED,idx))).value & 0x40) != 0x0)
        {
          ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 6, FFD_Types.tListItemFlags.attr_shown);
        }
        if ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM5_MODE_BLK3_PERMITTED,idx))).value & 0x80) != 0x0)
        {
          ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(7, 7, FFD_Types.tListItemFlags.attr_shown);
        }

        me.AttributeDelFlags(attr, idx, FFD_Types.tAttributeFlags.isUpdating);
        me.AttributeInformObservers(attr, idx);
      }
	  
	    /// <summary>
	    /// The NORMAL list of CorCalcDensTb repeats the same PERMITTED bit mapping. Any change to
	    /// the mapping has to be made in each of these copies to keep the three mode lists the
	    /// same.
	    /// </summary>
	    private static void StartCompute_attrIdx_CorCalcDensTb_0_PARAM5_MODE_BLK4_NORMAL_enumerated(CAttributeComputation me, eAttributeIdx attr, FFD_Types.eOnOfflineIdx idx)
      {
        // reset the valid list
        CAttrValueListValueBase c = (CAttrValueListValueBase)me.AttributeGetValue(attr, idx);
        // The reset must run before the bit tests. Because each test only ever sets a flag, the
        // shown set after the tests is exactly the set of bits present in PERMITTED.
        c.ResetItem_Flags(FFD_Types.tListItemFlags.attr_shown);
        //Conditional List Item: ind0:NONE, ind1:PERMITTED&NONE, ind2:PERMITTED&EXPERT, ind3:PERMITTED&EXP+, ind4:PERMITTED&EXP++, ind5:PERMITTED&EXP+++, ind6:PERMITTED&MASTER, ind7:PERMITTED&OEM
        if ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM5_MODE_BLK3_PERMITTED,idx))).value & 0x1) != 0x0)
        {
          ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, FFD_Types.tListItemFlags.attr_shown);
        }
        if ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM5_MODE_BLK3_PERMITTED,idx))).value & 0x2) != 0x0)
        {
          ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 1, FFD_Types.tListItemFlags.attr_shown);
        }
        if ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM5_MODE_BLK3_PERMITTED,idx))).value & 0x4) != 0x0)
        {
          ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(2, 2, FFD_Types.tListItemFlags.attr_shown);
        }
        if ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM5_MODE_BLK3_PERMITTED,idx))).value & 0x8) != 0x0)
        {
          ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(3, 3, FFD_Types.tListItemFlags.attr_shown);
        }
        if ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM5_MODE_BLK3_PERMITTED,idx))).value & 0x10) != 0x0)
        {
          ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(4, 4, FFD_Types.tListItemFlags.attr_shown);
        }
        if ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM5_MODE_BLK3_PERMITTED,idx))).value & 0x20) != 0x0)
        {
          ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(5, 5, FFD_Types.tListItemFlags.attr_shown);
        }
        if ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM5_MODE_BLK3_PERMITTED,idx))).value & 0x40) != 0x0)
        {
          ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 6, FFD_Types.tListItemFlags.attr_shown);
        }
        if ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM5_MODE_BLK3_PERMITTED,idx))).value & 0x80) != 0x0)
        {
          ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(7, 7, FFD_Types.tListItemFlags.attr_shown);
        }

        me.AttributeDelFlags(attr, idx, FFD_Types.tAttributeFlags.isUpdating);
        me.AttributeInformObservers(attr, idx);
      }

      /// <summary>
      /// This list has eleven items. Items 0 to 9 are always shown, and item 10 is added only when
      /// the assignment parameter reads 0xff. For example, a value of 0x02 shows items 0 to 9, and
      /// 0xff shows all eleven.
      /// </summary>
      private static void StartCompute_attrIdx_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN_enumerated(CAttributeComputation me, eAttributeIdx attr, FFD_Types.eOnOfflineIdx idx)
      {
        // reset the valid list
        CAttrValueListValueBase c = (CAttrValueListValueBase)me.AttributeGetValue(attr, idx);
        c.ResetItem_Flags(FFD_Types.tListItemFlags.attr_shown);
        ((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags(0, 9, FFD_Types.tListItemFlags.attr_shown);
        // The test compares against 0xff exactly. The trailing item 10 is the only one that
        // depends on the device value.
        if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN,idx))).value == 0xff) 
        {
          ((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags(10, 10, FFD_Types.tListItemFlags.attr_shown);
        }
          
        me.AttributeDelFlags(attr, idx, FFD_Types.tAttributeFlags.isUpdating);
        me.AttributeInformObservers(attr, idx);
      }

      /// <summary>
      /// Items 0 to 3 of this mode list are always shown, and item 4 is shown only when the mode
      /// parameter equals 0xff.
      /// </summary>
      private static void StartCompute_attrIdx_CorCalcDensTb_0_PARAM38_DENSITYPARAFLEXDENSMODE_enumerated(CAttributeComputation me, eAttributeIdx attr, FFD_Types.eOnOfflineIdx idx)
      {
        // reset the valid list
        CAttrValueListValueBase c = (CAttrValueListValueBase)me.AttributeGetValue(attr, idx);
        c.ResetItem_Flags(FFD_Types.tListItemFlags.attr_shown);
        //Conditional List Item:    0:NONE,    1:SELECT,    2:INDIRECT,    3:GAUGE,       4:INDETERMINATE
        ((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags(0, 3, FFD_Types.tListItemFlags.attr_shown);
        // This reads the same parameter that the list describes, so the set of selectable items
        // depends on that parameter's own current value.
        if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM38_DENSITYPARAFLEXDENSMODE,idx))).value == 0xff)
        {
          ((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags(4, 4, FFD_Types.tListItemFlags.attr_shown);
        }

        me.AttributeDelFlags(attr, idx, FFD_Types.tAttributeFlags.isUpdating);
        me.AttributeInformObservers(attr, idx);
      }

      /// <summary>
      /// Follows the same rule for the concentration selector. The four table items 0 to 3 are
      /// always shown, and item 4 is added only on 0xff.
      /// </summary>
      private static void StartCompute_attrIdx_CorCalcDensTb_0_PARAM39_DENSITYPARACONCSELECTOR_enumerated(CAttributeComputation me, eAttributeIdx attr, FFD_Types.eOnOfflineIdx idx)
      {
        // reset the valid list
        CAttrValueListValueBase c = (CAttrValueListValueBase)me.AttributeGetValue(attr, idx);
        c.ResetItem_Flags(FFD_Types.tListItemFlags.attr_shown);
        //Conditional List Item: 0:TABLE0, 1:TABLE1, 2:TABLE2, 3:TABLE3,                   4:INDETERMINATE
        ((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags(0, 3, FFD_Types.tListItemFlags.attr_shown);
        // If this parameter is not stored as a CAttrValueEnum1, the cast throws and the attribute
        // keeps its reset flags with isUpdating still set.
        if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM39_DENSITYPARACONCSELECTOR,idx))).value == 0xff)
        {
          ((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags(4, 4, FFD_Types.tListItemFlags.attr_shown);
        }
        
        me.AttributeDelFlags(attr, idx, FFD_Types.tAttributeFlags.isUpdating);
        me.AttributeInformObservers(attr, idx);
      }

      /// <summary>
      /// Applies the PERMITTED bit mapping to CorAdvDiagTb's TARGET list, reading that block's own
      /// PERMITTED parameter. For example, PERMITTED = 0x0C sets bits 0x4 and 0x8, so items 2 and 3
      /// are shown.
      /// </summary>
      private static void StartCompute_attrIdx_CorAdvDiagTb_0_PARAM5_MODE_BLK1_TARGET_enumerated(CAttributeComputation me, eAttributeIdx attr, FFD_Types.eOnOfflineIdx idx)
      {
        // reset the valid list
        CAttrValueListValueBase c = (CAttrValueListValueBase)me.AttributeGetValue(attr, idx);
        c.ResetItem_Flags(FFD_Types.tListItemFlags.attr_shown);
        //Conditional List Item: ind0:NONE, ind1:PERMITTED&NONE, ind2:PERMITTED&EXPERT, ind3:PERMITTED&EXP+, ind4:PERMITTED&EXP++, ind5:PERMITTED&EXP+++, ind6:PERMITTED&MASTER, ind7:PERMITTED&OEM
        if ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM5_MODE_BLK3_PERMITTED,idx))).value & 0x1) != 0x0)
        {
          ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, FFD_Types.tListItemFlags.attr_shown);
        }
        // Bit 0x2 selects item 1. As in the other mode lists, each mask tests one bit only, so any
        // combination of the eight bits is possible.
        if ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM5_MODE_BLK3_PERMITTED,idx))).value & 0x2) != 0x0)
        {
          ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 1, FFD_Types.tListItemFlags.attr_shown);
        }
        if ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM5_MODE_BLK3_PERMITTED,idx))).value & 0x4) != 0x0)
        {
          ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(2, 2, FFD_Types.tListItemFlags.attr_shown);
        }
        if ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM5_MODE_BLK3_PERMITTED,idx))).value & 0x8) != 0x0)
        {
          ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(3, 3, FFD_Types.tListItemFlags.attr_shown);
        }
        if ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM5_MODE_BLK3_PERMITTED,idx))).value & 0x10) != 0x0)
        {
          ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(4, 4, FFD_Types.tListItemFlags.attr_shown);
        }
        if ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM5_MODE_BLK3_PERMITTED,idx))).value & 0x20) != 0x0)
        {
          ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(5, 5, FFD_Types.tListItemFlags.attr_shown);
        }
        if ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM5_MODE_BLK3_PERMITTED,idx))).value & 0x40) != 0x0)
        {
          ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 6, FFD_Types.tListItemFlags.attr_shown);
        }
        if ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM5_MODE_BLK3_PERMITTED,idx))).value & 0x80) != 0x0)
        {
          ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(7, 7, FFD_Types.tListItemFlags.attr_shown);
        }

        // Only after all eight item flags are settled is the attribute taken out of the updating
        // state and observers told, so they never see a partly built shown set.
        me.AttributeDelFlags(attr, idx, FFD_Types.tAttributeFlags.isUpdating);
        me.AttributeInformObservers(attr, idx);
      }

    };
}
