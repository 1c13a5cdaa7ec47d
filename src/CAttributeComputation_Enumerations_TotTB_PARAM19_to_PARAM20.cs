/*
 * Recomputes which items of two enumerated attributes are marked SELECTABLE, based on the current
 * values of other device parameters. Each static method receives the instance as me, plus the
 * attribute and the online/offline index. Every parameter is read through me.m_DeviceInteraction
 * with that same index. Both methods follow one sequence: clear SELECTABLE on every item of the
 * attribute's list value, set it again on the items the parameter values permit, delete the
 * ATTRCOMPF_DEVICE_INFORM attribute flag, then inform the attribute's observers. The PARAM19 list
 * depends on PARAM20; the PARAM20 list depends on its own value and on two CorCalcDensTb_0
 * parameters.
 */
using Types;
using DeviceDriver.Types;
using DeviceDriver.DeviceInteraction;

namespace DeviceDriver.AttributeComputation
{
	public partial class CAttributeComputation: IAttributeComputationDirect_ForDDMethods
	{
		#region Compute_attrIdx_TotTB_0_PARAM19_TOTUNIT2_enumerated

		/// <summary>
		/// Builds the PARAM19 selectable set from three independent blocks covering items 0 to 11,
		/// 12 to 55 and 56 to 63. In each block, a PARAM20 value from that block's set makes a
		/// whole range selectable. Otherwise only the single item matching the current PARAM19
		/// value, if any, is set. The blocks do not exclude each other, so one block's full range
		/// can combine with another block's single item. Example: PARAM20 = 1 and PARAM19 = 10
		/// leave items 0 to 5 and item 38 selectable. The reset above must come first, or items
		/// left from an earlier computation would stay selectable.
		/// </summary>
		private static void StartCompute_attrIdx_TotTB_0_PARAM19_TOTUNIT2_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			#region Variables
			#endregion
			#region ASCOMPUTE (ResetItemFlags,enumerationValues) 
			((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).ResetItem_Flags((tListItemFlags)((int)LIST_ITEM_FLAGS.SELECTABLE));
			#endregion
			#region IFSETFLAGS (-,-,IfFalse,SetEnumerationAttrFlags)
			// PARAM20 of 1, 4 or 7 opens items 0 to 5; any other value falls through to the
			// PARAM19 switch. Each cast to CAttrValueEnum1 throws InvalidCastException if the
			// parameter holds a different value type.
			if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM20_TOTASSIGN2, idx))).value == 1|| ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM20_TOTASSIGN2, idx))).value == 4|| ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM20_TOTASSIGN2, idx))).value == 7))
			((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(0, 5, (tListItemFlags)((int)LIST_ITEM_FLAGS.SELECTABLE));
			else
			switch (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM19_TOTUNIT2, idx))).value)
			{
				// PARAM19 values 0 to 5 each select one item, the value plus 6, so PARAM19 = 3
				// gives item 9. Other values set nothing in this block. With PARAM20 = 0 and
				// PARAM19 = 3, neither later block adds anything, so item 9 is the only selectable
				// one.
				case 0:
					((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(6, 6, (tListItemFlags)((int)LIST_ITEM_FLAGS.SELECTABLE));
					break;
				case 1:
					((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(7, 7, (tListItemFlags)((int)LIST_ITEM_FLAGS.SELECTABLE));
					break;
				case 2:
					((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(8, 8, (tListItemFlags)((int)LIST_ITEM_FLAGS.SELECTABLE));
					break;
				case 3:
					((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(9, 9, (tListItemFlags)((int)LIST_ITEM_FLAGS.SELECTABLE));
					break;
				case 4:
					((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(10, 10, (tListItemFlags)((int)LIST_ITEM_FLAGS.SELECTABLE));
					break;
				case 5:
					((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(11, 11, (tListItemFlags)((int)LIST_ITEM_FLAGS.SELECTABLE));
					break;
			}
			#endregion
			#region IFSETFLAGS (-,-,IfFalse,SetEnumerationAttrFlags)
			// PARAM20 of 2, 5 or 8 opens the range 12 to 33; otherwise the PARAM19 switch picks
			// one item from 34 to 55.
			if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM20_TOTASSIGN2, idx))).value == 2|| ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM20_TOTASSIGN2, idx))).value == 5|| ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM20_TOTASSIGN2, idx))).value == 8))
			((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(12, 33, (tListItemFlags)((int)LIST_ITEM_FLAGS.SELECTABLE));
			else
			switch (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM19_TOTUNIT2, idx))).value)
			{
				// PARAM19 values 6 to 26 map to the value plus 28, so PARAM19 = 10 gives item 38.
				case 6:
					((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(34, 34, (tListItemFlags)((int)LIST_ITEM_FLAGS.SELECTABLE));
					break;
				case 7:
					((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(35, 35, (tListItemFlags)((int)LIST_ITEM_FLAGS.SELECTABLE));
					break;
				case 8:
					((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(36, 36, (tListItemFlags)((int)LIST_ITEM_FLAGS.SELECTABLE));
					break;
				case 9:
					((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(37, 37, (tListItemFlags)((int)LIST_ITEM_FLAGS.SELECTABLE));
					break;
				case 10:
					((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(38, 38, (tListItemFlags)((int)LIST_ITEM_FLAGS.SELECTABLE));
					break;
				case 11:
					((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(39, 39, (tListItemFlags)((int)LIST_ITEM_FLAGS.SELECTABLE));
					break;
				case 12:
					((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(40, 40, (tListItemFlags)((int)LIST_ITEM_FLAGS.SELECTABLE));
					break;
				case 13:
					((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(41, 41, (tListItemFlags)((int)LIST_ITEM_FLAGS.SELECTABLE));
					break;
				case 14:
					((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(42, 42, (tListItemFlags)((int)LIST_ITEM_FLAGS.SELECTABLE));
					break;
				case 15:
					((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(43, 43, (tListItemFlags)((int)LIST_ITEM_FLAGS.SELECTABLE));
					break;
				case 16:
					((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(44, 44, (tListItemFlags)((int)LIST_ITEM_FLAGS.SELECTABLE));
					break;
				case 17:
					((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(45, 45, (tListItemFlags)((int)LIST_ITEM_FLAGS.SELECTABLE));
					break;
				case 18:
					((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(46, 46, (tListItemFlags)((int)LIST_ITEM_FLAGS.SELECTABLE));
					break;
				case 19:
					((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(47, 47, (tListItemFlags)((int)LIST_ITEM_FLAGS.SELECTABLE));
					break;
				case 20:
					((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(48, 48, (tListItemFlags)((int)LIST_ITEM_FLAGS.SELECTABLE));
					break;
				case 21:
					((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(49, 49, (tListItemFlags)((int)LIST_ITEM_FLAGS.SELECTABLE));
					break;
				case 22:
					((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(50, 50, (tListItemFlags)((int)LIST_ITEM_FLAGS.SELECTABLE));
					break;
				case 23:
					((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(51, 51, (tListItemFlags)((int)LIST_ITEM_FLAGS.SELECTABLE));
					break;
				case 24:
					((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(52, 52, (tListItemFlags)((int)LIST_ITEM_FLAGS.SELECTABLE));
					break;
				case 25:
					((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(53, 53, (tListItemFlags)((int)LIST_ITEM_FLAGS.SELECTABLE));
					break;
				case 26:
					((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(54, 54, (tListItemFlags)((int)LIST_ITEM_FLAGS.SELECTABLE));
					break;
				// PARAM19 = 27 has no case and sets nothing in this block. Value 28 takes item 55,
				// directly after item 54 for value 26, so its offset is 27 rather than 28.
				case 28:
					((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(55, 55, (tListItemFlags)((int)LIST_ITEM_FLAGS.SELECTABLE));
					break;
			}
			#endregion
			#region IFSETFLAGS (-,-,IfFalse,SetEnumerationAttrFlags)
			// PARAM20 of 3, 6 or 9 opens items 56 to 59; otherwise the PARAM19 switch below picks
			// one item from 60 to 63.
			if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM20_TOTASSIGN2, idx))).value == 3|| ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM20_TOTASSIGN2, idx))).value == 6|| ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM20_TOTASSIGN2, idx))).value == 9))
			((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(56, 59, (tListItemFlags)((int)LIST_ITEM_FLAGS.SELECTABLE));
			else
			switch (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM19_TOTUNIT2, idx))).value)
			{
				// PARAM19 values 29 to 32 map to the value plus 31, so 30 gives item 61. Values
				// outside 29 to 32 set nothing here.
				case 29:
					((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(60, 60, (tListItemFlags)((int)LIST_ITEM_FLAGS.SELECTABLE));
					break;
				case 30:
					((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(61, 61, (tListItemFlags)((int)LIST_ITEM_FLAGS.SELECTABLE));
					break;
				case 31:
					((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(62, 62, (tListItemFlags)((int)LIST_ITEM_FLAGS.SELECTABLE));
					break;
				case 32:
					((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(63, 63, (tListItemFlags)((int)LIST_ITEM_FLAGS.SELECTABLE));
					break;
			}
			#endregion

			// Runs only after every flag update, so the attribute flag is deleted and observers
			// are informed against the final selectable set rather than a partial one.
			me.AttributeDelFlags(attr, idx, (tAttributeFlags)((int)ATTR_FLAGS.ATTRCOMPF_DEVICE_INFORM));
			me.AttributeInformObservers(attr, idx);
		}
		#endregion
		#region Compute_attrIdx_TotTB_0_PARAM20_TOTASSIGN2_enumerated

		/// <summary>
		/// Builds the PARAM20 selectable set. Items 0 to 3 are always selectable after the reset,
		/// and items 4 to 15 form six pairs. For each pair, the even item is set when a density
		/// condition on PARAM28 and PARAM38 holds. Only when that condition fails can the odd item
		/// be set, and only if PARAM20 already holds that pair's value: 4 to 9 in order. Because
		/// the method reads PARAM20's own current value, that value keeps a selectable item through
		/// the odd entry even when the density condition fails.
		/// </summary>
		private static void StartCompute_attrIdx_TotTB_0_PARAM20_TOTASSIGN2_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			#region Variables
			#endregion
			#region ASCOMPUTE (ResetItemFlags,enumerationValues) 
			((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).ResetItem_Flags((tListItemFlags)((int)LIST_ITEM_FLAGS.SELECTABLE));
			((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(0, 3, (tListItemFlags)((int)LIST_ITEM_FLAGS.SELECTABLE));
			#endregion
			#region IFSETFLAGS (-,-,IfTrue,SetEnumerationAttrFlags)
			// Condition A is PARAM28 = 1, or PARAM28 = 9 with PARAM38 of 0 or 2. It sets item 4;
			// otherwise PARAM20 = 4 sets item 5. Example: PARAM28 = 9 and PARAM38 = 2 make A true,
			// giving items 4 and 10.
			if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx))).value == 1 || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx))).value == 9 && (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM38_DENSITYPARAFLEXDENSMODE, idx))).value == 0 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM38_DENSITYPARAFLEXDENSMODE, idx))).value == 2))))
			((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(4, 4, (tListItemFlags)((int)LIST_ITEM_FLAGS.SELECTABLE));
			else
			if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM20_TOTASSIGN2, idx))).value == 4))
			((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(5, 5, (tListItemFlags)((int)LIST_ITEM_FLAGS.SELECTABLE));
			#endregion
			#region IFSETFLAGS (-,-,IfTrue,SetEnumerationAttrFlags)
			// Condition B differs from A only in the PARAM38 values, 1 or 3. So with PARAM28 = 9
			// and PARAM38 from 0 to 3, exactly one of A and B holds. It sets item 6; otherwise
			// PARAM20 = 5 sets item 7.
			if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx))).value == 1 || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx))).value == 9 && (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM38_DENSITYPARAFLEXDENSMODE, idx))).value == 1 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM38_DENSITYPARAFLEXDENSMODE, idx))).value == 3))))
			((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(6, 6, (tListItemFlags)((int)LIST_ITEM_FLAGS.SELECTABLE));
			else
			if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM20_TOTASSIGN2, idx))).value == 5))
			((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(7, 7, (tListItemFlags)((int)LIST_ITEM_FLAGS.SELECTABLE));
			#endregion
			#region IFSETFLAGS (-,-,IfTrue,SetEnumerationAttrFlags)
			// Condition C is PARAM28 = 1 alone, so PARAM28 = 9 never sets item 8 and the fallback
			// PARAM20 = 6 may set item 9. With PARAM28 = 1, all of A, B and C hold: items 4, 6, 8,
			// 10, 12 and 14 become selectable, and no odd item does.
			if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx))).value == 1))
			((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(8, 8, (tListItemFlags)((int)LIST_ITEM_FLAGS.SELECTABLE));
			else
			if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM20_TOTASSIGN2, idx))).value == 6))
			((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(9, 9, (tListItemFlags)((int)LIST_ITEM_FLAGS.SELECTABLE));
			#endregion
			#region IFSETFLAGS (-,-,IfTrue,SetEnumerationAttrFlags)
			// Repeats condition A for items 10 and 11, with PARAM20 = 7 as the fallback.
			if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx))).value == 1 || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx))).value == 9 && (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM38_DENSITYPARAFLEXDENSMODE, idx))).value == 0 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM38_DENSITYPARAFLEXDENSMODE, idx))).value == 2))))
			((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(10, 10, (tListItemFlags)((int)LIST_ITEM_FLAGS.SELECTABLE));
			else
			if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM20_TOTASSIGN2, idx))).value == 7))
			((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(11, 11, (tListItemFlags)((int)LIST_ITEM_FLAGS.SELECTABLE));
			#endregion
			#region IFSETFLAGS (-,-,IfTrue,SetEnumerationAttrFlags)
			// Repeats condition B for items 12 and 13, with PARAM20 = 8 as the fallback.
			if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx))).value == 1 || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx))).value == 9 && (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM38_DENSITYPARAFLEXDENSMODE, idx))).value == 1 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM38_DENSITYPARAFLEXDENSMODE, idx))).value == 3))))
			((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(12, 12, (tListItemFlags)((int)LIST_ITEM_FLAGS.SELECTABLE));
			else
			if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM20_TOTASSIGN2, idx))).value == 8))
			((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(13, 13, (tListItemFlags)((int)LIST_ITEM_FLAGS.SELECTABLE));
			#endregion
			#region IFSETFLAGS (-,-,IfTrue,SetEnumerationAttrFlags)
			// Repeats condition C for items 14 and 15, with PARAM20 = 9 as the fallback. Example:
			// PARAM28 = 0 and PARAM20 = 9 fail every condition and every other fallback, leaving
			// items 0 to 3 and item 15 selectable.
			if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx))).value == 1))
			((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(14, 14, (tListItemFlags)((int)LIST_ITEM_FLAGS.SELECTABLE));
			else
			if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM20_TOTASSIGN2, idx))).value == 9))
			((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(15, 15, (tListItemFlags)((int)LIST_ITEM_FLAGS.SELECTABLE));
			#endregion

			// Same closing order as the PARAM19 method: the flag is deleted and observers are
			// informed only after every selectable flag is final.
			me.AttributeDelFlags(attr, idx, (tAttributeFlags)((int)ATTR_FLAGS.ATTRCOMPF_DEVICE_INFORM));
			me.AttributeInformObservers(attr, idx);
		}
		#endregion
	}
}
