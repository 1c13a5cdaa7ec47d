/*
 * Holds the starting index of each parameter attribute table for every block this partial class
 * covers, as a nested internal int enum. It has no methods and no state, only data. The values
 * rise strictly from 0 to lastplusone (2583). A table's range therefore runs from its own value up
 * to, but not including, the next member's value, and lastplusone closes the last range. Blocks
 * appear in a fixed sequence: DisplayTB, VisionTB, TotTB, CorViscTb, CorCalcDensTb and
 * CorAdvDiagTb, then a resource block, analog input blocks 0 to 7, a PID block, CorTB, and finally
 * DTMObjects and DDC_addons.
 */
using DeviceDriver;



namespace DeviceDriver.Types
{
	public partial class CAttrValueMembers : CAttrValueListValueBase
	{
		#region eMembersFirstIdx enum
		/// <summary>
		/// These enumerations are the indices to the first members of each parameter attribute table.
		/// </summary>
		internal enum eMembersFirstIdx : int
		{
			/// <summary>
			/// The first table starts at 0, so indices are zero-based. DisplayTB's local parameter
			/// range is 0 to 1, a single index. The whole DisplayTB block spans 0 to 87, which is
			/// 87 indices.
			/// </summary>
			attrIdx_DisplayTB_0_cil_block_local_parameters_attr = 0,
			/// <summary>
			/// DisplayTB's parameter table runs from 1 up to 44, so it covers 44 − 1 = 43 indices.
			/// That makes it the largest table in this block.
			/// </summary>
			attrIdx_DisplayTB_0_cil_block_parameters_attr = 1,
			/// <summary>
			/// Spans 44 to 48, which is four indices, one for each of the LIST1 to LIST4 view
			/// tables that follow. Every block that has a parameter_lists member gives it exactly
			/// this width of 4.
			/// </summary>
			attrIdx_DisplayTB_0_cil_block_parameter_lists_attr = 44,
			/// <summary>
			/// DisplayTB's four view tables are 4, 1, 4 and 3 wide: 48→52, 52→53, 53→57 and 57→60.
			/// LIST2 is the single index 52.
			/// </summary>
			attrIdx_DisplayTB_0_PARAM_LIST1_VIEW_1_cil_members_attr = 48,
			attrIdx_DisplayTB_0_PARAM_LIST2_VIEW_2_cil_members_attr = 52,
			attrIdx_DisplayTB_0_PARAM_LIST3_VIEW_3_cil_members_attr = 53,
			attrIdx_DisplayTB_0_PARAM_LIST4_VIEW_4_cil_members_attr = 57,
			/// <summary>
			/// MODE_BLK spans 60 to 64, four indices. Every block in the enum gives its MODE_BLK
			/// table this same width.
			/// </summary>
			attrIdx_DisplayTB_0_PARAM5_MODE_BLK_cil_members_attr = 60,
			/// <summary>
			/// UPDATE_EVT spans 64 to 69, five indices. Each UPDATE_EVT table, and each BLOCK_ALM
			/// table that follows one, is five wide in every block.
			/// </summary>
			attrIdx_DisplayTB_0_PARAM7_UPDATE_EVT_cil_members_attr = 64,
			attrIdx_DisplayTB_0_PARAM8_BLOCK_ALM_cil_members_attr = 69,
			/// <summary>
			/// CHAR0 spans 74 to 87, thirteen indices. Every CHAR0 member in the enum is followed
			/// by the next block 13 indices later. Its end is therefore the start of the next
			/// block.
			/// </summary>
			attrIdx_DisplayTB_0_CHAR0_DisplayTB_character_cil_members_attr = 74,
			/// <summary>
			/// VisionTB's local parameter table is 5 wide (87→92), not 1 as in DisplayTB. Widths of
			/// the same kind of table differ between blocks, so a member's position cannot be
			/// derived from the DisplayTB values by adding a fixed stride.
			/// </summary>
			attrIdx_VisionTB_0_cil_block_local_parameters_attr = 87,
			/// <summary>
			/// Covers 92 up to 113, which is 21 parameter indices. The whole VisionTB block spans
			/// 87 to 156, which is 69 indices.
			/// </summary>
			attrIdx_VisionTB_0_cil_block_parameters_attr = 92,
			attrIdx_VisionTB_0_cil_block_parameter_lists_attr = 113,
			/// <summary>
			/// VisionTB's view tables repeat DisplayTB's widths of 4, 1, 4 and 3, starting at 117.
			/// </summary>
			attrIdx_VisionTB_0_PARAM_LIST1_VIEW_1_cil_members_attr = 117,
			attrIdx_VisionTB_0_PARAM_LIST2_VIEW_2_cil_members_attr = 121,
			attrIdx_VisionTB_0_PARAM_LIST3_VIEW_3_cil_members_attr = 122,
			attrIdx_VisionTB_0_PARAM_LIST4_VIEW_4_cil_members_attr = 126,
			attrIdx_VisionTB_0_PARAM5_MODE_BLK_cil_members_attr = 129,
			attrIdx_VisionTB_0_PARAM7_UPDATE_EVT_cil_members_attr = 133,
			attrIdx_VisionTB_0_PARAM8_BLOCK_ALM_cil_members_attr = 138,
			attrIdx_VisionTB_0_CHAR0_VisionTB_character_cil_members_attr = 143,
			/// <summary>
			/// TotTB spans 156 to 230, which is 74 indices. Its local parameter table is one index,
			/// and its parameter table runs 157→187, 30 indices.
			/// </summary>
			attrIdx_TotTB_0_cil_block_local_parameters_attr = 156,
			attrIdx_TotTB_0_cil_block_parameters_attr = 157,
			attrIdx_TotTB_0_cil_block_parameter_lists_attr = 187,
			/// <summary>
			/// TotTB's views are again 4, 1, 4 and 3 wide, from 191 to 203.
			/// </summary>
			attrIdx_TotTB_0_PARAM_LIST1_VIEW_1_cil_members_attr = 191,
			attrIdx_TotTB_0_PARAM_LIST2_VIEW_2_cil_members_attr = 195,
			attrIdx_TotTB_0_PARAM_LIST3_VIEW_3_cil_members_attr = 196,
			attrIdx_TotTB_0_PARAM_LIST4_VIEW_4_cil_members_attr = 200,
			attrIdx_TotTB_0_PARAM5_MODE_BLK_cil_members_attr = 203,
			attrIdx_TotTB_0_PARAM7_UPDATE_EVT_cil_members_attr = 207,
			attrIdx_TotTB_0_PARAM8_BLOCK_ALM_cil_members_attr = 212,
			attrIdx_TotTB_0_CHAR0_TotTB_character_cil_members_attr = 217,
			/// <summary>
			/// CorViscTb spans 230 to 298, 68 indices. It has one local parameter index, and its
			/// parameter table runs 231→255, 24 indices.
			/// </summary>
			attrIdx_CorViscTb_0_cil_block_local_parameters_attr = 230,
			attrIdx_CorViscTb_0_cil_block_parameters_attr = 231,
			attrIdx_CorViscTb_0_cil_block_parameter_lists_attr = 255,
			attrIdx_CorViscTb_0_PARAM_LIST1_VIEW_1_cil_members_attr = 259,
			attrIdx_CorViscTb_0_PARAM_LIST2_VIEW_2_cil_members_attr = 263,
			attrIdx_CorViscTb_0_PARAM_LIST3_VIEW_3_cil_members_attr = 264,
			attrIdx_CorViscTb_0_PARAM_LIST4_VIEW_4_cil_members_attr = 268,
			attrIdx_CorViscTb_0_PARAM5_MODE_BLK_cil_members_attr = 271,
			attrIdx_CorViscTb_0_PARAM7_UPDATE_EVT_cil_members_attr = 275,
			attrIdx_CorViscTb_0_PARAM8_BLOCK_ALM_cil_members_attr = 280,
			attrIdx_CorViscTb_0_CHAR0_CorViscTb_character_cil_members_attr = 285,
			/// <summary>
			/// CorCalcDensTb spans 298 to 427, 129 indices. It has one local parameter index, and
			/// its parameter table runs 299→348, 49 indices.
			/// </summary>
			attrIdx_CorCalcDensTb_0_cil_block_local_parameters_attr = 298,
			attrIdx_CorCalcDensTb_0_cil_block_parameters_attr = 299,
			attrIdx_CorCalcDensTb_0_cil_block_parameter_lists_attr = 348,
			/// <summary>
			/// CorCalcDensTb's view tables are 4, 9, 17 and 18 wide. For example, LIST2 runs
			/// 356→365, nine indices, unlike the single-index LIST2 of the earlier blocks.
			/// </summary>
			attrIdx_CorCalcDensTb_0_PARAM_LIST1_VIEW_1_cil_members_attr = 352,
			attrIdx_CorCalcDensTb_0_PARAM_LIST2_VIEW_2_cil_members_attr = 356,
			attrIdx_CorCalcDensTb_0_PARAM_LIST3_VIEW_3_cil_members_attr = 365,
			attrIdx_CorCalcDensTb_0_PARAM_LIST4_VIEW_4_cil_members_attr = 382,
			attrIdx_CorCalcDensTb_0_PARAM5_MODE_BLK_cil_members_attr = 400,
			attrIdx_CorCalcDensTb_0_PARAM7_UPDATE_EVT_cil_members_attr = 404,
			attrIdx_CorCalcDensTb_0_PARAM8_BLOCK_ALM_cil_members_attr = 409,
			attrIdx_CorCalcDensTb_0_CHAR0_CorCalcDensTb_character_cil_members_attr = 414,
			/// <summary>
			/// CorAdvDiagTb spans 427 to 762, 335 indices, the widest block here. Its parameter
			/// table alone runs 428→588, which is 160 indices.
			/// </summary>
			attrIdx_CorAdvDiagTb_0_cil_block_local_parameters_attr = 427,
			attrIdx_CorAdvDiagTb_0_cil_block_parameters_attr = 428,
			attrIdx_CorAdvDiagTb_0_cil_block_parameter_lists_attr = 588,
			/// <summary>
			/// CorAdvDiagTb's views are 4, 6, 91 and 42 wide. LIST3 runs 602→693.
			/// </summary>
			attrIdx_CorAdvDiagTb_0_PARAM_LIST1_VIEW_1_cil_members_attr = 592,
			attrIdx_CorAdvDiagTb_0_PARAM_LIST2_VIEW_2_cil_members_attr = 596,
			attrIdx_CorAdvDiagTb_0_PARAM_LIST3_VIEW_3_cil_members_attr = 602,
			attrIdx_CorAdvDiagTb_0_PARAM_LIST4_VIEW_4_cil_members_attr = 693,
			attrIdx_CorAdvDiagTb_0_PARAM5_MODE_BLK_cil_members_attr = 735,
			attrIdx_CorAdvDiagTb_0_PARAM7_UPDATE_EVT_cil_members_attr = 739,
			attrIdx_CorAdvDiagTb_0_PARAM8_BLOCK_ALM_cil_members_attr = 744,
			attrIdx_CorAdvDiagTb_0_CHAR0_CorAdvDiagTb_character_cil_members_attr = 749,
			/// <summary>
			/// The resource block puts its parameters first (762→818, 56 indices), then
			/// parameter_lists (818→822), then local parameters (822→824, two indices). Within a
			/// block, the order of table kinds is not fixed. The block therefore starts at its
			/// smallest member, here the parameters, not at its local parameter entry.
			/// </summary>
			attrIdx___resource_block_2_0_cil_block_parameters_attr = 762,
			attrIdx___resource_block_2_0_cil_block_parameter_lists_attr = 818,
			attrIdx___resource_block_2_0_cil_block_local_parameters_attr = 822,
			/// <summary>
			/// The resource block's view tables are 7, 11, 7 and 16 wide: 824→831, 831→842, 842→849
			/// and 849→865.
			/// </summary>
			attrIdx___resource_block_2_0_PARAM_LIST1_VIEW_1_cil_members_attr = 824,
			attrIdx___resource_block_2_0_PARAM_LIST2_VIEW_2_cil_members_attr = 831,
			attrIdx___resource_block_2_0_PARAM_LIST3_VIEW_3_cil_members_attr = 842,
			attrIdx___resource_block_2_0_PARAM_LIST4_VIEW_4_cil_members_attr = 849,
			attrIdx___resource_block_2_0_PARAM5_MODE_BLK_cil_members_attr = 865,
			/// <summary>
			/// TEST_RW spans 869 to 884. At 15 indices, it is the widest single-parameter table in
			/// the enum.
			/// </summary>
			attrIdx___resource_block_2_0_PARAM8_TEST_RW_cil_members_attr = 869,
			/// <summary>
			/// GRANT_DENY spans 884 to 886, two indices. That width recurs for GRANT_DENY in the
			/// analog input and PID blocks.
			/// </summary>
			attrIdx___resource_block_2_0_PARAM14_GRANT_DENY_cil_members_attr = 884,
			attrIdx___resource_block_2_0_PARAM35_UPDATE_EVT_cil_members_attr = 886,
			attrIdx___resource_block_2_0_PARAM36_BLOCK_ALM_cil_members_attr = 891,
			/// <summary>
			/// ALARM_SUM is four wide (896→900), and WRITE_ALM is five wide (900→905).
			/// </summary>
			attrIdx___resource_block_2_0_PARAM37_ALARM_SUM_cil_members_attr = 896,
			attrIdx___resource_block_2_0_PARAM40_WRITE_ALM_cil_members_attr = 900,
			/// <summary>
			/// The resource block ends where this 13-index CHAR0 range does, at 918. The block
			/// totals 918 − 762 = 156 indices.
			/// </summary>
			attrIdx___resource_block_2_0_CHAR0___res_2_character_cil_members_attr = 905,
			/// <summary>
			/// Each analog input block 0 to 7 is exactly 150 indices wide, and all eight share the
			/// same internal offsets. A member of block n therefore equals the block 0 value plus
			/// 150 × n. For example, PV of block 3 is 1000 + 450 = 1450, as listed for it.
			/// </summary>
			attrIdx___analog_input_block_0_cil_block_local_parameters_attr = 918,
			/// <summary>
			/// Covers 919 up to 955, which is 36 parameter indices. This width is the same in all
			/// eight analog input blocks.
			/// </summary>
			attrIdx___analog_input_block_0_cil_block_parameters_attr = 919,
			attrIdx___analog_input_block_0_cil_block_parameter_lists_attr = 955,
			/// <summary>
			/// The analog input view tables are 7, 4, 7 and 19 wide: 959→966, 966→970, 970→977 and
			/// 977→996.
			/// </summary>
			attrIdx___analog_input_block_0_PARAM_LIST1_VIEW_1_cil_members_attr = 959,
			attrIdx___analog_input_block_0_PARAM_LIST2_VIEW_2_cil_members_attr = 966,
			attrIdx___analog_input_block_0_PARAM_LIST3_VIEW_3_cil_members_attr = 970,
			attrIdx___analog_input_block_0_PARAM_LIST4_VIEW_4_cil_members_attr = 977,
			attrIdx___analog_input_block_0_PARAM5_MODE_BLK_cil_members_attr = 996,
			/// <summary>
			/// PV, OUT and FIELD_VAL each take two indices, for example 1000→1002.
			/// </summary>
			attrIdx___analog_input_block_0_PARAM7_PV_cil_members_attr = 1000,
			attrIdx___analog_input_block_0_PARAM8_OUT_cil_members_attr = 1002,
			/// <summary>
			/// SIMULATE spans 1004 to 1009, five indices. XD_SCALE and OUT_SCALE that follow are
			/// four each.
			/// </summary>
			attrIdx___analog_input_block_0_PARAM9_SIMULATE_cil_members_attr = 1004,
			attrIdx___analog_input_block_0_PARAM10_XD_SCALE_cil_members_attr = 1009,
			attrIdx___analog_input_block_0_PARAM11_OUT_SCALE_cil_members_attr = 1013,
			attrIdx___analog_input_block_0_PARAM12_GRANT_DENY_cil_members_attr = 1017,
			attrIdx___analog_input_block_0_PARAM19_FIELD_VAL_cil_members_attr = 1019,
			attrIdx___analog_input_block_0_PARAM20_UPDATE_EVT_cil_members_attr = 1021,
			attrIdx___analog_input_block_0_PARAM21_BLOCK_ALM_cil_members_attr = 1026,
			/// <summary>
			/// ALARM_SUM is four wide. Each of the four limit alarm tables after it (HI_HI, HI, LO
			/// and LO_LO) is five wide, ending at 1055.
			/// </summary>
			attrIdx___analog_input_block_0_PARAM22_ALARM_SUM_cil_members_attr = 1031,
			attrIdx___analog_input_block_0_PARAM33_HI_HI_ALM_cil_members_attr = 1035,
			attrIdx___analog_input_block_0_PARAM34_HI_ALM_cil_members_attr = 1040,
			attrIdx___analog_input_block_0_PARAM35_LO_ALM_cil_members_attr = 1045,
			attrIdx___analog_input_block_0_PARAM36_LO_LO_ALM_cil_members_attr = 1050,
			/// <summary>
			/// All eight analog input blocks name their CHAR0 table with the same ___ai_character
			/// suffix, so only the block number in the name tells them apart.
			/// </summary>
			attrIdx___analog_input_block_0_CHAR0___ai_character_cil_members_attr = 1055,
			/// <summary>
			/// Analog input block 1 starts at 1068 = 918 + 150.
			/// </summary>
			attrIdx___analog_input_block_1_cil_block_local_parameters_attr = 1068,
			attrIdx___analog_input_block_1_cil_block_parameters_attr = 1069,
			attrIdx___analog_input_block_1_cil_block_parameter_lists_attr = 1105,
			attrIdx___analog_input_block_1_PARAM_LIST1_VIEW_1_cil_members_attr = 1109,
			attrIdx___analog_input_block_1_PARAM_LIST2_VIEW_2_cil_members_attr = 1116,
			attrIdx___analog_input_block_1_PARAM_LIST3_VIEW_3_cil_members_attr = 1120,
			attrIdx___analog_input_block_1_PARAM_LIST4_VIEW_4_cil_members_attr = 1127,
			attrIdx___analog_input_block_1_PARAM5_MODE_BLK_cil_members_attr = 1146,
			attrIdx___analog_input_block_1_PARAM7_PV_cil_members_attr = 1150,
			attrIdx___analog_input_block_1_PARAM8_OUT_cil_members_attr = 1152,
			attrIdx___analog_input_block_1_PARAM9_SIMULATE_cil_members_attr = 1154,
			attrIdx___analog_input_block_1_PARAM10_XD_SCALE_cil_members_attr = 1159,
			attrIdx___analog_input_block_1_PARAM11_OUT_SCALE_cil_members_attr = 1163,
			attrIdx___analog_input_block_1_PARAM12_GRANT_DENY_cil_members_attr = 1167,
			attrIdx___analog_input_block_1_PARAM19_FIELD_VAL_cil_members_attr = 1169,
			attrIdx___analog_input_block_1_PARAM20_UPDATE_EVT_cil_members_attr = 1171,
			attrIdx___analog_input_block_1_PARAM21_BLOCK_ALM_cil_members_attr = 1176,
			attrIdx___analog_input_block_1_PARAM22_ALARM_SUM_cil_members_attr = 1181,
			attrIdx___analog_input_block_1_PARAM33_HI_HI_ALM_cil_members_attr = 1185,
			attrIdx___analog_input_block_1_PARAM34_HI_ALM_cil_members_attr = 1190,
			attrIdx___analog_input_block_1_PARAM35_LO_ALM_cil_members_attr = 1195,
			attrIdx___analog_input_block_1_PARAM36_LO_LO_ALM_cil_members_attr = 1200,
			attrIdx___analog_input_block_1_CHAR0___ai_character_cil_members_attr = 1205,
			/// <summary>
			/// Analog input block 2 starts at 1218 = 918 + 2 × 150.
			/// </summary>
			attrIdx___analog_input_block_2_cil_block_local_parameters_attr = 1218,
			attrIdx___analog_input_block_2_cil_block_parameters_attr = 1219,
			attrIdx___analog_input_block_2_cil_block_parameter_lists_attr = 1255,
			attrIdx___analog_input_block_2_PARAM_LIST1_VIEW_1_cil_members_attr = 1259,
			attrIdx___analog_input_block_2_PARAM_LIST2_VIEW_2_cil_members_attr = 1266,
			attrIdx___analog_input_block_2_PARAM_LIST3_VIEW_3_cil_members_attr = 1270,
			attrIdx___analog_input_block_2_PARAM_LIST4_VIEW_4_cil_members_attr = 1277,
			attrIdx___analog_input_block_2_PARAM5_MODE_BLK_cil_members_attr = 1296,
			attrIdx___analog_input_block_2_PARAM7_PV_cil_members_attr = 1300,
			attrIdx___analog_input_block_2_PARAM8_OUT_cil_members_attr = 1302,
			attrIdx___analog_input_block_2_PARAM9_SIMULATE_cil_members_attr = 1304,
			attrIdx___analog_input_block_2_PARAM10_XD_SCALE_cil_members_attr = 1309,
			attrIdx___analog_input_block_2_PARAM11_OUT_SCALE_cil_members_attr = 1313,
			attrIdx___analog_input_block_2_PARAM12_GRANT_DENY_cil_members_attr = 1317,
			attrIdx___analog_input_block_2_PARAM19_FIELD_VAL_cil_members_attr = 1319,
			attrIdx___analog_input_block_2_PARAM20_UPDATE_EVT_cil_members_attr = 1321,
			attrIdx___analog_input_block_2_PARAM21_BLOCK_ALM_cil_members_attr = 1326,
			attrIdx___analog_input_block_2_PARAM22_ALARM_SUM_cil_members_attr = 1331,
			attrIdx___analog_input_block_2_PARAM33_HI_HI_ALM_cil_members_attr = 1335,
			attrIdx___analog_input_block_2_PARAM34_HI_ALM_cil_members_attr = 1340,
			attrIdx___analog_input_block_2_PARAM35_LO_ALM_cil_members_attr = 1345,
			attrIdx___analog_input_block_2_PARAM36_LO_LO_ALM_cil_members_attr = 1350,
			attrIdx___analog_input_block_2_CHAR0___ai_character_cil_members_attr = 1355,
			/// <summary>
			/// Analog input block 3 starts at 1368 = 918 + 3 × 150.
			/// </summary>
			attrIdx___analog_input_block_3_cil_block_local_parameters_attr = 1368,
			attrIdx___analog_input_block_3_cil_block_parameters_attr = 1369,
			attrIdx___analog_input_block_3_cil_block_parameter_lists_attr = 1405,
			attrIdx___analog_input_block_3_PARAM_LIST1_VIEW_1_cil_members_attr = 1409,
			attrIdx___analog_input_block_3_PARAM_LIST2_VIEW_2_cil_members_attr = 1416,
			attrIdx___analog_input_block_3_PARAM_LIST3_VIEW_3_cil_members_attr = 1420,
			attrIdx___analog_input_block_3_PARAM_LIST4_VIEW_4_cil_members_attr = 1427,
			attrIdx___analog_input_block_3_PARAM5_MODE_BLK_cil_members_attr = 1446,
			attrIdx___analog_input_block_3_PARAM7_PV_cil_members_attr = 1450,
			attrIdx___analog_input_block_3_PARAM8_OUT_cil_members_attr = 1452,
			attrIdx___analog_input_block_3_PARAM9_SIMULATE_cil_members_attr = 1454,
			attrIdx___analog_input_block_3_PARAM10_XD_SCALE_cil_members_attr = 1459,
			attrIdx___analog_input_block_3_PARAM11_OUT_SCALE_cil_members_attr = 1463,
			attrIdx___analog_input_block_3_PARAM12_GRANT_DENY_cil_members_attr = 1467,
			attrIdx___analog_input_block_3_PARAM19_FIELD_VAL_cil_members_attr = 1469,
			attrIdx___analog_input_block_3_PARAM20_UPDATE_EVT_cil_members_attr = 1471,
			attrIdx___analog_input_block_3_PARAM21_BLOCK_ALM_cil_members_attr = 1476,
			attrIdx___analog_input_block_3_PARAM22_ALARM_SUM_cil_members_attr = 1481,
			attrIdx___analog_input_block_3_PARAM33_HI_HI_ALM_cil_members_attr = 1485,
			attrIdx___analog_input_block_3_PARAM34_HI_ALM_cil_members_attr = 1490,
			attrIdx___analog_input_block_3_PARAM35_LO_ALM_cil_members_attr = 1495,
			attrIdx___analog_input_block_3_PARAM36_LO_LO_ALM_cil_members_attr = 1500,
			attrIdx___analog_input_block_3_CHAR0___ai_character_cil_members_attr = 1505,
			/// <summary>
			/// Analog input block 4 starts at 1518 = 918 + 4 × 150.
			/// </summary>
			attrIdx___analog_input_block_4_cil_block_local_parameters_attr = 1518,
			attrIdx___analog_input_block_4_cil_block_parameters_attr = 1519,
			attrIdx___analog_input_block_4_cil_block_parameter_lists_attr = 1555,
			attrIdx___analog_input_block_4_PARAM_LIST1_VIEW_1_cil_members_attr = 1559,
			attrIdx___analog_input_block_4_PARAM_LIST2_VIEW_2_cil_members_attr = 1566,
			attrIdx___analog_input_block_4_PARAM_LIST3_VIEW_3_cil_members_attr = 1570,
			attrIdx___analog_input_block_4_PARAM_LIST4_VIEW_4_cil_members_attr = 1577,
			attrIdx___analog_input_block_4_PARAM5_MODE_BLK_cil_members_attr = 1596,
			attrIdx___analog_input_block_4_PARAM7_PV_cil_members_attr = 1600,
			attrIdx___analog_input_block_4_PARAM8_OUT_cil_members_attr = 1602,
			attrIdx___analog_input_block_4_PARAM9_SIMULATE_cil_members_attr = 1604,
			attrIdx___analog_input_block_4_PARAM10_XD_SCALE_cil_members_attr = 1609,
			attrIdx___analog_input_block_4_PARAM11_OUT_SCALE_cil_members_attr = 1613,
			attrIdx___analog_input_block_4_PARAM12_GRANT_DENY_cil_members_attr = 1617,
			attrIdx___analog_input_block_4_PARAM19_FIELD_VAL_cil_members_attr = 1619,
			attrIdx___analog_input_block_4_PARAM20_UPDATE_EVT_cil_members_attr = 1621,
			attrIdx___analog_input_block_4_PARAM21_BLOCK_ALM_cil_members_attr = 1626,
			attrIdx___analog_input_block_4_PARAM22_ALARM_SUM_cil_members_attr = 1631,
			attrIdx___analog_input_block_4_PARAM33_HI_HI_ALM_cil_members_attr = 1635,
			attrIdx___analog_input_block_4_PARAM34_HI_ALM_cil_members_attr = 1640,
			attrIdx___analog_input_block_4_PARAM35_LO_ALM_cil_members_attr = 1645,
			attrIdx___analog_input_block_4_PARAM36_LO_LO_ALM_cil_members_attr = 1650,
			attrIdx___analog_input_block_4_CHAR0___ai_character_cil_members_attr = 1655,
			/// <summary>
			/// Analog input block 5 starts at 1668 = 918 + 5 × 150.
			/// </summary>
			attrIdx___analog_input_block_5_cil_block_local_parameters_attr = 1668,
			attrIdx___analog_input_block_5_cil_block_parameters_attr = 1669,
			attrIdx___analog_input_block_5_cil_block_parameter_lists_attr = 1705,
			attrIdx___analog_input_block_5_PARAM_LIST1_VIEW_1_cil_members_attr = 1709,
			attrIdx___analog_input_block_5_PARAM_LIST2_VIEW_2_cil_members_attr = 1716,
			attrIdx___analog_input_block_5_PARAM_LIST3_VIEW_3_cil_members_attr = 1720,
			attrIdx___analog_input_block_5_PARAM_LIST4_VIEW_4_cil_members_attr = 1727,
			attrIdx___analog_input_block_5_PARAM5_MODE_BLK_cil_members_attr = 1746,
			attrIdx___analog_input_block_5_PARAM7_PV_cil_members_attr = 1750,
			attrIdx___analog_input_block_5_PARAM8_OUT_cil_members_attr = 1752,
			attrIdx___analog_input_block_5_PARAM9_SIMULATE_cil_members_attr = 1754,
			attrIdx___analog_input_block_5_PARAM10_XD_SCALE_cil_members_attr = 1759,
			attrIdx___analog_input_block_5_PARAM11_OUT_SCALE_cil_members_attr = 1763,
			attrIdx___analog_input_block_5_PARAM12_GRANT_DENY_cil_members_attr = 1767,
			attrIdx___analog_input_block_5_PARAM19_FIELD_VAL_cil_members_attr = 1769,
			attrIdx___analog_input_block_5_PARAM20_UPDATE_EVT_cil_members_attr = 1771,
			attrIdx___analog_input_block_5_PARAM21_BLOCK_ALM_cil_members_attr = 1776,
			attrIdx___analog_input_block_5_PARAM22_ALARM_SUM_cil_members_attr = 1781,
			attrIdx___analog_input_block_5_PARAM33_HI_HI_ALM_cil_members_attr = 1785,
			attrIdx___analog_input_block_5_PARAM34_HI_ALM_cil_members_attr = 1790,
			attrIdx___analog_input_block_5_PARAM35_LO_ALM_cil_members_attr = 1795,
			attrIdx___analog_input_block_5_PARAM36_LO_LO_ALM_cil_members_attr = 1800,
			attrIdx___analog_input_block_5_CHAR0___ai_character_cil_members_attr = 1805,
			/// <summary>
			/// Analog input block 6 starts at 1818 = 918 + 6 × 150.
			/// </summary>
			attrIdx___analog_input_block_6_cil_block_local_parameters_attr = 1818,
			attrIdx___analog_input_block_6_cil_block_parameters_attr = 1819,
			attrIdx___analog_input_block_6_cil_block_parameter_lists_attr = 1855,
			attrIdx___analog_input_block_6_PARAM_LIST1_VIEW_1_cil_members_attr = 1859,
			attrIdx___analog_input_block_6_PARAM_LIST2_VIEW_2_cil_members_attr = 1866,
			attrIdx___analog_input_block_6_PARAM_LIST3_VIEW_3_cil_members_attr = 1870,
			attrIdx___analog_input_block_6_PARAM_LIST4_VIEW_4_cil_members_attr = 1877,
			attrIdx___analog_input_block_6_PARAM5_MODE_BLK_cil_members_attr = 1896,
			attrIdx___analog_input_block_6_PARAM7_PV_cil_members_attr = 1900,
			attrIdx___analog_input_block_6_PARAM8_OUT_cil_members_attr = 1902,
			attrIdx___analog_input_block_6_PARAM9_SIMULATE_cil_members_attr = 1904,
			attrIdx___analog_input_block_6_PARAM10_XD_SCALE_cil_members_attr = 1909,
			attrIdx___analog_input_block_6_PARAM11_OUT_SCALE_cil_members_attr = 1913,
			attrIdx___analog_input_block_6_PARAM12_GRANT_DENY_cil_members_attr = 1917,
			attrIdx___analog_input_block_6_PARAM19_FIELD_VAL_cil_members_attr = 1919,
			attrIdx___analog_input_block_6_PARAM20_UPDATE_EVT_cil_members_attr = 1921,
			attrIdx___analog_input_block_6_PARAM21_BLOCK_ALM_cil_members_attr = 1926,
			attrIdx___analog_input_block_6_PARAM22_ALARM_SUM_cil_members_attr = 1931,
			attrIdx___analog_input_block_6_PARAM33_HI_HI_ALM_cil_members_attr = 1935,
			attrIdx___analog_input_block_6_PARAM34_HI_ALM_cil_members_attr = 1940,
			attrIdx___analog_input_block_6_PARAM35_LO_ALM_cil_members_attr = 1945,
			attrIdx___analog_input_block_6_PARAM36_LO_LO_ALM_cil_members_attr = 1950,
			attrIdx___analog_input_block_6_CHAR0___ai_character_cil_members_attr = 1955,
			/// <summary>
			/// Analog input block 7 starts at 1968 = 918 + 7 × 150. Its CHAR0 range ends at 2118,
			/// where the PID block begins.
			/// </summary>
			attrIdx___analog_input_block_7_cil_block_local_parameters_attr = 1968,
			attrIdx___analog_input_block_7_cil_block_parameters_attr = 1969,
			attrIdx___analog_input_block_7_cil_block_parameter_lists_attr = 2005,
			attrIdx___analog_input_block_7_PARAM_LIST1_VIEW_1_cil_members_attr = 2009,
			attrIdx___analog_input_block_7_PARAM_LIST2_VIEW_2_cil_members_attr = 2016,
			attrIdx___analog_input_block_7_PARAM_LIST3_VIEW_3_cil_members_attr = 2020,
			attrIdx___analog_input_block_7_PARAM_LIST4_VIEW_4_cil_members_attr = 2027,
			attrIdx___analog_input_block_7_PARAM5_MODE_BLK_cil_members_attr = 2046,
			attrIdx___analog_input_block_7_PARAM7_PV_cil_members_attr = 2050,
			attrIdx___analog_input_block_7_PARAM8_OUT_cil_members_attr = 2052,
			attrIdx___analog_input_block_7_PARAM9_SIMULATE_cil_members_attr = 2054,
			attrIdx___analog_input_block_7_PARAM10_XD_SCALE_cil_members_attr = 2059,
			attrIdx___analog_input_block_7_PARAM11_OUT_SCALE_cil_members_attr = 2063,
			attrIdx___analog_input_block_7_PARAM12_GRANT_DENY_cil_members_attr = 2067,
			attrIdx___analog_input_block_7_PARAM19_FIELD_VAL_cil_members_attr = 2069,
			attrIdx___analog_input_block_7_PARAM20_UPDATE_EVT_cil_members_attr = 2071,
			attrIdx___analog_input_block_7_PARAM21_BLOCK_ALM_cil_members_attr = 2076,
			attrIdx___analog_input_block_7_PARAM22_ALARM_SUM_cil_members_attr = 2081,
			attrIdx___analog_input_block_7_PARAM33_HI_HI_ALM_cil_members_attr = 2085,
			attrIdx___analog_input_block_7_PARAM34_HI_ALM_cil_members_attr = 2090,
			attrIdx___analog_input_block_7_PARAM35_LO_ALM_cil_members_attr = 2095,
			attrIdx___analog_input_block_7_PARAM36_LO_LO_ALM_cil_members_attr = 2100,
			attrIdx___analog_input_block_7_CHAR0___ai_character_cil_members_attr = 2105,
			/// <summary>
			/// The PID block spans 2118 to 2363, 245 indices. It has one local parameter index, and
			/// its parameter table runs 2119→2184, 65 indices.
			/// </summary>
			attrIdx___proportional_integral_derivative_block_0_cil_block_local_parameters_attr = 2118,
			attrIdx___proportional_integral_derivative_block_0_cil_block_parameters_attr = 2119,
			attrIdx___proportional_integral_derivative_block_0_cil_block_parameter_lists_attr = 2184,
			/// <summary>
			/// The PID view tables are 10, 9, 18 and 31 wide: 2188→2198, 2198→2207, 2207→2225 and
			/// 2225→2256.
			/// </summary>
			attrIdx___proportional_integral_derivative_block_0_PARAM_LIST1_VIEW_1_cil_members_attr = 2188,
			attrIdx___proportional_integral_derivative_block_0_PARAM_LIST2_VIEW_2_cil_members_attr = 2198,
			attrIdx___proportional_integral_derivative_block_0_PARAM_LIST3_VIEW_3_cil_members_attr = 2207,
			attrIdx___proportional_integral_derivative_block_0_PARAM_LIST4_VIEW_4_cil_members_attr = 2225,
			attrIdx___proportional_integral_derivative_block_0_PARAM5_MODE_BLK_cil_members_attr = 2256,
			/// <summary>
			/// PV, SP and OUT each take two indices. PV_SCALE and OUT_SCALE that follow take four
			/// each.
			/// </summary>
			attrIdx___proportional_integral_derivative_block_0_PARAM7_PV_cil_members_attr = 2260,
			attrIdx___proportional_integral_derivative_block_0_PARAM8_SP_cil_members_attr = 2262,
			attrIdx___proportional_integral_derivative_block_0_PARAM9_OUT_cil_members_attr = 2264,
			attrIdx___proportional_integral_derivative_block_0_PARAM10_PV_SCALE_cil_members_attr = 2266,
			attrIdx___proportional_integral_derivative_block_0_PARAM11_OUT_SCALE_cil_members_attr = 2270,
			attrIdx___proportional_integral_derivative_block_0_PARAM12_GRANT_DENY_cil_members_attr = 2274,
			/// <summary>
			/// IN, CAS_IN, BKCAL_IN, BKCAL_OUT, RCAS_IN, ROUT_IN, RCAS_OUT and ROUT_OUT are each
			/// two indices wide, running contiguously from 2276 to 2292.
			/// </summary>
			attrIdx___proportional_integral_derivative_block_0_PARAM15_IN_cil_members_attr = 2276,
			attrIdx___proportional_integral_derivative_block_0_PARAM18_CAS_IN_cil_members_attr = 2278,
			attrIdx___proportional_integral_derivative_block_0_PARAM27_BKCAL_IN_cil_members_attr = 2280,
			attrIdx___proportional_integral_derivative_block_0_PARAM31_BKCAL_OUT_cil_members_attr = 2282,
			attrIdx___proportional_integral_derivative_block_0_PARAM32_RCAS_IN_cil_members_attr = 2284,
			attrIdx___proportional_integral_derivative_block_0_PARAM33_ROUT_IN_cil_members_attr = 2286,
			attrIdx___proportional_integral_derivative_block_0_PARAM35_RCAS_OUT_cil_members_attr = 2288,
			attrIdx___proportional_integral_derivative_block_0_PARAM36_ROUT_OUT_cil_members_attr = 2290,
			/// <summary>
			/// TRK_SCALE and FF_SCALE are four wide each. TRK_IN_D, TRK_VAL and FF_VAL are two wide
			/// each.
			/// </summary>
			attrIdx___proportional_integral_derivative_block_0_PARAM37_TRK_SCALE_cil_members_attr = 2292,
			attrIdx___proportional_integral_derivative_block_0_PARAM38_TRK_IN_D_cil_members_attr = 2296,
			attrIdx___proportional_integral_derivative_block_0_PARAM39_TRK_VAL_cil_members_attr = 2298,
			attrIdx___proportional_integral_derivative_block_0_PARAM40_FF_VAL_cil_members_attr = 2300,
			attrIdx___proportional_integral_derivative_block_0_PARAM41_FF_SCALE_cil_members_attr = 2302,
			attrIdx___proportional_integral_derivative_block_0_PARAM43_UPDATE_EVT_cil_members_attr = 2306,
			attrIdx___proportional_integral_derivative_block_0_PARAM44_BLOCK_ALM_cil_members_attr = 2311,
			attrIdx___proportional_integral_derivative_block_0_PARAM45_ALARM_SUM_cil_members_attr = 2316,
			/// <summary>
			/// The six alarm tables from HI_HI to DV_LO are five indices each, running 2320→2350.
			/// </summary>
			attrIdx___proportional_integral_derivative_block_0_PARAM60_HI_HI_ALM_cil_members_attr = 2320,
			attrIdx___proportional_integral_derivative_block_0_PARAM61_HI_ALM_cil_members_attr = 2325,
			attrIdx___proportional_integral_derivative_block_0_PARAM62_LO_ALM_cil_members_attr = 2330,
			attrIdx___proportional_integral_derivative_block_0_PARAM63_LO_LO_ALM_cil_members_attr = 2335,
			attrIdx___proportional_integral_derivative_block_0_PARAM64_DV_HI_ALM_cil_members_attr = 2340,
			attrIdx___proportional_integral_derivative_block_0_PARAM65_DV_LO_ALM_cil_members_attr = 2345,
			attrIdx___proportional_integral_derivative_block_0_CHAR0___pid_character_cil_members_attr = 2350,
			/// <summary>
			/// CorTB spans 2363 to 2538, 175 indices. It has one local parameter index, and its
			/// parameter table runs 2364→2463, 99 indices.
			/// </summary>
			attrIdx_CorTB_0_cil_block_local_parameters_attr = 2363,
			attrIdx_CorTB_0_cil_block_parameters_attr = 2364,
			attrIdx_CorTB_0_cil_block_parameter_lists_attr = 2463,
			/// <summary>
			/// CorTB's view tables are 4, 6, 10 and 24 wide, ending at 2511.
			/// </summary>
			attrIdx_CorTB_0_PARAM_LIST1_VIEW_1_cil_members_attr = 2467,
			attrIdx_CorTB_0_PARAM_LIST2_VIEW_2_cil_members_attr = 2471,
			attrIdx_CorTB_0_PARAM_LIST3_VIEW_3_cil_members_attr = 2477,
			attrIdx_CorTB_0_PARAM_LIST4_VIEW_4_cil_members_attr = 2487,
			attrIdx_CorTB_0_PARAM5_MODE_BLK_cil_members_attr = 2511,
			attrIdx_CorTB_0_PARAM7_UPDATE_EVT_cil_members_attr = 2515,
			attrIdx_CorTB_0_PARAM8_BLOCK_ALM_cil_members_attr = 2520,
			attrIdx_CorTB_0_CHAR0_CorTB_character_cil_members_attr = 2525,
			/// <summary>
			/// DTMObjects and DDC_addons have only a local parameter table, with no parameters,
			/// lists or CHAR0 members. DTMObjects covers 2538→2543, five indices.
			/// </summary>
			attrIdx_DTMObjects_0_cil_block_local_parameters_attr = 2538,
			/// <summary>
			/// DDC_addons is the last real table, covering 2543 up to 2583, which is 40 indices.
			/// </summary>
			attrIdx___DDC_addons_0_cil_block_local_parameters_attr = 2543,
			/// <summary>
			/// Lies one past the final index, so 2583 is the count of indices 0 to 2582 and the end
			/// of the DDC_addons range. Every value is an absolute index. Widening any table means
			/// raising every later member, this one included, by the same amount. C# does not keep
			/// the values ascending, so that order must be held by hand.
			/// </summary>
			lastplusone = 2583,
		}
		#endregion eMembersFirstIdx enum
	}
}
