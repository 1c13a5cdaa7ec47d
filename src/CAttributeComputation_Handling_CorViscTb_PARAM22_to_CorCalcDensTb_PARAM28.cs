/*
 * Decides, for fourteen CorViscTb and CorCalcDensTb settings, whether each is operable or
 * inoperable by reading lock-related device parameters through me.m_DeviceInteraction. Every
 * method is static and receives the owning CAttributeComputation, the attribute index and the
 * online or offline index, and it reads each parameter with that same idx. Each method writes its
 * result into the attribute's CAttrValueHandling, then clears flagNeedtocompute for that attr and
 * idx, then informs observers, always in that order. Most methods share one lock rule, and the
 * rest narrow it, drop parts of it or put an extra test in front of it.
 */
using System;
using Types;
using DeviceDriver.DeviceInteraction; // Dev Data Storage and Dev Access
using DeviceDriver.Types;             // Attribute, Parameter

namespace DeviceDriver.AttributeComputation
{
    /// <summary>
    /// CAttributeComputation
    /// </summary>
    ////////////////////////////////////////////////////////////////////////////////
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        #region StartCompute_* [CIL Code]
    /// <summary>
    /// This is the common lock rule. Because &amp;&amp; binds tighter than ||, it reads as:
    /// download active, or (display lock state 1 or 2 and (data set state 0 or (write lock 1 and
    /// bit 0x80 of the CorViscTb actual mode set))). Example: data set 1, write lock 1, mode 0x08,
    /// display 1 and download 0 give inoperable; the same values with mode 0x88 give operable.
    /// Every parameter is read with the same idx as the attribute being written, so online and
    /// offline handling are each computed from their own data.
    /// </summary>
    private static void StartCompute_attrIdx_CorViscTb_0_PARAM22_VISCPARAAPP_X2_cil_handling_attr
        (CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // unit:   SysUnit
            // attr:   handling
            // LOCKED : CHAR:characteristic
            if(((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorViscTb_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.operable;
            else    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.inoperable;
            // The flag is cleared only after a handling value has been written in one of the two
            // branches. If a cast of any parameter value above throws, the method leaves before
            // this line and the flag stays set.
            me.AttributeDelFlags(attr, idx, (tAttributeFlags)(cAttributeFlags.flagNeedtocompute));
            // Observers are told last, once both the new value and the cleared flag are in place
            // for this attr and idx. The condition above short-circuits, so which parameters it
            // reads depends on their values. With data set state 0, write lock and mode are not
            // read, and with display lock 1 the second display read is skipped. When the first
            // part holds, the download state is not read at all.
            me.AttributeInformObservers(attr, idx);
        }
    /// <summary>
    /// This rule differs from its neighbours. It never checks for a running download, and display
    /// lock state 1 does not unlock the setting. Only state 2 unlocks it, and only when the data set
    /// state is 0, or write lock is 1 and bit 0x80 of the CorViscTb actual mode is set. Both else
    /// branches give inoperable.
    /// </summary>
    private static void StartCompute_attrIdx_CorViscTb_0_PARAM23_VISCPARAAPP_Y1_cil_handling_attr
        (CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // unit:   SysUnit
            // attr:   handling
            // LOCKED : CHAR:characteristic
            if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorViscTb_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0))
                if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.operable;
                else
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.inoperable;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.inoperable;
            // Each of the three assignments leads here, so the flag is cleared in every branch.
            // Each else binds to the nearest unmatched if, and the display lock state is read only
            // when the outer condition holds.
            me.AttributeDelFlags(attr, idx, (tAttributeFlags)(cAttributeFlags.flagNeedtocompute));
            // Example: data set state 0 with display lock 1 gives inoperable here, while the
            // common rule gives operable for the same values. Observers are notified only after
            // both the value and the flag are set.
            me.AttributeInformObservers(attr, idx);
        }
    /// <summary>
    /// Uses the common lock rule unchanged and still tests the CorViscTb actual mode, like the
    /// PARAM22 method. Example: data set state 1, write lock 1, mode 0x80, display lock 2 and no
    /// download give operable, because 0x80 &amp; 0x80 is nonzero and 2 is an accepted display
    /// state.
    /// </summary>
    private static void StartCompute_attrIdx_CorViscTb_0_CHAR0_CorViscTb_character1_BLOCK_TAG_cil_handling_attr
        (CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // unit:   SysUnit
            // attr:   handling
            // LOCKED : CHAR:characteristic
            if(((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorViscTb_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.operable;
            else    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.inoperable;
            me.AttributeDelFlags(attr, idx, (tAttributeFlags)(cAttributeFlags.flagNeedtocompute));
            me.AttributeInformObservers(attr, idx);
        }
    /// <summary>
    /// From here on, the common rule tests the actual mode of CorCalcDensTb, not CorViscTb, so each
    /// setting is unlocked by its own block's mode. With display lock state 0 and no download, the
    /// setting stays inoperable even when the data set state is 0 or write lock is 1 with the mode
    /// bit set.
    /// </summary>
    private static void StartCompute_attrIdx_CorCalcDensTb_0_PARAM2_TAG_DESC_cil_handling_attr
        (CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // unit:   SysUnit
            // attr:   handling
            // LOCKED : CHAR:characteristic
            if(((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.operable;
            else    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.inoperable;
            // Example: data set state 1, write lock 1, CorCalcDensTb mode 0x80, CorViscTb mode
            // 0x00, display lock 1 and no download give operable here. Only the CorCalcDensTb mode
            // is read in this method.
            me.AttributeDelFlags(attr, idx, (tAttributeFlags)(cAttributeFlags.flagNeedtocompute));
            me.AttributeInformObservers(attr, idx);
        }
    /// <summary>
    /// Same common rule with the CorCalcDensTb mode. Example: data set state 0, write lock 0,
    /// display lock 2 and no download give operable. The data set test already satisfies the inner
    /// part, so the mode is never fetched, and the display test satisfies the first part, so the
    /// download state is never fetched.
    /// </summary>
    private static void StartCompute_attrIdx_CorCalcDensTb_0_PARAM3_STRATEGY_cil_handling_attr
        (CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // unit:   SysUnit
            // attr:   handling
            // LOCKED : CHAR:characteristic
            if(((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.operable;
            else    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.inoperable;
            me.AttributeDelFlags(attr, idx, (tAttributeFlags)(cAttributeFlags.flagNeedtocompute));
            me.AttributeInformObservers(attr, idx);
        }
    /// <summary>
    /// Same common rule. Example: data set state 1, write lock 0, display lock 0 and download 1
    /// give operable. The inner test fails without reading the mode, the &amp;&amp; then skips both
    /// display reads, and the download test alone decides the result.
    /// </summary>
    private static void StartCompute_attrIdx_CorCalcDensTb_0_PARAM4_ALERT_KEY_cil_handling_attr
        (CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // unit:   SysUnit
            // attr:   handling
            // LOCKED : CHAR:characteristic
            if(((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.operable;
            else    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.inoperable;
            me.AttributeDelFlags(attr, idx, (tAttributeFlags)(cAttributeFlags.flagNeedtocompute));
            me.AttributeInformObservers(attr, idx);
        }
    /// <summary>
    /// Only write lock value 1 unlocks the mode target. Data set state, the mode bit, display lock
    /// and download state are not read, so during a download the target stays read-only unless write
    /// lock is 1.
    /// </summary>
    private static void StartCompute_attrIdx_CorCalcDensTb_0_PARAM5_MODE_BLK1_TARGET_cil_handling_attr
        (CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // unit:   SysUnit
            // attr:   handling
            // LOCKED : CHAR:characteristic
            if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1))
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.operable;
            else    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.inoperable;
            // Only one parameter is read, so write lock alone flips this result. A value of 1
            // gives operable, and 0, 2 or any other value gives inoperable.
            me.AttributeDelFlags(attr, idx, (tAttributeFlags)(cAttributeFlags.flagNeedtocompute));
            // Unlike the permitted and normal settings that follow, this result never depends on
            // the actual mode value.
            me.AttributeInformObservers(attr, idx);
        }
    /// <summary>
    /// Uses the full common rule, unlike the target. Example: write lock 1, mode 0x00, data set
    /// state 1 and no download give inoperable here. The same values make the target operable,
    /// because the target checks only write lock.
    /// </summary>
    private static void StartCompute_attrIdx_CorCalcDensTb_0_PARAM5_MODE_BLK3_PERMITTED_cil_handling_attr
        (CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // unit:   SysUnit
            // attr:   handling
            // LOCKED : CHAR:characteristic
            if(((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.operable;
            else    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.inoperable;
            me.AttributeDelFlags(attr, idx, (tAttributeFlags)(cAttributeFlags.flagNeedtocompute));
            me.AttributeInformObservers(attr, idx);
        }
    /// <summary>
    /// Same condition as the permitted mode. Example: display lock 3 with data set state 0 and no
    /// download gives inoperable, because only display states 1 and 2 pass.
    /// </summary>
    private static void StartCompute_attrIdx_CorCalcDensTb_0_PARAM5_MODE_BLK4_NORMAL_cil_handling_attr
        (CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // unit:   SysUnit
            // attr:   handling
            // LOCKED : CHAR:characteristic
            if(((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.operable;
            else    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.inoperable;
            me.AttributeDelFlags(attr, idx, (tAttributeFlags)(cAttributeFlags.flagNeedtocompute));
            me.AttributeInformObservers(attr, idx);
        }
    /// <summary>
    /// The access code ignores display lock and download state. It is unlocked only when the data set
    /// state is 0, or write lock is 1 and bit 0x80 of the CorCalcDensTb actual mode is set.
    /// </summary>
    private static void StartCompute_attrIdx_CorCalcDensTb_0_PARAM11_HMIACCESSCODE_cil_handling_attr
        (CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // unit:   SysUnit
            // attr:   handling
            // LOCKED : CHAR:characteristic
            if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0))
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.operable;
            else    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.inoperable;
            // At most three parameters are read. With data set state 0, neither write lock nor the
            // mode is fetched. Example: data set state 2, write lock 1 and mode 0x81 give
            // operable, since 0x81 & 0x80 is 0x80.
            me.AttributeDelFlags(attr, idx, (tAttributeFlags)(cAttributeFlags.flagNeedtocompute));
            // Display lock plays no part here, so the access code can be operable while the
            // display lock value is 0.
            me.AttributeInformObservers(attr, idx);
        }
    /// <summary>
    /// Same common rule, where only bit 0x80 of the mode counts. Example: data set state 1, write
    /// lock 1, display lock 1 and no download give inoperable with mode 0x7F, since 0x7F &amp; 0x80
    /// is 0. The same values give operable with mode 0x80.
    /// </summary>
    private static void StartCompute_attrIdx_CorCalcDensTb_0_PARAM15_SYSUNITMASSFLOW_cil_handling_attr
        (CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // unit:   SysUnit
            // attr:   handling
            // LOCKED : CHAR:characteristic
            if(((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.operable;
            else    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.inoperable;
            me.AttributeDelFlags(attr, idx, (tAttributeFlags)(cAttributeFlags.flagNeedtocompute));
            me.AttributeInformObservers(attr, idx);
        }
    /// <summary>
    /// Same common rule. Example: write lock 2 with data set state 1 fails the inner test, because
    /// only write lock 1 counts. With no download the setting is then inoperable whatever the mode
    /// and display lock.
    /// </summary>
    private static void StartCompute_attrIdx_CorCalcDensTb_0_PARAM18_SYSUNITVOLFLOW_cil_handling_attr
        (CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // unit:   SysUnit
            // attr:   handling
            // LOCKED : CHAR:characteristic
            if(((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.operable;
            else    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.inoperable;
            me.AttributeDelFlags(attr, idx, (tAttributeFlags)(cAttributeFlags.flagNeedtocompute));
            me.AttributeInformObservers(attr, idx);
        }
    /// <summary>
    /// The flow-unit settings at PARAM15, PARAM18 and PARAM20 use identical conditions over
    /// identical parameters. For the same parameter values and idx they therefore get the same
    /// handling.
    /// </summary>
    private static void StartCompute_attrIdx_CorCalcDensTb_0_PARAM20_SYSUNITSTDVOLFLOW_cil_handling_attr
        (CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // unit:   SysUnit
            // attr:   handling
            // LOCKED : CHAR:characteristic
            if(((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.operable;
            else    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.inoperable;
            me.AttributeDelFlags(attr, idx, (tAttributeFlags)(cAttributeFlags.flagNeedtocompute));
            me.AttributeInformObservers(attr, idx);
        }
    /// <summary>
    /// When this parameter's own value is 255, the setting stays inoperable whatever the data set,
    /// write lock, display lock or download state. Only other values go through the common lock
    /// rule. For example, a value of 255 with a download active still gives inoperable.
    /// </summary>
    private static void StartCompute_attrIdx_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN_cil_handling_attr
        (CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // unit:   SysUnit
            // attr:   handling
            // LOCKED : CHAR:characteristic
            if(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx)).value != 255)
                if(((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.operable;
                else    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.inoperable;
            else    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.inoperable;
            // When the value is 255, the inner if is never entered, so none of the lock parameters
            // is read. The flag is cleared here in all three outcomes.
            me.AttributeDelFlags(attr, idx, (tAttributeFlags)(cAttributeFlags.flagNeedtocompute));
            // Example: a value of 254 with data set state 0 and display lock 1 passes both tests
            // and gives operable. Observers then hear of that result for this attr and idx.
            me.AttributeInformObservers(attr, idx);
        }
        #endregion
    }
}
