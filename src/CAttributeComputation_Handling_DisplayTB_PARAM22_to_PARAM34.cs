/*
 * Computes whether each of thirteen display parameter attributes is read-only or read-write. Each
 * attribute has its own private static method, which works on the CAttributeComputation instance
 * passed in as me. Every method applies the same rule. It reads up to five device parameter values
 * for the given idx through m_DeviceInteraction.DevParameterGetValue. It then stores
 * eHandling.eReadWrite or eHandling.eRead into the object returned by AttributeGetValue, clears
 * the eAccessTimeAdjusted flag and informs observers, always in that order. No state is kept
 * between calls, so each result depends only on the parameter values current for that idx.
 */
using Types;
using DeviceDriver.Types;
using DeviceDriver.DeviceInteraction;

namespace DeviceDriver.AttributeComputation
{
  public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
  {

      /// <summary>
      /// Decides whether the PARAM22 attribute is writable. attr names the handling attribute to
      /// update, and idx is passed to every parameter read and to the attribute write, so the
      /// decision and the stored result always refer to the same idx.
      /// </summary>
      private static void StartCompute_attrIdx_DisplayTB_0_PARAM22_HMIHUNDREDPERCENTVAL_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
      {
        // Because && binds tighter than ||, the test groups as ((DATASETSTATE == 0 || (WRITE_LOCK
        // == 1 && (MODE_BLK2_ACTUAL & 128) != 0)) && (HMISTATELOCKING == 1 || HMISTATELOCKING ==
        // 2)) || DOWNLOAD_ACTIVE == 1. DOWNLOAD_ACTIVE equal to 1 is enough on its own for
        // read-write. Otherwise the locking value must be 1 or 2, and either DATASETSTATE is 0 or
        // WRITE_LOCK is 1 with bit 128 set.
        if ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 
          || (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 
            && (((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))
          && (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 
          || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
          || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
          ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eReadWrite;
        else
          ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eRead;
        // The eAccessTimeAdjusted flag is cleared on both branches, after the new handling has
        // been written.
        me.AttributeDelFlags(attr, idx, tAttributeFlags.eAccessTimeAdjusted);
        // Observers are informed last, so the notification goes out only once the handling value
        // and the flag change are both in place. It is sent on every run, with no check whether
        // the handling actually changed.
        me.AttributeInformObservers(attr, idx);
      }

      /// <summary>
      /// Applies the same rule to the PARAM23 attribute. The body is a separate copy, so any change
      /// to the rule has to be repeated in each method of this file.
      /// </summary>
      private static void StartCompute_attrIdx_DisplayTB_0_PARAM23_HMIFORMAT_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
      {
        // Worked case: DATASETSTATE = 0, HMISTATELOCKING = 1, DOWNLOAD_ACTIVE = 0. The first group
        // is true at once, so WRITE_LOCK and MODE_BLK2_ACTUAL are never fetched. The locking test
        // is also true, so the result is eReadWrite without DOWNLOAD_ACTIVE being read.
        if ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 
          || (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 
            && (((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))
          && (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 
          || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
          || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
          ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eReadWrite;
        else
          ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eRead;
        // Clearing the flag does not depend on which handling was chosen above.
        me.AttributeDelFlags(attr, idx, tAttributeFlags.eAccessTimeAdjusted);
        me.AttributeInformObservers(attr, idx);
      }

      private static void StartCompute_attrIdx_DisplayTB_0_PARAM24_HMIASSIGNLINEMULTMAIN_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
      {
        // Worked case: DATASETSTATE = 1, WRITE_LOCK = 1, MODE_BLK2_ACTUAL = 127. Since 127 & 128
        // is 0, the first group is false and HMISTATELOCKING is skipped. The outcome for PARAM24
        // then rests on DOWNLOAD_ACTIVE alone: 1 gives eReadWrite, and any other value gives
        // eRead.
        if ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 
          || (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 
            && (((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))
          && (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 
          || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
          || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
          ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eReadWrite;
        else
          ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eRead;
        me.AttributeDelFlags(attr, idx, tAttributeFlags.eAccessTimeAdjusted);
        me.AttributeInformObservers(attr, idx);
      }

      private static void StartCompute_attrIdx_DisplayTB_0_PARAM25_HMIHUNDREDPERCENTVALMULTMAIN_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
      {
        // Worked case: DATASETSTATE = 3 and WRITE_LOCK = 0. The inner && stops at WRITE_LOCK, so
        // MODE_BLK2_ACTUAL is not read. The first group is false, and only DOWNLOAD_ACTIVE == 1
        // can still make PARAM25 writable.
        if ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 
          || (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 
            && (((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))
          && (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 
          || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
          || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
          ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eReadWrite;
        else
          ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eRead;
        // The flag clearing and the notification both run after either branch, so every
        // computation of this attribute ends with them.
        me.AttributeDelFlags(attr, idx, tAttributeFlags.eAccessTimeAdjusted);
        me.AttributeInformObservers(attr, idx);
      }

      private static void StartCompute_attrIdx_DisplayTB_0_PARAM26_HMIFORMATMULTMAIN_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
      {
        // HMISTATELOCKING is fetched through DevParameterGetValue up to twice: once for the == 1
        // test and, if that fails, again for the == 2 test. Worked case: DATASETSTATE = 0,
        // HMISTATELOCKING = 3, DOWNLOAD_ACTIVE = 1. The locking group fails after two reads, but
        // DOWNLOAD_ACTIVE still gives eReadWrite.
        if ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 
          || (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 
            && (((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))
          && (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 
          || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
          || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
          ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eReadWrite;
        else
          ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eRead;
        me.AttributeDelFlags(attr, idx, tAttributeFlags.eAccessTimeAdjusted);
        me.AttributeInformObservers(attr, idx);
      }

      private static void StartCompute_attrIdx_DisplayTB_0_PARAM27_HMIASSIGNLINEADD_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
      {
        // DOWNLOAD_ACTIVE is read only when the left side of the final || is false. Whenever the
        // locking rule already grants write access to PARAM27, that parameter is not fetched at
        // all.
        if ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 
          || (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 
            && (((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))
          && (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 
          || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
          || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
          ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eReadWrite;
        else
          ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eRead;
        me.AttributeDelFlags(attr, idx, tAttributeFlags.eAccessTimeAdjusted);
        me.AttributeInformObservers(attr, idx);
      }

      private static void StartCompute_attrIdx_DisplayTB_0_PARAM28_HMIHUNDREDPERCENTVALADD_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
      {
        // Worked case: DATASETSTATE = 2, WRITE_LOCK = 1, MODE_BLK2_ACTUAL = 255, HMISTATELOCKING =
        // 2. 255 & 128 = 128, which is non-zero, so the first group holds. The locking value 2
        // passes the second group, giving eReadWrite for PARAM28.
        if ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 
          || (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 
            && (((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))
          && (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 
          || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
          || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
          ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eReadWrite;
        else
          ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eRead;
        me.AttributeDelFlags(attr, idx, tAttributeFlags.eAccessTimeAdjusted);
        me.AttributeInformObservers(attr, idx);
      }

      private static void StartCompute_attrIdx_DisplayTB_0_PARAM29_HMIFORMATADD_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
      {
        // Every comparison is an exact equality, so DOWNLOAD_ACTIVE = 2 or WRITE_LOCK = 2 count
        // the same as 0; only the value 1 turns either of them on. Likewise, any DATASETSTATE
        // other than 0 sends the check on to WRITE_LOCK and MODE_BLK2_ACTUAL.
        if ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 
          || (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 
            && (((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))
          && (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 
          || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
          || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
          ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eReadWrite;
        else
          ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eRead;
        me.AttributeDelFlags(attr, idx, tAttributeFlags.eAccessTimeAdjusted);
        me.AttributeInformObservers(attr, idx);
      }

      private static void StartCompute_attrIdx_DisplayTB_0_PARAM30_HMIDISPLAYMODEADD_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
      {
        // Only the bit with mask 128 in MODE_BLK2_ACTUAL is tested and all other bits are ignored.
        // Values 128 and 200 both pass, because 200 & 128 = 128, while 64 and 127 both fail.
        if ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 
          || (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 
            && (((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))
          && (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 
          || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
          || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
          ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eReadWrite;
        else
          ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eRead;
        me.AttributeDelFlags(attr, idx, tAttributeFlags.eAccessTimeAdjusted);
        me.AttributeInformObservers(attr, idx);
      }

      private static void StartCompute_attrIdx_DisplayTB_0_PARAM31_HMIASSIGNLINEMULTADD_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
      {
        // Each fetched value is cast to CAttrValueEnum1, or to CAttrValueBitEnum1 for
        // MODE_BLK2_ACTUAL. If the object returned is not of that type, the cast throws
        // InvalidCastException before the assignment. The attribute is then left unwritten, its
        // flag is not cleared and observers are not informed.
        if ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 
          || (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 
            && (((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))
          && (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 
          || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
          || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
          ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eReadWrite;
        else
          ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eRead;
        // Skipped on any exception raised while evaluating the condition, since these calls sit
        // after it with no handler in between.
        me.AttributeDelFlags(attr, idx, tAttributeFlags.eAccessTimeAdjusted);
        me.AttributeInformObservers(attr, idx);
      }

      private static void StartCompute_attrIdx_DisplayTB_0_PARAM32_HMIHUNDREDPERCENTVALMULTADD_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
      {
        // The result has exactly two outcomes: this method only ever stores eHandling.eReadWrite
        // or eHandling.eRead into the PARAM32 attribute, never any other eHandling member.
        if ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 
          || (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 
            && (((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))
          && (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 
          || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
          || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
          ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eReadWrite;
        else
          ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eRead;
        me.AttributeDelFlags(attr, idx, tAttributeFlags.eAccessTimeAdjusted);
        me.AttributeInformObservers(attr, idx);
      }

      private static void StartCompute_attrIdx_DisplayTB_0_PARAM33_HMIFORMATMULTADD_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
      {
        // Both branches overwrite the handling held by AttributeGetValue(attr, idx), so the
        // previous handling of PARAM33 has no influence. Running the method twice on unchanged
        // parameters stores the same value again and notifies observers a second time.
        if ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 
          || (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 
            && (((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))
          && (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 
          || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
          || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
          ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eReadWrite;
        else
          ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eRead;
        me.AttributeDelFlags(attr, idx, tAttributeFlags.eAccessTimeAdjusted);
        me.AttributeInformObservers(attr, idx);
      }

      private static void StartCompute_attrIdx_DisplayTB_0_PARAM34_HMIDISPLAYMODEMULTADD_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
      {
        // Worked case: DATASETSTATE = 0, HMISTATELOCKING = 0, DOWNLOAD_ACTIVE = 0. The first group
        // is true, but a locking value of 0 fails both the == 1 and == 2 tests, and
        // DOWNLOAD_ACTIVE is not 1, so PARAM34 is set to eRead.
        if ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 
          || (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 
            && (((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))
          && (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 
          || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
          || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
          ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eReadWrite;
        else
          ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eRead;
        me.AttributeDelFlags(attr, idx, tAttributeFlags.eAccessTimeAdjusted);
        // As in every method here, the notification follows the flag change, so anything that
        // reacts to it finds eAccessTimeAdjusted already removed.
        me.AttributeInformObservers(attr, idx);
      }

  }
}
