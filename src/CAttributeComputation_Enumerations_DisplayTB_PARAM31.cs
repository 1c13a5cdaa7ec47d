/*
 * Decides which entries of an enumerated list attribute can be chosen, using device parameter
 * values read for the same online/offline index. The single method first resets the enabled item
 * flag. It then runs a fixed sequence of blocks, and each block enables an inclusive item range
 * through SetItem_Flags when its parameter condition holds. Each conditional block also checks the
 * present value of idxParam_DisplayTB_0_PARAM31_HMIASSIGNLINEMULTADD, either as an alternative in
 * its test or through a switch in an else branch, so a value already assigned keeps a matching
 * item listed. After all blocks, the method deletes attribute flag attrflg_D and notifies
 * observers.
 */
using DeviceDriver.Types;
using Types;
namespace DeviceDriver.AttributeComputation
{
	public partial class CAttributeComputation:IAttributeComputationDirect_ForDDMethods
	{
		#region StartExecFromDDMethodAttributeComputation
		/// <summary>
		/// Static, and receives the owning instance as me, so it reads state only through
		/// me.AttributeGetValue and me.m_DeviceInteraction. The same idx goes to every parameter
		/// read and to the attribute, so the list for one index is computed only from that index's
		/// parameter values. Each test fetches and casts the values again. Casting a value that is
		/// not a CAttrValueEnum1 throws InvalidCastException, and a null parameter value throws
		/// NullReferenceException at .value.
		/// </summary>
		private static void StartCompute_attrIdx_DisplayTB_0_PARAM31_HMIASSIGNLINEMULTADD_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).ResetItem_Flags(tListItemFlags.itemflg_ENABLED);
			((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(0, 12, tListItemFlags.itemflg_ENABLED);//DividerLine // Do it first, to give more priority to following code-lines
			// Item 13 is enabled when TOTASSIGN1 is non-zero, or when the assignment parameter
			// already holds 20 while TOTASSIGN1 is 0; the second operand keeps the current
			// selection listed. Example: TOTASSIGN1 = 0 with assignment 20 enables item 13, but
			// TOTASSIGN1 = 0 with assignment 21 leaves it off. Items 0 to 12 above and 16 to 26
			// below are enabled with no condition, since SetItem_Flags ranges include both ends.
			if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM15_TOTASSIGN1, idx))).value != 0) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM31_HMIASSIGNLINEMULTADD, idx))).value == 20))
				((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(13, 13, tListItemFlags.itemflg_ENABLED); //ProcessValue (TC_TOTASSIGN1(OnlyEnabledInEnvWaterCooled))
			// Same rule as the item 13 block, pairing TOTASSIGN2 with assignment value 21 and item
			// 14.
			if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM20_TOTASSIGN2, idx))).value != 0) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM31_HMIASSIGNLINEMULTADD, idx))).value == 21))
				((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(14, 14, tListItemFlags.itemflg_ENABLED); //ProcessValue (TC_TOTASSIGN2(OnlyEnabledInEnvWaterCooled))
			// Same rule again, pairing TOTASSIGN3 with assignment value 22 and item 15.
			if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM25_TOTASSIGN3, idx))).value != 0) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM31_HMIASSIGNLINEMULTADD, idx))).value == 22))
				((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(15, 15, tListItemFlags.itemflg_ENABLED); //ProcessValue (TC_TOTASSIGN3(OnlyEnabledInEnvWaterCooled))
			((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(16, 26, tListItemFlags.itemflg_ENABLED);//DividerLine
			// Items 27 and 28 are enabled when the density function assignment is 1, or is 9 with
			// flex mode 0 or 2. Otherwise the switch enables at most one of items 29 or 30, chosen
			// by assignment value 61 or 62; any other value enables none of items 27 to 30.
			// Example: function 9 with mode 1 fails the test, and with assignment 62 only item 30
			// is enabled.
			if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx))).value == 1) || (((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx))).value == 9) && ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM38_DENSITYPARAFLEXDENSMODE, idx))).value == 0) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM38_DENSITYPARAFLEXDENSMODE, idx))).value == 2)))))
				((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(27, 28, tListItemFlags.itemflg_ENABLED); //LineMultAdd(DENSITYPARAFLEXDENSMODE2OPTION)
			else switch (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM31_HMIASSIGNLINEMULTADD, idx))).value)
				{
					// The fallback items are separate from the range the condition enables: value
					// 61 maps to item 29, not item 27.
					case 61/*LineMultAdd (DENSITYPARADENSINTDENSDAMP)*/:
						((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(29, 29, tListItemFlags.itemflg_ENABLED); //LineMultAdd(DENSITYPARADENSINTDENSDAMP)
						break;
					case 62/*LineMultAdd (DENSITYPARAPARTICLEFILTERTHRES)*/:
						((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(30, 30, tListItemFlags.itemflg_ENABLED); //LineMultAdd(DENSITYPARAPARTICLEFILTERTHRES)
						break;
				}
			// Mirrors the block above, using flex mode 1 or 3 and items 31 to 32, with fallback 63
			// to item 33 and 64 to item 34. With function 9 the two mode tests cannot both hold,
			// but function 1 passes both. Example: function 1 enables items 27, 28, 31 and 32
			// whatever the assignment value is.
			if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx))).value == 1) || (((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx))).value == 9) && ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM38_DENSITYPARAFLEXDENSMODE, idx))).value == 1) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM38_DENSITYPARAFLEXDENSMODE, idx))).value == 3)))))
				((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(31, 32, tListItemFlags.itemflg_ENABLED); //LineMultAdd(DENSITYPARAFLEXDENSMODE13OPTION)
			else switch (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM31_HMIASSIGNLINEMULTADD, idx))).value)
				{
					case 63/*LineMultAdd (DENSITYPARAFLEXACTIVETHRESCOMPDOWN)*/:
						((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(33, 33, tListItemFlags.itemflg_ENABLED); //LineMultAdd(DENSITYPARAFLEXACTIVETHRESCOMPDOWN)
						break;
					case 64/*LineMultAdd (DENSITYPARAFLEXACTIVETHRESCOMPUP)*/:
						((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(34, 34, tListItemFlags.itemflg_ENABLED); //LineMultAdd(DENSITYPARAFLEXACTIVETHRESCOMPUP)
						break;
				}
			// Item 35 has no mode test: it is enabled when the assignment already holds 65 or the
			// function is 1. Function 9 alone does not enable it.
			if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM31_HMIASSIGNLINEMULTADD, idx))).value == 65/*LineMultAdd(DENSITYPARADENSDEAD)*/ ) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx))).value == 1))
				((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(35, 35, tListItemFlags.itemflg_ENABLED); //LineMultAdd(DENSITYPARADENSDEAD)
			// Same condition as the items 27 to 28 block (function 1, or function 9 with mode 0 or
			// 2), here applied to items 36 to 37, with fallback 66 to item 38 and 67 to item 39.
			if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx))).value == 1) || (((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx))).value == 9) && ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM38_DENSITYPARAFLEXDENSMODE, idx))).value == 0) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM38_DENSITYPARAFLEXDENSMODE, idx))).value == 2)))))
				((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(36, 37, tListItemFlags.itemflg_ENABLED); //LineMultAdd(DENSITYPARAFLEXDENSMODE2OPTION)
			else switch (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM31_HMIASSIGNLINEMULTADD, idx))).value)
				{
					case 66/*LineMultAdd (DENSITYPARAFLEXINACTIVEINTDENSDAMPCOMP)*/:
						((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(38, 38, tListItemFlags.itemflg_ENABLED); //LineMultAdd(DENSITYPARAFLEXINACTIVEINTDENSDAMPCOMP)
						break;
					case 67/*LineMultAdd (DENSITYPARAINACTIVEFILTERTHRES)*/:
						((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(39, 39, tListItemFlags.itemflg_ENABLED); //LineMultAdd(DENSITYPARAINACTIVEFILTERTHRES)
						break;
				}
			// Same condition as the items 31 to 32 block (function 1, or function 9 with mode 1 or
			// 3), here applied to items 40 to 41, with fallback 68 to item 42 and 69 to item 43.
			if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx))).value == 1) || (((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx))).value == 9) && ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM38_DENSITYPARAFLEXDENSMODE, idx))).value == 1) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM38_DENSITYPARAFLEXDENSMODE, idx))).value == 3)))))
				((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(40, 41, tListItemFlags.itemflg_ENABLED); //LineMultAdd(DENSITYPARAFLEXDENSMODE13OPTION)
			else switch (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM31_HMIASSIGNLINEMULTADD, idx))).value)
				{
					case 68/*DENSITYPARAFLEXINACTIVEINTDENSDAMPCOMP)*/:
						((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(42, 42, tListItemFlags.itemflg_ENABLED); //LineMultAdd(DENSITYPARAFLEXINACTIVEINTDENSDAMPCOMP)
						break;
					case 69/*LineMultAdd (DENSITYPARAINACTIVEFILTERTHRES)*/:
						((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(43, 43, tListItemFlags.itemflg_ENABLED); //LineMultAdd(DENSITYPARAINACTIVEFILTERTHRES)
						break;
				}
			// From here through item 51, each block pairs one assignment value with one function
			// value. For k from 0 to 7, item 44 + k is enabled when the assignment equals 70 + k
			// or the function equals k + 1. Example: function 4 enables item 47, and assignment 72
			// with function 4 enables items 46 and 47.
			if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM31_HMIASSIGNLINEMULTADD, idx))).value == 70/*LineMultAdd (DENSITYPARADENSCOMPENSATION0)*/) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx))).value == 1))
				((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(44, 44, tListItemFlags.itemflg_ENABLED); //LineMultAdd(DENSITYPARADENSCOMPENSATION0)
			if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM31_HMIASSIGNLINEMULTADD, idx))).value == 71/*LineMultAdd (DENSITYPARAPARTICLEFILTERNUMBERENSETS)*/) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx))).value == 2))
				((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(45, 45, tListItemFlags.itemflg_ENABLED); //LineMultAdd(DENSITYPARAPARTICLEFILTERNUMBERENSETS)
			if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM31_HMIASSIGNLINEMULTADD, idx))).value == 72/*DENSITYPARAPARTICLEFILTERNUMBERPEAKS*/) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx))).value == 3))
				((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(46, 46, tListItemFlags.itemflg_ENABLED); //LineMultAdd(DENSITYPARAPARTICLEFILTERNUMBERPEAKS)
			if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM31_HMIASSIGNLINEMULTADD, idx))).value == 73/*LineMultAdd (DENSITYPARAINTERNALDENSITYMEASMODE)*/) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx))).value == 4))
				((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(47, 47, tListItemFlags.itemflg_ENABLED); //LineMultAdd(DENSITYPARAINTERNALDENSITYMEASMODE)
			if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM31_HMIASSIGNLINEMULTADD, idx))).value == 74/*LineMultAdd (DENSITYPARAEXTERNALDENSITYMEASPHASE)*/) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx))).value == 5))
				((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(48, 48, tListItemFlags.itemflg_ENABLED); //LineMultAdd(DENSITYPARAEXTERNALDENSITYMEASPHASE)
			if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM31_HMIASSIGNLINEMULTADD, idx))).value == 75/*LineMultAdd (DENSITYPARAINTERNALFREQFILTERRESTORETHRES)*/) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx))).value == 6))
				((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(49, 49, tListItemFlags.itemflg_ENABLED); //LineMultAdd(DENSITYPARAINTERNALFREQFILTERRESTORETHRES)
			if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM31_HMIASSIGNLINEMULTADD, idx))).value == 76/*LineMultAdd (DENSITYPARAINTERNALFREQFILTERTHRES)*/) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx))).value == 7))
				((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(50, 50, tListItemFlags.itemflg_ENABLED); //LineMultAdd(DENSITYPARAINTERNALFREQFILTERTHRES)
			if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM31_HMIASSIGNLINEMULTADD, idx))).value == 77/*LineMultAdd (DENSITYPARAPARTICLEFILTERRESTORETHRES)*/) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx))).value == 8))
				((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(51, 51, tListItemFlags.itemflg_ENABLED); //LineMultAdd(DENSITYPARAPARTICLEFILTERRESTORETHRES)
			// Item 52 has the same value-or-condition shape, but its condition is function 9
			// together with flex mode 4 or 5. With mode 4 or 5, the earlier mode blocks, which
			// test only modes 0 to 3, fall through to their switches.
			if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM31_HMIASSIGNLINEMULTADD, idx))).value == 78/*LineMultAdd(DENSITYPARAPARTICLEFILTEROVERFLOWNUMBERENSETS)*/) || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx))).value == 9) && ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM38_DENSITYPARAFLEXDENSMODE, idx))).value == 4) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM38_DENSITYPARAFLEXDENSMODE, idx))).value == 5))))
				((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(52, 52, tListItemFlags.itemflg_ENABLED); //LineMultAdd(DENSITYPARAPARTICLEFILTEROVERFLOWNUMBERENSETS)
			// Items 53 to 58 are enabled only when MAINTENANCEREFCONDUSER is not 255 and
			// MAINTENANCEACQUSIITIONMODE is not 0. Otherwise the switch enables one item for each
			// assignment value from 79 to 84, at the item number 20 lower; for example, 81 enables
			// item 61. The same two-parameter test is repeated later for items 79 to 80.
			if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM13_MAINTENANCEREFCONDUSER, idx))).value != 255) && (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM16_MAINTENANCEACQUSIITIONMODE, idx))).value != 0)) //If ((EP_REFCOND_MAINTENANCE_RETRIGGER_STATE_1) && (EP_REFCOND_ACQMODE_CONFIG >0))
				((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(53, 58, tListItemFlags.itemflg_ENABLED); //soll nur für [MaintenanceXSetsAcquisitionAlreadyRunning] nach BUG47218 gültig sein! //LineMultAdd(corflow002_0_param17_acquisitionSets0Result...corflow002_0_param22_acquisitionSets5Result)
			else switch (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM31_HMIASSIGNLINEMULTADD, idx))).value)
				{
					case 79/*LineMultAdd (corflow002_0_param17_acquisitionSets0Result)*/:
						((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(59, 59, tListItemFlags.itemflg_ENABLED); //LineMultAdd(corflow002_0_param17_acquisitionSets0Result)
						break;
					case 80/*LineMultAdd (corflow002_0_param18_acquisitionSets1Result)*/:
						((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(60, 60, tListItemFlags.itemflg_ENABLED); //LineMultAdd(corflow002_0_param18_acquisitionSets1Result)
						break;
					case 81/*LineMultAdd (corflow002_0_param19_acquisitionSets2Result)*/:
						((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(61, 61, tListItemFlags.itemflg_ENABLED); //LineMultAdd(corflow002_0_param19_acquisitionSets2Result)
						break;
					case 82/*LineMultAdd (corflow002_0_param20_acquisitionSets3Result)*/:
						((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(62, 62, tListItemFlags.itemflg_ENABLED); //LineMultAdd(corflow002_0_param20_acquisitionSets3Result)
						break;
					case 83/*LineMultAdd (corflow002_0_param21_acquisitionSets4Result)*/:
						((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(63, 63, tListItemFlags.itemflg_ENABLED); //LineMultAdd(corflow002_0_param21_acquisitionSets4Result)
						break;
					case 84/*LineMultAdd (corflow002_0_param22_acquisitionSets5Result)*/:
						((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(64, 64, tListItemFlags.itemflg_ENABLED); //LineMultAdd(corflow002_0_param22_acquisitionSets5Result)
						break;
				}
			// Items 65 to 68 are enabled whenever VISCPARAAPP_MODEL is not 255. Otherwise each
			// assignment value from 85 to 88 enables one item 16 lower; for example, 87 enables
			// item 71. Any other value enables none of items 65 to 72.
			if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorViscTb_0_PARAM19_VISCPARAAPP_MODEL, idx))).value != 255))
				((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(65, 68, tListItemFlags.itemflg_ENABLED); //ONLY_FOR_CUSTOMIZED_DEVICES(VISCPARAAPPMODEL >0)// LineMultAdd(corflow002_0_param24_calibration0viscosityCalibrationFactor... corflow002_0_param27_calibration3viscosityCalibrationFactor)
			else switch (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM31_HMIASSIGNLINEMULTADD, idx))).value)
				{
					case 85/*LineMultAdd (corflow002_0_param24_calibration0viscosityCalibrationFactor)*/:
						((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(69, 69, tListItemFlags.itemflg_ENABLED); //ONLY_FOR_CUSTOMIZED_DEVICES(VISCPARAAPPMODEL >0)// LineMultAdd(corflow002_0_param24_calibration0viscosityCalibrationFactor)
						break;
					case 86/*LineMultAdd (corflow002_0_param25_calibration1viscosityCalibrationFactor)*/:
						((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(70, 70, tListItemFlags.itemflg_ENABLED); //ONLY_FOR_CUSTOMIZED_DEVICES(VISCPARAAPPMODEL >0)// LineMultAdd(corflow002_0_param25_calibration1viscosityCalibrationFactor)
						break;
					case 87/*LineMultAdd (corflow002_0_param26_calibration2viscosityCalibrationFactor)*/:
						((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(71, 71, tListItemFlags.itemflg_ENABLED); //ONLY_FOR_CUSTOMIZED_DEVICES(VISCPARAAPPMODEL >0)// LineMultAdd(corflow002_0_param26_calibration2viscosityCalibrationFactor)
						break;
					case 88/*LineMultAdd (corflow002_0_param27_calibration3viscosityCalibrationFactor)*/:
						((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(72, 72, tListItemFlags.itemflg_ENABLED); //ONLY_FOR_CUSTOMIZED_DEVICES(VISCPARAAPPMODEL >0)// LineMultAdd(corflow002_0_param27_calibration3viscosityCalibrationFactor)
						break;
				}
			/* #001 --> Only display corOutInfoDevct022_0_param5_displayXZoomValue if corCalcViscTb_0_param19_VISCPARAAPP_MODEL > 0 (digit)(many fw versions back no support)*/
			if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorViscTb_0_PARAM19_VISCPARAAPP_MODEL, idx))).value != 255) && (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2)) /*STATELOCKING_ENUM_DEVELOPMENT */
				((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(73, 73, tListItemFlags.itemflg_ENABLED); //LineMultAdd(corOutInfoDevct022_0_param5_displayXZoomValue)
			else switch (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM31_HMIASSIGNLINEMULTADD, idx))).value)
				{
					// Item 73 needs VISCPARAAPP_MODEL not equal to 255 and HMISTATELOCKING equal
					// to 2. If either fails, only assignment value 89 keeps a single item listed,
					// item 74. Example: model 255 with locking 2 fails the test, so item 73 stays
					// off.
					case 89/*LineMultAdd (corOutInfoDevct022_0_param5_displayXZoomValue)*/:
						((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(74, 74, tListItemFlags.itemflg_ENABLED); //LineMultAdd(corOutInfoDevct022_0_param5_displayXZoomValue)
						break;
				}
			// Items 75 to 76 depend only on HMISTATELOCKING being 2, without the model check used
			// for item 73. When locking has another value, assignment 90 enables item 77 and
			// assignment 91 enables item 78.
			if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2) /*STATELOCKING_ENUM_DEVELOPMENT */
				((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(75, 76, tListItemFlags.itemflg_ENABLED); //LineMultAdd (corOutInfoDevct022_0_param6_displayYZoomValue...corOutInfoDevct022_0_param7_signalSmoothing)
			else switch (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM31_HMIASSIGNLINEMULTADD, idx))).value)
				{
					case 90/*LineMultAdd (corOutInfoDevct022_0_param6_displayYZoomValue)*/:
						((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(77, 77, tListItemFlags.itemflg_ENABLED); //LineMultAdd (corOutInfoDevct022_0_param6_displayYZoomValue)
						break;
					case 91/*LineMultAdd (corOutInfoDevct022_0_param7_signalSmoothing)*/:
						((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(78, 78, tListItemFlags.itemflg_ENABLED); //LineMultAdd (corOutInfoDevct022_0_param7_signalSmoothing)
						break;
				}
				/* #001 <-- */
				
			if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM13_MAINTENANCEREFCONDUSER, idx))).value != 255) && (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM16_MAINTENANCEACQUSIITIONMODE, idx))).value != 0)) //If ((EP_REFCOND_MAINTENANCE_RETRIGGER_STATE_1) && (EP_REFCOND_ACQMODE_CONFIG >0))
				((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(79, 80, tListItemFlags.itemflg_ENABLED); //soll nur für [MaintenanceXSetsAcquisitionAlreadyRunning] nach BUG47218 gültig sein! //LineMultAdd(analog_amp_signal...DeviceTemperatureHigh - 1 bis 8)
			else switch (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM31_HMIASSIGNLINEMULTADD, idx))).value)
				{
					// Items 79 to 80 use the same two maintenance parameters as the items 53 to 58
					// block. When that test fails, 96 enables item 81 and 97 enables item 82.
					// Values 92 to 95 have no case in this method, so they enable no item here.
					case 96://LineMultAdd (analog_amp_signal)
						((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(81, 81, tListItemFlags.itemflg_ENABLED); //LineMultAdd(analog_amp_signal)
						break;
					case 97://LineMultAdd (phase_shift_signal)
						((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(82, 82, tListItemFlags.itemflg_ENABLED); //LineMultAdd (phase_shift_signal)
						break;
				}
				/* #002 --> end of LineMultAdd */
			me.AttributeDelFlags(attr, idx, tAttributeFlags.attrflg_D);
			// Observers are notified last, after the flag change, so each one sees the complete
			// enabled set and the cleared flag.
			me.AttributeInformObservers(attr, idx);
		}
		#endregion
	}
}
