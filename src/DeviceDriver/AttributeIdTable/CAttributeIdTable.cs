/*
 * Maps device-description names and top-level object ids to attribute indexes. The static
 * constructor runs once before first use. It fills the reverse id table and builds the two name
 * tables by matching regular expressions against enum member names, so the name keys follow those
 * names. After that every table is only read, and each lookup is one dictionary probe that yields
 * noAttribute, Unknown or -1 on a miss. GetTLOAttributeId combines the id tables with a selector,
 * and GetTLOKind counts an id as a parameter if either id table holds it.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using DeviceDriver.Types;
using global::Types;

namespace DeviceDriver.AttributeIdTable
{
	/// <summary>
	/// Looks attributes up by the names of the device description ("BLOCK.instance.NAME", any case)
	/// and by the ids of the top-level objects (TLO) of the device.
	/// </summary>
	public static class CAttributeIdTable
	{
		/// <summary>
		/// Parameter name to value attribute, filled by the static constructor; OrdinalIgnoreCase
		/// lets "displaytb.0.hmiaccesscode" find the key "DisplayTB.0.HMIACCESSCODE".
		/// </summary>
		private static readonly Dictionary<string, eAttributeIdx> s_ValueAttributes = new Dictionary<string, eAttributeIdx>(StringComparer.OrdinalIgnoreCase);
		/// <summary>
		/// DD method name to its definition attribute, with "METHOD" between instance and name;
		/// also compared without regard to case.
		/// </summary>
		private static readonly Dictionary<string, eAttributeIdx> s_MethodAttributes = new Dictionary<string, eAttributeIdx>(StringComparer.OrdinalIgnoreCase);
		/// <summary>
		/// generated: the item ids (TLO ids) of the variables that the DD methods name, and their
		/// parameters; records (MODE_BLK) are mapped by the methods themselves
		/// </summary>
		private static readonly Dictionary<short, eParamIdx> s_Items = new Dictionary<short, eParamIdx> {
			{ 555, eParamIdx.idxParam_DisplayTB_0_PARAM11_HMIACCESSCODE }, { 556, eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING },
			{ 558, eParamIdx.idxParam_DisplayTB_0_PARAM14_HMIPRIVATECODE }, { 588, eParamIdx.idxParam_DisplayTB_0_CHAR0_DisplayTB_character1_BLOCK_TAG },
			{ 601, eParamIdx.idxParam_DisplayTB_0_LOCAL0__DDC_IsInstantiate }, { 632, eParamIdx.idxParam_VisionTB_0_PARAM20_QUICKSETUPTRANSMDAT },
			{ 635, eParamIdx.idxParam_VisionTB_0_LOCAL2_QUICKSETUPTRANSMDAT_LOCAL }, { 636, eParamIdx.idxParam_VisionTB_0_LOCAL3_SOFTWAREOPTION_ONLINE },
			{ 637, eParamIdx.idxParam_VisionTB_0_LOCAL4_SOFTWAREOPTION_OFFLINE }, { 638, eParamIdx.idxParam_VisionTB_0_CHAR0_VisionTB_character1_BLOCK_TAG },
			{ 651, eParamIdx.idxParam_VisionTB_0_LOCAL0__DDC_IsInstantiate }, { 693, eParamIdx.idxParam_TotTB_0_CHAR0_TotTB_character1_BLOCK_TAG },
			{ 706, eParamIdx.idxParam_TotTB_0_LOCAL0__DDC_IsInstantiate }, { 736, eParamIdx.idxParam_CorViscTb_0_PARAM19_VISCPARAAPP_MODEL },
			{ 742, eParamIdx.idxParam_CorViscTb_0_CHAR0_CorViscTb_character1_BLOCK_TAG }, { 755, eParamIdx.idxParam_CorViscTb_0_LOCAL0__DDC_IsInstantiate },
			{ 794, eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN },
			{ 816, eParamIdx.idxParam_CorCalcDensTb_0_CHAR0_CorCalcDensTb_character1_BLOCK_TAG },
			{ 829, eParamIdx.idxParam_CorCalcDensTb_0_LOCAL0__DDC_IsInstantiate }, { 853, eParamIdx.idxParam_CorAdvDiagTb_0_PARAM13_MAINTENANCEREFCONDUSER },
			{ 1001, eParamIdx.idxParam_CorAdvDiagTb_0_CHAR0_CorAdvDiagTb_character1_BLOCK_TAG },
			{ 1014, eParamIdx.idxParam_CorAdvDiagTb_0_LOCAL0__DDC_IsInstantiate }, { 1015, eParamIdx.idxParam___resource_block_2_0_LOCAL1_SIMULATION },
			{ 1024, eParamIdx.idxParam___resource_block_2_0_PARAM6_BLOCK_ERR }, { 1042, eParamIdx.idxParam___resource_block_2_0_PARAM10_MANUFAC_ID },
			{ 1043, eParamIdx.idxParam___resource_block_2_0_PARAM11_DEV_TYPE }, { 1044, eParamIdx.idxParam___resource_block_2_0_PARAM12_DEV_REV },
			{ 1067, eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK },
			{ 1105, eParamIdx.idxParam___resource_block_2_0_CHAR0___res_2_character1_BLOCK_TAG },
			{ 1118, eParamIdx.idxParam___resource_block_2_0_LOCAL0__DDC_IsInstantiate }, { 1122, eParamIdx.idxParam___analog_input_block_0_PARAM4_ALERT_KEY },
			{ 1149, eParamIdx.idxParam___analog_input_block_0_PARAM15_CHANNEL }, { 1150, eParamIdx.idxParam___analog_input_block_0_PARAM16_L_TYPE },
			{ 1199, eParamIdx.idxParam___analog_input_block_0_CHAR0___ai_character1_BLOCK_TAG },
			{ 1215, eParamIdx.idxParam___analog_input_block_1_PARAM4_ALERT_KEY }, { 1242, eParamIdx.idxParam___analog_input_block_1_PARAM15_CHANNEL },
			{ 1243, eParamIdx.idxParam___analog_input_block_1_PARAM16_L_TYPE },
			{ 1292, eParamIdx.idxParam___analog_input_block_1_CHAR0___ai_character1_BLOCK_TAG },
			{ 1308, eParamIdx.idxParam___analog_input_block_2_PARAM4_ALERT_KEY }, { 1335, eParamIdx.idxParam___analog_input_block_2_PARAM15_CHANNEL },
			{ 1336, eParamIdx.idxParam___analog_input_block_2_PARAM16_L_TYPE },
			{ 1385, eParamIdx.idxParam___analog_input_block_2_CHAR0___ai_character1_BLOCK_TAG },
			{ 1401, eParamIdx.idxParam___analog_input_block_3_PARAM4_ALERT_KEY }, { 1428, eParamIdx.idxParam___analog_input_block_3_PARAM15_CHANNEL },
			{ 1429, eParamIdx.idxParam___analog_input_block_3_PARAM16_L_TYPE },
			{ 1478, eParamIdx.idxParam___analog_input_block_3_CHAR0___ai_character1_BLOCK_TAG },
			{ 1494, eParamIdx.idxParam___analog_input_block_4_PARAM4_ALERT_KEY }, { 1521, eParamIdx.idxParam___analog_input_block_4_PARAM15_CHANNEL },
			{ 1522, eParamIdx.idxParam___analog_input_block_4_PARAM16_L_TYPE },
			{ 1571, eParamIdx.idxParam___analog_input_block_4_CHAR0___ai_character1_BLOCK_TAG },
			{ 1587, eParamIdx.idxParam___analog_input_block_5_PARAM4_ALERT_KEY }, { 1614, eParamIdx.idxParam___analog_input_block_5_PARAM15_CHANNEL },
			{ 1615, eParamIdx.idxParam___analog_input_block_5_PARAM16_L_TYPE },
			{ 1664, eParamIdx.idxParam___analog_input_block_5_CHAR0___ai_character1_BLOCK_TAG },
			{ 1680, eParamIdx.idxParam___analog_input_block_6_PARAM4_ALERT_KEY }, { 1707, eParamIdx.idxParam___analog_input_block_6_PARAM15_CHANNEL },
			{ 1708, eParamIdx.idxParam___analog_input_block_6_PARAM16_L_TYPE },
			{ 1757, eParamIdx.idxParam___analog_input_block_6_CHAR0___ai_character1_BLOCK_TAG },
			{ 1773, eParamIdx.idxParam___analog_input_block_7_PARAM4_ALERT_KEY }, { 1800, eParamIdx.idxParam___analog_input_block_7_PARAM15_CHANNEL },
			{ 1801, eParamIdx.idxParam___analog_input_block_7_PARAM16_L_TYPE },
			{ 1850, eParamIdx.idxParam___analog_input_block_7_CHAR0___ai_character1_BLOCK_TAG },
			{ 1863, eParamIdx.idxParam___analog_input_block_7_LOCAL0__DDC_IsInstantiate },
			{ 1864, eParamIdx.idxParam___analog_input_block_6_LOCAL0__DDC_IsInstantiate },
			{ 1865, eParamIdx.idxParam___analog_input_block_5_LOCAL0__DDC_IsInstantiate },
			{ 1866, eParamIdx.idxParam___analog_input_block_4_LOCAL0__DDC_IsInstantiate },
			{ 1867, eParamIdx.idxParam___analog_input_block_3_LOCAL0__DDC_IsInstantiate },
			{ 1868, eParamIdx.idxParam___analog_input_block_2_LOCAL0__DDC_IsInstantiate },
			{ 1869, eParamIdx.idxParam___analog_input_block_1_LOCAL0__DDC_IsInstantiate },
			{ 1870, eParamIdx.idxParam___analog_input_block_0_LOCAL0__DDC_IsInstantiate }, { 2047, eParamIdx.idxParam_CorTB_0_PARAM22_SYSUNITSTDDENSITY },
			{ 2052, eParamIdx.idxParam_CorTB_0_PARAM27_PROCPARAASSIGNLOWFLOW }, { 2053, eParamIdx.idxParam_CorTB_0_PARAM28_PROCPARALOWFLOWCUTONVAL },
			{ 2055, eParamIdx.idxParam_CorTB_0_PARAM30_PROCPARALOWFLOWCUTHYST }, { 2064, eParamIdx.idxParam_CorTB_0_PARAM39_PROCPARAREFERENCEMODE },
			{ 2065, eParamIdx.idxParam_CorTB_0_PARAM40_PROCPARAFIXREFDENSITY }, { 2067, eParamIdx.idxParam_CorTB_0_PARAM42_PROCPARAEXPCOEFLIN },
			{ 2068, eParamIdx.idxParam_CorTB_0_PARAM43_PROCPARAEXPCOEFSQR }, { 2069, eParamIdx.idxParam_CorTB_0_PARAM44_PROCPARAREFERENCETEMP },
			{ 2125, eParamIdx.idxParam_CorTB_0_CHAR0_CorTB_character1_BLOCK_TAG }, { 2138, eParamIdx.idxParam_CorTB_0_LOCAL0__DDC_IsInstantiate },
			{ 2139, eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE }, { 2142, eParamIdx.idxParam_DTMObjects_0_LOCAL4_unnamed },
			{ 2180, eParamIdx.idxParam___DDC_addons_0_LOCAL37___DDC__IdentCheckResult },
			{ 2181, eParamIdx.idxParam___DDC_addons_0_LOCAL38___DDC__GetODResult }, { 2182, eParamIdx.idxParam___DDC_addons_0_LOCAL39___DDC__GETODMESSAGE }
		};
		/// <summary>
		/// Reverse of s_Items, built in the static constructor so GetTLOId needs no scan; if two
		/// ids named the same parameter, only one of them would remain here.
		/// </summary>
		private static readonly Dictionary<eParamIdx, short> s_ItemIds = new Dictionary<eParamIdx, short>();

		/// <summary>
		/// Runs once, before the first access to any member; the three tables it fills do not
		/// depend on each other, so their order here is free.
		/// </summary>
		static CAttributeIdTable()
		{
			// Indexer assignment rather than Add, so a repeated parameter overwrites instead of
			// throwing during type initialization, where an exception would leave the whole class
			// unusable.
			foreach (KeyValuePair<short, eParamIdx> item in s_Items)
				s_ItemIds[item.Value] = item.Key;
			// Group 1 is the block, group 2 the instance digits, group 3 the name after the PARAM,
			// LOCAL or CHAR tag. Example: idxParam___resource_block_2_0_PARAM6_BLOCK_ERR gives
			// "__resource_block_2", "0" and "BLOCK_ERR", since only "_0_PARAM6_" fits the middle,
			// and so the key "__resource_block_2.0.BLOCK_ERR".
			Regex paramName = new Regex(@"^idxParam_(.*)_(\d+)_(?:PARAM|LOCAL|CHAR)\d+_(.*)$");
			// Walks every value from 0 up to but not including numDeviceParams; a value without a
			// named member prints as digits, fails the match and is skipped.
			for (eParamIdx p = 0; p < eParamIdx.numDeviceParams; p++)
			{
				Match m = paramName.Match(p.ToString());
				// Names without a PARAM, LOCAL or CHAR tag get no key; when two names yield the
				// same key, the later value in the loop wins.
				if (m.Success)
					s_ValueAttributes[m.Groups[1].Value + "." + m.Groups[2].Value + "." + m.Groups[3].Value] = CAttributeIdx.ParamIdx2ValueAttrIdx(p);
			}
			// The greedy last group stops before the fixed suffix:
			// attrIdx_X_0_METHOD3_NAME_cil_method_definition_attr gives X, 0 and NAME and the key
			// "X.0.METHOD.NAME". The method number is dropped, so two methods of one block with
			// the same name share a key and the later one wins.
			Regex methodName = new Regex(@"^attrIdx_(.*)_(\d+)_METHOD\d+_(.*)_cil_method_definition_attr$");
			// GetNames lists every member name, so members that share a value are each tried;
			// Enum.Parse turns the matched name back into its value.
			foreach (string name in Enum.GetNames(typeof(eAttributeIdx)))
			{
				Match m = methodName.Match(name);
				if (m.Success)
					s_MethodAttributes[m.Groups[1].Value + "." + m.Groups[2].Value + ".METHOD." + m.Groups[3].Value] = (eAttributeIdx)Enum.Parse(typeof(eAttributeIdx), name);
			}
		}

		/// <summary>
		/// The value attribute of a parameter, e.g. "__DDC_ADDONS.0.__DDC__DATASETSTATE"; noAttribute
		/// when there is none.
		/// </summary>
		public static eAttributeIdx GetParameterValueAttribute(string name)
		{
			eAttributeIdx attr;
			// A miss returns noAttribute rather than throwing; a null name still throws, as
			// Dictionary rejects null keys.
			return s_ValueAttributes.TryGetValue(name, out attr) ? attr : eAttributeIdx.noAttribute;
		}

		/// <summary>
		/// The definition attribute of a DD method, e.g. "__DDC_ADDONS.0.METHOD.__DDC__PERFORMIDENTCHECK".
		/// </summary>
		public static eAttributeIdx GetDDMethodDefinitionAttribute(string name)
		{
			eAttributeIdx attr;
			// Same lookup as GetParameterValueAttribute, on the method table; the name must carry
			// the ".METHOD." part that the constructor inserted.
			return s_MethodAttributes.TryGetValue(name, out attr) ? attr : eAttributeIdx.noAttribute;
		}

		/// <summary>
		/// Selector 8: the unit enumeration list of a variable TLO.
		/// </summary>
		private static readonly Dictionary<short, eAttributeIdx> s_EnumerationLists = new Dictionary<short, eAttributeIdx>
		{
			{ 676, eAttributeIdx.attrIdx_TotTB_0_PARAM14_TOTUNIT1_enumerated },
			{ 681, eAttributeIdx.attrIdx_TotTB_0_PARAM19_TOTUNIT2_enumerated },
			{ 686, eAttributeIdx.attrIdx_TotTB_0_PARAM24_TOTUNIT3_enumerated },
			{ 1139, eAttributeIdx.attrIdx___analog_input_block_0_PARAM10_XD_SCALE3_UNITS_INDEX_enumerated },
			{ 1143, eAttributeIdx.attrIdx___analog_input_block_0_PARAM11_OUT_SCALE3_UNITS_INDEX_enumerated },
			{ 1232, eAttributeIdx.attrIdx___analog_input_block_1_PARAM10_XD_SCALE3_UNITS_INDEX_enumerated },
			{ 1236, eAttributeIdx.attrIdx___analog_input_block_1_PARAM11_OUT_SCALE3_UNITS_INDEX_enumerated },
			{ 1325, eAttributeIdx.attrIdx___analog_input_block_2_PARAM10_XD_SCALE3_UNITS_INDEX_enumerated },
			{ 1329, eAttributeIdx.attrIdx___analog_input_block_2_PARAM11_OUT_SCALE3_UNITS_INDEX_enumerated },
			{ 1418, eAttributeIdx.attrIdx___analog_input_block_3_PARAM10_XD_SCALE3_UNITS_INDEX_enumerated },
			{ 1422, eAttributeIdx.attrIdx___analog_input_block_3_PARAM11_OUT_SCALE3_UNITS_INDEX_enumerated },
			{ 1511, eAttributeIdx.attrIdx___analog_input_block_4_PARAM10_XD_SCALE3_UNITS_INDEX_enumerated },
			{ 1515, eAttributeIdx.attrIdx___analog_input_block_4_PARAM11_OUT_SCALE3_UNITS_INDEX_enumerated },
			{ 1604, eAttributeIdx.attrIdx___analog_input_block_5_PARAM10_XD_SCALE3_UNITS_INDEX_enumerated },
			{ 1608, eAttributeIdx.attrIdx___analog_input_block_5_PARAM11_OUT_SCALE3_UNITS_INDEX_enumerated },
			{ 1697, eAttributeIdx.attrIdx___analog_input_block_6_PARAM10_XD_SCALE3_UNITS_INDEX_enumerated },
			{ 1701, eAttributeIdx.attrIdx___analog_input_block_6_PARAM11_OUT_SCALE3_UNITS_INDEX_enumerated },
			{ 1790, eAttributeIdx.attrIdx___analog_input_block_7_PARAM10_XD_SCALE3_UNITS_INDEX_enumerated },
			{ 1794, eAttributeIdx.attrIdx___analog_input_block_7_PARAM11_OUT_SCALE3_UNITS_INDEX_enumerated },
			{ 1888, eAttributeIdx.attrIdx___proportional_integral_derivative_block_0_PARAM10_PV_SCALE3_UNITS_INDEX_enumerated },
			{ 1892, eAttributeIdx.attrIdx___proportional_integral_derivative_block_0_PARAM11_OUT_SCALE3_UNITS_INDEX_enumerated },
			{ 1930, eAttributeIdx.attrIdx___proportional_integral_derivative_block_0_PARAM37_TRK_SCALE3_UNITS_INDEX_enumerated },
			{ 1940, eAttributeIdx.attrIdx___proportional_integral_derivative_block_0_PARAM41_FF_SCALE3_UNITS_INDEX_enumerated },
		};

		/// <summary>
		/// The variables of the tables above are parameters; no method TLO is known here.
		/// </summary>
		public static eTLOKind GetTLOKind(short TLOId)
		{
			// An id found in either table counts as a parameter, so an enumeration-list TLO such
			// as 676 is a Parameter even though s_Items lacks it.
			return s_Items.ContainsKey(TLOId) || s_EnumerationLists.ContainsKey(TLOId) ? eTLOKind.Parameter : eTLOKind.Unknown;
		}

		/// <summary>
		/// The attribute that a selector names for a TLO: 7 the value attribute of a variable, 8 its
		/// enumeration list (attrIdx_*_enumerated); noAttribute when the TLO has none. The device
		/// description names no edit actions, so the pre-edit (4 of a method, 14 of a parameter) and
		/// post-edit (5, 15) action lists are the markers that stand for "none".
		/// </summary>
		public static eAttributeIdx GetTLOAttributeId(short TLOId, int selector)
		{
			eParamIdx param;
			eAttributeIdx attr;
			// The action-list selectors are checked first and return their marker for any id,
			// known or not; for example (9999, 14) yields the same marker as (555, 4).
			if (selector == 4 || selector == 14)
				return eAttributeIdx.AttributeOffset_Lastcil_method_parameter_decls;
			if (selector == 5 || selector == 15)
				return eAttributeIdx.AttributeOffset_Lastcil_pre_edit_actions_attr;
			// An explicit enumeration list wins for selector 8: (1139, 8) returns the
			// analog_input_block_0 XD_SCALE units attribute without consulting s_Items.
			if (selector == 8 && s_EnumerationLists.TryGetValue(TLOId, out attr))
				return attr;
			// Past this point only ids of s_Items can give a result; an unknown id with selector
			// 7, or with 8 when it is not listed above, returns noAttribute.
			if (!s_Items.TryGetValue(TLOId, out param))
				return eAttributeIdx.noAttribute;
			// (555, 7) maps idxParam_DisplayTB_0_PARAM11_HMIACCESSCODE through
			// ParamIdx2ValueAttrIdx to its value attribute.
			if (selector == 7)
				return CAttributeIdx.ParamIdx2ValueAttrIdx(param);
			// Fallback for selector 8: the idxParam_ prefix is swapped for attrIdx_ and
			// _enumerated appended, e.g. attrIdx_DisplayTB_0_PARAM11_HMIACCESSCODE_enumerated for
			// 555. The parse is case-sensitive, and when no such member exists it fails and the
			// call returns noAttribute.
			if (selector == 8 && Enum.TryParse("attrIdx_" + param.ToString().Substring("idxParam_".Length) + "_enumerated", out attr))
				return attr;
			// Any other selector on a known id, such as 3, ends here.
			return eAttributeIdx.noAttribute;
		}

		/// <summary>
		/// The item id of a parameter; -1 when the table has none.
		/// </summary>
		public static short GetTLOId(eParamIdx param)
		{
			short id;
			// -1 marks a parameter missing from s_Items, a value that no key of that table uses.
			return s_ItemIds.TryGetValue(param, out id) ? id : (short)-1;
		}
	}
}
