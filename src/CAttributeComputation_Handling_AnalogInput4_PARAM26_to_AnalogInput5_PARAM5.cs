/*
 * Decides, for a run of block 4 and block 5 parameters, whether each one's method is enabled,
 * while modification stays disabled in every outcome. Each static method receives the owning
 * instance as me. It reads device parameter values for the given online or offline index through
 * m_DeviceInteraction.DevParameterGetValue, then writes one of two combined eHandling values into
 * the object returned by AttributeGetValue. Every method then passes enHandling to
 * AttributeDelFlags and calls AttributeInformObservers, in that order. The block 5 target mode
 * tests the write lock alone. Every other method applies the same compound test, taking the actual
 * mode from its own block.
 */
using Types;
using DeviceDriver.Types;
using DeviceDriver.DeviceInteraction;
using DeviceDriver.AttributeComputation;

namespace DeviceDriver.AttributeComputation
{
   public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
   {
      /// <summary>
      /// As a static method it reaches all state through me. attr selects the attribute slot that
      /// is written, and idx selects the online or offline view. Every parameter read uses the same
      /// idx, so online and offline values are never mixed within one call.
      /// </summary>
      private static void StartCompute_attrIdx___analog_input_block_4_PARAM26_HI_HI_LIM_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
      {
         // Because && binds tighter than ||, this reads as (dataset state 0, or write lock 1 with
         // bit 128 of block 4's actual mode set) and display locking 1 or 2, or else download
         // active 1. A running download alone enables the method; the other conditions only count
         // while the display locking is 1 or 2. Example: dataset state 1, write lock 1, actual
         // mode 0x88, display locking 2, download 0 gives enable. The same values with display
         // locking 0 give disable, and download 1 gives enable whatever the rest.
         if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || 
            (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
            && (((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))
            && (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1
            || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
            || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
            ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.enEnableMethod | eHandling.enDisableModification;
         else
            ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.enDisableMethod | eHandling.enDisableModification;
         // This runs after either branch has stored its value. If a parameter read or cast throws
         // inside the condition, no assignment, flag call or notification happens, and the stored
         // handling value is left as it was.
         me.AttributeDelFlags(attr, idx, tAttributeFlags.enHandling);
         // Observers are informed last, so when they run, both the new handling value and the
         // AttributeDelFlags call for this attr and idx are already done.
         me.AttributeInformObservers(attr, idx);
      }
      /// <summary>
      /// Applies the same decision as the HI_HI_LIM method to the HI_PRI attribute, and also reads
      /// block 4's actual mode.
      /// </summary>
      private static void StartCompute_attrIdx___analog_input_block_4_PARAM27_HI_PRI_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
      {
         // Short-circuit evaluation decides which parameters are fetched. With dataset state 0,
         // the write lock and actual mode are never read, and the download flag is read only when
         // the left part is false. Example: dataset state 0 and display locking 1 give enable
         // after just two reads.
         if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || 
            (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
            && (((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))
            && (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1
            || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
            || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
            ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.enEnableMethod | eHandling.enDisableModification;
         else
            ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.enDisableMethod | eHandling.enDisableModification;
         // This is reached from both branches of the if, so enHandling goes to AttributeDelFlags
         // whether the method ended up enabled or disabled.
         me.AttributeDelFlags(attr, idx, tAttributeFlags.enHandling);
         me.AttributeInformObservers(attr, idx);
      }
      /// <summary>
      /// HI_LIM of block 4 follows the same rule. Each method carries its own copy of the
      /// expression, so a change to the condition has to be repeated in every sibling that shares
      /// it.
      /// </summary>
      private static void StartCompute_attrIdx___analog_input_block_4_PARAM28_HI_LIM_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
      {
         // Example: dataset state 1, write lock 1 and actual mode 0x08 leave bit 128 clear, so the
         // inner group fails. With download 0 the method is disabled, even when display locking is
         // 1.
         if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || 
            (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
            && (((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))
            && (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1
            || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
            || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
            ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.enEnableMethod | eHandling.enDisableModification;
         else
            ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.enDisableMethod | eHandling.enDisableModification;
         // The flag and notification steps do not depend on which of the two values was chosen
         // above.
         me.AttributeDelFlags(attr, idx, tAttributeFlags.enHandling);
         me.AttributeInformObservers(attr, idx);
      }
      /// <summary>
      /// Applies the same condition to block 4's LO_PRI attribute as the limit and priority
      /// siblings use.
      /// </summary>
      private static void StartCompute_attrIdx___analog_input_block_4_PARAM29_LO_PRI_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
      {
         // Display locking is fetched twice when the first comparison fails, once to test for 1
         // and once for 2. Values such as 0 or 3 make that half false. Example: dataset state 0,
         // display locking 3 and download 0 give disable.
         if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || 
            (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
            && (((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))
            && (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1
            || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
            || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
            ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.enEnableMethod | eHandling.enDisableModification;
         else
            ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.enDisableMethod | eHandling.enDisableModification;
         me.AttributeDelFlags(attr, idx, tAttributeFlags.enHandling);
         me.AttributeInformObservers(attr, idx);
      }
      /// <summary>
      /// LO_LIM of block 4 takes the same decision, with block 4's actual mode in the inner group.
      /// </summary>
      private static void StartCompute_attrIdx___analog_input_block_4_PARAM30_LO_LIM_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
      {
         // The casts expect CAttrValueEnum1 for the state, lock, display and download parameters
         // and CAttrValueBitEnum1 for the actual mode. An object of another type makes the cast
         // throw InvalidCastException before any handling value is written.
         if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || 
            (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
            && (((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))
            && (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1
            || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
            || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
            ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.enEnableMethod | eHandling.enDisableModification;
         else
            ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.enDisableMethod | eHandling.enDisableModification;
         // Both outcomes keep enDisableModification, so the two assignments differ only in the
         // method bit.
         me.AttributeDelFlags(attr, idx, tAttributeFlags.enHandling);
         me.AttributeInformObservers(attr, idx);
      }
      /// <summary>
      /// LO_LO_PRI of block 4 uses the same condition as its siblings.
      /// </summary>
      private static void StartCompute_attrIdx___analog_input_block_4_PARAM31_LO_LO_PRI_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
      {
         // Example: dataset state 1, write lock 0 and download 1. The first group is false, so the
         // whole left part is false and display locking is never read. Download 1 alone then
         // yields enable.
         if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || 
            (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
            && (((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))
            && (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1
            || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
            || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
            ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.enEnableMethod | eHandling.enDisableModification;
         else
            ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.enDisableMethod | eHandling.enDisableModification;
         me.AttributeDelFlags(attr, idx, tAttributeFlags.enHandling);
         me.AttributeInformObservers(attr, idx);
      }
      /// <summary>
      /// LO_LO_LIM of block 4 keeps the same decision and the same block 4 actual mode.
      /// </summary>
      private static void StartCompute_attrIdx___analog_input_block_4_PARAM32_LO_LO_LIM_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
      {
         // Each call fetches fresh values from m_DeviceInteraction, and this code keeps no copy
         // between calls. Two attributes computed at different moments can therefore get different
         // results if a parameter changed in between.
         if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || 
            (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
            && (((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))
            && (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1
            || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
            || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
            ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.enEnableMethod | eHandling.enDisableModification;
         else
            ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.enDisableMethod | eHandling.enDisableModification;
         // As in every sibling, the value is stored before the flag and notification steps.
         me.AttributeDelFlags(attr, idx, tAttributeFlags.enHandling);
         me.AttributeInformObservers(attr, idx);
      }
      /// <summary>
      /// The block tag in block 4's character record gets the same rule, and its inner group still
      /// reads block 4's actual mode.
      /// </summary>
      private static void StartCompute_attrIdx___analog_input_block_4_CHAR0___ai_character1_BLOCK_TAG_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
      {
         // Example: dataset state 0, display locking 0 and download 1. The left part fails at
         // display locking, so the download value decides and the method is enabled.
         if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || 
            (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
            && (((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))
            && (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1
            || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
            || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
            ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.enEnableMethod | eHandling.enDisableModification;
         else
            ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.enDisableMethod | eHandling.enDisableModification;
         me.AttributeDelFlags(attr, idx, tAttributeFlags.enHandling);
         me.AttributeInformObservers(attr, idx);
      }
      /// <summary>
      /// This is the first of the block 5 methods. It matches the block 4 ones except that the
      /// actual mode comes from block 5. Dataset state, write lock, display locking and download
      /// are the same shared parameters.
      /// </summary>
      private static void StartCompute_attrIdx___analog_input_block_5_PARAM2_TAG_DESC_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
      {
         // Example: dataset state 2, write lock 1 and block 5 actual mode 0x80 satisfy the inner
         // group. Display locking 1 then enables the method, whatever block 4's mode is.
         if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || 
            (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
            && (((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))
            && (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1
            || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
            || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
            ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.enEnableMethod | eHandling.enDisableModification;
         else
            ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.enDisableMethod | eHandling.enDisableModification;
         me.AttributeDelFlags(attr, idx, tAttributeFlags.enHandling);
         me.AttributeInformObservers(attr, idx);
      }
      /// <summary>
      /// STRATEGY of block 5 uses the block 5 form of the condition.
      /// </summary>
      private static void StartCompute_attrIdx___analog_input_block_5_PARAM3_STRATEGY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
      {
         // Only bit 128 of the mode value is tested. Values without it, such as 0x7F, make the
         // inner group false even when other bits are set.
         if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || 
            (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
            && (((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))
            && (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1
            || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
            || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
            ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.enEnableMethod | eHandling.enDisableModification;
         else
            ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.enDisableMethod | eHandling.enDisableModification;
         me.AttributeDelFlags(attr, idx, tAttributeFlags.enHandling);
         me.AttributeInformObservers(attr, idx);
      }
      /// <summary>
      /// ALERT_KEY of block 5 uses the same block 5 form of the condition.
      /// </summary>
      private static void StartCompute_attrIdx___analog_input_block_5_PARAM4_ALERT_KEY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
      {
         // Example: dataset state 0, write lock 0, display locking 2 and download 0 give enable.
         // The write lock is never consulted, because dataset state 0 already satisfies the first
         // group.
         if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || 
            (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
            && (((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))
            && (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1
            || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
            || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
            ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.enEnableMethod | eHandling.enDisableModification;
         else
            ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.enDisableMethod | eHandling.enDisableModification;
         me.AttributeDelFlags(attr, idx, tAttributeFlags.enHandling);
         me.AttributeInformObservers(attr, idx);
      }
      /// <summary>
      /// Only a write lock value of exactly 1 selects the enabled branch; 0, 2 or any other value
      /// disables the method. No block mode is involved.
      /// </summary>
      private static void StartCompute_attrIdx___analog_input_block_5_PARAM5_MODE_BLK1_TARGET_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
      {
         // Unlike its siblings, the target mode looks only at the write lock. Dataset state,
         // actual mode, display locking and a running download never enable it, so write lock 0
         // keeps the method disabled even during a download.
         if (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
            ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.enEnableMethod | eHandling.enDisableModification;
         else
            ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.enDisableMethod | eHandling.enDisableModification;
         // The same flag and notification sequence follows, so observers receive a target-mode
         // result computed from the write lock alone.
         me.AttributeDelFlags(attr, idx, tAttributeFlags.enHandling);
         me.AttributeInformObservers(attr, idx);
      }
      /// <summary>
      /// The permitted mode of block 5 goes back to the full compound condition. During a download
      /// with write lock 0 it can therefore be enabled while the target mode is disabled.
      /// </summary>
      private static void StartCompute_attrIdx___analog_input_block_5_PARAM5_MODE_BLK3_PERMITTED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
      {
         // Example: dataset state 1, write lock 0, download 0 give disable here, the same outcome
         // the target mode reaches for write lock 0.
         if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || 
            (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
            && (((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))
            && (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1
            || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
            || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
            ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.enEnableMethod | eHandling.enDisableModification;
         else
            ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.enDisableMethod | eHandling.enDisableModification;
         me.AttributeDelFlags(attr, idx, tAttributeFlags.enHandling);
         me.AttributeInformObservers(attr, idx);
      }
      /// <summary>
      /// The normal mode of block 5 also uses the full condition, with block 5's actual mode.
      /// </summary>
      private static void StartCompute_attrIdx___analog_input_block_5_PARAM5_MODE_BLK4_NORMAL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
      {
         // Example: dataset state 1, write lock 1, block 5 actual mode 0x88, display locking 2 and
         // download 0. The inner group is true and the right half holds, so the method is enabled
         // without the download flag being read.
         if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || 
            (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
            && (((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))
            && (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1
            || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
            || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
            ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.enEnableMethod | eHandling.enDisableModification;
         else
            ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.enDisableMethod | eHandling.enDisableModification;
         me.AttributeDelFlags(attr, idx, tAttributeFlags.enHandling);
         // Like every other method here, the notification runs only after the handling value has
         // been written and AttributeDelFlags has been called for this attr and idx.
         me.AttributeInformObservers(attr, idx);
      }
   }
}
