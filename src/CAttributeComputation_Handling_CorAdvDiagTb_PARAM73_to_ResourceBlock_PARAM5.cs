/*
 * Decides whether each of fourteen device-parameter attributes is shown as Edit or Grey, one
 * static handler per attribute, each given the computation object, the attribute index and the
 * online/offline slot. Thirteen handlers apply one shared test over the dataset state, the
 * resource block write lock, a mode value's bit 7, the display locking value and the download
 * flag. The eight CorAdvDiagTb handlers take the mode value from CorAdvDiagTb, and the five
 * resource-block handlers take it from the resource block. The handler for MODE_BLK1_TARGET reads
 * only the write lock. Every handler reads through me.m_DeviceInteraction with the same idx,
 * writes the handling value through AttributeGetValue, then clears the update-handling flag and
 * then informs observers, in that order.
 */
using Types;
using DeviceDriver.Types;
using DeviceDriver.DeviceInteraction;

namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        #region intern

        #region CorAdvDiagTb_0_PARAM73_MAINTENANCEWARNLEVELSTDDENS
        /// <summary>
        /// Sets the handling attribute of attr in the given idx slot to Grey or Edit, from the
        /// dataset state, the write lock, the CorAdvDiagTb mode value, the display locking and the
        /// download flag. It then clears the pending-update flag and notifies observers. Worked
        /// cases, with download flag 0. Dataset state 0 and locking 1 give Edit. Dataset state 2,
        /// write lock 1, mode 0x88 and locking 2 give Edit. The same case with locking 0 gives
        /// Grey. The same case with mode 0x08 gives Grey, because bit 7 is clear.
        /// </summary>
        private static void StartCompute_attrIdx_CorAdvDiagTb_0_PARAM73_MAINTENANCEWARNLEVELSTDDENS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // C# binds && tighter than ||, so this test reads ((dataset state == 0 || (write lock
            // == 1 && mode bit 7 set)) && display locking is 1 or 2) || download flag == 1. A
            // download flag of 1 gives Edit whatever the other four values are. Without it, both
            // halves of the first group must hold. So a display locking value other than 1 or 2 (0
            // or 3, say) gives Grey even with a dataset state of 0.
            if (
            (((CAttrValueEnum1)/*0*/me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 // __DDC_addons_0_LOCAL4___DDC__DATASETSTATE!==2
            || ((CAttrValueEnum1)/*1*/me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (0 != (((CAttrValueBitEnum1)/*2*/me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (1<<7))))
            && (((CAttrValueEnum1)/*3*/me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1/*LOCKING_SECURITY_ONLY*/ || ((CAttrValueEnum1)/*4*/me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2/*LOCKING_SECURITY_ALARM*/) // HMI_State_LOCKING!=DISABLED_ALL && HMI_State_LOCKING!=DISABLED_HMI_STATE_ONLY;// && HMI_State_LOCKING!=DISPLAY_VALUES_ONLY;
            || ((CAttrValueEnum1)/*5*/me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1/*YES*/) // DownloadActive==NO
            {((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.Edit;}
            else
            {((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.Grey;}
            // The flag is cleared only after the Edit or Grey value is stored. If one of the casts
            // above throws InvalidCastException, no value is written and the flag stays set for
            // this attr and idx.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTRIBUTE_FLAGS___UPDATE_HANDLING); 
            // Observers are called last, when both the new handling value and the cleared flag are
            // in place for this slot.
            me.AttributeInformObservers(attr, idx);
        }
        #endregion

        #region CorAdvDiagTb_0_PARAM75_SYSUNITTEMPERATURE
        /// <summary>
        /// Same rule as the PARAM73 handler, with the mode read from
        /// CorAdvDiagTb_0_PARAM5_MODE_BLK2_ACTUAL. Example: dataset state 1, write lock 1, mode
        /// 0x80, locking 1 and download 0 give Edit through the write-lock branch.
        /// </summary>
        private static void StartCompute_attrIdx_CorAdvDiagTb_0_PARAM75_SYSUNITTEMPERATURE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Example of the Grey path: dataset state 3, write lock 0, locking 2 and download 0
            // make the first group false. The mode value is then never read, because && stops at
            // the write lock test.
            if (
            (((CAttrValueEnum1)/*0*/me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 // __DDC_addons_0_LOCAL4___DDC__DATASETSTATE!==2
            || ((CAttrValueEnum1)/*1*/me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (0 != (((CAttrValueBitEnum1)/*2*/me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (1<<7))))
            && (((CAttrValueEnum1)/*3*/me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1/*LOCKING_SECURITY_ONLY*/ || ((CAttrValueEnum1)/*4*/me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2/*LOCKING_SECURITY_ALARM*/) // HMI_State_LOCKING!=DISABLED_ALL && HMI_State_LOCKING!=DISABLED_HMI_STATE_ONLY;// && HMI_State_LOCKING!=DISPLAY_VALUES_ONLY;
            || ((CAttrValueEnum1)/*5*/me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1/*YES*/) // DownloadActive==NO
            {((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.Edit;}
            else
            {((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.Grey;}
            // Runs on both branches, so the pending flag is removed whether the result is Edit or
            // Grey.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTRIBUTE_FLAGS___UPDATE_HANDLING); 
            // The attr and idx passed here are the same pair that received the value, so observers
            // are told about the slot that changed.
            me.AttributeInformObservers(attr, idx);
        }
        #endregion

        #region CorAdvDiagTb_0_PARAM91_MAINTENANCEWARNLEVELTEMP
        /// <summary>
        /// Example: dataset state 0, locking 3 and download 1 give Edit through the download flag
        /// alone. With download 0, the same values give Grey because locking 3 fails the 1-or-2
        /// test.
        /// </summary>
        private static void StartCompute_attrIdx_CorAdvDiagTb_0_PARAM91_MAINTENANCEWARNLEVELTEMP_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Short-circuit evaluation means the download flag is read only when the unlocking group
            // is false. The locking parameter is read a second time only when its first read is
            // not 1, and the mode value is read only when the dataset state is not 0 and the write
            // lock is 1.
            if (
            (((CAttrValueEnum1)/*0*/me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 // __DDC_addons_0_LOCAL4___DDC__DATASETSTATE!==2
            || ((CAttrValueEnum1)/*1*/me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (0 != (((CAttrValueBitEnum1)/*2*/me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (1<<7))))
            && (((CAttrValueEnum1)/*3*/me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1/*LOCKING_SECURITY_ONLY*/ || ((CAttrValueEnum1)/*4*/me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2/*LOCKING_SECURITY_ALARM*/) // HMI_State_LOCKING!=DISABLED_ALL && HMI_State_LOCKING!=DISABLED_HMI_STATE_ONLY;// && HMI_State_LOCKING!=DISPLAY_VALUES_ONLY;
            || ((CAttrValueEnum1)/*5*/me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1/*YES*/) // DownloadActive==NO
            {((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.Edit;}
            else
            {((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.Grey;}
            // Same ordering as the other handlers: value first, then flag removal, then
            // notification.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTRIBUTE_FLAGS___UPDATE_HANDLING); 
            // Observers learn of the change only after the flag for this attr and idx is already
            // cleared.
            me.AttributeInformObservers(attr, idx);
        }
        #endregion

        #region CorAdvDiagTb_0_PARAM108_MAINTENANCEWARNLEVELTUBEDAMP
        /// <summary>
        /// The write lock must equal exactly 1 for the mode bit to matter. A write lock of 2 with
        /// mode 0xFF, dataset state 1 and download 0 gives Grey even though bit 7 is set.
        /// </summary>
        private static void StartCompute_attrIdx_CorAdvDiagTb_0_PARAM108_MAINTENANCEWARNLEVELTUBEDAMP_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // The result depends only on the values read with idx. attr only chooses where the
            // result is stored, so every attribute handled by this rule in one slot gets the same
            // Edit or Grey.
            if (
            (((CAttrValueEnum1)/*0*/me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 // __DDC_addons_0_LOCAL4___DDC__DATASETSTATE!==2
            || ((CAttrValueEnum1)/*1*/me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (0 != (((CAttrValueBitEnum1)/*2*/me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (1<<7))))
            && (((CAttrValueEnum1)/*3*/me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1/*LOCKING_SECURITY_ONLY*/ || ((CAttrValueEnum1)/*4*/me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2/*LOCKING_SECURITY_ALARM*/) // HMI_State_LOCKING!=DISABLED_ALL && HMI_State_LOCKING!=DISABLED_HMI_STATE_ONLY;// && HMI_State_LOCKING!=DISPLAY_VALUES_ONLY;
            || ((CAttrValueEnum1)/*5*/me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1/*YES*/) // DownloadActive==NO
            {((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.Edit;}
            else
            {((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.Grey;}
            // Clearing uses ATTRIBUTE_FLAGS___UPDATE_HANDLING only, so any other flags on this
            // attribute are passed to AttributeDelFlags unchanged as far as this call asks.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTRIBUTE_FLAGS___UPDATE_HANDLING); 
            // Notification follows even when the handling value is unchanged from before, since no
            // comparison with the old value is made.
            me.AttributeInformObservers(attr, idx);
        }
        #endregion

        #region CorAdvDiagTb_0_PARAM125_MAINTENANCEWARNLEVELELDYNSENS
        /// <summary>
        /// Same rule as PARAM73, with the CorAdvDiagTb mode value. Only bit 7 (mask 0x80, decimal
        /// 128) is tested: 0x80 and 0xC0 pass, while 0x40 and 0x100 fail. So with dataset state 1,
        /// write lock 1, locking 1 and download 0, mode 0x100 gives Grey.
        /// </summary>
        private static void StartCompute_attrIdx_CorAdvDiagTb_0_PARAM125_MAINTENANCEWARNLEVELELDYNSENS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // The mode value is read as CAttrValueBitEnum1, while the other five reads are cast to
            // CAttrValueEnum1. Each cast must match what DevParameterGetValue returns for that
            // parameter, or it throws.
            if (
            (((CAttrValueEnum1)/*0*/me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 // __DDC_addons_0_LOCAL4___DDC__DATASETSTATE!==2
            || ((CAttrValueEnum1)/*1*/me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (0 != (((CAttrValueBitEnum1)/*2*/me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (1<<7))))
            && (((CAttrValueEnum1)/*3*/me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1/*LOCKING_SECURITY_ONLY*/ || ((CAttrValueEnum1)/*4*/me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2/*LOCKING_SECURITY_ALARM*/) // HMI_State_LOCKING!=DISABLED_ALL && HMI_State_LOCKING!=DISABLED_HMI_STATE_ONLY;// && HMI_State_LOCKING!=DISPLAY_VALUES_ONLY;
            || ((CAttrValueEnum1)/*5*/me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1/*YES*/) // DownloadActive==NO
            {((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.Edit;}
            else
            {((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.Grey;}
            // Reached on either branch after the handling value is written.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTRIBUTE_FLAGS___UPDATE_HANDLING); 
            // Observers for this attr and idx are informed last.
            me.AttributeInformObservers(attr, idx);
        }
        #endregion

        #region CorAdvDiagTb_0_PARAM142_MAINTENANCEWARNLEVELFREQFLUCT
        /// <summary>
        /// Same rule as PARAM73. The locking parameter may be fetched twice: locking 2 fails the ==
        /// 1 read, so a second call compares against 2 and passes. Locking 1 stops after one call.
        /// </summary>
        private static void StartCompute_attrIdx_CorAdvDiagTb_0_PARAM142_MAINTENANCEWARNLEVELFREQFLUCT_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Example: dataset state 0, locking 2 and download 0 give Edit. The write lock and
            // mode are not read, because the || stops at the first true term.
            if (
            (((CAttrValueEnum1)/*0*/me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 // __DDC_addons_0_LOCAL4___DDC__DATASETSTATE!==2
            || ((CAttrValueEnum1)/*1*/me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (0 != (((CAttrValueBitEnum1)/*2*/me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (1<<7))))
            && (((CAttrValueEnum1)/*3*/me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1/*LOCKING_SECURITY_ONLY*/ || ((CAttrValueEnum1)/*4*/me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2/*LOCKING_SECURITY_ALARM*/) // HMI_State_LOCKING!=DISABLED_ALL && HMI_State_LOCKING!=DISABLED_HMI_STATE_ONLY;// && HMI_State_LOCKING!=DISPLAY_VALUES_ONLY;
            || ((CAttrValueEnum1)/*5*/me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1/*YES*/) // DownloadActive==NO
            {((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.Edit;}
            else
            {((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.Grey;}
            // The flag is removed only after the new value is stored, so a reader that checks the
            // flag sees a computed value.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTRIBUTE_FLAGS___UPDATE_HANDLING); 
            // Notification comes after both the value write and the flag clear.
            me.AttributeInformObservers(attr, idx);
        }
        #endregion

        #region CorAdvDiagTb_0_PARAM159_MAINTENANCEWARNLEVELTUBEDAMPFT
        /// <summary>
        /// Same rule as PARAM73, with the mode value from CorAdvDiagTb. Example: dataset state 2,
        /// write lock 1, mode 0x88, locking 3 and download 0 give Grey. The unlocking group holds,
        /// but locking 3 fails the 1-or-2 test.
        /// </summary>
        private static void StartCompute_attrIdx_CorAdvDiagTb_0_PARAM159_MAINTENANCEWARNLEVELTUBEDAMPFT_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // None of the six reads is guarded against a value of another type. A failed cast
            // throws out of the handler before the if chooses a branch.
            if (
            (((CAttrValueEnum1)/*0*/me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 // __DDC_addons_0_LOCAL4___DDC__DATASETSTATE!==2
            || ((CAttrValueEnum1)/*1*/me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (0 != (((CAttrValueBitEnum1)/*2*/me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (1<<7))))
            && (((CAttrValueEnum1)/*3*/me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1/*LOCKING_SECURITY_ONLY*/ || ((CAttrValueEnum1)/*4*/me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2/*LOCKING_SECURITY_ALARM*/) // HMI_State_LOCKING!=DISABLED_ALL && HMI_State_LOCKING!=DISABLED_HMI_STATE_ONLY;// && HMI_State_LOCKING!=DISPLAY_VALUES_ONLY;
            || ((CAttrValueEnum1)/*5*/me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1/*YES*/) // DownloadActive==NO
            {((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.Edit;}
            else
            {((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.Grey;}
            // Same step as the other handlers: clears the update-handling flag for this attr and
            // idx.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTRIBUTE_FLAGS___UPDATE_HANDLING); 
            // Observers are informed after the flag clear.
            me.AttributeInformObservers(attr, idx);
        }
        #endregion

        #region CorAdvDiagTb_0_CHAR0_CorAdvDiagTb_character1_BLOCK_TAG
        /// <summary>
        /// Applies the shared rule to a character-record attribute. It still takes its mode value
        /// from CorAdvDiagTb_0_PARAM5_MODE_BLK2_ACTUAL, like the other CorAdvDiagTb handlers.
        /// </summary>
        private static void StartCompute_attrIdx_CorAdvDiagTb_0_CHAR0_CorAdvDiagTb_character1_BLOCK_TAG_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Example: dataset state 1, write lock 0, locking 1 and download 1 give Edit. The
            // first group is false, but the download flag of 1 decides on its own.
            if (
            (((CAttrValueEnum1)/*0*/me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 // __DDC_addons_0_LOCAL4___DDC__DATASETSTATE!==2
            || ((CAttrValueEnum1)/*1*/me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (0 != (((CAttrValueBitEnum1)/*2*/me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (1<<7))))
            && (((CAttrValueEnum1)/*3*/me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1/*LOCKING_SECURITY_ONLY*/ || ((CAttrValueEnum1)/*4*/me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2/*LOCKING_SECURITY_ALARM*/) // HMI_State_LOCKING!=DISABLED_ALL && HMI_State_LOCKING!=DISABLED_HMI_STATE_ONLY;// && HMI_State_LOCKING!=DISPLAY_VALUES_ONLY;
            || ((CAttrValueEnum1)/*5*/me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1/*YES*/) // DownloadActive==NO
            {((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.Edit;}
            else
            {((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.Grey;}
            // Clears the pending handling update on both branches.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTRIBUTE_FLAGS___UPDATE_HANDLING); 
            // Observers hear of the result last.
            me.AttributeInformObservers(attr, idx);
        }
        #endregion

        #region __resource_block_2_0_PARAM2_TAG_DESC
        /// <summary>
        /// First resource-block handler. The shape of the test is the same as the CorAdvDiagTb
        /// handlers, but the mode value comes from __resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL,
        /// the same block as the write lock.
        /// </summary>
        private static void StartCompute_attrIdx___resource_block_2_0_PARAM2_TAG_DESC_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Example: dataset state 2, write lock 1, resource block mode 0x80, locking 2 and
            // download 0 give Edit. With mode 0x00 the same values give Grey.
            if (
            (((CAttrValueEnum1)/*0*/me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 // __DDC_addons_0_LOCAL4___DDC__DATASETSTATE!==2
            || ((CAttrValueEnum1)/*1*/me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (0 != (((CAttrValueBitEnum1)/*2*/me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (1<<7))))
            && (((CAttrValueEnum1)/*3*/me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1/*LOCKING_SECURITY_ONLY*/ || ((CAttrValueEnum1)/*4*/me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2/*LOCKING_SECURITY_ALARM*/) // HMI_State_LOCKING!=DISABLED_ALL && HMI_State_LOCKING!=DISABLED_HMI_STATE_ONLY;// && HMI_State_LOCKING!=DISPLAY_VALUES_ONLY;
            || ((CAttrValueEnum1)/*5*/me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1/*YES*/) // DownloadActive==NO
            {((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.Edit;}
            else
            {((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.Grey;}
            // Runs after the value is set, as in every handler in this partial class.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTRIBUTE_FLAGS___UPDATE_HANDLING); 
            // Notification is the final step.
            me.AttributeInformObservers(attr, idx);
        }
        #endregion

        #region __resource_block_2_0_PARAM3_STRATEGY
        /// <summary>
        /// Same resource-block rule as TAG_DESC. Example: dataset state 0, locking 0 and download 0
        /// give Grey. Locking 0 fails both equality tests, even though the dataset state alone
        /// would satisfy the unlocking group.
        /// </summary>
        private static void StartCompute_attrIdx___resource_block_2_0_PARAM3_STRATEGY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // The write lock read and the mode read both use resource block parameters here. A
            // change to either one, or to the dataset state, locking or download flag, can flip
            // the result.
            if (
            (((CAttrValueEnum1)/*0*/me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 // __DDC_addons_0_LOCAL4___DDC__DATASETSTATE!==2
            || ((CAttrValueEnum1)/*1*/me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (0 != (((CAttrValueBitEnum1)/*2*/me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (1<<7))))
            && (((CAttrValueEnum1)/*3*/me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1/*LOCKING_SECURITY_ONLY*/ || ((CAttrValueEnum1)/*4*/me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2/*LOCKING_SECURITY_ALARM*/) // HMI_State_LOCKING!=DISABLED_ALL && HMI_State_LOCKING!=DISABLED_HMI_STATE_ONLY;// && HMI_State_LOCKING!=DISPLAY_VALUES_ONLY;
            || ((CAttrValueEnum1)/*5*/me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1/*YES*/) // DownloadActive==NO
            {((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.Edit;}
            else
            {((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.Grey;}
            // Clears the update-handling flag for this attr and idx.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTRIBUTE_FLAGS___UPDATE_HANDLING); 
            // Observers are informed after the flag clear.
            me.AttributeInformObservers(attr, idx);
        }
        #endregion

        #region __resource_block_2_0_PARAM4_ALERT_KEY
        /// <summary>
        /// Same resource-block rule as TAG_DESC. Example: dataset state 1, write lock 1, mode 0x90,
        /// locking 1 and download 0 give Edit, since 0x90 has bit 7 set.
        /// </summary>
        private static void StartCompute_attrIdx___resource_block_2_0_PARAM4_ALERT_KEY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Grey is the fallback whenever neither the locking-qualified group nor the download
            // flag of 1 holds.
            if (
            (((CAttrValueEnum1)/*0*/me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 // __DDC_addons_0_LOCAL4___DDC__DATASETSTATE!==2
            || ((CAttrValueEnum1)/*1*/me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (0 != (((CAttrValueBitEnum1)/*2*/me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (1<<7))))
            && (((CAttrValueEnum1)/*3*/me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1/*LOCKING_SECURITY_ONLY*/ || ((CAttrValueEnum1)/*4*/me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2/*LOCKING_SECURITY_ALARM*/) // HMI_State_LOCKING!=DISABLED_ALL && HMI_State_LOCKING!=DISABLED_HMI_STATE_ONLY;// && HMI_State_LOCKING!=DISPLAY_VALUES_ONLY;
            || ((CAttrValueEnum1)/*5*/me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1/*YES*/) // DownloadActive==NO
            {((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.Edit;}
            else
            {((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.Grey;}
            // Same flag clearing as the other handlers.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTRIBUTE_FLAGS___UPDATE_HANDLING); 
            // Notification follows the flag clear.
            me.AttributeInformObservers(attr, idx);
        }
        #endregion

        #region __resource_block_2_0_PARAM5_MODE_BLK1_TARGET
        /// <summary>
        /// The result comes from a single read, so the dataset state, mode, display locking and
        /// download flag have no effect on this attribute in any slot.
        /// </summary>
        private static void StartCompute_attrIdx___resource_block_2_0_PARAM5_MODE_BLK1_TARGET_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // This rule differs from every other handler here: only the write lock is read. A
            // value of 1 gives Edit even if no download runs and the dataset state is not 0. Any
            // other value gives Grey, even while the download flag is 1 or the display locking is
            // 1 or 2.
            if (
            ((CAttrValueEnum1)/*0*/me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) // WRITE_LOCK==LOCKED
            {((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.Edit;}
            else
            {((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.Grey;}
            // Even on this shorter path, the flag is cleared and observers are informed in the
            // same order as in the other handlers.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTRIBUTE_FLAGS___UPDATE_HANDLING); 
            // Observers are told once the write-lock-based value is stored.
            me.AttributeInformObservers(attr, idx);
        }
        #endregion

        #region __resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED
        /// <summary>
        /// Unlike MODE_BLK1_TARGET, a write lock of 1 is not enough on its own here. Example: write
        /// lock 1, resource block mode 0x00, dataset state 1 and download 0 give Grey, while
        /// MODE_BLK1_TARGET would give Edit for the same values.
        /// </summary>
        private static void StartCompute_attrIdx___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Example: dataset state 1, write lock 1, mode 0x80, locking 2 and download 0 give
            // Edit through the write-lock branch.
            if (
            (((CAttrValueEnum1)/*0*/me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 // __DDC_addons_0_LOCAL4___DDC__DATASETSTATE!==2
            || ((CAttrValueEnum1)/*1*/me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (0 != (((CAttrValueBitEnum1)/*2*/me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (1<<7))))
            && (((CAttrValueEnum1)/*3*/me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1/*LOCKING_SECURITY_ONLY*/ || ((CAttrValueEnum1)/*4*/me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2/*LOCKING_SECURITY_ALARM*/) // HMI_State_LOCKING!=DISABLED_ALL && HMI_State_LOCKING!=DISABLED_HMI_STATE_ONLY;// && HMI_State_LOCKING!=DISPLAY_VALUES_ONLY;
            || ((CAttrValueEnum1)/*5*/me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1/*YES*/) // DownloadActive==NO
            {((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.Edit;}
            else
            {((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.Grey;}
            // Clears the pending handling flag once the value is written.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTRIBUTE_FLAGS___UPDATE_HANDLING); 
            // Notifies observers of this attr and idx last.
            me.AttributeInformObservers(attr, idx);
        }
        #endregion

        #region __resource_block_2_0_PARAM5_MODE_BLK4_NORMAL
        /// <summary>
        /// Same resource-block rule as MODE_BLK3_PERMITTED. Example: dataset state 0, locking 1 and
        /// download 0 give Edit. The same values with locking 0 give Grey.
        /// </summary>
        private static void StartCompute_attrIdx___resource_block_2_0_PARAM5_MODE_BLK4_NORMAL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Example with the download flag: dataset state 2, write lock 0, locking 0 and
            // download 1 give Edit. Any download value other than 1, with those values, gives
            // Grey.
            if (
            (((CAttrValueEnum1)/*0*/me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 // __DDC_addons_0_LOCAL4___DDC__DATASETSTATE!==2
            || ((CAttrValueEnum1)/*1*/me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (0 != (((CAttrValueBitEnum1)/*2*/me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (1<<7))))
            && (((CAttrValueEnum1)/*3*/me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1/*LOCKING_SECURITY_ONLY*/ || ((CAttrValueEnum1)/*4*/me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2/*LOCKING_SECURITY_ALARM*/) // HMI_State_LOCKING!=DISABLED_ALL && HMI_State_LOCKING!=DISABLED_HMI_STATE_ONLY;// && HMI_State_LOCKING!=DISPLAY_VALUES_ONLY;
            || ((CAttrValueEnum1)/*5*/me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1/*YES*/) // DownloadActive==NO
            {((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.Edit;}
            else
            {((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.Grey;}
            // Final flag clear for the last handler, with the same value-then-flag order as the
            // rest.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTRIBUTE_FLAGS___UPDATE_HANDLING); 
            // Observers are informed after the value and flag are settled, closing the handler.
            me.AttributeInformObservers(attr, idx);
        }
        #endregion


        #endregion
    }
}
