/*
 * Computes the displayed unit of four CorTB attributes by reading a unit-selection parameter from
 * the device interaction and writing a matching string id into the attribute. Each method follows
 * the same steps. It reads one enum parameter for the given online/offline index and switches on
 * its byte value to pick a string id, falling back to id 1 where no case matches. It then removes
 * the constantUnit flag and notifies observers. The PARAM28 method first reads a selector
 * parameter, which decides which of three unit parameters (PARAM14, PARAM16 or PARAM18) is read
 * next. All state goes through the CAttributeComputation instance passed as me.
 */
using DeviceDriver;
using DeviceDriver.Types;
using DeviceDriver.DeviceInteraction;
using DeviceDriver.AttributeComputation;
using _Types = global::Types;

namespace DeviceDriver.AttributeComputation
{
  public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
  {
    #region SourceCode:NonReference - attrIdx_CorTB_0_PARAM21_MEASVARSTDDENSITY_cil_constant_unit_attr
    /// <summary>
    /// Sets the unit string id of the PARAM21 attribute from parameter PARAM22_SYSUNITSTDDENSITY.
    /// The method is static and receives the instance as me, so it reaches m_DeviceInteraction and
    /// the attribute store through that argument. attr names the attribute to write, and idx
    /// selects its online or offline copy.
    /// </summary>
    static void StartCompute_attrIdx_CorTB_0_PARAM21_MEASVARSTDDENSITY_cil_constant_unit_attr   (CAttributeComputation      me,                eAttributeIdx  attr, _Types.eOnOfflineIdx idx)
    {

      // The parameter is read with the caller's idx, so an offline attribute takes its unit from
      // the offline parameter copy and an online one from the online copy. The explicit cast to
      // CAttrValueEnum1 throws InvalidCastException if the parameter holds another value type. The
      // switched value is a byte, as the byte local in the PARAM28 method shows.
      switch ( ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue  (eParamIdx.idxParam_CorTB_0_PARAM22_SYSUNITSTDDENSITY, idx))).value  )
      {
        // Selectors 0 to 4 map to string ids 170 to 174, so id = selector + 170. For example, a
        // selector of 3 writes 173. Each case fetches the attribute again and sets the value field
        // of the object it gets back.
        case 0: ((CAttrValueStringId)(me.AttributeGetValue (attr, idx))).value = 170; break; // CLiveIsDefinitionKg_Per_m³_Unity;
        case 1: ((CAttrValueStringId)(me.AttributeGetValue(attr,idx))).value = 171; break; // CLiveIsDefinitionKg_Per_dm3_Unity;
        case 2: ((CAttrValueStringId)(me.AttributeGetValue(attr,idx))).value = 172; break; // CLiveIsDefinitionKg_Per_cm3_Unity;
        case 3: ((CAttrValueStringId)(me.AttributeGetValue(attr,idx))).value = 173; break; // CLiveIsDefinitionkg_Per_Liter_Unity;
        case 4: ((CAttrValueStringId)(me.AttributeGetValue(attr,idx))).value = 174; break; // CLiveIsDefinitiong_Per_cm3_Unity;
        // Any selector of 5 or more lands here and writes id 1. An out-of-range parameter
        // therefore replaces the previous unit id rather than leaving it in place.
        default: ((CAttrValueStringId)(me.AttributeGetValue(attr,idx))).value = 1     ; break; // ITXT_UNDEFINED;
      }
      // The flag is removed after the new id is written and before notification, so an observer
      // that checks flags while being notified already sees constantUnit cleared.
      me.AttributeDelFlags (attr, idx, _Types.tAttributeFlags.constantUnit);
      // Notification comes last, so observers read the id just written. It also runs after the
      // default branch.
      me.AttributeInformObservers (attr, idx);
    }
    #endregion
    #region SourceCode:NonReference - attrIdx_CorTB_0_PARAM23_MEASVARTEMPERATURE_cil_constant_unit_attr
    /// <summary>
    /// Same steps as the PARAM21 method, for the PARAM23 attribute, driven by parameter
    /// PARAM24_SYSUNITTEMPERATURE with four known selectors.
    /// </summary>
    static void StartCompute_attrIdx_CorTB_0_PARAM23_MEASVARTEMPERATURE_cil_constant_unit_attr   (CAttributeComputation      me,                eAttributeIdx  attr, _Types.eOnOfflineIdx idx)
    {

      // Read with the same idx as the attribute, so the online and offline copies each take their
      // unit from their own parameter value.
      switch ( ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue  (eParamIdx.idxParam_CorTB_0_PARAM24_SYSUNITTEMPERATURE, idx))).value  )
      {
        // Selectors 0 to 3 give ids 141 to 144, so id = selector + 141. For example, selector 2
        // writes 143. Unlike the other tables, these cases have no trailing labels.
        case 0: ((CAttrValueStringId)(me.AttributeGetValue (attr, idx))).value = 141; break;
        case 1: ((CAttrValueStringId)(me.AttributeGetValue(attr,idx))).value = 142; break;
        case 2: ((CAttrValueStringId)(me.AttributeGetValue(attr,idx))).value = 143; break;
        case 3: ((CAttrValueStringId)(me.AttributeGetValue(attr,idx))).value = 144; break;
        // Selectors of 4 or more write id 1.
        default: ((CAttrValueStringId)(me.AttributeGetValue(attr,idx))).value = 1     ; break; // ITXT_UNDEFINED;
      }
      // As in the other methods, the flag is cleared only after the switch has written an id.
      me.AttributeDelFlags (attr, idx, _Types.tAttributeFlags.constantUnit);
      me.AttributeInformObservers (attr, idx);
    }
    #endregion
    #region SourceCode:NonReference - attrIdx_CorTB_0_PARAM28_PROCPARALOWFLOWCUTONVAL_cil_constant_unit_attr
    /// <summary>
    /// Sets the unit of the PARAM28 attribute in two stages. Parameter PARAM27 first picks a
    /// branch: 1 reads PARAM14_SYSUNITMASSFLOW, 2 reads PARAM16_SYSUNITVOLFLOW, and 3 reads
    /// PARAM18_SYSUNITSTDVOLFLOW. The value read in that branch then picks the string id from the
    /// branch's own table.
    /// </summary>
    static void StartCompute_attrIdx_CorTB_0_PARAM28_PROCPARALOWFLOWCUTONVAL_cil_constant_unit_attr   (CAttributeComputation      me,                eAttributeIdx  attr, _Types.eOnOfflineIdx idx)
    {

      // v is reused. It first holds the PARAM27 selector and is overwritten inside the chosen case
      // with the unit selector. The outer switch has already taken its branch by then, so the
      // reassignment does not change which case runs.
      byte v = ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_CorTB_0_PARAM27_PROCPARAASSIGNLOWFLOW, idx))).value;

      // The outer switch has no default. For a PARAM27 value other than 1, 2 or 3, no string id is
      // written and the attribute keeps the id it already held. The flag removal and notification
      // after the switch still run.
      switch ( v  )
      {
        // low flow cut off process variable
        case 1:
        {
          // mass flow

          v = ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_CorTB_0_PARAM14_SYSUNITMASSFLOW, idx))).value;

          // Mass-flow selectors 0 to 23 map to ids 5 to 28, so id = selector + 5. For example,
          // selector 10 gives 15. All three branches read their unit parameter with the same idx
          // as the attribute.
          switch ( v  )
          {
            // mass flow engineering units
            case 0:  ((CAttrValueStringId)(me.AttributeGetValue(attr,idx))).value = 5;   break; // CLiveIsMFkg_Per_sUnity;
            case 1:  ((CAttrValueStringId)(me.AttributeGetValue(attr,idx))).value = 6;   break; // CLiveIsMFkg_Per_minUnity;
            case 2:  ((CAttrValueStringId)(me.AttributeGetValue(attr,idx))).value = 7;   break; // CLiveIsMFkg_Per_hUnity;
            case 3:  ((CAttrValueStringId)(me.AttributeGetValue(attr,idx))).value = 8;   break; // CLiveIsMFkg_Per_dayUnity;
            case 4:  ((CAttrValueStringId)(me.AttributeGetValue(attr,idx))).value = 9;   break; // CLiveIsMFt_Per_sUnity;
            case 5:  ((CAttrValueStringId)(me.AttributeGetValue(attr,idx))).value = 10;  break; // CLiveIsMFt_Per_minUnity;
            case 6:  ((CAttrValueStringId)(me.AttributeGetValue(attr,idx))).value = 11;  break; // CLiveIsMFt_Per_hUnity;
            case 7:  ((CAttrValueStringId)(me.AttributeGetValue(attr,idx))).value = 12;  break; // CLiveIsMFt_Per_dayUnity;
            case 8:  ((CAttrValueStringId)(me.AttributeGetValue(attr,idx))).value = 13;  break; // CLiveIsMFlb_Per_sUnity;
            case 9:  ((CAttrValueStringId)(me.AttributeGetValue(attr,idx))).value = 14;  break; // CLiveIsMFlb_Per_minUnity;
            case 10: ((CAttrValueStringId)(me.AttributeGetValue(attr,idx))).value = 15;  break; // CLiveIsMFlb_Per_hUnity;
            case 11: ((CAttrValueStringId)(me.AttributeGetValue(attr,idx))).value = 16;  break; // CLiveIsMFlb_Per_dayUnity;
            case 12: ((CAttrValueStringId)(me.AttributeGetValue(attr,idx))).value = 17;  break; // CLiveIsMFus_tn_Per_sUnity;
            case 13: ((CAttrValueStringId)(me.AttributeGetValue(attr,idx))).value = 18;  break; // CLiveIsMFus_tn_Per_minUnity;
            case 14: ((CAttrValueStringId)(me.AttributeGetValue(attr,idx))).value = 19;  break; // CLiveIsMFus_tn_Per_hUnity;
            case 15: ((CAttrValueStringId)(me.AttributeGetValue(attr,idx))).value = 20;  break; // CLiveIsMFus_tn_Per_dayUnity;
            case 16: ((CAttrValueStringId)(me.AttributeGetValue(attr,idx))).value = 21;  break; // CLiveIsMFcan_tn_Per_sUnity;
            case 17: ((CAttrValueStringId)(me.AttributeGetValue(attr,idx))).value = 22;  break; // CLiveIsMFcan_tn_Per_minUnity;
            case 18: ((CAttrValueStringId)(me.AttributeGetValue(attr,idx))).value = 23;  break; // CLiveIsMFcan_tn_Per_hUnity;
            case 19: ((CAttrValueStringId)(me.AttributeGetValue(attr,idx))).value = 24;  break; // CLiveIsMFcan_tn_Per_dayUnity;
            case 20: ((CAttrValueStringId)(me.AttributeGetValue(attr,idx))).value = 25;  break; // CLiveIsMFuk_tn_Per_sUnity;
            case 21: ((CAttrValueStringId)(me.AttributeGetValue(attr,idx))).value = 26;  break; // CLiveIsMFuk_tn_Per_minUnity;
            case 22: ((CAttrValueStringId)(me.AttributeGetValue(attr,idx))).value = 27;  break; // CLiveIsMFuk_tn_Per_hUnity;
            case 23: ((CAttrValueStringId)(me.AttributeGetValue(attr,idx))).value = 28;  break; // CLiveIsMFuk_tn_Per_dayUnity;
            // Mass-flow selectors of 24 or more write id 1.
            default: ((CAttrValueStringId)(me.AttributeGetValue(attr,idx))).value = 1;   break; // ITXT_UNDEFINED;
          }
          // This break leaves the outer switch, so each branch reaches the single shared flag
          // removal and notification below.
          break;
        }

        // low flow cut off process variable
        case 2:
        {
          // volume flow

          v = ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_CorTB_0_PARAM16_SYSUNITVOLFLOW, idx))).value;

          // Volume-flow selectors 0 to 83 map to ids 29 to 112, so id = selector + 29. For
          // example, selector 40 gives 69. These ids continue straight after the mass-flow range
          // ending at 28.
          switch ( v  )
          {
            // volume flow engineering units
            case 0:  ((CAttrValueStringId)(me.AttributeGetValue(attr,idx))).value = 29;   break; // CLiveIsMF_m³_Per_sUnity;
            case 1:  ((CAttrValueStringId)(me.AttributeGetValue(attr,idx))).value = 30;   break; // CLiveIsMF_m³_Per_minUnity;
            case 2:  ((CAttrValueStringId)(me.AttributeGetValue(attr,idx))).value = 31;   break; // CLiveIsMF_m³_Per_hUnity;
            case 3:  ((CAttrValueStringId)(me.AttributeGetValue(attr,idx))).value = 32;   break; // CLiveIsMF_m³_Per_dayUnity;
            case 4:  ((CAttrValueStringId)(me.AttributeGetValue(attr,idx))).value = 33;   break; // CLiveIsMFdm³_Per_sUnity;
            case 5:  ((CAttrValueStringId)(me.AttributeGetValue(attr,idx))).value = 34;   break; // CLiveIsMFdm³_Per_minUnity;
            case 6:  ((CAttrValueStringId)(me.AttributeGetValue(attr,idx))).value = 35;   break; // CLiveIsMFdm³_Per_hUnity;
            case 7:  ((CAttrValueStringId)(me.AttributeGetValue(attr,idx))).value = 36;   break; // CLiveIsMFdm³_Per_dayUnity;
            case 8:  ((CAttrValueStringId)(me.AttributeGetValue(attr,idx))).value = 37;   break; // CLiveIsMFcm³_Per_sUnity;
            case 9:  ((CAttrValueStringId)(me.AttributeGetValue(attr,idx))).value = 38;   break; // CLiveIsMFcm³_Per_minUnity;
            case 10: ((CAttrValueStringId)(me.AttributeGetValue(attr,idx))).value = 39;   break; // CLiveIsMFcm³_Per_hUnity;
            case 11: ((CAttrValueStringId)(me.AttributeGetValue(attr,idx))).value = 40;   break; // CLiveIsMFcm³_Per_dayUnity;
            case 12: ((CAttrValueStringId)(me.AttributeGetValue(attr,idx))).value = 41;   break; // CLiveIsMFl_Per_sUnity;
            case 13: ((CAttrValueStringId)(me.AttributeGetValue(attr,idx))).value = 42;   break; // CLiveIsMFl_Per_minUnity;
            case 14: ((CAttrValueStringId)(me.AttributeGetValue(attr,idx))).value = 43;   break; // CLiveIsMFl_Per_hUnity;
            case 15: ((CAttrValueStringId)(me.AttributeGetValue(attr,idx))).value = 44;   break; // CLiveIsMFl_Per_dayUnity;
            case 16: ((CAttrValueStringId)(me.AttributeGetValue(attr,idx))).value = 45;   break; // CLiveIsMFbbl_per_secUnity;
            case 17: ((CAttrValueStringId)(me.AttributeGetValue(attr,idx))).value = 46;   break; // CLiveIsMFbbl_per_minUnity;
            case 18: ((CAttrValueStringId)(me.AttributeGetValue(attr,idx))).value = 47;   break; // CLiveIsMFbbl_per_hourUnity;
            case 19: ((CAttrValueStringId)(me.AttributeGetValue(attr,idx))).value = 48;   break; // CLiveIsMFbbl_per_dayUnity;
            case 20: ((CAttrValueStringId)(me.AttributeGetValue(attr,idx))).value = 49;   break; // CLiveIsMFf³_Per_sUnity;
            case 21: ((CAttrValueStringId)(me.AttributeGetValue(attr,idx))).value = 50;   break; // CLiveIsMFf³_Per_minUnity;
            case 22: ((CAttrValueStringId)(me.AttributeGetValue(attr,idx))).value = 51;   break; // CLiveIsMFf³_Per_hUnity;
            case 23: ((CAttrValueStringId)(me.AttributeGetValue(attr,idx))).value = 52;   break; // CLiveIsMFf³_Per_dayUnity;
            case 24: ((CAttrValueStringId)(me.AttributeGetValue(attr,idx))).value = 53;   break; // CLiveIsMFi³_Per_sUnity;
            case 25: ((CAttrValueStringId)(me.AttributeGetValue(attr,idx))).value = 54;   break; // CLiveIsMFi³_Per_minUnity;
            case 26: ((CAttrValueStringId)(me.AttributeGetValue(attr,idx))).value = 55;   break; // CLiveIsMFi³_Per_hUnity;
            case 27: ((CAttrValueStringId)(me.AttributeGetValue(attr,idx))).value = 56;   break; // CLiveIsMFi³_Per_dayUnity;
            case 28: ((CAttrValueStringId)(me.AttributeGetValue(attr,idx))).value = 57;   break; // CLiveIsMFgal_Per_sUnity;
            case 29: ((CAttrValueStringId)(me.AttributeGetValue(attr,idx))).value = 58;   break; // CLiveIsMFgal_Per_minUnity;
            case 30: ((CAttrValueStringId)(me.AttributeGetValue(attr,idx))).value = 59;   break; // CLiveIsMFgal_Per_hUnity;
            case 31: ((CAttrValueStringId)(me.AttributeGetValue(attr,idx))).value = 60;   break; // CLiveIsMFgal_Per_dayUnity;
            case 32: ((CAttrValueStringId)(me.AttributeGetValue(attr,idx))).value = 61;   break; // CLiveIsMFusgal_Per_sUnity;
            case 33: ((CAttrValueStringId)(me.AttributeGetValue(attr,idx))).value = 62;   break; // CLiveIsMFusgal_Per_minUnity;
            case 34: ((CAttrValueStringId)(me.AttributeGetValue(attr,idx))).value = 63;   break; // CLiveIsMFusgal_Per_hUnity;
            case 35: ((CAttrValueStringId)(me.AttributeGetValue(attr,idx))).value = 64;   break; // CLiveIsMFusgal_Per_dayUnity;
            case 36: ((CAttrValueStringId)(me.AttributeGetValue(attr,idx))).value = 65;   break; // CLiveIsMFKgal_Per_sUnity;
            case 37: ((CAttrValueStringId)(me.AttributeGetValue(attr,idx))).value = 66;   break; // CLiveIsMFKgal_Per_minUnity;
            case 38: ((CAttrValueStringId)(me.AttributeGetValue(attr,idx))).value = 67;   break; // CLiveIsMFKgal_Per_hUnity;
            case 39: ((CAttrValueStringId)(me.AttributeGetValue(attr,idx))).value = 68;   break; // CLiveIsMFKgal_Per_dayUnity;
            case 40: ((CAttrValueStringId)(me.AttributeGetValue(attr,idx))).value = 69;   break; // CLiveIsMFMgal_Per_sUnity;
            case 41: ((CAttrValueStringId)(me.AttributeGetValue(attr,idx))).value = 70;   break; // CLiveIsMFMgal_Per_minUnity;
            case 42: ((CAttrValueStringId)(me.AttributeGetValue(attr,idx))).value = 71;   break; // CLiveIsMFMgal_Per_hUnity;
            case 43: ((CAttrValueStringId)(me.AttributeGetValue(attr,idx))).value = 72;   break; // CLiveIsMFMgal_Per_dayUnity;
            case 44: ((CAttrValueStringId)(me.AttributeGetValue(attr,idx))).value = 73;   break; // CLiveIsMFIgal_Per_sUnity;
            case 45: ((CAttrValueStringId)(me.AttributeGetValue(attr,idx))).value = 74;   break; // CLiveIsMFIgal_Per_minUnity;
            case 46: ((CAttrValueStringId)(me.AttributeGetValue(attr,idx))).value = 75;   break; // CLiveIsMFIgal_Per_hUnity;
            case 47: ((CAttrValueStringId)(me.AttributeGetValue(attr,idx))).value = 76;   break; // CLiveIsMFIgal_Per_dayUnity;
            case 48: ((CAttrValueStringId)(me.AttributeGetValue(attr,idx))).value = 77;   break; // CLiveIsMFyd³_Per_sUnity;
            case 49: ((CAttrValueStringId)(me.AttributeGetValue(attr,idx))).value = 78;   break; // CLiveIsMFyd³_Per_minUnity;
            case 50: ((CAttrValueStringId)(me.AttributeGetValue(attr,idx))).value = 79;   break; // CLiveIsMFyd³_Per_hUnity;
            case 51: ((CAttrValueStringId)(me.AttributeGetValue(attr,idx))).value = 80;   break; // CLiveIsMFyd³_Per_dayUnity;
            case 52: ((CAttrValueStringId)(me.AttributeGetValue(attr,idx))).value = 81;   break; // CLiveIsMFft³_Per_sUnity;
            case 53: ((CAttrValueStringId)(me.AttributeGetValue(attr,idx))).value = 82;   break; // CLiveIsMFft³_Per_minUnity;
            case 54: ((CAttrValueStringId)(me.AttributeGetValue(attr,idx))).value = 83;   break; // CLiveIsMFft³_Per_hUnity;
            case 55: ((CAttrValueStringId)(me.AttributeGetValue(attr,idx))).value = 84;   break; // CLiveIsMFft³_Per_dayUnity;
            case 56: ((CAttrValueStringId)(me.AttributeGetValue(attr,idx))).value = 85;   break; // CLiveIsMFoz_fl_Per_sUnity;
            case 57: ((CAttrValueStringId)(me.AttributeGetValue(attr,idx))).value = 86;   break; // CLiveIsMFoz_fl_Per_minUnity;
            case 58: ((CAttrValueStringId)(me.AttributeGetValue(attr,idx))).value = 87;   break; // CLiveIsMFoz_fl_Per_hUnity;
            case 59: ((CAttrValueStringId)(me.AttributeGetValue(attr,idx))).value = 88;   break; // CLiveIsMFoz_fl_Per_dayUnity;
            case 60: ((CAttrValueStringId)(me.AttributeGetValue(attr,idx))).value = 89;   break; // CLiveIsMFiboz_per_sUnity;
            case 61: ((CAttrValueStringId)(me.AttributeGetValue(attr,idx))).value = 90;   break; // CLiveIsMFiboz_per_minUnity;
            case 62: ((CAttrValueStringId)(me.AttributeGetValue(attr,idx))).value = 91;   break; // CLiveIsMFiboz_per_hUnity;
            case 63: ((CAttrValueStringId)(me.AttributeGetValue(attr,idx))).value = 92;   break; // CLiveIsMFiboz_per_dayUnity;
            case 64: ((CAttrValueStringId)(me.AttributeGetValue(attr,idx))).value = 93;   break; // CLiveIsMFPgal_Per_sUnity;
            case 65: ((CAttrValueStringId)(me.AttributeGetValue(attr,idx))).value = 94;   break; // CLiveIsMFPgal_Per_minUnity;
            case 66: ((CAttrValueStringId)(me.AttributeGetValue(attr,idx))).value = 95;   break; // CLiveIsMFPgal_Per_hUnity;
            case 67: ((CAttrValueStringId)(me.AttributeGetValue(attr,idx))).value = 96;   break; // CLiveIsMFPgal_Per_dayUnity;
            case 68: ((CAttrValueStringId)(me.AttributeGetValue(attr,idx))).value = 97;   break; // CLiveIsMFUGgal_Per_sUnity;
            case 69: ((CAttrValueStringId)(me.AttributeGetValue(attr,idx))).value = 98;   break; // CLiveIsMFUGgal_Per_minUnity;
            case 70: ((CAttrValueStringId)(me.AttributeGetValue(attr,idx))).value = 99;   break; // CLiveIsMFUGgal_Per_hUnity;
            case 71: ((CAttrValueStringId)(me.AttributeGetValue(attr,idx))).value = 100;  break; // CLiveIsMFUGgal_Per_dayUnity;
            case 72: ((CAttrValueStringId)(me.AttributeGetValue(attr,idx))).value = 101;  break; // CLiveIsMFBbls_Per_sUnity;
            case 73: ((CAttrValueStringId)(me.AttributeGetValue(attr,idx))).value = 102;  break; // CLiveIsMFBbls_Per_minUnity;
            case 74: ((CAttrValueStringId)(me.AttributeGetValue(attr,idx))).value = 103;  break; // CLiveIsMFBbls_Per_hUnity;
            case 75: ((CAttrValueStringId)(me.AttributeGetValue(attr,idx))).value = 104;  break; // CLiveIsMFBbls_Per_dayUnity;
            case 76: ((CAttrValueStringId)(me.AttributeGetValue(attr,idx))).value = 105;  break; // CLiveIsMFBBLs_Per_sUnity;
            case 77: ((CAttrValueStringId)(me.AttributeGetValue(attr,idx))).value = 106;  break; // CLiveIsMFBBLs_Per_minUnity;
            case 78: ((CAttrValueStringId)(me.AttributeGetValue(attr,idx))).value = 107;  break; // CLiveIsMFBBLs_Per_hUnity;
            case 79: ((CAttrValueStringId)(me.AttributeGetValue(attr,idx))).value = 108;  break; // CLiveIsMFBBLs_Per_dayUnity;
            case 80: ((CAttrValueStringId)(me.AttributeGetValue(attr,idx))).value = 109;  break; // CLiveIsMFOils_Per_sUnity;
            case 81: ((CAttrValueStringId)(me.AttributeGetValue(attr,idx))).value = 110;  break; // CLiveIsMFOils_Per_minUnity;
            case 82: ((CAttrValueStringId)(me.AttributeGetValue(attr,idx))).value = 111;  break; // CLiveIsMFOils_Per_hUnity;
            case 83: ((CAttrValueStringId)(me.AttributeGetValue(attr,idx))).value = 112;  break; // CLiveIsMFOils_Per_dayUnity;
            // The table resumes at selector 88 with id 113, so from here id = selector + 25. For
            // example, selector 90 gives 115. Selectors 84 to 87 have no case of their own and go
            // to the default.
            case 88: ((CAttrValueStringId)(me.AttributeGetValue(attr,idx))).value = 113;  break; // CLiveIsMFPDgal_Per_sUnity;
            case 89: ((CAttrValueStringId)(me.AttributeGetValue(attr,idx))).value = 114;  break; // CLiveIsMFPDgal_Per_minUnity;
            case 90: ((CAttrValueStringId)(me.AttributeGetValue(attr,idx))).value = 115;  break; // CLiveIsMFPDgal_Per_hUnity;
            case 91: ((CAttrValueStringId)(me.AttributeGetValue(attr,idx))).value = 116;  break; // CLiveIsMFPDgal_Per_dayUnity;
            // Volume-flow selectors 84 to 87, and any above 91, write id 1.
            default: ((CAttrValueStringId)(me.AttributeGetValue(attr,idx))).value = 1;    break; // ITXT_UNDEFINED;
          }
          // Leaves the outer switch after the volume-flow id is written.
          break;
        }

        // low flow cut off process variable
        case 3:
        {
          // standard volume flow

          v = ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_CorTB_0_PARAM18_SYSUNITSTDVOLFLOW, idx))).value;

          // Selectors 0 to 15 from PARAM18 map to ids 117 to 132, so id = selector + 117. For
          // example, selector 8 gives 125. The range starts right after the volume-flow ids, which
          // end at 116.
          switch ( v  )
          {
            // std. volume engineering units
            case 0:  ((CAttrValueStringId)(me.AttributeGetValue(attr,idx))).value = 117;  break; // CLiveIsMFSTDm³_Per_sUnity;
            case 1:  ((CAttrValueStringId)(me.AttributeGetValue(attr,idx))).value = 118;  break; // CLiveIsMFSTDm³_Per_minUnity;
            case 2:  ((CAttrValueStringId)(me.AttributeGetValue(attr,idx))).value = 119;  break; // CLiveIsMFSTDm³_Per_hUnity;
            case 3:  ((CAttrValueStringId)(me.AttributeGetValue(attr,idx))).value = 120;  break; // CLiveIsMFSTDm³_Per_dayUnity;
            case 4:  ((CAttrValueStringId)(me.AttributeGetValue(attr,idx))).value = 121;  break; // CLiveIsMFSTDl_Per_sUnity;
            case 5:  ((CAttrValueStringId)(me.AttributeGetValue(attr,idx))).value = 122;  break; // CLiveIsMFSTDl_Per_minUnity;
            case 6:  ((CAttrValueStringId)(me.AttributeGetValue(attr,idx))).value = 123;  break; // CLiveIsMFSTDl_Per_hUnity;
            case 7:  ((CAttrValueStringId)(me.AttributeGetValue(attr,idx))).value = 124;  break; // CLiveIsMFSTDl_Per_dayUnity;
            case 8:  ((CAttrValueStringId)(me.AttributeGetValue(attr,idx))).value = 125;  break; // CLiveIsMFNm³_Per_sUnity;
            case 9:  ((CAttrValueStringId)(me.AttributeGetValue(attr,idx))).value = 126;  break; // CLiveIsMFNm³_Per_minUnity;
            case 10: ((CAttrValueStringId)(me.AttributeGetValue(attr,idx))).value = 127;  break; // CLiveIsMFNm³_Per_hUnity;
            case 11: ((CAttrValueStringId)(me.AttributeGetValue(attr,idx))).value = 128;  break; // CLiveIsMFNm³_Per_dayUnity;
            case 12: ((CAttrValueStringId)(me.AttributeGetValue(attr,idx))).value = 129;  break; // CLiveIsMFNl_Per_sUnity;
            case 13: ((CAttrValueStringId)(me.AttributeGetValue(attr,idx))).value = 130;  break; // CLiveIsMFNl_Per_minUnity;
            case 14: ((CAttrValueStringId)(me.AttributeGetValue(attr,idx))).value = 131;  break; // CLiveIsMFNl_Per_hUnity;
            case 15: ((CAttrValueStringId)(me.AttributeGetValue(attr,idx))).value = 132;  break; // CLiveIsMFNl_Per_dayUnity;
            // Selectors of 16 or more write id 1.
            default: ((CAttrValueStringId)(me.AttributeGetValue(attr,idx))).value = 1;    break; // ITXT_UNDEFINED;
          }
          // Leaves the outer switch; no branch of the outer switch falls through to another.
          break;
        }
      }
      // Runs for every PARAM27 value, including those the outer switch ignores. Observers are
      // therefore notified even when the attribute's id was left as it was.
      me.AttributeDelFlags (attr, idx, _Types.tAttributeFlags.constantUnit);
      // Observers are told after the flag change, matching the order used by the other three
      // methods.
      me.AttributeInformObservers (attr, idx);
    }
    #endregion
    #region SourceCode:NonReference - attrIdx_CorTB_0_PARAM34_PROCPARAEPDEMPTYADJUST_cil_constant_unit_attr
    /// <summary>
    /// Same steps as the PARAM21 method, for the PARAM34 attribute, driven by parameter
    /// PARAM20_SYSUNITDENSITY with twenty known selectors.
    /// </summary>
    static void StartCompute_attrIdx_CorTB_0_PARAM34_PROCPARAEPDEMPTYADJUST_cil_constant_unit_attr   (CAttributeComputation      me,                eAttributeIdx  attr, _Types.eOnOfflineIdx idx)
    {

      // The parameter is read with the caller's idx, so the online and offline copies of this
      // attribute are computed from their own parameter values.
      switch ( ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue  (eParamIdx.idxParam_CorTB_0_PARAM20_SYSUNITDENSITY, idx))).value  )
      {
        // Selectors 0 to 19 map to ids 148 to 167, so id = selector + 148. For example, selector
        // 10 gives 158. The range ends below 170, where the PARAM21 method's ids begin.
        case 0: ((CAttrValueStringId)(me.AttributeGetValue(attr,idx))).value = 148; break; // CLiveIsMDkg_Per_m³_Unity;
        case 1: ((CAttrValueStringId)(me.AttributeGetValue(attr,idx))).value = 149; break; // CLiveIsMDkg_Per_dm³_Unity;
        case 2: ((CAttrValueStringId)(me.AttributeGetValue(attr,idx))).value = 150; break; // CLiveIsMDkg_Per_cm³_Unity;
        case 3: ((CAttrValueStringId)(me.AttributeGetValue(attr,idx))).value = 151; break; // CLiveIsMDkg_Per_Liter_Unity;
        case 4: ((CAttrValueStringId)(me.AttributeGetValue(attr,idx))).value = 152; break; // CLiveIsMDg_Per_cm³_Unity;
        case 5: ((CAttrValueStringId)(me.AttributeGetValue(attr,idx))).value = 153; break; // CLiveIsMDt_Per_m³_Unity;
        case 6: ((CAttrValueStringId)(me.AttributeGetValue(attr,idx))).value = 154; break; // CLiveIsMDkt_Per_m³_Unity;
        case 7: ((CAttrValueStringId)(me.AttributeGetValue(attr,idx))).value = 155; break; // CLiveIsMDkt_Per_dm³_Unity;
        case 8: ((CAttrValueStringId)(me.AttributeGetValue(attr,idx))).value = 156; break; // CLiveIsMDkt_Per_cm³_Unity;
        case 9: ((CAttrValueStringId)(me.AttributeGetValue(attr,idx))).value = 157; break; // CLiveIsMDkt_Per_Liter_Unity;
        case 10: ((CAttrValueStringId)(me.AttributeGetValue(attr,idx))).value = 158;break; // CLiveIsMDlb_Per_ft³_Unity;
        case 11: ((CAttrValueStringId)(me.AttributeGetValue(attr,idx))).value = 159;break; // CLiveIsMDlb_Per_US_gal_Unity;
        case 12: ((CAttrValueStringId)(me.AttributeGetValue(attr,idx))).value = 160;break; // CLiveIsMDlb_Per_UK_gal_Unity;
        case 13: ((CAttrValueStringId)(me.AttributeGetValue(attr,idx))).value = 161;break; // CLiveIsMDlb_Per_US_bbl_Unity;
        case 14: ((CAttrValueStringId)(me.AttributeGetValue(attr,idx))).value = 162;break; // CLiveIsMDlb_Per_US_BBL_Unity;
        case 15: ((CAttrValueStringId)(me.AttributeGetValue(attr,idx))).value = 163;break; // CLiveIsMDlb_Per_US_oil_bbl_Unity;
        case 16: ((CAttrValueStringId)(me.AttributeGetValue(attr,idx))).value = 164;break; // CLiveIsMDsh_tn_Per_ft³_Unity;
        case 17: ((CAttrValueStringId)(me.AttributeGetValue(attr,idx))).value = 165;break; // CLiveIsMDsh_tn_Per_US_gal_Unity;
        case 18: ((CAttrValueStringId)(me.AttributeGetValue(attr,idx))).value = 166;break; // CLiveIsMDsh_tn_Per_UK_gal_Unity;
        case 19: ((CAttrValueStringId)(me.AttributeGetValue(attr,idx))).value = 167;break; // CLiveIsMDsh_tn_Per_Liter_Unity;
        // Selectors of 20 or more write id 1.
        default: ((CAttrValueStringId)(me.AttributeGetValue(attr,idx))).value = 1;   break; // ITXT_UNDEFINED;
      }
      // Cleared after the write, so observers notified next see both the new id and the removed
      // flag.
      me.AttributeDelFlags (attr, idx, _Types.tAttributeFlags.constantUnit);
      // Notifies observers of attr for this idx only; the other online/offline copy is not touched
      // here.
      me.AttributeInformObservers (attr, idx);
    }
    #endregion
  }
}
