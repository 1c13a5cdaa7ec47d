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

		public static eTLOKind GetTLOKind(short TLOId)
		{
			return eTLOKind.Unknown;
		}

		/// <summary>
		/// The attribute that a selector names for a TLO; noAttribute when the TLO has none.
		/// </summary>
		public static eAttributeIdx GetTLOAttributeId(short TLOId, int selector)
		{
			return eAttributeIdx.noAttribute;
		}
	}
}
