/*
 * Gives each named value list in CAttrValueEnumList a starting position in one shared numbering,
 * through the nested internal enum eEnumeratorsFirstIdx. The members are grouped by block:
 * DisplayTB, VisionTB, TotTB, the CorViscTb, CorCalcDensTb, CorAdvDiagTb and CorTB blocks, one
 * resource block, eight analog input blocks, one proportional_integral_derivative block,
 * DTMObjects and __DDC_addons. The values rise in declaration order and leave no gaps. Read as
 * start offsets, each list runs from its own value up to one below the next member's value.
 * lastplusone closes the final run, so positions 0 to 20664 are all taken.
 */
using Types;

namespace DeviceDriver.Types
{
    public partial class CAttrValueEnumList : CAttrValueListValueBase, IAttrValueEnumList
    {

        /// <summary>
        /// Members have no explicit underlying type, so they are int, and the largest value, 20665,
        /// fits easily. Nested inside a public class but marked internal, the enum can be reached
        /// only from this assembly. A member's span is found by subtracting its value from the next
        /// member's value, so the order of declaration carries meaning. Growing or shrinking one
        /// list means moving every later member, and lastplusone, by the same amount. Otherwise two
        /// runs would overlap or leave a hole. Each run is meant for exactly one list.
        /// </summary>
        internal enum eEnumeratorsFirstIdx
        {
            /// <summary>
            /// The four MODE_BLK lists each take 8 positions: TARGET covers 0 to 7, ACTUAL 8 to 15,
            /// PERMITTED 16 to 23 and NORMAL 24 to 31. The same 8, 8, 8, 8 pattern opens every
            /// block that has MODE_BLK members, for example VisionTB at 662, 670, 678 and 686.
            /// </summary>
            DisplayTB_0_PARAM5_MODE_BLK1_TARGET_enumlist = 0,
            DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL_enumlist = 8,
            DisplayTB_0_PARAM5_MODE_BLK3_PERMITTED_enumlist = 16,
            DisplayTB_0_PARAM5_MODE_BLK4_NORMAL_enumlist = 24,
            /// <summary>
            /// BLOCK_ERR takes 16 positions, 32 to 47, because the next member starts at 48. Every
            /// block that declares a BLOCK_ERR member gives it 16 as well. VisionTB, for example,
            /// runs from 694 up to 710.
            /// </summary>
            DisplayTB_0_PARAM6_BLOCK_ERR_enumlist = 32,
            /// <summary>
            /// Each UPDATE_EVT list here takes 3 positions: UNACKNOWLEDGED covers 48 to 50 and
            /// UPDATE_STATE covers 51 to 53. That 3-and-3 pair repeats in every block that has an
            /// UPDATE_EVT parameter.
            /// </summary>
            DisplayTB_0_PARAM7_UPDATE_EVT1_UNACKNOWLEDGED_enumlist = 48,
            DisplayTB_0_PARAM7_UPDATE_EVT2_UPDATE_STATE_enumlist = 51,
            /// <summary>
            /// The BLOCK_ALM lists take 3, 5 and 16 positions: UNACKNOWLEDGED 54 to 56, ALARM_STATE
            /// 57 to 61, SUB_CODE 62 to 77. No member uses an ALM3 suffix, so SUB_CODE follows
            /// ALARM_STATE directly. The HI_HI, HI, LO, LO_LO, DV_HI, DV_LO and WRITE alarm groups
            /// further down have the same 3, 5, 16 layout.
            /// </summary>
            DisplayTB_0_PARAM8_BLOCK_ALM1_UNACKNOWLEDGED_enumlist = 54,
            DisplayTB_0_PARAM8_BLOCK_ALM2_ALARM_STATE_enumlist = 57,
            DisplayTB_0_PARAM8_BLOCK_ALM4_SUB_CODE_enumlist = 62,
            /// <summary>
            /// TRANSDUCER_TYPE takes 9 positions (78 to 86) and XD_ERROR takes 11 (87 to 97). The
            /// later blocks that declare both keep these sizes. CorTB, for example, goes 19840 to
            /// 19849 to 19860.
            /// </summary>
            DisplayTB_0_PARAM9_TRANSDUCER_TYPE_enumlist = 78,
            DisplayTB_0_PARAM10_XD_ERROR_enumlist = 87,
            /// <summary>
            /// Parameter numbers skip (12, 15, 19 and so on) because only enumerated parameters get
            /// a member. HMISTATELOCKING here covers 4 positions, 98 to 101, a size VisionTB, TotTB
            /// and the Cor blocks repeat.
            /// </summary>
            DisplayTB_0_PARAM12_HMISTATELOCKING_enumlist = 98,
            /// <summary>
            /// HMILANGUAGE is one of the larger lists in this block at 17 positions (102 to 118).
            /// HMICONFIGMEASVALUES follows with 11 (119 to 129) and HMITST with 2 (130 to 131).
            /// </summary>
            DisplayTB_0_PARAM15_HMILANGUAGE_enumlist = 102,
            DisplayTB_0_PARAM19_HMICONFIGMEASVALUES_enumlist = 119,
            DisplayTB_0_PARAM20_HMITST_enumlist = 130,
            /// <summary>
            /// The display line lists come in groups of assign line, format and, from the ADD group
            /// on, display mode. HMIASSIGNLINE takes 80 positions (132 to 211), HMIFORMAT 5 (212 to
            /// 216), and the MULTMAIN pair repeats 80 and 5 (217 to 301). The MAIN pairs have no
            /// display mode member, so the next assign list starts right after the format run.
            /// </summary>
            DisplayTB_0_PARAM21_HMIASSIGNLINE_enumlist = 132,
            DisplayTB_0_PARAM23_HMIFORMAT_enumlist = 212,
            DisplayTB_0_PARAM24_HMIASSIGNLINEMULTMAIN_enumlist = 217,
            DisplayTB_0_PARAM26_HMIFORMATMULTMAIN_enumlist = 297,
            /// <summary>
            /// The ADD assign lists are 83 long: 302 to 384, and again 392 to 474 for MULTADD. Each
            /// is followed by a 5-position format list and a 2-position display mode list. So one
            /// ADD group spans 83 + 5 + 2 = 90, and 302 + 90 = 392 starts the MULTADD group.
            /// </summary>
            DisplayTB_0_PARAM27_HMIASSIGNLINEADD_enumlist = 302,
            DisplayTB_0_PARAM29_HMIFORMATADD_enumlist = 385,
            DisplayTB_0_PARAM30_HMIDISPLAYMODEADD_enumlist = 390,
            DisplayTB_0_PARAM31_HMIASSIGNLINEMULTADD_enumlist = 392,
            DisplayTB_0_PARAM33_HMIFORMATMULTADD_enumlist = 475,
            DisplayTB_0_PARAM34_HMIDISPLAYMODEMULTADD_enumlist = 480,
            /// <summary>
            /// The INFO assign lists are 82 long (482 to 563 and 571 to 652), one shorter than the
            /// ADD lists. They are still followed by format runs of 5 and display mode runs of 2,
            /// giving an 89-position group: 482 + 89 = 571.
            /// </summary>
            DisplayTB_0_PARAM35_HMIASSIGNLINEINFO_enumlist = 482,
            DisplayTB_0_PARAM37_HMIFORMATINFO_enumlist = 564,
            DisplayTB_0_PARAM38_HMIDISPLAYMODEINFO_enumlist = 569,
            DisplayTB_0_PARAM39_HMIASSIGNLINEMULTINFO_enumlist = 571,
            DisplayTB_0_PARAM41_HMIFORMATMULTINFO_enumlist = 653,
            DisplayTB_0_PARAM42_HMIDISPLAYMODEMULTINFO_enumlist = 658,
            /// <summary>
            /// Each block ends with a LOCAL0__DDC_IsInstantiate list of 2 positions, here 660 and
            /// 661. The analog input blocks are the exception: theirs are collected together after
            /// block 7. This member closes DisplayTB, so that block spans 0 to 661, 662 positions
            /// in all.
            /// </summary>
            DisplayTB_0_LOCAL0__DDC_IsInstantiate_enumlist = 660,
            /// <summary>
            /// VisionTB starts at 662, right after DisplayTB's last run. Its header lists (modes,
            /// BLOCK_ERR, events, alarms, type, error) take the same sizes as DisplayTB's, so it
            /// reaches its first block-specific list at 760, which is 662 + 98.
            /// </summary>
            VisionTB_0_PARAM5_MODE_BLK1_TARGET_enumlist = 662,
            VisionTB_0_PARAM5_MODE_BLK2_ACTUAL_enumlist = 670,
            VisionTB_0_PARAM5_MODE_BLK3_PERMITTED_enumlist = 678,
            VisionTB_0_PARAM5_MODE_BLK4_NORMAL_enumlist = 686,
            VisionTB_0_PARAM6_BLOCK_ERR_enumlist = 694,
            VisionTB_0_PARAM7_UPDATE_EVT1_UNACKNOWLEDGED_enumlist = 710,
            VisionTB_0_PARAM7_UPDATE_EVT2_UPDATE_STATE_enumlist = 713,
            VisionTB_0_PARAM8_BLOCK_ALM1_UNACKNOWLEDGED_enumlist = 716,
            VisionTB_0_PARAM8_BLOCK_ALM2_ALARM_STATE_enumlist = 719,
            VisionTB_0_PARAM8_BLOCK_ALM4_SUB_CODE_enumlist = 724,
            VisionTB_0_PARAM9_TRANSDUCER_TYPE_enumlist = 740,
            VisionTB_0_PARAM10_XD_ERROR_enumlist = 749,
            /// <summary>
            /// The present and previous system condition lists are the same size, 56 positions
            /// each: 760 to 815 and 816 to 871.
            /// </summary>
            VisionTB_0_PARAM11_SUPERVISIONPRESENTSYSCONDITION_enumlist = 760,
            VisionTB_0_PARAM12_SUPERVISIONPREVIOUSSYSCONDITION_enumlist = 816,
            VisionTB_0_PARAM14_HMISTATELOCKING_enumlist = 872,
            VisionTB_0_PARAM16_SUPERVISIONSIMFAILSAFEMODE_enumlist = 876,
            VisionTB_0_PARAM17_SUPERVISIONRST_enumlist = 878,
            VisionTB_0_PARAM20_QUICKSETUPTRANSMDAT_enumlist = 882,
            /// <summary>
            /// The LOCAL members of VisionTB come after its PARAM members but before LOCAL0.
            /// SOFTWAREOPTION takes 5 (885 to 889) and QUICKSETUPTRANSMDAT_LOCAL 3 (890 to 892),
            /// matching PARAM20 QUICKSETUPTRANSMDAT's 3. The ONLINE and OFFLINE software option
            /// lists take 5 each (893 to 902). That leaves 903 and 904 for LOCAL0, so VisionTB
            /// spans 243 positions.
            /// </summary>
            VisionTB_0_LOCAL1_SOFTWAREOPTION_enumlist = 885,
            VisionTB_0_LOCAL2_QUICKSETUPTRANSMDAT_LOCAL_enumlist = 890,
            VisionTB_0_LOCAL3_SOFTWAREOPTION_ONLINE_enumlist = 893,
            VisionTB_0_LOCAL4_SOFTWAREOPTION_OFFLINE_enumlist = 898,
            VisionTB_0_LOCAL0__DDC_IsInstantiate_enumlist = 903,
            /// <summary>
            /// TotTB starts at 905. Its header runs mirror the other blocks, putting
            /// HMISTATELOCKING at 1003, which is 98 above the block start, just as in DisplayTB (98
            /// − 0) and VisionTB (760 − 662 = 98 at the first specific list).
            /// </summary>
            TotTB_0_PARAM5_MODE_BLK1_TARGET_enumlist = 905,
            TotTB_0_PARAM5_MODE_BLK2_ACTUAL_enumlist = 913,
            TotTB_0_PARAM5_MODE_BLK3_PERMITTED_enumlist = 921,
            TotTB_0_PARAM5_MODE_BLK4_NORMAL_enumlist = 929,
            TotTB_0_PARAM6_BLOCK_ERR_enumlist = 937,
            TotTB_0_PARAM7_UPDATE_EVT1_UNACKNOWLEDGED_enumlist = 953,
            TotTB_0_PARAM7_UPDATE_EVT2_UPDATE_STATE_enumlist = 956,
            TotTB_0_PARAM8_BLOCK_ALM1_UNACKNOWLEDGED_enumlist = 959,
            TotTB_0_PARAM8_BLOCK_ALM2_ALARM_STATE_enumlist = 962,
            TotTB_0_PARAM8_BLOCK_ALM4_SUB_CODE_enumlist = 967,
            TotTB_0_PARAM9_TRANSDUCER_TYPE_enumlist = 983,
            TotTB_0_PARAM10_XD_ERROR_enumlist = 992,
            TotTB_0_PARAM12_HMISTATELOCKING_enumlist = 1003,
            /// <summary>
            /// The three totalizer groups share one layout: UNIT 64, ASSIGN 16, MODE 3 and RST 2,
            /// for 85 positions per group. Worked through: 1007 + 85 = 1092 for TOTUNIT2 and 1092 +
            /// 85 = 1177 for TOTUNIT3. A change to any list in group 1 shifts both later groups.
            /// </summary>
            TotTB_0_PARAM14_TOTUNIT1_enumlist = 1007,
            TotTB_0_PARAM15_TOTASSIGN1_enumlist = 1071,
            TotTB_0_PARAM16_TOTMODE1_enumlist = 1087,
            TotTB_0_PARAM17_TOTRST1_enumlist = 1090,
            TotTB_0_PARAM19_TOTUNIT2_enumlist = 1092,
            TotTB_0_PARAM20_TOTASSIGN2_enumlist = 1156,
            TotTB_0_PARAM21_TOTMODE2_enumlist = 1172,
            TotTB_0_PARAM22_TOTRST2_enumlist = 1175,
            TotTB_0_PARAM24_TOTUNIT3_enumlist = 1177,
            TotTB_0_PARAM25_TOTASSIGN3_enumlist = 1241,
            TotTB_0_PARAM26_TOTMODE3_enumlist = 1257,
            TotTB_0_PARAM27_TOTRST3_enumlist = 1260,
            /// <summary>
            /// TOTALLRST takes 2 positions (1262 to 1263) and TOTALLFAILSAFEMODE 3 (1264 to 1266).
            /// LOCAL0 ends the block at 1268, so TotTB spans 905 to 1268.
            /// </summary>
            TotTB_0_PARAM28_TOTALLRST_enumlist = 1262,
            TotTB_0_PARAM29_TOTALLFAILSAFEMODE_enumlist = 1264,
            TotTB_0_LOCAL0__DDC_IsInstantiate_enumlist = 1267,
            /// <summary>
            /// CorViscTb repeats the common header from 1269. Its HMISTATELOCKING lands at 1367,
            /// again 98 above the block start.
            /// </summary>
            CorViscTb_0_PARAM5_MODE_BLK1_TARGET_enumlist = 1269,
            CorViscTb_0_PARAM5_MODE_BLK2_ACTUAL_enumlist = 1277,
            CorViscTb_0_PARAM5_MODE_BLK3_PERMITTED_enumlist = 1285,
            CorViscTb_0_PARAM5_MODE_BLK4_NORMAL_enumlist = 1293,
            CorViscTb_0_PARAM6_BLOCK_ERR_enumlist = 1301,
            CorViscTb_0_PARAM7_UPDATE_EVT1_UNACKNOWLEDGED_enumlist = 1317,
            CorViscTb_0_PARAM7_UPDATE_EVT2_UPDATE_STATE_enumlist = 1320,
            CorViscTb_0_PARAM8_BLOCK_ALM1_UNACKNOWLEDGED_enumlist = 1323,
            CorViscTb_0_PARAM8_BLOCK_ALM2_ALARM_STATE_enumlist = 1326,
            CorViscTb_0_PARAM8_BLOCK_ALM4_SUB_CODE_enumlist = 1331,
            CorViscTb_0_PARAM9_TRANSDUCER_TYPE_enumlist = 1347,
            CorViscTb_0_PARAM10_XD_ERROR_enumlist = 1356,
            CorViscTb_0_PARAM12_HMISTATELOCKING_enumlist = 1367,
            /// <summary>
            /// The two viscosity unit lists take 5 positions each (1371 to 1375 and 1376 to 1380).
            /// VISCPARAAPP_MODEL takes 4 (1381 to 1384) before LOCAL0 at 1385 and 1386.
            /// </summary>
            CorViscTb_0_PARAM17_SYSUNITVISCOSITY_enumlist = 1371,
            CorViscTb_0_PARAM18_SYSUNITCINVISCOSITY_P83_enumlist = 1376,
            CorViscTb_0_PARAM19_VISCPARAAPP_MODEL_enumlist = 1381,
            CorViscTb_0_LOCAL0__DDC_IsInstantiate_enumlist = 1385,
            /// <summary>
            /// CorCalcDensTb starts at 1387 and keeps the shared header layout, so its
            /// HMISTATELOCKING is at 1387 + 98 = 1485.
            /// </summary>
            CorCalcDensTb_0_PARAM5_MODE_BLK1_TARGET_enumlist = 1387,
            CorCalcDensTb_0_PARAM5_MODE_BLK2_ACTUAL_enumlist = 1395,
            CorCalcDensTb_0_PARAM5_MODE_BLK3_PERMITTED_enumlist = 1403,
            CorCalcDensTb_0_PARAM5_MODE_BLK4_NORMAL_enumlist = 1411,
            CorCalcDensTb_0_PARAM6_BLOCK_ERR_enumlist = 1419,
            CorCalcDensTb_0_PARAM7_UPDATE_EVT1_UNACKNOWLEDGED_enumlist = 1435,
            CorCalcDensTb_0_PARAM7_UPDATE_EVT2_UPDATE_STATE_enumlist = 1438,
            CorCalcDensTb_0_PARAM8_BLOCK_ALM1_UNACKNOWLEDGED_enumlist = 1441,
            CorCalcDensTb_0_PARAM8_BLOCK_ALM2_ALARM_STATE_enumlist = 1444,
            CorCalcDensTb_0_PARAM8_BLOCK_ALM4_SUB_CODE_enumlist = 1449,
            CorCalcDensTb_0_PARAM9_TRANSDUCER_TYPE_enumlist = 1465,
            CorCalcDensTb_0_PARAM10_XD_ERROR_enumlist = 1474,
            CorCalcDensTb_0_PARAM12_HMISTATELOCKING_enumlist = 1485,
            /// <summary>
            /// The mass flow unit list is 24 long (1489 to 1512) and the volume flow unit list 88
            /// (1513 to 1600). CorTB uses the same sizes for its lists of the same names, 19864 to
            /// 19888 to 19976. The standard volume flow list is 16 long in CorCalcDensTb,
            /// CorAdvDiagTb and CorTB alike.
            /// </summary>
            CorCalcDensTb_0_PARAM15_SYSUNITMASSFLOW_enumlist = 1489,
            CorCalcDensTb_0_PARAM18_SYSUNITVOLFLOW_enumlist = 1513,
            CorCalcDensTb_0_PARAM20_SYSUNITSTDVOLFLOW_enumlist = 1601,
            /// <summary>
            /// DENSITYPARADENSFUNCTIONASSIGN takes 11 (1617 to 1627). The FLEXDENSMODE and
            /// CONCSELECTOR lists take 5 each (1628 to 1637), leaving 1638 and 1639 for LOCAL0.
            /// </summary>
            CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN_enumlist = 1617,
            CorCalcDensTb_0_PARAM38_DENSITYPARAFLEXDENSMODE_enumlist = 1628,
            CorCalcDensTb_0_PARAM39_DENSITYPARACONCSELECTOR_enumlist = 1633,
            CorCalcDensTb_0_LOCAL0__DDC_IsInstantiate_enumlist = 1638,
            /// <summary>
            /// CorAdvDiagTb begins at 1640. The header sizes put its HMISTATELOCKING at 1738, which
            /// is 1640 + 98.
            /// </summary>
            CorAdvDiagTb_0_PARAM5_MODE_BLK1_TARGET_enumlist = 1640,
            CorAdvDiagTb_0_PARAM5_MODE_BLK2_ACTUAL_enumlist = 1648,
            CorAdvDiagTb_0_PARAM5_MODE_BLK3_PERMITTED_enumlist = 1656,
            CorAdvDiagTb_0_PARAM5_MODE_BLK4_NORMAL_enumlist = 1664,
            CorAdvDiagTb_0_PARAM6_BLOCK_ERR_enumlist = 1672,
            CorAdvDiagTb_0_PARAM7_UPDATE_EVT1_UNACKNOWLEDGED_enumlist = 1688,
            CorAdvDiagTb_0_PARAM7_UPDATE_EVT2_UPDATE_STATE_enumlist = 1691,
            CorAdvDiagTb_0_PARAM8_BLOCK_ALM1_UNACKNOWLEDGED_enumlist = 1694,
            CorAdvDiagTb_0_PARAM8_BLOCK_ALM2_ALARM_STATE_enumlist = 1697,
            CorAdvDiagTb_0_PARAM8_BLOCK_ALM4_SUB_CODE_enumlist = 1702,
            CorAdvDiagTb_0_PARAM9_TRANSDUCER_TYPE_enumlist = 1718,
            CorAdvDiagTb_0_PARAM10_XD_ERROR_enumlist = 1727,
            CorAdvDiagTb_0_PARAM12_HMISTATELOCKING_enumlist = 1738,
            /// <summary>
            /// The maintenance lists are short. REFCONDUSER, SELECTREFCOND and WARNINGMODE take 3
            /// each (1742 to 1750), ACQUSIITIONMODE takes 4 (1751 to 1754), and DOACQUISITION and
            /// RESETHISTORY take 3 each (1755 to 1760).
            /// </summary>
            CorAdvDiagTb_0_PARAM13_MAINTENANCEREFCONDUSER_enumlist = 1742,
            CorAdvDiagTb_0_PARAM14_MAINTENANCESELECTREFCOND_enumlist = 1745,
            CorAdvDiagTb_0_PARAM15_MAINTENANCEWARNINGMODE_enumlist = 1748,
            CorAdvDiagTb_0_PARAM16_MAINTENANCEACQUSIITIONMODE_enumlist = 1751,
            CorAdvDiagTb_0_PARAM18_MAINTENANCEDOACQUISITION_enumlist = 1755,
            CorAdvDiagTb_0_PARAM19_MAINTENANCERESETHISTORY_enumlist = 1758,
            /// <summary>
            /// This block's unit lists have the same sizes as their namesakes elsewhere: mass flow
            /// 24 (1761 to 1784), density 20 (1785 to 1804), standard volume flow 16 (1805 to 1820)
            /// and temperature 4 (1821 to 1824). CorTB's density and temperature lists are also 20
            /// and 4.
            /// </summary>
            CorAdvDiagTb_0_PARAM21_SYSUNITMASSFLOW_enumlist = 1761,
            CorAdvDiagTb_0_PARAM39_SYSUNITDENSITY_enumlist = 1785,
            CorAdvDiagTb_0_PARAM57_SYSUNITSTDVOLFLOW_enumlist = 1805,
            CorAdvDiagTb_0_PARAM75_SYSUNITTEMPERATURE_enumlist = 1821,
            CorAdvDiagTb_0_LOCAL0__DDC_IsInstantiate_enumlist = 1825,
            /// <summary>
            /// In the resource block the LOCAL1_SIMULATION list, 2 positions at 1827 and 1828,
            /// comes before the PARAM members. The usual mode runs therefore start at 1829 instead
            /// of at the block's first position. Its LOCAL0 still closes the block, at 2035 and
            /// 2036.
            /// </summary>
            __resource_block_2_0_LOCAL1_SIMULATION_enumlist = 1827,
            __resource_block_2_0_PARAM5_MODE_BLK1_TARGET_enumlist = 1829,
            __resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL_enumlist = 1837,
            __resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED_enumlist = 1845,
            __resource_block_2_0_PARAM5_MODE_BLK4_NORMAL_enumlist = 1853,
            __resource_block_2_0_PARAM6_BLOCK_ERR_enumlist = 1861,
            /// <summary>
            /// RS_STATE takes 7 positions (1877 to 1883). TEST_RW1_VALUE_1 takes 2 (1884 to 1885).
            /// </summary>
            __resource_block_2_0_PARAM7_RS_STATE_enumlist = 1877,
            __resource_block_2_0_PARAM8_TEST_RW1_VALUE_1_enumlist = 1884,
            /// <summary>
            /// MANUFAC_ID has a run of just 1 position, 1886, because GRANT starts at 1887. Runs of
            /// 1 also occur for IO_OPTS in each analog input block and for SUPPRESS_WARNINGS. GRANT
            /// and DENY follow with 4 positions each.
            /// </summary>
            __resource_block_2_0_PARAM10_MANUFAC_ID_enumlist = 1886,
            __resource_block_2_0_PARAM14_GRANT_DENY1_GRANT_enumlist = 1887,
            __resource_block_2_0_PARAM14_GRANT_DENY2_DENY_enumlist = 1891,
            __resource_block_2_0_PARAM15_HARD_TYPES_enumlist = 1895,
            __resource_block_2_0_PARAM16_RESTART_enumlist = 1899,
            /// <summary>
            /// HARD_TYPES takes 4 (1895 to 1898), RESTART 5 (1899 to 1903), FEATURES 8 (1904 to
            /// 1911) and FEATURE_SEL 7 (1912 to 1918), one fewer than FEATURES.
            /// </summary>
            __resource_block_2_0_PARAM17_FEATURES_enumlist = 1904,
            __resource_block_2_0_PARAM18_FEATURE_SEL_enumlist = 1912,
            /// <summary>
            /// CYCLE_TYPE and CYCLE_SEL take 3 each. FAULT_STATE, SET_FSTATE, CLR_FSTATE and
            /// WRITE_LOCK continue in runs of 3, from 1925 up to 1936.
            /// </summary>
            __resource_block_2_0_PARAM19_CYCLE_TYPE_enumlist = 1919,
            __resource_block_2_0_PARAM20_CYCLE_SEL_enumlist = 1922,
            __resource_block_2_0_PARAM28_FAULT_STATE_enumlist = 1925,
            __resource_block_2_0_PARAM29_SET_FSTATE_enumlist = 1928,
            __resource_block_2_0_PARAM30_CLR_FSTATE_enumlist = 1931,
            __resource_block_2_0_PARAM34_WRITE_LOCK_enumlist = 1934,
            __resource_block_2_0_PARAM35_UPDATE_EVT1_UNACKNOWLEDGED_enumlist = 1937,
            __resource_block_2_0_PARAM35_UPDATE_EVT2_UPDATE_STATE_enumlist = 1940,
            __resource_block_2_0_PARAM36_BLOCK_ALM1_UNACKNOWLEDGED_enumlist = 1943,
            __resource_block_2_0_PARAM36_BLOCK_ALM2_ALARM_STATE_enumlist = 1946,
            __resource_block_2_0_PARAM36_BLOCK_ALM4_SUB_CODE_enumlist = 1951,
            /// <summary>
            /// The ALARM_SUM lists take 2 positions each here (1967 to 1974), and so does
            /// ACK_OPTION (1975 to 1976). These sizes differ from block to block: the analog input
            /// blocks use 5 and the proportional_integral_derivative block uses 7.
            /// </summary>
            __resource_block_2_0_PARAM37_ALARM_SUM1_CURRENT_enumlist = 1967,
            __resource_block_2_0_PARAM37_ALARM_SUM2_UNACKNOWLEDGED_enumlist = 1969,
            __resource_block_2_0_PARAM37_ALARM_SUM3_UNREPORTED_enumlist = 1971,
            __resource_block_2_0_PARAM37_ALARM_SUM4_DISABLED_enumlist = 1973,
            __resource_block_2_0_PARAM38_ACK_OPTION_enumlist = 1975,
            __resource_block_2_0_PARAM40_WRITE_ALM1_UNACKNOWLEDGED_enumlist = 1977,
            __resource_block_2_0_PARAM40_WRITE_ALM2_ALARM_STATE_enumlist = 1980,
            __resource_block_2_0_PARAM40_WRITE_ALM4_SUB_CODE_enumlist = 1985,
            /// <summary>
            /// WRITE_ALM has a fifth list, VALUE, taking 17 positions (2001 to 2017). It comes
            /// after the 3, 5, 16 alarm layout that starts at 1977.
            /// </summary>
            __resource_block_2_0_PARAM40_WRITE_ALM5_VALUE_enumlist = 2001,
            __resource_block_2_0_PARAM49_VERSIONINFOAMPLANGUAGEGROUP_enumlist = 2018,
            /// <summary>
            /// VERSIONINFOAMPLANGUAGEGROUP takes 5 (2018 to 2022) and VERSIONINFOINPOUTPTYPE 12
            /// (2023 to 2034).
            /// </summary>
            __resource_block_2_0_PARAM50_VERSIONINFOINPOUTPTYPE_enumlist = 2023,
            __resource_block_2_0_LOCAL0__DDC_IsInstantiate_enumlist = 2035,
            /// <summary>
            /// Each analog input block takes exactly 1671 positions for its PARAM lists. Block 0
            /// starts at 2037 and block 1 at 3708, and 3708 − 2037 = 1671. The same stride holds
            /// through block 7 at 13734, because all eight blocks declare the same lists with the
            /// same sizes. Their LOCAL0 lists are kept out of this stride and placed after block 7.
            /// </summary>
            __analog_input_block_0_PARAM5_MODE_BLK1_TARGET_enumlist = 2037,
            __analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL_enumlist = 2045,
            __analog_input_block_0_PARAM5_MODE_BLK3_PERMITTED_enumlist = 2053,
            __analog_input_block_0_PARAM5_MODE_BLK4_NORMAL_enumlist = 2061,
            __analog_input_block_0_PARAM6_BLOCK_ERR_enumlist = 2069,
            /// <summary>
            /// The status lists take 124 positions each: PV1_STATUS 2085 to 2208, OUT1_STATUS 2209
            /// to 2332, and both SIMULATE status lists. FIELD_VAL1_STATUS and the
            /// proportional_integral_derivative block's status lists also take 124.
            /// </summary>
            __analog_input_block_0_PARAM7_PV1_STATUS_enumlist = 2085,
            __analog_input_block_0_PARAM8_OUT1_STATUS_enumlist = 2209,
            __analog_input_block_0_PARAM9_SIMULATE1_SIMULATE_STATUS_enumlist = 2333,
            __analog_input_block_0_PARAM9_SIMULATE3_TRANSDUCER_STATUS_enumlist = 2457,
            /// <summary>
            /// SIMULATE5_ENABLE_DISABLE takes 3 positions, 2581 to 2583, and sits between the
            /// 124-long transducer status list and the XD scale unit list.
            /// </summary>
            __analog_input_block_0_PARAM9_SIMULATE5_ENABLE_DISABLE_enumlist = 2581,
            /// <summary>
            /// The two scale unit lists differ in size. XD_SCALE3_UNITS_INDEX takes 193 (2584 to
            /// 2776) and OUT_SCALE3_UNITS_INDEX takes 577 (2777 to 3353). The 577 size recurs for
            /// every scale unit list of the proportional_integral_derivative block.
            /// </summary>
            __analog_input_block_0_PARAM10_XD_SCALE3_UNITS_INDEX_enumlist = 2584,
            __analog_input_block_0_PARAM11_OUT_SCALE3_UNITS_INDEX_enumlist = 2777,
            __analog_input_block_0_PARAM12_GRANT_DENY1_GRANT_enumlist = 3354,
            __analog_input_block_0_PARAM12_GRANT_DENY2_DENY_enumlist = 3358,
            /// <summary>
            /// IO_OPTS takes a single position, 3362, and STATUS_OPTS takes 4 (3363 to 3366).
            /// </summary>
            __analog_input_block_0_PARAM13_IO_OPTS_enumlist = 3362,
            __analog_input_block_0_PARAM14_STATUS_OPTS_enumlist = 3363,
            /// <summary>
            /// CHANNEL takes 62 positions (3367 to 3428) and L_TYPE takes 4 (3429 to 3432).
            /// </summary>
            __analog_input_block_0_PARAM15_CHANNEL_enumlist = 3367,
            __analog_input_block_0_PARAM16_L_TYPE_enumlist = 3429,
            __analog_input_block_0_PARAM19_FIELD_VAL1_STATUS_enumlist = 3433,
            __analog_input_block_0_PARAM20_UPDATE_EVT1_UNACKNOWLEDGED_enumlist = 3557,
            __analog_input_block_0_PARAM20_UPDATE_EVT2_UPDATE_STATE_enumlist = 3560,
            __analog_input_block_0_PARAM21_BLOCK_ALM1_UNACKNOWLEDGED_enumlist = 3563,
            __analog_input_block_0_PARAM21_BLOCK_ALM2_ALARM_STATE_enumlist = 3566,
            __analog_input_block_0_PARAM21_BLOCK_ALM4_SUB_CODE_enumlist = 3571,
            /// <summary>
            /// In the analog input blocks each ALARM_SUM list takes 5 positions (3587 to 3606), and
            /// ACK_OPTION also takes 5 (3607 to 3611).
            /// </summary>
            __analog_input_block_0_PARAM22_ALARM_SUM1_CURRENT_enumlist = 3587,
            __analog_input_block_0_PARAM22_ALARM_SUM2_UNACKNOWLEDGED_enumlist = 3592,
            __analog_input_block_0_PARAM22_ALARM_SUM3_UNREPORTED_enumlist = 3597,
            __analog_input_block_0_PARAM22_ALARM_SUM4_DISABLED_enumlist = 3602,
            __analog_input_block_0_PARAM23_ACK_OPTION_enumlist = 3607,
            /// <summary>
            /// Four limit alarm groups, HI_HI, HI, LO and LO_LO, each use the 3, 5, 16 layout for
            /// 24 positions per group. Worked through: 3612 + 24 = 3636 for HI and 3636 + 24 = 3660
            /// for LO. LO_LO's SUB_CODE ends at 3707, so the next block starts at 3708.
            /// </summary>
            __analog_input_block_0_PARAM33_HI_HI_ALM1_UNACKNOWLEDGED_enumlist = 3612,
            __analog_input_block_0_PARAM33_HI_HI_ALM2_ALARM_STATE_enumlist = 3615,
            __analog_input_block_0_PARAM33_HI_HI_ALM4_SUB_CODE_enumlist = 3620,
            __analog_input_block_0_PARAM34_HI_ALM1_UNACKNOWLEDGED_enumlist = 3636,
            __analog_input_block_0_PARAM34_HI_ALM2_ALARM_STATE_enumlist = 3639,
            __analog_input_block_0_PARAM34_HI_ALM4_SUB_CODE_enumlist = 3644,
            __analog_input_block_0_PARAM35_LO_ALM1_UNACKNOWLEDGED_enumlist = 3660,
            __analog_input_block_0_PARAM35_LO_ALM2_ALARM_STATE_enumlist = 3663,
            __analog_input_block_0_PARAM35_LO_ALM4_SUB_CODE_enumlist = 3668,
            __analog_input_block_0_PARAM36_LO_LO_ALM1_UNACKNOWLEDGED_enumlist = 3684,
            __analog_input_block_0_PARAM36_LO_LO_ALM2_ALARM_STATE_enumlist = 3687,
            __analog_input_block_0_PARAM36_LO_LO_ALM4_SUB_CODE_enumlist = 3692,
            /// <summary>
            /// Block 1 repeats block 0's layout, shifted by 1671. Its BLOCK_ERR, for example, sits
            /// at 2069 + 1671 = 3740.
            /// </summary>
            __analog_input_block_1_PARAM5_MODE_BLK1_TARGET_enumlist = 3708,
            __analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL_enumlist = 3716,
            __analog_input_block_1_PARAM5_MODE_BLK3_PERMITTED_enumlist = 3724,
            __analog_input_block_1_PARAM5_MODE_BLK4_NORMAL_enumlist = 3732,
            __analog_input_block_1_PARAM6_BLOCK_ERR_enumlist = 3740,
            __analog_input_block_1_PARAM7_PV1_STATUS_enumlist = 3756,
            __analog_input_block_1_PARAM8_OUT1_STATUS_enumlist = 3880,
            __analog_input_block_1_PARAM9_SIMULATE1_SIMULATE_STATUS_enumlist = 4004,
            __analog_input_block_1_PARAM9_SIMULATE3_TRANSDUCER_STATUS_enumlist = 4128,
            __analog_input_block_1_PARAM9_SIMULATE5_ENABLE_DISABLE_enumlist = 4252,
            __analog_input_block_1_PARAM10_XD_SCALE3_UNITS_INDEX_enumlist = 4255,
            __analog_input_block_1_PARAM11_OUT_SCALE3_UNITS_INDEX_enumlist = 4448,
            __analog_input_block_1_PARAM12_GRANT_DENY1_GRANT_enumlist = 5025,
            __analog_input_block_1_PARAM12_GRANT_DENY2_DENY_enumlist = 5029,
            __analog_input_block_1_PARAM13_IO_OPTS_enumlist = 5033,
            __analog_input_block_1_PARAM14_STATUS_OPTS_enumlist = 5034,
            __analog_input_block_1_PARAM15_CHANNEL_enumlist = 5038,
            __analog_input_block_1_PARAM16_L_TYPE_enumlist = 5100,
            __analog_input_block_1_PARAM19_FIELD_VAL1_STATUS_enumlist = 5104,
            __analog_input_block_1_PARAM20_UPDATE_EVT1_UNACKNOWLEDGED_enumlist = 5228,
            __analog_input_block_1_PARAM20_UPDATE_EVT2_UPDATE_STATE_enumlist = 5231,
            __analog_input_block_1_PARAM21_BLOCK_ALM1_UNACKNOWLEDGED_enumlist = 5234,
            __analog_input_block_1_PARAM21_BLOCK_ALM2_ALARM_STATE_enumlist = 5237,
            __analog_input_block_1_PARAM21_BLOCK_ALM4_SUB_CODE_enumlist = 5242,
            __analog_input_block_1_PARAM22_ALARM_SUM1_CURRENT_enumlist = 5258,
            __analog_input_block_1_PARAM22_ALARM_SUM2_UNACKNOWLEDGED_enumlist = 5263,
            __analog_input_block_1_PARAM22_ALARM_SUM3_UNREPORTED_enumlist = 5268,
            __analog_input_block_1_PARAM22_ALARM_SUM4_DISABLED_enumlist = 5273,
            __analog_input_block_1_PARAM23_ACK_OPTION_enumlist = 5278,
            __analog_input_block_1_PARAM33_HI_HI_ALM1_UNACKNOWLEDGED_enumlist = 5283,
            __analog_input_block_1_PARAM33_HI_HI_ALM2_ALARM_STATE_enumlist = 5286,
            __analog_input_block_1_PARAM33_HI_HI_ALM4_SUB_CODE_enumlist = 5291,
            __analog_input_block_1_PARAM34_HI_ALM1_UNACKNOWLEDGED_enumlist = 5307,
            __analog_input_block_1_PARAM34_HI_ALM2_ALARM_STATE_enumlist = 5310,
            __analog_input_block_1_PARAM34_HI_ALM4_SUB_CODE_enumlist = 5315,
            __analog_input_block_1_PARAM35_LO_ALM1_UNACKNOWLEDGED_enumlist = 5331,
            __analog_input_block_1_PARAM35_LO_ALM2_ALARM_STATE_enumlist = 5334,
            __analog_input_block_1_PARAM35_LO_ALM4_SUB_CODE_enumlist = 5339,
            __analog_input_block_1_PARAM36_LO_LO_ALM1_UNACKNOWLEDGED_enumlist = 5355,
            __analog_input_block_1_PARAM36_LO_LO_ALM2_ALARM_STATE_enumlist = 5358,
            __analog_input_block_1_PARAM36_LO_LO_ALM4_SUB_CODE_enumlist = 5363,
            /// <summary>
            /// Block 2 starts at 3708 + 1671 = 5379. Any single offset in it can be checked the
            /// same way: its CHANNEL is at 3367 + 2 × 1671 = 6709.
            /// </summary>
            __analog_input_block_2_PARAM5_MODE_BLK1_TARGET_enumlist = 5379,
            __analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL_enumlist = 5387,
            __analog_input_block_2_PARAM5_MODE_BLK3_PERMITTED_enumlist = 5395,
            __analog_input_block_2_PARAM5_MODE_BLK4_NORMAL_enumlist = 5403,
            __analog_input_block_2_PARAM6_BLOCK_ERR_enumlist = 5411,
            __analog_input_block_2_PARAM7_PV1_STATUS_enumlist = 5427,
            __analog_input_block_2_PARAM8_OUT1_STATUS_enumlist = 5551,
            __analog_input_block_2_PARAM9_SIMULATE1_SIMULATE_STATUS_enumlist = 5675,
            __analog_input_block_2_PARAM9_SIMULATE3_TRANSDUCER_STATUS_enumlist = 5799,
            __analog_input_block_2_PARAM9_SIMULATE5_ENABLE_DISABLE_enumlist = 5923,
            __analog_input_block_2_PARAM10_XD_SCALE3_UNITS_INDEX_enumlist = 5926,
            __analog_input_block_2_PARAM11_OUT_SCALE3_UNITS_INDEX_enumlist = 6119,
            __analog_input_block_2_PARAM12_GRANT_DENY1_GRANT_enumlist = 6696,
            __analog_input_block_2_PARAM12_GRANT_DENY2_DENY_enumlist = 6700,
            __analog_input_block_2_PARAM13_IO_OPTS_enumlist = 6704,
            __analog_input_block_2_PARAM14_STATUS_OPTS_enumlist = 6705,
            __analog_input_block_2_PARAM15_CHANNEL_enumlist = 6709,
            __analog_input_block_2_PARAM16_L_TYPE_enumlist = 6771,
            __analog_input_block_2_PARAM19_FIELD_VAL1_STATUS_enumlist = 6775,
            __analog_input_block_2_PARAM20_UPDATE_EVT1_UNACKNOWLEDGED_enumlist = 6899,
            __analog_input_block_2_PARAM20_UPDATE_EVT2_UPDATE_STATE_enumlist = 6902,
            __analog_input_block_2_PARAM21_BLOCK_ALM1_UNACKNOWLEDGED_enumlist = 6905,
            __analog_input_block_2_PARAM21_BLOCK_ALM2_ALARM_STATE_enumlist = 6908,
            __analog_input_block_2_PARAM21_BLOCK_ALM4_SUB_CODE_enumlist = 6913,
            __analog_input_block_2_PARAM22_ALARM_SUM1_CURRENT_enumlist = 6929,
            __analog_input_block_2_PARAM22_ALARM_SUM2_UNACKNOWLEDGED_enumlist = 6934,
            __analog_input_block_2_PARAM22_ALARM_SUM3_UNREPORTED_enumlist = 6939,
            __analog_input_block_2_PARAM22_ALARM_SUM4_DISABLED_enumlist = 6944,
            __analog_input_block_2_PARAM23_ACK_OPTION_enumlist = 6949,
            __analog_input_block_2_PARAM33_HI_HI_ALM1_UNACKNOWLEDGED_enumlist = 6954,
            __analog_input_block_2_PARAM33_HI_HI_ALM2_ALARM_STATE_enumlist = 6957,
            __analog_input_block_2_PARAM33_HI_HI_ALM4_SUB_CODE_enumlist = 6962,
            __analog_input_block_2_PARAM34_HI_ALM1_UNACKNOWLEDGED_enumlist = 6978,
            __analog_input_block_2_PARAM34_HI_ALM2_ALARM_STATE_enumlist = 6981,
            __analog_input_block_2_PARAM34_HI_ALM4_SUB_CODE_enumlist = 6986,
            __analog_input_block_2_PARAM35_LO_ALM1_UNACKNOWLEDGED_enumlist = 7002,
            __analog_input_block_2_PARAM35_LO_ALM2_ALARM_STATE_enumlist = 7005,
            __analog_input_block_2_PARAM35_LO_ALM4_SUB_CODE_enumlist = 7010,
            __analog_input_block_2_PARAM36_LO_LO_ALM1_UNACKNOWLEDGED_enumlist = 7026,
            __analog_input_block_2_PARAM36_LO_LO_ALM2_ALARM_STATE_enumlist = 7029,
            __analog_input_block_2_PARAM36_LO_LO_ALM4_SUB_CODE_enumlist = 7034,
            /// <summary>
            /// Block 3 starts at 5379 + 1671 = 7050.
            /// </summary>
            __analog_input_block_3_PARAM5_MODE_BLK1_TARGET_enumlist = 7050,
            __analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL_enumlist = 7058,
            __analog_input_block_3_PARAM5_MODE_BLK3_PERMITTED_enumlist = 7066,
            __analog_input_block_3_PARAM5_MODE_BLK4_NORMAL_enumlist = 7074,
            __analog_input_block_3_PARAM6_BLOCK_ERR_enumlist = 7082,
            __analog_input_block_3_PARAM7_PV1_STATUS_enumlist = 7098,
            __analog_input_block_3_PARAM8_OUT1_STATUS_enumlist = 7222,
            __analog_input_block_3_PARAM9_SIMULATE1_SIMULATE_STATUS_enumlist = 7346,
            __analog_input_block_3_PARAM9_SIMULATE3_TRANSDUCER_STATUS_enumlist = 7470,
            __analog_input_block_3_PARAM9_SIMULATE5_ENABLE_DISABLE_enumlist = 7594,
            __analog_input_block_3_PARAM10_XD_SCALE3_UNITS_INDEX_enumlist = 7597,
            __analog_input_block_3_PARAM11_OUT_SCALE3_UNITS_INDEX_enumlist = 7790,
            __analog_input_block_3_PARAM12_GRANT_DENY1_GRANT_enumlist = 8367,
            __analog_input_block_3_PARAM12_GRANT_DENY2_DENY_enumlist = 8371,
            __analog_input_block_3_PARAM13_IO_OPTS_enumlist = 8375,
            __analog_input_block_3_PARAM14_STATUS_OPTS_enumlist = 8376,
            __analog_input_block_3_PARAM15_CHANNEL_enumlist = 8380,
            __analog_input_block_3_PARAM16_L_TYPE_enumlist = 8442,
            __analog_input_block_3_PARAM19_FIELD_VAL1_STATUS_enumlist = 8446,
            __analog_input_block_3_PARAM20_UPDATE_EVT1_UNACKNOWLEDGED_enumlist = 8570,
            __analog_input_block_3_PARAM20_UPDATE_EVT2_UPDATE_STATE_enumlist = 8573,
            __analog_input_block_3_PARAM21_BLOCK_ALM1_UNACKNOWLEDGED_enumlist = 8576,
            __analog_input_block_3_PARAM21_BLOCK_ALM2_ALARM_STATE_enumlist = 8579,
            __analog_input_block_3_PARAM21_BLOCK_ALM4_SUB_CODE_enumlist = 8584,
            __analog_input_block_3_PARAM22_ALARM_SUM1_CURRENT_enumlist = 8600,
            __analog_input_block_3_PARAM22_ALARM_SUM2_UNACKNOWLEDGED_enumlist = 8605,
            __analog_input_block_3_PARAM22_ALARM_SUM3_UNREPORTED_enumlist = 8610,
            __analog_input_block_3_PARAM22_ALARM_SUM4_DISABLED_enumlist = 8615,
            __analog_input_block_3_PARAM23_ACK_OPTION_enumlist = 8620,
            __analog_input_block_3_PARAM33_HI_HI_ALM1_UNACKNOWLEDGED_enumlist = 8625,
            __analog_input_block_3_PARAM33_HI_HI_ALM2_ALARM_STATE_enumlist = 8628,
            __analog_input_block_3_PARAM33_HI_HI_ALM4_SUB_CODE_enumlist = 8633,
            __analog_input_block_3_PARAM34_HI_ALM1_UNACKNOWLEDGED_enumlist = 8649,
            __analog_input_block_3_PARAM34_HI_ALM2_ALARM_STATE_enumlist = 8652,
            __analog_input_block_3_PARAM34_HI_ALM4_SUB_CODE_enumlist = 8657,
            __analog_input_block_3_PARAM35_LO_ALM1_UNACKNOWLEDGED_enumlist = 8673,
            __analog_input_block_3_PARAM35_LO_ALM2_ALARM_STATE_enumlist = 8676,
            __analog_input_block_3_PARAM35_LO_ALM4_SUB_CODE_enumlist = 8681,
            __analog_input_block_3_PARAM36_LO_LO_ALM1_UNACKNOWLEDGED_enumlist = 8697,
            __analog_input_block_3_PARAM36_LO_LO_ALM2_ALARM_STATE_enumlist = 8700,
            __analog_input_block_3_PARAM36_LO_LO_ALM4_SUB_CODE_enumlist = 8705,
            /// <summary>
            /// Block 4 starts at 7050 + 1671 = 8721. From here on the values pass 10000, and the
            /// stride is unchanged.
            /// </summary>
            __analog_input_block_4_PARAM5_MODE_BLK1_TARGET_enumlist = 8721,
            __analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL_enumlist = 8729,
            __analog_input_block_4_PARAM5_MODE_BLK3_PERMITTED_enumlist = 8737,
            __analog_input_block_4_PARAM5_MODE_BLK4_NORMAL_enumlist = 8745,
            __analog_input_block_4_PARAM6_BLOCK_ERR_enumlist = 8753,
            __analog_input_block_4_PARAM7_PV1_STATUS_enumlist = 8769,
            __analog_input_block_4_PARAM8_OUT1_STATUS_enumlist = 8893,
            __analog_input_block_4_PARAM9_SIMULATE1_SIMULATE_STATUS_enumlist = 9017,
            __analog_input_block_4_PARAM9_SIMULATE3_TRANSDUCER_STATUS_enumlist = 9141,
            __analog_input_block_4_PARAM9_SIMULATE5_ENABLE_DISABLE_enumlist = 9265,
            __analog_input_block_4_PARAM10_XD_SCALE3_UNITS_INDEX_enumlist = 9268,
            __analog_input_block_4_PARAM11_OUT_SCALE3_UNITS_INDEX_enumlist = 9461,
            __analog_input_block_4_PARAM12_GRANT_DENY1_GRANT_enumlist = 10038,
            __analog_input_block_4_PARAM12_GRANT_DENY2_DENY_enumlist = 10042,
            __analog_input_block_4_PARAM13_IO_OPTS_enumlist = 10046,
            __analog_input_block_4_PARAM14_STATUS_OPTS_enumlist = 10047,
            __analog_input_block_4_PARAM15_CHANNEL_enumlist = 10051,
            __analog_input_block_4_PARAM16_L_TYPE_enumlist = 10113,
            __analog_input_block_4_PARAM19_FIELD_VAL1_STATUS_enumlist = 10117,
            __analog_input_block_4_PARAM20_UPDATE_EVT1_UNACKNOWLEDGED_enumlist = 10241,
            __analog_input_block_4_PARAM20_UPDATE_EVT2_UPDATE_STATE_enumlist = 10244,
            __analog_input_block_4_PARAM21_BLOCK_ALM1_UNACKNOWLEDGED_enumlist = 10247,
            __analog_input_block_4_PARAM21_BLOCK_ALM2_ALARM_STATE_enumlist = 10250,
            __analog_input_block_4_PARAM21_BLOCK_ALM4_SUB_CODE_enumlist = 10255,
            __analog_input_block_4_PARAM22_ALARM_SUM1_CURRENT_enumlist = 10271,
            __analog_input_block_4_PARAM22_ALARM_SUM2_UNACKNOWLEDGED_enumlist = 10276,
            __analog_input_block_4_PARAM22_ALARM_SUM3_UNREPORTED_enumlist = 10281,
            __analog_input_block_4_PARAM22_ALARM_SUM4_DISABLED_enumlist = 10286,
            __analog_input_block_4_PARAM23_ACK_OPTION_enumlist = 10291,
            __analog_input_block_4_PARAM33_HI_HI_ALM1_UNACKNOWLEDGED_enumlist = 10296,
            __analog_input_block_4_PARAM33_HI_HI_ALM2_ALARM_STATE_enumlist = 10299,
            __analog_input_block_4_PARAM33_HI_HI_ALM4_SUB_CODE_enumlist = 10304,
            __analog_input_block_4_PARAM34_HI_ALM1_UNACKNOWLEDGED_enumlist = 10320,
            __analog_input_block_4_PARAM34_HI_ALM2_ALARM_STATE_enumlist = 10323,
            __analog_input_block_4_PARAM34_HI_ALM4_SUB_CODE_enumlist = 10328,
            __analog_input_block_4_PARAM35_LO_ALM1_UNACKNOWLEDGED_enumlist = 10344,
            __analog_input_block_4_PARAM35_LO_ALM2_ALARM_STATE_enumlist = 10347,
            __analog_input_block_4_PARAM35_LO_ALM4_SUB_CODE_enumlist = 10352,
            __analog_input_block_4_PARAM36_LO_LO_ALM1_UNACKNOWLEDGED_enumlist = 10368,
            __analog_input_block_4_PARAM36_LO_LO_ALM2_ALARM_STATE_enumlist = 10371,
            __analog_input_block_4_PARAM36_LO_LO_ALM4_SUB_CODE_enumlist = 10376,
            /// <summary>
            /// Block 5 starts at 8721 + 1671 = 10392.
            /// </summary>
            __analog_input_block_5_PARAM5_MODE_BLK1_TARGET_enumlist = 10392,
            __analog_input_block_5_PARAM5_MODE_BLK2_ACTUAL_enumlist = 10400,
            __analog_input_block_5_PARAM5_MODE_BLK3_PERMITTED_enumlist = 10408,
            __analog_input_block_5_PARAM5_MODE_BLK4_NORMAL_enumlist = 10416,
            __analog_input_block_5_PARAM6_BLOCK_ERR_enumlist = 10424,
            __analog_input_block_5_PARAM7_PV1_STATUS_enumlist = 10440,
            __analog_input_block_5_PARAM8_OUT1_STATUS_enumlist = 10564,
            __analog_input_block_5_PARAM9_SIMULATE1_SIMULATE_STATUS_enumlist = 10688,
            __analog_input_block_5_PARAM9_SIMULATE3_TRANSDUCER_STATUS_enumlist = 10812,
            __analog_input_block_5_PARAM9_SIMULATE5_ENABLE_DISABLE_enumlist = 10936,
            __analog_input_block_5_PARAM10_XD_SCALE3_UNITS_INDEX_enumlist = 10939,
            __analog_input_block_5_PARAM11_OUT_SCALE3_UNITS_INDEX_enumlist = 11132,
            __analog_input_block_5_PARAM12_GRANT_DENY1_GRANT_enumlist = 11709,
            __analog_input_block_5_PARAM12_GRANT_DENY2_DENY_enumlist = 11713,
            __analog_input_block_5_PARAM13_IO_OPTS_enumlist = 11717,
            __analog_input_block_5_PARAM14_STATUS_OPTS_enumlist = 11718,
            __analog_input_block_5_PARAM15_CHANNEL_enumlist = 11722,
            __analog_input_block_5_PARAM16_L_TYPE_enumlist = 11784,
            __analog_input_block_5_PARAM19_FIELD_VAL1_STATUS_enumlist = 11788,
            __analog_input_block_5_PARAM20_UPDATE_EVT1_UNACKNOWLEDGED_enumlist = 11912,
            __analog_input_block_5_PARAM20_UPDATE_EVT2_UPDATE_STATE_enumlist = 11915,
            __analog_input_block_5_PARAM21_BLOCK_ALM1_UNACKNOWLEDGED_enumlist = 11918,
            __analog_input_block_5_PARAM21_BLOCK_ALM2_ALARM_STATE_enumlist = 11921,
            __analog_input_block_5_PARAM21_BLOCK_ALM4_SUB_CODE_enumlist = 11926,
            __analog_input_block_5_PARAM22_ALARM_SUM1_CURRENT_enumlist = 11942,
            __analog_input_block_5_PARAM22_ALARM_SUM2_UNACKNOWLEDGED_enumlist = 11947,
            __analog_input_block_5_PARAM22_ALARM_SUM3_UNREPORTED_enumlist = 11952,
            __analog_input_block_5_PARAM22_ALARM_SUM4_DISABLED_enumlist = 11957,
            __analog_input_block_5_PARAM23_ACK_OPTION_enumlist = 11962,
            __analog_input_block_5_PARAM33_HI_HI_ALM1_UNACKNOWLEDGED_enumlist = 11967,
            __analog_input_block_5_PARAM33_HI_HI_ALM2_ALARM_STATE_enumlist = 11970,
            __analog_input_block_5_PARAM33_HI_HI_ALM4_SUB_CODE_enumlist = 11975,
            __analog_input_block_5_PARAM34_HI_ALM1_UNACKNOWLEDGED_enumlist = 11991,
            __analog_input_block_5_PARAM34_HI_ALM2_ALARM_STATE_enumlist = 11994,
            __analog_input_block_5_PARAM34_HI_ALM4_SUB_CODE_enumlist = 11999,
            __analog_input_block_5_PARAM35_LO_ALM1_UNACKNOWLEDGED_enumlist = 12015,
            __analog_input_block_5_PARAM35_LO_ALM2_ALARM_STATE_enumlist = 12018,
            __analog_input_block_5_PARAM35_LO_ALM4_SUB_CODE_enumlist = 12023,
            __analog_input_block_5_PARAM36_LO_LO_ALM1_UNACKNOWLEDGED_enumlist = 12039,
            __analog_input_block_5_PARAM36_LO_LO_ALM2_ALARM_STATE_enumlist = 12042,
            __analog_input_block_5_PARAM36_LO_LO_ALM4_SUB_CODE_enumlist = 12047,
            /// <summary>
            /// Block 6 starts at 10392 + 1671 = 12063.
            /// </summary>
            __analog_input_block_6_PARAM5_MODE_BLK1_TARGET_enumlist = 12063,
            __analog_input_block_6_PARAM5_MODE_BLK2_ACTUAL_enumlist = 12071,
            __analog_input_block_6_PARAM5_MODE_BLK3_PERMITTED_enumlist = 12079,
            __analog_input_block_6_PARAM5_MODE_BLK4_NORMAL_enumlist = 12087,
            __analog_input_block_6_PARAM6_BLOCK_ERR_enumlist = 12095,
            __analog_input_block_6_PARAM7_PV1_STATUS_enumlist = 12111,
            __analog_input_block_6_PARAM8_OUT1_STATUS_enumlist = 12235,
            __analog_input_block_6_PARAM9_SIMULATE1_SIMULATE_STATUS_enumlist = 12359,
            __analog_input_block_6_PARAM9_SIMULATE3_TRANSDUCER_STATUS_enumlist = 12483,
            __analog_input_block_6_PARAM9_SIMULATE5_ENABLE_DISABLE_enumlist = 12607,
            __analog_input_block_6_PARAM10_XD_SCALE3_UNITS_INDEX_enumlist = 12610,
            __analog_input_block_6_PARAM11_OUT_SCALE3_UNITS_INDEX_enumlist = 12803,
            __analog_input_block_6_PARAM12_GRANT_DENY1_GRANT_enumlist = 13380,
            __analog_input_block_6_PARAM12_GRANT_DENY2_DENY_enumlist = 13384,
            __analog_input_block_6_PARAM13_IO_OPTS_enumlist = 13388,
            __analog_input_block_6_PARAM14_STATUS_OPTS_enumlist = 13389,
            __analog_input_block_6_PARAM15_CHANNEL_enumlist = 13393,
            __analog_input_block_6_PARAM16_L_TYPE_enumlist = 13455,
            __analog_input_block_6_PARAM19_FIELD_VAL1_STATUS_enumlist = 13459,
            __analog_input_block_6_PARAM20_UPDATE_EVT1_UNACKNOWLEDGED_enumlist = 13583,
            __analog_input_block_6_PARAM20_UPDATE_EVT2_UPDATE_STATE_enumlist = 13586,
            __analog_input_block_6_PARAM21_BLOCK_ALM1_UNACKNOWLEDGED_enumlist = 13589,
            __analog_input_block_6_PARAM21_BLOCK_ALM2_ALARM_STATE_enumlist = 13592,
            __analog_input_block_6_PARAM21_BLOCK_ALM4_SUB_CODE_enumlist = 13597,
            __analog_input_block_6_PARAM22_ALARM_SUM1_CURRENT_enumlist = 13613,
            __analog_input_block_6_PARAM22_ALARM_SUM2_UNACKNOWLEDGED_enumlist = 13618,
            __analog_input_block_6_PARAM22_ALARM_SUM3_UNREPORTED_enumlist = 13623,
            __analog_input_block_6_PARAM22_ALARM_SUM4_DISABLED_enumlist = 13628,
            __analog_input_block_6_PARAM23_ACK_OPTION_enumlist = 13633,
            __analog_input_block_6_PARAM33_HI_HI_ALM1_UNACKNOWLEDGED_enumlist = 13638,
            __analog_input_block_6_PARAM33_HI_HI_ALM2_ALARM_STATE_enumlist = 13641,
            __analog_input_block_6_PARAM33_HI_HI_ALM4_SUB_CODE_enumlist = 13646,
            __analog_input_block_6_PARAM34_HI_ALM1_UNACKNOWLEDGED_enumlist = 13662,
            __analog_input_block_6_PARAM34_HI_ALM2_ALARM_STATE_enumlist = 13665,
            __analog_input_block_6_PARAM34_HI_ALM4_SUB_CODE_enumlist = 13670,
            __analog_input_block_6_PARAM35_LO_ALM1_UNACKNOWLEDGED_enumlist = 13686,
            __analog_input_block_6_PARAM35_LO_ALM2_ALARM_STATE_enumlist = 13689,
            __analog_input_block_6_PARAM35_LO_ALM4_SUB_CODE_enumlist = 13694,
            __analog_input_block_6_PARAM36_LO_LO_ALM1_UNACKNOWLEDGED_enumlist = 13710,
            __analog_input_block_6_PARAM36_LO_LO_ALM2_ALARM_STATE_enumlist = 13713,
            __analog_input_block_6_PARAM36_LO_LO_ALM4_SUB_CODE_enumlist = 13718,
            /// <summary>
            /// Block 7 starts at 12063 + 1671 = 13734. Its last PARAM run, LO_LO_ALM4_SUB_CODE,
            /// ends at 15404.
            /// </summary>
            __analog_input_block_7_PARAM5_MODE_BLK1_TARGET_enumlist = 13734,
            __analog_input_block_7_PARAM5_MODE_BLK2_ACTUAL_enumlist = 13742,
            __analog_input_block_7_PARAM5_MODE_BLK3_PERMITTED_enumlist = 13750,
            __analog_input_block_7_PARAM5_MODE_BLK4_NORMAL_enumlist = 13758,
            __analog_input_block_7_PARAM6_BLOCK_ERR_enumlist = 13766,
            __analog_input_block_7_PARAM7_PV1_STATUS_enumlist = 13782,
            __analog_input_block_7_PARAM8_OUT1_STATUS_enumlist = 13906,
            __analog_input_block_7_PARAM9_SIMULATE1_SIMULATE_STATUS_enumlist = 14030,
            __analog_input_block_7_PARAM9_SIMULATE3_TRANSDUCER_STATUS_enumlist = 14154,
            __analog_input_block_7_PARAM9_SIMULATE5_ENABLE_DISABLE_enumlist = 14278,
            __analog_input_block_7_PARAM10_XD_SCALE3_UNITS_INDEX_enumlist = 14281,
            __analog_input_block_7_PARAM11_OUT_SCALE3_UNITS_INDEX_enumlist = 14474,
            __analog_input_block_7_PARAM12_GRANT_DENY1_GRANT_enumlist = 15051,
            __analog_input_block_7_PARAM12_GRANT_DENY2_DENY_enumlist = 15055,
            __analog_input_block_7_PARAM13_IO_OPTS_enumlist = 15059,
            __analog_input_block_7_PARAM14_STATUS_OPTS_enumlist = 15060,
            __analog_input_block_7_PARAM15_CHANNEL_enumlist = 15064,
            __analog_input_block_7_PARAM16_L_TYPE_enumlist = 15126,
            __analog_input_block_7_PARAM19_FIELD_VAL1_STATUS_enumlist = 15130,
            __analog_input_block_7_PARAM20_UPDATE_EVT1_UNACKNOWLEDGED_enumlist = 15254,
            __analog_input_block_7_PARAM20_UPDATE_EVT2_UPDATE_STATE_enumlist = 15257,
            __analog_input_block_7_PARAM21_BLOCK_ALM1_UNACKNOWLEDGED_enumlist = 15260,
            __analog_input_block_7_PARAM21_BLOCK_ALM2_ALARM_STATE_enumlist = 15263,
            __analog_input_block_7_PARAM21_BLOCK_ALM4_SUB_CODE_enumlist = 15268,
            __analog_input_block_7_PARAM22_ALARM_SUM1_CURRENT_enumlist = 15284,
            __analog_input_block_7_PARAM22_ALARM_SUM2_UNACKNOWLEDGED_enumlist = 15289,
            __analog_input_block_7_PARAM22_ALARM_SUM3_UNREPORTED_enumlist = 15294,
            __analog_input_block_7_PARAM22_ALARM_SUM4_DISABLED_enumlist = 15299,
            __analog_input_block_7_PARAM23_ACK_OPTION_enumlist = 15304,
            __analog_input_block_7_PARAM33_HI_HI_ALM1_UNACKNOWLEDGED_enumlist = 15309,
            __analog_input_block_7_PARAM33_HI_HI_ALM2_ALARM_STATE_enumlist = 15312,
            __analog_input_block_7_PARAM33_HI_HI_ALM4_SUB_CODE_enumlist = 15317,
            __analog_input_block_7_PARAM34_HI_ALM1_UNACKNOWLEDGED_enumlist = 15333,
            __analog_input_block_7_PARAM34_HI_ALM2_ALARM_STATE_enumlist = 15336,
            __analog_input_block_7_PARAM34_HI_ALM4_SUB_CODE_enumlist = 15341,
            __analog_input_block_7_PARAM35_LO_ALM1_UNACKNOWLEDGED_enumlist = 15357,
            __analog_input_block_7_PARAM35_LO_ALM2_ALARM_STATE_enumlist = 15360,
            __analog_input_block_7_PARAM35_LO_ALM4_SUB_CODE_enumlist = 15365,
            __analog_input_block_7_PARAM36_LO_LO_ALM1_UNACKNOWLEDGED_enumlist = 15381,
            __analog_input_block_7_PARAM36_LO_LO_ALM2_ALARM_STATE_enumlist = 15384,
            __analog_input_block_7_PARAM36_LO_LO_ALM4_SUB_CODE_enumlist = 15389,
            /// <summary>
            /// The eight analog input LOCAL0 lists are placed together after block 7, each 2
            /// positions long, in falling block order. Block 7 takes 15405 and 15406, block 6 takes
            /// 15407, and so on down to block 0 at 15419 and 15420. Block n's list therefore starts
            /// at 15405 + 2 × (7 − n); for n = 0 that gives 15419.
            /// </summary>
            __analog_input_block_7_LOCAL0__DDC_IsInstantiate_enumlist = 15405,
            __analog_input_block_6_LOCAL0__DDC_IsInstantiate_enumlist = 15407,
            __analog_input_block_5_LOCAL0__DDC_IsInstantiate_enumlist = 15409,
            __analog_input_block_4_LOCAL0__DDC_IsInstantiate_enumlist = 15411,
            __analog_input_block_3_LOCAL0__DDC_IsInstantiate_enumlist = 15413,
            __analog_input_block_2_LOCAL0__DDC_IsInstantiate_enumlist = 15415,
            __analog_input_block_1_LOCAL0__DDC_IsInstantiate_enumlist = 15417,
            __analog_input_block_0_LOCAL0__DDC_IsInstantiate_enumlist = 15419,
            /// <summary>
            /// The proportional_integral_derivative block starts at 15421, opens with the usual
            /// mode and BLOCK_ERR runs, and ends with its LOCAL0 at 19760 and 19761. It spans 19762
            /// − 15421 = 4341 positions, the largest single block here, mostly because of its many
            /// 124-long status lists and four 577-long scale unit lists.
            /// </summary>
            __proportional_integral_derivative_block_0_PARAM5_MODE_BLK1_TARGET_enumlist = 15421,
            __proportional_integral_derivative_block_0_PARAM5_MODE_BLK2_ACTUAL_enumlist = 15429,
            __proportional_integral_derivative_block_0_PARAM5_MODE_BLK3_PERMITTED_enumlist = 15437,
            __proportional_integral_derivative_block_0_PARAM5_MODE_BLK4_NORMAL_enumlist = 15445,
            __proportional_integral_derivative_block_0_PARAM6_BLOCK_ERR_enumlist = 15453,
            __proportional_integral_derivative_block_0_PARAM7_PV1_STATUS_enumlist = 15469,
            /// <summary>
            /// PV1, SP1 and OUT1 status lists take 124 each, running back to back from 15469 to
            /// 15840.
            /// </summary>
            __proportional_integral_derivative_block_0_PARAM8_SP1_STATUS_enumlist = 15593,
            __proportional_integral_derivative_block_0_PARAM9_OUT1_STATUS_enumlist = 15717,
            /// <summary>
            /// PV_SCALE and OUT_SCALE unit lists take 577 each (15841 to 16994). The same size
            /// holds for TRK_SCALE at 18023 and FF_SCALE at 18974.
            /// </summary>
            __proportional_integral_derivative_block_0_PARAM10_PV_SCALE3_UNITS_INDEX_enumlist = 15841,
            __proportional_integral_derivative_block_0_PARAM11_OUT_SCALE3_UNITS_INDEX_enumlist = 16418,
            __proportional_integral_derivative_block_0_PARAM12_GRANT_DENY1_GRANT_enumlist = 16995,
            __proportional_integral_derivative_block_0_PARAM12_GRANT_DENY2_DENY_enumlist = 16999,
            /// <summary>
            /// CONTROL_OPTS takes 11 positions (17003 to 17013) and STATUS_OPTS 5 (17014 to 17018).
            /// The analog input blocks give their STATUS_OPTS 4, so the sizes are per block, not
            /// per name.
            /// </summary>
            __proportional_integral_derivative_block_0_PARAM13_CONTROL_OPTS_enumlist = 17003,
            __proportional_integral_derivative_block_0_PARAM14_STATUS_OPTS_enumlist = 17014,
            __proportional_integral_derivative_block_0_PARAM15_IN1_STATUS_enumlist = 17019,
            /// <summary>
            /// BYPASS takes 3 (17143 to 17145) and sits between two 124-long status lists.
            /// </summary>
            __proportional_integral_derivative_block_0_PARAM17_BYPASS_enumlist = 17143,
            __proportional_integral_derivative_block_0_PARAM18_CAS_IN1_STATUS_enumlist = 17146,
            __proportional_integral_derivative_block_0_PARAM27_BKCAL_IN1_STATUS_enumlist = 17270,
            __proportional_integral_derivative_block_0_PARAM31_BKCAL_OUT1_STATUS_enumlist = 17394,
            __proportional_integral_derivative_block_0_PARAM32_RCAS_IN1_STATUS_enumlist = 17518,
            __proportional_integral_derivative_block_0_PARAM33_ROUT_IN1_STATUS_enumlist = 17642,
            /// <summary>
            /// SHED_OPT takes 9 positions (17766 to 17774) and sits among the CAS, BKCAL, RCAS and
            /// ROUT status lists, which take 124 each.
            /// </summary>
            __proportional_integral_derivative_block_0_PARAM34_SHED_OPT_enumlist = 17766,
            __proportional_integral_derivative_block_0_PARAM35_RCAS_OUT1_STATUS_enumlist = 17775,
            __proportional_integral_derivative_block_0_PARAM36_ROUT_OUT1_STATUS_enumlist = 17899,
            __proportional_integral_derivative_block_0_PARAM37_TRK_SCALE3_UNITS_INDEX_enumlist = 18023,
            __proportional_integral_derivative_block_0_PARAM38_TRK_IN_D1_STATUS_enumlist = 18600,
            /// <summary>
            /// TRK_IN_D2_VALUE takes only 2 positions (18724 to 18725), unlike the 124-long D1
            /// status list before it.
            /// </summary>
            __proportional_integral_derivative_block_0_PARAM38_TRK_IN_D2_VALUE_enumlist = 18724,
            __proportional_integral_derivative_block_0_PARAM39_TRK_VAL1_STATUS_enumlist = 18726,
            __proportional_integral_derivative_block_0_PARAM40_FF_VAL1_STATUS_enumlist = 18850,
            __proportional_integral_derivative_block_0_PARAM41_FF_SCALE3_UNITS_INDEX_enumlist = 18974,
            __proportional_integral_derivative_block_0_PARAM43_UPDATE_EVT1_UNACKNOWLEDGED_enumlist = 19551,
            __proportional_integral_derivative_block_0_PARAM43_UPDATE_EVT2_UPDATE_STATE_enumlist = 19554,
            __proportional_integral_derivative_block_0_PARAM44_BLOCK_ALM1_UNACKNOWLEDGED_enumlist = 19557,
            __proportional_integral_derivative_block_0_PARAM44_BLOCK_ALM2_ALARM_STATE_enumlist = 19560,
            __proportional_integral_derivative_block_0_PARAM44_BLOCK_ALM4_SUB_CODE_enumlist = 19565,
            /// <summary>
            /// This block's ALARM_SUM lists take 7 each (19581 to 19608), and ACK_OPTION also takes
            /// 7 (19609 to 19615).
            /// </summary>
            __proportional_integral_derivative_block_0_PARAM45_ALARM_SUM1_CURRENT_enumlist = 19581,
            __proportional_integral_derivative_block_0_PARAM45_ALARM_SUM2_UNACKNOWLEDGED_enumlist = 19588,
            __proportional_integral_derivative_block_0_PARAM45_ALARM_SUM3_UNREPORTED_enumlist = 19595,
            __proportional_integral_derivative_block_0_PARAM45_ALARM_SUM4_DISABLED_enumlist = 19602,
            __proportional_integral_derivative_block_0_PARAM46_ACK_OPTION_enumlist = 19609,
            __proportional_integral_derivative_block_0_PARAM60_HI_HI_ALM1_UNACKNOWLEDGED_enumlist = 19616,
            __proportional_integral_derivative_block_0_PARAM60_HI_HI_ALM2_ALARM_STATE_enumlist = 19619,
            __proportional_integral_derivative_block_0_PARAM60_HI_HI_ALM4_SUB_CODE_enumlist = 19624,
            __proportional_integral_derivative_block_0_PARAM61_HI_ALM1_UNACKNOWLEDGED_enumlist = 19640,
            __proportional_integral_derivative_block_0_PARAM61_HI_ALM2_ALARM_STATE_enumlist = 19643,
            __proportional_integral_derivative_block_0_PARAM61_HI_ALM4_SUB_CODE_enumlist = 19648,
            __proportional_integral_derivative_block_0_PARAM62_LO_ALM1_UNACKNOWLEDGED_enumlist = 19664,
            __proportional_integral_derivative_block_0_PARAM62_LO_ALM2_ALARM_STATE_enumlist = 19667,
            __proportional_integral_derivative_block_0_PARAM62_LO_ALM4_SUB_CODE_enumlist = 19672,
            __proportional_integral_derivative_block_0_PARAM63_LO_LO_ALM1_UNACKNOWLEDGED_enumlist = 19688,
            __proportional_integral_derivative_block_0_PARAM63_LO_LO_ALM2_ALARM_STATE_enumlist = 19691,
            __proportional_integral_derivative_block_0_PARAM63_LO_LO_ALM4_SUB_CODE_enumlist = 19696,
            /// <summary>
            /// After the four limit alarm groups come DV_HI and DV_LO, also 3, 5, 16 each. The six
            /// groups take 6 × 24 = 144 positions, from 19616 up to 19759.
            /// </summary>
            __proportional_integral_derivative_block_0_PARAM64_DV_HI_ALM1_UNACKNOWLEDGED_enumlist = 19712,
            __proportional_integral_derivative_block_0_PARAM64_DV_HI_ALM2_ALARM_STATE_enumlist = 19715,
            __proportional_integral_derivative_block_0_PARAM64_DV_HI_ALM4_SUB_CODE_enumlist = 19720,
            __proportional_integral_derivative_block_0_PARAM65_DV_LO_ALM1_UNACKNOWLEDGED_enumlist = 19736,
            __proportional_integral_derivative_block_0_PARAM65_DV_LO_ALM2_ALARM_STATE_enumlist = 19739,
            __proportional_integral_derivative_block_0_PARAM65_DV_LO_ALM4_SUB_CODE_enumlist = 19744,
            __proportional_integral_derivative_block_0_LOCAL0__DDC_IsInstantiate_enumlist = 19760,
            /// <summary>
            /// CorTB starts at 19762. With the shared header layout, its first unit list,
            /// SYSUNITMASSFLOW, falls at 19864.
            /// </summary>
            CorTB_0_PARAM5_MODE_BLK1_TARGET_enumlist = 19762,
            CorTB_0_PARAM5_MODE_BLK2_ACTUAL_enumlist = 19770,
            CorTB_0_PARAM5_MODE_BLK3_PERMITTED_enumlist = 19778,
            CorTB_0_PARAM5_MODE_BLK4_NORMAL_enumlist = 19786,
            CorTB_0_PARAM6_BLOCK_ERR_enumlist = 19794,
            CorTB_0_PARAM7_UPDATE_EVT1_UNACKNOWLEDGED_enumlist = 19810,
            CorTB_0_PARAM7_UPDATE_EVT2_UPDATE_STATE_enumlist = 19813,
            CorTB_0_PARAM8_BLOCK_ALM1_UNACKNOWLEDGED_enumlist = 19816,
            CorTB_0_PARAM8_BLOCK_ALM2_ALARM_STATE_enumlist = 19819,
            CorTB_0_PARAM8_BLOCK_ALM4_SUB_CODE_enumlist = 19824,
            CorTB_0_PARAM9_TRANSDUCER_TYPE_enumlist = 19840,
            CorTB_0_PARAM10_XD_ERROR_enumlist = 19849,
            CorTB_0_PARAM12_HMISTATELOCKING_enumlist = 19860,
            /// <summary>
            /// The mass flow unit list takes 24 and the volume flow list 88, as in CorCalcDensTb.
            /// Standard volume flow takes 16, density 20, standard density 5, temperature 4,
            /// nominal diameter 2 and pressure 4, ending at 20026.
            /// </summary>
            CorTB_0_PARAM14_SYSUNITMASSFLOW_enumlist = 19864,
            CorTB_0_PARAM16_SYSUNITVOLFLOW_enumlist = 19888,
            CorTB_0_PARAM18_SYSUNITSTDVOLFLOW_enumlist = 19976,
            CorTB_0_PARAM20_SYSUNITDENSITY_enumlist = 19992,
            CorTB_0_PARAM22_SYSUNITSTDDENSITY_enumlist = 20012,
            CorTB_0_PARAM24_SYSUNITTEMPERATURE_enumlist = 20017,
            CorTB_0_PARAM25_SYSUNITNOMINALDIAMETER_enumlist = 20021,
            CorTB_0_PARAM26_SYSUNITPRESSURE_enumlist = 20023,
            CorTB_0_PARAM27_PROCPARAASSIGNLOWFLOW_enumlist = 20027,
            /// <summary>
            /// PROCPARALOWFLOWCUTONVAL_UNIT takes 132 positions (20031 to 20162), the largest list
            /// in CorTB.
            /// </summary>
            CorTB_0_PARAM29_PROCPARALOWFLOWCUTONVAL_UNIT_enumlist = 20031,
            /// <summary>
            /// Many CorTB lists take just 2 positions. SAVEPERSISTANT, PROCPARAEPD, REFERENCEMODE,
            /// ZEROPOINTADJ, the two MEASUREFLUID lists, DENSITYADJ, RESTOREORIG, PRESSUREMODE,
            /// INSTALLEDDIRECTION and POSITIVEZERORETURN all do.
            /// </summary>
            CorTB_0_PARAM32_SUPERVISIONSAVEPERSISTANT_enumlist = 20163,
            CorTB_0_PARAM33_PROCPARAEPD_enumlist = 20165,
            /// <summary>
            /// EPD_UNIT and DENSITY_ADJUST_UNIT take 20 each (20167 to 20186 and 20203 to 20222),
            /// the same size as the density unit list. The reference density and temperature unit
            /// lists take 5 and 4.
            /// </summary>
            CorTB_0_PARAM36_EPD_UNIT_enumlist = 20167,
            CorTB_0_PARAM39_PROCPARAREFERENCEMODE_enumlist = 20187,
            CorTB_0_PARAM41_REF_PARAM_FIXED_REF_DENSITY_UNIT_enumlist = 20189,
            CorTB_0_PARAM45_REF_PARAM_REF_TEMPERATURE_UNIT_enumlist = 20194,
            CorTB_0_PARAM46_PROCPARAZEROPOINTADJ_enumlist = 20198,
            CorTB_0_PARAM47_PROCPARADENSITYADJMODE_enumlist = 20200,
            CorTB_0_PARAM49_DENSITY_ADJUST_UNIT_enumlist = 20203,
            CorTB_0_PARAM50_PROCPARAMEASUREFLUID_enumlist = 20223,
            CorTB_0_PARAM52_PROCPARAMEASUREFLUID2_enumlist = 20225,
            CorTB_0_PARAM53_PROCPARADENSITYADJ_enumlist = 20227,
            CorTB_0_PARAM54_PROCPARARESTOREORIG_enumlist = 20229,
            CorTB_0_PARAM55_PROCPARAPRESSUREMODE_enumlist = 20231,
            CorTB_0_PARAM57_SYSPARAINSTALLEDDIRECTION_enumlist = 20233,
            CorTB_0_PARAM60_SYSPARAPOSITIVEZERORETURN_enumlist = 20235,
            /// <summary>
            /// SENSPARANOMINALDIAMETERMM takes 26 (20237 to 20262) and SENSOR_DATA_TEMPERATURE_UNIT
            /// takes 4.
            /// </summary>
            CorTB_0_PARAM63_SENSPARANOMINALDIAMETERMM_enumlist = 20237,
            CorTB_0_PARAM79_SENSOR_DATA_TEMPERATURE_UNIT_enumlist = 20263,
            CorTB_0_PARAM80_SUPERVISIONSIMMEASVAR_enumlist = 20267,
            /// <summary>
            /// SUPERVISIONSIMMEASVAR takes 7 (20267 to 20273) and SUPERVISIONSIMVAL_UNIT takes 161
            /// (20274 to 20434).
            /// </summary>
            CorTB_0_PARAM82_SUPERVISIONSIMVAL_UNIT_enumlist = 20274,
            CorTB_0_PARAM91_SERVICECORIOLISMONITORINGMODE_enumlist = 20435,
            CorTB_0_PARAM95_SERVICECORIOLISGASMODE_enumlist = 20437,
            /// <summary>
            /// SERVICECORIOLISGASMODE takes 4 and SERVICECORIOLISGASTYPE 22 (20441 to 20462),
            /// before CorTB's LOCAL0 at 20463.
            /// </summary>
            CorTB_0_PARAM96_SERVICECORIOLISGASTYPE_enumlist = 20441,
            CorTB_0_LOCAL0__DDC_IsInstantiate_enumlist = 20463,
            /// <summary>
            /// DTMObjects has only LOCAL lists. DOWNLOAD_ACTIVE and IS_ONLINE take 2 each,
            /// SF_BACKUP 5 (20469 to 20473), and LOCAL0 takes 20474 and 20475.
            /// </summary>
            DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE_enumlist = 20465,
            DTMObjects_0_LOCAL2_IS_ONLINE_enumlist = 20467,
            DTMObjects_0_LOCAL3_SF_BACKUP_enumlist = 20469,
            DTMObjects_0_LOCAL0__DDC_IsInstantiate_enumlist = 20474,
            /// <summary>
            /// __DDC_addons holds only LOCAL lists too, starting at 20476. DATASETMODIFIED and
            /// DATASETSTATE take 2 each.
            /// </summary>
            __DDC_addons_0_LOCAL3___DDC__DATASETMODIFIED_enumlist = 20476,
            __DDC_addons_0_LOCAL4___DDC__DATASETSTATE_enumlist = 20478,
            /// <summary>
            /// HostLocale takes 136 positions (20480 to 20615). SUPPRESS_WARNINGS then has a run of
            /// just 1, position 20616.
            /// </summary>
            __DDC_addons_0_LOCAL10___DDC__HostLocale_enumlist = 20480,
            __DDC_addons_0_LOCAL11___DDC__SUPPRESS_WARNINGS_enumlist = 20616,
            /// <summary>
            /// The MethodGUI lists are small. MethodStatus takes 9, GUIStatus 4, AccessMode 2,
            /// ButtonBarAbort 4, VisibleDialogElements 5, Icon 5 and DialogButton1 4, covering
            /// 20617 to 20649.
            /// </summary>
            __DDC_addons_0_LOCAL17___DDC__MethodGUI_MethodStatus_Enum_enumlist = 20617,
            __DDC_addons_0_LOCAL18___DDC__MethodGUI_GUIStatus_Enum_enumlist = 20626,
            __DDC_addons_0_LOCAL20___DDC__MethodGUI_Method_AccessMode_Enum_enumlist = 20630,
            __DDC_addons_0_LOCAL21___DDC__MethodGUI_ButtonBarAbort_Enum_enumlist = 20632,
            __DDC_addons_0_LOCAL22___DDC__METHODGUI_VisibleDialogElements_enumlist = 20636,
            __DDC_addons_0_LOCAL26___DDC__MethodGUI_Icon_Enum_enumlist = 20641,
            __DDC_addons_0_LOCAL28___DDC__MethodGUI_DialogButton1_Enum_enumlist = 20646,
            /// <summary>
            /// IdentCheckResult takes 8 (20650 to 20657) and GetODResult 5 (20658 to 20662). The
            /// last LOCAL0 then takes 20663 and 20664.
            /// </summary>
            __DDC_addons_0_LOCAL37___DDC__IdentCheckResult_enumlist = 20650,
            __DDC_addons_0_LOCAL38___DDC__GetODResult_enumlist = 20658,
            __DDC_addons_0_LOCAL0__DDC_IsInstantiate_enumlist = 20663,
            /// <summary>
            /// lastplusone is not a list of its own. Its value, 20665, is one past the last
            /// position, so it gives both the end of the final run and the total count of
            /// positions, 0 through 20664. Subtracting
            /// __DDC_addons_0_LOCAL0__DDC_IsInstantiate_enumlist gives 20665 − 20663 = 2 for the
            /// final list. It has to stay last and move with any change in the sizes above.
            /// </summary>
            lastplusone = 20665,
        }
    }
}
