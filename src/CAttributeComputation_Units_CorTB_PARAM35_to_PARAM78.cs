/*
 * Each private static method fills one attribute's string-id value from the current setting of a
 * related unit-selection device parameter, then marks that attribute valid and notifies its
 * observers. A method receives the owning instance as `me`, the attribute to fill and an
 * online/offline index. It reads the parameter through `me.m_DeviceInteraction` under that same
 * index and picks a string id from a fixed switch table, using 1 for any unlisted setting. The
 * tables are shared: three methods read PARAM20 (ids 148–167), five read PARAM24 (ids 141–144),
 * one reads PARAM22 (ids 170–174) and one reads PARAM26 (ids 184–187). In every method the id is
 * written first, then the invalid flag is cleared, then observers are informed.
 */
using Types;
using DeviceDriver.DeviceInteraction;
using DeviceDriver.Types;

namespace DeviceDriver.AttributeComputation
{
	public partial class CAttributeComputation :
		IAttributeComputationDirect_ForDDMethods {
		
        /*//////////////////////////////////////////////////////////////////////
		// Computation of attribute "PROCPARAEPDFULLADJUST";
		*///////////////////////////////////////////////////////////////////////
		private static void StartCompute_attrIdx_CorTB_0_PARAM35_PROCPARAEPDFULLADJUST_cil_constant_unit_attr( 
            CAttributeComputation me, 
            eAttributeIdx attr,
            eOnOfflineIdx idx)
		{
            // The same `idx` selects both the parameter read here and the attribute written below,
            // so the online and offline copies are computed independently. The cast requires the
            // parameter's value object to be a CAttrValueEnum1; any other runtime type throws
            // InvalidCastException before the attribute is touched.
            switch (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM20_SYSUNITDENSITY, idx)).value)
            {
                // The id is the enum setting plus 148, for example setting 5 gives 153 and setting
                // 19 gives 167. Only the matching case runs, so the attribute value is fetched and
                // cast to CAttrValueStringId exactly once per call.
                case 0: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 148; break;
                case 1: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 149; break;
                case 2: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 150; break;
                case 3: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 151; break;
                case 4: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 152; break;
                case 5: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 153; break;
                case 6: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 154; break;
                case 7: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 155; break;
                case 8: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 156; break;
                case 9: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 157; break;
                case 10: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 158; break;
                case 11: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 159; break;
                case 12: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 160; break;
                case 13: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 161; break;
                case 14: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 162; break;
                case 15: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 163; break;
                case 16: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 164; break;
                case 17: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 165; break;
                case 18: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 166; break;
                case 19: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 167; break;
                // Any setting outside 0–19, negative values included, falls back to id 1, and the
                // code after the switch still runs for it.
                default: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1; break;
            }
			// This runs after whichever branch was taken, the fallback included, so the attribute
			// is marked valid even when the setting matched no table entry.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.kDD_ATTR_FLAG_INVALID);
			// Notification comes last, so observers read an attribute whose id and flags are
			// already updated.
			me.AttributeInformObservers(attr, idx);
		}

        /*//////////////////////////////////////////////////////////////////////
		// Computation of attribute "PROCPARAFIXREFDENSITY";
		*///////////////////////////////////////////////////////////////////////
		private static void StartCompute_attrIdx_CorTB_0_PARAM40_PROCPARAFIXREFDENSITY_cil_constant_unit_attr( 
            CAttributeComputation me, 
            eAttributeIdx attr,
            eOnOfflineIdx idx)
		{
            // This method reads PARAM22 rather than PARAM20, and its table has only five entries.
            switch (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM22_SYSUNITSTDDENSITY, idx)).value)
            {
                // The id is the setting plus 170, for example setting 3 gives 173.
                case 0: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 170; break;
                case 1: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 171; break;
                case 2: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 172; break;
                case 3: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 173; break;
                case 4: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 174; break;
                // Settings above 4 or below 0 give id 1.
                default: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1; break;
            }
			// The invalid flag is cleared for every outcome of the switch, as in the other
			// methods.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.kDD_ATTR_FLAG_INVALID);
			// Observers are informed only after both the id and the flag are set.
			me.AttributeInformObservers(attr, idx);
		}

        /*//////////////////////////////////////////////////////////////////////
		// Computation of attribute "PROCPARAREFERENCETEMP";
		*///////////////////////////////////////////////////////////////////////
		private static void StartCompute_attrIdx_CorTB_0_PARAM44_PROCPARAREFERENCETEMP_cil_constant_unit_attr( 
            CAttributeComputation me,
            eAttributeIdx attr,
            eOnOfflineIdx idx)
        {
            // PARAM24 drives this table, and the four PARAM75–PARAM78 methods below repeat the
            // same table.
            switch (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM24_SYSUNITTEMPERATURE, idx)).value)
            {
                // The id is the setting plus 141, for example setting 2 gives 143.
                case 0: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 141; break;
                case 1: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 142; break;
                case 2: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 143; break;
                case 3: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 144; break;
                // Only settings 0–3 have entries, and anything else gives 1.
                default: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1; break;
            }
			// The attribute is marked valid whichever case ran.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.kDD_ATTR_FLAG_INVALID);
			// Observer notification follows the flag change so listeners never see the old flags
			// with the new id.
			me.AttributeInformObservers(attr, idx);
		}

        /*//////////////////////////////////////////////////////////////////////
		// Computation of attribute "PROCPARADENSITYSETVAL";
		*///////////////////////////////////////////////////////////////////////
		private static void StartCompute_attrIdx_CorTB_0_PARAM48_PROCPARADENSITYSETVAL_cil_constant_unit_attr( 
            CAttributeComputation me, 
            eAttributeIdx attr,
            eOnOfflineIdx idx)
		{
            // This uses the same parameter and the same 20-entry table as the PARAM35 method, so a
            // change to the mapping there needs the same change here and in the PARAM51 method.
            switch (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM20_SYSUNITDENSITY, idx)).value)
            {
                // The offset 148 holds across all twenty cases, for example setting 12 gives 160.
                case 0: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 148; break;
                case 1: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 149; break;
                case 2: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 150; break;
                case 3: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 151; break;
                case 4: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 152; break;
                case 5: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 153; break;
                case 6: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 154; break;
                case 7: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 155; break;
                case 8: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 156; break;
                case 9: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 157; break;
                case 10: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 158; break;
                case 11: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 159; break;
                case 12: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 160; break;
                case 13: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 161; break;
                case 14: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 162; break;
                case 15: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 163; break;
                case 16: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 164; break;
                case 17: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 165; break;
                case 18: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 166; break;
                case 19: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 167; break;
                // The fallback id 1 matches the other methods.
                default: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1; break;
            }
			// The flag is cleared regardless of the branch taken.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.kDD_ATTR_FLAG_INVALID);
			// This call comes last, after the write and the flag change.
			me.AttributeInformObservers(attr, idx);
		}

        /*//////////////////////////////////////////////////////////////////////
		// Computation of attribute "PROCPARADENSITYSETVAL2";
		*///////////////////////////////////////////////////////////////////////
		private static void StartCompute_attrIdx_CorTB_0_PARAM51_PROCPARADENSITYSETVAL2_cil_constant_unit_attr( 
            CAttributeComputation me, 
            eAttributeIdx attr,
            eOnOfflineIdx idx)
		{
            // This is the third method that maps PARAM20 through the 148–167 table.
            switch (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM20_SYSUNITDENSITY, idx)).value)
			{
                // Setting n from 0 to 19 gives id 148 + n, for example setting 0 gives 148.
                case 0: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 148; break;
                case 1: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 149; break;
                case 2: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 150; break;
                case 3: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 151; break;
                case 4: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 152; break;
                case 5: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 153; break;
                case 6: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 154; break;
                case 7: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 155; break;
                case 8: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 156; break;
                case 9: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 157; break;
                case 10: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 158; break;
                case 11: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 159; break;
                case 12: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 160; break;
                case 13: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 161; break;
                case 14: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 162; break;
                case 15: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 163; break;
                case 16: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 164; break;
                case 17: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 165; break;
                case 18: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 166; break;
                case 19: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 167; break;
                // Unlisted settings give 1.
                default: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1; break;
            }
			// The attribute becomes valid even on the fallback path.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.kDD_ATTR_FLAG_INVALID);
			// Observers see the final state.
			me.AttributeInformObservers(attr, idx);
		}

        /*//////////////////////////////////////////////////////////////////////
		// Computation of attribute "PROCPARAPRESSURE";
		*///////////////////////////////////////////////////////////////////////
		private static void StartCompute_attrIdx_CorTB_0_PARAM56_PROCPARAPRESSURE_cil_constant_unit_attr( 
            CAttributeComputation me, 
            eAttributeIdx attr,
            eOnOfflineIdx idx)
		{
            // PARAM26 selects among four ids, and no other method in this group reads it.
            switch (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM26_SYSUNITPRESSURE, idx)).value)
            {
                // The id is the setting plus 184, for example setting 1 gives 185.
                case 0: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 184; break;
                case 1: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 185; break;
                case 2: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 186; break;
                case 3: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 187; break;
                // Settings other than 0–3 give 1.
                default: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1; break;
            }
			// The invalid flag is dropped after the id is written.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.kDD_ATTR_FLAG_INVALID);
			// Notification is the last step.
			me.AttributeInformObservers(attr, idx);
		}

        /*//////////////////////////////////////////////////////////////////////
		// Computation of attribute "SENSCORIOLISPARAMINTEMPMEAS";
		*///////////////////////////////////////////////////////////////////////
		private static void StartCompute_attrIdx_CorTB_0_PARAM75_SENSCORIOLISPARAMINTEMPMEAS_cil_constant_unit_attr( 
            CAttributeComputation me, 
            eAttributeIdx attr,
            eOnOfflineIdx idx)
        {
            // This is the same PARAM24 table as the PARAM44 method.
            switch (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM24_SYSUNITTEMPERATURE, idx)).value)
			{
                // Setting 3 gives 144, the highest id in this table.
                case 0: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 141; break;
                case 1: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 142; break;
                case 2: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 143; break;
                case 3: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 144; break;
                // Fallback to id 1 for unlisted settings.
                default: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1; break;
            }
			// The flag is cleared on every path through the switch.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.kDD_ATTR_FLAG_INVALID);
			// Observers are informed after the update.
			me.AttributeInformObservers(attr, idx);
		}

        /*//////////////////////////////////////////////////////////////////////
		// Computation of attribute "SENSCORIOLISPARAMAXTEMPMEAS";
		*///////////////////////////////////////////////////////////////////////
		private static void StartCompute_attrIdx_CorTB_0_PARAM76_SENSCORIOLISPARAMAXTEMPMEAS_cil_constant_unit_attr( 
            CAttributeComputation me, 
            eAttributeIdx attr,
            eOnOfflineIdx idx)
		{
            // This repeats the PARAM24 table exactly, so the PARAM24 methods stay consistent only
            // if they are edited together.
            switch (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM24_SYSUNITTEMPERATURE, idx)).value)
            {
                // The id is 141 plus the setting.
                case 0: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 141; break;
                case 1: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 142; break;
                case 2: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 143; break;
                case 3: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 144; break;
                // Out-of-table settings give 1.
                default: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1; break;
            }
			// The attribute is marked valid unconditionally.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.kDD_ATTR_FLAG_INVALID);
			// Listeners are notified last.
			me.AttributeInformObservers(attr, idx);
		}

        /*//////////////////////////////////////////////////////////////////////
		// Computation of attribute "SENSCORIOLISPARAMINTEMPCARR";
		*///////////////////////////////////////////////////////////////////////
		private static void StartCompute_attrIdx_CorTB_0_PARAM77_SENSCORIOLISPARAMINTEMPCARR_cil_constant_unit_attr( 
            CAttributeComputation me, 
            eAttributeIdx attr,
            eOnOfflineIdx idx)
		{
            // The same temperature-unit parameter and table are used again here.
            switch (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM24_SYSUNITTEMPERATURE, idx)).value)
            {
                // Setting 0 gives 141, setting 1 gives 142, and so on up to setting 3.
                case 0: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 141; break;
                case 1: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 142; break;
                case 2: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 143; break;
                case 3: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 144; break;
                // Any other setting gives 1.
                default: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1; break;
            }
			// The flag is cleared after the id is stored.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.kDD_ATTR_FLAG_INVALID);
			// Notification follows the update.
			me.AttributeInformObservers(attr, idx);
		}

        /*//////////////////////////////////////////////////////////////////////
		// Computation of attribute "SENSCORIOLISPARAMAXTEMPCARR";
		*///////////////////////////////////////////////////////////////////////
		private static void StartCompute_attrIdx_CorTB_0_PARAM78_SENSCORIOLISPARAMAXTEMPCARR_cil_constant_unit_attr( 
            CAttributeComputation me, 
            eAttributeIdx attr,
            eOnOfflineIdx idx)
		{
            // This is the fifth method that maps PARAM24 through the 141–144 table.
            switch (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM24_SYSUNITTEMPERATURE, idx)).value)
            {
                // The id is the setting plus 141, for example setting 3 gives 144.
                case 0: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 141; break;
                case 1: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 142; break;
                case 2: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 143; break;
                case 3: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 144; break;
                // Unlisted settings fall back to 1.
                default: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1; break;
            }
			// The attribute is marked valid for every branch, the fallback included.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.kDD_ATTR_FLAG_INVALID);
			// Observers are informed only once the id and flags are final.
			me.AttributeInformObservers(attr, idx);
		}

	}
}
