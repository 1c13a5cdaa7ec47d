namespace DeviceDriver.Types
{
	/// <summary>
	/// Index arithmetic between attributes and device parameters. The value attribute of parameter p is numParams + p.
	/// </summary>
	public static class CAttributeIdx
	{
		/// <summary> true if the attribute is the value attribute of a device parameter </summary>
		public static bool IsValueAttrIdx(eAttributeIdx a)
		{
			return a >= eAttributeIdx.numParams && (int)a < (int)eAttributeIdx.numParams + (int)eParamIdx.numDeviceParams;
		}

		/// <summary> the parameter of a value attribute; only meaningful if IsValueAttrIdx(a) </summary>
		public static eParamIdx ValueAttrIdx2ParamIdx(eAttributeIdx a)
		{
			return (eParamIdx)((int)a - (int)eAttributeIdx.numParams);
		}

		/// <summary> the value attribute of a device parameter </summary>
		public static eAttributeIdx ParamIdx2ValueAttrIdx(eParamIdx p)
		{
			return (eAttributeIdx)((int)eAttributeIdx.numParams + (int)p);
		}

		/// <summary> true if the attribute is a method definition (its compute method is a DD method, run only on demand) </summary>
		public static bool IsMethodAttrIdx(eAttributeIdx a)
		{
			return a >= eAttributeIdx.attrIdx___resource_block_2_0_METHOD1_get_Simulation_from_BlockError_cil_method_definition_attr
				&& a <= eAttributeIdx.attrIdx___DDC_addons_0_METHOD2___DDC__PerformIdentCheck_cil_method_definition_attr;
		}
	}
}
