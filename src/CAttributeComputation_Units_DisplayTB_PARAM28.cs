/*
 * Computes a string-id attribute from device parameters. One enumerated parameter, PARAM27, acts
 * as a selector that picks which of three unit parameters to read: PARAM14, PARAM16 or PARAM18.
 * The chosen unit value is mapped through a fixed table to a string id, and that id is written
 * into the attribute. Selector values 2 and 10 share one table, 4 and 11 share a second, and 6 and
 * 12 share a third, so each pair gives the same result. Every inner table falls back to string id
 * 1 for values it does not list. After the write, the method clears one attribute flag and then
 * notifies the attribute's observers, in that order.
 */
using Types;
using DeviceDriver;
using DeviceDriver.Types;

namespace DeviceDriver.AttributeComputation
{
public partial class CAttributeComputation
    : IAttributeComputationDirect_ForDDMethods
{

/// <summary>
/// The method is static, so the owning instance arrives as me and all state is reached through it.
/// The same idx is passed to every parameter read and to the attribute write, so selector, unit
/// value and result all come from the one online or offline set the caller picks. When the selector
/// matches one of its six cases, exactly one write happens, because every inner switch has a
/// default. For any other selector value the attribute value is not touched, but the flag clear and
/// the observer call at the end still run.
/// </summary>
static void StartCompute_attrIdx_DisplayTB_0_PARAM28_HMIHUNDREDPERCENTVALADD_cil_constant_unit_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
{
	// This reads the selector parameter from the idx set. The direct cast throws
	// InvalidCastException if the returned object is not a CAttrValueEnum1. A null result would
	// throw NullReferenceException when .value is read.
	byte enumPrim = ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM27_HMIASSIGNLINEADD, idx)).value;
	// Only the selector values 2, 4, 6, 10, 11 and 12 have branches. This outer switch has no
	// default, so any other value goes straight to the flag clear after it and the attribute keeps
	// its previous value.
	switch(enumPrim)
	{
		// Selector 2 uses the mass flow table. A unit value n in 0..23 becomes string id n + 5, so
		// 0 gives 5 and 23 gives 28.
		case 2:
			// This overwrites enumPrim with the unit value. The selector value is no longer
			// needed, because this branch ends with break once its inner switch is done.
			enumPrim = ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM14_SYSUNITMASSFLOW, idx)).value;
			// enumPrim is a byte, so the unit value is between 0 and 255. Every value from 24 to
			// 255 reaches the default of this switch.
			switch(enumPrim)
			{
				// Unit value 0 starts the mass flow table and gives 0 + 5 = 5. Each later case
				// adds one to both sides.
				case 0:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 5;
					break;
				case 1:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 6;
					break;
				case 2:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 7;
					break;
				case 3:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 8;
					break;
				case 4:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 9;
					break;
				case 5:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 10;
					break;
				case 6:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 11;
					break;
				case 7:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 12;
					break;
				case 8:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 13;
					break;
				case 9:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 14;
					break;
				case 10:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 15;
					break;
				case 11:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 16;
					break;
				case 12:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 17;
					break;
				case 13:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 18;
					break;
				// Unit value 14 gives 14 + 5 = 19, which shows the fixed offset of five across the
				// whole mass flow table.
				case 14:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 19;
					break;
				case 15:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 20;
					break;
				case 16:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 21;
					break;
				case 17:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 22;
					break;
				case 18:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 23;
					break;
				case 19:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 24;
					break;
				case 20:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 25;
					break;
				case 21:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 26;
					break;
				case 22:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 27;
					break;
				// Unit value 23 is the last listed mass flow entry and gives 28. The volume flow
				// table starts at the next id, 29.
				case 23:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 28;
					break;
				// Any mass flow unit value outside 0..23 gives string id 1. All six inner tables
				// use this same fallback.
				default:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1;
					break;
			}
			// This break is required. C# does not allow a non-empty case to fall through into case
			// 4.
			break;
		// Selector 4 uses the volume flow table. A unit value n in 0..83 becomes n + 29, so 0
		// gives 29 and 83 gives 112. The values 88..91 then continue the numbering at 113..116.
		case 4:
			// This reads the volume flow unit parameter, PARAM16, from the same idx set. It has
			// the same cast and null behaviour as the selector read.
			enumPrim = ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM16_SYSUNITVOLFLOW, idx)).value;
			switch(enumPrim)
			{
				// Unit value 0 gives 0 + 29 = 29, the first id after the mass flow range 5..28.
				case 0:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 29;
					break;
				case 1:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 30;
					break;
				case 2:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 31;
					break;
				case 3:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 32;
					break;
				case 4:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 33;
					break;
				case 5:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 34;
					break;
				case 6:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 35;
					break;
				case 7:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 36;
					break;
				case 8:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 37;
					break;
				case 9:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 38;
					break;
				case 10:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 39;
					break;
				case 11:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 40;
					break;
				case 12:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 41;
					break;
				case 13:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 42;
					break;
				case 14:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 43;
					break;
				case 15:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 44;
					break;
				case 16:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 45;
					break;
				case 17:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 46;
					break;
				case 18:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 47;
					break;
				case 19:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 48;
					break;
				case 20:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 49;
					break;
				case 21:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 50;
					break;
				case 22:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 51;
					break;
				case 23:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 52;
					break;
				case 24:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 53;
					break;
				case 25:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 54;
					break;
				case 26:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 55;
					break;
				case 27:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 56;
					break;
				case 28:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 57;
					break;
				case 29:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 58;
					break;
				case 30:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 59;
					// Unit value 30 gives 30 + 29 = 59. The offset of 29 holds for every case from
					// 0 through 83.
					break;
				case 31:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 60;
					break;
				case 32:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 61;
					break;
				case 33:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 62;
					break;
				case 34:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 63;
					break;
				case 35:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 64;
					break;
				case 36:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 65;
					break;
				case 37:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 66;
					break;
				case 38:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 67;
					break;
				case 39:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 68;
					break;
				case 40:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 69;
					break;
				case 41:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 70;
					break;
				case 42:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 71;
					break;
				case 43:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 72;
					break;
				case 44:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 73;
					break;
				case 45:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 74;
					break;
				case 46:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 75;
					break;
				case 47:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 76;
					break;
				case 48:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 77;
					break;
				case 49:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 78;
					break;
				case 50:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 79;
					break;
				case 51:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 80;
					break;
				case 52:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 81;
					break;
				case 53:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 82;
					break;
				case 54:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 83;
					break;
				case 55:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 84;
					break;
				case 56:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 85;
					break;
				case 57:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 86;
					break;
				case 58:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 87;
					break;
				case 59:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 88;
					break;
				case 60:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 89;
					break;
				case 61:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 90;
					break;
				case 62:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 91;
					break;
				case 63:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 92;
					break;
				case 64:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 93;
					break;
				case 65:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 94;
					break;
				case 66:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 95;
					break;
				case 67:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 96;
					break;
				case 68:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 97;
					break;
				case 69:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 98;
					break;
				case 70:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 99;
					break;
				// Unit value 71 gives 71 + 29 = 100. Crossing into three digits does not change
				// the offset.
				case 71:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 100;
					break;
				case 72:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 101;
					break;
				case 73:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 102;
					break;
				case 74:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 103;
					break;
				case 75:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 104;
					break;
				case 76:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 105;
					break;
				case 77:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 106;
					break;
				case 78:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 107;
					break;
				case 79:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 108;
					break;
				case 80:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 109;
					break;
				case 81:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 110;
					break;
				case 82:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 111;
					break;
				// Unit value 83 gives 112, the last entry in the continuous run.
				case 83:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 112;
					break;
				// Unit values 84 through 87 have no case, so they reach the default and give 1.
				// The value 88 resumes the sequence at 113, one past the 112 given for 83. The
				// offset from here on is 25: 88 gives 113 and 91 gives 116.
				case 88:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 113;
					break;
				case 89:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 114;
					break;
				case 90:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 115;
					break;
				case 91:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 116;
					break;
				// Values 84..87 and 92..255 all give string id 1.
				default:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1;
					break;
			}
			break;
		// Selector 6 uses the standard volume flow table. A unit value n in 0..15 becomes n + 117,
		// giving 117..132. This range follows straight after the 116 that ends the volume flow
		// table.
		case 6:
			// This reads PARAM18, the standard volume flow unit parameter, from the same idx set
			// as the selector.
			enumPrim = ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM18_SYSUNITSTDVOLFLOW, idx)).value;
			switch(enumPrim)
			{
				// Unit value 0 gives 0 + 117 = 117.
				case 0:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 117;
					break;
				case 1:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 118;
					break;
				case 2:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 119;
					break;
				case 3:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 120;
					break;
				case 4:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 121;
					break;
				case 5:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 122;
					break;
				case 6:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 123;
					break;
				case 7:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 124;
					break;
				case 8:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 125;
					break;
				case 9:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 126;
					break;
				case 10:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 127;
					break;
				case 11:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 128;
					break;
				case 12:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 129;
					break;
				case 13:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 130;
					break;
				case 14:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 131;
					break;
				// Unit value 15 gives 132, the highest string id any branch of this method writes.
				case 15:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 132;
					break;
				// Standard volume flow unit values from 16 to 255 give string id 1.
				default:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1;
					break;
			}
			break;
		// Selector 10 repeats the selector 2 mapping exactly. It reads the same mass flow
		// parameter and produces 5..28, with 1 as the fallback. Any change to one of these two
		// tables must be made to the other as well to keep them in step.
		case 10:
			// This reads the same parameter as the selector 2 branch, so selectors 2 and 10 always
			// give the same id for a given unit value.
			enumPrim = ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM14_SYSUNITMASSFLOW, idx)).value;
			switch(enumPrim)
			{
				// As in selector 2, unit value 0 gives 5.
				case 0:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 5;
					break;
				case 1:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 6;
					break;
				case 2:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 7;
					break;
				case 3:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 8;
					break;
				case 4:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 9;
					break;
				case 5:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 10;
					break;
				case 6:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 11;
					break;
				case 7:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 12;
					break;
				case 8:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 13;
					break;
				case 9:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 14;
					break;
				case 10:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 15;
					break;
				case 11:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 16;
					break;
				case 12:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 17;
					break;
				case 13:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 18;
					break;
				case 14:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 19;
					break;
				case 15:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 20;
					break;
				case 16:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 21;
					break;
				case 17:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 22;
					break;
				case 18:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 23;
					break;
				case 19:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 24;
					break;
				case 20:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 25;
					break;
				case 21:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 26;
					break;
				case 22:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 27;
					break;
				case 23:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 28;
					break;
				// As in selector 2, mass flow unit values above 23 give 1.
				default:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1;
					break;
			}
			break;
		// Selector 11 repeats the selector 4 mapping. It reads the volume flow parameter and gives
		// 29..112 for 0..83 and 113..116 for 88..91, with the same gap at 84..87.
		case 11:
			// This reads PARAM16, the same parameter as the selector 4 branch.
			enumPrim = ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM16_SYSUNITVOLFLOW, idx)).value;
			switch(enumPrim)
			{
				// Unit value 0 gives 29, the same result as in selector 4.
				case 0:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 29;
					break;
				case 1:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 30;
					break;
				case 2:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 31;
					break;
				case 3:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 32;
					break;
				case 4:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 33;
					break;
				case 5:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 34;
					break;
				case 6:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 35;
					break;
				case 7:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 36;
					break;
				case 8:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 37;
					break;
				case 9:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 38;
					break;
				case 10:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 39;
					break;
				case 11:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 40;
					break;
				case 12:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 41;
					break;
				case 13:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 42;
					break;
				case 14:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 43;
					break;
				case 15:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 44;
					break;
				case 16:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 45;
					break;
				case 17:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 46;
					break;
				case 18:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 47;
					break;
				case 19:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 48;
					break;
				case 20:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 49;
					break;
				case 21:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 50;
					break;
				case 22:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 51;
					break;
				case 23:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 52;
					break;
				case 24:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 53;
					break;
				case 25:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 54;
					break;
				case 26:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 55;
					break;
				case 27:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 56;
					break;
				case 28:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 57;
					break;
				case 29:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 58;
					break;
				case 30:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 59;
					break;
				case 31:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 60;
					break;
				case 32:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 61;
					break;
				case 33:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 62;
					break;
				case 34:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 63;
					break;
				case 35:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 64;
					break;
				case 36:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 65;
					break;
				case 37:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 66;
					break;
				case 38:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 67;
					break;
				case 39:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 68;
					break;
				case 40:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 69;
					break;
				case 41:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 70;
					break;
				case 42:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 71;
					break;
				case 43:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 72;
					break;
				case 44:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 73;
					break;
				case 45:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 74;
					break;
				case 46:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 75;
					break;
				case 47:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 76;
					break;
				case 48:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 77;
					break;
				case 49:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 78;
					break;
				case 50:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 79;
					break;
				case 51:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 80;
					break;
				case 52:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 81;
					break;
				case 53:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 82;
					break;
				case 54:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 83;
					break;
				case 55:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 84;
					break;
				case 56:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 85;
					break;
				case 57:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 86;
					break;
				case 58:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 87;
					break;
				case 59:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 88;
					break;
				case 60:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 89;
					break;
				case 61:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 90;
					break;
				case 62:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 91;
					break;
				case 63:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 92;
					break;
				case 64:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 93;
					break;
				case 65:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 94;
					break;
				case 66:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 95;
					break;
				case 67:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 96;
					break;
				case 68:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 97;
					break;
				case 69:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 98;
					break;
				case 70:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 99;
					break;
				case 71:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 100;
					break;
				case 72:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 101;
					break;
				case 73:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 102;
					break;
				case 74:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 103;
					break;
				case 75:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 104;
					break;
				case 76:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 105;
					break;
				case 77:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 106;
					break;
				case 78:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 107;
					break;
				case 79:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 108;
					break;
				case 80:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 109;
					break;
				case 81:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 110;
					break;
				case 82:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 111;
					break;
				// Unit value 83 gives 112, the end of the continuous run, just as in selector 4.
				case 83:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 112;
					break;
				// As in selector 4, unit values 84..87 are absent and give 1 through the default.
				// The value 88 resumes at 113.
				case 88:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 113;
					break;
				case 89:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 114;
					break;
				case 90:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 115;
					break;
				case 91:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 116;
					break;
				// This covers unit values 84..87 and 92..255.
				default:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1;
					break;
			}
			break;
		// Selector 12 repeats the selector 6 mapping. It reads the standard volume flow parameter
		// and gives 117..132 for 0..15.
		case 12:
			// This reads PARAM18, the same parameter as the selector 6 branch.
			enumPrim = ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM18_SYSUNITSTDVOLFLOW, idx)).value;
			switch(enumPrim)
			{
				// Unit value 0 gives 117, the same result as in selector 6.
				case 0:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 117;
					break;
				case 1:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 118;
					break;
				case 2:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 119;
					break;
				case 3:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 120;
					break;
				case 4:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 121;
					break;
				case 5:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 122;
					break;
				case 6:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 123;
					break;
				case 7:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 124;
					break;
				case 8:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 125;
					break;
				case 9:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 126;
					break;
				case 10:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 127;
					break;
				case 11:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 128;
					break;
				case 12:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 129;
					break;
				case 13:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 130;
					break;
				case 14:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 131;
					break;
				case 15:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 132;
					break;
				// Standard volume flow unit values above 15 give 1.
				default:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1;
					break;
			}
			// This is the last outer case. No default follows, so unlisted selector values fall
			// through to the code below.
			break;
	}
	// This clears attribute flag value 4 for attr in the idx set; the cast turns the plain number
	// into tAttributeFlags. It runs on every call, including calls where the selector had no case
	// and nothing was written.
	me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)4);
	// This call comes last, after the value write and the flag clear, so notification is issued
	// only once both changes are done.
	me.AttributeInformObservers(attr, idx);
}
}

}
