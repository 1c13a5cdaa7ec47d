/*
 * Computes two kinds of derived attributes for this partial class: which entries of two menu-item
 * lists are marked valid, and refresh relations that watch one device parameter and reset other
 * parameters when it changes. The menu methods first clear the Valid flag on every list item, then
 * set it again on fixed index ranges, and one item in each list depends on the current
 * HMISTATELOCKING enum value. Each refresh method runs its check only for the offline dataset when
 * RefreshMode is not 1. It compares the watched parameter with the copy stored in the attribute on
 * the previous run, and on a difference it calls Destroy on the dependent parameters and then
 * stores the new value. Every method ends by clearing ComputeFlag on its attribute, but only the
 * menu methods then inform observers.
 */
using System.Diagnostics;
using System.Reflection;
using DeviceDriver;
using DeviceDriver.Types;
using DeviceDriver.DeviceInteraction;
using DeviceDriver.AttributeComputation;
using log4net;

namespace DeviceDriver.AttributeComputation
{
public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
{
	/// <summary>
	/// Builds the valid-item set for this menu list. The list is reset first, so items left out
	/// below end up not valid. Items 0 to 6 and item 8 are always valid, and item 7 is valid only
	/// when HMISTATELOCKING equals 2. Passing the same index as both bounds, as for items 7 and 8,
	/// targets a single item. Example: with HMISTATELOCKING at 1, items 0 to 6 and 8 are valid and
	/// item 7 is not; at 2, items 0 to 8 are all valid.
	/// </summary>
	private static void StartCompute_attrIdx_DTMObjects_0_MENU174_supervisionBlock12_Menu_OFFLINE_cil_menu_items_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
	{
		((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(global::Types.tListItemFlags.Valid);
		((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(((ushort)(0)), ((ushort)(6)), global::Types.tListItemFlags.Valid);
		// The locking parameter is read with the same idx as the attribute, so the online and
		// offline lists each follow their own copy of the parameter. The result is cast to
		// CAttrValueEnum1, and only its value field is compared.
		if(((CAttrValueEnum1)(me).m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(((ushort)(7)), ((ushort)(7)), global::Types.tListItemFlags.Valid);
		((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(((ushort)(8)), ((ushort)(8)), global::Types.tListItemFlags.Valid);
		// ComputeFlag is cleared only after every item flag has been set. Observers are informed
		// afterwards, so they see the finished list and an attribute that is no longer marked for
		// computation.
		me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.ComputeFlag);
		me.AttributeInformObservers(attr, idx);
	}

	/// <summary>
	/// Same reset-then-set pattern as the method above, with a different layout. Item 0 and items 2
	/// to 5 are always valid, and item 1 is valid when HMISTATELOCKING is 1 or 2. Example: with
	/// HMISTATELOCKING at 0, the valid items are 0, 2, 3, 4 and 5; at 1 or 2, items 0 to 5 are all
	/// valid.
	/// </summary>
	private static void StartCompute_attrIdx_DTMObjects_0_MENU187_DTM_Lock_MENU_cil_menu_items_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
	{
		((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(global::Types.tListItemFlags.Valid);
		((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(((ushort)(0)), ((ushort)(0)), global::Types.tListItemFlags.Valid);
		// The locking parameter is fetched once for each side of the OR. Both reads use the same
		// idx, so a value of 1 or 2 enables item 1 and any other value leaves it cleared by the
		// earlier reset.
		if(((CAttrValueEnum1)(me).m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)(me).m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(((ushort)(1)), ((ushort)(1)), global::Types.tListItemFlags.Valid);
		((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(((ushort)(2)), ((ushort)(5)), global::Types.tListItemFlags.Valid);
		// As in the other menu method, the flag is cleared before observers are told, so they see
		// the finished list.
		me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.ComputeFlag);
		me.AttributeInformObservers(attr, idx);
	}

	/// <summary>
	/// Refresh relation from HMIASSIGNLINE to HMIHUNDREDPERCENTVAL. The attribute's own value is
	/// used only as memory of the last HMIASSIGNLINE value that was seen, so that a later change
	/// can be detected.
	/// </summary>
	private static void StartCompute_attrIdx_DisplayTB_0_REFRESH1_HMIASSIGNLINE_Refresh_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
	{
		// The check runs only for the offline dataset and only when RefreshMode is not 1. In every
		// other case nothing is compared or destroyed, and only the flag below is cleared.
		if((idx == global::Types.eOnOfflineIdx.pEDM_Offline) && (me.m_DeviceInteraction.RefreshMode != 1))
		{
			// lival is the current value of the watched parameter. loval, read on the next line,
			// is the value this attribute stored the last time a change was handled.
			CAttrValueEnum1 lival = ((CAttrValueEnum1)(me).m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM21_HMIASSIGNLINE, idx));
			CAttrValueEnum1 loval = ((CAttrValueEnum1)(me.AttributeGetValue(attr, idx)));
			// A null loval means nothing has been stored yet, so the first run always counts as a
			// change. Example: stored 3 and current 5 calls Destroy and stores 5; stored 5 and
			// current 5 does nothing.
			if((loval == null)||(loval.value != lival.value))
			{
				log.Debug("REFRESH HMIASSIGNLINE_Refresh Destroying Parameters");
				// The dependent parameter is passed to Destroy before the new value is stored.
				me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_DisplayTB_0_PARAM22_HMIHUNDREDPERCENTVAL, idx);
				// Storing a Clone of lival gives the next run its comparison value. Without this
				// step every later run would see a difference and call Destroy again.
				me.AttributeSetValue(attr, idx, (CAttributeValueBase)lival.Clone());
			}
		}
		// ComputeFlag is cleared on every path, including the skipped online and RefreshMode 1
		// cases. Unlike the menu methods, no observers are informed here.
		me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.ComputeFlag);
	}

	/// <summary>
	/// Same pattern as the HMIASSIGNLINE relation. A change in HMIASSIGNLINEMULTMAIN leads to
	/// Destroy on HMIHUNDREDPERCENTVALMULTMAIN.
	/// </summary>
	private static void StartCompute_attrIdx_DisplayTB_0_REFRESH2_HMIASSIGNLINEMULTMAIN_Refresh_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
	{
		if((idx == global::Types.eOnOfflineIdx.pEDM_Offline) && (me.m_DeviceInteraction.RefreshMode != 1))
		{
			CAttrValueEnum1 lival = ((CAttrValueEnum1)(me).m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM24_HMIASSIGNLINEMULTMAIN, idx));
			CAttrValueEnum1 loval = ((CAttrValueEnum1)(me.AttributeGetValue(attr, idx)));
			if((loval == null)||(loval.value != lival.value))
			{
				log.Debug("REFRESH HMIASSIGNLINEMULTMAIN_Refresh Destroying Parameters");
				me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_DisplayTB_0_PARAM25_HMIHUNDREDPERCENTVALMULTMAIN, idx);
				me.AttributeSetValue(attr, idx, (CAttributeValueBase)lival.Clone());
			}
		}
		me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.ComputeFlag);
	}

	/// <summary>
	/// Same pattern. A change in HMIASSIGNLINEADD leads to Destroy on HMIHUNDREDPERCENTVALADD.
	/// </summary>
	private static void StartCompute_attrIdx_DisplayTB_0_REFRESH3_HMIASSIGNLINEADD_Refresh_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
	{
		if((idx == global::Types.eOnOfflineIdx.pEDM_Offline) && (me.m_DeviceInteraction.RefreshMode != 1))
		{
			CAttrValueEnum1 lival = ((CAttrValueEnum1)(me).m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM27_HMIASSIGNLINEADD, idx));
			CAttrValueEnum1 loval = ((CAttrValueEnum1)(me.AttributeGetValue(attr, idx)));
			if((loval == null)||(loval.value != lival.value))
			{
				log.Debug("REFRESH HMIASSIGNLINEADD_Refresh Destroying Parameters");
				me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_DisplayTB_0_PARAM28_HMIHUNDREDPERCENTVALADD, idx);
				me.AttributeSetValue(attr, idx, (CAttributeValueBase)lival.Clone());
			}
		}
		me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.ComputeFlag);
	}

	/// <summary>
	/// Same pattern. A change in HMIASSIGNLINEMULTADD leads to Destroy on
	/// HMIHUNDREDPERCENTVALMULTADD.
	/// </summary>
	private static void StartCompute_attrIdx_DisplayTB_0_REFRESH4_HMIASSIGNLINEMULTADD_Refresh_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
	{
		if((idx == global::Types.eOnOfflineIdx.pEDM_Offline) && (me.m_DeviceInteraction.RefreshMode != 1))
		{
			CAttrValueEnum1 lival = ((CAttrValueEnum1)(me).m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM31_HMIASSIGNLINEMULTADD, idx));
			CAttrValueEnum1 loval = ((CAttrValueEnum1)(me.AttributeGetValue(attr, idx)));
			if((loval == null)||(loval.value != lival.value))
			{
				log.Debug("REFRESH HMIASSIGNLINEMULTADD_Refresh Destroying Parameters");
				me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_DisplayTB_0_PARAM32_HMIHUNDREDPERCENTVALMULTADD, idx);
				me.AttributeSetValue(attr, idx, (CAttributeValueBase)lival.Clone());
			}
		}
		me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.ComputeFlag);
	}

	/// <summary>
	/// Same pattern. A change in HMIASSIGNLINEINFO leads to Destroy on HMIHUNDREDPERCENTVALINFO.
	/// </summary>
	private static void StartCompute_attrIdx_DisplayTB_0_REFRESH5_HMIASSIGNLINEINFO_Refresh_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
	{
		if((idx == global::Types.eOnOfflineIdx.pEDM_Offline) && (me.m_DeviceInteraction.RefreshMode != 1))
		{
			CAttrValueEnum1 lival = ((CAttrValueEnum1)(me).m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM35_HMIASSIGNLINEINFO, idx));
			CAttrValueEnum1 loval = ((CAttrValueEnum1)(me.AttributeGetValue(attr, idx)));
			if((loval == null)||(loval.value != lival.value))
			{
				log.Debug("REFRESH HMIASSIGNLINEINFO_Refresh Destroying Parameters");
				me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_DisplayTB_0_PARAM36_HMIHUNDREDPERCENTVALINFO, idx);
				me.AttributeSetValue(attr, idx, (CAttributeValueBase)lival.Clone());
			}
		}
		me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.ComputeFlag);
	}

	/// <summary>
	/// Same pattern. A change in HMIASSIGNLINEMULTINFO leads to Destroy on
	/// HMIHUNDREDPERCENTVALMULTINFO.
	/// </summary>
	private static void StartCompute_attrIdx_DisplayTB_0_REFRESH6_HMIASSIGNLINEMULTINFO_Refresh_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
	{
		if((idx == global::Types.eOnOfflineIdx.pEDM_Offline) && (me.m_DeviceInteraction.RefreshMode != 1))
		{
			CAttrValueEnum1 lival = ((CAttrValueEnum1)(me).m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM39_HMIASSIGNLINEMULTINFO, idx));
			CAttrValueEnum1 loval = ((CAttrValueEnum1)(me.AttributeGetValue(attr, idx)));
			if((loval == null)||(loval.value != lival.value))
			{
				log.Debug("REFRESH HMIASSIGNLINEMULTINFO_Refresh Destroying Parameters");
				me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_DisplayTB_0_PARAM40_HMIHUNDREDPERCENTVALMULTINFO, idx);
				me.AttributeSetValue(attr, idx, (CAttributeValueBase)lival.Clone());
			}
		}
		me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.ComputeFlag);
	}

	/// <summary>
	/// Here the watched parameter and the destroyed parameter are the same one, HMITST. lival is
	/// taken before Destroy, so the stored clone holds the value that was seen before the call.
	/// </summary>
	private static void StartCompute_attrIdx_DisplayTB_0_REFRESH7_HMITST_Refresh_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
	{
		if((idx == global::Types.eOnOfflineIdx.pEDM_Offline) && (me.m_DeviceInteraction.RefreshMode != 1))
		{
			CAttrValueEnum1 lival = ((CAttrValueEnum1)(me).m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM20_HMITST, idx));
			CAttrValueEnum1 loval = ((CAttrValueEnum1)(me.AttributeGetValue(attr, idx)));
			if((loval == null)||(loval.value != lival.value))
			{
				log.Debug("REFRESH HMITST_Refresh Destroying Parameters");
				me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_DisplayTB_0_PARAM20_HMITST, idx);
				me.AttributeSetValue(attr, idx, (CAttributeValueBase)lival.Clone());
			}
		}
		me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.ComputeFlag);
	}

	/// <summary>
	/// This relation watches a CAttrValueReal4 instead of an enum, so the != test compares the
	/// values held in the two objects. Example: stored 0 and current 1234 counts as a change.
	/// </summary>
	private static void StartCompute_attrIdx_DisplayTB_0_REFRESH8_HMIACCESSCODE_Refresh_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
	{
		if((idx == global::Types.eOnOfflineIdx.pEDM_Offline) && (me.m_DeviceInteraction.RefreshMode != 1))
		{
			CAttrValueReal4 lival = ((CAttrValueReal4)(me).m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM11_HMIACCESSCODE, idx));
			CAttrValueReal4 loval = ((CAttrValueReal4)(me.AttributeGetValue(attr, idx)));
			if((loval == null)||(loval.value != lival.value))
			{
				log.Debug("REFRESH HMIACCESSCODE_Refresh Destroying Parameters");
				// On a change, both the access code itself and HMISTATELOCKING are destroyed.
				// HMISTATELOCKING is the parameter that decides items 7 and 1 in the two menu
				// lists above.
				me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_DisplayTB_0_PARAM11_HMIACCESSCODE, idx);
				me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx);
				me.AttributeSetValue(attr, idx, (CAttributeValueBase)lival.Clone());
			}
		}
		me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.ComputeFlag);
	}

	/// <summary>
	/// Same pattern in VisionTB. SUPERVISIONRST is both watched and destroyed, and its value is
	/// read before Destroy is called.
	/// </summary>
	private static void StartCompute_attrIdx_VisionTB_0_REFRESH1_SUPERVISIONRST_Refresh_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
	{
		if((idx == global::Types.eOnOfflineIdx.pEDM_Offline) && (me.m_DeviceInteraction.RefreshMode != 1))
		{
			CAttrValueEnum1 lival = ((CAttrValueEnum1)(me).m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_VisionTB_0_PARAM17_SUPERVISIONRST, idx));
			CAttrValueEnum1 loval = ((CAttrValueEnum1)(me.AttributeGetValue(attr, idx)));
			if((loval == null)||(loval.value != lival.value))
			{
				log.Debug("REFRESH SUPERVISIONRST_Refresh Destroying Parameters");
				me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_VisionTB_0_PARAM17_SUPERVISIONRST, idx);
				me.AttributeSetValue(attr, idx, (CAttributeValueBase)lival.Clone());
			}
		}
		me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.ComputeFlag);
	}

	/// <summary>
	/// Same pattern. QUICKSETUPTRANSMDAT is both watched and destroyed.
	/// </summary>
	private static void StartCompute_attrIdx_VisionTB_0_REFRESH2_QUICKSETUPTRANSMDAT_Refresh_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
	{
		if((idx == global::Types.eOnOfflineIdx.pEDM_Offline) && (me.m_DeviceInteraction.RefreshMode != 1))
		{
			CAttrValueEnum1 lival = ((CAttrValueEnum1)(me).m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_VisionTB_0_PARAM20_QUICKSETUPTRANSMDAT, idx));
			CAttrValueEnum1 loval = ((CAttrValueEnum1)(me.AttributeGetValue(attr, idx)));
			if((loval == null)||(loval.value != lival.value))
			{
				log.Debug("REFRESH QUICKSETUPTRANSMDAT_Refresh Destroying Parameters");
				me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_VisionTB_0_PARAM20_QUICKSETUPTRANSMDAT, idx);
				me.AttributeSetValue(attr, idx, (CAttributeValueBase)lival.Clone());
			}
		}
		me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.ComputeFlag);
	}

	/// <summary>
	/// Totalizer 1 relation: a change in TOTASSIGN1 leads to Destroy on TOTUNIT1, the unit
	/// parameter of the same totalizer number.
	/// </summary>
	private static void StartCompute_attrIdx_TotTB_0_REFRESH1_TOTASSIGN1_Refresh_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
	{
		if((idx == global::Types.eOnOfflineIdx.pEDM_Offline) && (me.m_DeviceInteraction.RefreshMode != 1))
		{
			CAttrValueEnum1 lival = ((CAttrValueEnum1)(me).m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM15_TOTASSIGN1, idx));
			CAttrValueEnum1 loval = ((CAttrValueEnum1)(me.AttributeGetValue(attr, idx)));
			if((loval == null)||(loval.value != lival.value))
			{
				log.Debug("REFRESH TOTASSIGN1_Refresh Destroying Parameters");
				me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_TotTB_0_PARAM14_TOTUNIT1, idx);
				me.AttributeSetValue(attr, idx, (CAttributeValueBase)lival.Clone());
			}
		}
		me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.ComputeFlag);
	}

	/// <summary>
	/// Totalizer 2 relation: a change in TOTASSIGN2 leads to Destroy on TOTUNIT2.
	/// </summary>
	private static void StartCompute_attrIdx_TotTB_0_REFRESH2_TOTASSIGN2_Refresh_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
	{
		if((idx == global::Types.eOnOfflineIdx.pEDM_Offline) && (me.m_DeviceInteraction.RefreshMode != 1))
		{
			CAttrValueEnum1 lival = ((CAttrValueEnum1)(me).m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM20_TOTASSIGN2, idx));
			CAttrValueEnum1 loval = ((CAttrValueEnum1)(me.AttributeGetValue(attr, idx)));
			if((loval == null)||(loval.value != lival.value))
			{
				log.Debug("REFRESH TOTASSIGN2_Refresh Destroying Parameters");
				me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_TotTB_0_PARAM19_TOTUNIT2, idx);
				me.AttributeSetValue(attr, idx, (CAttributeValueBase)lival.Clone());
			}
		}
		me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.ComputeFlag);
	}

	/// <summary>
	/// Totalizer 3 relation: a change in TOTASSIGN3 leads to Destroy on TOTUNIT3.
	/// </summary>
	private static void StartCompute_attrIdx_TotTB_0_REFRESH3_TOTASSIGN3_Refresh_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
	{
		if((idx == global::Types.eOnOfflineIdx.pEDM_Offline) && (me.m_DeviceInteraction.RefreshMode != 1))
		{
			CAttrValueEnum1 lival = ((CAttrValueEnum1)(me).m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM25_TOTASSIGN3, idx));
			CAttrValueEnum1 loval = ((CAttrValueEnum1)(me.AttributeGetValue(attr, idx)));
			if((loval == null)||(loval.value != lival.value))
			{
				log.Debug("REFRESH TOTASSIGN3_Refresh Destroying Parameters");
				me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_TotTB_0_PARAM24_TOTUNIT3, idx);
				me.AttributeSetValue(attr, idx, (CAttributeValueBase)lival.Clone());
			}
		}
		me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.ComputeFlag);
	}

	/// <summary>
	/// TOTRST1 is both watched and destroyed. Storing the clone afterwards means the same value
	/// does not trigger Destroy again on later runs.
	/// </summary>
	private static void StartCompute_attrIdx_TotTB_0_REFRESH4_TOTRST1_Refresh_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
	{
		if((idx == global::Types.eOnOfflineIdx.pEDM_Offline) && (me.m_DeviceInteraction.RefreshMode != 1))
		{
			CAttrValueEnum1 lival = ((CAttrValueEnum1)(me).m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM17_TOTRST1, idx));
			CAttrValueEnum1 loval = ((CAttrValueEnum1)(me.AttributeGetValue(attr, idx)));
			if((loval == null)||(loval.value != lival.value))
			{
				log.Debug("REFRESH TOTRST1_Refresh Destroying Parameters");
				me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_TotTB_0_PARAM17_TOTRST1, idx);
				me.AttributeSetValue(attr, idx, (CAttributeValueBase)lival.Clone());
			}
		}
		me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.ComputeFlag);
	}

	/// <summary>
	/// Same self-referencing pattern for TOTRST2.
	/// </summary>
	private static void StartCompute_attrIdx_TotTB_0_REFRESH5_TOTRST2_Refresh_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
	{
		if((idx == global::Types.eOnOfflineIdx.pEDM_Offline) && (me.m_DeviceInteraction.RefreshMode != 1))
		{
			CAttrValueEnum1 lival = ((CAttrValueEnum1)(me).m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM22_TOTRST2, idx));
			CAttrValueEnum1 loval = ((CAttrValueEnum1)(me.AttributeGetValue(attr, idx)));
			if((loval == null)||(loval.value != lival.value))
			{
				log.Debug("REFRESH TOTRST2_Refresh Destroying Parameters");
				me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_TotTB_0_PARAM22_TOTRST2, idx);
				me.AttributeSetValue(attr, idx, (CAttributeValueBase)lival.Clone());
			}
		}
		me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.ComputeFlag);
	}

	/// <summary>
	/// Same self-referencing pattern for TOTRST3.
	/// </summary>
	private static void StartCompute_attrIdx_TotTB_0_REFRESH6_TOTRST3_Refresh_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
	{
		if((idx == global::Types.eOnOfflineIdx.pEDM_Offline) && (me.m_DeviceInteraction.RefreshMode != 1))
		{
			CAttrValueEnum1 lival = ((CAttrValueEnum1)(me).m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM27_TOTRST3, idx));
			CAttrValueEnum1 loval = ((CAttrValueEnum1)(me.AttributeGetValue(attr, idx)));
			if((loval == null)||(loval.value != lival.value))
			{
				log.Debug("REFRESH TOTRST3_Refresh Destroying Parameters");
				me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_TotTB_0_PARAM27_TOTRST3, idx);
				me.AttributeSetValue(attr, idx, (CAttributeValueBase)lival.Clone());
			}
		}
		me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.ComputeFlag);
	}

	/// <summary>
	/// Same self-referencing pattern. This attribute is named TOTRSTALL, but the parameter it reads
	/// and destroys is PARAM28_TOTALLRST.
	/// </summary>
	private static void StartCompute_attrIdx_TotTB_0_REFRESH7_TOTRSTALL_Refresh_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
	{
		if((idx == global::Types.eOnOfflineIdx.pEDM_Offline) && (me.m_DeviceInteraction.RefreshMode != 1))
		{
			CAttrValueEnum1 lival = ((CAttrValueEnum1)(me).m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM28_TOTALLRST, idx));
			CAttrValueEnum1 loval = ((CAttrValueEnum1)(me.AttributeGetValue(attr, idx)));
			if((loval == null)||(loval.value != lival.value))
			{
				log.Debug("REFRESH TOTRSTALL_Refresh Destroying Parameters");
				me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_TotTB_0_PARAM28_TOTALLRST, idx);
				me.AttributeSetValue(attr, idx, (CAttributeValueBase)lival.Clone());
			}
		}
		me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.ComputeFlag);
	}

	/// <summary>
	/// Watches DENSITYPARACONCSELECTOR and, on a change, passes eight dependent parameters to
	/// Destroy: coefficients A0 to A3, B1 to B3, and the concentration name.
	/// </summary>
	private static void StartCompute_attrIdx_CorCalcDensTb_0_REFRESH1_DENSITYPARACONCSELECTOR_Refresh_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
	{
		if((idx == global::Types.eOnOfflineIdx.pEDM_Offline) && (me.m_DeviceInteraction.RefreshMode != 1))
		{
			CAttrValueEnum1 lival = ((CAttrValueEnum1)(me).m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM39_DENSITYPARACONCSELECTOR, idx));
			CAttrValueEnum1 loval = ((CAttrValueEnum1)(me.AttributeGetValue(attr, idx)));
			if((loval == null)||(loval.value != lival.value))
			{
				log.Debug("REFRESH DENSITYPARACONCSELECTOR_Refresh Destroying Parameters");
				// The calls run in the order listed, with the concentration name last. The stored
				// value is updated only after all eight calls have been made.
				me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorCalcDensTb_0_PARAM41_DENSITYPARAFLEXDENSA0, idx);
				me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorCalcDensTb_0_PARAM42_DENSITYPARAFLEXDENSA1, idx);
				me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorCalcDensTb_0_PARAM43_DENSITYPARAFLEXDENSA2, idx);
				me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorCalcDensTb_0_PARAM44_DENSITYPARAFLEXDENSA3, idx);
				me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorCalcDensTb_0_PARAM46_DENSITYPARAFLEXDENSB1, idx);
				me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorCalcDensTb_0_PARAM47_DENSITYPARAFLEXDENSB2, idx);
				me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorCalcDensTb_0_PARAM48_DENSITYPARAFLEXDENSB3, idx);
				me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorCalcDensTb_0_PARAM40_DENSITYPARACONCNAME, idx);
				me.AttributeSetValue(attr, idx, (CAttributeValueBase)lival.Clone());
			}
		}
		me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.ComputeFlag);
	}

	/// <summary>
	/// Watches DENSITYPARADENSFUNCTIONASSIGN and, on a change, passes only DENSITYPARAREFTEMP to
	/// Destroy.
	/// </summary>
	private static void StartCompute_attrIdx_CorCalcDensTb_0_REFRESH2_DENSITYPARADENSFUNCTIONASSIGN_Refresh_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
	{
		if((idx == global::Types.eOnOfflineIdx.pEDM_Offline) && (me.m_DeviceInteraction.RefreshMode != 1))
		{
			CAttrValueEnum1 lival = ((CAttrValueEnum1)(me).m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx));
			CAttrValueEnum1 loval = ((CAttrValueEnum1)(me.AttributeGetValue(attr, idx)));
			if((loval == null)||(loval.value != lival.value))
			{
				log.Debug("REFRESH DENSITYPARADENSFUNCTIONASSIGN_Refresh Destroying Parameters");
				me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorCalcDensTb_0_PARAM37_DENSITYPARAREFTEMP, idx);
				// As in every relation here, the new value is stored after Destroy, and only on a
				// detected change.
				me.AttributeSetValue(attr, idx, (CAttributeValueBase)lival.Clone());
			}
		}
		// ComputeFlag is cleared whether or not the offline check ran.
		me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.ComputeFlag);
	}

}

}
