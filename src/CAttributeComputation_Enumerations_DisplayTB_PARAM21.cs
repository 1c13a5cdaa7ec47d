/*
 * Recomputes which entries of the HMIASSIGNLINE enumeration list are enabled for one
 * online/offline index, based on the current values of other device parameters. The single method
 * first resets the enabled flag through ResetItem_Flags and unconditionally enables items 0 to 9
 * and 13 to 23. It then walks independent blocks. Each block either enables a group of items when
 * its parameter condition holds, or otherwise enables only the item tied to the current
 * HMIASSIGNLINE value. Parameter values and list item indices differ (value 20 maps to item 10,
 * value 61 to item 26), so each mapping is written out in the code. Once every flag is set, it
 * clears the attribute-changed flag and notifies observers.
 */
using DeviceDriver.Types;
using Types;


namespace DeviceDriver.AttributeComputation
{
	/// <summary>
	/// Class adding the functions for updating the simple enumeration attributes.
	/// @ingroup devDrvAttrComp
	/// </summary>
	public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
	{
		#region Methods /************ ********************/

		// function which gets the value, handles disables/enables, updates the attribute status and informs the diff listeners that the attribute has changed
		private static void StartCompute_attrIdx_DisplayTB_0_PARAM21_HMIASSIGNLINE_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
		
													(me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).ResetItem_Flags(tListItemFlags.IFLAGS_ENABLED);
												(me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(0,9, tListItemFlags.IFLAGS_ENABLED);
				// Item 10 is enabled when TOTASSIGN1 is nonzero, or when HMIASSIGNLINE already
				// holds 20, so the current value keeps its entry even when TOTASSIGN1 is 0. Every
				// read here and below uses the same idx as the attribute, so each index is
				// computed from its own parameter set. If a read returns something other than
				// CAttrValueEnum1, the as cast yields null and reading .value throws
				// NullReferenceException.
				if ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM15_TOTASSIGN1,idx) as CAttrValueEnum1).value != 0 || (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM21_HMIASSIGNLINE,idx) as CAttrValueEnum1).value == 20)
		{
												(me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(10,10, tListItemFlags.IFLAGS_ENABLED);
		}
				// Item 11 follows the same rule, using TOTASSIGN2 and current value 21.
				if ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM20_TOTASSIGN2,idx) as CAttrValueEnum1).value != 0 || (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM21_HMIASSIGNLINE,idx) as CAttrValueEnum1).value == 21)
		{
												(me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(11,11, tListItemFlags.IFLAGS_ENABLED);
		}
				// Item 12 follows the same rule, using TOTASSIGN3 and current value 22.
				if ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM25_TOTASSIGN3,idx) as CAttrValueEnum1).value != 0 || (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM21_HMIASSIGNLINE,idx) as CAttrValueEnum1).value == 22)
		{
												(me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(12,12, tListItemFlags.IFLAGS_ENABLED);
		}
												(me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(13,23, tListItemFlags.IFLAGS_ENABLED);
				if ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN,idx) as CAttrValueEnum1).value == 1 || ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN,idx) as CAttrValueEnum1).value == 9 && ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM38_DENSITYPARAFLEXDENSMODE,idx) as CAttrValueEnum1).value == 0 || (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM38_DENSITYPARAFLEXDENSMODE,idx) as CAttrValueEnum1).value == 2) ))
		{
												(me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(24,25, tListItemFlags.IFLAGS_ENABLED);
		}
					 	else
		{
						// In this branch items 24 and 25 stay disabled, and at most one of items
						// 26 and 27 is enabled, picked by the current HMIASSIGNLINE value.
						switch((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM21_HMIASSIGNLINE,idx) as CAttrValueEnum1).value)
						{
							// Current value 61 enables item 26.
							case 61:
												(me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(26,26, tListItemFlags.IFLAGS_ENABLED);
								break;
							// Current value 62 enables item 27.
							case 62:
												(me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(27,27, tListItemFlags.IFLAGS_ENABLED);
								break;
							// Any other value leaves items 26 and 27 disabled.
							default:
								break;
						}
		}
				// This is the counterpart of the block at 35, using FLEXDENSMODE 1 or 3. Function
				// 1 makes both conditions true. Example: function 9 with mode 3 makes this one
				// true and the one at 35 false. Items 28 and 29 are then enabled, 24 and 25 stay
				// off, and 26 or 27 depend on the current value.
				if ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN,idx) as CAttrValueEnum1).value == 1 || ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN,idx) as CAttrValueEnum1).value == 9 && ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM38_DENSITYPARAFLEXDENSMODE,idx) as CAttrValueEnum1).value == 1 || (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM38_DENSITYPARAFLEXDENSMODE,idx) as CAttrValueEnum1).value == 3) ))
		{
												(me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(28,29, tListItemFlags.IFLAGS_ENABLED);
		}
					 	else
		{
						// Current value 63 enables item 30 and 64 enables item 31. Any other value
						// leaves both disabled.
						switch((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM21_HMIASSIGNLINE,idx) as CAttrValueEnum1).value)
						{
							case 63:
												(me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(30,30, tListItemFlags.IFLAGS_ENABLED);
								break;
							case 64:
												(me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(31,31, tListItemFlags.IFLAGS_ENABLED);
								break;
							default:
								break;
						}
		}
				// Item 32 has no fallback branch. It is enabled when the current value is 65 or
				// the density function is 1, and stays disabled otherwise.
				if ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM21_HMIASSIGNLINE,idx) as CAttrValueEnum1).value == 65 || (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN,idx) as CAttrValueEnum1).value == 1)
		{
												(me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(32,32, tListItemFlags.IFLAGS_ENABLED);
		}
				// Uses the same condition as the block at 35, here for items 33 and 34.
				if ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN,idx) as CAttrValueEnum1).value == 1 || ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN,idx) as CAttrValueEnum1).value == 9 && ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM38_DENSITYPARAFLEXDENSMODE,idx) as CAttrValueEnum1).value == 0 || (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM38_DENSITYPARAFLEXDENSMODE,idx) as CAttrValueEnum1).value == 2) ))
		{
												(me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(33,34, tListItemFlags.IFLAGS_ENABLED);
		}
					 	else
		{
						// Current value 66 enables item 35 and 67 enables item 36.
						switch((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM21_HMIASSIGNLINE,idx) as CAttrValueEnum1).value)
						{
							case 66:
												(me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(35,35, tListItemFlags.IFLAGS_ENABLED);
								break;
							case 67:
												(me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(36,36, tListItemFlags.IFLAGS_ENABLED);
								break;
							default:
								break;
						}
		}
				// Uses the same condition as the block at 53, here for items 37 and 38.
				if ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN,idx) as CAttrValueEnum1).value == 1 || ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN,idx) as CAttrValueEnum1).value == 9 && ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM38_DENSITYPARAFLEXDENSMODE,idx) as CAttrValueEnum1).value == 1 || (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM38_DENSITYPARAFLEXDENSMODE,idx) as CAttrValueEnum1).value == 3) ))
		{
												(me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(37,38, tListItemFlags.IFLAGS_ENABLED);
		}
					 	else
		{
						// Current value 68 enables item 39 and 69 enables item 40.
						switch((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM21_HMIASSIGNLINE,idx) as CAttrValueEnum1).value)
						{
							// Value 68 maps to item 39.
							case 68:
												(me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(39,39, tListItemFlags.IFLAGS_ENABLED);
								break;
							// Value 69 maps to item 40.
							case 69:
												(me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(40,40, tListItemFlags.IFLAGS_ENABLED);
								break;
							default:
								break;
						}
		}
				// Starts a run through the block at 139: current value 70+k or density function
				// 1+k enables item 41+k, for k from 0 to 7. Example: function 4 enables item 44,
				// and so does value 73. Function 1 therefore enables item 41 together with items
				// 24, 25, 28, 29, 32, 33, 34, 37 and 38.
				if ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM21_HMIASSIGNLINE,idx) as CAttrValueEnum1).value == 70 || (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN,idx) as CAttrValueEnum1).value == 1)
		{
												(me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(41,41, tListItemFlags.IFLAGS_ENABLED);
		}
				// k = 1: value 71 or function 2 enables item 42.
				if ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM21_HMIASSIGNLINE,idx) as CAttrValueEnum1).value == 71 || (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN,idx) as CAttrValueEnum1).value == 2)
		{
												(me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(42,42, tListItemFlags.IFLAGS_ENABLED);
		}
				// k = 2: value 72 or function 3 enables item 43.
				if ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM21_HMIASSIGNLINE,idx) as CAttrValueEnum1).value == 72 || (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN,idx) as CAttrValueEnum1).value == 3)
		{
												(me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(43,43, tListItemFlags.IFLAGS_ENABLED);
		}
				// k = 3: value 73 or function 4 enables item 44.
				if ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM21_HMIASSIGNLINE,idx) as CAttrValueEnum1).value == 73 || (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN,idx) as CAttrValueEnum1).value == 4)
		{
												(me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(44,44, tListItemFlags.IFLAGS_ENABLED);
		}
				// k = 4: value 74 or function 5 enables item 45.
				if ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM21_HMIASSIGNLINE,idx) as CAttrValueEnum1).value == 74 || (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN,idx) as CAttrValueEnum1).value == 5)
		{
												(me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(45,45, tListItemFlags.IFLAGS_ENABLED);
		}
				// k = 5: value 75 or function 6 enables item 46.
				if ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM21_HMIASSIGNLINE,idx) as CAttrValueEnum1).value == 75 || (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN,idx) as CAttrValueEnum1).value == 6)
		{
												(me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(46,46, tListItemFlags.IFLAGS_ENABLED);
		}
				// k = 6: value 76 or function 7 enables item 47.
				if ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM21_HMIASSIGNLINE,idx) as CAttrValueEnum1).value == 76 || (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN,idx) as CAttrValueEnum1).value == 7)
		{
												(me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(47,47, tListItemFlags.IFLAGS_ENABLED);
		}
				// k = 7: value 77 or function 8 enables item 48.
				if ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM21_HMIASSIGNLINE,idx) as CAttrValueEnum1).value == 77 || (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN,idx) as CAttrValueEnum1).value == 8)
		{
												(me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(48,48, tListItemFlags.IFLAGS_ENABLED);
		}
				// Item 49 is enabled for current value 78, or for function 9 with FLEXDENSMODE 4
				// or 5. Function 9 with modes 0 to 3 only reaches the groups at 35, 53, 75 and 93.
				if ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM21_HMIASSIGNLINE,idx) as CAttrValueEnum1).value == 78 || ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN,idx) as CAttrValueEnum1).value == 9 && ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM38_DENSITYPARAFLEXDENSMODE,idx) as CAttrValueEnum1).value == 4 || (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM38_DENSITYPARAFLEXDENSMODE,idx) as CAttrValueEnum1).value == 5) ))
		{
												(me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(49,49, tListItemFlags.IFLAGS_ENABLED);
		}
				// Both parts must hold: REFCONDUSER is not 255 and ACQUSIITIONMODE is not 0. Then
				// items 50 to 55 are enabled. If either part fails, only the switch below runs.
				// The block at 234 repeats this condition.
				if ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM13_MAINTENANCEREFCONDUSER,idx) as CAttrValueEnum1).value != 255 && (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM16_MAINTENANCEACQUSIITIONMODE,idx) as CAttrValueEnum1).value != 0)
		{
												(me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(50,55, tListItemFlags.IFLAGS_ENABLED);
		}
					 	else
		{
						// Current values 79 to 84 map one to one onto items 56 to 61.
						switch((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM21_HMIASSIGNLINE,idx) as CAttrValueEnum1).value)
						{
							// Example: value 79 gives item 56.
							case 79:
												(me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(56,56, tListItemFlags.IFLAGS_ENABLED);
								break;
							case 80:
												(me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(57,57, tListItemFlags.IFLAGS_ENABLED);
								break;
							case 81:
												(me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(58,58, tListItemFlags.IFLAGS_ENABLED);
								break;
							case 82:
												(me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(59,59, tListItemFlags.IFLAGS_ENABLED);
								break;
							case 83:
												(me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(60,60, tListItemFlags.IFLAGS_ENABLED);
								break;
							// Value 84 gives item 61, the last of this group.
							case 84:
												(me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(61,61, tListItemFlags.IFLAGS_ENABLED);
								break;
							default:
								break;
						}
		}
				// Any VISCPARAAPP_MODEL value other than 255 enables items 62 to 65.
				if ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorViscTb_0_PARAM19_VISCPARAAPP_MODEL,idx) as CAttrValueEnum1).value != 255)
		{
												(me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(62,65, tListItemFlags.IFLAGS_ENABLED);
		}
					 	else
		{
						// Current values 85 to 88 map one to one onto items 66 to 69.
						switch((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM21_HMIASSIGNLINE,idx) as CAttrValueEnum1).value)
						{
							// Value 85 gives item 66.
							case 85:
												(me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(66,66, tListItemFlags.IFLAGS_ENABLED);
								break;
							case 86:
												(me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(67,67, tListItemFlags.IFLAGS_ENABLED);
								break;
							case 87:
												(me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(68,68, tListItemFlags.IFLAGS_ENABLED);
								break;
							// Value 88 gives item 69.
							case 88:
												(me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(69,69, tListItemFlags.IFLAGS_ENABLED);
								break;
							default:
								break;
						}
		}
				// Item 70 needs both VISCPARAAPP_MODEL other than 255 and HMISTATELOCKING equal to
				// 2. Example: model 255 with locking 2 still goes to the switch.
				if ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorViscTb_0_PARAM19_VISCPARAAPP_MODEL,idx) as CAttrValueEnum1).value != 255 && (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx) as CAttrValueEnum1).value == 2)
		{
												(me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(70,70, tListItemFlags.IFLAGS_ENABLED);
		}
					 	else
		{
						// Only current value 89 is mapped here, to item 71.
						switch((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM21_HMIASSIGNLINE,idx) as CAttrValueEnum1).value)
						{
							case 89:
												(me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(71,71, tListItemFlags.IFLAGS_ENABLED);
								break;
							default:
								break;
						}
		}
				// This block depends only on HMISTATELOCKING. Value 2 enables items 72 and 73.
				if ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx) as CAttrValueEnum1).value == 2)
		{
												(me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(72,73, tListItemFlags.IFLAGS_ENABLED);
		}
					 	else
		{
						// Current value 90 enables item 74 and 91 enables item 75.
						switch((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM21_HMIASSIGNLINE,idx) as CAttrValueEnum1).value)
						{
							case 90:
												(me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(74,74, tListItemFlags.IFLAGS_ENABLED);
								break;
							case 91:
												(me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(75,75, tListItemFlags.IFLAGS_ENABLED);
								break;
							default:
								break;
						}
		}
				// Uses the same two-part condition as the block at 147, here for items 76 and 77.
				if ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM13_MAINTENANCEREFCONDUSER,idx) as CAttrValueEnum1).value != 255 && (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM16_MAINTENANCEACQUSIITIONMODE,idx) as CAttrValueEnum1).value != 0)
		{
												(me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(76,77, tListItemFlags.IFLAGS_ENABLED);
		}
					 	else
		{
						// Current value 96 enables item 78 and 97 enables item 79. No check in
						// this method enables an item for values 92 to 95.
						switch((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM21_HMIASSIGNLINE,idx) as CAttrValueEnum1).value)
						{
							// Value 96 maps to item 78.
							case 96:
												(me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(78,78, tListItemFlags.IFLAGS_ENABLED);
								break;
							// Value 97 maps to item 79.
							case 97:
												(me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(79,79, tListItemFlags.IFLAGS_ENABLED);
								break;
							default:
								break;
						}
		}
	    		// This runs only after every flag call. No two calls in this method touch the same
	    		// item, and items 0 to 79 are each covered once, so the blocks above can be
	    		// reordered without changing the result.
	    		me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTRIBUTE_FLAGS_ATTRCHANGED);
	    		// Observers are notified last, so they see the finished enable pattern for this
	    		// attribute and index.
	    		me.AttributeInformObservers(attr, idx);
		} // CAttributeComputation.StartCompute_attrIdx_DisplayTB_0_PARAM21_HMIASSIGNLINE_enumerated()

		#endregion
	}
}
