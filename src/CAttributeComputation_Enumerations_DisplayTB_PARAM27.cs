/*
 * Rebuilds which items of an enumerated list attribute carry the ltiVisibleROnly item flag, for
 * one attribute and one idx. It first clears that flag from every item and then marks fixed base
 * ranges. It then walks a fixed series of tests. Each test reads other device parameters through
 * m_DeviceInteraction, together with the current value of this same parameter, and marks either a
 * block of items or the single item that matches the current value. Once all marks are placed, it
 * clears the atfComputing flag on the attribute and then notifies its observers. All reads and
 * writes go through idx, so each idx gets its own result.
 */
namespace DeviceDriver.AttributeComputation {
    using DeviceDriver.DeviceInteraction;
    using DeviceDriver.Types;
    using global::Types;

    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods {
        /// <summary>
        /// Static, and works on the instance passed as me. Each call rebuilds the flag set from
        /// scratch, so the reset must stay ahead of every SetItem_Flags call; moving it later would
        /// wipe marks already placed. The two numeric arguments of SetItem_Flags bound an index
        /// range of list items, and equal bounds are used to mark one item. Items 0 to 12 and 16 to
        /// 26 are marked unconditionally. Every test fetches its parameter again. Each direct cast
        /// to CAttrValueEnum1 or CAttrValueListValueBase throws InvalidCastException if the
        /// returned object is of another type.
        /// </summary>
        private static void StartCompute_attrIdx_DisplayTB_0_PARAM27_HMIASSIGNLINEADD_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
            ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.ltiVisibleROnly);
            ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort) 0, (ushort) 12, tListItemFlags.ltiVisibleROnly);
            // Item 13 is marked when the first totalizer assignment holds any nonzero value, or
            // when this parameter's own current value is 20. The second half keeps the entry for
            // the value already chosen marked even when its enabling condition fails. Values 21
            // and 22 follow for items 14 and 15, so the offset from value to item index here is 7.
            if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM15_TOTASSIGN1, idx)).value != 0) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM27_HMIASSIGNLINEADD, idx)).value == 20)) {
                ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort) 13, (ushort) 13, tListItemFlags.ltiVisibleROnly);
            }
            // Second totalizer, same rule: a nonzero assignment or current value 21 marks item 14.
            // With the assignment at 0 and the current value at 20, item 14 stays unmarked.
            if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM20_TOTASSIGN2, idx)).value != 0) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM27_HMIASSIGNLINEADD, idx)).value == 21)) {
                ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort) 14, (ushort) 14, tListItemFlags.ltiVisibleROnly);
            }
            // Third totalizer: a nonzero assignment or current value 22 marks item 15.
            if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM25_TOTASSIGN3, idx)).value != 0) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM27_HMIASSIGNLINEADD, idx)).value == 22)) {
                ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort) 15, (ushort) 15, tListItemFlags.ltiVisibleROnly);
            }
            ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort) 0x10, (ushort) 0x1a, tListItemFlags.ltiVisibleROnly);
            // This density test is true when the function assignment is 1, or when it is 9 and the
            // flexible mode is 0 or 2; both items 27 and 28 are then marked. Otherwise only the
            // single item matching the current value is marked, so the rest of that block is left
            // unmarked.
            if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx)).value == 1) || ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx)).value == 9) && ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM38_DENSITYPARAFLEXDENSMODE, idx)).value == 0) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM38_DENSITYPARAFLEXDENSMODE, idx)).value == 2)))) {
                ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort) 0x1b, (ushort) 0x1c, tListItemFlags.ltiVisibleROnly);
            }
            else {
                // Value 61 maps to item 29 and value 62 to item 30. That offset is 32, not the 7
                // used for items 13 to 15, so the value in each case and the item index it marks
                // must be changed together. Any other value marks nothing in this block.
                switch (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM27_HMIASSIGNLINEADD, idx)).value) {
                    case 0x3d:
                        ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort) 0x1d, (ushort) 0x1d, tListItemFlags.ltiVisibleROnly);
                        break;

                    case 0x3e:
                        ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort) 30, (ushort) 30, tListItemFlags.ltiVisibleROnly);
                        break;
                }
            }
            // Complementary density test: assignment 1, or assignment 9 with flexible mode 1 or 3,
            // marks items 31 and 32. Assignment 1 satisfies both this test and the previous one,
            // so it marks items 27, 28, 31 and 32. Assignment 9 with mode 0 marks 27 and 28 but
            // leaves 31 and 32 to the value switch below.
            if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx)).value == 1) || ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx)).value == 9) && ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM38_DENSITYPARAFLEXDENSMODE, idx)).value == 1) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM38_DENSITYPARAFLEXDENSMODE, idx)).value == 3)))) {
                ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort) 0x1f, (ushort) 0x20, tListItemFlags.ltiVisibleROnly);
            }
            else {
                // Fallback when the test above fails: current value 63 marks item 33, and 64 marks
                // item 34.
                switch (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM27_HMIASSIGNLINEADD, idx)).value) {
                    case 0x3f:
                        ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort) 0x21, (ushort) 0x21, tListItemFlags.ltiVisibleROnly);
                        break;

                    case 0x40:
                        ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort) 0x22, (ushort) 0x22, tListItemFlags.ltiVisibleROnly);
                        break;
                }
            }
            // Item 35 is marked for current value 65 or density assignment 1. Assignment 9 alone
            // does not mark it, whatever the flexible mode.
            if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM27_HMIASSIGNLINEADD, idx)).value == 0x41) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx)).value == 1)) {
                ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort) 0x23, (ushort) 0x23, tListItemFlags.ltiVisibleROnly);
            }
            // Same density test as the first block, now for items 36 and 37. The single-item
            // fallback maps values 66 and 67 to items 38 and 39.
            if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx)).value == 1) || ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx)).value == 9) && ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM38_DENSITYPARAFLEXDENSMODE, idx)).value == 0) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM38_DENSITYPARAFLEXDENSMODE, idx)).value == 2)))) {
                ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort) 0x24, (ushort) 0x25, tListItemFlags.ltiVisibleROnly);
            }
            else {
                // Only values 66 and 67 lead to a mark here. A value of 63, for example, falls
                // through without marking anything in this block.
                switch (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM27_HMIASSIGNLINEADD, idx)).value) {
                    case 0x42:
                        ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort) 0x26, (ushort) 0x26, tListItemFlags.ltiVisibleROnly);
                        break;

                    case 0x43:
                        ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort) 0x27, (ushort) 0x27, tListItemFlags.ltiVisibleROnly);
                        break;
                }
            }
            // Same density test as the second block, for items 40 and 41. Otherwise values 68 and
            // 69 mark items 42 and 43.
            if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx)).value == 1) || ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx)).value == 9) && ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM38_DENSITYPARAFLEXDENSMODE, idx)).value == 1) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM38_DENSITYPARAFLEXDENSMODE, idx)).value == 3)))) {
                ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort) 40, (ushort) 0x29, tListItemFlags.ltiVisibleROnly);
            }
            else {
                switch (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM27_HMIASSIGNLINEADD, idx)).value) {
                    case 0x44:
                        ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort) 0x2a, (ushort) 0x2a, tListItemFlags.ltiVisibleROnly);
                        break;

                    case 0x45:
                        ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort) 0x2b, (ushort) 0x2b, tListItemFlags.ltiVisibleROnly);
                        break;
                }
            }
            // Each of items 44 to 50 pairs one current value with one density assignment. Value 70
            // or assignment 1 marks item 44, value 71 or assignment 2 marks 45, and so on up to
            // value 76 or assignment 7 for item 50. The tests are independent, so with assignment
            // 3 and current value 70, both items 44 and 46 are marked in one pass.
            if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM27_HMIASSIGNLINEADD, idx)).value == 70) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx)).value == 1)) {
                ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort) 0x2c, (ushort) 0x2c, tListItemFlags.ltiVisibleROnly);
            }
            if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM27_HMIASSIGNLINEADD, idx)).value == 0x47) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx)).value == 2)) {
                ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort) 0x2d, (ushort) 0x2d, tListItemFlags.ltiVisibleROnly);
            }
            if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM27_HMIASSIGNLINEADD, idx)).value == 0x48) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx)).value == 3)) {
                ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort) 0x2e, (ushort) 0x2e, tListItemFlags.ltiVisibleROnly);
            }
            if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM27_HMIASSIGNLINEADD, idx)).value == 0x49) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx)).value == 4)) {
                ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort) 0x2f, (ushort) 0x2f, tListItemFlags.ltiVisibleROnly);
            }
            if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM27_HMIASSIGNLINEADD, idx)).value == 0x4a) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx)).value == 5)) {
                ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort) 0x30, (ushort) 0x30, tListItemFlags.ltiVisibleROnly);
            }
            if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM27_HMIASSIGNLINEADD, idx)).value == 0x4b) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx)).value == 6)) {
                ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort) 0x31, (ushort) 0x31, tListItemFlags.ltiVisibleROnly);
            }
            if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM27_HMIASSIGNLINEADD, idx)).value == 0x4c) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx)).value == 7)) {
                ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort) 50, (ushort) 50, tListItemFlags.ltiVisibleROnly);
            }
            if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM27_HMIASSIGNLINEADD, idx)).value == 0x4b) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx)).value == 8)) {
                ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort) 0x33, (ushort) 0x33, tListItemFlags.ltiVisibleROnly);
            }
            // Item 52 is marked for current value 78, or for density assignment 9 with flexible
            // mode 4 or 5. Modes 0 to 3 are tested by the earlier paired density blocks instead.
            if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM27_HMIASSIGNLINEADD, idx)).value == 0x4e) || ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx)).value == 9) && ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM38_DENSITYPARAFLEXDENSMODE, idx)).value == 4) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM38_DENSITYPARAFLEXDENSMODE, idx)).value == 5)))) {
                ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort) 0x34, (ushort) 0x34, tListItemFlags.ltiVisibleROnly);
            }
            // This test needs both parameters: the reference condition must differ from 0xff and
            // the acquisition mode must be nonzero. When both hold, items 53 to 58 are marked as
            // one range; otherwise only the item for the current value is marked.
            if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM13_MAINTENANCEREFCONDUSER, idx)).value != 0xff) && (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM16_MAINTENANCEACQUSIITIONMODE, idx)).value != 0)) {
                ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort) 0x35, (ushort) 0x3a, tListItemFlags.ltiVisibleROnly);
            }
            else {
                // Values 79 to 84 map in order to items 59 to 64. For example, value 81 marks item
                // 61, and values outside that span mark nothing.
                switch (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM27_HMIASSIGNLINEADD, idx)).value) {
                    case 0x4f:
                        ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort) 0x3b, (ushort) 0x3b, tListItemFlags.ltiVisibleROnly);
                        break;

                    case 80:
                        ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort) 60, (ushort) 60, tListItemFlags.ltiVisibleROnly);
                        break;

                    case 0x51:
                        ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort) 0x3d, (ushort) 0x3d, tListItemFlags.ltiVisibleROnly);
                        break;

                    case 0x52:
                        ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort) 0x3e, (ushort) 0x3e, tListItemFlags.ltiVisibleROnly);
                        break;

                    case 0x53:
                        ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort) 0x3f, (ushort) 0x3f, tListItemFlags.ltiVisibleROnly);
                        break;

                    case 0x54:
                        ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort) 0x40, (ushort) 0x40, tListItemFlags.ltiVisibleROnly);
                        break;
                }
            }
            // A viscosity model value other than 0xff marks items 65 to 68. Otherwise the switch
            // marks one of items 69 to 72 for current values 85 to 88.
            if (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorViscTb_0_PARAM19_VISCPARAAPP_MODEL, idx)).value != 0xff) {
                ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort) 0x41, (ushort) 0x44, tListItemFlags.ltiVisibleROnly);
            }
            else {
                switch (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM27_HMIASSIGNLINEADD, idx)).value) {
                    case 0x55:
                        ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort) 0x45, (ushort) 0x45, tListItemFlags.ltiVisibleROnly);
                        break;

                    case 0x56:
                        ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort) 70, (ushort) 70, tListItemFlags.ltiVisibleROnly);
                        break;

                    case 0x57:
                        ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort) 0x47, (ushort) 0x47, tListItemFlags.ltiVisibleROnly);
                        break;

                    case 0x58:
                        ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort) 0x48, (ushort) 0x48, tListItemFlags.ltiVisibleROnly);
                        break;
                }
            }
            // Item 73 needs both a viscosity model other than 0xff and a locking state of 2. If
            // either fails, item 74 is marked only when the current value is 89. With a model set
            // but locking state 1, item 73 stays unmarked and the value check decides item 74.
            if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorViscTb_0_PARAM19_VISCPARAAPP_MODEL, idx)).value != 0xff) && (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)) {
                ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort) 0x49, (ushort) 0x49, tListItemFlags.ltiVisibleROnly);
            }
            else {
                byte lineAddValue = ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM27_HMIASSIGNLINEADD, idx)).value;
                if (lineAddValue == 0x59) {
                    ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort) 0x4a, (ushort) 0x4a, tListItemFlags.ltiVisibleROnly);
                }
            }
            // Locking state 2 marks items 75 and 76. Any other state leaves values 90 and 91 to
            // mark items 77 and 78.
            if (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) {
                ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort) 0x4b, (ushort) 0x4c, tListItemFlags.ltiVisibleROnly);
            }
            else {
                switch (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM27_HMIASSIGNLINEADD, idx)).value) {
                    case 90:
                        ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort) 0x4d, (ushort) 0x4d, tListItemFlags.ltiVisibleROnly);
                        break;

                    case 0x5b:
                        ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort) 0x4e, (ushort) 0x4e, tListItemFlags.ltiVisibleROnly);
                        break;
                }
            }
            // Same two-part test as the earlier block on these two parameters, here marking items
            // 79 and 80.
            if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM13_MAINTENANCEREFCONDUSER, idx)).value != 0xff) && (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM16_MAINTENANCEACQUSIITIONMODE, idx)).value != 0)) {
                ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort) 0x4f, (ushort) 80, tListItemFlags.ltiVisibleROnly);
            }
            else {
                // The fallback values 96 and 97 do not continue the run of the earlier cases,
                // which ended at 91. They map to items 81 and 82.
                switch (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM27_HMIASSIGNLINEADD, idx)).value) {
                    case 0x60:
                        ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort) 0x51, (ushort) 0x51, tListItemFlags.ltiVisibleROnly);
                        break;

                    case 0x61:
                        ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort) 0x52, (ushort) 0x52, tListItemFlags.ltiVisibleROnly);
                        break;
                }
            }
            // The flag is cleared after the last mark and before the notification, so the
            // observers informed next see the attribute with atfComputing removed. If any cast or
            // lookup above throws, neither this step nor the notification runs.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.atfComputing);
            // Observers are told once per computation, after every item flag is final, and not
            // after each SetItem_Flags call.
            me.AttributeInformObservers(attr, idx);
        }
    }
}
