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
		private static readonly Dictionary<string, eAttributeIdx> s_ValueAttributes = new Dictionary<string, eAttributeIdx>(StringComparer.OrdinalIgnoreCase);
		private static readonly Dictionary<string, eAttributeIdx> s_MethodAttributes = new Dictionary<string, eAttributeIdx>(StringComparer.OrdinalIgnoreCase);

		static CAttributeIdTable()
		{
			Regex paramName = new Regex(@"^idxParam_(.*)_(\d+)_(?:PARAM|LOCAL|CHAR)\d+_(.*)$");
			for (eParamIdx p = 0; p < eParamIdx.numDeviceParams; p++)
			{
				Match m = paramName.Match(p.ToString());
				if (m.Success)
					s_ValueAttributes[m.Groups[1].Value + "." + m.Groups[2].Value + "." + m.Groups[3].Value] = CAttributeIdx.ParamIdx2ValueAttrIdx(p);
			}
			Regex methodName = new Regex(@"^attrIdx_(.*)_(\d+)_METHOD\d+_(.*)_cil_method_definition_attr$");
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
			return s_ValueAttributes.TryGetValue(name, out attr) ? attr : eAttributeIdx.noAttribute;
		}

		/// <summary>
		/// The definition attribute of a DD method, e.g. "__DDC_ADDONS.0.METHOD.__DDC__PERFORMIDENTCHECK".
		/// </summary>
		public static eAttributeIdx GetDDMethodDefinitionAttribute(string name)
		{
			eAttributeIdx attr;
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

		public static eTLOKind GetTLOKind(short TLOId)
		{
			return eTLOKind.Unknown;
		}

		/// <summary>
		/// The attribute that a selector names for a TLO; noAttribute when the TLO has none.
		/// </summary>
		public static eAttributeIdx GetTLOAttributeId(short TLOId, int selector)
		{
			eAttributeIdx attr;
			if (selector == 8 && s_EnumerationLists.TryGetValue(TLOId, out attr))
				return attr;
			return eAttributeIdx.noAttribute;
		}
	}
}
