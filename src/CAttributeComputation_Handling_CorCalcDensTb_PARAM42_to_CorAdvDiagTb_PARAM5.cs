using System;
using DeviceDriver.DeviceInteraction;
using DeviceDriver.Types;

#if PROTOCOL_HART
using Types;
#else
#endif

namespace DeviceDriver.AttributeComputation
{
    /// <summary>
    /// Attribute computation of the Device-Driver (handling attributes).
    /// </summary>
    public partial class CAttributeComputation : DeviceDriver.AttributeComputation.IAttributeComputationDirect_ForDDMethods
    {
private static void StartCompute_attrIdx_CorCalcDensTb_0_PARAM42_DENSITYPARAFLEXDENSA1_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
{
	if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || 
		(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)) && 
		(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 ||
		((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) ||
		((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
		((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_WRITE;
	else
		((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_ONLY;
	me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Handling_Updated);
	me.AttributeInformObservers(attr, idx);
}

private static void StartCompute_attrIdx_CorCalcDensTb_0_PARAM43_DENSITYPARAFLEXDENSA2_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
{
	if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || 
		(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)) && 
		(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 ||
		((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) ||
		((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
		((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_WRITE;
	else
		((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_ONLY;
	me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Handling_Updated);
	me.AttributeInformObservers(attr, idx);
}

private static void StartCompute_attrIdx_CorCalcDensTb_0_PARAM44_DENSITYPARAFLEXDENSA3_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
{
	if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || 
		(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)) && 
		(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 ||
		((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) ||
		((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
		((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_WRITE;
	else
		((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_ONLY;
	me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Handling_Updated);
	me.AttributeInformObservers(attr, idx);
}

private static void StartCompute_attrIdx_CorCalcDensTb_0_PARAM45_DENSITYPARAFLEXDENSA4_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
{
	if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || 
		(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)) && 
		(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 ||
		((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) ||
		((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
		((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_WRITE;
	else
		((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_ONLY;
	me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Handling_Updated);
	me.AttributeInformObservers(attr, idx);
}

private static void StartCompute_attrIdx_CorCalcDensTb_0_PARAM46_DENSITYPARAFLEXDENSB1_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
{
	if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || 
		(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)) && 
		(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 ||
		((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) ||
		((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
		((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_WRITE;
	else
		((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_ONLY;
	me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Handling_Updated);
	me.AttributeInformObservers(attr, idx);
}

private static void StartCompute_attrIdx_CorCalcDensTb_0_PARAM47_DENSITYPARAFLEXDENSB2_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
{
	if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || 
		(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)) && 
		(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 ||
		((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) ||
		((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
		((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_WRITE;
	else
		((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_ONLY;
	me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Handling_Updated);
	me.AttributeInformObservers(attr, idx);
}

private static void StartCompute_attrIdx_CorCalcDensTb_0_PARAM48_DENSITYPARAFLEXDENSB3_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
{
	if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || 
		(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)) && 
		(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 ||
		((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) ||
		((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
		((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_WRITE;
	else
		((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_ONLY;
	me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Handling_Updated);
	me.AttributeInformObservers(attr, idx);
}




private static void StartCompute_attrIdx_CorCalcDensTb_0_CHAR0_CorCalcDensTb_character1_BLOCK_TAG_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
{
	if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || 
		(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)) && 
		(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 ||
		((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) ||
		((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
		((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_WRITE;
	else
		((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_ONLY;
	me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Handling_Updated);
	me.AttributeInformObservers(attr, idx);
}




private static void StartCompute_attrIdx_CorAdvDiagTb_0_PARAM2_TAG_DESC_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
{
	if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || 
		(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)) && 
		(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 ||
		((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) ||
		((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
		((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_WRITE;
	else
		((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_ONLY;
	me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Handling_Updated);
	me.AttributeInformObservers(attr, idx);
}

private static void StartCompute_attrIdx_CorAdvDiagTb_0_PARAM3_STRATEGY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
{
	if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || 
		(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)) && 
		(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 ||
		((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) ||
		((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
		((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_WRITE;
	else
		((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_ONLY;
	me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Handling_Updated);
	me.AttributeInformObservers(attr, idx);
}

private static void StartCompute_attrIdx_CorAdvDiagTb_0_PARAM4_ALERT_KEY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
{
	if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || 
		(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)) && 
		(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 ||
		((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) ||
		((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
		((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_WRITE;
	else
		((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_ONLY;
	me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Handling_Updated);
	me.AttributeInformObservers(attr, idx);
}

private static void StartCompute_attrIdx_CorAdvDiagTb_0_PARAM5_MODE_BLK1_TARGET_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
{
	if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
		((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_WRITE;
	else
		((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_ONLY;
	me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Handling_Updated);
	me.AttributeInformObservers(attr, idx);
}

private static void StartCompute_attrIdx_CorAdvDiagTb_0_PARAM5_MODE_BLK3_PERMITTED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
{
	if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || 
		(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)) && 
		(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 ||
		((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) ||
		((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
		((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_WRITE;
	else
		((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_ONLY;
	me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Handling_Updated);
	me.AttributeInformObservers(attr, idx);
}

private static void StartCompute_attrIdx_CorAdvDiagTb_0_PARAM5_MODE_BLK4_NORMAL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
{
	if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || 
		(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)) && 
		(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 ||
		((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) ||
		((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
		((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_WRITE;
	else
		((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_ONLY;
	me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Handling_Updated);
	me.AttributeInformObservers(attr, idx);
}


    }//DeviceDriver.AttributeComputation.CAttributeComputation
}//namespace
