/*
 * Recomputes which items of two enumerated list attributes carry list-item flag 1, using current
 * device parameter values for the given online/offline index. Each method works in the same order.
 * First it clears flag 1 on the attribute's list value. Then it sets flag 1 on item ranges chosen
 * by parameter tests. Finally it removes attribute flag 4 and notifies observers. The first method
 * combines the analog input channel with density, totalizer, diagnostic, viscosity and display
 * parameters. The second maps bits 0–7 of a permitted-modes bit value onto items 0–7. Parameters
 * are read through me.m_DeviceInteraction, and the list through me.AttributeGetValue.
 */
namespace DeviceDriver.AttributeComputation {
	public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods {
		/// <summary>
		/// Static, with the instance passed as me. Every cast is a direct cast, so an attribute
		/// value that is not a CAttrValueListValueBase, or a parameter of another value class,
		/// throws InvalidCastException. Each parameter is read again at every test instead of being
		/// cached. Blocks never overlap in item numbers: 0, 1–6, 7, 8, 9, 10–11, 12, 13, and so on
		/// up to 60–61.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_0_PARAM15_CHANNEL_enumerated(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
			((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags((global::Types.tListItemFlags)1);
			// Item 0 is flagged only while the channel itself is 0. Items 1 through 6 on the next
			// line are flagged whatever the parameters are.
			if (((DeviceDriver.Types.CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_0_PARAM15_CHANNEL, idx)).value == 0) ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)0, (ushort)0, (global::Types.tListItemFlags)1);
			((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)1, (ushort)6, (global::Types.tListItemFlags)1);
			// Item 7 is flagged when the first totalizer assignment is nonzero, or when the
			// channel already equals 7. The channel test keeps the item for the current channel
			// value flagged even after its assignment is set back to 0. The next two lines repeat
			// this pattern for items 8 and 9.
			if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_TotTB_0_PARAM15_TOTASSIGN1, idx)).value != 0 || ((DeviceDriver.Types.CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_0_PARAM15_CHANNEL, idx)).value == 7) ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)7, (ushort)7, (global::Types.tListItemFlags)1);
			if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_TotTB_0_PARAM20_TOTASSIGN2, idx)).value != 0 || ((DeviceDriver.Types.CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_0_PARAM15_CHANNEL, idx)).value == 8) ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)8, (ushort)8, (global::Types.tListItemFlags)1);
			if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_TotTB_0_PARAM25_TOTASSIGN3, idx)).value != 0 || ((DeviceDriver.Types.CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_0_PARAM15_CHANNEL, idx)).value == 9) ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)9, (ushort)9, (global::Types.tListItemFlags)1);
			// Because && binds tighter than ||, this reads A == 1 || (A == 9 && (M == 0 || M ==
			// 2)), where A is the density function assignment and M the flexible density mode.
			// Example: A = 9, M = 2 flags items 10–11. With A = 9, M = 1 the test fails, and the
			// switch below flags item 12 only for channel 40 or item 13 only for channel 41.
			if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx)).value == 1 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx)).value == 9 && (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorCalcDensTb_0_PARAM38_DENSITYPARAFLEXDENSMODE, idx)).value == 0 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorCalcDensTb_0_PARAM38_DENSITYPARAFLEXDENSMODE, idx)).value == 2)) ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)10, (ushort)11, (global::Types.tListItemFlags)1);
			else {
				// Reached only when the density test above failed. Channel values other than 40
				// and 41 flag nothing here.
				switch (((DeviceDriver.Types.CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_0_PARAM15_CHANNEL, idx)).value) {
					case 40:
					((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)12, (ushort)12, (global::Types.tListItemFlags)1);
					break;
					case 41:
					((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)13, (ushort)13, (global::Types.tListItemFlags)1);
					break;
				}
			}
			// Same structure as the block for items 10–11, but it uses modes 1 or 3. Example: A =
			// 9, M = 3 flags items 14–15. A = 9, M = 0 falls through to the channel switch, where
			// 42 flags item 16 and 43 flags item 17.
			if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx)).value == 1 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx)).value == 9 && (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorCalcDensTb_0_PARAM38_DENSITYPARAFLEXDENSMODE, idx)).value == 1 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorCalcDensTb_0_PARAM38_DENSITYPARAFLEXDENSMODE, idx)).value == 3)) ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)14, (ushort)15, (global::Types.tListItemFlags)1);
			else {
				switch (((DeviceDriver.Types.CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_0_PARAM15_CHANNEL, idx)).value) {
					case 42:
					((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)16, (ushort)16, (global::Types.tListItemFlags)1);
					break;
					case 43:
					((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)17, (ushort)17, (global::Types.tListItemFlags)1);
					break;
				}
			}
			// Item 18 depends on the channel being 44 or on A == 1 alone; the flexible density
			// mode plays no part here.
			if (((DeviceDriver.Types.CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_0_PARAM15_CHANNEL, idx)).value == 44 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx)).value == 1) ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)18, (ushort)18, (global::Types.tListItemFlags)1);
			// Repeats the mode 0/2 test used for items 10–11, here choosing between range 19–20
			// and channel 45 → item 21 or channel 46 → item 22.
			if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx)).value == 1 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx)).value == 9 && (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorCalcDensTb_0_PARAM38_DENSITYPARAFLEXDENSMODE, idx)).value == 0 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorCalcDensTb_0_PARAM38_DENSITYPARAFLEXDENSMODE, idx)).value == 2)) ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)19, (ushort)20, (global::Types.tListItemFlags)1);
			else {
				switch (((DeviceDriver.Types.CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_0_PARAM15_CHANNEL, idx)).value) {
					case 45:
					((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)21, (ushort)21, (global::Types.tListItemFlags)1);
					break;
					case 46:
					((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)22, (ushort)22, (global::Types.tListItemFlags)1);
					break;
				}
			}
			// Repeats the mode 1/3 test, choosing between range 23–24 and channel 47 → item 25 or
			// channel 48 → item 26.
			if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx)).value == 1 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx)).value == 9 && (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorCalcDensTb_0_PARAM38_DENSITYPARAFLEXDENSMODE, idx)).value == 1 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorCalcDensTb_0_PARAM38_DENSITYPARAFLEXDENSMODE, idx)).value == 3)) ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)23, (ushort)24, (global::Types.tListItemFlags)1);
			else {
				switch (((DeviceDriver.Types.CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_0_PARAM15_CHANNEL, idx)).value) {
					case 47:
					((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)25, (ushort)25, (global::Types.tListItemFlags)1);
					break;
					case 48:
					((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)26, (ushort)26, (global::Types.tListItemFlags)1);
					break;
				}
			}
			// Item 27 follows the pattern of item 18: channel 49 or A == 1.
			if (((DeviceDriver.Types.CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_0_PARAM15_CHANNEL, idx)).value == 49 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx)).value == 1) ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)27, (ushort)27, (global::Types.tListItemFlags)1);
			// Precedence groups this as channel == 50 || (A >= 2 && A <= 8). Example: A = 5 flags
			// item 28 for any channel. A = 9 flags it only when the channel is 50.
			if (((DeviceDriver.Types.CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_0_PARAM15_CHANNEL, idx)).value == 50 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx)).value >= 2 && ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx)).value <= 8) ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)28, (ushort)28, (global::Types.tListItemFlags)1);
			// Grouped as channel == 51 || (A == 9 && (M == 4 || M == 5)). With A = 1, item 29 is
			// flagged only when the channel is 51.
			if (((DeviceDriver.Types.CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_0_PARAM15_CHANNEL, idx)).value == 51 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx)).value == 9 && (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorCalcDensTb_0_PARAM38_DENSITYPARAFLEXDENSMODE, idx)).value == 4 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorCalcDensTb_0_PARAM38_DENSITYPARAFLEXDENSMODE, idx)).value == 5)) ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)29, (ushort)29, (global::Types.tListItemFlags)1);
			// Both diagnostic parameters must pass: the reference condition is not 255 and the
			// acquisition mode is not 0. Then eight items, 30–37, are flagged together.
			if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorAdvDiagTb_0_PARAM13_MAINTENANCEREFCONDUSER, idx)).value != 255 && ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorAdvDiagTb_0_PARAM16_MAINTENANCEACQUSIITIONMODE, idx)).value != 0) ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)30, (ushort)37, (global::Types.tListItemFlags)1);
			else {
				// Fallback when either diagnostic test fails. It flags a single item equal to
				// channel minus 32 for channels 70–77. Example: channel 73 flags item 41. Other
				// channel values flag nothing.
				switch (((DeviceDriver.Types.CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_0_PARAM15_CHANNEL, idx)).value) {
					case 70:
					((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)38, (ushort)38, (global::Types.tListItemFlags)1);
					break;
					case 71:
					((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)39, (ushort)39, (global::Types.tListItemFlags)1);
					break;
					case 72:
					((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)40, (ushort)40, (global::Types.tListItemFlags)1);
					break;
					case 73:
					((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)41, (ushort)41, (global::Types.tListItemFlags)1);
					break;
					case 74:
					((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)42, (ushort)42, (global::Types.tListItemFlags)1);
					break;
					case 75:
					((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)43, (ushort)43, (global::Types.tListItemFlags)1);
					break;
					case 76:
					((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)44, (ushort)44, (global::Types.tListItemFlags)1);
					break;
					case 77:
					((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)45, (ushort)45, (global::Types.tListItemFlags)1);
					break;
				}
			}
			// A viscosity model other than 255 flags the block 46–49.
			if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorViscTb_0_PARAM19_VISCPARAAPP_MODEL, idx)).value != 255) ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)46, (ushort)49, (global::Types.tListItemFlags)1);
			else {
				// With the model at 255, channels 90–93 flag item channel minus 40. Example:
				// channel 92 flags item 52.
				switch (((DeviceDriver.Types.CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_0_PARAM15_CHANNEL, idx)).value) {
					case 90:
					((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)50, (ushort)50, (global::Types.tListItemFlags)1);
					break;
					case 91:
					((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)51, (ushort)51, (global::Types.tListItemFlags)1);
					break;
					case 92:
					((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)52, (ushort)52, (global::Types.tListItemFlags)1);
					break;
					case 93:
					((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)53, (ushort)53, (global::Types.tListItemFlags)1);
					break;
				}
			}
			// Item 54 needs both a viscosity model other than 255 and HMI state locking equal to
			// 2. The else branch therefore also runs when only one of the two holds.
			if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorViscTb_0_PARAM19_VISCPARAAPP_MODEL, idx)).value != 255 && ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)54, (ushort)54, (global::Types.tListItemFlags)1);
			else {
				// The channel is read into a local here, but it is tested only once, against 94,
				// which flags item 55.
				ushort channel = ((DeviceDriver.Types.CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_0_PARAM15_CHANNEL, idx)).value;
				if (channel == 94) ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)55, (ushort)55, (global::Types.tListItemFlags)1);
			}
			// HMI state locking 2 flags items 56–57. Otherwise channel 100 flags item 58 and
			// channel 101 flags item 59. Items 60–61, set right after this block, are flagged in
			// every case.
			if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)56, (ushort)57, (global::Types.tListItemFlags)1);
			else {
				switch (((DeviceDriver.Types.CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_0_PARAM15_CHANNEL, idx)).value) {
					case 100:
					((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)58, (ushort)58, (global::Types.tListItemFlags)1);
					break;
					case 101:
					((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)59, (ushort)59, (global::Types.tListItemFlags)1);
					break;
				}
			}
			((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)60, (ushort)61, (global::Types.tListItemFlags)1);
			// Flag 4 is removed and observers are informed only after every SetItem_Flags call.
			// This order means observers see the finished list, not a partly rebuilt one.
			me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)4);
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Flags exactly those items 0–7 whose bit is set in the permitted-modes value, with bit n
		/// flagging item n. Like the first method, it clears first and ends by removing flag 4 and
		/// notifying observers.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_1_PARAM5_MODE_BLK1_TARGET_enumerated(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
			// Unlike the first method, the list value is fetched and cast once and then reused.
			DeviceDriver.Types.CAttrValueListValueBase targetList = (DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx);
			targetList.ResetItem_Flags((global::Types.tListItemFlags)1);
			// The permitted-modes bit value is read once, before the loop, so every bit test sees
			// the same value.
			var permittedModes = ((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK3_PERMITTED, idx)).value;
			// Only bits 0–7 are examined, so higher bits never flag anything. Example: 0x19 has
			// bits 0, 3 and 4 set, so items 0, 3 and 4 are flagged.
			for (ushort item = 0; item < 8; item++) {
				// Each set bit flags only its own item, because first and last index are both
				// item. A permitted value of 0 leaves every item as the reset left it.
				if ((permittedModes & (1 << item)) != 0) targetList.SetItem_Flags(item, item, (global::Types.tListItemFlags)1);
			}
			// Same closing order as the first method: remove flag 4 after the list is complete,
			// then notify observers.
			me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)4);
			me.AttributeInformObservers(attr, idx);
		}
	}
}
