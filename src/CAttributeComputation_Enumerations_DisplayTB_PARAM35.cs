/*
 * Decides which entries of an enumerated attribute's value list are shown, using the current
 * values of several device parameters read through m_DeviceInteraction for one online/offline
 * index. The single method first clears the showInList flag on the list and shows a fixed base
 * block, then runs a chain of independent blocks, each adding a range or a single item. In the
 * typical block, a condition on other parameters shows a range of items; otherwise an item is
 * shown only when PARAM35's own current value is the one tied to it. The blocks only ever set
 * flags, so their order among themselves does not change the result. At the end the attribute
 * loses its Enabled flag and its observers are notified.
 */
using DeviceDriver.DeviceInteraction;
using DeviceDriver.DebuggerLayer;





using DeviceDriver.Types;

namespace DeviceDriver.AttributeComputation
{



    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
	{
        /// <summary>
        /// Static and given the instance as me, so every read and write goes through me. attr names
        /// the list attribute and idx picks the online or offline copy, which is used for both the
        /// attribute and all parameter reads. Each parameter value is cast to CAttrValueEnum1 and
        /// the attribute value to CAttrValueListValueBase, so a value of another runtime type
        /// throws InvalidCastException. The reset comes before any SetItem_Flags call, so flags
        /// left over from an earlier run do not survive; moving it later would hide items just made
        /// visible. Items 0 to 25 are then shown unconditionally.
        /// </summary>
        static void StartCompute_attrIdx_DisplayTB_0_PARAM35_HMIASSIGNLINEINFO_enumerated(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            ((CAttrValueListValueBase)
                        me.AttributeGetValue(
                                           attr,
                                           idx
                            )
                            ).ResetItem_Flags(
                                        global::Types.tListItemFlags.listItemFlags_showInList);
            ((CAttrValueListValueBase)
                        me.AttributeGetValue(
                                           attr,
                                           idx
                            )
                            ).SetItem_Flags(0, 25,
                              global::Types.tListItemFlags.listItemFlags_showInList);
            // Condition A, used again at 121: PARAM28 is 1, or PARAM28 is 9 and PARAM38 is 0 or 2.
            // For example, PARAM28 = 9 and PARAM38 = 2 makes this true and shows items 26 and 27.
            // PARAM28 = 9 and PARAM38 = 1 makes it false, so control falls to the switch below.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx)).value == 1 ||
               (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx)).value == 9 &&
               (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_CorCalcDensTb_0_PARAM38_DENSITYPARAFLEXDENSMODE, idx)).value == 0 ||
               ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_CorCalcDensTb_0_PARAM38_DENSITYPARAFLEXDENSMODE, idx)).value == 2))
                )
            {
                ((CAttrValueListValueBase)
                        me.AttributeGetValue(
                                           attr,
                                           idx
                            )
                            ).SetItem_Flags(26, 27,
                              global::Types.tListItemFlags.listItemFlags_showInList);
            }
            else
            {
                // Only reached when condition A is false. Here the item tied to PARAM35's current
                // value is shown by itself: 61 shows item 28 and 62 shows item 29. Any other value
                // adds nothing, because the switch has no default.
                switch (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DisplayTB_0_PARAM35_HMIASSIGNLINEINFO, idx)).value)
                {
                    // With PARAM28 = 9, PARAM38 = 1 and PARAM35 = 61, items 26 and 27 stay hidden
                    // but item 28 is shown.
                    case 61:
                        ((CAttrValueListValueBase)
                        me.AttributeGetValue(
                                           attr,
                                           idx
                            )
                            ).SetItem_Flags(28, 28,
                              global::Types.tListItemFlags.listItemFlags_showInList);
                        break;
                    case 62:
                        ((CAttrValueListValueBase)
                        me.AttributeGetValue(
                                           attr,
                                           idx
                            )
                            ).SetItem_Flags(29, 29,
                              global::Types.tListItemFlags.listItemFlags_showInList);
                        break;
                }
            }

            // Condition B, used again at 160: PARAM28 is 1, or PARAM28 is 9 and PARAM38 is 1 or 3.
            // PARAM28 = 1 satisfies both A and B, so with that value items 26–27 and 30–31 are
            // both shown.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx)).value == 1 ||
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx)).value == 9 &&
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_CorCalcDensTb_0_PARAM38_DENSITYPARAFLEXDENSMODE, idx)).value == 1 ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_CorCalcDensTb_0_PARAM38_DENSITYPARAFLEXDENSMODE, idx)).value == 3))
				)
			{
				((CAttrValueListValueBase)
						me.AttributeGetValue(
										   attr,
										   idx
							)
							).SetItem_Flags(30, 31,
							  global::Types.tListItemFlags.listItemFlags_showInList);
            }
            else
            {
                // Condition B is false, so only PARAM35 = 63 (item 32) or 64 (item 33) adds an
                // item here.
                switch (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DisplayTB_0_PARAM35_HMIASSIGNLINEINFO, idx)).value)
                {
                    case 63:
                        ((CAttrValueListValueBase)
                        me.AttributeGetValue(
                                           attr,
                                           idx
                            )
                            ).SetItem_Flags(32, 32,
                              global::Types.tListItemFlags.listItemFlags_showInList);
                        break;
                    case 64:
                        ((CAttrValueListValueBase)
                        me.AttributeGetValue(
                                           attr,
                                           idx
                            )
                            ).SetItem_Flags(33, 33,
                              global::Types.tListItemFlags.listItemFlags_showInList);
                        break;
                }
            }

			// A single item with no range. Item 34 is shown when PARAM35 is 65 or when PARAM28 is
			// 1. Either alone is enough, because || short-circuits after the first true test.
			if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DisplayTB_0_PARAM35_HMIASSIGNLINEINFO, idx)).value == 65 ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx)).value == 1)
				((CAttrValueListValueBase)
						me.AttributeGetValue(
										   attr,
										   idx
							)
							).SetItem_Flags(34, 34,
							  global::Types.tListItemFlags.listItemFlags_showInList);
			// Same test as condition A, this time governing items 35 and 36.
			if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx)).value == 1 ||
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx)).value == 9 &&
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_CorCalcDensTb_0_PARAM38_DENSITYPARAFLEXDENSMODE, idx)).value == 0 ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_CorCalcDensTb_0_PARAM38_DENSITYPARAFLEXDENSMODE, idx)).value == 2))
				)
			{
				((CAttrValueListValueBase)
						me.AttributeGetValue(
										   attr,
										   idx
							)
							).SetItem_Flags(35, 36,
							  global::Types.tListItemFlags.listItemFlags_showInList);
            }
            else
            {
                // Fallback for items 37 and 38, selected by PARAM35 = 66 or 67.
                switch (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DisplayTB_0_PARAM35_HMIASSIGNLINEINFO, idx)).value)
                {
                    case 66:
                        ((CAttrValueListValueBase)
                        me.AttributeGetValue(
                                           attr,
                                           idx
                            )
                            ).SetItem_Flags(37, 37,
                              global::Types.tListItemFlags.listItemFlags_showInList);
                        break;
                    case 67:
                        ((CAttrValueListValueBase)
                        me.AttributeGetValue(
                                           attr,
                                           idx
                            )
                            ).SetItem_Flags(38, 38,
                              global::Types.tListItemFlags.listItemFlags_showInList);
                        break;
                }
            }

            // Same test as condition B, this time governing items 39 and 40.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx)).value == 1 ||
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx)).value == 9 &&
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_CorCalcDensTb_0_PARAM38_DENSITYPARAFLEXDENSMODE, idx)).value == 1 ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_CorCalcDensTb_0_PARAM38_DENSITYPARAFLEXDENSMODE, idx)).value == 3))
				)
			{

				((CAttrValueListValueBase)
						me.AttributeGetValue(
										   attr,
										   idx
							)
							).SetItem_Flags(39, 40,
							  global::Types.tListItemFlags.listItemFlags_showInList);
            }
            else
            {
                // Fallback for items 41 and 42, selected by PARAM35 = 68 or 69.
                switch (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DisplayTB_0_PARAM35_HMIASSIGNLINEINFO, idx)).value)
                {
                    case 68:
                        ((CAttrValueListValueBase)
                        me.AttributeGetValue(
                                           attr,
                                           idx
                            )
                            ).SetItem_Flags(41, 41,
                              global::Types.tListItemFlags.listItemFlags_showInList);
                        break;
                    case 69:
                        ((CAttrValueListValueBase)
                        me.AttributeGetValue(
                                           attr,
                                           idx
                            )
                            ).SetItem_Flags(42, 42,
                              global::Types.tListItemFlags.listItemFlags_showInList);
                        break;
                }
            }

            // This block and the seven after it share one pattern. For k from 0 to 7, item 43 + k
            // is shown when PARAM35 equals 70 + k or PARAM28 equals 1 + k. Here k = 0: PARAM35 =
            // 70 or PARAM28 = 1 shows item 43.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DisplayTB_0_PARAM35_HMIASSIGNLINEINFO, idx)).value == 70 ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx)).value == 1)
				((CAttrValueListValueBase)
						me.AttributeGetValue(
										   attr,
										   idx
							)
							).SetItem_Flags(43, 43,
							  global::Types.tListItemFlags.listItemFlags_showInList);

			// k = 1: PARAM35 = 71 or PARAM28 = 2 shows item 44.
			if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DisplayTB_0_PARAM35_HMIASSIGNLINEINFO, idx)).value == 71 ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx)).value == 2)
				((CAttrValueListValueBase)
						me.AttributeGetValue(
										   attr,
										   idx
							)
							).SetItem_Flags(44, 44,
							  global::Types.tListItemFlags.listItemFlags_showInList);

			// k = 2: with PARAM28 = 3 item 45 is shown whatever PARAM35 holds.
			if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DisplayTB_0_PARAM35_HMIASSIGNLINEINFO, idx)).value == 72 ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx)).value == 3)
				((CAttrValueListValueBase)
						me.AttributeGetValue(
										   attr,
										   idx
							)
							).SetItem_Flags(45, 45,
							  global::Types.tListItemFlags.listItemFlags_showInList);

			if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DisplayTB_0_PARAM35_HMIASSIGNLINEINFO, idx)).value == 73 ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx)).value == 4)
				((CAttrValueListValueBase)
						me.AttributeGetValue(
										   attr,
										   idx
							)
							).SetItem_Flags(46, 46,
							  global::Types.tListItemFlags.listItemFlags_showInList);

			// k = 4: PARAM35 = 74 or PARAM28 = 5 shows item 47.
			if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DisplayTB_0_PARAM35_HMIASSIGNLINEINFO, idx)).value == 74 ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx)).value == 5)
				((CAttrValueListValueBase)
						me.AttributeGetValue(
										   attr,
										   idx
							)
							).SetItem_Flags(47, 47,
							  global::Types.tListItemFlags.listItemFlags_showInList);

			if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DisplayTB_0_PARAM35_HMIASSIGNLINEINFO, idx)).value == 75 ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx)).value == 6)
				((CAttrValueListValueBase)
						me.AttributeGetValue(
										   attr,
										   idx
							)
							).SetItem_Flags(48, 48,
							  global::Types.tListItemFlags.listItemFlags_showInList);

			if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DisplayTB_0_PARAM35_HMIASSIGNLINEINFO, idx)).value == 76 ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx)).value == 7)
				((CAttrValueListValueBase)
						me.AttributeGetValue(
										   attr,
										   idx
							)
							).SetItem_Flags(49, 49,
							  global::Types.tListItemFlags.listItemFlags_showInList);

			// k = 7, the last of the run: PARAM35 = 77 or PARAM28 = 8 shows item 50. Together with
			// the earlier blocks, PARAM28 values 1 to 9 each reach at least one block.
			if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DisplayTB_0_PARAM35_HMIASSIGNLINEINFO, idx)).value == 77 ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx)).value == 8)
				((CAttrValueListValueBase)
						me.AttributeGetValue(
										   attr,
										   idx
							)
							).SetItem_Flags(50, 50,
							  global::Types.tListItemFlags.listItemFlags_showInList);

			// Item 51 is shown when PARAM35 is 78 or when PARAM28 is 9 with PARAM38 at 4 or 5.
			// PARAM38 values 0 to 3 are covered by conditions A and B, and 4 and 5 are handled
			// only here.
			if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DisplayTB_0_PARAM35_HMIASSIGNLINEINFO, idx)).value == 78 ||
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx)).value == 9 &&
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_CorCalcDensTb_0_PARAM38_DENSITYPARAFLEXDENSMODE, idx)).value == 4 ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_CorCalcDensTb_0_PARAM38_DENSITYPARAFLEXDENSMODE, idx)).value == 5))
				)
				((CAttrValueListValueBase)
						me.AttributeGetValue(
										   attr,
										   idx
							)
							).SetItem_Flags(51, 51,
							  global::Types.tListItemFlags.listItemFlags_showInList);



			// Condition C, used again at 476: CorAdvDiag PARAM13 is not 0xff and PARAM16 is not 0.
			// Both must hold to show the six items 52 to 57; if either fails, the switch below
			// runs instead.
			if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_CorAdvDiagTb_0_PARAM13_MAINTENANCEREFCONDUSER, idx)).value != 0xff &&
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_CorAdvDiagTb_0_PARAM16_MAINTENANCEACQUSIITIONMODE, idx)).value != 0)
			{
				((CAttrValueListValueBase)
						me.AttributeGetValue(
										   attr,
										   idx
							)
							).SetItem_Flags(52, 57,
							  global::Types.tListItemFlags.listItemFlags_showInList);
            }
            else
            {
                // Fallback for condition C. PARAM35 values 79 to 84 each show one item, numbered
                // value − 21, so 79 shows item 58 and 84 shows item 63.
                switch (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DisplayTB_0_PARAM35_HMIASSIGNLINEINFO, idx)).value)
                {
					case 79:
						((CAttrValueListValueBase)
						me.AttributeGetValue(
										   attr,
										   idx
							)
							).SetItem_Flags(58, 58,
							  global::Types.tListItemFlags.listItemFlags_showInList);
						break;
					case 80:
						((CAttrValueListValueBase)
						me.AttributeGetValue(
										   attr,
										   idx
							)
							).SetItem_Flags(59, 59,
							  global::Types.tListItemFlags.listItemFlags_showInList);
						break;
					case 81:
						((CAttrValueListValueBase)
						me.AttributeGetValue(
										   attr,
										   idx
							)
							).SetItem_Flags(60, 60,
							  global::Types.tListItemFlags.listItemFlags_showInList);
						break;
					case 82:
						((CAttrValueListValueBase)
						me.AttributeGetValue(
										   attr,
										   idx
							)
							).SetItem_Flags(61, 61,
							  global::Types.tListItemFlags.listItemFlags_showInList);
						break;
					case 83:
						((CAttrValueListValueBase)
						me.AttributeGetValue(
										   attr,
										   idx
							)
							).SetItem_Flags(62, 62,
							  global::Types.tListItemFlags.listItemFlags_showInList);
						break;
					case 84:
						((CAttrValueListValueBase)
						me.AttributeGetValue(
										   attr,
										   idx
							)
							).SetItem_Flags(63, 63,
							  global::Types.tListItemFlags.listItemFlags_showInList);
						break;
                }
            }

			// When CorVisc PARAM19 is anything but 0xff, items 64 to 67 are shown. This is a plain
			// if/else without braces on the if branch.
			if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_CorViscTb_0_PARAM19_VISCPARAAPP_MODEL, idx)).value != 0xff)
				((CAttrValueListValueBase)
						me.AttributeGetValue(
										   attr,
										   idx
							)
							).SetItem_Flags(64, 67,
							  global::Types.tListItemFlags.listItemFlags_showInList);
			else
			{
				// PARAM19 is 0xff, so only the item matching PARAM35 appears, numbered value − 17:
				// 85 shows item 68 and 88 shows item 71.
				switch (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DisplayTB_0_PARAM35_HMIASSIGNLINEINFO, idx)).value)
				{
					case 85:
						((CAttrValueListValueBase)
						me.AttributeGetValue(
										   attr,
										   idx
							)
							).SetItem_Flags(68, 68,
							  global::Types.tListItemFlags.listItemFlags_showInList);
						break;
					case 86:
						((CAttrValueListValueBase)
						me.AttributeGetValue(
										   attr,
										   idx
							)
							).SetItem_Flags(69, 69,
							  global::Types.tListItemFlags.listItemFlags_showInList);
						break;
					case 87:
						((CAttrValueListValueBase)
						me.AttributeGetValue(
										   attr,
										   idx
							)
							).SetItem_Flags(70, 70,
							  global::Types.tListItemFlags.listItemFlags_showInList);
						break;
					case 88:
						((CAttrValueListValueBase)
						me.AttributeGetValue(
										   attr,
										   idx
							)
							).SetItem_Flags(71, 71,
							  global::Types.tListItemFlags.listItemFlags_showInList);
						break;
				}
			}

			// Item 72 needs both PARAM19 ≠ 0xff and DisplayTB PARAM12 = 2. For example, PARAM19 =
			// 0xff with PARAM12 = 2 falls through to the switch.
			if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_CorViscTb_0_PARAM19_VISCPARAAPP_MODEL, idx)).value != 0xff &&
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
				((CAttrValueListValueBase)
						me.AttributeGetValue(
										   attr,
										   idx
							)
							).SetItem_Flags(72, 72,
							  global::Types.tListItemFlags.listItemFlags_showInList);
			else
			{
				// This switch has a single case: PARAM35 = 89 shows item 73, and every other value
				// shows nothing here.
				switch (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DisplayTB_0_PARAM35_HMIASSIGNLINEINFO, idx)).value)
				{
					case 89:
						((CAttrValueListValueBase)
						me.AttributeGetValue(
										   attr,
										   idx
							)
							).SetItem_Flags(73, 73,
							  global::Types.tListItemFlags.listItemFlags_showInList);
						break;
				}
			}

			// PARAM12 = 2 alone shows items 74 and 75, so PARAM12 = 2 with PARAM19 ≠ 0xff shows
			// items 72, 74 and 75.
			if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
				((CAttrValueListValueBase)
						me.AttributeGetValue(
										   attr,
										   idx
							)
							).SetItem_Flags(74, 75,
							  global::Types.tListItemFlags.listItemFlags_showInList);
			else
			{
				// Fallback for PARAM12 ≠ 2: PARAM35 = 90 shows item 76 and 91 shows item 77.
				switch (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DisplayTB_0_PARAM35_HMIASSIGNLINEINFO, idx)).value)
				{
					case 90:
						((CAttrValueListValueBase)
						me.AttributeGetValue(
										   attr,
										   idx
							)
							).SetItem_Flags(76, 76,
							  global::Types.tListItemFlags.listItemFlags_showInList);
						break;
					case 91:
						((CAttrValueListValueBase)
						me.AttributeGetValue(
										   attr,
										   idx
							)
							).SetItem_Flags(77, 77,
							  global::Types.tListItemFlags.listItemFlags_showInList);
						break;
				}
			}

			// Same test as condition C, this time governing items 78 and 79. It is evaluated again
			// here, reading PARAM13 and PARAM16 afresh.
			if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_CorAdvDiagTb_0_PARAM13_MAINTENANCEREFCONDUSER, idx)).value != 0xff &&
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_CorAdvDiagTb_0_PARAM16_MAINTENANCEACQUSIITIONMODE, idx)).value != 0)
				((CAttrValueListValueBase)
						me.AttributeGetValue(
										   attr,
										   idx
							)
							).SetItem_Flags(78, 79,
							  global::Types.tListItemFlags.listItemFlags_showInList);
			else
			{
				// Fallback for condition C: PARAM35 = 96 shows item 80 and 97 shows item 81. No
				// block in this method sets any item above 81.
				switch (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DisplayTB_0_PARAM35_HMIASSIGNLINEINFO, idx)).value)
				{
					case 96:
						((CAttrValueListValueBase)
						me.AttributeGetValue(
										   attr,
										   idx
							)
							).SetItem_Flags(80, 80,
							  global::Types.tListItemFlags.listItemFlags_showInList);
						break;
					case 97:
						((CAttrValueListValueBase)
						me.AttributeGetValue(
										   attr,
										   idx
							)
							).SetItem_Flags(81, 81,
							  global::Types.tListItemFlags.listItemFlags_showInList);
						break;
				}
			}

            // Runs only after every list flag is settled. It clears attrFlags_Enabled on the
            // attribute for this idx; AttributeDelFlags receives only that one flag.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlags_Enabled);
            // Notification comes last, so observers read the final list flags and the cleared
            // Enabled flag. Calling it earlier would let them see a half-built list.
            me.AttributeInformObservers(attr, idx);
        }
    }
}
