/*
 * Sets a string-id attribute from the current value of one device parameter, with one small static
 * method per attribute. Each method reads an enumerated selector through m_DeviceInteraction and
 * maps selector n to a consecutive string id: 148+n for PARAM20_SYSUNITDENSITY, 170+n for
 * PARAM22_SYSUNITSTDDENSITY and 141+n for PARAM24_SYSUNITTEMPERATURE. Any selector outside the
 * listed cases falls back to string id 1. It then clears the INVALID flag and informs observers,
 * in that order, so the attribute is marked valid and announced only after its new value is
 * stored. Methods that read the same parameter carry identical tables, so a change to one table
 * leaves that group's attributes disagreeing unless the others get the same change.
 */
using Types;
using DeviceDriver.Types;
using DeviceDriver.DeviceInteraction;

namespace DeviceDriver.AttributeComputation
{
	public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
	{
		/// <summary>
		/// Static, so the instance comes in as me. It reads PARAM20_SYSUNITDENSITY for idx and
		/// writes attr for that same idx, so the online and offline copies are each computed from
		/// their own side and never mixed. Nothing is returned; the result lives only in the
		/// attribute value and its flags.
		/// </summary>
		private static void StartCompute_attrIdx_CorAdvDiagTb_0_PARAM38_MAINTENANCEFACREFVALDENS_cil_constant_unit_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// The cast to CAttrValueEnum1 happens before any write, so a parameter held as another
			// value type throws InvalidCastException here and leaves the attribute's value and
			// INVALID flag untouched.
			switch (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM20_SYSUNITDENSITY, idx)).value)
			{
				// Selectors 0 through 19 map one-to-one onto string ids 148 through 167, always
				// 148 plus the selector. For example, selector 7 gives 148 + 7 = 155.
				case 0:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 148;
					break;
				case 1:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 149;
					break;
				case 2:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 150;
					break;
				case 3:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 151;
					break;
				case 4:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 152;
					break;
				case 5:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 153;
					break;
				case 6:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 154;
					break;
				case 7:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 155;
					break;
				case 8:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 156;
					break;
				case 9:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 157;
					break;
				case 10:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 158;
					break;
				case 11:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 159;
					break;
				case 12:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 160;
					break;
				case 13:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 161;
					break;
				case 14:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 162;
					break;
				case 15:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 163;
					break;
				case 16:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 164;
					break;
				case 17:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 165;
					break;
				case 18:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 166;
					break;
				case 19:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 167;
					break;
				// Any selector outside 0..19, negatives and 20 included, stores string id 1. The
				// flag step below still runs, so an unknown selector yields a valid attribute
				// holding 1 rather than one left marked INVALID.
				default:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1;
					break;
			}
			// Comes after the switch, so INVALID is cleared on every path that reaches it, the
			// default path included. A failed cast above skips it.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.tAttributeFlags_INVALID);
			// Observers are told last, once both the new string id and the cleared flag are in
			// place.
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// The body is identical to the PARAM38 method, parameter read included. Which attribute
		/// changes depends only on the attr the caller passes, so a different table for this
		/// attribute would have to be written here.
		/// </summary>
		private static void StartCompute_attrIdx_CorAdvDiagTb_0_PARAM40_MAINTENANCEUSERREFVALDENS_cil_constant_unit_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// The same PARAM20_SYSUNITDENSITY selector as the PARAM38 method, read for the given
			// idx only. The same cast rule applies: a non-enum value throws before anything is
			// written.
			switch (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM20_SYSUNITDENSITY, idx)).value)
			{
				// Selector 0 gives 148 and selector 19 gives 167, the two ends of the twenty-entry
				// table shared with the other PARAM20 readers.
				case 0:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 148;
					break;
				case 1:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 149;
					break;
				case 2:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 150;
					break;
				case 3:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 151;
					break;
				case 4:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 152;
					break;
				case 5:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 153;
					break;
				case 6:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 154;
					break;
				case 7:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 155;
					break;
				case 8:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 156;
					break;
				case 9:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 157;
					break;
				case 10:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 158;
					break;
				case 11:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 159;
					break;
				case 12:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 160;
					break;
				case 13:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 161;
					break;
				case 14:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 162;
					break;
				case 15:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 163;
					break;
				case 16:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 164;
					break;
				case 17:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 165;
					break;
				case 18:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 166;
					break;
				case 19:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 167;
					break;
				// An out-of-range selector such as 25 stores string id 1, which still ends up
				// valid and announced.
				default:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1;
					break;
			}
			// Clearing INVALID after the write means observers never see the flag cleared while an
			// earlier id is still stored.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.tAttributeFlags_INVALID);
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Same PARAM20 selector, same 148-plus-n table and the same flag and notify steps as the
		/// two methods above. Only the attr argument decides which attribute it fills.
		/// </summary>
		private static void StartCompute_attrIdx_CorAdvDiagTb_0_PARAM41_MAINTENANCEACTVALDENS_cil_constant_unit_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// The read uses idx, so an offline computation never looks at the online parameter
			// value.
			switch (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM20_SYSUNITDENSITY, idx)).value)
			{
				// For example, selector 12 gives 148 + 12 = 160. Each case writes a fixed id with
				// no arithmetic at run time.
				case 0:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 148;
					break;
				case 1:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 149;
					break;
				case 2:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 150;
					break;
				case 3:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 151;
					break;
				case 4:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 152;
					break;
				case 5:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 153;
					break;
				case 6:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 154;
					break;
				case 7:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 155;
					break;
				case 8:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 156;
					break;
				case 9:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 157;
					break;
				case 10:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 158;
					break;
				case 11:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 159;
					break;
				case 12:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 160;
					break;
				case 13:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 161;
					break;
				case 14:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 162;
					break;
				case 15:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 163;
					break;
				case 16:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 164;
					break;
				case 17:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 165;
					break;
				case 18:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 166;
					break;
				case 19:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 167;
					break;
				// The default also covers negative selectors, since the switch matches exact
				// values only.
				default:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1;
					break;
			}
			me.AttributeDelFlags(attr, idx, tAttributeFlags.tAttributeFlags_INVALID);
			// Runs once per call, after the single write and the flag clear.
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Another PARAM20 reader whose table must stay the same as the 148..167 table in the
		/// methods above, or these attributes will show different ids for the same selector.
		/// </summary>
		private static void StartCompute_attrIdx_CorAdvDiagTb_0_PARAM42_MAINTENANCEMINVALDENS_cil_constant_unit_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// The selector comes from PARAM20_SYSUNITDENSITY even though this attribute is
			// separate; all five PARAM20 methods react to the same parameter.
			switch (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM20_SYSUNITDENSITY, idx)).value)
			{
				// Selector 19 is the highest listed case: 148 + 19 = 167.
				case 0:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 148;
					break;
				case 1:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 149;
					break;
				case 2:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 150;
					break;
				case 3:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 151;
					break;
				case 4:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 152;
					break;
				case 5:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 153;
					break;
				case 6:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 154;
					break;
				case 7:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 155;
					break;
				case 8:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 156;
					break;
				case 9:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 157;
					break;
				case 10:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 158;
					break;
				case 11:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 159;
					break;
				case 12:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 160;
					break;
				case 13:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 161;
					break;
				case 14:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 162;
					break;
				case 15:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 163;
					break;
				case 16:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 164;
					break;
				case 17:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 165;
					break;
				case 18:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 166;
					break;
				case 19:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 167;
					break;
				// Selector 20 is the first value that lands here and stores 1.
				default:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1;
					break;
			}
			// INVALID is cleared for the given idx only; the other online/offline copy keeps its
			// own flags.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.tAttributeFlags_INVALID);
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// The last of the five PARAM20 readers, with the same body as the others; a change to the
		/// density table belongs in all five.
		/// </summary>
		private static void StartCompute_attrIdx_CorAdvDiagTb_0_PARAM43_MAINTENANCEMAXVALDENS_cil_constant_unit_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Same cast and same idx as the other PARAM20 methods.
			switch (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM20_SYSUNITDENSITY, idx)).value)
			{
				case 0:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 148;
					break;
				case 1:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 149;
					break;
				case 2:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 150;
					break;
				case 3:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 151;
					break;
				case 4:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 152;
					break;
				case 5:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 153;
					break;
				case 6:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 154;
					break;
				case 7:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 155;
					break;
				case 8:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 156;
					break;
				case 9:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 157;
					break;
				case 10:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 158;
					break;
				case 11:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 159;
					break;
				case 12:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 160;
					break;
				case 13:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 161;
					break;
				case 14:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 162;
					break;
				case 15:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 163;
					break;
				case 16:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 164;
					break;
				case 17:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 165;
					break;
				case 18:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 166;
					break;
				case 19:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 167;
					break;
				// Out-of-range selectors give string id 1 here too.
				default:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1;
					break;
			}
			me.AttributeDelFlags(attr, idx, tAttributeFlags.tAttributeFlags_INVALID);
			// Notification comes last, as in every method here.
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Reads PARAM22_SYSUNITSTDDENSITY instead of PARAM20 and uses a shorter, five-entry table
		/// starting at 170. The flag and notify steps are unchanged.
		/// </summary>
		private static void StartCompute_attrIdx_CorAdvDiagTb_0_PARAM56_MAINTENANCEFACREFVALSTDDENS_cil_constant_unit_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Casts the PARAM22 value to CAttrValueEnum1; a mismatched type throws before the
			// attribute is touched.
			switch (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM22_SYSUNITSTDDENSITY, idx)).value)
			{
				// Selectors 0 through 4 map to 170 through 174. Selector 2, for example, gives 170
				// + 2 = 172.
				case 0:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 170;
					break;
				case 1:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 171;
					break;
				case 2:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 172;
					break;
				case 3:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 173;
					break;
				case 4:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 174;
					break;
				// Selector 5 and above, and any negative selector, fall to string id 1, so this
				// table leaves many more selector values on the fallback than the PARAM20 table
				// does.
				default:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1;
					break;
			}
			// Cleared after the switch, so the fallback id 1 is also reported as valid.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.tAttributeFlags_INVALID);
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Same PARAM22 selector and 170-plus-n table as the PARAM56 method; only attr differs.
		/// </summary>
		private static void StartCompute_attrIdx_CorAdvDiagTb_0_PARAM58_MAINTENANCEUSERREFVALSTDDENS_cil_constant_unit_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Read for the same idx that is written below.
			switch (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM22_SYSUNITSTDDENSITY, idx)).value)
			{
				// Selector 0 gives 170, the first id of this table.
				case 0:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 170;
					break;
				case 1:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 171;
					break;
				case 2:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 172;
					break;
				case 3:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 173;
					break;
				case 4:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 174;
					break;
				// Any selector not in 0..4 stores 1.
				default:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1;
					break;
			}
			me.AttributeDelFlags(attr, idx, tAttributeFlags.tAttributeFlags_INVALID);
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// A third PARAM22 reader with the identical five-entry table, kept in step with its
		/// siblings.
		/// </summary>
		private static void StartCompute_attrIdx_CorAdvDiagTb_0_PARAM59_MAINTENANCEACTVALSTDDENS_cil_constant_unit_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Same selector source as the other PARAM22 methods, so they all change together when
			// that parameter changes.
			switch (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM22_SYSUNITSTDDENSITY, idx)).value)
			{
				case 0:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 170;
					break;
				case 1:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 171;
					break;
				case 2:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 172;
					break;
				case 3:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 173;
					break;
				// Selector 4 is the last listed case: 170 + 4 = 174.
				case 4:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 174;
					break;
				default:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1;
					break;
			}
			me.AttributeDelFlags(attr, idx, tAttributeFlags.tAttributeFlags_INVALID);
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// A fourth PARAM22 reader; same table, same fallback, same flag order.
		/// </summary>
		private static void StartCompute_attrIdx_CorAdvDiagTb_0_PARAM60_MAINTENANCEMINVALSTDDENS_cil_constant_unit_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			switch (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM22_SYSUNITSTDDENSITY, idx)).value)
			{
				case 0:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 170;
					break;
				case 1:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 171;
					break;
				case 2:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 172;
					break;
				case 3:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 173;
					break;
				case 4:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 174;
					break;
				// Falls back to string id 1 for unlisted selectors.
				default:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1;
					break;
			}
			me.AttributeDelFlags(attr, idx, tAttributeFlags.tAttributeFlags_INVALID);
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// The last PARAM22 reader, identical in body to the other four.
		/// </summary>
		private static void StartCompute_attrIdx_CorAdvDiagTb_0_PARAM61_MAINTENANCEMAXVALSTDDENS_cil_constant_unit_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			switch (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM22_SYSUNITSTDDENSITY, idx)).value)
			{
				case 0:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 170;
					break;
				case 1:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 171;
					break;
				case 2:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 172;
					break;
				case 3:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 173;
					break;
				case 4:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 174;
					break;
				// Selectors beyond 4 land here and store 1.
				default:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1;
					break;
			}
			me.AttributeDelFlags(attr, idx, tAttributeFlags.tAttributeFlags_INVALID);
			// Observers hear of the change only after the flag clear.
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Reads PARAM24_SYSUNITTEMPERATURE with a four-entry table starting at 141. The flag clear
		/// and notification follow as in the other methods.
		/// </summary>
		private static void StartCompute_attrIdx_CorAdvDiagTb_0_PARAM74_MAINTENANCEFACREFVALTEMP_cil_constant_unit_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// A non-enum value for PARAM24 throws on this cast before any write.
			switch (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM24_SYSUNITTEMPERATURE, idx)).value)
			{
				// Selectors 0 through 3 give 141 through 144. Selector 3, for example, gives 141 +
				// 3 = 144, the last listed id.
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
				// Selector 4 and above, or any negative value, store string id 1.
				default:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1;
					break;
			}
			// Clearing INVALID here marks even the fallback id as valid.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.tAttributeFlags_INVALID);
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Same PARAM24 selector and 141-plus-n table as the PARAM74 method; only the caller's attr
		/// differs.
		/// </summary>
		private static void StartCompute_attrIdx_CorAdvDiagTb_0_PARAM76_MAINTENANCEUSERREFVALTEMP_cil_constant_unit_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Read for the same idx as the attribute written below.
			switch (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM24_SYSUNITTEMPERATURE, idx)).value)
			{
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
				// Anything outside 0..3 gives 1.
				default:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1;
					break;
			}
			me.AttributeDelFlags(attr, idx, tAttributeFlags.tAttributeFlags_INVALID);
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// The last PARAM24 reader. Its table must match the other two temperature methods for
		/// their attributes to agree.
		/// </summary>
		private static void StartCompute_attrIdx_CorAdvDiagTb_0_PARAM77_MAINTENANCEACTVALTEMP_cil_constant_unit_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// The same PARAM24 read and cast as the two methods above.
			switch (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM24_SYSUNITTEMPERATURE, idx)).value)
			{
				// Selector 1 gives 141 + 1 = 142.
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
				// Unlisted selectors store string id 1, as in every method here.
				default:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1;
					break;
			}
			me.AttributeDelFlags(attr, idx, tAttributeFlags.tAttributeFlags_INVALID);
			// Notifies observers once, after the value and flag are both settled.
			me.AttributeInformObservers(attr, idx);
		}
	}
}
