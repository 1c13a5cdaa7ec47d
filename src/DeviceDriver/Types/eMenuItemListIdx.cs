/*
 * Gives fixed integer start offsets into one flat list of menu items, with one member per menu and
 * a closing bound at the end. Values rise strictly from 0 at the first member to 4001 at
 * MenuItemListMaxIdx, with no duplicates. Sorting the members by value therefore puts them in
 * declaration order, and each member's slice can be read as running from its own value up to the
 * next member's value. The gaps between neighbours range from 1 to 641, so no fixed stride links
 * the members. Each value has to be used exactly as written, and changing one value changes the
 * gap on both of its sides.
 */
namespace DeviceDriver.Types {
    using System.Runtime.ExceptionServices;
    
    
    /// <summary>
    /// The int base type is stated explicitly, so a cast such as
    /// (int)attrIdx_VisionTB_0_GEN_MENU_cil_menu_items_attr gives 67, ready to use as an index. The
    /// members are sparse, so casting an arbitrary int such as 68 to this type compiles but
    /// produces an unnamed value, and Enum.IsDefined returns false for it. Enum.GetValues lists the
    /// members in ascending value order, which here is the same as declaration order, so
    /// consecutive pairs from it give each slice's start and end.
    /// </summary>
    internal enum eMenuItemListIdx : int {
        
        /// <summary>
        /// The first slice starts at 0. The next member is 67, so 67 - 0 = 67 positions lie between
        /// this start and the next one.
        /// </summary>
        attrIdx_DisplayTB_0_GEN_MENU_cil_menu_items_attr = 0,
        
        /// <summary>
        /// This slice spans 116 - 67 = 49 positions. The block menus that open the list span 67,
        /// 49, 54, 48, 73 and 184 positions in turn.
        /// </summary>
        attrIdx_VisionTB_0_GEN_MENU_cil_menu_items_attr = 67,
        
        attrIdx_TotTB_0_GEN_MENU_cil_menu_items_attr = 116,
        
        /// <summary>
        /// This slice spans 218 - 170 = 48, the narrowest of the six opening block menus.
        /// </summary>
        attrIdx_CorViscTb_0_GEN_MENU_cil_menu_items_attr = 170,
        
        attrIdx_CorCalcDensTb_0_GEN_MENU_cil_menu_items_attr = 218,
        
        /// <summary>
        /// This slice spans 475 - 291 = 184, the widest of the opening block menus and roughly
        /// three times the first.
        /// </summary>
        attrIdx_CorAdvDiagTb_0_GEN_MENU_cil_menu_items_attr = 291,
        
        /// <summary>
        /// This slice spans 578 - 475 = 103 and ends where the first analog input block's MENU1
        /// begins.
        /// </summary>
        attrIdx___resource_block_2_0_GEN_MENU_cil_menu_items_attr = 475,
        
        /// <summary>
        /// Analog input blocks 0 through 7 repeat one layout at a stride of 145. Block n's MENU1
        /// sits at 578 + 145n, and its MENU2, MENU3 and GEN_MENU sit 43, 48 and 52 after that. For
        /// block 3 this gives 578 + 435 = 1013, then 1056, 1061 and 1065, matching the members
        /// below. Moving one of these values breaks the stride for that block only.
        /// </summary>
        attrIdx___analog_input_block_0_MENU1_PrineDex_AI_BLOCK_MENU_cil_menu_items_attr = 578,
        
        /// <summary>
        /// MENU2 spans 626 - 621 = 5 and MENU3 spans 630 - 626 = 4 in every analog input block,
        /// since the same offsets recur at each stride of 145.
        /// </summary>
        attrIdx___analog_input_block_0_MENU2_PrineDex_AI_SIMULATION_MENU_cil_menu_items_attr = 621,
        
        attrIdx___analog_input_block_0_MENU3_PrineDex_AI_OBSERVE_MENU_cil_menu_items_attr = 626,
        
        /// <summary>
        /// GEN_MENU spans 723 - 630 = 93 positions, the widest of the four slices in each analog
        /// input block, and runs up to the next block's MENU1.
        /// </summary>
        attrIdx___analog_input_block_0_GEN_MENU_cil_menu_items_attr = 630,
        
        attrIdx___analog_input_block_1_MENU1_PrineDex_AI_BLOCK_MENU_cil_menu_items_attr = 723,
        
        attrIdx___analog_input_block_1_MENU2_PrineDex_AI_SIMULATION_MENU_cil_menu_items_attr = 766,
        
        attrIdx___analog_input_block_1_MENU3_PrineDex_AI_OBSERVE_MENU_cil_menu_items_attr = 771,
        
        attrIdx___analog_input_block_1_GEN_MENU_cil_menu_items_attr = 775,
        
        attrIdx___analog_input_block_2_MENU1_PrineDex_AI_BLOCK_MENU_cil_menu_items_attr = 868,
        
        attrIdx___analog_input_block_2_MENU2_PrineDex_AI_SIMULATION_MENU_cil_menu_items_attr = 911,
        
        attrIdx___analog_input_block_2_MENU3_PrineDex_AI_OBSERVE_MENU_cil_menu_items_attr = 916,
        
        attrIdx___analog_input_block_2_GEN_MENU_cil_menu_items_attr = 920,
        
        attrIdx___analog_input_block_3_MENU1_PrineDex_AI_BLOCK_MENU_cil_menu_items_attr = 1013,
        
        attrIdx___analog_input_block_3_MENU2_PrineDex_AI_SIMULATION_MENU_cil_menu_items_attr = 1056,
        
        attrIdx___analog_input_block_3_MENU3_PrineDex_AI_OBSERVE_MENU_cil_menu_items_attr = 1061,
        
        attrIdx___analog_input_block_3_GEN_MENU_cil_menu_items_attr = 1065,
        
        attrIdx___analog_input_block_4_MENU1_PrineDex_AI_BLOCK_MENU_cil_menu_items_attr = 1158,
        
        attrIdx___analog_input_block_4_MENU2_PrineDex_AI_SIMULATION_MENU_cil_menu_items_attr = 1201,
        
        attrIdx___analog_input_block_4_MENU3_PrineDex_AI_OBSERVE_MENU_cil_menu_items_attr = 1206,
        
        attrIdx___analog_input_block_4_GEN_MENU_cil_menu_items_attr = 1210,
        
        attrIdx___analog_input_block_5_MENU1_PrineDex_AI_BLOCK_MENU_cil_menu_items_attr = 1303,
        
        attrIdx___analog_input_block_5_MENU2_PrineDex_AI_SIMULATION_MENU_cil_menu_items_attr = 1346,
        
        attrIdx___analog_input_block_5_MENU3_PrineDex_AI_OBSERVE_MENU_cil_menu_items_attr = 1351,
        
        attrIdx___analog_input_block_5_GEN_MENU_cil_menu_items_attr = 1355,
        
        attrIdx___analog_input_block_6_MENU1_PrineDex_AI_BLOCK_MENU_cil_menu_items_attr = 1448,
        
        attrIdx___analog_input_block_6_MENU2_PrineDex_AI_SIMULATION_MENU_cil_menu_items_attr = 1491,
        
        attrIdx___analog_input_block_6_MENU3_PrineDex_AI_OBSERVE_MENU_cil_menu_items_attr = 1496,
        
        attrIdx___analog_input_block_6_GEN_MENU_cil_menu_items_attr = 1500,
        
        attrIdx___analog_input_block_7_MENU1_PrineDex_AI_BLOCK_MENU_cil_menu_items_attr = 1593,
        
        attrIdx___analog_input_block_7_MENU2_PrineDex_AI_SIMULATION_MENU_cil_menu_items_attr = 1636,
        
        attrIdx___analog_input_block_7_MENU3_PrineDex_AI_OBSERVE_MENU_cil_menu_items_attr = 1641,
        
        /// <summary>
        /// The last block's GEN_MENU still spans 93, because the proportional integral derivative
        /// slice starts at 1738 = 1645 + 93. The stride therefore holds through block 7 as well.
        /// </summary>
        attrIdx___analog_input_block_7_GEN_MENU_cil_menu_items_attr = 1645,
        
        /// <summary>
        /// This slice spans 1881 - 1738 = 143 positions.
        /// </summary>
        attrIdx___proportional_integral_derivative_block_0_GEN_MENU_cil_menu_items_attr = 1738,
        
        /// <summary>
        /// This slice spans 2004 - 1881 = 123 and ends where the DTMObjects menus begin.
        /// </summary>
        attrIdx_CorTB_0_GEN_MENU_cil_menu_items_attr = 1881,
        
        /// <summary>
        /// MENU1 through MENU92 of DTMObjects cover 2004 up to 2388 in small steps. For example,
        /// MENU1 spans 2011 - 2004 = 7, while MENU14 spans only 2066 - 2065 = 1. Neighbouring
        /// members here are often one to four apart, so an off-by-one edit easily overlaps two
        /// slices.
        /// </summary>
        attrIdx_DTMObjects_0_MENU1_MainMenu4Line_Menu_cil_menu_items_attr = 2004,
        
        attrIdx_DTMObjects_0_MENU2_MeasVarMenu_Menu_cil_menu_items_attr = 2011,
        
        attrIdx_DTMObjects_0_MENU3_MeasValuesGroup_Menu_cil_menu_items_attr = 2013,
        
        attrIdx_DTMObjects_0_MENU4_measVarBlock7_Menu_cil_menu_items_attr = 2016,
        
        attrIdx_DTMObjects_0_MENU5_measVarBlock24_Menu_cil_menu_items_attr = 2022,
        
        /// <summary>
        /// measVarBlock25 follows measVarBlock24, which spans 2034 - 2022 = 12, one of the wider
        /// gaps in this run.
        /// </summary>
        attrIdx_DTMObjects_0_MENU6_measVarBlock25_Menu_cil_menu_items_attr = 2034,
        
        attrIdx_DTMObjects_0_MENU7_SysUnitGroup_Menu_cil_menu_items_attr = 2038,
        
        attrIdx_DTMObjects_0_MENU8_sysUnitBlock5_Menu_cil_menu_items_attr = 2040,
        
        attrIdx_DTMObjects_0_MENU9_sysUnitBlock12_Menu_cil_menu_items_attr = 2043,
        
        attrIdx_DTMObjects_0_MENU10_DisplayMenu_Menu_cil_menu_items_attr = 2050,
        
        attrIdx_DTMObjects_0_MENU11_OperationGroup_Menu_cil_menu_items_attr = 2054,
        
        attrIdx_DTMObjects_0_MENU12_hmiBlock5_Menu_cil_menu_items_attr = 2057,
        
        attrIdx_DTMObjects_0_MENU13_hmiBlock12_Menu_cil_menu_items_attr = 2061,
        
        attrIdx_DTMObjects_0_MENU14_hmiBlock16_Menu_cil_menu_items_attr = 2065,
        
        attrIdx_DTMObjects_0_MENU15_MainLineGroup_Menu_cil_menu_items_attr = 2066,
        
        attrIdx_DTMObjects_0_MENU16_hmiBlock20_Menu_cil_menu_items_attr = 2068,
        
        attrIdx_DTMObjects_0_MENU17_hmiBlock26_Menu_cil_menu_items_attr = 2071,
        
        attrIdx_DTMObjects_0_MENU18_AddLineGroup_Menu_cil_menu_items_attr = 2074,
        
        attrIdx_DTMObjects_0_MENU19_hmiBlock32_Menu_cil_menu_items_attr = 2076,
        
        attrIdx_DTMObjects_0_MENU20_hmiBlock38_Menu_cil_menu_items_attr = 2080,
        
        attrIdx_DTMObjects_0_MENU21_InfoLineGroup_Menu_cil_menu_items_attr = 2084,
        
        attrIdx_DTMObjects_0_MENU22_hmiBlock44_Menu_cil_menu_items_attr = 2086,
        
        attrIdx_DTMObjects_0_MENU23_hmiBlock50_Menu_cil_menu_items_attr = 2090,
        
        attrIdx_DTMObjects_0_MENU24_TotalizerMenu_Menu_cil_menu_items_attr = 2094,
        
        /// <summary>
        /// The Tot1, Tot2 and Tot3 groups share one pattern: the group spans 2, the first block 4,
        /// and the second block 1. For example, 2098 to 2100 to 2104 to 2105 for the first group.
        /// </summary>
        attrIdx_DTMObjects_0_MENU25_Tot1Group_Menu_cil_menu_items_attr = 2098,
        
        attrIdx_DTMObjects_0_MENU26_totBlock71_Menu_cil_menu_items_attr = 2100,
        
        attrIdx_DTMObjects_0_MENU27_totBlock141_Menu_cil_menu_items_attr = 2104,
        
        attrIdx_DTMObjects_0_MENU28_Tot2Group_Menu_cil_menu_items_attr = 2105,
        
        attrIdx_DTMObjects_0_MENU29_totBlock72_Menu_cil_menu_items_attr = 2107,
        
        attrIdx_DTMObjects_0_MENU30_totBlock142_Menu_cil_menu_items_attr = 2111,
        
        attrIdx_DTMObjects_0_MENU31_Tot3Group_Menu_cil_menu_items_attr = 2112,
        
        attrIdx_DTMObjects_0_MENU32_totBlock73_Menu_cil_menu_items_attr = 2114,
        
        attrIdx_DTMObjects_0_MENU33_totBlock143_Menu_cil_menu_items_attr = 2118,
        
        attrIdx_DTMObjects_0_MENU34_totBlock25_Menu_cil_menu_items_attr = 2119,
        
        attrIdx_DTMObjects_0_MENU35_BasicFctMenu_Menu_cil_menu_items_attr = 2121,
        
        attrIdx_DTMObjects_0_MENU36_FFGroup_Menu_cil_menu_items_attr = 2125,
        
        attrIdx_DTMObjects_0_MENU37_FFParaBlock1_Menu_cil_menu_items_attr = 2128,
        
        attrIdx_DTMObjects_0_MENU38_FF_FunctionBlocks_Menu_cil_menu_items_attr = 2132,
        
        /// <summary>
        /// FF_AI1 through FF_AI8 sit exactly 3 apart, from 2141 to 2162. FF_AI8 likewise spans 2165
        /// - 2162 = 3 before FF_PID.
        /// </summary>
        attrIdx_DTMObjects_0_MENU39_FF_AI1_Menu_cil_menu_items_attr = 2141,
        
        attrIdx_DTMObjects_0_MENU40_FF_AI2_Menu_cil_menu_items_attr = 2144,
        
        attrIdx_DTMObjects_0_MENU41_FF_AI3_Menu_cil_menu_items_attr = 2147,
        
        attrIdx_DTMObjects_0_MENU42_FF_AI4_Menu_cil_menu_items_attr = 2150,
        
        attrIdx_DTMObjects_0_MENU43_FF_AI5_Menu_cil_menu_items_attr = 2153,
        
        attrIdx_DTMObjects_0_MENU44_FF_AI6_Menu_cil_menu_items_attr = 2156,
        
        attrIdx_DTMObjects_0_MENU45_FF_AI7_Menu_cil_menu_items_attr = 2159,
        
        attrIdx_DTMObjects_0_MENU46_FF_AI8_Menu_cil_menu_items_attr = 2162,
        
        attrIdx_DTMObjects_0_MENU47_FF_PID_Menu_cil_menu_items_attr = 2165,
        
        attrIdx_DTMObjects_0_MENU48_FFParaBlock3_Menu_cil_menu_items_attr = 2172,
        
        attrIdx_DTMObjects_0_MENU49_ProcessGroup_Menu_cil_menu_items_attr = 2177,
        
        attrIdx_DTMObjects_0_MENU50_procParaBlock5_Menu_cil_menu_items_attr = 2182,
        
        attrIdx_DTMObjects_0_MENU51_procParaBlock10_Menu_cil_menu_items_attr = 2186,
        
        attrIdx_DTMObjects_0_MENU52_procParaBlock15_Menu_cil_menu_items_attr = 2191,
        
        attrIdx_DTMObjects_0_MENU53_procParaBlock21_Menu_cil_menu_items_attr = 2196,
        
        /// <summary>
        /// procParaBlock21 spans 2203 - 2196 = 7 here. Its OFFLINE twin spans only 5, which shifts
        /// the offset between the two runs.
        /// </summary>
        attrIdx_DTMObjects_0_MENU54_procParaBlock32_Menu_cil_menu_items_attr = 2203,
        
        attrIdx_DTMObjects_0_MENU55_SystemGroup_Menu_cil_menu_items_attr = 2205,
        
        attrIdx_DTMObjects_0_MENU56_sysParaBlock5_Menu_cil_menu_items_attr = 2206,
        
        attrIdx_DTMObjects_0_MENU57_SensorGroup_Menu_cil_menu_items_attr = 2210,
        
        attrIdx_DTMObjects_0_MENU58_sensParaBlock5_Menu_cil_menu_items_attr = 2214,
        
        attrIdx_DTMObjects_0_MENU59_sensParaBlock12_Menu_cil_menu_items_attr = 2217,
        
        attrIdx_DTMObjects_0_MENU60_sensParaBlock29_Menu_cil_menu_items_attr = 2222,
        
        attrIdx_DTMObjects_0_MENU61_sensParaBlock36_Menu_cil_menu_items_attr = 2228,
        
        attrIdx_DTMObjects_0_MENU62_SpecialFctMenu_Menu_cil_menu_items_attr = 2232,
        
        attrIdx_DTMObjects_0_MENU63_DensFctGroup_Menu_cil_menu_items_attr = 2235,
        
        /// <summary>
        /// densityParaBlock9 spans 2257 - 2236 = 21, the widest gap among MENU1 to MENU92.
        /// </summary>
        attrIdx_DTMObjects_0_MENU64_densityParaBlock9_Menu_cil_menu_items_attr = 2236,
        
        attrIdx_DTMObjects_0_MENU65_ViscosityGroup_Menu_cil_menu_items_attr = 2257,
        
        attrIdx_DTMObjects_0_MENU66_viscosityBlock5_Menu_cil_menu_items_attr = 2259,
        
        attrIdx_DTMObjects_0_MENU67_viscosityBlock10_Menu_cil_menu_items_attr = 2263,
        
        attrIdx_DTMObjects_0_MENU68_PredMaintenanceGroup_Menu_cil_menu_items_attr = 2264,
        
        attrIdx_DTMObjects_0_MENU69_maintenanceBlock5_Menu_cil_menu_items_attr = 2274,
        
        attrIdx_DTMObjects_0_MENU70_maintenanceBlock10_Menu_cil_menu_items_attr = 2277,
        
        /// <summary>
        /// maintenanceBlock15 through maintenanceBlock70 sit exactly 7 apart, from 2281 to 2323,
        /// and maintenanceBlock80 then spans 2334 - 2330 = 4.
        /// </summary>
        attrIdx_DTMObjects_0_MENU71_maintenanceBlock15_Menu_cil_menu_items_attr = 2281,
        
        attrIdx_DTMObjects_0_MENU72_maintenanceBlock24_Menu_cil_menu_items_attr = 2288,
        
        attrIdx_DTMObjects_0_MENU73_maintenanceBlock33_Menu_cil_menu_items_attr = 2295,
        
        attrIdx_DTMObjects_0_MENU74_maintenanceBlock42_Menu_cil_menu_items_attr = 2302,
        
        attrIdx_DTMObjects_0_MENU75_maintenanceBlock51_Menu_cil_menu_items_attr = 2309,
        
        attrIdx_DTMObjects_0_MENU76_maintenanceBlock60_Menu_cil_menu_items_attr = 2316,
        
        attrIdx_DTMObjects_0_MENU77_maintenanceBlock70_Menu_cil_menu_items_attr = 2323,
        
        attrIdx_DTMObjects_0_MENU78_maintenanceBlock80_Menu_cil_menu_items_attr = 2330,
        
        attrIdx_DTMObjects_0_MENU79_SupervisionMenu_Menu_cil_menu_items_attr = 2334,
        
        attrIdx_DTMObjects_0_MENU80_SupervisionSysGroup_Menu_cil_menu_items_attr = 2336,
        
        attrIdx_DTMObjects_0_MENU81_supervisionBlock5_Menu_cil_menu_items_attr = 2338,
        
        attrIdx_DTMObjects_0_MENU82_supervisionBlock12_Menu_cil_menu_items_attr = 2339,
        
        /// <summary>
        /// SupervisionInfoGroup follows supervisionBlock12, which spans 2348 - 2339 = 9.
        /// </summary>
        attrIdx_DTMObjects_0_MENU83_SupervisionInfoGroup_Menu_cil_menu_items_attr = 2348,
        
        attrIdx_DTMObjects_0_MENU84_versionInfoBlock4_Menu_cil_menu_items_attr = 2352,
        
        attrIdx_DTMObjects_0_MENU85_versionInfoBlock5_Menu_cil_menu_items_attr = 2354,
        
        attrIdx_DTMObjects_0_MENU86_versionInfoBlock15_Menu_cil_menu_items_attr = 2360,
        
        attrIdx_DTMObjects_0_MENU87_versionInfoBlock36_Menu_cil_menu_items_attr = 2367,
        
        attrIdx_DTMObjects_0_MENU88_ServiceMenu_Menu_cil_menu_items_attr = 2373,
        
        attrIdx_DTMObjects_0_MENU89_ApplicationGroup_Menu_cil_menu_items_attr = 2374,
        
        attrIdx_DTMObjects_0_MENU90_serviceBlock7_Menu_cil_menu_items_attr = 2377,
        
        attrIdx_DTMObjects_0_MENU91_serviceBlock14_Menu_cil_menu_items_attr = 2380,
        
        attrIdx_DTMObjects_0_MENU92_serviceBlock18_Menu_cil_menu_items_attr = 2384,
        
        /// <summary>
        /// MENU93 through MENU184 repeat the names of MENU1 through MENU92 with an OFFLINE suffix.
        /// Up to procParaBlock21, each one sits 384 after its online counterpart, so 2004 + 384 =
        /// 2388. From procParaBlock32 onward the offset is 382, as in 2203 + 382 = 2585. All other
        /// gaps match the online run, including the final span of 4 before 2770.
        /// </summary>
        attrIdx_DTMObjects_0_MENU93_MainMenu4Line_Menu_OFFLINE_cil_menu_items_attr = 2388,
        
        attrIdx_DTMObjects_0_MENU94_MeasVarMenu_Menu_OFFLINE_cil_menu_items_attr = 2395,
        
        attrIdx_DTMObjects_0_MENU95_MeasValuesGroup_Menu_OFFLINE_cil_menu_items_attr = 2397,
        
        attrIdx_DTMObjects_0_MENU96_measVarBlock7_Menu_OFFLINE_cil_menu_items_attr = 2400,
        
        attrIdx_DTMObjects_0_MENU97_measVarBlock24_Menu_OFFLINE_cil_menu_items_attr = 2406,
        
        attrIdx_DTMObjects_0_MENU98_measVarBlock25_Menu_OFFLINE_cil_menu_items_attr = 2418,
        
        attrIdx_DTMObjects_0_MENU99_SysUnitGroup_Menu_OFFLINE_cil_menu_items_attr = 2422,
        
        attrIdx_DTMObjects_0_MENU100_sysUnitBlock5_Menu_OFFLINE_cil_menu_items_attr = 2424,
        
        attrIdx_DTMObjects_0_MENU101_sysUnitBlock12_Menu_OFFLINE_cil_menu_items_attr = 2427,
        
        attrIdx_DTMObjects_0_MENU102_DisplayMenu_Menu_OFFLINE_cil_menu_items_attr = 2434,
        
        attrIdx_DTMObjects_0_MENU103_OperationGroup_Menu_OFFLINE_cil_menu_items_attr = 2438,
        
        attrIdx_DTMObjects_0_MENU104_hmiBlock5_Menu_OFFLINE_cil_menu_items_attr = 2441,
        
        attrIdx_DTMObjects_0_MENU105_hmiBlock12_Menu_OFFLINE_cil_menu_items_attr = 2445,
        
        attrIdx_DTMObjects_0_MENU106_hmiBlock16_Menu_OFFLINE_cil_menu_items_attr = 2449,
        
        attrIdx_DTMObjects_0_MENU107_MainLineGroup_Menu_OFFLINE_cil_menu_items_attr = 2450,
        
        attrIdx_DTMObjects_0_MENU108_hmiBlock20_Menu_OFFLINE_cil_menu_items_attr = 2452,
        
        attrIdx_DTMObjects_0_MENU109_hmiBlock26_Menu_OFFLINE_cil_menu_items_attr = 2455,
        
        attrIdx_DTMObjects_0_MENU110_AddLineGroup_Menu_OFFLINE_cil_menu_items_attr = 2458,
        
        attrIdx_DTMObjects_0_MENU111_hmiBlock32_Menu_OFFLINE_cil_menu_items_attr = 2460,
        
        attrIdx_DTMObjects_0_MENU112_hmiBlock38_Menu_OFFLINE_cil_menu_items_attr = 2464,
        
        attrIdx_DTMObjects_0_MENU113_InfoLineGroup_Menu_OFFLINE_cil_menu_items_attr = 2468,
        
        attrIdx_DTMObjects_0_MENU114_hmiBlock44_Menu_OFFLINE_cil_menu_items_attr = 2470,
        
        attrIdx_DTMObjects_0_MENU115_hmiBlock50_Menu_OFFLINE_cil_menu_items_attr = 2474,
        
        attrIdx_DTMObjects_0_MENU116_TotalizerMenu_Menu_OFFLINE_cil_menu_items_attr = 2478,
        
        attrIdx_DTMObjects_0_MENU117_Tot1Group_Menu_OFFLINE_cil_menu_items_attr = 2482,
        
        attrIdx_DTMObjects_0_MENU118_totBlock71_Menu_OFFLINE_cil_menu_items_attr = 2484,
        
        attrIdx_DTMObjects_0_MENU119_totBlock141_Menu_OFFLINE_cil_menu_items_attr = 2488,
        
        attrIdx_DTMObjects_0_MENU120_Tot2Group_Menu_OFFLINE_cil_menu_items_attr = 2489,
        
        attrIdx_DTMObjects_0_MENU121_totBlock72_Menu_OFFLINE_cil_menu_items_attr = 2491,
        
        attrIdx_DTMObjects_0_MENU122_totBlock142_Menu_OFFLINE_cil_menu_items_attr = 2495,
        
        attrIdx_DTMObjects_0_MENU123_Tot3Group_Menu_OFFLINE_cil_menu_items_attr = 2496,
        
        attrIdx_DTMObjects_0_MENU124_totBlock73_Menu_OFFLINE_cil_menu_items_attr = 2498,
        
        attrIdx_DTMObjects_0_MENU125_totBlock143_Menu_OFFLINE_cil_menu_items_attr = 2502,
        
        attrIdx_DTMObjects_0_MENU126_totBlock25_Menu_OFFLINE_cil_menu_items_attr = 2503,
        
        attrIdx_DTMObjects_0_MENU127_BasicFctMenu_Menu_OFFLINE_cil_menu_items_attr = 2505,
        
        attrIdx_DTMObjects_0_MENU128_FFGroup_Menu_OFFLINE_cil_menu_items_attr = 2509,
        
        attrIdx_DTMObjects_0_MENU129_FFParaBlock1_Menu_OFFLINE_cil_menu_items_attr = 2512,
        
        attrIdx_DTMObjects_0_MENU130_FF_FunctionBlocks_Menu_OFFLINE_cil_menu_items_attr = 2516,
        
        attrIdx_DTMObjects_0_MENU131_FF_AI1_Menu_OFFLINE_cil_menu_items_attr = 2525,
        
        attrIdx_DTMObjects_0_MENU132_FF_AI2_Menu_OFFLINE_cil_menu_items_attr = 2528,
        
        attrIdx_DTMObjects_0_MENU133_FF_AI3_Menu_OFFLINE_cil_menu_items_attr = 2531,
        
        attrIdx_DTMObjects_0_MENU134_FF_AI4_Menu_OFFLINE_cil_menu_items_attr = 2534,
        
        attrIdx_DTMObjects_0_MENU135_FF_AI5_Menu_OFFLINE_cil_menu_items_attr = 2537,
        
        attrIdx_DTMObjects_0_MENU136_FF_AI6_Menu_OFFLINE_cil_menu_items_attr = 2540,
        
        attrIdx_DTMObjects_0_MENU137_FF_AI7_Menu_OFFLINE_cil_menu_items_attr = 2543,
        
        attrIdx_DTMObjects_0_MENU138_FF_AI8_Menu_OFFLINE_cil_menu_items_attr = 2546,
        
        attrIdx_DTMObjects_0_MENU139_FF_PID_Menu_OFFLINE_cil_menu_items_attr = 2549,
        
        attrIdx_DTMObjects_0_MENU140_FFParaBlock3_Menu_OFFLINE_cil_menu_items_attr = 2556,
        
        attrIdx_DTMObjects_0_MENU141_ProcessGroup_Menu_OFFLINE_cil_menu_items_attr = 2561,
        
        attrIdx_DTMObjects_0_MENU142_procParaBlock5_Menu_OFFLINE_cil_menu_items_attr = 2566,
        
        attrIdx_DTMObjects_0_MENU143_procParaBlock10_Menu_OFFLINE_cil_menu_items_attr = 2570,
        
        attrIdx_DTMObjects_0_MENU144_procParaBlock15_Menu_OFFLINE_cil_menu_items_attr = 2575,
        
        /// <summary>
        /// This slice spans 2585 - 2580 = 5, two fewer than the online procParaBlock21 (7). For
        /// that reason every later OFFLINE member sits 382 after its online counterpart instead of
        /// 384.
        /// </summary>
        attrIdx_DTMObjects_0_MENU145_procParaBlock21_Menu_OFFLINE_cil_menu_items_attr = 2580,
        
        attrIdx_DTMObjects_0_MENU146_procParaBlock32_Menu_OFFLINE_cil_menu_items_attr = 2585,
        
        attrIdx_DTMObjects_0_MENU147_SystemGroup_Menu_OFFLINE_cil_menu_items_attr = 2587,
        
        attrIdx_DTMObjects_0_MENU148_sysParaBlock5_Menu_OFFLINE_cil_menu_items_attr = 2588,
        
        attrIdx_DTMObjects_0_MENU149_SensorGroup_Menu_OFFLINE_cil_menu_items_attr = 2592,
        
        attrIdx_DTMObjects_0_MENU150_sensParaBlock5_Menu_OFFLINE_cil_menu_items_attr = 2596,
        
        attrIdx_DTMObjects_0_MENU151_sensParaBlock12_Menu_OFFLINE_cil_menu_items_attr = 2599,
        
        attrIdx_DTMObjects_0_MENU152_sensParaBlock29_Menu_OFFLINE_cil_menu_items_attr = 2604,
        
        attrIdx_DTMObjects_0_MENU153_sensParaBlock36_Menu_OFFLINE_cil_menu_items_attr = 2610,
        
        attrIdx_DTMObjects_0_MENU154_SpecialFctMenu_Menu_OFFLINE_cil_menu_items_attr = 2614,
        
        attrIdx_DTMObjects_0_MENU155_DensFctGroup_Menu_OFFLINE_cil_menu_items_attr = 2617,
        
        /// <summary>
        /// densityParaBlock9 OFFLINE spans 2639 - 2618 = 21, the same as online, since 2236 + 382 =
        /// 2618 and 2257 + 382 = 2639.
        /// </summary>
        attrIdx_DTMObjects_0_MENU156_densityParaBlock9_Menu_OFFLINE_cil_menu_items_attr = 2618,
        
        attrIdx_DTMObjects_0_MENU157_ViscosityGroup_Menu_OFFLINE_cil_menu_items_attr = 2639,
        
        attrIdx_DTMObjects_0_MENU158_viscosityBlock5_Menu_OFFLINE_cil_menu_items_attr = 2641,
        
        attrIdx_DTMObjects_0_MENU159_viscosityBlock10_Menu_OFFLINE_cil_menu_items_attr = 2645,
        
        attrIdx_DTMObjects_0_MENU160_PredMaintenanceGroup_Menu_OFFLINE_cil_menu_items_attr = 2646,
        
        attrIdx_DTMObjects_0_MENU161_maintenanceBlock5_Menu_OFFLINE_cil_menu_items_attr = 2656,
        
        attrIdx_DTMObjects_0_MENU162_maintenanceBlock10_Menu_OFFLINE_cil_menu_items_attr = 2659,
        
        attrIdx_DTMObjects_0_MENU163_maintenanceBlock15_Menu_OFFLINE_cil_menu_items_attr = 2663,
        
        attrIdx_DTMObjects_0_MENU164_maintenanceBlock24_Menu_OFFLINE_cil_menu_items_attr = 2670,
        
        attrIdx_DTMObjects_0_MENU165_maintenanceBlock33_Menu_OFFLINE_cil_menu_items_attr = 2677,
        
        attrIdx_DTMObjects_0_MENU166_maintenanceBlock42_Menu_OFFLINE_cil_menu_items_attr = 2684,
        
        attrIdx_DTMObjects_0_MENU167_maintenanceBlock51_Menu_OFFLINE_cil_menu_items_attr = 2691,
        
        attrIdx_DTMObjects_0_MENU168_maintenanceBlock60_Menu_OFFLINE_cil_menu_items_attr = 2698,
        
        attrIdx_DTMObjects_0_MENU169_maintenanceBlock70_Menu_OFFLINE_cil_menu_items_attr = 2705,
        
        attrIdx_DTMObjects_0_MENU170_maintenanceBlock80_Menu_OFFLINE_cil_menu_items_attr = 2712,
        
        attrIdx_DTMObjects_0_MENU171_SupervisionMenu_Menu_OFFLINE_cil_menu_items_attr = 2716,
        
        attrIdx_DTMObjects_0_MENU172_SupervisionSysGroup_Menu_OFFLINE_cil_menu_items_attr = 2718,
        
        attrIdx_DTMObjects_0_MENU173_supervisionBlock5_Menu_OFFLINE_cil_menu_items_attr = 2720,
        
        attrIdx_DTMObjects_0_MENU174_supervisionBlock12_Menu_OFFLINE_cil_menu_items_attr = 2721,
        
        attrIdx_DTMObjects_0_MENU175_SupervisionInfoGroup_Menu_OFFLINE_cil_menu_items_attr = 2730,
        
        attrIdx_DTMObjects_0_MENU176_versionInfoBlock4_Menu_OFFLINE_cil_menu_items_attr = 2734,
        
        attrIdx_DTMObjects_0_MENU177_versionInfoBlock5_Menu_OFFLINE_cil_menu_items_attr = 2736,
        
        attrIdx_DTMObjects_0_MENU178_versionInfoBlock15_Menu_OFFLINE_cil_menu_items_attr = 2742,
        
        attrIdx_DTMObjects_0_MENU179_versionInfoBlock36_Menu_OFFLINE_cil_menu_items_attr = 2749,
        
        attrIdx_DTMObjects_0_MENU180_ServiceMenu_Menu_OFFLINE_cil_menu_items_attr = 2755,
        
        attrIdx_DTMObjects_0_MENU181_ApplicationGroup_Menu_OFFLINE_cil_menu_items_attr = 2756,
        
        attrIdx_DTMObjects_0_MENU182_serviceBlock7_Menu_OFFLINE_cil_menu_items_attr = 2759,
        
        attrIdx_DTMObjects_0_MENU183_serviceBlock14_Menu_OFFLINE_cil_menu_items_attr = 2762,
        
        /// <summary>
        /// serviceBlock18 OFFLINE spans 2770 - 2766 = 4, matching the online span of 2388 - 2384.
        /// </summary>
        attrIdx_DTMObjects_0_MENU184_serviceBlock18_Menu_OFFLINE_cil_menu_items_attr = 2766,
        
        /// <summary>
        /// The DTM menus after the OFFLINE run span 9, 1, 6, 3, 8, 1, 2 and 8 positions in turn,
        /// from 2770 up to 2808.
        /// </summary>
        attrIdx_DTMObjects_0_MENU185_DTM_Observe_MENU_cil_menu_items_attr = 2770,
        
        attrIdx_DTMObjects_0_MENU186_DTM_Reset_MENU_cil_menu_items_attr = 2779,
        
        attrIdx_DTMObjects_0_MENU187_DTM_Lock_MENU_cil_menu_items_attr = 2780,
        
        attrIdx_DTMObjects_0_MENU188_DTM_Simulation_MENU_cil_menu_items_attr = 2786,
        
        attrIdx_DTMObjects_0_MENU189_DTM_Simulation_FunctionBlocks_Menu_cil_menu_items_attr = 2789,
        
        attrIdx_DTMObjects_0_MENU190_DTM_TDAT_MENU_cil_menu_items_attr = 2797,
        
        attrIdx_DTMObjects_0_MENU191_DTM_Diagnosis_MENU_cil_menu_items_attr = 2798,
        
        attrIdx_DTMObjects_0_MENU192_DTM_IOBlock_MENU_cil_menu_items_attr = 2800,
        
        /// <summary>
        /// DTM_BlockMode spans 2840 - 2808 = 32, the widest gap between 2770 and 2862.
        /// </summary>
        attrIdx_DTMObjects_0_MENU193_DTM_BlockMode_MENU_cil_menu_items_attr = 2808,
        
        /// <summary>
        /// This slice spans only 2842 - 2840 = 2 positions.
        /// </summary>
        attrIdx_DTMObjects_0_MENU194___SDK__BlockModeMenu_cil_menu_items_attr = 2840,
        
        attrIdx_DTMObjects_0_MENU195_group_ResTrans_Menu_cil_menu_items_attr = 2842,
        
        attrIdx_DTMObjects_0_MENU196_group_IO_Functioms_Menu_cil_menu_items_attr = 2850,
        
        /// <summary>
        /// GEN_MENU of DTMObjects spans 2862 - 2858 = 4.
        /// </summary>
        attrIdx_DTMObjects_0_GEN_MENU_cil_menu_items_attr = 2858,
        
        /// <summary>
        /// The DDC_addons menus close the list. MENU1 spans 2868 - 2862 = 6, and the two menus
        /// after it are by far the widest in the enum.
        /// </summary>
        attrIdx___DDC_addons_0_MENU1_DDC_Menu_Top_cil_menu_items_attr = 2862,
        
        /// <summary>
        /// This slice spans 3301 - 2868 = 433, the second widest gap in the whole enum.
        /// </summary>
        attrIdx___DDC_addons_0_MENU2___DDC__download_menu_cil_menu_items_attr = 2868,
        
        /// <summary>
        /// This slice spans 3942 - 3301 = 641, the widest gap in the whole enum.
        /// </summary>
        attrIdx___DDC_addons_0_MENU3___DDC__upload_menu_cil_menu_items_attr = 3301,
        
        /// <summary>
        /// This slice spans 3962 - 3942 = 20.
        /// </summary>
        attrIdx___DDC_addons_0_MENU4___DDC__METHODGUI_MENU_cil_menu_items_attr = 3942,
        
        /// <summary>
        /// GEN_MENU of DDC_addons is the last real slice. It spans 4001 - 3962 = 39 and ends at the
        /// closing bound below.
        /// </summary>
        attrIdx___DDC_addons_0_GEN_MENU_cil_menu_items_attr = 3962,
        
        /// <summary>
        /// This is a closing bound, not a menu. It marks the end of the last slice, so used as an
        /// exclusive end it makes 4000 the last position any member's slice can reach. A menu added
        /// after 3962 keeps the values ascending only if this bound is raised past the new slice's
        /// end.
        /// </summary>
        MenuItemListMaxIdx = 4001,
    }
}
