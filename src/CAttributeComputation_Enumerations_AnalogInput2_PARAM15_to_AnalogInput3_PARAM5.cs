/*
 * Recomputes which entries of two enumerated list attributes can be selected, based on the current
 * values of other device parameters. Each method first clears the Selectable flag on every item of
 * the attribute's list. It then reads the governing parameters through the device interaction,
 * using the same online/offline index as the attribute, and sets Selectable on each item range
 * whose condition holds. The channel method combines totalizer, density, diagnostic, viscosity and
 * display settings with the channel's own current value. The mode-target method tests one bit per
 * item. Both end by removing ItemListResetDone and notifying observers, so listeners only see the
 * finished list.
 */
using DeviceDriver.DeviceInteraction;
using DeviceDriver.Types;
using Types;

namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
		/// <summary>
		/// Rebuilds the selectable items of the channel list. Several item groups are gated by a
		/// feature setting, and each gated item also stays selectable when the channel already
		/// holds its value. A gated-off feature therefore never hides the choice that is currently
		/// in effect.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_2_PARAM15_CHANNEL_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// The channel is read as a two-byte enumeration and compared against ushort values,
			// while every other parameter below is a one-byte enumeration compared as byte.
			CAttrValueEnum2 channel;
			CAttrValueEnum1 totAssign1;
			CAttrValueEnum1 totAssign2;
			CAttrValueEnum1 totAssign3;
			CAttrValueEnum1 densFunctionAssign;
			CAttrValueEnum1 flexDensMode;
			CAttrValueEnum1 refCondUser;
			CAttrValueEnum1 acquisitionMode;
			CAttrValueEnum1 viscAppModel;
			CAttrValueEnum1 hmiStateLocking;

			((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.eListItemFlags_Selectable);
			// The channel value is read before any item is enabled. Item 0 is offered only when
			// the channel already holds 0, while items 1 through 6 are enabled unconditionally by
			// the next call.
			channel = (CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM15_CHANNEL, idx);
			if (channel.value == (ushort)0)
			{
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, tListItemFlags.eListItemFlags_Selectable);
			}
			((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 6, tListItemFlags.eListItemFlags_Selectable);
			// All gating parameters are read from the same online/offline copy as the attribute,
			// so an offline edit is checked against offline settings and never against live device
			// values.
			totAssign1 = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM15_TOTASSIGN1, idx);
			totAssign2 = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM20_TOTASSIGN2, idx);
			totAssign3 = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM25_TOTASSIGN3, idx);
			densFunctionAssign = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx);
			flexDensMode = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM38_DENSITYPARAFLEXDENSMODE, idx);
			refCondUser = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM13_MAINTENANCEREFCONDUSER, idx);
			acquisitionMode = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM16_MAINTENANCEACQUSIITIONMODE, idx);
			viscAppModel = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorViscTb_0_PARAM19_VISCPARAAPP_MODEL, idx);
			hmiStateLocking = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx);

			// Items 7, 8 and 9 each depend on their own totalizer assignment being nonzero. For
			// example, with totAssign1 at 0 and the channel at 7, item 7 stays selectable because
			// it is the current choice.
			if ((totAssign1.value != (byte)0) || (channel.value == (ushort)7))
			{
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(7, 7, tListItemFlags.eListItemFlags_Selectable);
			}
			if ((totAssign2.value != (byte)0) || (channel.value == (ushort)8))
			{
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(8, 8, tListItemFlags.eListItemFlags_Selectable);
			}
			if ((totAssign3.value != (byte)0) || (channel.value == (ushort)9))
			{
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(9, 9, tListItemFlags.eListItemFlags_Selectable);
			}
			// When the density function is 1, or is 9 with the flexible mode at 0 or 2, items 10
			// and 11 open. Otherwise only the item matching the current channel opens: 40 gives
			// item 12 and 41 gives item 13.
			if ((densFunctionAssign.value == (byte)1) || ((densFunctionAssign.value == (byte)9) && ((flexDensMode.value == (byte)0) || (flexDensMode.value == (byte)2))))
			{
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(10, 11, tListItemFlags.eListItemFlags_Selectable);
			}
			else
			{
				switch (channel.value)
				{
					case 40:
						((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(12, 12, tListItemFlags.eListItemFlags_Selectable);
						break;
					case 41:
						((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(13, 13, tListItemFlags.eListItemFlags_Selectable);
						break;
				}
			}
			// Same structure as above, but for flexible modes 1 and 3. Example: function 9 and
			// mode 2 open items 10–11 but not 14–15, so a channel of 42 then reaches the else
			// branch and enables only item 16.
			if ((densFunctionAssign.value == (byte)1) || ((densFunctionAssign.value == (byte)9) && ((flexDensMode.value == (byte)1) || (flexDensMode.value == (byte)3))))
			{
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(14, 15, tListItemFlags.eListItemFlags_Selectable);
			}
			else
			{
				switch (channel.value)
				{
					case 42:
						((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(16, 16, tListItemFlags.eListItemFlags_Selectable);
						break;
					case 43:
						((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(17, 17, tListItemFlags.eListItemFlags_Selectable);
						break;
				}
			}
			// Item 18 has no flexible-mode variant. Only a density function of exactly 1 opens it,
			// unless the channel already holds 44.
			if ((channel.value == (ushort)44) || (densFunctionAssign.value == (byte)1))
			{
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(18, 18, tListItemFlags.eListItemFlags_Selectable);
			}
			// This repeats the gate used for items 10–11, this time for items 19–20. The fallback
			// values are 45 and 46.
			if ((densFunctionAssign.value == (byte)1) || ((densFunctionAssign.value == (byte)9) && ((flexDensMode.value == (byte)0) || (flexDensMode.value == (byte)2))))
			{
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(19, 20, tListItemFlags.eListItemFlags_Selectable);
			}
			else
			{
				switch (channel.value)
				{
					case 45:
						((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(21, 21, tListItemFlags.eListItemFlags_Selectable);
						break;
					case 46:
						((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(22, 22, tListItemFlags.eListItemFlags_Selectable);
						break;
				}
			}
			// This repeats the gate used for items 14–15, this time for items 23–24. The fallback
			// values are 47 and 48.
			if ((densFunctionAssign.value == (byte)1) || ((densFunctionAssign.value == (byte)9) && ((flexDensMode.value == (byte)1) || (flexDensMode.value == (byte)3))))
			{
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(23, 24, tListItemFlags.eListItemFlags_Selectable);
			}
			else
			{
				switch (channel.value)
				{
					case 47:
						((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(25, 25, tListItemFlags.eListItemFlags_Selectable);
						break;
					case 48:
						((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(26, 26, tListItemFlags.eListItemFlags_Selectable);
						break;
				}
			}
			if ((channel.value == (ushort)49) || (densFunctionAssign.value == (byte)1))
			{
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(27, 27, tListItemFlags.eListItemFlags_Selectable);
			}
			// Item 28 opens for any density function from 2 to 8 inclusive, so values 1 and 9 do
			// not open it. A channel of 50 also opens it.
			if ((channel.value == (ushort)50) || ((densFunctionAssign.value >= (byte)0x02) && (densFunctionAssign.value <= (byte)0x08)))
			{
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(28, 28, tListItemFlags.eListItemFlags_Selectable);
			}
			// Item 29 needs density function 9 together with flexible mode 4 or 5, which are the
			// modes not covered by the earlier gates. A channel of 51 also opens it.
			if ((channel.value == (ushort)51) || ((densFunctionAssign.value == (byte)9) && ((flexDensMode.value == (byte)4) || (flexDensMode.value == (byte)5))))
			{
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(29, 29, tListItemFlags.eListItemFlags_Selectable);
			}
			// Both conditions must hold to open the eight items 30 through 37: the reference
			// condition must differ from 255 and the acquisition mode must be nonzero. Otherwise
			// channel values 70 to 77 each re-open only their own item, 38 through 45.
			if ((refCondUser.value != (byte)255) && (acquisitionMode.value != (byte)0))
			{
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(30, 37, tListItemFlags.eListItemFlags_Selectable);
			}
			else
			{
				switch (channel.value)
				{
					case 70:
						((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(38, 38, tListItemFlags.eListItemFlags_Selectable);
						break;
					case 71:
						((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(39, 39, tListItemFlags.eListItemFlags_Selectable);
						break;
					case 72:
						((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(40, 40, tListItemFlags.eListItemFlags_Selectable);
						break;
					case 73:
						((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(41, 41, tListItemFlags.eListItemFlags_Selectable);
						break;
					case 74:
						((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(42, 42, tListItemFlags.eListItemFlags_Selectable);
						break;
					case 75:
						((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(43, 43, tListItemFlags.eListItemFlags_Selectable);
						break;
					case 76:
						((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(44, 44, tListItemFlags.eListItemFlags_Selectable);
						break;
					case 77:
						((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(45, 45, tListItemFlags.eListItemFlags_Selectable);
						break;
				}
			}
			// A viscosity application model of 0xFF closes items 46 to 49. In that case channel
			// values 90 to 93 keep their own item, 50 through 53, selectable.
			if (viscAppModel.value != (byte)0xFF)
			{
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(46, 49, tListItemFlags.eListItemFlags_Selectable);
			}
			else
			{
				switch (channel.value)
				{
					case 90:
						((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(50, 50, tListItemFlags.eListItemFlags_Selectable);
						break;
					case 91:
						((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(51, 51, tListItemFlags.eListItemFlags_Selectable);
						break;
					case 92:
						((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(52, 52, tListItemFlags.eListItemFlags_Selectable);
						break;
					case 93:
						((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(53, 53, tListItemFlags.eListItemFlags_Selectable);
						break;
				}
			}
			// The two branches open different items. Item 54 needs a viscosity model together with
			// HMI locking value 2. Item 55 is reached only when that fails and the channel holds
			// 94, so items 54 and 55 are never both opened here.
			if ((viscAppModel.value != (byte)0xFF) && (hmiStateLocking.value == (byte)0x02))
			{
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(54, 54, tListItemFlags.eListItemFlags_Selectable);
			}
			else if (channel.value == (ushort)94)
			{
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(55, 55, tListItemFlags.eListItemFlags_Selectable);
			}
			// HMI locking value 2 opens items 56 and 57. Otherwise channel 100 keeps item 58 and
			// channel 101 keeps item 59. Items 60 and 61 are then enabled unconditionally.
			if (hmiStateLocking.value == (byte)0x02)
			{
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(56, 57, tListItemFlags.eListItemFlags_Selectable);
			}
			else
			{
				switch (channel.value)
				{
					case 100:
						((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(58, 58, tListItemFlags.eListItemFlags_Selectable);
						break;
					case 101:
						((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(59, 59, tListItemFlags.eListItemFlags_Selectable);
						break;
				}
			}
			((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(60, 61, tListItemFlags.eListItemFlags_Selectable);
			// The flag is removed only after every item has its final state. Observers are
			// notified last, so they read the completed list.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.eAttributeFlags_ItemListResetDone);
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Rebuilds the selectable entries of the mode-target list. Items 0 through 7 are each
		/// enabled only when the matching bit of the permitted-mode value is set.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_3_PARAM5_MODE_BLK1_TARGET_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			CAttrValueBitEnum1 paramEnabled_flag0;
			CAttrValueBitEnum1 paramEnabled_flag1;
			CAttrValueBitEnum1 paramEnabled_flag2;
			CAttrValueBitEnum1 paramEnabled_flag3;
			CAttrValueBitEnum1 paramEnabled_flag4;
			CAttrValueBitEnum1 paramEnabled_flag5;
			CAttrValueBitEnum1 paramEnabled_flag6;
			CAttrValueBitEnum1 paramEnabled_flag7;

			((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.eListItemFlags_Selectable);
			// Eight values are fetched, one per bit test below. Each test masks only its own bit,
			// so the outcome per item depends on that single bit.
			paramEnabled_flag0 = (CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK3_PERMITTED, idx);
			paramEnabled_flag1 = (CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK3_PERMITTED, idx);
			paramEnabled_flag2 = (CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK3_PERMITTED, idx);
			paramEnabled_flag3 = (CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK3_PERMITTED, idx);
			paramEnabled_flag4 = (CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK3_PERMITTED, idx);
			paramEnabled_flag5 = (CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK3_PERMITTED, idx);
			paramEnabled_flag6 = (CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK3_PERMITTED, idx);
			paramEnabled_flag7 = (CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK3_PERMITTED, idx);

			// Bit n enables item n. For example, a value of 0x09 sets bits 0 and 3, so only items
			// 0 and 3 become selectable. A value of 0 leaves the whole list unselectable, because
			// it was cleared at the start.
			if ((paramEnabled_flag0.value & (1 << (0))) != 0)
			{
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, tListItemFlags.eListItemFlags_Selectable);
			}
			if ((paramEnabled_flag1.value & (1 << (1))) != 0)
			{
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 1, tListItemFlags.eListItemFlags_Selectable);
			}
			if ((paramEnabled_flag2.value & (1 << (2))) != 0)
			{
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(2, 2, tListItemFlags.eListItemFlags_Selectable);
			}
			if ((paramEnabled_flag3.value & (1 << (3))) != 0)
			{
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(3, 3, tListItemFlags.eListItemFlags_Selectable);
			}
			if ((paramEnabled_flag4.value & (1 << (4))) != 0)
			{
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(4, 4, tListItemFlags.eListItemFlags_Selectable);
			}
			if ((paramEnabled_flag5.value & (1 << (5))) != 0)
			{
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(5, 5, tListItemFlags.eListItemFlags_Selectable);
			}
			if ((paramEnabled_flag6.value & (1 << (6))) != 0)
			{
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 6, tListItemFlags.eListItemFlags_Selectable);
			}
			if ((paramEnabled_flag7.value & (1 << (7))) != 0)
			{
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(7, 7, tListItemFlags.eListItemFlags_Selectable);
			}
			// Same closing order as the channel method: clear ItemListResetDone, then notify
			// observers about the rebuilt list.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.eAttributeFlags_ItemListResetDone);
			me.AttributeInformObservers(attr, idx);
		}
	}
}
