/*
 * Works out which entries of two enumerated list attributes are currently selectable, based on the
 * device parameters they depend on. Each method first removes the Valid flag from every item in
 * the attribute's list. It then marks items or item ranges valid again from parameter reads,
 * clears the attribute's value-invalid flag and finally notifies observers. The block 4 channel
 * method combines many configuration parameters, and for each unconfigured group it enables only
 * the item tied to the channel value currently set. The block 5 method maps each bit of a
 * permitted mask to one list item. Both are static, take the owning instance as me, and use the
 * same eOnOfflineIdx for attribute and parameter reads, so every value comes from one data set.
 */
using Types;
using DeviceDriver.Types;
using DeviceDriver.DeviceInteraction;

namespace DeviceDriver.AttributeComputation
{
	public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
	{
		/// <summary>
		/// Rebuilds the valid-item set of the block 4 channel list. Groups are evaluated
		/// independently and only ever add Valid flags after the initial reset, so the result is
		/// the union of every group whose condition holds. SetItem_Flags takes a first and last
		/// item index, and (0, 0) affects only item 0, so a call like (1, 6) covers items 1 through
		/// 6.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_4_PARAM15_CHANNEL_enumerated(
			CAttributeComputation me,
			eAttributeIdx attr,
			eOnOfflineIdx idx)
		{
			((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).ResetItem_Flags(
						tListItemFlags.idxListItemFlag_Valid);
			// Item 0 is offered only while the channel already reads 0. Items 1 to 6 are set just
			// after, outside this if, so they are valid in every configuration. The channel is
			// read as CAttrValueEnum2 and the other parameters as CAttrValueEnum1. A failed
			// explicit cast throws InvalidCastException, which leaves only the flags set so far
			// and skips the invalid-flag clear and the notification.
			if (((CAttrValueEnum2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM15_CHANNEL, idx))).value == 0)
			{
				((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(
							0, 
							0,
							tListItemFlags.idxListItemFlag_Valid);
			} 
			((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(
						1, 
						6,
						tListItemFlags.idxListItemFlag_Valid);


			// Items 7, 8 and 9 follow one pattern, each tied to its own TOTASSIGN parameter. An
			// item is valid when its parameter is nonzero or when the channel already holds the
			// matching value. For example, TOTASSIGN1 = 0 with channel 7 still enables item 7.
			if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM15_TOTASSIGN1, idx))).value != 0) ||
				(((CAttrValueEnum2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM15_CHANNEL, idx))).value == 7))
			{
				((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(
							7, 
							7,
							tListItemFlags.idxListItemFlag_Valid);
			} 


			// Same rule as above for item 8, driven by TOTASSIGN2 or a current channel of 8.
			if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM20_TOTASSIGN2, idx))).value != 0) ||
				(((CAttrValueEnum2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM15_CHANNEL, idx))).value == 8))
			{
				((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(
							8, 
							8,
							tListItemFlags.idxListItemFlag_Valid);
			} 


			// Same rule for item 9, driven by TOTASSIGN3 or a current channel of 9.
			if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM25_TOTASSIGN3, idx))).value != 0) ||
				(((CAttrValueEnum2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM15_CHANNEL, idx))).value == 9))
			{
				((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(
							9, 
							9,
							tListItemFlags.idxListItemFlag_Valid);
			} 


			//CorMass.Channel 
			if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx))).value == 1) ||
				(((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx))).value == 9 
				&& ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM38_DENSITYPARAFLEXDENSMODE, idx))).value == 0)
				 || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM38_DENSITYPARAFLEXDENSMODE, idx))).value == 2))))
			{
				((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(
							10, 
							11,
							tListItemFlags.idxListItemFlag_Valid);
			} 
			else
			{	//concentration value
				// Fallback for the mass group: channel 40 enables item 12 and channel 41 enables
				// item 13, and at most one applies because of the else-if. The range 10–11 wins
				// when DENSFUNCTIONASSIGN is 1, or when it is 9 and FLEXDENSMODE is 0 or 2. The &&
				// binds tighter than ||, and the explicit parentheses keep that grouping.
				if (((CAttrValueEnum2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM15_CHANNEL, idx))).value == 40)
				{
				((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(
							12, 
							12,
							tListItemFlags.idxListItemFlag_Valid);
				}
				else if (((CAttrValueEnum2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM15_CHANNEL, idx))).value == 41)
				{
					((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(
							13, 
							13,
							tListItemFlags.idxListItemFlag_Valid);
				}
				
			} 


			//CorDensFlow.Channel
			if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx))).value == 1) ||
				(((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx))).value == 9
				&& ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM38_DENSITYPARAFLEXDENSMODE, idx))).value == 1) 
				 || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM38_DENSITYPARAFLEXDENSMODE, idx))).value == 3))))
			{
				((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(
							14, 
							15,
							tListItemFlags.idxListItemFlag_Valid);
			} 
			else
			{
				// The density-flow range 14–15 uses FLEXDENSMODE 1 or 3 instead of 0 or 2. With
				// DENSFUNCTIONASSIGN 9, only one of the ranges 10–11 and 14–15 can be enabled,
				// while with DENSFUNCTIONASSIGN 1 both are. Otherwise channel 42 gives item 16 and
				// channel 43 gives item 17. Item 18, set just after, needs only channel 44 or
				// DENSFUNCTIONASSIGN 1 and has no fallback branch.
				if (((CAttrValueEnum2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM15_CHANNEL, idx))).value == 42)
				{
					((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(
							16, 
							16,
							tListItemFlags.idxListItemFlag_Valid);
				}
				else if (((CAttrValueEnum2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM15_CHANNEL, idx))).value == 43)
				{
					((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(
							17, 
							17,
							tListItemFlags.idxListItemFlag_Valid);
				}

			} 


			//CorDensReference.Channel
			if ((((CAttrValueEnum2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM15_CHANNEL, idx))).value == 44) ||
				(((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx))).value == 1))
			{
				((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(
							18, 
							18,
							tListItemFlags.idxListItemFlag_Valid);
			}

			//CorDensTemp.Channel
			if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx))).value == 1) ||
				(((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx))).value == 9
				&& ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM38_DENSITYPARAFLEXDENSMODE, idx))).value == 0) 
				 || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM38_DENSITYPARAFLEXDENSMODE, idx))).value == 2))))
			{
				((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(
							19, 
							20,
							tListItemFlags.idxListItemFlag_Valid);
			} 
			else
			{
				// The temperature group repeats the mass condition exactly, so it enables 19–20 in
				// the same configurations that enable 10–11. When it does not, channel 45 gives
				// item 21 and channel 46 gives item 22.
				if (((CAttrValueEnum2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM15_CHANNEL, idx))).value == 45)
				{
					((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(
							21, 
							21,
							tListItemFlags.idxListItemFlag_Valid);
				}
				else if (((CAttrValueEnum2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM15_CHANNEL, idx))).value == 46)
				{
					((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(
							22, 
							22,
							tListItemFlags.idxListItemFlag_Valid);
				}

			} 


			//CorDensPress.Channel
			if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx))).value == 1) ||
				(((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx))).value == 9
				&& ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM38_DENSITYPARAFLEXDENSMODE, idx))).value == 1) 
				 || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM38_DENSITYPARAFLEXDENSMODE, idx))).value == 3))))
			{
				((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(
							23, 
							24,
							tListItemFlags.idxListItemFlag_Valid);
			} 
			else
			{
				// The pressure group repeats the density-flow condition, so 23–24 is enabled
				// together with 14–15. When it is not, channel 47 gives item 25 and channel 48
				// gives item 26.
				if (((CAttrValueEnum2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM15_CHANNEL, idx))).value == 47)
				{
					((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(
							25, 
							25,
							tListItemFlags.idxListItemFlag_Valid);
				}
				else if (((CAttrValueEnum2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM15_CHANNEL, idx))).value == 48)
				{
					((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(
							26, 
							26,
							tListItemFlags.idxListItemFlag_Valid);
				}	
			} 


			//CorDensPresetValue.Channel
			if ((((CAttrValueEnum2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM15_CHANNEL, idx))).value == 49) ||
				(((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx))).value == 1))
			{
				((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(
							27, 
							27,
							tListItemFlags.idxListItemFlag_Valid);
			}

			//CorDensPresetMode.Channel
			if ((((CAttrValueEnum2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM15_CHANNEL, idx))).value == 50) ||
				(((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx))).value >= 2 && 
				((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx))).value <= 8) )
			{
				((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(
							28, 
							28,
							tListItemFlags.idxListItemFlag_Valid);
			}

			//CorDensSensorSignal.Channel
			if ((((CAttrValueEnum2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM15_CHANNEL, idx))).value == 51) ||
				(((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx))).value == 9
				&& ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM38_DENSITYPARAFLEXDENSMODE, idx))).value == 4) 
				 || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM38_DENSITYPARAFLEXDENSMODE, idx))).value == 5))))
			{
				((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(
							29, 
							29,
							tListItemFlags.idxListItemFlag_Valid);
			}

			//CorMaintReference.channel
			//CorMaintAcquisition.channel
			if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM13_MAINTENANCEREFCONDUSER, idx))).value != 255) &&
				(((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM16_MAINTENANCEACQUSIITIONMODE, idx))).value != 0))
			{
				((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(
							30, 
							37,
							tListItemFlags.idxListItemFlag_Valid);
			}
			else
			{	
				// Items 27, 28 and 29 above are single items enabled by their own channel value
				// (49, 50 or 51) or by a configuration. These are DENSFUNCTIONASSIGN 1,
				// DENSFUNCTIONASSIGN 2 through 8 inclusive, and DENSFUNCTIONASSIGN 9 with
				// FLEXDENSMODE 4 or 5, respectively. Here, items 30–37 need both
				// MAINTENANCEREFCONDUSER other than 255 and an acquisition mode other than 0. If
				// either fails, channel values 70 through 77 each enable item channel − 32, for
				// example 73 → 41, and any other channel adds nothing.
				if (((CAttrValueEnum2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM15_CHANNEL, idx))).value == 70)
				{
					((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(
							38, 
							38,
							tListItemFlags.idxListItemFlag_Valid);
				}
				else if (((CAttrValueEnum2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM15_CHANNEL, idx))).value == 71)
				{
					((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(
							39, 
							39,
							tListItemFlags.idxListItemFlag_Valid);
				}
				else if (((CAttrValueEnum2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM15_CHANNEL, idx))).value == 72)
				{
					((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(
							40, 
							40,
							tListItemFlags.idxListItemFlag_Valid);
				}
				else if (((CAttrValueEnum2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM15_CHANNEL, idx))).value == 73)
				{
					((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(
							41, 
							41,
							tListItemFlags.idxListItemFlag_Valid);
				}
				else if (((CAttrValueEnum2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM15_CHANNEL, idx))).value == 74)
				{
					((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(
							42, 
							42,
							tListItemFlags.idxListItemFlag_Valid);
				}
				else if (((CAttrValueEnum2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM15_CHANNEL, idx))).value == 75)
				{
					((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(
							43, 
							43,
							tListItemFlags.idxListItemFlag_Valid);
				}
				else if (((CAttrValueEnum2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM15_CHANNEL, idx))).value == 76)
				{
					((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(
							44, 
							44,
							tListItemFlags.idxListItemFlag_Valid);
				}
				else if (((CAttrValueEnum2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM15_CHANNEL, idx))).value == 77)
				{
					((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(
							45, 
							45,
							tListItemFlags.idxListItemFlag_Valid);
				}
				
			} 


			//CorViscRelMeasured.Channel
			if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorViscTb_0_PARAM19_VISCPARAAPP_MODEL, idx))).value != 255)
			{
				((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(
							46, 
							49,
							tListItemFlags.idxListItemFlag_Valid);
			}
			else
			{	 
				// A VISCPARAAPP_MODEL other than 255 enables items 46–49. Otherwise channel values
				// 90 through 93 map to item channel − 40, for example 92 → 52.
				if (((CAttrValueEnum2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM15_CHANNEL, idx))).value == 90)
				{
					((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(
							50, 
							50,
							tListItemFlags.idxListItemFlag_Valid);
				}
				else if (((CAttrValueEnum2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM15_CHANNEL, idx))).value == 91)
				{
					((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(
							51, 
							51,
							tListItemFlags.idxListItemFlag_Valid);
				}
				else if (((CAttrValueEnum2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM15_CHANNEL, idx))).value == 92)
				{
					((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(
							52, 
							52,
							tListItemFlags.idxListItemFlag_Valid);
				}
				else if (((CAttrValueEnum2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM15_CHANNEL, idx))).value == 93)
				{
					((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(
							53, 
							53,
							tListItemFlags.idxListItemFlag_Valid);
				}

			} 


			//CorVisc.Channel
			if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorViscTb_0_PARAM19_VISCPARAAPP_MODEL, idx))).value != 255 &&
				((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2)
			{
				((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(
						54, 
						54,
						tListItemFlags.idxListItemFlag_Valid);
			}
			else
			{ 
				// Item 54 needs two conditions: a viscosity model other than 255 and
				// HMISTATELOCKING equal to 2. If either is missing, only a current channel of 94
				// keeps item 55.
				if (((CAttrValueEnum2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM15_CHANNEL, idx))).value == 94)
				{
					((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(
							55, 
							55,
							tListItemFlags.idxListItemFlag_Valid);
				}
		
			} 


			//CorFreq.Channel
			if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2)
			{
				((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(
						56, 
						57,
						tListItemFlags.idxListItemFlag_Valid);
			}
			else
			{  
				// The frequency group depends only on HMISTATELOCKING: 2 enables items 56–57.
				// Otherwise channel 100 gives item 58 and channel 101 gives item 59. Items 60–61
				// are set unconditionally after this, so together with items 1–6 they are valid in
				// every configuration.
				if (((CAttrValueEnum2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM15_CHANNEL, idx))).value == 100)
				{
					((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(
							58, 
							58,
							tListItemFlags.idxListItemFlag_Valid);
				}
				else if (((CAttrValueEnum2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM15_CHANNEL, idx))).value == 101)
				{
					((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(
							59, 
							59,
							tListItemFlags.idxListItemFlag_Valid);
				}
			}


			//common values
			((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(
						60,
						61,
						tListItemFlags.idxListItemFlag_Valid);

			// Runs only after every group has been applied, and regardless of how many items ended
			// up valid. This lets readers treat the list flags as complete once the value-invalid
			// flag is gone.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.idxAttrFlag_ValueInvalid);

			// Observers are notified last, so they see the final item flags and the cleared
			// invalid flag together.
			me.AttributeInformObservers(attr, idx);
		}



		/// <summary>
		/// Rebuilds the valid-item set of the block 5 MODE_BLK1_TARGET list from the
		/// MODE_BLK3_PERMITTED bit mask read for the same idx. Bit n of the mask enables item n,
		/// for n from 0 to 7. The mask is reread for each bit, and any bits above 0x80 are never
		/// tested.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_5_PARAM5_MODE_BLK1_TARGET_enumerated(
			CAttributeComputation me,
			eAttributeIdx attr,
			eOnOfflineIdx idx)
		{
			((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).ResetItem_Flags(
						tListItemFlags.idxListItemFlag_Valid);
			// Bit 0 enables item 0. For example, a mask of 0x89 (binary 1000 1001) leaves exactly
			// items 0, 3 and 7 valid after all eight checks.
			if((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 0x01)!= 0)
			{
				((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(
							0, 
							0,
							tListItemFlags.idxListItemFlag_Valid);
			} 
			// Bit 1 (0x02) enables item 1. Each following check shifts the mask bit left by one
			// and the item index up by one.
			if((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 0x02)!= 0)
			{
				((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(
							1, 
							1,
							tListItemFlags.idxListItemFlag_Valid);
			} 
			// Bit 2 (0x04) enables item 2.
			if((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 0x04)!= 0)
			{
				((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(
							2, 
							2,
							tListItemFlags.idxListItemFlag_Valid);
			} 
			// Bit 3 (0x08) enables item 3. In the 0x89 example this test passes.
			if((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 0x08)!= 0)
			{
				((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(
							3, 
							3,
							tListItemFlags.idxListItemFlag_Valid);
			} 
			// Bit 4 (0x10) enables item 4.
			if((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 0x10)!= 0)
			{
				((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(
							4, 
							4,
							tListItemFlags.idxListItemFlag_Valid);
			} 
			// Bit 5 (0x20) enables item 5.
			if((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 0x20)!= 0)
			{
				((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(
							5, 
							5,
							tListItemFlags.idxListItemFlag_Valid);
			} 
			// Bit 6 (0x40) enables item 6.
			if((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 0x40)!= 0)
			{
				((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(
							6, 
							6,
							tListItemFlags.idxListItemFlag_Valid);
			} 
			// Bit 7 (0x80) enables item 7, the highest bit the mask is tested for.
			if((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 0x80)!= 0)
			{
				((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(
							7, 
							7,
							tListItemFlags.idxListItemFlag_Valid);
			} 


			// Cleared even when the mask is 0 and no item is valid, so an empty selectable set is
			// still reported as a valid computed value.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.idxAttrFlag_ValueInvalid);

			// Notification comes after the flag clear, so observers read the finished item flags.
			me.AttributeInformObservers(attr, idx);
		}


	}
}
