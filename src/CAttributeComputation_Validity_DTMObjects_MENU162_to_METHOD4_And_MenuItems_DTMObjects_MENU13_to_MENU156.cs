/*
 * Computes validity flags and activated menu items for a set of menu and method attributes from
 * current device parameter values. Each static method receives the owning CAttributeComputation,
 * an attribute index and an eOnOfflineIdx. It reads one or two enumerated parameters through
 * m_DeviceInteraction for that same eOnOfflineIdx and writes the result into the attribute's
 * value. The validity methods write a boolean, and the menu-items methods set per-item
 * kFlag_Activated flags on a list value. Every method then clears kFlag_Value_Update_Required on
 * the attribute and only after that informs its observers, so notification always follows the
 * finished update.
 */
using Types;
using DeviceDriver.Types;
using DeviceDriver.DeviceInteraction;

#pragma warning disable CS0162

namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        /// <summary>
        /// Sets the boolean attribute to true when PARAM13_MAINTENANCEREFCONDUSER of CorAdvDiagTb,
        /// read for the same idx, holds any value other than 0xff, and to false when it equals
        /// 0xff. For example, a reading of 0 or 3 yields true, and a reading of 0xff yields false.
        /// The methods for MENU163 through MENU170 below apply exactly this test to the same
        /// parameter.
        /// </summary>
        private static void StartCompute_attrIdx_DTMObjects_0_MENU162_maintenanceBlock10_Menu_OFFLINE_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // The cast assumes DevParameterGetValue returns a CAttrValueEnum1 for this parameter.
            // Any other runtime type throws InvalidCastException before the attribute is written,
            // flags are cleared or observers are told.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM13_MAINTENANCEREFCONDUSER, idx)).value != 0xff)

                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;

            else

                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;

            // Clearing kFlag_Value_Update_Required only after the value has been written means the
            // attribute is never marked as computed while it still holds the previous result.
            me.AttributeDelFlags(
                attr, idx,
                tAttributeFlags.kFlag_Value_Update_Required
                );

            // Observers are informed last, after both the value and the flag have changed, so they
            // are never notified of a half-finished update.
            me.AttributeInformObservers(
                attr, idx);
        }

        /// <summary>
        /// Same test as the MENU162 validity method. The attribute becomes true unless
        /// PARAM13_MAINTENANCEREFCONDUSER reads 0xff.
        /// </summary>
        private static void StartCompute_attrIdx_DTMObjects_0_MENU163_maintenanceBlock15_Menu_OFFLINE_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // The parameter is read for the idx passed in, so online and offline computations each
            // see the parameter value held for their own index.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM13_MAINTENANCEREFCONDUSER, idx)).value != 0xff)

                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;

            else

                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;

            me.AttributeDelFlags(
                attr, idx,
                tAttributeFlags.kFlag_Value_Update_Required
                );

            me.AttributeInformObservers(
                attr, idx);
        }

        /// <summary>
        /// Identical 0xff test on PARAM13_MAINTENANCEREFCONDUSER. A reading of 0xff gives false,
        /// and anything else gives true.
        /// </summary>
        private static void StartCompute_attrIdx_DTMObjects_0_MENU164_maintenanceBlock24_Menu_OFFLINE_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM13_MAINTENANCEREFCONDUSER, idx)).value != 0xff)

                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;

            else

                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;

            me.AttributeDelFlags(
                attr, idx,
                tAttributeFlags.kFlag_Value_Update_Required
                );

            me.AttributeInformObservers(
                attr, idx);
        }

        /// <summary>
        /// Validity again depends only on whether PARAM13_MAINTENANCEREFCONDUSER differs from 0xff.
        /// </summary>
        private static void StartCompute_attrIdx_DTMObjects_0_MENU165_maintenanceBlock33_Menu_OFFLINE_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM13_MAINTENANCEREFCONDUSER, idx)).value != 0xff)

                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;

            else

                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;

            me.AttributeDelFlags(
                attr, idx,
                tAttributeFlags.kFlag_Value_Update_Required
                );

            me.AttributeInformObservers(
                attr, idx);
        }

        /// <summary>
        /// Same rule as the other maintenance block validity methods: the attribute is false
        /// exactly when PARAM13_MAINTENANCEREFCONDUSER reads 0xff.
        /// </summary>
        private static void StartCompute_attrIdx_DTMObjects_0_MENU166_maintenanceBlock42_Menu_OFFLINE_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM13_MAINTENANCEREFCONDUSER, idx)).value != 0xff)

                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;

            else

                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;

            me.AttributeDelFlags(
                attr, idx,
                tAttributeFlags.kFlag_Value_Update_Required
                );

            me.AttributeInformObservers(
                attr, idx);
        }

        /// <summary>
        /// Shares the 0xff test on PARAM13_MAINTENANCEREFCONDUSER with the MENU162 through MENU170
        /// methods.
        /// </summary>
        private static void StartCompute_attrIdx_DTMObjects_0_MENU167_maintenanceBlock51_Menu_OFFLINE_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM13_MAINTENANCEREFCONDUSER, idx)).value != 0xff)

                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;

            else

                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;

            me.AttributeDelFlags(
                attr, idx,
                tAttributeFlags.kFlag_Value_Update_Required
                );

            me.AttributeInformObservers(
                attr, idx);
        }

        /// <summary>
        /// Writes true for any PARAM13_MAINTENANCEREFCONDUSER value except 0xff.
        /// </summary>
        private static void StartCompute_attrIdx_DTMObjects_0_MENU168_maintenanceBlock60_Menu_OFFLINE_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM13_MAINTENANCEREFCONDUSER, idx)).value != 0xff)

                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;

            else

                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;

            me.AttributeDelFlags(
                attr, idx,
                tAttributeFlags.kFlag_Value_Update_Required
                );

            me.AttributeInformObservers(
                attr, idx);
        }

        /// <summary>
        /// Same 0xff test on the same parameter. Only the attribute it is invoked for differs.
        /// </summary>
        private static void StartCompute_attrIdx_DTMObjects_0_MENU169_maintenanceBlock70_Menu_OFFLINE_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM13_MAINTENANCEREFCONDUSER, idx)).value != 0xff)

                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;

            else

                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;

            me.AttributeDelFlags(
                attr, idx,
                tAttributeFlags.kFlag_Value_Update_Required
                );

            me.AttributeInformObservers(
                attr, idx);
        }

        /// <summary>
        /// Last of the methods that test PARAM13_MAINTENANCEREFCONDUSER against 0xff.
        /// </summary>
        private static void StartCompute_attrIdx_DTMObjects_0_MENU170_maintenanceBlock80_Menu_OFFLINE_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM13_MAINTENANCEREFCONDUSER, idx)).value != 0xff)

                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;

            else

                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;

            me.AttributeDelFlags(
                attr, idx,
                tAttributeFlags.kFlag_Value_Update_Required
                );

            me.AttributeInformObservers(
                attr, idx);
        }

        /// <summary>
        /// Unlike the maintenance validity methods, this one tests for equality. The attribute
        /// becomes true only when PARAM12_HMISTATELOCKING of DisplayTB reads exactly 2, so a
        /// reading of 0, 1 or any other value yields false. The next four methods, MENU181 through
        /// MENU184, use the same rule.
        /// </summary>
        private static void StartCompute_attrIdx_DTMObjects_0_MENU180_ServiceMenu_Menu_OFFLINE_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // As elsewhere, the parameter must come back as a CAttrValueEnum1, or the cast throws
            // and the attribute keeps its earlier value and flags.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)

                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;

            else

                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;

            me.AttributeDelFlags(
                attr, idx,
                tAttributeFlags.kFlag_Value_Update_Required
                );

            me.AttributeInformObservers(
                attr, idx);
        }

        /// <summary>
        /// True only when PARAM12_HMISTATELOCKING equals 2. For example, a reading of 1 makes this
        /// attribute false.
        /// </summary>
        private static void StartCompute_attrIdx_DTMObjects_0_MENU181_ApplicationGroup_Menu_OFFLINE_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)

                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;

            else

                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;

            me.AttributeDelFlags(
                attr, idx,
                tAttributeFlags.kFlag_Value_Update_Required
                );

            me.AttributeInformObservers(
                attr, idx);
        }

        /// <summary>
        /// Same equality test against 2 on PARAM12_HMISTATELOCKING.
        /// </summary>
        private static void StartCompute_attrIdx_DTMObjects_0_MENU182_serviceBlock7_Menu_OFFLINE_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)

                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;

            else

                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;

            me.AttributeDelFlags(
                attr, idx,
                tAttributeFlags.kFlag_Value_Update_Required
                );

            me.AttributeInformObservers(
                attr, idx);
        }

        /// <summary>
        /// Validity mirrors the MENU180 method: true exactly for a PARAM12_HMISTATELOCKING reading
        /// of 2.
        /// </summary>
        private static void StartCompute_attrIdx_DTMObjects_0_MENU183_serviceBlock14_Menu_OFFLINE_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)

                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;

            else

                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;

            me.AttributeDelFlags(
                attr, idx,
                tAttributeFlags.kFlag_Value_Update_Required
                );

            me.AttributeInformObservers(
                attr, idx);
        }

        /// <summary>
        /// Last of the validity methods that depend on PARAM12_HMISTATELOCKING equalling 2.
        /// </summary>
        private static void StartCompute_attrIdx_DTMObjects_0_MENU184_serviceBlock18_Menu_OFFLINE_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)

                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;

            else

                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;

            me.AttributeDelFlags(
                attr, idx,
                tAttributeFlags.kFlag_Value_Update_Required
                );

            me.AttributeInformObservers(
                attr, idx);
        }

        /// <summary>
        /// Validity follows __DDC_IsInstantiate of the analog input block. Exactly 1 gives true,
        /// and 0 or any other value gives false.
        /// </summary>
        private static void StartCompute_attrIdx_DTMObjects_0_MENU189_DTM_Simulation_FunctionBlocks_Menu_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_LOCAL0__DDC_IsInstantiate, idx)).value == 1)

                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;

            else

                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;

            me.AttributeDelFlags(
                attr, idx,
                tAttributeFlags.kFlag_Value_Update_Required
                );

            me.AttributeInformObservers(
                attr, idx);
        }

        /// <summary>
        /// Uses the same __DDC_IsInstantiate test as the MENU189 method, so the two attributes
        /// always receive the same result for a given idx.
        /// </summary>
        private static void StartCompute_attrIdx_DTMObjects_0_MENU192_DTM_IOBlock_MENU_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_LOCAL0__DDC_IsInstantiate, idx)).value == 1)

                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;

            else

                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;

            me.AttributeDelFlags(
                attr, idx,
                tAttributeFlags.kFlag_Value_Update_Required
                );

            me.AttributeInformObservers(
                attr, idx);
        }

        /// <summary>
        /// Validity is true only while __DDC__DATASETSTATE reads 0, and any nonzero reading, such
        /// as 1, makes it false. This is the only method here that reads that parameter.
        /// </summary>
        private static void StartCompute_attrIdx_DTMObjects_0_METHOD4_set_Access_Mode_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)

                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;

            else

                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;

            me.AttributeDelFlags(
                attr, idx,
                tAttributeFlags.kFlag_Value_Update_Required
                );

            me.AttributeInformObservers(
                attr, idx);
        }

        /// <summary>
        /// Builds the activation flags of a list attribute. The index pairs (0, 0) and (2, 3) are
        /// activated unconditionally, and the pair (1, 1) only when PARAM12_HMISTATELOCKING reads 1
        /// or 2. For example, a reading of 0 leaves position 1 unactivated, while a reading of 2
        /// activates all three pairs.
        /// </summary>
        private static void StartCompute_attrIdx_DTMObjects_0_MENU13_hmiBlock12_Menu_cil_menu_items_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(
                tListItemFlags.kFlag_Activated
                );

            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, tListItemFlags.kFlag_Activated);

            // The parameter is read twice. Because || short-circuits, the second read happens only
            // when the first did not return 1.
            if
            (
                 ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 ||
                 ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2
            )

                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 1, tListItemFlags.kFlag_Activated);

            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(2, 3, tListItemFlags.kFlag_Activated);

            // Flag clearing and notification come after every SetItem_Flags call, so they follow
            // the complete activation pattern rather than a partial one.
            me.AttributeDelFlags(
                attr, idx,
                tAttributeFlags.kFlag_Value_Update_Required
                );

            me.AttributeInformObservers(
                attr, idx);
        }

        /// <summary>
        /// Activates the pairs (0, 1) and (3, 3) unconditionally, and the pair (2, 2) only when
        /// PARAM12_HMISTATELOCKING reads 2. Here a reading of 1 does not qualify, unlike in the
        /// hmiBlock12 methods where both 1 and 2 activate the conditional pair.
        /// </summary>
        private static void StartCompute_attrIdx_DTMObjects_0_MENU37_FFParaBlock1_Menu_cil_menu_items_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(
                tListItemFlags.kFlag_Activated
                );

            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 1, tListItemFlags.kFlag_Activated);

            // Only position pair (2, 2) depends on the parameter. The calls before and after it
            // run regardless of its value.
            if(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)

                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(2, 2, tListItemFlags.kFlag_Activated);

            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(3, 3, tListItemFlags.kFlag_Activated);

            me.AttributeDelFlags(
                attr, idx,
                tAttributeFlags.kFlag_Value_Update_Required
                );

            me.AttributeInformObservers(
                attr, idx);
        }

        /// <summary>
        /// Activates the pair (0, 5) always and the pair (6, 6) only when PARAM12_HMISTATELOCKING
        /// reads 2. No unconditional SetItem_Flags call follows the conditional one, so the
        /// conditional pair is the last one set.
        /// </summary>
        private static void StartCompute_attrIdx_DTMObjects_0_MENU47_FF_PID_Menu_cil_menu_items_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(
                tListItemFlags.kFlag_Activated
                );

            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 5, tListItemFlags.kFlag_Activated);
            
            if(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)

                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 6, tListItemFlags.kFlag_Activated);

            me.AttributeDelFlags(
                attr, idx,
                tAttributeFlags.kFlag_Value_Update_Required
                );

            me.AttributeInformObservers(
                attr, idx);
        }

        /// <summary>
        /// Combines two parameters. PARAM28_DENSITYPARADENSFUNCTIONASSIGN of CorCalcDensTb controls
        /// the pair (0, 0), and together with PARAM12_HMISTATELOCKING it controls the pair (9, 9).
        /// The pairs (1, 8) and (10, 20) are activated unconditionally.
        /// </summary>
        private static void StartCompute_attrIdx_DTMObjects_0_MENU64_densityParaBlock9_Menu_cil_menu_items_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(
                tListItemFlags.kFlag_Activated
                );

            // The pair (0, 0) is activated for any PARAM28_DENSITYPARADENSFUNCTIONASSIGN reading
            // except 0xff.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx)).value != 0xff)

                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, tListItemFlags.kFlag_Activated);

            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 8, tListItemFlags.kFlag_Activated);
            
            // The pair (9, 9) is activated when PARAM28 is anything but 8, or when it is 8 and
            // HMISTATELOCKING reads 2. For example, PARAM28 = 8 with locking 1 leaves it
            // unactivated. PARAM28 = 0xff activates it regardless of locking, while the test above
            // leaves (0, 0) unactivated. The locking parameter is read only when PARAM28 is 8,
            // because || short-circuits.
            if
            (
                 ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx)).value != 8 ||
                 ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2
            )

                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(9, 9, tListItemFlags.kFlag_Activated);

            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(10, 20, tListItemFlags.kFlag_Activated);
            
            // Runs after both conditional blocks, so the flag is cleared only once both parameters
            // have been evaluated.
            me.AttributeDelFlags(
                attr, idx,
                tAttributeFlags.kFlag_Value_Update_Required
                );

            me.AttributeInformObservers(
                attr, idx);
        }

        /// <summary>
        /// Activates the pairs (0, 6) and (8, 8) unconditionally, and the pair (7, 7) only when
        /// PARAM12_HMISTATELOCKING reads 2.
        /// </summary>
        private static void StartCompute_attrIdx_DTMObjects_0_MENU82_supervisionBlock12_Menu_cil_menu_items_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(
                tListItemFlags.kFlag_Activated
                );

            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 6, tListItemFlags.kFlag_Activated);

            // A reading of 0 or 1 skips only the pair (7, 7). The call after it still activates
            // (8, 8).
            if(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)

                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(7, 7, tListItemFlags.kFlag_Activated);

            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(8, 8, tListItemFlags.kFlag_Activated);

            me.AttributeDelFlags(
                attr, idx,
                tAttributeFlags.kFlag_Value_Update_Required
                );

            me.AttributeInformObservers(
                attr, idx);
        }

        /// <summary>
        /// Applies the same rules as the MENU13 hmiBlock12 method. The pairs (0, 0) and (2, 3) are
        /// always activated, and (1, 1) when PARAM12_HMISTATELOCKING reads 1 or 2.
        /// </summary>
        private static void StartCompute_attrIdx_DTMObjects_0_MENU105_hmiBlock12_Menu_OFFLINE_cil_menu_items_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(
                tListItemFlags.kFlag_Activated
                );

            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, tListItemFlags.kFlag_Activated);

            // As in the MENU13 method, the second read of the parameter occurs only when the first
            // returned something other than 1.
            if
            (
                 ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 ||
                 ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2
            )

                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 1, tListItemFlags.kFlag_Activated);

            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(2, 3, tListItemFlags.kFlag_Activated);

            me.AttributeDelFlags(
                attr, idx,
                tAttributeFlags.kFlag_Value_Update_Required
                );

            me.AttributeInformObservers(
                attr, idx);
        }

        /// <summary>
        /// Same activation pattern as the MENU37 FFParaBlock1 method. The pairs (0, 1) and (3, 3)
        /// are always activated, and (2, 2) only for a PARAM12_HMISTATELOCKING reading of 2.
        /// </summary>
        private static void StartCompute_attrIdx_DTMObjects_0_MENU129_FFParaBlock1_Menu_OFFLINE_cil_menu_items_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(
                tListItemFlags.kFlag_Activated
                );

            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 1, tListItemFlags.kFlag_Activated);

            // A reading of 1 does not activate the pair (2, 2) here.
            if(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)

                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(2, 2, tListItemFlags.kFlag_Activated);

            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(3, 3, tListItemFlags.kFlag_Activated);

            me.AttributeDelFlags(
                attr, idx,
                tAttributeFlags.kFlag_Value_Update_Required
                );

            me.AttributeInformObservers(
                attr, idx);
        }

        /// <summary>
        /// Same pattern as the MENU47 FF_PID method. The pair (0, 5) is always activated, and (6,
        /// 6) only when PARAM12_HMISTATELOCKING reads 2.
        /// </summary>
        private static void StartCompute_attrIdx_DTMObjects_0_MENU139_FF_PID_Menu_OFFLINE_cil_menu_items_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(
                tListItemFlags.kFlag_Activated
                );

            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 5, tListItemFlags.kFlag_Activated);

            // Nothing is activated after the conditional pair, so for any reading other than 2
            // only the pair (0, 5) carries kFlag_Activated from this method.
            if(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)

                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 6, tListItemFlags.kFlag_Activated);

            me.AttributeDelFlags(
                attr, idx,
                tAttributeFlags.kFlag_Value_Update_Required
                );

            me.AttributeInformObservers(
                attr, idx);
        }

        /// <summary>
        /// Same two-parameter logic as the MENU64 densityParaBlock9 method. The pair (0, 0) depends
        /// on PARAM28 not being 0xff, the pair (9, 9) on PARAM28 not being 8 or locking reading 2,
        /// and (1, 8) and (10, 20) are always activated.
        /// </summary>
        private static void StartCompute_attrIdx_DTMObjects_0_MENU156_densityParaBlock9_Menu_OFFLINE_cil_menu_items_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(
                tListItemFlags.kFlag_Activated
                );


            // With PARAM28 reading 0xff, the pair (0, 0) stays unactivated, while the test below
            // still activates (9, 9) because 0xff is not 8.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx)).value != 0xff)

                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, tListItemFlags.kFlag_Activated);

            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 8, tListItemFlags.kFlag_Activated);

            // PARAM28 is read again here rather than reused from the previous test, so each
            // condition reads the parameter value on its own.
            if
            (
                 ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx)).value != 8 ||
                 ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2
            )

                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(9, 9, tListItemFlags.kFlag_Activated);

            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(10, 20, tListItemFlags.kFlag_Activated);
            
            // Clears the update-required flag only after all four SetItem_Flags steps have run.
            me.AttributeDelFlags(
                attr, idx,
                tAttributeFlags.kFlag_Value_Update_Required
                );

            me.AttributeInformObservers(
                attr, idx);
        }

    }
}
