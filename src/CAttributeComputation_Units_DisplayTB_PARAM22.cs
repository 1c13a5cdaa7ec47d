/*
 * Derives a display parameter's unit-string attribute: the assigned line picks one of three unit
 * parameters, and that unit code is offset into a string id, then stored and announced to
 * observers.
 */
using DeviceDriver;
using DeviceDriver.DeviceInteraction;
using DeviceDriver.AttributeComputation;
using DeviceDriver.Types;

namespace DeviceDriver.AttributeComputation
{
/// <summary/>
public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
{
    private static void StartCompute_attrIdx_DisplayTB_0_PARAM22_HMIHUNDREDPERCENTVAL_cil_constant_unit_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
    {
        byte assignLine = ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM21_HMIASSIGNLINE, idx)).value;
        byte unit;
        // Any value other than 2, 4 or 6 leaves the attribute's value unchanged, but it is still
        // marked valid and observers are still notified below.
        switch (assignLine)
        {
            // Mass flow codes up to 23 become the code plus 5, so code 3 gives 8; larger codes
            // give 1.
            case 2:
                // mass flow units
                unit = ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM14_SYSUNITMASSFLOW, idx)).value;
                ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (ushort)(unit <= 23 ? unit + 5 : 1);
                break;
            case 4:
                // volume flow units
                unit = ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM16_SYSUNITVOLFLOW, idx)).value;
                int volumeStringId;
                // Codes 84 to 87 and codes above 91 give 1; code 10 gives 39 and code 89 gives
                // 114.
                if (unit <= 83)
                {
                    volumeStringId = unit + 29;
                }
                else if (unit >= 88 && unit <= 91)
                {
                    volumeStringId = unit + 25;
                }
                else
                {
                    volumeStringId = 1;
                }
                ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (ushort)volumeStringId;
                break;
            // Standard volume codes up to 15 become the code plus 117, so code 2 gives 119; larger
            // codes give 1.
            case 6:
                // standard volume flow units
                unit = ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM18_SYSUNITSTDVOLFLOW, idx)).value;
                ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (ushort)(unit <= 15 ? unit + 117 : 1);
                break;
        }
        // The flag is cleared before notifying, so observers are told only once the attribute is
        // marked valid.
        me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.eAttrFlagInvalid);
        me.AttributeInformObservers(attr, idx);
    }
}
}
