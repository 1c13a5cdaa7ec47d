/*
 * Sets each of eight unit attributes to a string id chosen by the current value of one enumerated
 * device parameter. Every routine reads its parameter through me.m_DeviceInteraction for the given
 * idx. It maps that integer through a fixed switch table to a CAttrValueStringId value and writes
 * the result into the attribute stored under the same attr and idx. A selector outside a table
 * writes 1. After the write, each routine clears attrIsDeviceDependent on that attribute and then
 * informs its observers, in that order. Two pairs of routines share both their parameter and their
 * table, so within a pair both attributes always get the same id for a given parameter value.
 */
using DeviceDriver.DeviceInteraction;
using DeviceDriver.Types;
using Types;
using CommonTypes = global::Types;

namespace DeviceDriver.AttributeComputation
{
    // Class for the attribute computation
    public partial class CAttributeComputation: IAttributeComputationDirect_ForDDMethods
    {
        #region Device dependent part of the DDRoutine StartCompute_attrIdx_CorViscTb_0_PARAM13_MEASVARDYNVISCOSITY_cil_constant_unit_attr
        /// <summary>
        /// Reads PARAM17_SYSUNITVISCOSITY for idx and maps selectors 0..3 to string ids 133..136,
        /// so selector 2 gives 135. Both casts expect fixed runtime types: a CAttrValueEnum1 for
        /// the parameter and a CAttrValueStringId for the attribute. Any other type throws
        /// InvalidCastException before anything is written or flagged. The routine returns nothing.
        /// Its result is the changed attribute value plus the flag change and the observer
        /// notification. The same idx selects both the parameter read and the attribute written, so
        /// each set's unit attribute follows the parameter of that same set.
        /// </summary>
        static void StartCompute_attrIdx_CorViscTb_0_PARAM13_MEASVARDYNVISCOSITY_cil_constant_unit_attr(CAttributeComputation me, eAttributeIdx attr, CommonTypes.eOnOfflineIdx idx)
        {
        	// Context sensitive value
        	switch(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorViscTb_0_PARAM17_SYSUNITVISCOSITY, idx)).value)
        	{
        		// Each case fetches the attribute's value object again and assigns its value field
        		// in place. No new object is created, so code that already holds this object sees
        		// the new id. The ids in this table are selector + 133.
        		case 0:
        			((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 133;
        			break;
        		case 1:
        			((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 134;
        			break;
        		case 2:
        			((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 135;
        			break;
        		case 3:
        			((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 136;
        			break;
        		// Catches every selector outside 0..3, including negative ones, and writes 1. The
        		// attribute is therefore written on every path, and an id left from an earlier
        		// parameter value never remains after the parameter moves to an unlisted value.
        		default:
        			((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1;
        			break;
        	}
        	// Runs after the switch on every path, the default one included. By the time the flag
        	// is cleared, the attribute already holds its new id.
        	me.AttributeDelFlags(attr, idx, CommonTypes.tAttributeFlags.attrIsDeviceDependent);
        	// Observers are told last. One that reads the attribute during notification sees both
        	// the new id and the cleared flag. Without this call the stored id would change with
        	// no notification.
        	me.AttributeInformObservers(attr, idx);
        }
        #endregion

        #region Device dependent part of the DDRoutine StartCompute_attrIdx_CorViscTb_0_PARAM14_MEASVARKINVISCOSITY_cil_constant_unit_attr
        /// <summary>
        /// Same steps as the PARAM13 routine, but keyed on PARAM18_SYSUNITCINVISCOSITY_P83 with its
        /// own table. Selectors 0..3 map to 137..140, so selector 3 gives 140 and selector 4 falls
        /// to the default 1.
        /// </summary>
        static void StartCompute_attrIdx_CorViscTb_0_PARAM14_MEASVARKINVISCOSITY_cil_constant_unit_attr(CAttributeComputation me, eAttributeIdx attr, CommonTypes.eOnOfflineIdx idx)
        {
        	// Context sensitive value
        	switch(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorViscTb_0_PARAM18_SYSUNITCINVISCOSITY_P83, idx)).value)
        	{
        		// Ids here are selector + 137. The table begins right after the last id of the
        		// PARAM17 table, 136, so the two tables never produce the same id.
        		case 0:
        			((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 137;
        			break;
        		case 1:
        			((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 138;
        			break;
        		case 2:
        			((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 139;
        			break;
        		case 3:
        			((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 140;
        			break;
        		// Any value from PARAM18_SYSUNITCINVISCOSITY_P83 outside 0..3 lands here and
        		// writes 1, the same fallback id every routine in this class uses.
        		default:
        			((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1;
        			break;
        	}
        	// Clearing happens after the assignment in every branch, so the flag is never removed
        	// from an attribute that still holds its previous id.
        	me.AttributeDelFlags(attr, idx, CommonTypes.tAttributeFlags.attrIsDeviceDependent);
        	// Notification follows the flag change, matching the order in every other routine
        	// here.
        	me.AttributeInformObservers(attr, idx);
        }
        #endregion

        #region Device dependent part of the DDRoutine StartCompute_attrIdx_CorViscTb_0_PARAM15_MEASVARTEMPCOMPDYNVISC_cil_constant_unit_attr
        /// <summary>
        /// Reads the same PARAM17_SYSUNITVISCOSITY parameter as the PARAM13 routine and uses the
        /// identical 0..3 to 133..136 table. Both attributes therefore carry the same id for one
        /// parameter value. Editing one table without the other would make them disagree.
        /// </summary>
        static void StartCompute_attrIdx_CorViscTb_0_PARAM15_MEASVARTEMPCOMPDYNVISC_cil_constant_unit_attr(CAttributeComputation me, eAttributeIdx attr, CommonTypes.eOnOfflineIdx idx)
        {
        	// Context sensitive value
        	switch(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorViscTb_0_PARAM17_SYSUNITVISCOSITY, idx)).value)
        	{
        		// Same offset as the PARAM13 table: selector n in 0..3 yields 133 + n, so selector
        		// 0 gives 133.
        		case 0:
        			((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 133;
        			break;
        		case 1:
        			((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 134;
        			break;
        		case 2:
        			((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 135;
        			break;
        		case 3:
        			((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 136;
        			break;
        		// Same fallback as the PARAM13 routine: anything outside 0..3 writes 1.
        		default:
        			((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1;
        			break;
        	}
        	// Only this attribute at this idx is affected. The PARAM13 attribute that shares the
        	// parameter is updated by its own routine.
        	me.AttributeDelFlags(attr, idx, CommonTypes.tAttributeFlags.attrIsDeviceDependent);
        	me.AttributeInformObservers(attr, idx);
        }
        #endregion

        #region Device dependent part of the DDRoutine StartCompute_attrIdx_CorViscTb_0_PARAM16_MEASVARTEMPCOMPKINVISC_cil_constant_unit_attr
        /// <summary>
        /// Twin of the PARAM14 routine. It reads PARAM18_SYSUNITCINVISCOSITY_P83 and maps 0..3 to
        /// 137..140, so for any parameter value this attribute matches the PARAM14 one. Selector 1
        /// gives 138 in both.
        /// </summary>
        static void StartCompute_attrIdx_CorViscTb_0_PARAM16_MEASVARTEMPCOMPKINVISC_cil_constant_unit_attr(CAttributeComputation me, eAttributeIdx attr, CommonTypes.eOnOfflineIdx idx)
        {
        	// Context sensitive value
        	switch(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorViscTb_0_PARAM18_SYSUNITCINVISCOSITY_P83, idx)).value)
        	{
        		// The offset is again 137: selector n gives 137 + n for n from 0 to 3.
        		case 0:
        			((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 137;
        			break;
        		case 1:
        			((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 138;
        			break;
        		case 2:
        			((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 139;
        			break;
        		case 3:
        			((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 140;
        			break;
        		// Selectors 4 and above, and negative selectors, write 1.
        		default:
        			((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1;
        			break;
        	}
        	// The flag is cleared only after the id is written, as in the other routines.
        	me.AttributeDelFlags(attr, idx, CommonTypes.tAttributeFlags.attrIsDeviceDependent);
        	me.AttributeInformObservers(attr, idx);
        }
        #endregion

        #region Device dependent part of the DDRoutine StartCompute_attrIdx_CorViscTb_0_PARAM21_VISCPARAAPP_X1_cil_constant_unit_attr
        /// <summary>
        /// Keyed on a parameter from the CorTB block, idxParam_CorTB_0_PARAM24_SYSUNITTEMPERATURE,
        /// rather than on a CorViscTb one. The value written still goes into this routine's own
        /// attr at idx. Selectors 0..3 map to 141..144, so selector 1 gives 142.
        /// </summary>
        static void StartCompute_attrIdx_CorViscTb_0_PARAM21_VISCPARAAPP_X1_cil_constant_unit_attr(CAttributeComputation me, eAttributeIdx attr, CommonTypes.eOnOfflineIdx idx)
        {
        	// Context sensitive value
        	switch(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM24_SYSUNITTEMPERATURE, idx)).value)
        	{
        		// Ids are selector + 141. 141..144 are the highest ids any table in this class
        		// produces.
        		case 0:
        			((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 141;
        			break;
        		case 1:
        			((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 142;
        			break;
        		case 2:
        			((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 143;
        			break;
        		case 3:
        			((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 144;
        			break;
        		// Every selector outside 0..3 writes 1.
        		default:
        			((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1;
        			break;
        	}
        	// Same order as the others: value first, then flag, then observers.
        	me.AttributeDelFlags(attr, idx, CommonTypes.tAttributeFlags.attrIsDeviceDependent);
        	me.AttributeInformObservers(attr, idx);
        }
        #endregion

        #region Device dependent part of the DDRoutine StartCompute_attrIdx_CorCalcDensTb_0_PARAM13_MEASVARTARGMASSFLOW_cil_constant_unit_attr
        /// <summary>
        /// Selectors 0..23 of idxParam_CorTB_0_PARAM14_SYSUNITMASSFLOW map to ids 5..28. Each id is
        /// selector + 5, so selector 10 gives 15 and selector 23 gives 28. Selector 24 or above, or
        /// any negative selector, writes 1.
        /// </summary>
        static void StartCompute_attrIdx_CorCalcDensTb_0_PARAM13_MEASVARTARGMASSFLOW_cil_constant_unit_attr(CAttributeComputation me, eAttributeIdx attr, CommonTypes.eOnOfflineIdx idx)
        {
        	// Context sensitive value
        	switch(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM14_SYSUNITMASSFLOW, idx)).value)
        	{
        		// Every case in this switch uses the same offset of 5, so the ids form one
        		// unbroken run from 5 to 28 with no skipped selector.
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
        		// Midpoint check of the offset: selector 7 gives 12.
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
        		// Reached for any selector not in 0..23 and writes the common fallback 1.
        		default:
        			((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1;
        			break;
        	}
        	// Clears the device-dependent flag on this attribute after the switch has finished.
        	me.AttributeDelFlags(attr, idx, CommonTypes.tAttributeFlags.attrIsDeviceDependent);
        	// Observers hear about the change once per call, after both the id and the flag are
        	// final.
        	me.AttributeInformObservers(attr, idx);
        }
        #endregion

        #region Device dependent part of the DDRoutine StartCompute_attrIdx_CorCalcDensTb_0_PARAM16_MEASVARTARGVOLFLOW_cil_constant_unit_attr
        /// <summary>
        /// The table for idxParam_CorTB_0_PARAM16_SYSUNITVOLFLOW has two runs. Selectors 0..83 give
        /// 29..112 (selector + 29), and selectors 88..91 give 113..116 (selector + 25). Selectors
        /// 84..87 have no case and fall to the default, as does anything past 91. So selector 86
        /// writes 1 while selector 88 writes 113.
        /// </summary>
        static void StartCompute_attrIdx_CorCalcDensTb_0_PARAM16_MEASVARTARGVOLFLOW_cil_constant_unit_attr(CAttributeComputation me, eAttributeIdx attr, CommonTypes.eOnOfflineIdx idx)
        {
        	// Context sensitive value
        	switch(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM16_SYSUNITVOLFLOW, idx)).value)
        	{
        		// First run: the offset is 29, so selector 0 gives 29, one past the last mass-flow
        		// id, 28.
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
        		// Inside the first run: selector 14 gives 14 + 29 = 43.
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
        		// Selector 31 gives 31 + 29 = 60, still in the first run.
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
        		// Selector 48 gives 77, keeping the offset of 29.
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
        		// Selector 65 gives 94.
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
        		// Last case of the first run: selector 83 gives 112. The next listed selector is
        		// 88.
        		case 83:
        			((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 112;
        			break;
        		// First case after the unlisted selectors 84..87. The ids continue from 112 with
        		// no gap, so the id run is unbroken even though the selectors skip four values.
        		// From here the offset is 25.
        		case 88:
        			((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 113;
        			break;
        		case 89:
        			((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 114;
        			break;
        		case 90:
        			((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 115;
        			break;
        		// Last listed selector: 91 gives 116. Selector 92 and above fall to the default.
        		case 91:
        			((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 116;
        			break;
        		// Catches the unlisted range 84..87, every selector above 91 and any negative
        		// selector, and writes 1.
        		default:
        			((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1;
        			break;
        	}
        	// The flag is removed on every path, the default included, once the id is stored.
        	me.AttributeDelFlags(attr, idx, CommonTypes.tAttributeFlags.attrIsDeviceDependent);
        	// Notification comes last, as in the other routines.
        	me.AttributeInformObservers(attr, idx);
        }
        #endregion

        #region Device dependent part of the DDRoutine StartCompute_attrIdx_CorCalcDensTb_0_PARAM19_MEASVARTARGSTDVOLFLOW_cil_constant_unit_attr
        /// <summary>
        /// Selectors 0..15 of idxParam_CorTB_0_PARAM18_SYSUNITSTDVOLFLOW map to 117..132 (selector
        /// + 117), so selector 15 gives 132. This table starts one after the volume-flow table's
        /// last id, 116, and ends one before the PARAM17 table's first, 133. Each id in 5..144
        /// therefore comes from exactly one parameter's table.
        /// </summary>
        static void StartCompute_attrIdx_CorCalcDensTb_0_PARAM19_MEASVARTARGSTDVOLFLOW_cil_constant_unit_attr(CAttributeComputation me, eAttributeIdx attr, CommonTypes.eOnOfflineIdx idx)
        {
        	// Context sensitive value
        	switch(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM18_SYSUNITSTDVOLFLOW, idx)).value)
        	{
        		// Offset 117: selector 0 gives 117.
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
        		// Selector 7 gives 124, still selector + 117.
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
        		// Last listed case: selector 15 gives 132.
        		case 15:
        			((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 132;
        			break;
        		// Selector 16 or above, or any negative selector, writes 1.
        		default:
        			((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1;
        			break;
        	}
        	// The id is already written when the device-dependent flag is cleared here.
        	me.AttributeDelFlags(attr, idx, CommonTypes.tAttributeFlags.attrIsDeviceDependent);
        	// Observers are informed after both the id and the flag are final, as in every routine
        	// in this class.
        	me.AttributeInformObservers(attr, idx);
        }
        #endregion
    }
};
