/*
 * Two static compute routines of the partial CAttributeComputation class rebuild which entries of
 * an enumerated attribute's list are marked valid, for the online or offline database picked by
 * idx. Each routine first clears ValueValid on every item. It then sets it again on index ranges
 * chosen from current device parameter values, read through me.m_DeviceInteraction and cast to
 * CAttrValueEnum1 or CAttrValueBitEnum1. Both routines finish by removing the attribute's
 * ValueModified flag and then informing observers, so observers see only the completed set. The
 * routines are static and reach the instance through the me argument.
 */
using DeviceDriver.Types;
using DeviceDriver.DeviceInteraction;
using Types;
namespace DeviceDriver.AttributeComputation
{
	/// <summary>
	///
	/// Define the basic attribute computation class used for the
	///   high-level devices. All devices should be derived from
	///   this class.
	/// </summary>
	public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
	{

		#region AttributeComputation

		#region Class-private method declarations

		// ------------------------------------------------------------------------
		// StartCompute-methodes
		// ------------------------------------------------------------------------
		/// <summary>
		/// Compute the enumerated values of the attribute.
		/// </summary>
		/// <param name="attr">The index of the attribute.</param>
		/// <param name="idx">The index to the online or offline database.</param>
		private static void StartCompute_attrIdx_DisplayTB_0_PARAM39_HMIASSIGNLINEMULTINFO_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{

			// Clearing first means every later SetItem_Flags call only adds validity. An item
			// stays invalid unless some condition below marks it again, so validity left over from
			// an earlier parameter state does not survive a recompute.
			me.AttributeGetValue(attr, idx).ResetItem_Flags(tListItemFlags.ValueValid);

			// Items 0 through 25 are marked without looking at any parameter. Single-item calls
			// such as (28, 28) show that both bounds of a range are included.
			me.AttributeGetValue(attr, idx).SetItem_Flags(0, 25, tListItemFlags.ValueValid);

			// Items 26 and 27 are marked when PARAM28 is 1, or when PARAM28 is 9 and PARAM38 is 0
			// or 2. Otherwise at most one of items 28 and 29 is marked, picked by the DisplayTB
			// PARAM39 value. Example: PARAM28 = 9, PARAM38 = 3 and PARAM39 = 62 fail the test and
			// reach the switch, which marks item 29 alone.
			if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx)).value == 1
				|| (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx)).value == 9
					&& (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM38_DENSITYPARAFLEXDENSMODE, idx)).value == 0
						|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM38_DENSITYPARAFLEXDENSMODE, idx)).value == 2))
			)
				me.AttributeGetValue(attr, idx).SetItem_Flags(26, 27, tListItemFlags.ValueValid);
			else
				switch (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM39_HMIASSIGNLINEMULTINFO, idx)).value)
				{
					// The switch has no default, so any PARAM39 value other than 61 or 62 marks
					// nothing in this group.
					case 61:
						me.AttributeGetValue(attr, idx).SetItem_Flags(28, 28, tListItemFlags.ValueValid);
						break;
					case 62:
						me.AttributeGetValue(attr, idx).SetItem_Flags(29, 29, tListItemFlags.ValueValid);
						break;
				}

			// This group has the same shape but tests PARAM38 against 1 or 3 instead of 0 or 2.
			// With PARAM28 = 9, PARAM38 = 0 marks items 26–27 but not 30–31, while PARAM38 = 1
			// does the reverse. PARAM28 = 1 marks both ranges.
			if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx)).value == 1
				|| (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx)).value == 9
					&& (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM38_DENSITYPARAFLEXDENSMODE, idx)).value == 1
						|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM38_DENSITYPARAFLEXDENSMODE, idx)).value == 3))
			)
				me.AttributeGetValue(attr, idx).SetItem_Flags(30, 31, tListItemFlags.ValueValid);
			else
				switch (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM39_HMIASSIGNLINEMULTINFO, idx)).value)
				{
					// PARAM39 = 63 selects item 32 and 64 selects item 33. Other values add
					// nothing here.
					case 63:
						me.AttributeGetValue(attr, idx).SetItem_Flags(32, 32, tListItemFlags.ValueValid);
						break;
					case 64:
						me.AttributeGetValue(attr, idx).SetItem_Flags(33, 33, tListItemFlags.ValueValid);
						break;
				}

			// Item 34 has no alternate branch. It is marked only when PARAM28 is 1 or PARAM39 is
			// 65.
			if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx)).value == 1
			|| (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM39_HMIASSIGNLINEMULTINFO, idx)).value == 65)
			)
				me.AttributeGetValue(attr, idx).SetItem_Flags(34, 34, tListItemFlags.ValueValid);

			// This repeats the PARAM38 0-or-2 test from the first group, this time for items
			// 35–36. If the test fails, PARAM39 values 66 and 67 pick items 37 and 38.
			if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx)).value == 1
				|| (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx)).value == 9
					&& (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM38_DENSITYPARAFLEXDENSMODE, idx)).value == 0
						|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM38_DENSITYPARAFLEXDENSMODE, idx)).value == 2))
			)
				me.AttributeGetValue(attr, idx).SetItem_Flags(35, 36, tListItemFlags.ValueValid);
			else
				switch (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM39_HMIASSIGNLINEMULTINFO, idx)).value)
				{
					// Each case marks only its own item, so the 66/67 pair never enables both
					// items at once.
					case 66:
						me.AttributeGetValue(attr, idx).SetItem_Flags(37, 37, tListItemFlags.ValueValid);
						break;
					case 67:
						me.AttributeGetValue(attr, idx).SetItem_Flags(38, 38, tListItemFlags.ValueValid);
						break;
				}

			// This repeats the PARAM38 1-or-3 test for items 39–40. If the test fails, PARAM39
			// values 68 and 69 pick items 41 and 42.
			if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx)).value == 1
				|| (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx)).value == 9
					&& (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM38_DENSITYPARAFLEXDENSMODE, idx)).value == 1
						|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM38_DENSITYPARAFLEXDENSMODE, idx)).value == 3))
			)
				me.AttributeGetValue(attr, idx).SetItem_Flags(39, 40, tListItemFlags.ValueValid);
			else
				switch (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM39_HMIASSIGNLINEMULTINFO, idx)).value)
				{
					// Values other than 68 and 69 leave items 41 and 42 invalid unless an earlier
					// pass marked them.
					case 68:
						me.AttributeGetValue(attr, idx).SetItem_Flags(41, 41, tListItemFlags.ValueValid);
						break;
					case 69:
						me.AttributeGetValue(attr, idx).SetItem_Flags(42, 42, tListItemFlags.ValueValid);
						break;
				}

			// Items 43 through 50 each pair one PARAM39 value with one PARAM28 value. Item n is
			// valid when PARAM39 = n + 27 or PARAM28 = n − 42. Example: item 46 is valid for
			// PARAM39 = 73 or PARAM28 = 4, so PARAM28 = 4 marks it whatever PARAM39 holds.
			if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM39_HMIASSIGNLINEMULTINFO, idx)).value == 70
			|| (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx)).value == 1)
			)
				me.AttributeGetValue(attr, idx).SetItem_Flags(43, 43, tListItemFlags.ValueValid);

			// Item 44 follows the same rule: PARAM39 = 71 or PARAM28 = 2.
			if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM39_HMIASSIGNLINEMULTINFO, idx)).value == 71
			|| (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx)).value == 2)
			)
				me.AttributeGetValue(attr, idx).SetItem_Flags(44, 44, tListItemFlags.ValueValid);
			if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM39_HMIASSIGNLINEMULTINFO, idx)).value == 72
			|| (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx)).value == 3)
			)
				me.AttributeGetValue(attr, idx).SetItem_Flags(45, 45, tListItemFlags.ValueValid);
			if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM39_HMIASSIGNLINEMULTINFO, idx)).value == 73
			|| (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx)).value == 4)
			)
				me.AttributeGetValue(attr, idx).SetItem_Flags(46, 46, tListItemFlags.ValueValid);
			// Item 47 follows the same rule: PARAM39 = 74 or PARAM28 = 5.
			if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM39_HMIASSIGNLINEMULTINFO, idx)).value == 74
			|| (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx)).value == 5)
			)
				me.AttributeGetValue(attr, idx).SetItem_Flags(47, 47, tListItemFlags.ValueValid);
			if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM39_HMIASSIGNLINEMULTINFO, idx)).value == 75
			|| (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx)).value == 6)
			)
				me.AttributeGetValue(attr, idx).SetItem_Flags(48, 48, tListItemFlags.ValueValid);
			if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM39_HMIASSIGNLINEMULTINFO, idx)).value == 76
			|| (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx)).value == 7)
			)
				me.AttributeGetValue(attr, idx).SetItem_Flags(49, 49, tListItemFlags.ValueValid);
			// This is the last pair in the run, PARAM39 = 77 or PARAM28 = 8. PARAM28 = 9 has no
			// pair here and is handled by item 51 below.
			if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM39_HMIASSIGNLINEMULTINFO, idx)).value == 77
			|| (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx)).value == 8)
			)
				me.AttributeGetValue(attr, idx).SetItem_Flags(50, 50, tListItemFlags.ValueValid);

			// Item 51 is marked for PARAM39 = 78, or when PARAM28 is 9 and PARAM38 is 4 or 5. This
			// is the third PARAM38 pairing, after 0/2 and 1/3.
			if (
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM39_HMIASSIGNLINEMULTINFO, idx)).value == 78
				|| (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx)).value == 9
					&& (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM38_DENSITYPARAFLEXDENSMODE, idx)).value == 4
						|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM38_DENSITYPARAFLEXDENSMODE, idx)).value == 5))
			)
				me.AttributeGetValue(attr, idx).SetItem_Flags(51, 51, tListItemFlags.ValueValid);

			// Items 52 through 57 are marked together only when PARAM13 is not 255 and PARAM16 is
			// nonzero. If either test fails, at most one of items 58–63 is marked, using item =
			// PARAM39 − 21. Example: PARAM39 = 81 gives item 60.
			if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM13_MAINTENANCEREFCONDUSER, idx)).value != (byte)255
				&& ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM16_MAINTENANCEACQUSIITIONMODE, idx)).value != 0)
				me.AttributeGetValue(attr, idx).SetItem_Flags(52, 57, tListItemFlags.ValueValid);
			else
				switch (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM39_HMIASSIGNLINEMULTINFO, idx)).value)
				{
					// Each case maps PARAM39 values 79 through 84 onto items 58 through 63 one by
					// one.
					case 79:
						me.AttributeGetValue(attr, idx).SetItem_Flags(58, 58, tListItemFlags.ValueValid);
						break;
					case 80:
						me.AttributeGetValue(attr, idx).SetItem_Flags(59, 59, tListItemFlags.ValueValid);
						break;
					case 81:
						me.AttributeGetValue(attr, idx).SetItem_Flags(60, 60, tListItemFlags.ValueValid);
						break;
					case 82:
						me.AttributeGetValue(attr, idx).SetItem_Flags(61, 61, tListItemFlags.ValueValid);
						break;
					case 83:
						me.AttributeGetValue(attr, idx).SetItem_Flags(62, 62, tListItemFlags.ValueValid);
						break;
					case 84:
						me.AttributeGetValue(attr, idx).SetItem_Flags(63, 63, tListItemFlags.ValueValid);
						break;
				}

			// Items 64 through 67 depend only on PARAM19 not being 255. Otherwise one of items
			// 68–71 is marked, using item = PARAM39 − 17. Example: PARAM39 = 87 gives item 70.
			if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorViscTb_0_PARAM19_VISCPARAAPP_MODEL, idx)).value != (byte)255)
				me.AttributeGetValue(attr, idx).SetItem_Flags(64, 67, tListItemFlags.ValueValid);
			else
				switch (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM39_HMIASSIGNLINEMULTINFO, idx)).value)
				{
					// PARAM39 values 85 through 88 each enable exactly one item. Other values
					// leave this range empty.
					case 85:
						me.AttributeGetValue(attr, idx).SetItem_Flags(68, 68, tListItemFlags.ValueValid);
						break;
					case 86:
						me.AttributeGetValue(attr, idx).SetItem_Flags(69, 69, tListItemFlags.ValueValid);
						break;
					case 87:
						me.AttributeGetValue(attr, idx).SetItem_Flags(70, 70, tListItemFlags.ValueValid);
						break;
					case 88:
						me.AttributeGetValue(attr, idx).SetItem_Flags(71, 71, tListItemFlags.ValueValid);
						break;
				}

			// Item 72 needs PARAM19 not equal to 255 and PARAM12 equal to 2 at the same time.
			// Example: PARAM19 = 3 and PARAM12 = 1 fail the test, so only PARAM39 = 89 can then
			// mark anything, and what it marks is item 73.
			if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorViscTb_0_PARAM19_VISCPARAAPP_MODEL, idx)).value != 255
				&& ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
				me.AttributeGetValue(attr, idx).SetItem_Flags(72, 72, tListItemFlags.ValueValid);
			else
				switch (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM39_HMIASSIGNLINEMULTINFO, idx)).value)
				{
					// This single-case switch marks item 73 only for PARAM39 = 89.
					case 89:
						me.AttributeGetValue(attr, idx).SetItem_Flags(73, 73, tListItemFlags.ValueValid);
						break;
				}

			// PARAM12 = 2 alone marks items 74–75. Otherwise PARAM39 values 90 and 91 pick items
			// 76 and 77.
			if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
				me.AttributeGetValue(attr, idx).SetItem_Flags(74, 75, tListItemFlags.ValueValid);
			else
				switch (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM39_HMIASSIGNLINEMULTINFO, idx)).value)
				{
					case 90:
						me.AttributeGetValue(attr, idx).SetItem_Flags(76, 76, tListItemFlags.ValueValid);
						break;
					case 91:
						me.AttributeGetValue(attr, idx).SetItem_Flags(77, 77, tListItemFlags.ValueValid);
						break;
				}

			// This uses the same PARAM13/PARAM16 gate as items 52–57, here for items 78–79. If the
			// gate fails, PARAM39 values 96 and 97 pick items 80 and 81. Values 92 through 95 have
			// no case anywhere in this method.
			if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM13_MAINTENANCEREFCONDUSER, idx)).value != (byte)255
				&& ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM16_MAINTENANCEACQUSIITIONMODE, idx)).value != 0)
				me.AttributeGetValue(attr, idx).SetItem_Flags(78, 79, tListItemFlags.ValueValid);
			else
				switch (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM39_HMIASSIGNLINEMULTINFO, idx)).value)
				{
					case 96:
						me.AttributeGetValue(attr, idx).SetItem_Flags(80, 80, tListItemFlags.ValueValid);
						break;
					case 97:
						me.AttributeGetValue(attr, idx).SetItem_Flags(81, 81, tListItemFlags.ValueValid);
						break;
				}

			// ValueModified is removed only after the item list has been fully rebuilt, and
			// observers are informed after that. Anyone reacting to the notification therefore
			// reads the finished validity flags.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.ValueModified);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Compute the enumerated values of the attribute.
		/// </summary>
		/// <param name="attr">The index of the attribute.</param>
		/// <param name="idx">The index to the online or offline database.</param>
		private static void StartCompute_attrIdx_VisionTB_0_PARAM5_MODE_BLK1_TARGET_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Validity is cleared on every item first. Each of the eight low bits of the VisionTB
			// PARAM5 permitted value then marks the item at that bit's position. Example: a value
			// of 9 (1 + 8) marks items 0 and 3.
			me.AttributeGetValue(attr, idx).ResetItem_Flags(tListItemFlags.ValueValid);

			// Bit value 1 maps to item 0. Each later test doubles the mask and moves to the next
			// item.
			if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_VisionTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 1) != 0)
				me.AttributeGetValue(attr, idx).SetItem_Flags(0, 0, tListItemFlags.ValueValid);
			if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_VisionTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 2) != 0)
				me.AttributeGetValue(attr, idx).SetItem_Flags(1, 1, tListItemFlags.ValueValid);
			if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_VisionTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 4) != 0)
				me.AttributeGetValue(attr, idx).SetItem_Flags(2, 2, tListItemFlags.ValueValid);
			if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_VisionTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 8) != 0)
				me.AttributeGetValue(attr, idx).SetItem_Flags(3, 3, tListItemFlags.ValueValid);
			// Bit value 16 maps to item 4.
			if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_VisionTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 16) != 0)
				me.AttributeGetValue(attr, idx).SetItem_Flags(4, 4, tListItemFlags.ValueValid);
			if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_VisionTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 32) != 0)
				me.AttributeGetValue(attr, idx).SetItem_Flags(5, 5, tListItemFlags.ValueValid);
			if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_VisionTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 64) != 0)
				me.AttributeGetValue(attr, idx).SetItem_Flags(6, 6, tListItemFlags.ValueValid);
			// Bit value 128 maps to item 7. No bit above this one is tested, and a value of 0
			// leaves every item invalid.
			if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_VisionTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 128) != 0)
				me.AttributeGetValue(attr, idx).SetItem_Flags(7, 7, tListItemFlags.ValueValid);

			// This closes the same way as the DisplayTB routine: the modified flag is removed
			// before observers are informed, so they never see a half-built list.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.ValueModified);
			me.AttributeInformObservers(attr, idx);
		}
		#endregion // Class-private method declarations

		#endregion // AttributeComputation
	}
}
