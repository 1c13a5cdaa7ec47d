/*
 * Decides, for fourteen settings, whether each one's handling attribute is ReadWrite or
 * SIGNAL_ERROR__RO, by reading device parameters through me.m_DeviceInteraction under the same
 * on/offline index idx that the result is stored under. Thirteen methods share one condition over
 * data-set state, resource-block write lock, an actual-mode bit, display locking and download
 * state. They differ only in whether they read the mode of analog input block 0 or block 1. The
 * last method checks the write lock alone. Every method writes its verdict into the object
 * returned by AttributeGetValue, then deletes F_VALID from the attribute, and only then calls
 * AttributeInformObservers.
 */
using DeviceDriver.Types;
using DeviceDriver.DeviceInteraction;
using Types;


using CAttr_enum0 = DeviceDriver.Types.CAttrValueEnum1;
using CAttr_bitenum0 = DeviceDriver.Types.CAttrValueBitEnum1;
using CAttr_handling = DeviceDriver.Types.CAttrValueHandling;
namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        /// <summary>
        /// The methods are static and receive the computation instance as me, so all parameter
        /// reads and attribute writes go through it. Only the copy named by idx is read and
        /// written, so online and offline handling can come out differently when their parameter
        /// values differ. This body reads the block-0 actual mode, as do the nine methods after it.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_0_PARAM18_PV_FTIME_cil_handling_attr(CAttributeComputation me,eAttributeIdx attr,eOnOfflineIdx idx)
        {
            // Read this as (X && Y) || Z, because && binds tighter than ||. DOWNLOAD_ACTIVE == 1
            // alone gives ReadWrite, whatever the data-set state, write lock, mode or
            // display locking are. Otherwise both halves are needed. X: the data-set state is 0,
            // or the write lock is 1 while bit 128 of the actual mode is set. Y: display locking
            // is 1 or 2. Brackets around the last || would change the result.
            if (((((CAttr_enum0)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value==0)||((((CAttr_enum0)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value==1)&&((((CAttr_bitenum0)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value&128)!=0)))&&((((CAttr_enum0)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value==1)||(((CAttr_enum0)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value==2))||(((CAttr_enum0)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value==1))
              ((CAttr_handling)me.AttributeGetValue(attr,idx)).value=eHandling.ReadWrite;
            else
              ((CAttr_handling)me.AttributeGetValue(attr,idx)).value=eHandling.SIGNAL_ERROR__RO;
            // This runs after the if/else on both branches, so F_VALID is removed whether the
            // result is ReadWrite or SIGNAL_ERROR__RO.
            me.AttributeDelFlags(attr,idx,tAttributeFlags.F_VALID);
            // Observers are notified last, once the new handling value and the flag change are
            // both in place. Moving this above the write would notify them before the value
            // changes.
            me.AttributeInformObservers(attr,idx);
        }
        /// <summary>
        /// The body is identical to the method above, character for character. A change to the rule
        /// has to be repeated in every copy, or the settings will stop agreeing.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_0_PARAM25_HI_HI_PRI_cil_handling_attr(CAttributeComputation me,eAttributeIdx attr,eOnOfflineIdx idx)
        {
            // Example: data-set state 0, display locking 1, download 0. The left group is true at
            // its first operand and display locking 1 satisfies the right group, so the result is
            // ReadWrite. Short-circuiting means the write lock, the mode and the download
            // parameter are never read.
            if (((((CAttr_enum0)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value==0)||((((CAttr_enum0)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value==1)&&((((CAttr_bitenum0)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value&128)!=0)))&&((((CAttr_enum0)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value==1)||(((CAttr_enum0)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value==2))||(((CAttr_enum0)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value==1))
              ((CAttr_handling)me.AttributeGetValue(attr,idx)).value=eHandling.ReadWrite;
            else
              ((CAttr_handling)me.AttributeGetValue(attr,idx)).value=eHandling.SIGNAL_ERROR__RO;
            // The flag is deleted even when the computed handling equals what was stored before.
            // No comparison with the old value is made.
            me.AttributeDelFlags(attr,idx,tAttributeFlags.F_VALID);
            // The notification goes out on every call, unconditionally, after the value and the
            // flag are updated.
            me.AttributeInformObservers(attr,idx);
        }
        /// <summary>
        /// This is another copy of the block-0 rule, with the same parameters and the same two
        /// possible outcomes.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_0_PARAM26_HI_HI_LIM_cil_handling_attr(CAttributeComputation me,eAttributeIdx attr,eOnOfflineIdx idx)
        {
            // Example: data-set state 2, write lock 1, actual mode 136. 136 & 128 = 128, which is
            // non-zero, so the left group holds, and display locking 2 then gives ReadWrite. With
            // mode 8 instead, 8 & 128 = 0. The result is then SIGNAL_ERROR__RO unless download is
            // 1.
            if (((((CAttr_enum0)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value==0)||((((CAttr_enum0)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value==1)&&((((CAttr_bitenum0)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value&128)!=0)))&&((((CAttr_enum0)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value==1)||(((CAttr_enum0)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value==2))||(((CAttr_enum0)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value==1))
              ((CAttr_handling)me.AttributeGetValue(attr,idx)).value=eHandling.ReadWrite;
            else
              ((CAttr_handling)me.AttributeGetValue(attr,idx)).value=eHandling.SIGNAL_ERROR__RO;
            // Deleting F_VALID comes before the observer call, so anything an observer reads sees
            // the flag already removed.
            me.AttributeDelFlags(attr,idx,tAttributeFlags.F_VALID);
            // Observers receive the attribute and idx, which identify exactly which copy changed.
            me.AttributeInformObservers(attr,idx);
        }
        /// <summary>
        /// This method uses the same block-0 rule as its neighbours. Only its name differs.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_0_PARAM27_HI_PRI_cil_handling_attr(CAttributeComputation me,eAttributeIdx attr,eOnOfflineIdx idx)
        {
            // Only SIGNAL_ERROR__RO leaves the setting read-only, so the condition is what makes
            // these settings writable.
            if (((((CAttr_enum0)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value==0)||((((CAttr_enum0)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value==1)&&((((CAttr_bitenum0)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value&128)!=0)))&&((((CAttr_enum0)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value==1)||(((CAttr_enum0)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value==2))||(((CAttr_enum0)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value==1))
              ((CAttr_handling)me.AttributeGetValue(attr,idx)).value=eHandling.ReadWrite;
            else
              ((CAttr_handling)me.AttributeGetValue(attr,idx)).value=eHandling.SIGNAL_ERROR__RO;
            // This step is the same as in every other method here. The attribute value is set
            // first, then the flag is cleared.
            me.AttributeDelFlags(attr,idx,tAttributeFlags.F_VALID);
            // Notification is the final step, with nothing after it.
            me.AttributeInformObservers(attr,idx);
        }
        /// <summary>
        /// This is the block-0 rule again. It reads the mode of block 0, not of any block named in
        /// the method.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_0_PARAM28_HI_LIM_cil_handling_attr(CAttributeComputation me,eAttributeIdx attr,eOnOfflineIdx idx)
        {
            // Example: data-set state 0 but display locking 0. HMISTATELOCKING is then fetched
            // twice, through two separate calls, and both comparisons fail. Download alone
            // decides: 1 gives ReadWrite, anything else gives SIGNAL_ERROR__RO.
            if (((((CAttr_enum0)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value==0)||((((CAttr_enum0)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value==1)&&((((CAttr_bitenum0)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value&128)!=0)))&&((((CAttr_enum0)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value==1)||(((CAttr_enum0)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value==2))||(((CAttr_enum0)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value==1))
              ((CAttr_handling)me.AttributeGetValue(attr,idx)).value=eHandling.ReadWrite;
            else
              ((CAttr_handling)me.AttributeGetValue(attr,idx)).value=eHandling.SIGNAL_ERROR__RO;
            // The flag change uses the same attr and idx as the value write, so it always targets
            // the copy just computed.
            me.AttributeDelFlags(attr,idx,tAttributeFlags.F_VALID);
            // Notification comes after the flag deletion, as in the methods above.
            me.AttributeInformObservers(attr,idx);
        }
        /// <summary>
        /// The body matches the other block-0 methods.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_0_PARAM29_LO_PRI_cil_handling_attr(CAttributeComputation me,eAttributeIdx attr,eOnOfflineIdx idx)
        {
            // Depending on short-circuiting, DevParameterGetValue runs between two and six times.
            // The minimum is two reads: data-set state 0 and display locking 1. The maximum is
            // six: write lock 1, mode bit set, both display-locking checks failing, then the
            // download read.
            if (((((CAttr_enum0)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value==0)||((((CAttr_enum0)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value==1)&&((((CAttr_bitenum0)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value&128)!=0)))&&((((CAttr_enum0)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value==1)||(((CAttr_enum0)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value==2))||(((CAttr_enum0)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value==1))
              ((CAttr_handling)me.AttributeGetValue(attr,idx)).value=eHandling.ReadWrite;
            else
              ((CAttr_handling)me.AttributeGetValue(attr,idx)).value=eHandling.SIGNAL_ERROR__RO;
            // The flag is cleared here on both branches of the if.
            me.AttributeDelFlags(attr,idx,tAttributeFlags.F_VALID);
            // Notification is last, as in every method in this file.
            me.AttributeInformObservers(attr,idx);
        }
        /// <summary>
        /// This is the block-0 rule once more.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_0_PARAM30_LO_LIM_cil_handling_attr(CAttributeComputation me,eAttributeIdx attr,eOnOfflineIdx idx)
        {
            // Display-locking values other than 1 and 2, for example 0 or 3, make the right group
            // false. Then only download = 1 can still produce ReadWrite.
            if (((((CAttr_enum0)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value==0)||((((CAttr_enum0)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value==1)&&((((CAttr_bitenum0)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value&128)!=0)))&&((((CAttr_enum0)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value==1)||(((CAttr_enum0)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value==2))||(((CAttr_enum0)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value==1))
              ((CAttr_handling)me.AttributeGetValue(attr,idx)).value=eHandling.ReadWrite;
            else
              ((CAttr_handling)me.AttributeGetValue(attr,idx)).value=eHandling.SIGNAL_ERROR__RO;
            // The flag is deleted after the handling is stored.
            me.AttributeDelFlags(attr,idx,tAttributeFlags.F_VALID);
            // Observers are informed after the update.
            me.AttributeInformObservers(attr,idx);
        }
        /// <summary>
        /// This is the block-0 rule, unchanged.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_0_PARAM31_LO_LO_PRI_cil_handling_attr(CAttributeComputation me,eAttributeIdx attr,eOnOfflineIdx idx)
        {
            // A write lock of 0, 2 or any value but 1 closes the mode path entirely, and the mode
            // parameter is then not even read. With data-set state also non-zero, only download =
            // 1 gives ReadWrite.
            if (((((CAttr_enum0)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value==0)||((((CAttr_enum0)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value==1)&&((((CAttr_bitenum0)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value&128)!=0)))&&((((CAttr_enum0)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value==1)||(((CAttr_enum0)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value==2))||(((CAttr_enum0)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value==1))
              ((CAttr_handling)me.AttributeGetValue(attr,idx)).value=eHandling.ReadWrite;
            else
              ((CAttr_handling)me.AttributeGetValue(attr,idx)).value=eHandling.SIGNAL_ERROR__RO;
            // Same tail: F_VALID is removed.
            me.AttributeDelFlags(attr,idx,tAttributeFlags.F_VALID);
            // Then observers are told.
            me.AttributeInformObservers(attr,idx);
        }
        /// <summary>
        /// This is the last of the settings that read the block-0 mode before the tag method below.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_0_PARAM32_LO_LO_LIM_cil_handling_attr(CAttributeComputation me,eAttributeIdx attr,eOnOfflineIdx idx)
        {
            // The mode test checks only the mask 128. Other bits in the actual mode have no
            // effect, so 128 and 255 behave alike, as do 0 and 127.
            if (((((CAttr_enum0)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value==0)||((((CAttr_enum0)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value==1)&&((((CAttr_bitenum0)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value&128)!=0)))&&((((CAttr_enum0)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value==1)||(((CAttr_enum0)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value==2))||(((CAttr_enum0)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value==1))
              ((CAttr_handling)me.AttributeGetValue(attr,idx)).value=eHandling.ReadWrite;
            else
              ((CAttr_handling)me.AttributeGetValue(attr,idx)).value=eHandling.SIGNAL_ERROR__RO;
            // The flag is cleared regardless of the branch taken.
            me.AttributeDelFlags(attr,idx,tAttributeFlags.F_VALID);
            // Notification follows the flag change.
            me.AttributeInformObservers(attr,idx);
        }
        /// <summary>
        /// Although its name refers to a tag, this method reads the block-0 actual mode and applies
        /// the same rule as the settings above.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_0_CHAR0___ai_character1_BLOCK_TAG_cil_handling_attr(CAttributeComputation me,eAttributeIdx attr,eOnOfflineIdx idx)
        {
            // Example: data-set state 5, write lock 0, display locking 1, download 1. The left
            // group is false, so the && skips the display-locking reads, and download 1 makes the
            // whole expression true, giving ReadWrite.
            if (((((CAttr_enum0)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value==0)||((((CAttr_enum0)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value==1)&&((((CAttr_bitenum0)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value&128)!=0)))&&((((CAttr_enum0)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value==1)||(((CAttr_enum0)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value==2))||(((CAttr_enum0)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value==1))
              ((CAttr_handling)me.AttributeGetValue(attr,idx)).value=eHandling.ReadWrite;
            else
              ((CAttr_handling)me.AttributeGetValue(attr,idx)).value=eHandling.SIGNAL_ERROR__RO;
            // F_VALID is deleted on both outcomes.
            me.AttributeDelFlags(attr,idx,tAttributeFlags.F_VALID);
            // Observers are informed last.
            me.AttributeInformObservers(attr,idx);
        }
        /// <summary>
        /// From here on the condition reads the actual mode of analog input block 1 instead of
        /// block 0. Every other parameter stays the same, so only block 1's mode bit decides the
        /// write-lock path for the next three methods.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_1_PARAM2_TAG_DESC_cil_handling_attr(CAttributeComputation me,eAttributeIdx attr,eOnOfflineIdx idx)
        {
            // Example: write lock 1 with block-1 mode 128 and display locking 1 gives ReadWrite.
            // The same values with block-1 mode 0 give SIGNAL_ERROR__RO, unless data-set state is
            // 0 or download is 1.
            if (((((CAttr_enum0)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value==0)||((((CAttr_enum0)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value==1)&&((((CAttr_bitenum0)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL,idx)).value&128)!=0)))&&((((CAttr_enum0)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value==1)||(((CAttr_enum0)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value==2))||(((CAttr_enum0)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value==1))
              ((CAttr_handling)me.AttributeGetValue(attr,idx)).value=eHandling.ReadWrite;
            else
              ((CAttr_handling)me.AttributeGetValue(attr,idx)).value=eHandling.SIGNAL_ERROR__RO;
            // The flag is removed after the value is written.
            me.AttributeDelFlags(attr,idx,tAttributeFlags.F_VALID);
            // Observers are notified last.
            me.AttributeInformObservers(attr,idx);
        }
        /// <summary>
        /// This is the block-1 variant, identical to the method above.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_1_PARAM3_STRATEGY_cil_handling_attr(CAttributeComputation me,eAttributeIdx attr,eOnOfflineIdx idx)
        {
            // Block-0 mode is not consulted here. A block-0 mode change alone therefore cannot
            // change this result.
            if (((((CAttr_enum0)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value==0)||((((CAttr_enum0)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value==1)&&((((CAttr_bitenum0)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL,idx)).value&128)!=0)))&&((((CAttr_enum0)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value==1)||(((CAttr_enum0)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value==2))||(((CAttr_enum0)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value==1))
              ((CAttr_handling)me.AttributeGetValue(attr,idx)).value=eHandling.ReadWrite;
            else
              ((CAttr_handling)me.AttributeGetValue(attr,idx)).value=eHandling.SIGNAL_ERROR__RO;
            // Same flag step as every other method.
            me.AttributeDelFlags(attr,idx,tAttributeFlags.F_VALID);
            // Same notification step.
            me.AttributeInformObservers(attr,idx);
        }
        /// <summary>
        /// This is the last block-1 variant.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_1_PARAM4_ALERT_KEY_cil_handling_attr(CAttributeComputation me,eAttributeIdx attr,eOnOfflineIdx idx)
        {
            // Download = 1 overrides everything else here too. For example, data-set state 7,
            // write lock 0 and display locking 0 still give ReadWrite when download is 1.
            if (((((CAttr_enum0)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value==0)||((((CAttr_enum0)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value==1)&&((((CAttr_bitenum0)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL,idx)).value&128)!=0)))&&((((CAttr_enum0)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value==1)||(((CAttr_enum0)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value==2))||(((CAttr_enum0)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value==1))
              ((CAttr_handling)me.AttributeGetValue(attr,idx)).value=eHandling.ReadWrite;
            else
              ((CAttr_handling)me.AttributeGetValue(attr,idx)).value=eHandling.SIGNAL_ERROR__RO;
            // F_VALID is deleted on both branches.
            me.AttributeDelFlags(attr,idx,tAttributeFlags.F_VALID);
            // Observers are informed after the flag change.
            me.AttributeInformObservers(attr,idx);
        }
        /// <summary>
        /// With a single parameter read, this is the only method here whose result cannot be turned
        /// into ReadWrite by download = 1 or by data-set state 0.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_1_PARAM5_MODE_BLK1_TARGET_cil_handling_attr(CAttributeComputation me,eAttributeIdx attr,eOnOfflineIdx idx)
        {
            // This attribute ignores data-set state, mode, display locking and download. Only a
            // resource-block write lock of 1 unlocks it. Any other value, including 0, gives
            // SIGNAL_ERROR__RO.
            if ((((CAttr_enum0)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value==1))
              ((CAttr_handling)me.AttributeGetValue(attr,idx)).value=eHandling.ReadWrite;
            else
              ((CAttr_handling)me.AttributeGetValue(attr,idx)).value=eHandling.SIGNAL_ERROR__RO;
            // The tail is the same as in the other methods: the flag is removed whichever branch
            // ran.
            me.AttributeDelFlags(attr,idx,tAttributeFlags.F_VALID);
            // Observers are notified after the value and the flag are updated.
            me.AttributeInformObservers(attr,idx);
        }
    }
}
