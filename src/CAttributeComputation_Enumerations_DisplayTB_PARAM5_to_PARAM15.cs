/*
 * Recomputes which entries of two list-valued attributes are marked as listed, using device
 * parameter values read for the same online or offline index. Each method first clears the listed
 * flag on every entry and then sets it again only on the entries the parameter allows, so nothing
 * listed earlier survives. Afterwards it clears the attribute's enumerated flag and notifies
 * observers. Both steps come last, so observers see only the finished list.
 */
using DeviceDriver.DeviceInteraction;
using DeviceDriver.Types;
using global::Types;

namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {


        /// <summary>
        /// Each bit of the permitted-modes bit enumeration maps to the list entry at the same
        /// position, from bit value 1 for entry 0 up to 128 for entry 7. For example, a permitted
        /// value of 5 sets bits 1 and 4, so only entries 0 and 2 end up listed. A value of 0 leaves
        /// every entry unlisted.
        /// </summary>
        private static void StartCompute_attrIdx_DisplayTB_0_PARAM5_MODE_BLK4_NORMAL_enumerated(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.listed);
            // The parameter is read and cast again on each line. This test and the seven below it
            // are independent, so any mix of bits can list several entries.
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 1) != 0)  ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, tListItemFlags.listed);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 2) != 0)  ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 1, tListItemFlags.listed);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 4) != 0)  ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(2, 2, tListItemFlags.listed);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 8) != 0)  ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(3, 3, tListItemFlags.listed);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 16) != 0)  ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(4, 4, tListItemFlags.listed);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 32) != 0)  ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(5, 5, tListItemFlags.listed);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 64) != 0)  ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 6, tListItemFlags.listed);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 128) != 0)  ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(7, 7, tListItemFlags.listed);
            // Clearing the flag only after all list flags are set means the attribute is never
            // reported with a half-built list.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.enumerated);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Entry 0 is listed whatever the language group is. The group value, from 1 to 4, adds one
        /// block of entries: 1 through 6, 7 through 13, 14 through 15, or 16 alone. Any other group
        /// value leaves only entry 0 listed.
        /// </summary>
        private static void StartCompute_attrIdx_DisplayTB_0_PARAM15_HMILANGUAGE_enumerated(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.listed);
            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, tListItemFlags.listed);
            // These four tests compare one value against different constants, so at most one of
            // them can match.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM49_VERSIONINFOAMPLANGUAGEGROUP, idx)).value == 1)  ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 6, tListItemFlags.listed);
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM49_VERSIONINFOAMPLANGUAGEGROUP, idx)).value == 2)  ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(7, 13, tListItemFlags.listed);
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM49_VERSIONINFOAMPLANGUAGEGROUP, idx)).value == 3)  ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(14, 15, tListItemFlags.listed);
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM49_VERSIONINFOAMPLANGUAGEGROUP, idx)).value == 4)  ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(16, 16, tListItemFlags.listed);

            // Runs only after the entry flags for the matched group are set, in the same order as
            // the first method.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.enumerated);
            me.AttributeInformObservers(attr, idx);
        }
    }
}
