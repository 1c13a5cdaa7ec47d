/*
 * Computes the value of one string-id attribute by looking up a number in fixed tables driven by
 * two device parameters read through me.m_DeviceInteraction. A selector parameter, PARAM35,
 * decides which unit parameter is consulted: the mass-flow unit PARAM14, the volume-flow unit
 * PARAM16 or the standard-volume-flow unit PARAM18. That unit's enumeration value is then mapped
 * onto a string id, which is written into the attribute's value object. After the lookup the
 * method clears the attribute's setup-invalid flag and then notifies its observers, so they hear
 * about the attribute only once the new id is in place. The method keeps no state between calls;
 * everything it changes lives in the attribute store reached through me.
 */
using System.Resources;

using DeviceDriver.Types;


namespace DeviceDriver.AttributeComputation
{
	#region Class  AttributeComputation

	public partial class CAttributeComputation : DeviceDriver.AttributeComputation.IAttributeComputationDirect_ForDDMethods
	{
		/// <summary>
		/// Static worker that receives the owning instance as me, which gives it the instance's
		/// device interaction and attribute store. attr names the attribute to fill and idx is an
		/// eOnOfflineIdx. The same idx is passed to every parameter read and to every attribute
		/// access, so the id is computed from one data set and stored into that same data set.
		/// Nothing is returned: the result is the changed attribute value plus the flag change and
		/// observer notice at the end.
		/// </summary>
		private static void StartCompute_attrIdx_DisplayTB_0_PARAM36_HMIHUNDREDPERCENTVALINFO_cil_constant_unit_attr( CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// Fallback id stored whenever a unit value has no entry in the table chosen by the
			// selector; every inner switch ends in a default that writes it. Because of that
			// default, a unit that changes to an unknown value never keeps the id from an earlier
			// call. No constant in this method takes 0, 2, 3 or 4.
			const ushort ASSIGN_INFO_VALUE_NOT_USED					= 1;

			// TOTLizer_Volume table: ids 5 to 28 in steps of one, so the stored id is the suffix
			// minus five (suffix 10 gives 5, suffix 33 gives 28). The suffix is always the
			// mass-flow unit value plus ten, so unit value 0 picks suffix 10 and id 5, and unit
			// value 23 picks suffix 33 and id 28.
			const ushort ASSIGN_INFO_TOTLizer_Volume_10_VALUE		= 5;
			const ushort ASSIGN_INFO_TOTLizer_Volume_11_VALUE		= 6;
			const ushort ASSIGN_INFO_TOTLizer_Volume_12_VALUE		= 7;
			const ushort ASSIGN_INFO_TOTLizer_Volume_13_VALUE		= 8;
			const ushort ASSIGN_INFO_TOTLizer_Volume_14_VALUE		= 9;
			const ushort ASSIGN_INFO_TOTLizer_Volume_15_VALUE		= 10;
			const ushort ASSIGN_INFO_TOTLizer_Volume_16_VALUE		= 11;
			const ushort ASSIGN_INFO_TOTLizer_Volume_17_VALUE		= 12;
			const ushort ASSIGN_INFO_TOTLizer_Volume_18_VALUE		= 13;
			const ushort ASSIGN_INFO_TOTLizer_Volume_19_VALUE		= 14;
			const ushort ASSIGN_INFO_TOTLizer_Volume_20_VALUE		= 15;
			const ushort ASSIGN_INFO_TOTLizer_Volume_21_VALUE		= 16;
			const ushort ASSIGN_INFO_TOTLizer_Volume_22_VALUE		= 17;
			const ushort ASSIGN_INFO_TOTLizer_Volume_23_VALUE		= 18;
			const ushort ASSIGN_INFO_TOTLizer_Volume_24_VALUE		= 19;
			const ushort ASSIGN_INFO_TOTLizer_Volume_25_VALUE		= 20;
			const ushort ASSIGN_INFO_TOTLizer_Volume_26_VALUE		= 21;
			const ushort ASSIGN_INFO_TOTLizer_Volume_27_VALUE		= 22;
			const ushort ASSIGN_INFO_TOTLizer_Volume_28_VALUE		= 23;
			const ushort ASSIGN_INFO_TOTLizer_Volume_29_VALUE		= 24;
			const ushort ASSIGN_INFO_TOTLizer_Volume_30_VALUE		= 25;
			const ushort ASSIGN_INFO_TOTLizer_Volume_31_VALUE		= 26;
			const ushort ASSIGN_INFO_TOTLizer_Volume_32_VALUE		= 27;
			const ushort ASSIGN_INFO_TOTLizer_Volume_33_VALUE		= 28;

			// TOTLizer_Flow table: it continues right where the volume table stops. Suffixes 10 to
			// 93 take ids 29 to 112, so in this run the id is the suffix plus 19; suffix 10 gives
			// 29 and suffix 93 gives 112. As in the volume table, the suffix is the volume-flow
			// unit value plus ten.
			const ushort ASSIGN_INFO_TOTLizer_Flow_10_VALUE			= 29;
			const ushort ASSIGN_INFO_TOTLizer_Flow_11_VALUE			= 30;
			const ushort ASSIGN_INFO_TOTLizer_Flow_12_VALUE			= 31;
			const ushort ASSIGN_INFO_TOTLizer_Flow_13_VALUE			= 32;
			const ushort ASSIGN_INFO_TOTLizer_Flow_14_VALUE			= 33;
			const ushort ASSIGN_INFO_TOTLizer_Flow_15_VALUE			= 34;
			const ushort ASSIGN_INFO_TOTLizer_Flow_16_VALUE			= 35;
			const ushort ASSIGN_INFO_TOTLizer_Flow_17_VALUE			= 36;
			const ushort ASSIGN_INFO_TOTLizer_Flow_18_VALUE			= 37;
			const ushort ASSIGN_INFO_TOTLizer_Flow_19_VALUE			= 38;
			const ushort ASSIGN_INFO_TOTLizer_Flow_20_VALUE			= 39;
			const ushort ASSIGN_INFO_TOTLizer_Flow_21_VALUE			= 40;
			const ushort ASSIGN_INFO_TOTLizer_Flow_22_VALUE			= 41;
			const ushort ASSIGN_INFO_TOTLizer_Flow_23_VALUE			= 42;
			const ushort ASSIGN_INFO_TOTLizer_Flow_24_VALUE			= 43;
			const ushort ASSIGN_INFO_TOTLizer_Flow_25_VALUE			= 44;
			const ushort ASSIGN_INFO_TOTLizer_Flow_26_VALUE			= 45;
			const ushort ASSIGN_INFO_TOTLizer_Flow_27_VALUE			= 46;
			const ushort ASSIGN_INFO_TOTLizer_Flow_28_VALUE			= 47;
			const ushort ASSIGN_INFO_TOTLizer_Flow_29_VALUE			= 48;
			const ushort ASSIGN_INFO_TOTLizer_Flow_30_VALUE			= 49;
			const ushort ASSIGN_INFO_TOTLizer_Flow_31_VALUE			= 50;
			const ushort ASSIGN_INFO_TOTLizer_Flow_32_VALUE			= 51;
			const ushort ASSIGN_INFO_TOTLizer_Flow_33_VALUE			= 52;
			const ushort ASSIGN_INFO_TOTLizer_Flow_34_VALUE			= 53;
			const ushort ASSIGN_INFO_TOTLizer_Flow_35_VALUE			= 54;
			const ushort ASSIGN_INFO_TOTLizer_Flow_36_VALUE			= 55;
			const ushort ASSIGN_INFO_TOTLizer_Flow_37_VALUE			= 56;
			const ushort ASSIGN_INFO_TOTLizer_Flow_38_VALUE			= 57;
			const ushort ASSIGN_INFO_TOTLizer_Flow_39_VALUE			= 58;
			const ushort ASSIGN_INFO_TOTLizer_Flow_40_VALUE			= 59;
			const ushort ASSIGN_INFO_TOTLizer_Flow_41_VALUE			= 60;
			const ushort ASSIGN_INFO_TOTLizer_Flow_42_VALUE			= 61;
			const ushort ASSIGN_INFO_TOTLizer_Flow_43_VALUE			= 62;
			const ushort ASSIGN_INFO_TOTLizer_Flow_44_VALUE			= 63;
			const ushort ASSIGN_INFO_TOTLizer_Flow_45_VALUE			= 64;
			const ushort ASSIGN_INFO_TOTLizer_Flow_46_VALUE			= 65;
			const ushort ASSIGN_INFO_TOTLizer_Flow_47_VALUE			= 66;
			const ushort ASSIGN_INFO_TOTLizer_Flow_48_VALUE			= 67;
			const ushort ASSIGN_INFO_TOTLizer_Flow_49_VALUE			= 68;
			const ushort ASSIGN_INFO_TOTLizer_Flow_50_VALUE			= 69;
			const ushort ASSIGN_INFO_TOTLizer_Flow_51_VALUE			= 70;
			const ushort ASSIGN_INFO_TOTLizer_Flow_52_VALUE			= 71;
			const ushort ASSIGN_INFO_TOTLizer_Flow_53_VALUE			= 72;
			const ushort ASSIGN_INFO_TOTLizer_Flow_54_VALUE			= 73;
			const ushort ASSIGN_INFO_TOTLizer_Flow_55_VALUE			= 74;
			const ushort ASSIGN_INFO_TOTLizer_Flow_56_VALUE			= 75;
			const ushort ASSIGN_INFO_TOTLizer_Flow_57_VALUE			= 76;
			const ushort ASSIGN_INFO_TOTLizer_Flow_58_VALUE			= 77;
			const ushort ASSIGN_INFO_TOTLizer_Flow_59_VALUE			= 78;
			const ushort ASSIGN_INFO_TOTLizer_Flow_60_VALUE			= 79;
			const ushort ASSIGN_INFO_TOTLizer_Flow_61_VALUE			= 80;
			const ushort ASSIGN_INFO_TOTLizer_Flow_62_VALUE			= 81;
			const ushort ASSIGN_INFO_TOTLizer_Flow_63_VALUE			= 82;
			const ushort ASSIGN_INFO_TOTLizer_Flow_64_VALUE			= 83;
			const ushort ASSIGN_INFO_TOTLizer_Flow_65_VALUE			= 84;
			const ushort ASSIGN_INFO_TOTLizer_Flow_66_VALUE			= 85;
			const ushort ASSIGN_INFO_TOTLizer_Flow_67_VALUE			= 86;
			const ushort ASSIGN_INFO_TOTLizer_Flow_68_VALUE			= 87;
			const ushort ASSIGN_INFO_TOTLizer_Flow_69_VALUE			= 88;
			const ushort ASSIGN_INFO_TOTLizer_Flow_70_VALUE			= 89;
			const ushort ASSIGN_INFO_TOTLizer_Flow_71_VALUE			= 90;
			const ushort ASSIGN_INFO_TOTLizer_Flow_72_VALUE			= 91;
			const ushort ASSIGN_INFO_TOTLizer_Flow_73_VALUE			= 92;
			const ushort ASSIGN_INFO_TOTLizer_Flow_74_VALUE			= 93;
			const ushort ASSIGN_INFO_TOTLizer_Flow_75_VALUE			= 94;
			const ushort ASSIGN_INFO_TOTLizer_Flow_76_VALUE			= 95;
			const ushort ASSIGN_INFO_TOTLizer_Flow_77_VALUE			= 96;
			const ushort ASSIGN_INFO_TOTLizer_Flow_78_VALUE			= 97;
			const ushort ASSIGN_INFO_TOTLizer_Flow_79_VALUE			= 98;
			const ushort ASSIGN_INFO_TOTLizer_Flow_80_VALUE			= 99;
			const ushort ASSIGN_INFO_TOTLizer_Flow_81_VALUE			= 100;
			const ushort ASSIGN_INFO_TOTLizer_Flow_82_VALUE			= 101;
			const ushort ASSIGN_INFO_TOTLizer_Flow_83_VALUE			= 102;
			const ushort ASSIGN_INFO_TOTLizer_Flow_84_VALUE			= 103;
			const ushort ASSIGN_INFO_TOTLizer_Flow_85_VALUE			= 104;
			const ushort ASSIGN_INFO_TOTLizer_Flow_86_VALUE			= 105;
			const ushort ASSIGN_INFO_TOTLizer_Flow_87_VALUE			= 106;
			const ushort ASSIGN_INFO_TOTLizer_Flow_88_VALUE			= 107;
			const ushort ASSIGN_INFO_TOTLizer_Flow_89_VALUE			= 108;
			const ushort ASSIGN_INFO_TOTLizer_Flow_90_VALUE			= 109;
			const ushort ASSIGN_INFO_TOTLizer_Flow_91_VALUE			= 110;
			const ushort ASSIGN_INFO_TOTLizer_Flow_92_VALUE			= 111;
			const ushort ASSIGN_INFO_TOTLizer_Flow_93_VALUE			= 112;
			// The suffix jumps from 93 to 98 but the ids do not. Suffixes 98 to 101 take 113 to
			// 116, straight after 112, so for these four the id is the suffix plus 15. Suffixes 94
			// to 97 have no constant, and the matching unit values 84 to 87 fall to the default
			// below.
			const ushort ASSIGN_INFO_TOTLizer_Flow_98_VALUE			= 113;
			const ushort ASSIGN_INFO_TOTLizer_Flow_99_VALUE			= 114;
			const ushort ASSIGN_INFO_TOTLizer_Flow_100_VALUE		= 115;
			const ushort ASSIGN_INFO_TOTLizer_Flow_101_VALUE		= 116;


			// The plain Volume table repeats the TOTLizer_Volume numbers exactly, 5 to 28.
			// Selectors 2 and 10 therefore store the same id for the same mass-flow unit value.
			// Changing a number in one family without the other would make those two selectors
			// disagree.
			const ushort ASSIGN_INFO_Volume_10_VALUE				= 5;
			const ushort ASSIGN_INFO_Volume_11_VALUE				= 6;
			const ushort ASSIGN_INFO_Volume_12_VALUE				= 7;
			const ushort ASSIGN_INFO_Volume_13_VALUE				= 8;
			const ushort ASSIGN_INFO_Volume_14_VALUE				= 9;
			const ushort ASSIGN_INFO_Volume_15_VALUE				= 10;
			const ushort ASSIGN_INFO_Volume_16_VALUE				= 11;
			const ushort ASSIGN_INFO_Volume_17_VALUE				= 12;
			const ushort ASSIGN_INFO_Volume_18_VALUE				= 13;
			const ushort ASSIGN_INFO_Volume_19_VALUE				= 14;
			const ushort ASSIGN_INFO_Volume_20_VALUE				= 15;
			const ushort ASSIGN_INFO_Volume_21_VALUE				= 16;
			const ushort ASSIGN_INFO_Volume_22_VALUE				= 17;
			const ushort ASSIGN_INFO_Volume_23_VALUE				= 18;
			const ushort ASSIGN_INFO_Volume_24_VALUE				= 19;
			const ushort ASSIGN_INFO_Volume_25_VALUE				= 20;
			const ushort ASSIGN_INFO_Volume_26_VALUE				= 21;
			const ushort ASSIGN_INFO_Volume_27_VALUE				= 22;
			const ushort ASSIGN_INFO_Volume_28_VALUE				= 23;
			const ushort ASSIGN_INFO_Volume_29_VALUE				= 24;
			const ushort ASSIGN_INFO_Volume_30_VALUE				= 25;
			const ushort ASSIGN_INFO_Volume_31_VALUE				= 26;
			const ushort ASSIGN_INFO_Volume_32_VALUE				= 27;
			const ushort ASSIGN_INFO_Volume_33_VALUE				= 28;

			// The plain Flow table likewise repeats the TOTLizer_Flow numbers, 29 to 112 and then
			// 113 to 116. Selectors 4 and 11 therefore store identical ids for any given
			// volume-flow unit value.
			const ushort ASSIGN_INFO_Flow_10_VALUE					= 29;
			const ushort ASSIGN_INFO_Flow_11_VALUE					= 30;
			const ushort ASSIGN_INFO_Flow_12_VALUE					= 31;
			const ushort ASSIGN_INFO_Flow_13_VALUE					= 32;
			const ushort ASSIGN_INFO_Flow_14_VALUE					= 33;
			const ushort ASSIGN_INFO_Flow_15_VALUE					= 34;
			const ushort ASSIGN_INFO_Flow_16_VALUE					= 35;
			const ushort ASSIGN_INFO_Flow_17_VALUE					= 36;
			const ushort ASSIGN_INFO_Flow_18_VALUE					= 37;
			const ushort ASSIGN_INFO_Flow_19_VALUE					= 38;
			const ushort ASSIGN_INFO_Flow_20_VALUE					= 39;
			const ushort ASSIGN_INFO_Flow_21_VALUE					= 40;
			const ushort ASSIGN_INFO_Flow_22_VALUE					= 41;
			const ushort ASSIGN_INFO_Flow_23_VALUE					= 42;
			const ushort ASSIGN_INFO_Flow_24_VALUE					= 43;
			const ushort ASSIGN_INFO_Flow_25_VALUE					= 44;
			const ushort ASSIGN_INFO_Flow_26_VALUE					= 45;
			const ushort ASSIGN_INFO_Flow_27_VALUE					= 46;
			const ushort ASSIGN_INFO_Flow_28_VALUE					= 47;
			const ushort ASSIGN_INFO_Flow_29_VALUE					= 48;
			const ushort ASSIGN_INFO_Flow_30_VALUE					= 49;
			const ushort ASSIGN_INFO_Flow_31_VALUE					= 50;
			const ushort ASSIGN_INFO_Flow_32_VALUE					= 51;
			const ushort ASSIGN_INFO_Flow_33_VALUE					= 52;
			const ushort ASSIGN_INFO_Flow_34_VALUE					= 53;
			const ushort ASSIGN_INFO_Flow_35_VALUE					= 54;
			const ushort ASSIGN_INFO_Flow_36_VALUE					= 55;
			const ushort ASSIGN_INFO_Flow_37_VALUE					= 56;
			const ushort ASSIGN_INFO_Flow_38_VALUE					= 57;
			const ushort ASSIGN_INFO_Flow_39_VALUE					= 58;
			const ushort ASSIGN_INFO_Flow_40_VALUE					= 59;
			const ushort ASSIGN_INFO_Flow_41_VALUE					= 60;
			const ushort ASSIGN_INFO_Flow_42_VALUE					= 61;
			const ushort ASSIGN_INFO_Flow_43_VALUE					= 62;
			const ushort ASSIGN_INFO_Flow_44_VALUE					= 63;
			const ushort ASSIGN_INFO_Flow_45_VALUE					= 64;
			const ushort ASSIGN_INFO_Flow_46_VALUE					= 65;
			const ushort ASSIGN_INFO_Flow_47_VALUE					= 66;
			const ushort ASSIGN_INFO_Flow_48_VALUE					= 67;
			const ushort ASSIGN_INFO_Flow_49_VALUE					= 68;
			const ushort ASSIGN_INFO_Flow_50_VALUE					= 69;
			const ushort ASSIGN_INFO_Flow_51_VALUE					= 70;
			const ushort ASSIGN_INFO_Flow_52_VALUE					= 71;
			const ushort ASSIGN_INFO_Flow_53_VALUE					= 72;
			const ushort ASSIGN_INFO_Flow_54_VALUE					= 73;
			const ushort ASSIGN_INFO_Flow_55_VALUE					= 74;
			const ushort ASSIGN_INFO_Flow_56_VALUE					= 75;
			const ushort ASSIGN_INFO_Flow_57_VALUE					= 76;
			const ushort ASSIGN_INFO_Flow_58_VALUE					= 77;
			const ushort ASSIGN_INFO_Flow_59_VALUE					= 78;
			const ushort ASSIGN_INFO_Flow_60_VALUE					= 79;
			const ushort ASSIGN_INFO_Flow_61_VALUE					= 80;
			const ushort ASSIGN_INFO_Flow_62_VALUE					= 81;
			const ushort ASSIGN_INFO_Flow_63_VALUE					= 82;
			const ushort ASSIGN_INFO_Flow_64_VALUE					= 83;
			const ushort ASSIGN_INFO_Flow_65_VALUE					= 84;
			const ushort ASSIGN_INFO_Flow_66_VALUE					= 85;
			const ushort ASSIGN_INFO_Flow_67_VALUE					= 86;
			const ushort ASSIGN_INFO_Flow_68_VALUE					= 87;
			const ushort ASSIGN_INFO_Flow_69_VALUE					= 88;
			const ushort ASSIGN_INFO_Flow_70_VALUE					= 89;
			const ushort ASSIGN_INFO_Flow_71_VALUE					= 90;
			const ushort ASSIGN_INFO_Flow_72_VALUE					= 91;
			const ushort ASSIGN_INFO_Flow_73_VALUE					= 92;
			const ushort ASSIGN_INFO_Flow_74_VALUE					= 93;
			const ushort ASSIGN_INFO_Flow_75_VALUE					= 94;
			const ushort ASSIGN_INFO_Flow_76_VALUE					= 95;
			const ushort ASSIGN_INFO_Flow_77_VALUE					= 96;
			const ushort ASSIGN_INFO_Flow_78_VALUE					= 97;
			const ushort ASSIGN_INFO_Flow_79_VALUE					= 98;
			const ushort ASSIGN_INFO_Flow_80_VALUE					= 99;
			const ushort ASSIGN_INFO_Flow_81_VALUE					= 100;
			const ushort ASSIGN_INFO_Flow_82_VALUE					= 101;
			const ushort ASSIGN_INFO_Flow_83_VALUE					= 102;
			const ushort ASSIGN_INFO_Flow_84_VALUE					= 103;
			const ushort ASSIGN_INFO_Flow_85_VALUE					= 104;
			const ushort ASSIGN_INFO_Flow_86_VALUE					= 105;
			const ushort ASSIGN_INFO_Flow_87_VALUE					= 106;
			const ushort ASSIGN_INFO_Flow_88_VALUE					= 107;
			const ushort ASSIGN_INFO_Flow_89_VALUE					= 108;
			const ushort ASSIGN_INFO_Flow_90_VALUE					= 109;
			const ushort ASSIGN_INFO_Flow_91_VALUE					= 110;
			const ushort ASSIGN_INFO_Flow_92_VALUE					= 111;
			const ushort ASSIGN_INFO_Flow_93_VALUE					= 112;
			// As in the TOTLizer family, suffix 98 directly follows suffix 93 with id 113. This
			// keeps the flow ids contiguous from 29 to 116.
			const ushort ASSIGN_INFO_Flow_98_VALUE					= 113;
			const ushort ASSIGN_INFO_Flow_99_VALUE					= 114;
			const ushort ASSIGN_INFO_Flow_100_VALUE					= 115;
			const ushort ASSIGN_INFO_Flow_101_VALUE					= 116;

			// Sixteen ids, 117 to 132, for standard-volume-flow unit values 0 to 15; each id is
			// the unit value plus 117, so unit value 5 gives 122. They start right after 116, the
			// last flow id. Apart from the duplicated volume and flow families above, no two
			// tables here share a number.
			const ushort SystemUnits_vlt_Standard_volume_flow_rate_Sm3_per_s_per_V			= 117;
			const ushort SystemUnits_vlt_Standard_volume_flow_rate_Sm3_per_s				= 118;
			const ushort SystemUnits_vlt_Standard_volume_flow_rate_Sm3_per_s_per_pulse_per_s= 119;
			const ushort SystemUnits_vlt_Standard_volume_flow_rate_Sm3_per_s_per_Hz			= 120;
			const ushort SystemUnits_vlt_Standard_volume_flow_rate_Nm3_per_s_per_V			= 121;
			const ushort SystemUnits_vlt_Standard_volume_flow_rate_Nm3_per_s				= 122;
			const ushort SystemUnits_vlt_Standard_volume_flow_rate_Nm3_per_s_per_pulse_per_s= 123;
			const ushort SystemUnits_vlt_Standard_volume_flow_rate_Nm3_per_s_per_Hz			= 124;
			const ushort SystemUnits_vlt_Standard_volume_flow_rate_Nl_per_s_per_V			= 125;
			const ushort SystemUnits_vlt_Standard_volume_flow_rate_Nl_per_s					= 126;
			const ushort SystemUnits_vlt_Standard_volume_flow_rate_Nl_per_s_per_pulse_per_s	= 127;
			const ushort SystemUnits_vlt_Standard_volume_flow_rate_Nl_per_s_per_Hz			= 128;
			const ushort SystemUnits_vlt_Standard_volume_flow_rate_Scfs_per_V				= 129;
			const ushort SystemUnits_vlt_Standard_volume_flow_rate_Scfs						= 130;
			const ushort SystemUnits_vlt_Standard_volume_flow_rate_Scfs_per_Pulse_per_s		= 131;
			const ushort SystemUnits_vlt_Standard_volume_flow_rate_Scfs_per_Hz				= 132;


			// The selector is read first, because its value decides which unit parameter is needed
			// at all; each call reads at most one of PARAM14, PARAM16 or PARAM18. The explicit
			// cast to CAttrValueEnum1 throws InvalidCastException if the returned object is of
			// another reference type. If the returned reference is null, the later .value access
			// throws NullReferenceException.
			CAttrValueEnum1 active_sensor_range = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM35_HMIASSIGNLINEINFO, idx);

			// Three unit holders start at zero. Each is set and read only inside the selector
			// branches that need it, and in every other branch it stays zero without being used.
			// Their type is byte because the enumeration value is assigned to them without a cast.
			byte SystemUnits_mass_flow_rate		= 0;
			byte SystemUnits_volume_flow_rate	= 0;
			byte SystemUnits_std_volume_flow_rate=0;

			// The selector values handled are 2, 4, 6, 10, 11 and 12, and there is no default. Any
			// other value leaves the attribute's stored id exactly as it was, yet the flag
			// clearing and the observer notice after the switch still run. For example, a selector
			// of 3 changes no id but still clears the setup-invalid flag.
			switch (active_sensor_range.value)
			{
				#region case ACTIVESENSORRANGE_TOTLIZER_VOLUME:
				// Selectors 2 and 10 run the same mapping on the same parameter, PARAM14. A unit
				// value n from 0 to 23 stores n plus 5, and anything above 23 stores 1. For
				// example, unit value 7 stores 12 (TOTLizer_Volume_17).
				case 2:
					// The mass-flow unit is read with the same idx as the selector, so the
					// selector and the unit come from one data set.
					SystemUnits_mass_flow_rate = ((CAttrValueEnum1)
						me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM14_SYSUNITMASSFLOW, idx)).value;
					// Each case fetches the attribute value object again with AttributeGetValue
					// and writes the id into its value field, so the store is changed in place.
					// The cast to CAttrValueStringId throws if attr holds a value object of
					// another type; no case checks the type first.
					switch (SystemUnits_mass_flow_rate)
					{
						// Unit value 0 maps to 5, the lowest id in this table. Following id = unit
						// value + 5, the last case, 23, maps to 28.
						case 0: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_TOTLizer_Volume_10_VALUE;
							break;
						case 1: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_TOTLizer_Volume_11_VALUE;
							break;
						case 2: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_TOTLizer_Volume_12_VALUE;
							break;
						case 3: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_TOTLizer_Volume_13_VALUE;
							break;
						case 4: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_TOTLizer_Volume_14_VALUE;
							break;
						// Worked case: unit value 5 selects suffix 15 and stores 10, which is 5
						// plus 5.
						case 5: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_TOTLizer_Volume_15_VALUE;
							break;
						case 6: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_TOTLizer_Volume_16_VALUE;
							break;
						case 7: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_TOTLizer_Volume_17_VALUE;
							break;
						case 8: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_TOTLizer_Volume_18_VALUE;
							break;
						case 9: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_TOTLizer_Volume_19_VALUE;
							break;
						// Worked case: unit value 10 selects suffix 20 and stores 15, which is 10
						// plus 5.
						case 10: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_TOTLizer_Volume_20_VALUE;
							break;
						case 11: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_TOTLizer_Volume_21_VALUE;
							break;
						case 12: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_TOTLizer_Volume_22_VALUE;
							break;
						case 13: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_TOTLizer_Volume_23_VALUE;
							break;
						case 14: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_TOTLizer_Volume_24_VALUE;
							break;
						case 15: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_TOTLizer_Volume_25_VALUE;
							break;
						case 16: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_TOTLizer_Volume_26_VALUE;
							break;
						case 17: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_TOTLizer_Volume_27_VALUE;
							break;
						case 18: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_TOTLizer_Volume_28_VALUE;
							break;
						case 19: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_TOTLizer_Volume_29_VALUE;
							break;
						case 20: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_TOTLizer_Volume_30_VALUE;
							break;
						case 21: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_TOTLizer_Volume_31_VALUE;
							break;
						// Worked case: unit value 22 selects suffix 32 and stores 27.
						case 22: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_TOTLizer_Volume_32_VALUE;
							break;
						case 23: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_TOTLizer_Volume_33_VALUE;
							break;
						// Unit values from 24 up to the byte maximum of 255 store 1. They do not
						// leave an older id in place.
						default:
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_VALUE_NOT_USED;
							break;
					}
					// Ends the selector 2 branch. C# case sections cannot fall through, so each
					// selector branch needs this closing break.
					break;
				#endregion
				#region case ACTIVESENSORRANGE_TOTLIZER_FLOW:
				// Selectors 4 and 11 read PARAM16 and share one mapping. A unit value n from 0 to
				// 83 stores n plus 29, values 88 to 91 store n plus 25, and every other value
				// stores 1. For example, unit value 0 stores 29 and unit value 91 stores 116.
				case 4:
					// PARAM16 is read only here and in the selector 11 branch; this branch does
					// not touch the mass-flow or standard-volume-flow parameters.
					SystemUnits_volume_flow_rate = ((CAttrValueEnum1)
						me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM16_SYSUNITVOLFLOW, idx)).value;
					// The inner cases run in ascending unit value, one id each. A new unit value
					// therefore needs a case both here and in the selector 11 branch to keep the
					// two branches giving equal ids.
					switch (SystemUnits_volume_flow_rate)
					{
						// Unit value 0 maps to 29, the first id after the volume table's 28, so
						// volume ids and flow ids never coincide.
						case 0: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_TOTLizer_Flow_10_VALUE;
							break;
						case 1: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_TOTLizer_Flow_11_VALUE;
							break;
						case 2: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_TOTLizer_Flow_12_VALUE;
							break;
						case 3: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_TOTLizer_Flow_13_VALUE;
							break;
						case 4: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_TOTLizer_Flow_14_VALUE;
							break;
						case 5: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_TOTLizer_Flow_15_VALUE;
							break;
						case 6: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_TOTLizer_Flow_16_VALUE;
							break;
						case 7: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_TOTLizer_Flow_17_VALUE;
							break;
						case 8: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_TOTLizer_Flow_18_VALUE;
							break;
						case 9: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_TOTLizer_Flow_19_VALUE;
							break;
						case 10: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_TOTLizer_Flow_20_VALUE;
							break;
						case 11: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_TOTLizer_Flow_21_VALUE;
							break;
						// Worked case: unit value 12 selects suffix 22 and stores 41, which is 12
						// plus 29.
						case 12: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_TOTLizer_Flow_22_VALUE;
							break;
						case 13: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_TOTLizer_Flow_23_VALUE;
							break;
						case 14: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_TOTLizer_Flow_24_VALUE;
							break;
						case 15: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_TOTLizer_Flow_25_VALUE;
							break;
						case 16: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_TOTLizer_Flow_26_VALUE;
							break;
						case 17: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_TOTLizer_Flow_27_VALUE;
							break;
						case 18: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_TOTLizer_Flow_28_VALUE;
							break;
						case 19: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_TOTLizer_Flow_29_VALUE;
							break;
						case 20: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_TOTLizer_Flow_30_VALUE;
							break;
						case 21: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_TOTLizer_Flow_31_VALUE;
							break;
						case 22: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_TOTLizer_Flow_32_VALUE;
							break;
						case 23: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_TOTLizer_Flow_33_VALUE;
							break;
						case 24: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_TOTLizer_Flow_34_VALUE;
							break;
						case 25: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_TOTLizer_Flow_35_VALUE;
							break;
						case 26: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_TOTLizer_Flow_36_VALUE;
							break;
						case 27: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_TOTLizer_Flow_37_VALUE;
							break;
						case 28: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_TOTLizer_Flow_38_VALUE;
							break;
						case 29: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_TOTLizer_Flow_39_VALUE;
							break;
						// Worked case: unit value 30 selects suffix 40 and stores 59, which is 30
						// plus 29.
						case 30: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_TOTLizer_Flow_40_VALUE;
							break;
						case 31: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_TOTLizer_Flow_41_VALUE;
							break;
						case 32: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_TOTLizer_Flow_42_VALUE;
							break;
						case 33: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_TOTLizer_Flow_43_VALUE;
							break;
						case 34: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_TOTLizer_Flow_44_VALUE;
							break;
						case 35: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_TOTLizer_Flow_45_VALUE;
							break;
						case 36: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_TOTLizer_Flow_46_VALUE;
							break;
						case 37: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_TOTLizer_Flow_47_VALUE;
							break;
						case 38: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_TOTLizer_Flow_48_VALUE;
							break;
						case 39: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_TOTLizer_Flow_49_VALUE;
							break;
						case 40: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_TOTLizer_Flow_50_VALUE;
							break;
						case 41: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_TOTLizer_Flow_51_VALUE;
							break;
						case 42: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_TOTLizer_Flow_52_VALUE;
							break;
						case 43: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_TOTLizer_Flow_53_VALUE;
							break;
						case 44: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_TOTLizer_Flow_54_VALUE;
							break;
						case 45: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_TOTLizer_Flow_55_VALUE;
							break;
						// Worked case: unit value 46 stores 75 (TOTLizer_Flow_56).
						case 46: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_TOTLizer_Flow_56_VALUE;
							break;
						case 47: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_TOTLizer_Flow_57_VALUE;
							break;
						case 48: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_TOTLizer_Flow_58_VALUE;
							break;
						case 49: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_TOTLizer_Flow_59_VALUE;
							break;
						case 50: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_TOTLizer_Flow_60_VALUE;
							break;
						case 51: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_TOTLizer_Flow_61_VALUE;
							break;
						case 52: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_TOTLizer_Flow_62_VALUE;
							break;
						case 53: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_TOTLizer_Flow_63_VALUE;
							break;
						case 54: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_TOTLizer_Flow_64_VALUE;
							break;
						case 55: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_TOTLizer_Flow_65_VALUE;
							break;
						case 56: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_TOTLizer_Flow_66_VALUE;
							break;
						case 57: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_TOTLizer_Flow_67_VALUE;
							break;
						case 58: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_TOTLizer_Flow_68_VALUE;
							break;
						case 59: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_TOTLizer_Flow_69_VALUE;
							break;
						case 60: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_TOTLizer_Flow_70_VALUE;
							break;
						case 61: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_TOTLizer_Flow_71_VALUE;
							break;
						case 62: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_TOTLizer_Flow_72_VALUE;
							break;
						case 63: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_TOTLizer_Flow_73_VALUE;
							break;
						case 64: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_TOTLizer_Flow_74_VALUE;
							break;
						case 65: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_TOTLizer_Flow_75_VALUE;
							break;
						// Worked case: unit value 66 stores 95, still within the plus-29 run.
						case 66: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_TOTLizer_Flow_76_VALUE;
							break;
						case 67: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_TOTLizer_Flow_77_VALUE;
							break;
						case 68: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_TOTLizer_Flow_78_VALUE;
							break;
						case 69: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_TOTLizer_Flow_79_VALUE;
							break;
						case 70: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_TOTLizer_Flow_80_VALUE;
							break;
						case 71: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_TOTLizer_Flow_81_VALUE;
							break;
						case 72: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_TOTLizer_Flow_82_VALUE;
							break;
						case 73: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_TOTLizer_Flow_83_VALUE;
							break;
						case 74: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_TOTLizer_Flow_84_VALUE;
							break;
						case 75: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_TOTLizer_Flow_85_VALUE;
							break;
						case 76: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_TOTLizer_Flow_86_VALUE;
							break;
						case 77: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_TOTLizer_Flow_87_VALUE;
							break;
						case 78: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_TOTLizer_Flow_88_VALUE;
							break;
						case 79: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_TOTLizer_Flow_89_VALUE;
							break;
						case 80: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_TOTLizer_Flow_90_VALUE;
							break;
						case 81: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_TOTLizer_Flow_91_VALUE;
							break;
						case 82: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_TOTLizer_Flow_92_VALUE;
							break;
						// Last value of the contiguous run: 83 plus 29 gives 112.
						case 83: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_TOTLizer_Flow_93_VALUE;
							break;
						// Unit values 84 to 87 have no case and fall to the default. Value 88
						// resumes with 113, one above 112, so the offset changes from plus 29 to
						// plus 25 here; for example, 89 stores 114.
						case 88: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_TOTLizer_Flow_98_VALUE;
							break;
						case 89: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_TOTLizer_Flow_99_VALUE;
							break;
						// Worked case: unit value 90 selects suffix 100 and stores 115, which is
						// 90 plus 25.
						case 90: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_TOTLizer_Flow_100_VALUE;
							break;
						case 91: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_TOTLizer_Flow_101_VALUE;
							break;

						// Catches 84 to 87 and everything from 92 to 255, and stores 1 for all of
						// them.
						default:
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_VALUE_NOT_USED;
							break;
					}
					// Ends the selector 4 branch. The selector 10 branch that follows repeats the
					// selector 2 mapping using the plain Volume constants.
					break;
				#endregion
				#region case ACTIVESENSORRANGE_VOLUME:
				// Same parameter, same cases and, because the constant values are equal, the same
				// ids as selector 2. A unit value n from 0 to 23 stores n plus 5; anything else
				// stores 1.
				case 10:
					// The mass-flow unit PARAM14 is read again with the caller's idx, not reused
					// from the selector 2 branch, since only one selector branch runs per call.
					SystemUnits_mass_flow_rate = ((CAttrValueEnum1)
						me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM14_SYSUNITMASSFLOW, idx)).value;
					// This table matches the selector 2 table case for case; the two differ only
					// in constant names.
					switch (SystemUnits_mass_flow_rate)
					{
						// Unit value 0 gives Volume_10, id 5.
						case 0: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_Volume_10_VALUE;
							break;
						case 1: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_Volume_11_VALUE;
							break;
						case 2: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_Volume_12_VALUE;
							break;
						case 3: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_Volume_13_VALUE;
							break;
						case 4: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_Volume_14_VALUE;
							break;
						case 5: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_Volume_15_VALUE;
							break;
						case 6: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_Volume_16_VALUE;
							break;
						case 7: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_Volume_17_VALUE;
							break;
						case 8: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_Volume_18_VALUE;
							break;
						case 9: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_Volume_19_VALUE;
							break;
						// Worked case: unit value 10 stores Volume_20, id 15, the same id that
						// selector 2 stores for unit value 10.
						case 10: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_Volume_20_VALUE;
							break;
						case 11: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_Volume_21_VALUE;
							break;
						case 12: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_Volume_22_VALUE;
							break;
						case 13: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_Volume_23_VALUE;
							break;
						case 14: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_Volume_24_VALUE;
							break;
						// Worked case: unit value 15 stores Volume_25, id 20.
						case 15: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_Volume_25_VALUE;
							break;
						case 16: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_Volume_26_VALUE;
							break;
						case 17: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_Volume_27_VALUE;
							break;
						case 18: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_Volume_28_VALUE;
							break;
						case 19: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_Volume_29_VALUE;
							break;
						case 20: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_Volume_30_VALUE;
							break;
						case 21: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_Volume_31_VALUE;
							break;
						case 22: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_Volume_32_VALUE;
							break;
						case 23: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_Volume_33_VALUE;
							break;
						// Values above 23 store 1, as in the selector 2 branch.
						default:
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_VALUE_NOT_USED;
							break;
					}
					break;
				#endregion
				#region case ACTIVESENSORRANGE_FLOW:
				// Selector 11 mirrors selector 4. A PARAM16 unit value n from 0 to 83 stores n
				// plus 29, values 88 to 91 store n plus 25, and anything else stores 1.
				case 11:
					// The volume-flow unit is read with the same idx as the selector.
					SystemUnits_volume_flow_rate = ((CAttrValueEnum1)
						me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM16_SYSUNITVOLFLOW, idx)).value;
					switch (SystemUnits_volume_flow_rate)
					{
						// Unit value 0 stores Flow_10, id 29.
						case 0: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_Flow_10_VALUE;
							break;
						case 1: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_Flow_11_VALUE;
							break;
						case 2: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_Flow_12_VALUE;
							break;
						case 3: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_Flow_13_VALUE;
							break;
						case 4: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_Flow_14_VALUE;
							break;
						case 5: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_Flow_15_VALUE;
							break;
						case 6: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_Flow_16_VALUE;
							break;
						case 7: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_Flow_17_VALUE;
							break;
						case 8: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_Flow_18_VALUE;
							break;
						case 9: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_Flow_19_VALUE;
							break;
						case 10: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_Flow_20_VALUE;
							break;
						case 11: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_Flow_21_VALUE;
							break;
						case 12: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_Flow_22_VALUE;
							// Worked case: unit value 12 stores Flow_22, id 41, the same as in
							// selector 4.
							break;
						case 13: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_Flow_23_VALUE;
							break;
						case 14: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_Flow_24_VALUE;
							break;
						case 15: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_Flow_25_VALUE;
							break;
						case 16: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_Flow_26_VALUE;
							break;
						case 17: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_Flow_27_VALUE;
							break;
						case 18: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_Flow_28_VALUE;
							break;
						case 19: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_Flow_29_VALUE;
							break;
						case 20: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_Flow_30_VALUE;
							break;
						case 21: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_Flow_31_VALUE;
							break;
						case 22: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_Flow_32_VALUE;
							break;
						case 23: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_Flow_33_VALUE;
							break;
						case 24: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_Flow_34_VALUE;
							break;
						case 25: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_Flow_35_VALUE;
							break;
						case 26: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_Flow_36_VALUE;
							break;
						case 27: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_Flow_37_VALUE;
							break;
						case 28: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_Flow_38_VALUE;
							break;
						case 29: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_Flow_39_VALUE;
							break;
						// Worked case: unit value 30 stores Flow_40, id 59, matching selector 4.
						case 30: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_Flow_40_VALUE;
							break;
						case 31: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_Flow_41_VALUE;
							break;
						case 32: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_Flow_42_VALUE;
							break;
						case 33: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_Flow_43_VALUE;
							break;
						case 34: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_Flow_44_VALUE;
							break;
						case 35: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_Flow_45_VALUE;
							break;
						case 36: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_Flow_46_VALUE;
							break;
						case 37: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_Flow_47_VALUE;
							break;
						case 38: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_Flow_48_VALUE;
							break;
						case 39: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_Flow_49_VALUE;
							break;
						case 40: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_Flow_50_VALUE;
							break;
						case 41: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_Flow_51_VALUE;
							break;
						case 42: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_Flow_52_VALUE;
							break;
						case 43: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_Flow_53_VALUE;
							break;
						case 44: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_Flow_54_VALUE;
							break;
						case 45: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_Flow_55_VALUE;
							break;
						case 46: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_Flow_56_VALUE;
							break;
						case 47: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_Flow_57_VALUE;
							break;
						case 48: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_Flow_58_VALUE;
							break;
						case 49: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_Flow_59_VALUE;
							break;
						case 50: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_Flow_60_VALUE;
							break;
						case 51: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_Flow_61_VALUE;
							break;
						case 52: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_Flow_62_VALUE;
							break;
						case 53: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_Flow_63_VALUE;
							break;
						case 54: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_Flow_64_VALUE;
							break;
						case 55: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_Flow_65_VALUE;
							break;
						case 56: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_Flow_66_VALUE;
							break;
						case 57: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_Flow_67_VALUE;
							break;
						case 58: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_Flow_68_VALUE;
							break;
						case 59: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_Flow_69_VALUE;
							break;
						// Worked case: unit value 60 stores Flow_70, id 89.
						case 60: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_Flow_70_VALUE;
							break;
						case 61: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_Flow_71_VALUE;
							break;
						case 62: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_Flow_72_VALUE;
							break;
						case 63: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_Flow_73_VALUE;
							break;
						case 64: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_Flow_74_VALUE;
							break;
						case 65: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_Flow_75_VALUE;
							break;
						case 66: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_Flow_76_VALUE;
							break;
						case 67: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_Flow_77_VALUE;
							break;
						case 68: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_Flow_78_VALUE;
							break;
						case 69: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_Flow_79_VALUE;
							break;
						case 70: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_Flow_80_VALUE;
							break;
						case 71: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_Flow_81_VALUE;
							break;
						case 72: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_Flow_82_VALUE;
							break;
						case 73: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_Flow_83_VALUE;
							break;
						case 74: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_Flow_84_VALUE;
							break;
						case 75: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_Flow_85_VALUE;
							break;
						case 76: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_Flow_86_VALUE;
							break;
						case 77: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_Flow_87_VALUE;
							break;
						case 78: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_Flow_88_VALUE;
							break;
						case 79: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_Flow_89_VALUE;
							break;
						case 80: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_Flow_90_VALUE;
							break;
						case 81: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_Flow_91_VALUE;
							break;
						case 82: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_Flow_92_VALUE;
							break;
						// Unit value 83 stores 112, the top of the contiguous run.
						case 83: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_Flow_93_VALUE;
							break;
						// The same gap as in selector 4: 84 to 87 reach the default, and 88 stores
						// 113.
						case 88: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_Flow_98_VALUE;
							break;
						case 89: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_Flow_99_VALUE;
							break;
						// Worked case: unit value 90 stores Flow_100, id 115.
						case 90: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_Flow_100_VALUE;
							break;
						case 91: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_Flow_101_VALUE;
							break;
						// Stores 1 for 84 to 87 and for every value from 92 upward.
						default:
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_VALUE_NOT_USED;
							break;
					}
					break;
				#endregion
				#region case ACTIVESENSORRANGE_STANDARD_VOLUME:
				// Selector 6 reads PARAM18, the standard-volume-flow unit, and maps a unit value n
				// from 0 to 15 to n plus 117; anything else stores 1. For example, unit value 13
				// stores 130 (Scfs).
				case 6:
					// Only selectors 6 and 12 read this parameter, each with the caller's idx.
					SystemUnits_std_volume_flow_rate = ((CAttrValueEnum1)
						me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM18_SYSUNITSTDVOLFLOW, idx)).value;
					// The sixteen cases come in four groups of four, one group per base unit name
					// (Sm3, Nm3, Nl, Scfs). Within each group the order is per_V, plain, per pulse
					// per second, per_Hz, and the ids follow that order without gaps.
					switch (SystemUnits_std_volume_flow_rate)
					{
						// Unit value 0 stores 117, the first id after the flow tables end at 116.
						case 0: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = SystemUnits_vlt_Standard_volume_flow_rate_Sm3_per_s_per_V;
							break;
						case 1: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = SystemUnits_vlt_Standard_volume_flow_rate_Sm3_per_s;
							break;
						case 2: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = SystemUnits_vlt_Standard_volume_flow_rate_Sm3_per_s_per_pulse_per_s;
							break;
						// Worked case: unit value 3 stores Sm3_per_s_per_Hz, id 120.
						case 3: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = SystemUnits_vlt_Standard_volume_flow_rate_Sm3_per_s_per_Hz;
							break;
						case 4: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = SystemUnits_vlt_Standard_volume_flow_rate_Nm3_per_s_per_V;
							break;
						case 5: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = SystemUnits_vlt_Standard_volume_flow_rate_Nm3_per_s;
							break;
						case 6: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = SystemUnits_vlt_Standard_volume_flow_rate_Nm3_per_s_per_pulse_per_s;
							break;
						// Worked case: unit value 7 stores Nm3_per_s_per_Hz, id 124, which is 7
						// plus 117.
						case 7: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = SystemUnits_vlt_Standard_volume_flow_rate_Nm3_per_s_per_Hz;
							break;
						case 8: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = SystemUnits_vlt_Standard_volume_flow_rate_Nl_per_s_per_V;
							break;
						case 9: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = SystemUnits_vlt_Standard_volume_flow_rate_Nl_per_s;
							break;
						// Worked case: unit value 10 stores id 127, the third entry of the Nl
						// group.
						case 10: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = SystemUnits_vlt_Standard_volume_flow_rate_Nl_per_s_per_pulse_per_s;
							break;
						case 11: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = SystemUnits_vlt_Standard_volume_flow_rate_Nl_per_s_per_Hz;
							break;
						case 12: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = SystemUnits_vlt_Standard_volume_flow_rate_Scfs_per_V;
							break;
						case 13: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = SystemUnits_vlt_Standard_volume_flow_rate_Scfs;
							break;
						case 14: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = SystemUnits_vlt_Standard_volume_flow_rate_Scfs_per_Pulse_per_s;
							break;
						// Unit value 15 stores 132, the highest id this method writes.
						case 15: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = SystemUnits_vlt_Standard_volume_flow_rate_Scfs_per_Hz;
							break;
						// Unit values 16 to 255 store 1.
						default:
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_VALUE_NOT_USED;
							break;
					}
					break;
				#endregion
				// Selector 12 runs the same PARAM18 lookup as selector 6, case for case, so both
				// selectors give the same id for every standard-volume-flow unit. For example,
				// unit value 2 stores 119 in either branch.
				case 12:
					// Read with the caller's idx, like the other unit parameters.
					SystemUnits_std_volume_flow_rate = ((CAttrValueEnum1)
						me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM18_SYSUNITSTDVOLFLOW, idx)).value;
					// Same sixteen cases, in the same order, as the selector 6 table.
					switch (SystemUnits_std_volume_flow_rate)
					{
						// Unit value 0 stores 117.
						case 0: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = SystemUnits_vlt_Standard_volume_flow_rate_Sm3_per_s_per_V;
							break;
						case 1: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = SystemUnits_vlt_Standard_volume_flow_rate_Sm3_per_s;
							break;
						case 2: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = SystemUnits_vlt_Standard_volume_flow_rate_Sm3_per_s_per_pulse_per_s;
							break;
						case 3: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = SystemUnits_vlt_Standard_volume_flow_rate_Sm3_per_s_per_Hz;
							break;
						case 4: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = SystemUnits_vlt_Standard_volume_flow_rate_Nm3_per_s_per_V;
							break;
						case 5: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = SystemUnits_vlt_Standard_volume_flow_rate_Nm3_per_s;
							break;
						case 6: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = SystemUnits_vlt_Standard_volume_flow_rate_Nm3_per_s_per_pulse_per_s;
							break;
						case 7: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = SystemUnits_vlt_Standard_volume_flow_rate_Nm3_per_s_per_Hz;
							break;
						// Worked case: unit value 8 stores Nl_per_s_per_V, id 125.
						case 8: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = SystemUnits_vlt_Standard_volume_flow_rate_Nl_per_s_per_V;
							break;
						case 9: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = SystemUnits_vlt_Standard_volume_flow_rate_Nl_per_s;
							break;
						case 10: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = SystemUnits_vlt_Standard_volume_flow_rate_Nl_per_s_per_pulse_per_s;
							break;
						case 11: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = SystemUnits_vlt_Standard_volume_flow_rate_Nl_per_s_per_Hz;
							break;
						case 12: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = SystemUnits_vlt_Standard_volume_flow_rate_Scfs_per_V;
							break;
						case 13: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = SystemUnits_vlt_Standard_volume_flow_rate_Scfs;
							break;
						// Worked case: unit value 14 stores id 131, the third entry of the Scfs
						// group.
						case 14: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = SystemUnits_vlt_Standard_volume_flow_rate_Scfs_per_Pulse_per_s;
							break;
						case 15: 
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = SystemUnits_vlt_Standard_volume_flow_rate_Scfs_per_Hz;
							break;
						// Out-of-table values store 1 here too.
						default:
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = ASSIGN_INFO_VALUE_NOT_USED;
							break;
					}
					// After this break, control reaches the common tail whichever selector case
					// ran, or when none matched.
					break;
			}

			// Clears the setup-invalid flag for this attribute and data set after the id is
			// written, so a reader checking the flag finds it cleared only once the new id is in
			// place. It runs even when the selector matched no case, so the flag is then also
			// cleared on the unchanged id.
			me.AttributeDelFlags( attr, idx, global::Types.tAttributeFlags.ATTR_FLG_SETUP_INVALID);
			// The notice comes last, after both the value write and the flag change, so observers
			// that read the attribute in response see the new id and the cleared flag. Moving it
			// above either step would let them read the earlier state.
			me.AttributeInformObservers( attr, idx);
		}
	}
	#endregion
}
