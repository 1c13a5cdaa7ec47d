using System;
using System.Collections.Generic;
using System.Linq;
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
			internal static readonly List<eParamIdx> Required = new List<eParamIdx>();
			internal static readonly tAttribute_const[] Attribute_const = Build();

			private static tAttribute_const[] Build()
			{
				tAttribute_const[] table = new tAttribute_const[(int)eAttributeIdx.numAttributes];
				for (int i = 0; i < table.Length; i++)
					table[i].RequiredForCompute = tDependendAttributes.Empty;

				// a value attribute holds the cached parameter value; its compute only tells the observers
				for (eParamIdx p = 0; p < eParamIdx.numDeviceParams; p++)
					table[(int)CAttributeIdx.ParamIdx2ValueAttrIdx(p)].StartCompute = StartComputeGeneric4ConstValue;

				// lists take their item counts from the tables of the device description
				InitLists(table, typeof(CAttrValueMembers.eMembersFirstIdx), "", n => new CAttrValueMembers(n));
				InitLists(table, typeof(eMenuItemListIdx), "", n => new CAttrValueMembers(n));
				InitLists(table, typeof(CAttrValueEnumList.eEnumeratorsFirstIdx), "_enumlist", n => new CAttrValueEnumList(n));
				InitUnitLists(table);

				RegisterComputeMethods(table, Required);

				// the DD methods: each method definition attribute runs the method of the same name
				for (eAttributeIdx a = eAttributeIdx.attrIdx___resource_block_2_0_METHOD1_get_Simulation_from_BlockError_cil_method_definition_attr; CAttributeIdx.IsMethodAttrIdx(a); a++)
					table[(int)a].StartCompute = (tStartCompute)Delegate.CreateDelegate(typeof(tStartCompute), typeof(DDMethods.CDDMethod), "DDMethod_" + a);

				// the enumeration lists that the DD methods show as text (get_status_string)
				EnumList(table, eAttributeIdx.attrIdx_VisionTB_0_LOCAL3_SOFTWAREOPTION_ONLINE_enumerated, 0, 1, 2, 3, 255);
				EnumList(table, eAttributeIdx.attrIdx_VisionTB_0_LOCAL4_SOFTWAREOPTION_OFFLINE_enumerated, 0, 1, 2, 3, 255);
				EnumList(table, eAttributeIdx.attrIdx___DDC_addons_0_LOCAL37___DDC__IdentCheckResult_enumerated, 0, 1, 2, 3, 4, 5, 6, 7);
				return table;
			}

			/// <summary>
			/// Each member of offsets starts the slice of one list attribute in a table; the slice
			/// ends where the next one starts.
			/// </summary>
			private static void InitLists(tAttribute_const[] table, Type offsets, string suffix, Func<ushort, CAttributeValueBase> create)
			{
				int[] first = Enum.GetValues(offsets).Cast<object>().Select(Convert.ToInt32).Distinct().OrderBy(i => i).ToArray();
				foreach (string name in Enum.GetNames(offsets))
				{
					eAttributeIdx attr;
					string attrName = suffix == "" ? name : "attrIdx_" + name.Substring(0, name.Length - suffix.Length) + "_enumerated";
					if (!name.EndsWith(suffix) || !Enum.TryParse(attrName, out attr))
						continue;
					int start = Convert.ToInt32(Enum.Parse(offsets, name));
					int next = Array.IndexOf(first, start) + 1;
					if (next < first.Length)
						table[(int)attr].initvalue = create((ushort)(first[next] - start));
				}
			}
		}

		/// <summary>
		/// An enumeration list with the item values. The label texts are not in the sources, so an
		/// item's label is the string id attribute that holds its value, in the free slots after the
		/// value attributes.
		/// </summary>
		private static CAttrValueEnumList LabelledList(tAttribute_const[] table, uint[] values)
		{
			int[] labels = values.Select(v => (int)eAttributeIdx.numParams + (int)eParamIdx.numDeviceParams + (int)v).ToArray();
			for (int i = 0; i < values.Length; i++)
				table[labels[i]].initvalue = new CAttrValueStringId { value = (ushort)values[i] };
			return new CAttrValueEnumList(values, labels);
		}

		/// <summary>
		/// A labelled enumeration list; a list without a compute method of its own only tells its
		/// observers.
		/// </summary>
		private static void EnumList(tAttribute_const[] table, eAttributeIdx list, params uint[] values)
		{
			table[(int)list].initvalue = LabelledList(table, values);
			table[(int)list].StartCompute = table[(int)list].StartCompute ?? StartComputeGeneric4ConstValue;
		}

		/// <summary>
		/// The unit lists of the scales (SCALE3_UNITS_INDEX) hold the units that CUnitConversion
		/// knows: each item's value is the unit's string id.
		/// </summary>
		private static void InitUnitLists(tAttribute_const[] table)
		{
			uint[] values = CUnitConversion.Factors.Keys.Select(id => (uint)id).ToArray();
			foreach (string name in Enum.GetNames(typeof(eAttributeIdx)).Where(n => n.EndsWith("_SCALE3_UNITS_INDEX_enumerated")))
				table[(int)Enum.Parse(typeof(eAttributeIdx), name)].initvalue = LabelledList(table, values);
		}

		/// <summary>
		/// Registers a compute method at its attribute with the value it starts with (list
		/// attributes keep theirs) and the parameters it reads.
		/// </summary>
		private static void R(tAttribute_const[] table, List<eParamIdx> required, eAttributeIdx attr, tStartCompute compute, CAttributeValueBase initvalue, params eParamIdx[] reads)
		{
			table[(int)attr].StartCompute = compute;
			table[(int)attr].initvalue = initvalue ?? table[(int)attr].initvalue;
			if (reads.Length > 0)
				table[(int)attr].RequiredForCompute = new tDependendAttributes { Low = (ushort)required.Count, High = (ushort)(required.Count + reads.Length - 1) };
			required.AddRange(reads);
		}

		private static class CParamRequiredForCompute
		{
			internal static readonly eParamIdx[] RequiredForCompute = CAttributeConst.Required.ToArray();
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
