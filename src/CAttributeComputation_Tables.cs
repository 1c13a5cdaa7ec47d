using System;
using System.Collections.Generic;
using DeviceDriver.Types;

namespace DeviceDriver.AttributeComputation
{
	/// <summary>
	/// The constant tables of the engine, built once: what each attribute computes with and from
	/// which parameters, and its inverse, the attributes that depend on each parameter.
	/// </summary>
	public partial class CAttributeComputation
	{
		/// <summary>
		/// Parameter flags that a refresh or a copy of a data set clears: the outcome of earlier
		/// transactions, which the new values make void.
		/// </summary>
		private const global::Types.tParamFlags dataset_online_refresh_deletion_flags =
			global::Types.tParamFlags.F_TXN_COMPLETED | global::Types.tParamFlags.F_ACCESS_ERROR | global::Types.tParamFlags.F_RESPONSE_CODE_ERROR;
		private const global::Types.tParamFlags dataset_offline_refresh_destroy_flags = global::Types.tParamFlags.dirty;
		private const global::Types.tParamFlags dataset_offline_destroy_flags = global::Types.tParamFlags.F_ACCESS_ERROR | global::Types.tParamFlags.F_RESPONSE_CODE_ERROR;
		private const global::Types.tParamFlags dataset_online_copy_reset_flags = global::Types.tParamFlags.F_TXN_COMPLETED | global::Types.tParamFlags.F_TXN_PENDING;

		private static class CAttributeConst
		{
			internal static readonly tAttribute_const[] Attribute_const = Build();

			private static tAttribute_const[] Build()
			{
				tAttribute_const[] table = new tAttribute_const[(int)eAttributeIdx.numAttributes];
				for (int i = 0; i < table.Length; i++)
					table[i].RequiredForCompute = tDependendAttributes.Empty;

				// a value attribute holds the cached parameter value; its compute only tells the observers
				for (eParamIdx p = 0; p < eParamIdx.numDeviceParams; p++)
					table[(int)CAttributeIdx.ParamIdx2ValueAttrIdx(p)].StartCompute = StartComputeGeneric4ConstValue;

				// records and parameter lists are constant; their item counts come from the members table
				int[] first = (int[])Enum.GetValues(typeof(CAttrValueMembers.eMembersFirstIdx));
				Array.Sort(first);
				foreach (string name in Enum.GetNames(typeof(CAttrValueMembers.eMembersFirstIdx)))
				{
					eAttributeIdx attr;
					if (!Enum.TryParse(name, out attr))
						continue;
					int start = (int)Enum.Parse(typeof(CAttrValueMembers.eMembersFirstIdx), name);
					int next = first[Array.IndexOf(first, start) + 1];
					table[(int)attr].initvalue = new CAttrValueMembers((ushort)(next - start));
				}

				// the DD methods: each method definition attribute runs the method of the same name
				for (eAttributeIdx a = eAttributeIdx.attrIdx___resource_block_2_0_METHOD1_get_Simulation_from_BlockError_cil_method_definition_attr; CAttributeIdx.IsMethodAttrIdx(a); a++)
					table[(int)a].StartCompute = (tStartCompute)Delegate.CreateDelegate(typeof(tStartCompute), typeof(DDMethods.CDDMethod), "DDMethod_" + a);

				// the enumeration lists that the DD methods show as text (get_status_string); each item's
				// label is a string id attribute after the value attributes. The label texts are not in
				// the sources, so a label's string id is the value of its item.
				int label = (int)eAttributeIdx.numParams + (int)eParamIdx.numDeviceParams;
				EnumList(table, eAttributeIdx.attrIdx_VisionTB_0_LOCAL3_SOFTWAREOPTION_ONLINE_enumerated, ref label, 0, 1, 2, 3, 255);
				EnumList(table, eAttributeIdx.attrIdx_VisionTB_0_LOCAL4_SOFTWAREOPTION_OFFLINE_enumerated, ref label, 0, 1, 2, 3, 255);
				EnumList(table, eAttributeIdx.attrIdx___DDC_addons_0_LOCAL37___DDC__IdentCheckResult_enumerated, ref label, 0, 1, 2, 3, 4, 5, 6, 7);
				return table;
			}

			/// <summary>
			/// A constant enumeration list with the item values; its labels take the attributes from label on.
			/// </summary>
			private static void EnumList(tAttribute_const[] table, eAttributeIdx list, ref int label, params uint[] values)
			{
				int[] labels = new int[values.Length];
				for (int i = 0; i < values.Length; i++, label++)
				{
					labels[i] = label;
					table[label].initvalue = new CAttrValueStringId { value = (ushort)values[i] };
				}
				table[(int)list].initvalue = new CAttrValueEnumList(values, labels);
				table[(int)list].StartCompute = StartComputeGeneric4ConstValue;
			}
		}

		private static class CParamRequiredForCompute
		{
			internal static readonly eParamIdx[] RequiredForCompute = new eParamIdx[0];
		}

		/// <summary>
		/// The inverse of RequiredForCompute: for each parameter the range of its dependent
		/// attributes in DependendAttributes.
		/// </summary>
		private static class CDependencies
		{
			internal static readonly eAttributeIdx[] DependendAttributes;
			internal static readonly tDependendAttributes[] ParamDependendAttributes = new tDependendAttributes[(int)eParamIdx.numDeviceParams];

			static CDependencies()
			{
				List<eAttributeIdx>[] dependents = new List<eAttributeIdx>[(int)eParamIdx.numDeviceParams];
				for (int a = 0; a < CAttributeConst.Attribute_const.Length; a++)
				{
					tDependendAttributes required = CAttributeConst.Attribute_const[a].RequiredForCompute;
					for (int i = required.Low; i <= required.High; i++)
					{
						int p = (int)CParamRequiredForCompute.RequiredForCompute[i];
						(dependents[p] ?? (dependents[p] = new List<eAttributeIdx>())).Add((eAttributeIdx)a);
					}
				}
				List<eAttributeIdx> all = new List<eAttributeIdx>();
				for (int p = 0; p < dependents.Length; p++)
				{
					ParamDependendAttributes[p] = tDependendAttributes.Empty;
					if (dependents[p] == null)
						continue;
					ParamDependendAttributes[p] = new tDependendAttributes { Low = (ushort)all.Count, High = (ushort)(all.Count + dependents[p].Count - 1) };
					all.AddRange(dependents[p]);
				}
				DependendAttributes = all.ToArray();
			}
		}
	}
}
