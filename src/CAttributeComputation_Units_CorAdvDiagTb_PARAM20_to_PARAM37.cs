/*
 * Turns the enumeration value of the device parameter idxParam_CorTB_0_PARAM14_SYSUNITMASSFLOW
 * into a string id and stores it in an attribute, in seven static methods whose bodies are
 * identical apart from their names. Each method reads that parameter through m_DeviceInteraction
 * for the given eOnOfflineIdx and switches on its value. It writes one of the ids 5 to 28 for a
 * listed eSystemMassFlowUnits1 member, or 1 for anything else, into the attribute passed as attr.
 * It then clears that attribute's dirty flag and only afterwards informs its observers. The
 * methods share no state of their own; every read and write goes through the CAttributeComputation
 * instance passed as me, so none of them depends on another having run first.
 */
using DeviceDriver.Types;

namespace DeviceDriver.AttributeComputation
{
	public partial class CAttributeComputation
	{
		/// <summary>
		/// Static, so the instance comes in as me and all access goes through it. The attribute
		/// written is whatever attr the caller passes; PARAM20 in the method name is not used by
		/// the body. Only the string ids 1 and 5 to 28 can be written, never 2 to 4 or anything
		/// above 28.
		/// </summary>
		static void StartCompute_attrIdx_CorAdvDiagTb_0_PARAM20_MAINTENANCEFACREFVALMASSFLOW_cil_constant_unit_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// Both casts are unchecked assumptions. If the parameter value is not a
			// CAttrValueEnum1, the cast throws InvalidCastException before the attribute is
			// touched. If it is null, reading .value throws NullReferenceException. In both cases
			// the dirty flag stays set and no observer is told. The same idx is used here and for
			// every attribute call below, so a result for one index never comes from the other
			// index's copy of the parameter.
			switch (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(global::DeviceDriver.Types.eParamIdx.idxParam_CorTB_0_PARAM14_SYSUNITMASSFLOW, idx))).value)
			{
				// The 24 case labels map, in the order written, to the consecutive ids 5 through
				// 28. For example, a parameter value equal to sysmassflowUnits1_0_G_S gives 5. C#
				// rejects duplicate case constants, so these members must convert to 24 distinct
				// integers, and no parameter value can match two cases.
				case (int) eSystemMassFlowUnits1.sysmassflowUnits1_0_G_S:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 5;
					break;
				case (int) eSystemMassFlowUnits1.sysmassflowUnits1_1_G_MIN:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 6;
					break;
				case (int) eSystemMassFlowUnits1.sysmassflowUnits1_2_G_H:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 7;
					break;
				case (int) eSystemMassFlowUnits1.sysmassflowUnits1_3_KG_S:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 8;
					break;
				case (int) eSystemMassFlowUnits1.sysmassflowUnits1_4_KG_MIN:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 9;
					break;
				// Worked example of the in-order mapping: sysmassflowUnits1_5_KG_H is the sixth
				// label. It starts from 5 and adds five, so the attribute gets 10.
				case (int) eSystemMassFlowUnits1.sysmassflowUnits1_5_KG_H:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 10;
					break;
				case (int) eSystemMassFlowUnits1.sysmassflowUnits1_6_KG_D:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 11;
					break;
				case (int) eSystemMassFlowUnits1.sysmassflowUnits1_7_T_MIN:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 12;
					break;
				case (int) eSystemMassFlowUnits1.sysmassflowUnits1_8_T_H:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 13;
					break;
				case (int) eSystemMassFlowUnits1.sysmassflowUnits1_9_T_D:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 14;
					break;
				case (int) eSystemMassFlowUnits1.sysmassflowUnits1_10_LB_S:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 15;
					break;
				case (int) eSystemMassFlowUnits1.sysmassflowUnits1_11_LB_MIN:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 16;
					break;
				case (int) eSystemMassFlowUnits1.sysmassflowUnits1_12_LB_H:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 17;
					break;
				case (int) eSystemMassFlowUnits1.sysmassflowUnits1_13_LB_D:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 18;
					break;
				case (int) eSystemMassFlowUnits1.sysmassflowUnits1_14_SHT_MIN:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 19;
					break;
				case (int) eSystemMassFlowUnits1.sysmassflowUnits1_15_SHT_H:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 20;
					break;
				case (int) eSystemMassFlowUnits1.sysmassflowUnits1_16_SHT_D:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 21;
					break;
				case (int) eSystemMassFlowUnits1.sysmassflowUnits1_17_LT_MIN:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 22;
					break;
				case (int) eSystemMassFlowUnits1.sysmassflowUnits1_18_LT_H:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 23;
					break;
				case (int) eSystemMassFlowUnits1.sysmassflowUnits1_19_LT_D:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 24;
					break;
				case (int) eSystemMassFlowUnits1.sysmassflowUnits1_20_ST_MIN:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 25;
					break;
				case (int) eSystemMassFlowUnits1.sysmassflowUnits1_21_ST_H:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 26;
					break;
				case (int) eSystemMassFlowUnits1.sysmassflowUnits1_22_ST_D:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 27;
					break;
				// The last listed member, sysmassflowUnits1_23_PERCENT, gets 28, the highest id
				// this switch can produce.
				case (int) eSystemMassFlowUnits1.sysmassflowUnits1_23_PERCENT:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 28;
					break;
				// Any integer not equal to one of the 24 listed members falls here and gets id 1.
				// This still writes a value, so the method always completes the flag clearing and
				// notification below unless a cast or null throws first.
				default:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 1;
					break;
			}
			// Clearing dirty comes after the switch has written the id. A reader that checks the
			// flag therefore sees it set only while the id may still be stale, and never sees a
			// cleared flag beside an old id within this method.
			me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)AttrFlags.attrFlag_dirty);
			// Observers are informed last, so any handler they run already sees both the new
			// string id and the removed dirty flag. Moving this call above the flag removal would
			// let handlers observe the attribute still marked dirty.
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Body identical to the PARAM20 method above, including the parameter it reads; only the
		/// name differs. A change to the unit mapping has to be repeated in all seven methods, or
		/// attributes computed by different methods will disagree for the same unit parameter
		/// value.
		/// </summary>
		static void StartCompute_attrIdx_CorAdvDiagTb_0_PARAM22_MAINTENANCEUSERREFVALMASSFLOW_cil_constant_unit_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// Reads the same idxParam_CorTB_0_PARAM14_SYSUNITMASSFLOW parameter with the caller's
			// idx. Calling this and the PARAM20 method with the same idx therefore writes the same
			// id to their respective attributes.
			switch (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(global::DeviceDriver.Types.eParamIdx.idxParam_CorTB_0_PARAM14_SYSUNITMASSFLOW, idx))).value)
			{
				case (int) eSystemMassFlowUnits1.sysmassflowUnits1_0_G_S:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 5;
					break;
				case (int) eSystemMassFlowUnits1.sysmassflowUnits1_1_G_MIN:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 6;
					break;
				case (int) eSystemMassFlowUnits1.sysmassflowUnits1_2_G_H:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 7;
					break;
				case (int) eSystemMassFlowUnits1.sysmassflowUnits1_3_KG_S:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 8;
					break;
				case (int) eSystemMassFlowUnits1.sysmassflowUnits1_4_KG_MIN:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 9;
					break;
				case (int) eSystemMassFlowUnits1.sysmassflowUnits1_5_KG_H:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 10;
					break;
				case (int) eSystemMassFlowUnits1.sysmassflowUnits1_6_KG_D:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 11;
					break;
				case (int) eSystemMassFlowUnits1.sysmassflowUnits1_7_T_MIN:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 12;
					break;
				case (int) eSystemMassFlowUnits1.sysmassflowUnits1_8_T_H:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 13;
					break;
				case (int) eSystemMassFlowUnits1.sysmassflowUnits1_9_T_D:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 14;
					break;
				case (int) eSystemMassFlowUnits1.sysmassflowUnits1_10_LB_S:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 15;
					break;
				case (int) eSystemMassFlowUnits1.sysmassflowUnits1_11_LB_MIN:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 16;
					break;
				case (int) eSystemMassFlowUnits1.sysmassflowUnits1_12_LB_H:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 17;
					break;
				case (int) eSystemMassFlowUnits1.sysmassflowUnits1_13_LB_D:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 18;
					break;
				case (int) eSystemMassFlowUnits1.sysmassflowUnits1_14_SHT_MIN:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 19;
					break;
				case (int) eSystemMassFlowUnits1.sysmassflowUnits1_15_SHT_H:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 20;
					break;
				case (int) eSystemMassFlowUnits1.sysmassflowUnits1_16_SHT_D:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 21;
					break;
				case (int) eSystemMassFlowUnits1.sysmassflowUnits1_17_LT_MIN:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 22;
					break;
				case (int) eSystemMassFlowUnits1.sysmassflowUnits1_18_LT_H:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 23;
					break;
				case (int) eSystemMassFlowUnits1.sysmassflowUnits1_19_LT_D:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 24;
					break;
				case (int) eSystemMassFlowUnits1.sysmassflowUnits1_20_ST_MIN:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 25;
					break;
				case (int) eSystemMassFlowUnits1.sysmassflowUnits1_21_ST_H:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 26;
					break;
				case (int) eSystemMassFlowUnits1.sysmassflowUnits1_22_ST_D:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 27;
					break;
				// sysmassflowUnits1_23_PERCENT maps to 28 here exactly as in the other methods.
				// That keeps this attribute's id aligned with the other six for the same parameter
				// value.
				case (int) eSystemMassFlowUnits1.sysmassflowUnits1_23_PERCENT:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 28;
					break;
				// Unlisted parameter values give id 1 here too, so an unexpected value never
				// leaves the attribute holding its previous id.
				default:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 1;
					break;
			}
			// Same ordering rule as above: the flag is cleared only after the new id is in place,
			// then observers run.
			me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)AttrFlags.attrFlag_dirty);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Same body again; attr, not the PARAM23 in the name, decides which attribute gets the id.
		/// Calling it twice with the same inputs writes the same id both times and notifies
		/// observers each time. The call does not compare against the old id before informing them.
		/// </summary>
		static void StartCompute_attrIdx_CorAdvDiagTb_0_PARAM23_MAINTENANCEACTVALMASSFLOW_cil_constant_unit_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// A failed cast or a null parameter value aborts the call here, before any write, flag
			// change or notification.
			switch (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(global::DeviceDriver.Types.eParamIdx.idxParam_CorTB_0_PARAM14_SYSUNITMASSFLOW, idx))).value)
			{
				case (int) eSystemMassFlowUnits1.sysmassflowUnits1_0_G_S:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 5;
					break;
				case (int) eSystemMassFlowUnits1.sysmassflowUnits1_1_G_MIN:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 6;
					break;
				case (int) eSystemMassFlowUnits1.sysmassflowUnits1_2_G_H:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 7;
					break;
				case (int) eSystemMassFlowUnits1.sysmassflowUnits1_3_KG_S:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 8;
					break;
				case (int) eSystemMassFlowUnits1.sysmassflowUnits1_4_KG_MIN:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 9;
					break;
				// Example: a parameter value of sysmassflowUnits1_5_KG_H writes 10 into attr, as
				// in every method here.
				case (int) eSystemMassFlowUnits1.sysmassflowUnits1_5_KG_H:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 10;
					break;
				case (int) eSystemMassFlowUnits1.sysmassflowUnits1_6_KG_D:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 11;
					break;
				case (int) eSystemMassFlowUnits1.sysmassflowUnits1_7_T_MIN:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 12;
					break;
				case (int) eSystemMassFlowUnits1.sysmassflowUnits1_8_T_H:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 13;
					break;
				case (int) eSystemMassFlowUnits1.sysmassflowUnits1_9_T_D:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 14;
					break;
				case (int) eSystemMassFlowUnits1.sysmassflowUnits1_10_LB_S:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 15;
					break;
				case (int) eSystemMassFlowUnits1.sysmassflowUnits1_11_LB_MIN:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 16;
					break;
				case (int) eSystemMassFlowUnits1.sysmassflowUnits1_12_LB_H:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 17;
					break;
				case (int) eSystemMassFlowUnits1.sysmassflowUnits1_13_LB_D:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 18;
					break;
				case (int) eSystemMassFlowUnits1.sysmassflowUnits1_14_SHT_MIN:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 19;
					break;
				case (int) eSystemMassFlowUnits1.sysmassflowUnits1_15_SHT_H:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 20;
					break;
				case (int) eSystemMassFlowUnits1.sysmassflowUnits1_16_SHT_D:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 21;
					break;
				case (int) eSystemMassFlowUnits1.sysmassflowUnits1_17_LT_MIN:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 22;
					break;
				case (int) eSystemMassFlowUnits1.sysmassflowUnits1_18_LT_H:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 23;
					break;
				case (int) eSystemMassFlowUnits1.sysmassflowUnits1_19_LT_D:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 24;
					break;
				case (int) eSystemMassFlowUnits1.sysmassflowUnits1_20_ST_MIN:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 25;
					break;
				case (int) eSystemMassFlowUnits1.sysmassflowUnits1_21_ST_H:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 26;
					break;
				case (int) eSystemMassFlowUnits1.sysmassflowUnits1_22_ST_D:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 27;
					break;
				case (int) eSystemMassFlowUnits1.sysmassflowUnits1_23_PERCENT:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 28;
					break;
				// Default id 1 for any parameter value outside the 24 listed members.
				default:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 1;
					break;
			}
			// dirty is removed through a cast of AttrFlags.attrFlag_dirty to tAttributeFlags. Only
			// that flag is named in this call; this method touches no other flag.
			me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)AttrFlags.attrFlag_dirty);
			// Notification is the final step, after both the write and the flag clearing.
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Identical mapping and call order to the methods above; the PARAM24 in the name has no
		/// effect on what the body reads or writes.
		/// </summary>
		static void StartCompute_attrIdx_CorAdvDiagTb_0_PARAM24_MAINTENANCEMINVALMASSFLOW_cil_constant_unit_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// The unit comes from the parameter copy selected by idx, and the result goes to the
			// attribute copy selected by the same idx.
			switch (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(global::DeviceDriver.Types.eParamIdx.idxParam_CorTB_0_PARAM14_SYSUNITMASSFLOW, idx))).value)
			{
				// First of the 24 ordered cases: sysmassflowUnits1_0_G_S gives 5, and each
				// following label gives one more, up to 28.
				case (int) eSystemMassFlowUnits1.sysmassflowUnits1_0_G_S:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 5;
					break;
				case (int) eSystemMassFlowUnits1.sysmassflowUnits1_1_G_MIN:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 6;
					break;
				case (int) eSystemMassFlowUnits1.sysmassflowUnits1_2_G_H:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 7;
					break;
				case (int) eSystemMassFlowUnits1.sysmassflowUnits1_3_KG_S:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 8;
					break;
				case (int) eSystemMassFlowUnits1.sysmassflowUnits1_4_KG_MIN:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 9;
					break;
				case (int) eSystemMassFlowUnits1.sysmassflowUnits1_5_KG_H:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 10;
					break;
				case (int) eSystemMassFlowUnits1.sysmassflowUnits1_6_KG_D:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 11;
					break;
				case (int) eSystemMassFlowUnits1.sysmassflowUnits1_7_T_MIN:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 12;
					break;
				case (int) eSystemMassFlowUnits1.sysmassflowUnits1_8_T_H:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 13;
					break;
				case (int) eSystemMassFlowUnits1.sysmassflowUnits1_9_T_D:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 14;
					break;
				case (int) eSystemMassFlowUnits1.sysmassflowUnits1_10_LB_S:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 15;
					break;
				case (int) eSystemMassFlowUnits1.sysmassflowUnits1_11_LB_MIN:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 16;
					break;
				case (int) eSystemMassFlowUnits1.sysmassflowUnits1_12_LB_H:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 17;
					break;
				case (int) eSystemMassFlowUnits1.sysmassflowUnits1_13_LB_D:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 18;
					break;
				case (int) eSystemMassFlowUnits1.sysmassflowUnits1_14_SHT_MIN:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 19;
					break;
				case (int) eSystemMassFlowUnits1.sysmassflowUnits1_15_SHT_H:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 20;
					break;
				case (int) eSystemMassFlowUnits1.sysmassflowUnits1_16_SHT_D:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 21;
					break;
				case (int) eSystemMassFlowUnits1.sysmassflowUnits1_17_LT_MIN:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 22;
					break;
				case (int) eSystemMassFlowUnits1.sysmassflowUnits1_18_LT_H:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 23;
					break;
				case (int) eSystemMassFlowUnits1.sysmassflowUnits1_19_LT_D:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 24;
					break;
				case (int) eSystemMassFlowUnits1.sysmassflowUnits1_20_ST_MIN:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 25;
					break;
				case (int) eSystemMassFlowUnits1.sysmassflowUnits1_21_ST_H:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 26;
					break;
				case (int) eSystemMassFlowUnits1.sysmassflowUnits1_22_ST_D:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 27;
					break;
				case (int) eSystemMassFlowUnits1.sysmassflowUnits1_23_PERCENT:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 28;
					break;
				// Parameter values outside the listed members fall back to 1, never to 2, 3 or 4.
				default:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 1;
					break;
			}
			// Cleared after the write so that observers notified next find the attribute no longer
			// marked dirty.
			me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)AttrFlags.attrFlag_dirty);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Same body once more. attr chooses the destination attribute, and the PARAM25 in the name
		/// is not read.
		/// </summary>
		static void StartCompute_attrIdx_CorAdvDiagTb_0_PARAM25_MAINTENANCEMAXVALMASSFLOW_cil_constant_unit_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// If this cast or the read of .value throws, the attribute keeps its previous id and
			// its dirty flag. No observer is informed, because both steps come after the switch.
			switch (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(global::DeviceDriver.Types.eParamIdx.idxParam_CorTB_0_PARAM14_SYSUNITMASSFLOW, idx))).value)
			{
				case (int) eSystemMassFlowUnits1.sysmassflowUnits1_0_G_S:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 5;
					break;
				case (int) eSystemMassFlowUnits1.sysmassflowUnits1_1_G_MIN:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 6;
					break;
				case (int) eSystemMassFlowUnits1.sysmassflowUnits1_2_G_H:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 7;
					break;
				case (int) eSystemMassFlowUnits1.sysmassflowUnits1_3_KG_S:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 8;
					break;
				case (int) eSystemMassFlowUnits1.sysmassflowUnits1_4_KG_MIN:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 9;
					break;
				case (int) eSystemMassFlowUnits1.sysmassflowUnits1_5_KG_H:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 10;
					break;
				case (int) eSystemMassFlowUnits1.sysmassflowUnits1_6_KG_D:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 11;
					break;
				case (int) eSystemMassFlowUnits1.sysmassflowUnits1_7_T_MIN:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 12;
					break;
				case (int) eSystemMassFlowUnits1.sysmassflowUnits1_8_T_H:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 13;
					break;
				case (int) eSystemMassFlowUnits1.sysmassflowUnits1_9_T_D:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 14;
					break;
				case (int) eSystemMassFlowUnits1.sysmassflowUnits1_10_LB_S:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 15;
					break;
				case (int) eSystemMassFlowUnits1.sysmassflowUnits1_11_LB_MIN:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 16;
					break;
				case (int) eSystemMassFlowUnits1.sysmassflowUnits1_12_LB_H:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 17;
					break;
				case (int) eSystemMassFlowUnits1.sysmassflowUnits1_13_LB_D:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 18;
					break;
				case (int) eSystemMassFlowUnits1.sysmassflowUnits1_14_SHT_MIN:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 19;
					break;
				case (int) eSystemMassFlowUnits1.sysmassflowUnits1_15_SHT_H:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 20;
					break;
				case (int) eSystemMassFlowUnits1.sysmassflowUnits1_16_SHT_D:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 21;
					break;
				case (int) eSystemMassFlowUnits1.sysmassflowUnits1_17_LT_MIN:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 22;
					break;
				case (int) eSystemMassFlowUnits1.sysmassflowUnits1_18_LT_H:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 23;
					break;
				case (int) eSystemMassFlowUnits1.sysmassflowUnits1_19_LT_D:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 24;
					break;
				case (int) eSystemMassFlowUnits1.sysmassflowUnits1_20_ST_MIN:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 25;
					break;
				case (int) eSystemMassFlowUnits1.sysmassflowUnits1_21_ST_H:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 26;
					break;
				case (int) eSystemMassFlowUnits1.sysmassflowUnits1_22_ST_D:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 27;
					break;
				// sysmassflowUnits1_23_PERCENT gives 28, the top of the 5 to 28 range.
				case (int) eSystemMassFlowUnits1.sysmassflowUnits1_23_PERCENT:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 28;
					break;
				// Every other parameter value gives 1.
				default:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 1;
					break;
			}
			// The order of the write, the flag removal and then the notification is the same as in
			// the other six methods.
			me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)AttrFlags.attrFlag_dirty);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Same mapping and order as the other methods; the PARAM36 in the name does not change the
		/// body.
		/// </summary>
		static void StartCompute_attrIdx_CorAdvDiagTb_0_PARAM36_MAINTENANCEACTDEVMASSFLOW_cil_constant_unit_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// Reads the same PARAM14 parameter for idx; the attribute's id follows that
			// parameter's current value in the copy for idx.
			switch (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(global::DeviceDriver.Types.eParamIdx.idxParam_CorTB_0_PARAM14_SYSUNITMASSFLOW, idx))).value)
			{
				case (int) eSystemMassFlowUnits1.sysmassflowUnits1_0_G_S:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 5;
					break;
				case (int) eSystemMassFlowUnits1.sysmassflowUnits1_1_G_MIN:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 6;
					break;
				case (int) eSystemMassFlowUnits1.sysmassflowUnits1_2_G_H:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 7;
					break;
				case (int) eSystemMassFlowUnits1.sysmassflowUnits1_3_KG_S:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 8;
					break;
				case (int) eSystemMassFlowUnits1.sysmassflowUnits1_4_KG_MIN:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 9;
					break;
				// Example: sysmassflowUnits1_5_KG_H is the sixth case, so 5 + 5 gives id 10.
				case (int) eSystemMassFlowUnits1.sysmassflowUnits1_5_KG_H:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 10;
					break;
				case (int) eSystemMassFlowUnits1.sysmassflowUnits1_6_KG_D:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 11;
					break;
				case (int) eSystemMassFlowUnits1.sysmassflowUnits1_7_T_MIN:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 12;
					break;
				case (int) eSystemMassFlowUnits1.sysmassflowUnits1_8_T_H:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 13;
					break;
				case (int) eSystemMassFlowUnits1.sysmassflowUnits1_9_T_D:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 14;
					break;
				case (int) eSystemMassFlowUnits1.sysmassflowUnits1_10_LB_S:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 15;
					break;
				case (int) eSystemMassFlowUnits1.sysmassflowUnits1_11_LB_MIN:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 16;
					break;
				case (int) eSystemMassFlowUnits1.sysmassflowUnits1_12_LB_H:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 17;
					break;
				case (int) eSystemMassFlowUnits1.sysmassflowUnits1_13_LB_D:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 18;
					break;
				case (int) eSystemMassFlowUnits1.sysmassflowUnits1_14_SHT_MIN:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 19;
					break;
				case (int) eSystemMassFlowUnits1.sysmassflowUnits1_15_SHT_H:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 20;
					break;
				case (int) eSystemMassFlowUnits1.sysmassflowUnits1_16_SHT_D:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 21;
					break;
				case (int) eSystemMassFlowUnits1.sysmassflowUnits1_17_LT_MIN:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 22;
					break;
				case (int) eSystemMassFlowUnits1.sysmassflowUnits1_18_LT_H:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 23;
					break;
				case (int) eSystemMassFlowUnits1.sysmassflowUnits1_19_LT_D:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 24;
					break;
				case (int) eSystemMassFlowUnits1.sysmassflowUnits1_20_ST_MIN:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 25;
					break;
				case (int) eSystemMassFlowUnits1.sysmassflowUnits1_21_ST_H:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 26;
					break;
				case (int) eSystemMassFlowUnits1.sysmassflowUnits1_22_ST_D:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 27;
					break;
				case (int) eSystemMassFlowUnits1.sysmassflowUnits1_23_PERCENT:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 28;
					break;
				// Default 1 for values that match none of the 24 members.
				default:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 1;
					break;
			}
			me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)AttrFlags.attrFlag_dirty);
			// Observers run only after the new id is written and dirty is cleared.
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Last of the seven identical methods. The PARAM37 in the name has no effect, and attr
		/// alone decides which attribute gets the id.
		/// </summary>
		static void StartCompute_attrIdx_CorAdvDiagTb_0_PARAM37_MAINTENANCEWARNLEVELMASSFLOW_cil_constant_unit_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// The same two casts can throw here, and when they do, the write, the flag clearing
			// and the notification are all skipped.
			switch (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(global::DeviceDriver.Types.eParamIdx.idxParam_CorTB_0_PARAM14_SYSUNITMASSFLOW, idx))).value)
			{
				// sysmassflowUnits1_0_G_S gives 5; the following 23 labels give 6 through 28 in
				// order.
				case (int) eSystemMassFlowUnits1.sysmassflowUnits1_0_G_S:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 5;
					break;
				case (int) eSystemMassFlowUnits1.sysmassflowUnits1_1_G_MIN:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 6;
					break;
				case (int) eSystemMassFlowUnits1.sysmassflowUnits1_2_G_H:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 7;
					break;
				case (int) eSystemMassFlowUnits1.sysmassflowUnits1_3_KG_S:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 8;
					break;
				case (int) eSystemMassFlowUnits1.sysmassflowUnits1_4_KG_MIN:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 9;
					break;
				case (int) eSystemMassFlowUnits1.sysmassflowUnits1_5_KG_H:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 10;
					break;
				case (int) eSystemMassFlowUnits1.sysmassflowUnits1_6_KG_D:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 11;
					break;
				case (int) eSystemMassFlowUnits1.sysmassflowUnits1_7_T_MIN:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 12;
					break;
				case (int) eSystemMassFlowUnits1.sysmassflowUnits1_8_T_H:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 13;
					break;
				case (int) eSystemMassFlowUnits1.sysmassflowUnits1_9_T_D:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 14;
					break;
				case (int) eSystemMassFlowUnits1.sysmassflowUnits1_10_LB_S:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 15;
					break;
				case (int) eSystemMassFlowUnits1.sysmassflowUnits1_11_LB_MIN:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 16;
					break;
				case (int) eSystemMassFlowUnits1.sysmassflowUnits1_12_LB_H:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 17;
					break;
				case (int) eSystemMassFlowUnits1.sysmassflowUnits1_13_LB_D:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 18;
					break;
				case (int) eSystemMassFlowUnits1.sysmassflowUnits1_14_SHT_MIN:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 19;
					break;
				case (int) eSystemMassFlowUnits1.sysmassflowUnits1_15_SHT_H:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 20;
					break;
				case (int) eSystemMassFlowUnits1.sysmassflowUnits1_16_SHT_D:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 21;
					break;
				case (int) eSystemMassFlowUnits1.sysmassflowUnits1_17_LT_MIN:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 22;
					break;
				case (int) eSystemMassFlowUnits1.sysmassflowUnits1_18_LT_H:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 23;
					break;
				case (int) eSystemMassFlowUnits1.sysmassflowUnits1_19_LT_D:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 24;
					break;
				case (int) eSystemMassFlowUnits1.sysmassflowUnits1_20_ST_MIN:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 25;
					break;
				case (int) eSystemMassFlowUnits1.sysmassflowUnits1_21_ST_H:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 26;
					break;
				case (int) eSystemMassFlowUnits1.sysmassflowUnits1_22_ST_D:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 27;
					break;
				case (int) eSystemMassFlowUnits1.sysmassflowUnits1_23_PERCENT:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 28;
					break;
				// Any value not among the 24 listed members gives 1, so each parameter value
				// always leads to exactly one write.
				default:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 1;
					break;
			}
			// The dirty flag is cleared after the write, as in each of the other methods.
			me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)AttrFlags.attrFlag_dirty);
			// Notification comes last, so observers of this attribute see the final id and the
			// cleared flag together.
			me.AttributeInformObservers(attr, idx);
		}
	}
}
