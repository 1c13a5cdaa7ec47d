/*
 * Works out which entries of an enumerated attribute's item list are visible, using the current
 * values of several device parameters. It then clears the attribute's CHANGED flag and notifies
 * its observers. The single static method gets the owning CAttributeComputation as me. It reads
 * every parameter through me.m_DeviceInteraction with the same idx, and writes flags on the list
 * that me.AttributeGetValue returns for attr and idx. Visibility is first cleared and then granted
 * range by range, and no later step takes it away again. Many steps also test the current value of
 * PARAM24 itself, so holding a particular value there makes its matching item visible even when
 * the other condition fails.
 */
using System;
using DeviceDriver.Types;
using DeviceDriver.DeviceInteraction;

namespace DeviceDriver.AttributeComputation
{
public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
{
/// <summary>
/// The method is static, so it gets the computation instance as me. The ResetItem_Flags call has no
/// range and drops VISIBLE before any condition is tested. Items 0–9 and 13–23 are then made
/// visible whatever the parameter values are. Each step calls AttributeGetValue and
/// DevParameterGetValue again instead of keeping the result, and casts what they return. If a value
/// object has an unexpected type, the cast throws and the method stops: CHANGED stays set,
/// observers are not told, and only part of the VISIBLE flags has been rebuilt.
/// </summary>
private static void StartCompute_attrIdx_DisplayTB_0_PARAM24_HMIASSIGNLINEMULTMAIN_enumerated(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
{
    ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).ResetItem_Flags(global::Types.tListItemFlags.VISIBLE);
    ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(((ushort)(0)), ((ushort)(9)), global::Types.tListItemFlags.VISIBLE);


// Items 10, 11 and 12 follow one pattern. An item is shown when its TOTASSIGN parameter is
// nonzero, or when PARAM24 currently holds the value tied to that item. Example: TOTASSIGN1 = 0
// with PARAM24 = 20 still shows item 10. TOTASSIGN1 = 0 with PARAM24 = 21 leaves item 10 hidden,
// and the next test then shows item 11.
if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(((eParamIdx)(eParamIdx.idxParam_TotTB_0_PARAM15_TOTASSIGN1)), (idx)))).value.Equals((byte)0) == false || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(((eParamIdx)(eParamIdx.idxParam_DisplayTB_0_PARAM24_HMIASSIGNLINEMULTMAIN)), (idx)))).value.Equals((byte)20))((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(((ushort)(10)), ((ushort)(10)), global::Types.tListItemFlags.VISIBLE);

// Item 11 is shown when TOTASSIGN2 is nonzero or PARAM24 equals 21. Either term alone is enough,
// so a nonzero TOTASSIGN2 shows it whatever PARAM24 holds.
if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(((eParamIdx)(eParamIdx.idxParam_TotTB_0_PARAM20_TOTASSIGN2)), (idx)))).value.Equals((byte)0) == false || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(((eParamIdx)(eParamIdx.idxParam_DisplayTB_0_PARAM24_HMIASSIGNLINEMULTMAIN)), (idx)))).value.Equals((byte)21))((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(((ushort)(11)), ((ushort)(11)), global::Types.tListItemFlags.VISIBLE);

// Item 12 follows TOTASSIGN3 and PARAM24 = 22 in the same way.
if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(((eParamIdx)(eParamIdx.idxParam_TotTB_0_PARAM25_TOTASSIGN3)), (idx)))).value.Equals((byte)0) == false || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(((eParamIdx)(eParamIdx.idxParam_DisplayTB_0_PARAM24_HMIASSIGNLINEMULTMAIN)), (idx)))).value.Equals((byte)22))((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(((ushort)(12)), ((ushort)(12)), global::Types.tListItemFlags.VISIBLE);

((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(((ushort)(13)), ((ushort)(23)), global::Types.tListItemFlags.VISIBLE);

// && binds tighter than ||, so this reads as: DENSITYPARADENSFUNCTIONASSIGN equals 1, or it equals
// 9 while DENSITYPARAFLEXDENSMODE is 0 or 2. Example: function 9 with mode 2 shows items 24–25.
// Function 9 with mode 1 fails the test and goes to the switch. The switch makes item 26 or 27
// visible only when PARAM24 currently holds 61 or 62. Any other value shows neither item.
if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(((eParamIdx)(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN)), (idx)))).value.Equals((byte)1) == true || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(((eParamIdx)(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN)), (idx)))).value.Equals((byte)9) == true && (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(((eParamIdx)(eParamIdx.idxParam_CorCalcDensTb_0_PARAM38_DENSITYPARAFLEXDENSMODE)), (idx)))).value.Equals((byte)0) == true || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(((eParamIdx)(eParamIdx.idxParam_CorCalcDensTb_0_PARAM38_DENSITYPARAFLEXDENSMODE)), (idx)))).value.Equals((byte)2) == true))((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(((ushort)(24)), ((ushort)(25)), global::Types.tListItemFlags.VISIBLE);
else switch(((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(((eParamIdx)(eParamIdx.idxParam_DisplayTB_0_PARAM24_HMIASSIGNLINEMULTMAIN)), (idx)))).value)
{
case (byte)61:
    {
((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(((ushort)(26)), ((ushort)(26)), global::Types.tListItemFlags.VISIBLE);
}
break;
case (byte)62:
    {
((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(((ushort)(27)), ((ushort)(27)), global::Types.tListItemFlags.VISIBLE);
}
break;
}

// This block has the same shape as the previous one but tests flex mode 1 or 3. If the test holds,
// items 28–29 are shown. If not, item 30 is shown for PARAM24 = 63 or item 31 for 64. With
// function 9, modes 0 and 2 pass the earlier block and modes 1 and 3 pass this one, so the two
// ranges never open together for function 9. Function 1 passes both tests and opens both ranges.
if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(((eParamIdx)(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN)), (idx)))).value.Equals((byte)1) == true || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(((eParamIdx)(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN)), (idx)))).value.Equals((byte)9) == true && (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(((eParamIdx)(eParamIdx.idxParam_CorCalcDensTb_0_PARAM38_DENSITYPARAFLEXDENSMODE)), (idx)))).value.Equals((byte)1) == true || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(((eParamIdx)(eParamIdx.idxParam_CorCalcDensTb_0_PARAM38_DENSITYPARAFLEXDENSMODE)), (idx)))).value.Equals((byte)3) == true))((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(((ushort)(28)), ((ushort)(29)), global::Types.tListItemFlags.VISIBLE);
else switch(((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(((eParamIdx)(eParamIdx.idxParam_DisplayTB_0_PARAM24_HMIASSIGNLINEMULTMAIN)), (idx)))).value)
{
case (byte)63:
    {
((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(((ushort)(30)), ((ushort)(30)), global::Types.tListItemFlags.VISIBLE);
}
break;
case (byte)64:
    {
((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(((ushort)(31)), ((ushort)(31)), global::Types.tListItemFlags.VISIBLE);
}
break;
}

// Item 32 is shown when PARAM24 is 65 or the density function is 1. Unlike the blocks around it,
// function 9 with any flex mode does not count here.
if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(((eParamIdx)(eParamIdx.idxParam_DisplayTB_0_PARAM24_HMIASSIGNLINEMULTMAIN)), (idx)))).value.Equals((byte)65) == true || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(((eParamIdx)(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN)), (idx)))).value.Equals((byte)1))((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(((ushort)(32)), ((ushort)(32)), global::Types.tListItemFlags.VISIBLE);

if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(((eParamIdx)(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN)), (idx)))).value.Equals((byte)1) == true || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(((eParamIdx)(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN)), (idx)))).value.Equals((byte)9) == true && (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(((eParamIdx)(eParamIdx.idxParam_CorCalcDensTb_0_PARAM38_DENSITYPARAFLEXDENSMODE)), (idx)))).value.Equals((byte)0) == true || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(((eParamIdx)(eParamIdx.idxParam_CorCalcDensTb_0_PARAM38_DENSITYPARAFLEXDENSMODE)), (idx)))).value.Equals((byte)2) == true))((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(((ushort)(33)), ((ushort)(34)), global::Types.tListItemFlags.VISIBLE);
else switch(((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(((eParamIdx)(eParamIdx.idxParam_DisplayTB_0_PARAM24_HMIASSIGNLINEMULTMAIN)), (idx)))).value)
{
case (byte)66:
    {
((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(((ushort)(35)), ((ushort)(35)), global::Types.tListItemFlags.VISIBLE);
}
break;
case (byte)67:
    {
((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(((ushort)(36)), ((ushort)(36)), global::Types.tListItemFlags.VISIBLE);
}
break;
}

// Repeats the mode 1/3 test, this time for items 37–38. When it fails, item 39 or 40 is shown for
// PARAM24 = 68 or 69.
if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(((eParamIdx)(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN)), (idx)))).value.Equals((byte)1) == true || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(((eParamIdx)(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN)), (idx)))).value.Equals((byte)9) == true && (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(((eParamIdx)(eParamIdx.idxParam_CorCalcDensTb_0_PARAM38_DENSITYPARAFLEXDENSMODE)), (idx)))).value.Equals((byte)1) == true || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(((eParamIdx)(eParamIdx.idxParam_CorCalcDensTb_0_PARAM38_DENSITYPARAFLEXDENSMODE)), (idx)))).value.Equals((byte)3) == true))((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(((ushort)(37)), ((ushort)(38)), global::Types.tListItemFlags.VISIBLE);
else switch(((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(((eParamIdx)(eParamIdx.idxParam_DisplayTB_0_PARAM24_HMIASSIGNLINEMULTMAIN)), (idx)))).value)
{
case (byte)68:
    {
((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(((ushort)(39)), ((ushort)(39)), global::Types.tListItemFlags.VISIBLE);
}
break;
case (byte)69:
    {
((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(((ushort)(40)), ((ushort)(40)), global::Types.tListItemFlags.VISIBLE);
}
break;
}

// Items 41 to 48 map one to one: item 41 + k is shown when PARAM24 equals 70 + k or the density
// function equals 1 + k, for k from 0 to 7. Example: function 3 shows item 43, and so does PARAM24
// = 72. Function 9 would need k = 8, so through the function term it shows none of these eight
// items.
if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(((eParamIdx)(eParamIdx.idxParam_DisplayTB_0_PARAM24_HMIASSIGNLINEMULTMAIN)), (idx)))).value.Equals((byte)70) == true || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(((eParamIdx)(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN)), (idx)))).value.Equals((byte)1))((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(((ushort)(41)), ((ushort)(41)), global::Types.tListItemFlags.VISIBLE);

// Item 42: PARAM24 = 71 or function 2. Either term alone makes it visible.
if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(((eParamIdx)(eParamIdx.idxParam_DisplayTB_0_PARAM24_HMIASSIGNLINEMULTMAIN)), (idx)))).value.Equals((byte)71) == true || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(((eParamIdx)(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN)), (idx)))).value.Equals((byte)2))((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(((ushort)(42)), ((ushort)(42)), global::Types.tListItemFlags.VISIBLE);

if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(((eParamIdx)(eParamIdx.idxParam_DisplayTB_0_PARAM24_HMIASSIGNLINEMULTMAIN)), (idx)))).value.Equals((byte)72) == true || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(((eParamIdx)(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN)), (idx)))).value.Equals((byte)3))((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(((ushort)(43)), ((ushort)(43)), global::Types.tListItemFlags.VISIBLE);

// Item 44: PARAM24 = 73 or function 4. This is k = 3 of the one-to-one mapping.
if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(((eParamIdx)(eParamIdx.idxParam_DisplayTB_0_PARAM24_HMIASSIGNLINEMULTMAIN)), (idx)))).value.Equals((byte)73) == true || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(((eParamIdx)(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN)), (idx)))).value.Equals((byte)4))((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(((ushort)(44)), ((ushort)(44)), global::Types.tListItemFlags.VISIBLE);

if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(((eParamIdx)(eParamIdx.idxParam_DisplayTB_0_PARAM24_HMIASSIGNLINEMULTMAIN)), (idx)))).value.Equals((byte)74) == true || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(((eParamIdx)(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN)), (idx)))).value.Equals((byte)5))((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(((ushort)(45)), ((ushort)(45)), global::Types.tListItemFlags.VISIBLE);

if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(((eParamIdx)(eParamIdx.idxParam_DisplayTB_0_PARAM24_HMIASSIGNLINEMULTMAIN)), (idx)))).value.Equals((byte)75) == true || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(((eParamIdx)(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN)), (idx)))).value.Equals((byte)6))((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(((ushort)(46)), ((ushort)(46)), global::Types.tListItemFlags.VISIBLE);

// Item 47: PARAM24 = 76 or function 7. This is k = 6 of the one-to-one mapping.
if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(((eParamIdx)(eParamIdx.idxParam_DisplayTB_0_PARAM24_HMIASSIGNLINEMULTMAIN)), (idx)))).value.Equals((byte)76) == true || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(((eParamIdx)(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN)), (idx)))).value.Equals((byte)7))((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(((ushort)(47)), ((ushort)(47)), global::Types.tListItemFlags.VISIBLE);

if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(((eParamIdx)(eParamIdx.idxParam_DisplayTB_0_PARAM24_HMIASSIGNLINEMULTMAIN)), (idx)))).value.Equals((byte)77) == true || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(((eParamIdx)(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN)), (idx)))).value.Equals((byte)8))((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(((ushort)(48)), ((ushort)(48)), global::Types.tListItemFlags.VISIBLE);

// Item 49 needs PARAM24 = 78, or function 9 with flex mode 4 or 5. Because of && precedence, the
// mode test applies only to the function 9 term. Example: function 9 with mode 4 shows the item.
// Function 9 with mode 0 does not, unless PARAM24 is 78.
if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(((eParamIdx)(eParamIdx.idxParam_DisplayTB_0_PARAM24_HMIASSIGNLINEMULTMAIN)), (idx)))).value.Equals((byte)78) == true || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(((eParamIdx)(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN)), (idx)))).value.Equals((byte)9) == true && (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(((eParamIdx)(eParamIdx.idxParam_CorCalcDensTb_0_PARAM38_DENSITYPARAFLEXDENSMODE)), (idx)))).value.Equals((byte)4) == true || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(((eParamIdx)(eParamIdx.idxParam_CorCalcDensTb_0_PARAM38_DENSITYPARAFLEXDENSMODE)), (idx)))).value.Equals((byte)5) == true))((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(((ushort)(49)), ((ushort)(49)), global::Types.tListItemFlags.VISIBLE);

// Items 50–55 open only when both conditions hold: MAINTENANCEREFCONDUSER is not 0xff and
// MAINTENANCEACQUSIITIONMODE is nonzero. Otherwise each PARAM24 value from 79 to 84 shows exactly
// one item, with item = value − 23. For example, 79 gives item 56 and 84 gives item 61.
if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(((eParamIdx)(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM13_MAINTENANCEREFCONDUSER)), (idx)))).value.Equals((byte)0xff) == false && ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(((eParamIdx)(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM16_MAINTENANCEACQUSIITIONMODE)), (idx)))).value.Equals((byte)0) == false)((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(((ushort)(50)), ((ushort)(55)), global::Types.tListItemFlags.VISIBLE);
else switch(((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(((eParamIdx)(eParamIdx.idxParam_DisplayTB_0_PARAM24_HMIASSIGNLINEMULTMAIN)), (idx)))).value)
{
case (byte)79:
    {
((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(((ushort)(56)), ((ushort)(56)), global::Types.tListItemFlags.VISIBLE);
}
break;
case (byte)80:
    {
((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(((ushort)(57)), ((ushort)(57)), global::Types.tListItemFlags.VISIBLE);
}
break;
case (byte)81:
    {
((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(((ushort)(58)), ((ushort)(58)), global::Types.tListItemFlags.VISIBLE);
}
break;
case (byte)82:
    {
((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(((ushort)(59)), ((ushort)(59)), global::Types.tListItemFlags.VISIBLE);
}
break;
case (byte)83:
    {
((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(((ushort)(60)), ((ushort)(60)), global::Types.tListItemFlags.VISIBLE);
}
break;
case (byte)84:
    {
((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(((ushort)(61)), ((ushort)(61)), global::Types.tListItemFlags.VISIBLE);
}
break;
}

// A VISCPARAAPP_MODEL value other than 0xff opens items 62–65. When it is 0xff, only the item that
// matches PARAM24 among 85–88 is shown, with item = value − 19. For example, 85 gives item 66 and
// 88 gives item 69.
if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(((eParamIdx)(eParamIdx.idxParam_CorViscTb_0_PARAM19_VISCPARAAPP_MODEL)), (idx)))).value.Equals((byte)0xff) == false)((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(((ushort)(62)), ((ushort)(65)), global::Types.tListItemFlags.VISIBLE);
else switch(((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(((eParamIdx)(eParamIdx.idxParam_DisplayTB_0_PARAM24_HMIASSIGNLINEMULTMAIN)), (idx)))).value)
{
case (byte)85:
    {
((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(((ushort)(66)), ((ushort)(66)), global::Types.tListItemFlags.VISIBLE);
}
break;
case (byte)86:
    {
((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(((ushort)(67)), ((ushort)(67)), global::Types.tListItemFlags.VISIBLE);
}
break;
case (byte)87:
    {
((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(((ushort)(68)), ((ushort)(68)), global::Types.tListItemFlags.VISIBLE);
}
break;
case (byte)88:
    {
((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(((ushort)(69)), ((ushort)(69)), global::Types.tListItemFlags.VISIBLE);
}
break;
}

// Item 70 needs both a VISCPARAAPP_MODEL other than 0xff and HMISTATELOCKING = 2. If either fails,
// item 71 is shown only when PARAM24 is 89.
if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(((eParamIdx)(eParamIdx.idxParam_CorViscTb_0_PARAM19_VISCPARAAPP_MODEL)), (idx)))).value.Equals((byte)0xff) == false && ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(((eParamIdx)(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING)), (idx)))).value.Equals((byte)2) == true)((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(((ushort)(70)), ((ushort)(70)), global::Types.tListItemFlags.VISIBLE);
else switch(((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(((eParamIdx)(eParamIdx.idxParam_DisplayTB_0_PARAM24_HMIASSIGNLINEMULTMAIN)), (idx)))).value)
{
case (byte)89:
    {
((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(((ushort)(71)), ((ushort)(71)), global::Types.tListItemFlags.VISIBLE);
}
break;
}

// HMISTATELOCKING = 2 is enough on its own to open items 72–73. Otherwise PARAM24 = 90 shows item
// 74 and PARAM24 = 91 shows item 75.
if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(((eParamIdx)(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING)), (idx)))).value.Equals((byte)2) == true)((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(((ushort)(72)), ((ushort)(73)), global::Types.tListItemFlags.VISIBLE);
else switch(((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(((eParamIdx)(eParamIdx.idxParam_DisplayTB_0_PARAM24_HMIASSIGNLINEMULTMAIN)), (idx)))).value)
{
case (byte)90:
    {
((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(((ushort)(74)), ((ushort)(74)), global::Types.tListItemFlags.VISIBLE);
}
break;
case (byte)91:
    {
((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(((ushort)(75)), ((ushort)(75)), global::Types.tListItemFlags.VISIBLE);
}
break;
}

if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(((eParamIdx)(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM13_MAINTENANCEREFCONDUSER)), (idx)))).value.Equals((byte)0xff) == false && ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(((eParamIdx)(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM16_MAINTENANCEACQUSIITIONMODE)), (idx)))).value.Equals((byte)0) == false)((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(((ushort)(76)), ((ushort)(77)), global::Types.tListItemFlags.VISIBLE);
else switch(((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(((eParamIdx)(eParamIdx.idxParam_DisplayTB_0_PARAM24_HMIASSIGNLINEMULTMAIN)), (idx)))).value)
{
case (byte)96:
    {
((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(((ushort)(78)), ((ushort)(78)), global::Types.tListItemFlags.VISIBLE);
}
break;
case (byte)97:
    {
((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(((ushort)(79)), ((ushort)(79)), global::Types.tListItemFlags.VISIBLE);
}
break;
}

    // This runs only after every visibility step. The CHANGED flag is therefore dropped only once
    // the list reflects the parameter values read above.
    me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.CHANGED);
    // Observers are told last, after CHANGED has been cleared. Anything they read from attr for
    // this idx already has the rebuilt VISIBLE flags.
    me.AttributeInformObservers(attr, idx);
}

}
}
