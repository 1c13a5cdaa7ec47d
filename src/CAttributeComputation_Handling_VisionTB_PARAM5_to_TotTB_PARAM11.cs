using Types;
using DeviceDriver.Types;

using DeviceDriver.DeviceInteraction;

namespace       DeviceDriver.AttributeComputation
{
	public partial class


	CAttributeComputation
				: IAttributeComputationDirect_ForDDMethods


	{


	/* StartCompute function Visionperm0_5Param_5_Mode_Blk_4_Normal for Vision - TB - 0 - PARAM5 - MODE_BLK4 - NORMAL*/
		static void     StartCompute_attrIdx_VisionTB_0_PARAM5_MODE_BLK4_NORMAL_cil_handling_attr(
			CAttributeComputation   me
			, DeviceDriver.Types.eAttributeIdx      attr
			, eOnOfflineIdx         idx
				)
		{






			// Editing is turned on when ((DATASETSTATE is 0 or (WRITE_LOCK is 1 and bit 128 of
			// the VisionTB actual mode is set)) and HMISTATELOCKING is 1 or 2) or DOWNLOAD_ACTIVE
			// is 1. The group closes right after the mode test, so neither the data-set check nor
			// the write-lock check unlocks anything unless the display locking value is 1 or 2.
			// Because && binds tighter than ||, WRITE_LOCK counts only together with the mode bit.
			// Examples: DATASETSTATE 0 with HMISTATELOCKING 0 and DOWNLOAD_ACTIVE 0 gives inactive.
			// WRITE_LOCK 1 with actual mode 0x88 and HMISTATELOCKING 2 gives active.
			// DOWNLOAD_ACTIVE 1 gives active whatever the rest holds.
			if(((  (                                       (DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,                idx)/* LOCAL4 - DDC__DATASETSTATE */).value /* value [_] = 0 */ == 0 //== F_PARAM==>> d5LOCAL4 - DDC__DATASETSTATE==undef & <<F_PARAM
			||    (                                       (DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,                idx)/* PARAM34 - WRITE_LOCK */).value /* value [_] = 1 */ == 1 //== F_PARAM==>> d5PARAM34 - WRITE_LOCK==undef & <<F_PARAM
				&& ((                                   (DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_VisionTB_0_PARAM5_MODE_BLK2_ACTUAL,                                       idx)/* PARAM5 - MODE_BLK2 - ACTUAL */).value /* value [_] = 128 */ & 128/* PermittedOption [4] */ /*F_readVariableVar*/) != 0)
				&& (    (                                       (DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,           idx)/* PARAM12 - HMISTATELOCKING */).value /* value [_] = 1 */ == 1 || //== F_PARAM==>> d5Normal==D complete.NORMAL56==undef & <<F_PARAM
						(                               (DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,           idx)/* PARAM12 - HMISTATELOCKING */).value /* value [_] = 2 */ == 2 )//== F_PARAM==>> d5Operation==D complete.OPERATION26==undef & <<F_PARAM
			   )
			||     ((                                       (DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,             idx)/* LOCAL1 - DOWNLOAD_ACTIVE */).value /* value [_] = 1 */ == 1 ) //== F_PARAM==>> d5LOCAL1 - DOWNLOAD_ACTIVE==undef & <<F_PARAM
			)





			                        ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr                                                                                        , idx)        //== parameter passing ==>> 
			                        ).value
			                        =
				                eHandling.enHandlingActive;






			else
			                        ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr                                                                                        , idx)        //== parameter passing ==>> 
			                        ).value
			                        =
				                eHandling.enHandlingInactive;




			// The invalid flag is cleared on both branches, so an inactive result counts as a
			// finished computation just like an active one. If any lookup or cast above throws,
			// this line and the notification are never reached and the attribute keeps its earlier
			// flags. Each value is cast straight to CAttrValueEnum1 or CAttrValueBitEnum1. A value
			// of another type throws InvalidCastException, and a null one throws when .value is
			// read.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.attr_IS_INVALID); //== corrected (in remote because later directly executed) ==>> MinApplSpec 3.9.8.2 4 iii//!!! own only if not classNew!!!
			// Observers are told last, once both the handling value and the flags are updated.
			// Calling this before the two steps above would announce the change before the new
			// state is in place.
			me.AttributeInformObservers(attr, idx);
		}

	/* StartCompute function Visionperm13_Hmiaccesscode for Vision - TB - 0 - PARAM13 - HMIACCESSCODE*/
		static void     StartCompute_attrIdx_VisionTB_0_PARAM13_HMIACCESSCODE_cil_handling_attr(
			CAttributeComputation   me
			, DeviceDriver.Types.eAttributeIdx      attr
			, eOnOfflineIdx         idx
				)
		{
			// The access code follows a narrower rule than the other settings. It is active when
			// DATASETSTATE is 0, or when WRITE_LOCK is 1 and bit 128 of the VisionTB actual mode
			// is set. HMISTATELOCKING and DOWNLOAD_ACTIVE are never read, so the access code is not made
			// editable by a download or by the display locking value. Since &&
			// binds tighter than ||, DATASETSTATE 0 unlocks on its own, while WRITE_LOCK 1 unlocks
			// only with the mode bit. For example, WRITE_LOCK 1 with actual mode 0x08 gives
			// inactive.
			if(    (                                       (DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,                idx)/* LOCAL4 - DDC__DATASETSTATE */).value /* value [_] = 0 */ == 0 //== F_PARAM==>> d5LOCAL4 - DDC__DATASETSTATE==undef & <<F_PARAM
			||    (                                       (DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,                idx)/* PARAM34 - WRITE_LOCK */).value /* value [_] = 1 */ == 1 //== F_PARAM==>> d5PARAM34 - WRITE_LOCK==undef & <<F_PARAM
				&& ((                                   (DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_VisionTB_0_PARAM5_MODE_BLK2_ACTUAL,                                       idx)/* PARAM5 - MODE_BLK2 - ACTUAL */).value /* value [_] = 128 */ & 128/* PermittedOption [4] */ /*F_readVariableVar*/) != 0
			   )





			                        ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr                                                                                        , idx)        //== parameter passing ==>> 
			                        ).value
			                        =
				                eHandling.enHandlingActive;






			else
			                        ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr                                                                                        , idx)        //== parameter passing ==>> 
			                        ).value
			                        =
				                eHandling.enHandlingInactive;




			// With DATASETSTATE 0 this line is reached after a single read, because the || skips
			// WRITE_LOCK and the mode. With DATASETSTATE 1 and WRITE_LOCK 0 there are two reads
			// and the mode is skipped. Only WRITE_LOCK 1 leads to all three. The access code is
			// therefore marked valid from fewer inputs than any of the wider rules here.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.attr_IS_INVALID); //== corrected (in remote because later directly executed) ==>> MinApplSpec 3.9.8.2 4 iii//!!! own only if not classNew!!!
			// Observers are told on every run, whether or not the handling now differs from what
			// it held before. No comparison with the earlier value is made, so code reacting to
			// this call must accept a notice that carries no change.
			me.AttributeInformObservers(attr, idx);
		}

	/* StartCompute function Visionperm15_Supervisionalarmdelay for Vision - TB - 0 - PARAM15 - SUPERVISIONALARMDELAY*/
		static void     StartCompute_attrIdx_VisionTB_0_PARAM15_SUPERVISIONALARMDELAY_cil_handling_attr(
			CAttributeComputation   me
			, DeviceDriver.Types.eAttributeIdx      attr
			, eOnOfflineIdx         idx
				)
		{






			// Only the 128 (0x80) bit of the actual mode is tested, and other bits set beside it
			// do not matter. For example, 0x88 & 0x80 is nonzero and qualifies, while 0x08 & 0x80
			// is 0 and does not.
			if(((  (                                       (DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,                idx)/* LOCAL4 - DDC__DATASETSTATE */).value /* value [_] = 0 */ == 0 //== F_PARAM==>> d5LOCAL4 - DDC__DATASETSTATE==undef & <<F_PARAM
			||    (                                       (DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,                idx)/* PARAM34 - WRITE_LOCK */).value /* value [_] = 1 */ == 1 //== F_PARAM==>> d5PARAM34 - WRITE_LOCK==undef & <<F_PARAM
				&& ((                                   (DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_VisionTB_0_PARAM5_MODE_BLK2_ACTUAL,                                       idx)/* PARAM5 - MODE_BLK2 - ACTUAL */).value /* value [_] = 128 */ & 128/* PermittedOption [4] */ /*F_readVariableVar*/) != 0)
				&& (    (                                       (DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,           idx)/* PARAM12 - HMISTATELOCKING */).value /* value [_] = 1 */ == 1 || //== F_PARAM==>> d5Normal==D complete.NORMAL56==undef & <<F_PARAM
						(                               (DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,           idx)/* PARAM12 - HMISTATELOCKING */).value /* value [_] = 2 */ == 2 )//== F_PARAM==>> d5Operation==D complete.OPERATION26==undef & <<F_PARAM
			   )
			||     ((                                       (DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,             idx)/* LOCAL1 - DOWNLOAD_ACTIVE */).value /* value [_] = 1 */ == 1 ) //== F_PARAM==>> d5LOCAL1 - DOWNLOAD_ACTIVE==undef & <<F_PARAM
			)





			                        ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr                                                                                        , idx)        //== parameter passing ==>> 
			                        ).value
			                        =
				                eHandling.enHandlingActive;






			else
			                        ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr                                                                                        , idx)        //== parameter passing ==>> 
			                        ).value
			                        =
				                eHandling.enHandlingInactive;




			// The handling value is written before the flag is cleared, so the attribute is never
			// marked valid while it still holds the value from the previous run. For example,
			// DATASETSTATE 1, WRITE_LOCK 1, Vision actual mode 0x08, HMISTATELOCKING 1 and
			// DOWNLOAD_ACTIVE 0 give inactive, because 0x08 & 0x80 is 0.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.attr_IS_INVALID); //== corrected (in remote because later directly executed) ==>> MinApplSpec 3.9.8.2 4 iii//!!! own only if not classNew!!!
			// A call that throws before this point sends no notice. Observers can then still hold
			// the handling from the last run that completed, even though the parameters it was
			// based on have changed since.
			me.AttributeInformObservers(attr, idx);
		}

	/* StartCompute function Visionperm16_Supervisionsimfailsafemode for Vision - TB - 0 - PARAM16 - SUPERVISIONSIMFAILSAFEMODE*/
		static void     StartCompute_attrIdx_VisionTB_0_PARAM16_SUPERVISIONSIMFAILSAFEMODE_cil_handling_attr(
			CAttributeComputation   me
			, DeviceDriver.Types.eAttributeIdx      attr
			, eOnOfflineIdx         idx
				)
		{






			// Every read and the write use the same idx. The result for one idx therefore depends
			// only on parameter values read at that idx.
			if(((  (                                       (DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,                idx)/* LOCAL4 - DDC__DATASETSTATE */).value /* value [_] = 0 */ == 0 //== F_PARAM==>> d5LOCAL4 - DDC__DATASETSTATE==undef & <<F_PARAM
			||    (                                       (DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,                idx)/* PARAM34 - WRITE_LOCK */).value /* value [_] = 1 */ == 1 //== F_PARAM==>> d5PARAM34 - WRITE_LOCK==undef & <<F_PARAM
				&& ((                                   (DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_VisionTB_0_PARAM5_MODE_BLK2_ACTUAL,                                       idx)/* PARAM5 - MODE_BLK2 - ACTUAL */).value /* value [_] = 128 */ & 128/* PermittedOption [4] */ /*F_readVariableVar*/) != 0)
				&& (    (                                       (DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,           idx)/* PARAM12 - HMISTATELOCKING */).value /* value [_] = 1 */ == 1 || //== F_PARAM==>> d5Normal==D complete.NORMAL56==undef & <<F_PARAM
						(                               (DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,           idx)/* PARAM12 - HMISTATELOCKING */).value /* value [_] = 2 */ == 2 )//== F_PARAM==>> d5Operation==D complete.OPERATION26==undef & <<F_PARAM
			   )
			||     ((                                       (DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,             idx)/* LOCAL1 - DOWNLOAD_ACTIVE */).value /* value [_] = 1 */ == 1 ) //== F_PARAM==>> d5LOCAL1 - DOWNLOAD_ACTIVE==undef & <<F_PARAM
			)





			                        ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr                                                                                        , idx)        //== parameter passing ==>> 
			                        ).value
			                        =
				                eHandling.enHandlingActive;






			else
			                        ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr                                                                                        , idx)        //== parameter passing ==>> 
			                        ).value
			                        =
				                eHandling.enHandlingInactive;




			// For example, DATASETSTATE 1, WRITE_LOCK 1, Vision actual mode 0x80, HMISTATELOCKING
			// 3 and DOWNLOAD_ACTIVE 0 give inactive, because 3 matches neither accepted display
			// value. With DOWNLOAD_ACTIVE set to 1 and nothing else changed, the result is active.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.attr_IS_INVALID); //== corrected (in remote because later directly executed) ==>> MinApplSpec 3.9.8.2 4 iii//!!! own only if not classNew!!!
			// The flag call and the notification use the same attr and idx that the handling was
			// written to. If they did not match, a different entry would be marked valid or
			// announced than the one just computed.
			me.AttributeInformObservers(attr, idx);
		}

	/* StartCompute function Visionperm17_Supervisionrst for Vision - TB - 0 - PARAM17 - SUPERVISIONRST*/
		static void     StartCompute_attrIdx_VisionTB_0_PARAM17_SUPERVISIONRST_cil_handling_attr(
			CAttributeComputation   me
			, DeviceDriver.Types.eAttributeIdx      attr
			, eOnOfflineIdx         idx
				)
		{






			// Evaluation short-circuits, so later reads are skipped once the outcome is decided.
			// The mode is read only when WRITE_LOCK is 1. HMISTATELOCKING is read only when the
			// first group holds. DOWNLOAD_ACTIVE is read only when the unlocking part is false.
			if(((  (                                       (DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,                idx)/* LOCAL4 - DDC__DATASETSTATE */).value /* value [_] = 0 */ == 0 //== F_PARAM==>> d5LOCAL4 - DDC__DATASETSTATE==undef & <<F_PARAM
			||    (                                       (DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,                idx)/* PARAM34 - WRITE_LOCK */).value /* value [_] = 1 */ == 1 //== F_PARAM==>> d5PARAM34 - WRITE_LOCK==undef & <<F_PARAM
				&& ((                                   (DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_VisionTB_0_PARAM5_MODE_BLK2_ACTUAL,                                       idx)/* PARAM5 - MODE_BLK2 - ACTUAL */).value /* value [_] = 128 */ & 128/* PermittedOption [4] */ /*F_readVariableVar*/) != 0)
				&& (    (                                       (DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,           idx)/* PARAM12 - HMISTATELOCKING */).value /* value [_] = 1 */ == 1 || //== F_PARAM==>> d5Normal==D complete.NORMAL56==undef & <<F_PARAM
						(                               (DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,           idx)/* PARAM12 - HMISTATELOCKING */).value /* value [_] = 2 */ == 2 )//== F_PARAM==>> d5Operation==D complete.OPERATION26==undef & <<F_PARAM
			   )
			||     ((                                       (DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,             idx)/* LOCAL1 - DOWNLOAD_ACTIVE */).value /* value [_] = 1 */ == 1 ) //== F_PARAM==>> d5LOCAL1 - DOWNLOAD_ACTIVE==undef & <<F_PARAM
			)





			                        ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr                                                                                        , idx)        //== parameter passing ==>> 
			                        ).value
			                        =
				                eHandling.enHandlingActive;






			else
			                        ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr                                                                                        , idx)        //== parameter passing ==>> 
			                        ).value
			                        =
				                eHandling.enHandlingInactive;




			// Because evaluation short-circuits, a call with DATASETSTATE 0 and HMISTATELOCKING 1
			// reaches this line after only two reads. In that case a lookup or cast of WRITE_LOCK,
			// the mode or DOWNLOAD_ACTIVE that would throw cannot keep the attribute invalid. The
			// same failure does stop this line when DATASETSTATE is not 0. For example,
			// DATASETSTATE 1 with WRITE_LOCK 1 and a mode value of another type throws before the
			// flag is touched.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.attr_IS_INVALID); //== corrected (in remote because later directly executed) ==>> MinApplSpec 3.9.8.2 4 iii//!!! own only if not classNew!!!
			// DATASETSTATE 0 with HMISTATELOCKING 1 gives active after two reads. With
			// HMISTATELOCKING 2, the value is fetched a second time for the == 2 test, so three
			// reads are made. DATASETSTATE 0 with HMISTATELOCKING 0 goes on to read
			// DOWNLOAD_ACTIVE, and only a 1 there still gives active.
			me.AttributeInformObservers(attr, idx);
		}

	/* StartCompute function Visionperm20_Quicksetuptransmdat for Vision - TB - 0 - PARAM20 - QUICKSETUPTRANSMDAT*/
		static void     StartCompute_attrIdx_VisionTB_0_PARAM20_QUICKSETUPTRANSMDAT_cil_handling_attr(
			CAttributeComputation   me
			, DeviceDriver.Types.eAttributeIdx      attr
			, eOnOfflineIdx         idx
				)
		{






			// HMISTATELOCKING is fetched by two separate calls, one per accepted value. With a
			// value such as 0 or 3, both comparisons fail, and only DOWNLOAD_ACTIVE can still make
			// the setting active.
			if(((  (                                       (DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,                idx)/* LOCAL4 - DDC__DATASETSTATE */).value /* value [_] = 0 */ == 0 //== F_PARAM==>> d5LOCAL4 - DDC__DATASETSTATE==undef & <<F_PARAM
			||    (                                       (DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,                idx)/* PARAM34 - WRITE_LOCK */).value /* value [_] = 1 */ == 1 //== F_PARAM==>> d5PARAM34 - WRITE_LOCK==undef & <<F_PARAM
				&& ((                                   (DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_VisionTB_0_PARAM5_MODE_BLK2_ACTUAL,                                       idx)/* PARAM5 - MODE_BLK2 - ACTUAL */).value /* value [_] = 128 */ & 128/* PermittedOption [4] */ /*F_readVariableVar*/) != 0)
				&& (    (                                       (DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,           idx)/* PARAM12 - HMISTATELOCKING */).value /* value [_] = 1 */ == 1 || //== F_PARAM==>> d5Normal==D complete.NORMAL56==undef & <<F_PARAM
						(                               (DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,           idx)/* PARAM12 - HMISTATELOCKING */).value /* value [_] = 2 */ == 2 )//== F_PARAM==>> d5Operation==D complete.OPERATION26==undef & <<F_PARAM
			   )
			||     ((                                       (DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,             idx)/* LOCAL1 - DOWNLOAD_ACTIVE */).value /* value [_] = 1 */ == 1 ) //== F_PARAM==>> d5LOCAL1 - DOWNLOAD_ACTIVE==undef & <<F_PARAM
			)





			                        ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr                                                                                        , idx)        //== parameter passing ==>> 
			                        ).value
			                        =
				                eHandling.enHandlingActive;






			else
			                        ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr                                                                                        , idx)        //== parameter passing ==>> 
			                        ).value
			                        =
				                eHandling.enHandlingInactive;




			// Only the attr and idx passed in are cleared here. The LOCAL2 copy shares this rule
			// but is computed in its own call. Until that call runs, the copy keeps its own flags
			// and value, even if this setting has just changed.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.attr_IS_INVALID); //== corrected (in remote because later directly executed) ==>> MinApplSpec 3.9.8.2 4 iii//!!! own only if not classNew!!!
			// For example, DATASETSTATE 0 and HMISTATELOCKING 1 give active without WRITE_LOCK or
			// the mode being read. DATASETSTATE 0 with HMISTATELOCKING 0 and DOWNLOAD_ACTIVE 0
			// gives inactive. Observers are told of either result in the same way.
			me.AttributeInformObservers(attr, idx);
		}

	/* StartCompute function VisYnReqpermforveryfirstloadmskLOCAL2_Quicksetuptransmdat_LOCAL for Vision - TB - 0 - LOCAL2 - QUICKSETUPTRANSMDAT_LOCAL*/
		static void     StartCompute_attrIdx_VisionTB_0_LOCAL2_QUICKSETUPTRANSMDAT_LOCAL_cil_handling_attr(
			CAttributeComputation   me
			, DeviceDriver.Types.eAttributeIdx      attr
			, eOnOfflineIdx         idx
				)
		{






			// The LOCAL2 copy uses exactly the same rule and inputs as the PARAM20 setting. Given
			// the same parameter values at the same idx, both end up with the same handling.
			if(((  (                                       (DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,                idx)/* LOCAL4 - DDC__DATASETSTATE */).value /* value [_] = 0 */ == 0 //== F_PARAM==>> d5LOCAL4 - DDC__DATASETSTATE==undef & <<F_PARAM
			||    (                                       (DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,                idx)/* PARAM34 - WRITE_LOCK */).value /* value [_] = 1 */ == 1 //== F_PARAM==>> d5PARAM34 - WRITE_LOCK==undef & <<F_PARAM
				&& ((                                   (DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_VisionTB_0_PARAM5_MODE_BLK2_ACTUAL,                                       idx)/* PARAM5 - MODE_BLK2 - ACTUAL */).value /* value [_] = 128 */ & 128/* PermittedOption [4] */ /*F_readVariableVar*/) != 0)
				&& (    (                                       (DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,           idx)/* PARAM12 - HMISTATELOCKING */).value /* value [_] = 1 */ == 1 || //== F_PARAM==>> d5Normal==D complete.NORMAL56==undef & <<F_PARAM
						(                               (DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,           idx)/* PARAM12 - HMISTATELOCKING */).value /* value [_] = 2 */ == 2 )//== F_PARAM==>> d5Operation==D complete.OPERATION26==undef & <<F_PARAM
			   )
			||     ((                                       (DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,             idx)/* LOCAL1 - DOWNLOAD_ACTIVE */).value /* value [_] = 1 */ == 1 ) //== F_PARAM==>> d5LOCAL1 - DOWNLOAD_ACTIVE==undef & <<F_PARAM
			)





			                        ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr                                                                                        , idx)        //== parameter passing ==>> 
			                        ).value
			                        =
				                eHandling.enHandlingActive;






			else
			                        ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr                                                                                        , idx)        //== parameter passing ==>> 
			                        ).value
			                        =
				                eHandling.enHandlingInactive;




			// Only the LOCAL2 attribute at this idx is marked valid. The PARAM20 setting is not
			// touched here, so while only one of the two has been recomputed, their validity and
			// handling can differ.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.attr_IS_INVALID); //== corrected (in remote because later directly executed) ==>> MinApplSpec 3.9.8.2 4 iii//!!! own only if not classNew!!!
			// For example, WRITE_LOCK 1, Vision actual mode 0x81, HMISTATELOCKING 2, DATASETSTATE
			// 3 and DOWNLOAD_ACTIVE 0 give active, since 0x81 & 0x80 is 0x80. The extra low bit
			// does not change the outcome.
			me.AttributeInformObservers(attr, idx);
		}

	/* StartCompute function VisionChar_0_Character_Block_Tag_Char0 for Vision - TB - 0 - CHAR0 - VisionTB_character1_BLOCK_TAG*/
		static void     StartCompute_attrIdx_VisionTB_0_CHAR0_VisionTB_character1_BLOCK_TAG_cil_handling_attr(
			CAttributeComputation   me
			, DeviceDriver.Types.eAttributeIdx      attr
			, eOnOfflineIdx         idx
				)
		{






			// The block tag characters follow the full rule. A download in progress always makes
			// the tag active, whatever DATASETSTATE, WRITE_LOCK or the display locking value
			// hold.
			if(((  (                                       (DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,                idx)/* LOCAL4 - DDC__DATASETSTATE */).value /* value [_] = 0 */ == 0 //== F_PARAM==>> d5LOCAL4 - DDC__DATASETSTATE==undef & <<F_PARAM
			||    (                                       (DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,                idx)/* PARAM34 - WRITE_LOCK */).value /* value [_] = 1 */ == 1 //== F_PARAM==>> d5PARAM34 - WRITE_LOCK==undef & <<F_PARAM
				&& ((                                   (DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_VisionTB_0_PARAM5_MODE_BLK2_ACTUAL,                                       idx)/* PARAM5 - MODE_BLK2 - ACTUAL */).value /* value [_] = 128 */ & 128/* PermittedOption [4] */ /*F_readVariableVar*/) != 0)
				&& (    (                                       (DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,           idx)/* PARAM12 - HMISTATELOCKING */).value /* value [_] = 1 */ == 1 || //== F_PARAM==>> d5Normal==D complete.NORMAL56==undef & <<F_PARAM
						(                               (DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,           idx)/* PARAM12 - HMISTATELOCKING */).value /* value [_] = 2 */ == 2 )//== F_PARAM==>> d5Operation==D complete.OPERATION26==undef & <<F_PARAM
			   )
			||     ((                                       (DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,             idx)/* LOCAL1 - DOWNLOAD_ACTIVE */).value /* value [_] = 1 */ == 1 ) //== F_PARAM==>> d5LOCAL1 - DOWNLOAD_ACTIVE==undef & <<F_PARAM
			)





			                        ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr                                                                                        , idx)        //== parameter passing ==>> 
			                        ).value
			                        =
				                eHandling.enHandlingActive;






			else
			                        ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr                                                                                        , idx)        //== parameter passing ==>> 
			                        ).value
			                        =
				                eHandling.enHandlingInactive;




			// For example, DOWNLOAD_ACTIVE 1 with DATASETSTATE 1, WRITE_LOCK 0 and HMISTATELOCKING
			// 0 still gives active. On that path the mode and HMISTATELOCKING are never read:
			// WRITE_LOCK 0 skips the mode, and the false group skips the display test.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.attr_IS_INVALID); //== corrected (in remote because later directly executed) ==>> MinApplSpec 3.9.8.2 4 iii//!!! own only if not classNew!!!
			// One notice is sent per call, after the flag is cleared, so an observer that reads
			// the attribute back finds it already marked valid.
			me.AttributeInformObservers(attr, idx);
		}

	/* StartCompute function Totperm2_Tag_Desc for Tot - TB - 0 - PARAM2 - TAG_DESC*/
		static void     StartCompute_attrIdx_TotTB_0_PARAM2_TAG_DESC_cil_handling_attr(
			CAttributeComputation   me
			, DeviceDriver.Types.eAttributeIdx      attr
			, eOnOfflineIdx         idx
				)
		{






			// From here on the Tot settings test the TotTB actual mode instead of the VisionTB
			// one. WRITE_LOCK, DATASETSTATE, DOWNLOAD_ACTIVE and the display block's
			// HMISTATELOCKING are the same parameters the Vision settings read. A change to any of
			// those shared values can therefore flip the handling of settings in both blocks.
			// Apart from the mode source, the rule is the same as for the Vision MODE_BLK4_NORMAL
			// setting.
			if(((  (                                       (DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,                idx)/* LOCAL4 - DDC__DATASETSTATE */).value /* value [_] = 0 */ == 0 //== F_PARAM==>> d5LOCAL4 - DDC__DATASETSTATE==undef & <<F_PARAM
			||    (                                       (DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,                idx)/* PARAM34 - WRITE_LOCK */).value /* value [_] = 1 */ == 1 //== F_PARAM==>> d5PARAM34 - WRITE_LOCK==undef & <<F_PARAM
				&& ((                                   (DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK2_ACTUAL,                                      idx)/* PARAM5 - MODE_BLK2 - ACTUAL */).value /* value [_] = 128 */ & 128/* PermittedOption [4] */ /*F_readVariableVar*/) != 0)
				&& (    (                                       (DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,           idx)/* PARAM12 - HMISTATELOCKING */).value /* value [_] = 1 */ == 1 || //== F_PARAM==>> d5Normal==D complete.NORMAL56==undef & <<F_PARAM
						(                               (DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,           idx)/* PARAM12 - HMISTATELOCKING */).value /* value [_] = 2 */ == 2 )//== F_PARAM==>> d5Operation==D complete.OPERATION26==undef & <<F_PARAM
			   )
			||     ((                                       (DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,             idx)/* LOCAL1 - DOWNLOAD_ACTIVE */).value /* value [_] = 1 */ == 1 ) //== F_PARAM==>> d5LOCAL1 - DOWNLOAD_ACTIVE==undef & <<F_PARAM
			)





			                        ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr                                                                                        , idx)        //== parameter passing ==>> 
			                        ).value
			                        =
				                eHandling.enHandlingActive;






			else
			                        ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr                                                                                        , idx)        //== parameter passing ==>> 
			                        ).value
			                        =
				                eHandling.enHandlingInactive;




			// For example, DATASETSTATE 1, WRITE_LOCK 1, TotTB actual mode 0x08, HMISTATELOCKING 1
			// and DOWNLOAD_ACTIVE 0 give inactive, even when the VisionTB actual mode is 0x80 at
			// the same moment.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.attr_IS_INVALID); //== corrected (in remote because later directly executed) ==>> MinApplSpec 3.9.8.2 4 iii//!!! own only if not classNew!!!
			// Observers of the tag description are told on every run, even when only a Vision-side
			// shared value changed and this result is the same.
			me.AttributeInformObservers(attr, idx);
		}

	/* StartCompute function Totperm3_Strategy for Tot - TB - 0 - PARAM3 - STRATEGY*/
		static void     StartCompute_attrIdx_TotTB_0_PARAM3_STRATEGY_cil_handling_attr(
			CAttributeComputation   me
			, DeviceDriver.Types.eAttributeIdx      attr
			, eOnOfflineIdx         idx
				)
		{






			// Same rule as the other Tot settings, with the mode bit taken from the TotTB actual
			// mode. Example: WRITE_LOCK 1, TotTB actual mode 0x80, HMISTATELOCKING 1 and
			// DOWNLOAD_ACTIVE 0 give active.
			if(((  (                                       (DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,                idx)/* LOCAL4 - DDC__DATASETSTATE */).value /* value [_] = 0 */ == 0 //== F_PARAM==>> d5LOCAL4 - DDC__DATASETSTATE==undef & <<F_PARAM
			||    (                                       (DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,                idx)/* PARAM34 - WRITE_LOCK */).value /* value [_] = 1 */ == 1 //== F_PARAM==>> d5PARAM34 - WRITE_LOCK==undef & <<F_PARAM
				&& ((                                   (DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK2_ACTUAL,                                      idx)/* PARAM5 - MODE_BLK2 - ACTUAL */).value /* value [_] = 128 */ & 128/* PermittedOption [4] */ /*F_readVariableVar*/) != 0)
				&& (    (                                       (DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,           idx)/* PARAM12 - HMISTATELOCKING */).value /* value [_] = 1 */ == 1 || //== F_PARAM==>> d5Normal==D complete.NORMAL56==undef & <<F_PARAM
						(                               (DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,           idx)/* PARAM12 - HMISTATELOCKING */).value /* value [_] = 2 */ == 2 )//== F_PARAM==>> d5Operation==D complete.OPERATION26==undef & <<F_PARAM
			   )
			||     ((                                       (DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,             idx)/* LOCAL1 - DOWNLOAD_ACTIVE */).value /* value [_] = 1 */ == 1 ) //== F_PARAM==>> d5LOCAL1 - DOWNLOAD_ACTIVE==undef & <<F_PARAM
			)





			                        ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr                                                                                        , idx)        //== parameter passing ==>> 
			                        ).value
			                        =
				                eHandling.enHandlingActive;






			else
			                        ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr                                                                                        , idx)        //== parameter passing ==>> 
			                        ).value
			                        =
				                eHandling.enHandlingInactive;




			// For example, DATASETSTATE 0 with HMISTATELOCKING 2 gives active. Neither WRITE_LOCK
			// nor the TotTB actual mode is read on that path, so their values and types do not
			// matter there.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.attr_IS_INVALID); //== corrected (in remote because later directly executed) ==>> MinApplSpec 3.9.8.2 4 iii//!!! own only if not classNew!!!
			// The notice follows the flag update, so it always reports the value just written,
			// whether active or inactive.
			me.AttributeInformObservers(attr, idx);
		}

	/* StartCompute function Totperm4_Alert_Key for Tot - TB - 0 - PARAM4 - ALERT_KEY*/
		static void     StartCompute_attrIdx_TotTB_0_PARAM4_ALERT_KEY_cil_handling_attr(
			CAttributeComputation   me
			, DeviceDriver.Types.eAttributeIdx      attr
			, eOnOfflineIdx         idx
				)
		{






			// Same rule as the Tot strategy. DATASETSTATE 0 alone is not enough to unlock the alert
			// key; HMISTATELOCKING must also be 1 or 2, or DOWNLOAD_ACTIVE must be 1.
			if(((  (                                       (DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,                idx)/* LOCAL4 - DDC__DATASETSTATE */).value /* value [_] = 0 */ == 0 //== F_PARAM==>> d5LOCAL4 - DDC__DATASETSTATE==undef & <<F_PARAM
			||    (                                       (DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,                idx)/* PARAM34 - WRITE_LOCK */).value /* value [_] = 1 */ == 1 //== F_PARAM==>> d5PARAM34 - WRITE_LOCK==undef & <<F_PARAM
				&& ((                                   (DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK2_ACTUAL,                                      idx)/* PARAM5 - MODE_BLK2 - ACTUAL */).value /* value [_] = 128 */ & 128/* PermittedOption [4] */ /*F_readVariableVar*/) != 0)
				&& (    (                                       (DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,           idx)/* PARAM12 - HMISTATELOCKING */).value /* value [_] = 1 */ == 1 || //== F_PARAM==>> d5Normal==D complete.NORMAL56==undef & <<F_PARAM
						(                               (DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,           idx)/* PARAM12 - HMISTATELOCKING */).value /* value [_] = 2 */ == 2 )//== F_PARAM==>> d5Operation==D complete.OPERATION26==undef & <<F_PARAM
			   )
			||     ((                                       (DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,             idx)/* LOCAL1 - DOWNLOAD_ACTIVE */).value /* value [_] = 1 */ == 1 ) //== F_PARAM==>> d5LOCAL1 - DOWNLOAD_ACTIVE==undef & <<F_PARAM
			)





			                        ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr                                                                                        , idx)        //== parameter passing ==>> 
			                        ).value
			                        =
				                eHandling.enHandlingActive;






			else
			                        ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr                                                                                        , idx)        //== parameter passing ==>> 
			                        ).value
			                        =
				                eHandling.enHandlingInactive;




			// For example, DATASETSTATE 0, HMISTATELOCKING 0 and DOWNLOAD_ACTIVE 1 give active.
			// DATASETSTATE 0, HMISTATELOCKING 0 and DOWNLOAD_ACTIVE 0 give inactive, and in both
			// cases the result is marked valid.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.attr_IS_INVALID); //== corrected (in remote because later directly executed) ==>> MinApplSpec 3.9.8.2 4 iii//!!! own only if not classNew!!!
			// Observers are informed once per computation, after both the value and the flag are
			// updated.
			me.AttributeInformObservers(attr, idx);
		}

	/* StartCompute function Totperm5_Mode_Blk_1_Target for Tot - TB - 0 - PARAM5 - MODE_BLK1_TARGET*/
		static void     StartCompute_attrIdx_TotTB_0_PARAM5_MODE_BLK1_TARGET_cil_handling_attr(
			CAttributeComputation   me
			, DeviceDriver.Types.eAttributeIdx      attr
			, eOnOfflineIdx         idx
				)
		{







			// Target mode depends on WRITE_LOCK alone: value 1 makes it active and any other
			// value makes it inactive. Data-set state, the actual mode, display locking and
			// DOWNLOAD_ACTIVE play no part. The target mode therefore stays read-only during a
			// download, and even with DATASETSTATE 0, as long as WRITE_LOCK is not 1.
			if(   ((                                       (DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,                idx)/* PARAM34 - WRITE_LOCK */).value /* value [_] = 1 */ == 1 )//== F_PARAM==>> d5PARAM34 - WRITE_LOCK==undef & <<F_PARAM
			)





			                        ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr                                                                                        , idx)        //== parameter passing ==>> 
			                        ).value
			                        =
				                eHandling.enHandlingActive;






			else
			                        ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr                                                                                        , idx)        //== parameter passing ==>> 
			                        ).value
			                        =
				                eHandling.enHandlingInactive;




			// The flag is cleared here although only WRITE_LOCK was read. The result counts as
			// computed even while a download is active.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.attr_IS_INVALID); //== corrected (in remote because later directly executed) ==>> MinApplSpec 3.9.8.2 4 iii//!!! own only if not classNew!!!
			// WRITE_LOCK is the only parameter read, so its lookup or cast is the only step that
			// can throw and stop this notification. DATASETSTATE, DOWNLOAD_ACTIVE and display
			// locking never change what observers see for the target mode. For example, WRITE_LOCK
			// 1 reports active whether DOWNLOAD_ACTIVE is 0 or 1, and WRITE_LOCK 2 reports
			// inactive.
			me.AttributeInformObservers(attr, idx);
		}

	/* StartCompute function Totperm5_Mode_Blk_3_Permitted for Tot - TB - 0 - PARAM5 - MODE_BLK3_PERMITTED*/
		static void     StartCompute_attrIdx_TotTB_0_PARAM5_MODE_BLK3_PERMITTED_cil_handling_attr(
			CAttributeComputation   me
			, DeviceDriver.Types.eAttributeIdx      attr
			, eOnOfflineIdx         idx
				)
		{






			// The permitted modes follow the full rule, while the target mode next to them depends
			// on WRITE_LOCK alone. With WRITE_LOCK 0 and DOWNLOAD_ACTIVE 1, permitted is active
			// but target stays inactive.
			if(((  (                                       (DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,                idx)/* LOCAL4 - DDC__DATASETSTATE */).value /* value [_] = 0 */ == 0 //== F_PARAM==>> d5LOCAL4 - DDC__DATASETSTATE==undef & <<F_PARAM
			||    (                                       (DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,                idx)/* PARAM34 - WRITE_LOCK */).value /* value [_] = 1 */ == 1 //== F_PARAM==>> d5PARAM34 - WRITE_LOCK==undef & <<F_PARAM
				&& ((                                   (DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK2_ACTUAL,                                      idx)/* PARAM5 - MODE_BLK2 - ACTUAL */).value /* value [_] = 128 */ & 128/* PermittedOption [4] */ /*F_readVariableVar*/) != 0)
				&& (    (                                       (DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,           idx)/* PARAM12 - HMISTATELOCKING */).value /* value [_] = 1 */ == 1 || //== F_PARAM==>> d5Normal==D complete.NORMAL56==undef & <<F_PARAM
						(                               (DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,           idx)/* PARAM12 - HMISTATELOCKING */).value /* value [_] = 2 */ == 2 )//== F_PARAM==>> d5Operation==D complete.OPERATION26==undef & <<F_PARAM
			   )
			||     ((                                       (DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,             idx)/* LOCAL1 - DOWNLOAD_ACTIVE */).value /* value [_] = 1 */ == 1 ) //== F_PARAM==>> d5LOCAL1 - DOWNLOAD_ACTIVE==undef & <<F_PARAM
			)





			                        ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr                                                                                        , idx)        //== parameter passing ==>> 
			                        ).value
			                        =
				                eHandling.enHandlingActive;






			else
			                        ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr                                                                                        , idx)        //== parameter passing ==>> 
			                        ).value
			                        =
				                eHandling.enHandlingInactive;




			// For example, WRITE_LOCK 1, TotTB actual mode 0x00, DATASETSTATE 1, HMISTATELOCKING 1
			// and DOWNLOAD_ACTIVE 0 give inactive for the permitted modes. The target mode next to
			// them is active for the same values, since it reads only WRITE_LOCK.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.attr_IS_INVALID); //== corrected (in remote because later directly executed) ==>> MinApplSpec 3.9.8.2 4 iii//!!! own only if not classNew!!!
			// Target and permitted are computed and announced in separate calls. An observer can
			// see one updated before the other, even when both depend on the same WRITE_LOCK
			// change.
			me.AttributeInformObservers(attr, idx);
		}

	/* StartCompute function Totperm5_Mode_Blk_4_Normal for Tot - TB - 0 - PARAM5 - MODE_BLK4_NORMAL*/
		static void     StartCompute_attrIdx_TotTB_0_PARAM5_MODE_BLK4_NORMAL_cil_handling_attr(
			CAttributeComputation   me
			, DeviceDriver.Types.eAttributeIdx      attr
			, eOnOfflineIdx         idx
				)
		{






			// Same rule as the Vision MODE_BLK4_NORMAL setting, except that the mode bit comes
			// from the TotTB actual mode. The Vision actual mode has no effect on this setting.
			if(((  (                                       (DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,                idx)/* LOCAL4 - DDC__DATASETSTATE */).value /* value [_] = 0 */ == 0 //== F_PARAM==>> d5LOCAL4 - DDC__DATASETSTATE==undef & <<F_PARAM
			||    (                                       (DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,                idx)/* PARAM34 - WRITE_LOCK */).value /* value [_] = 1 */ == 1 //== F_PARAM==>> d5PARAM34 - WRITE_LOCK==undef & <<F_PARAM
				&& ((                                   (DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK2_ACTUAL,                                      idx)/* PARAM5 - MODE_BLK2 - ACTUAL */).value /* value [_] = 128 */ & 128/* PermittedOption [4] */ /*F_readVariableVar*/) != 0)
				&& (    (                                       (DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,           idx)/* PARAM12 - HMISTATELOCKING */).value /* value [_] = 1 */ == 1 || //== F_PARAM==>> d5Normal==D complete.NORMAL56==undef & <<F_PARAM
						(                               (DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,           idx)/* PARAM12 - HMISTATELOCKING */).value /* value [_] = 2 */ == 2 )//== F_PARAM==>> d5Operation==D complete.OPERATION26==undef & <<F_PARAM
			   )
			||     ((                                       (DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,             idx)/* LOCAL1 - DOWNLOAD_ACTIVE */).value /* value [_] = 1 */ == 1 ) //== F_PARAM==>> d5LOCAL1 - DOWNLOAD_ACTIVE==undef & <<F_PARAM
			)





			                        ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr                                                                                        , idx)        //== parameter passing ==>> 
			                        ).value
			                        =
				                eHandling.enHandlingActive;






			else
			                        ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr                                                                                        , idx)        //== parameter passing ==>> 
			                        ).value
			                        =
				                eHandling.enHandlingInactive;




			// For example, WRITE_LOCK 1, DATASETSTATE 1, HMISTATELOCKING 1, DOWNLOAD_ACTIVE 0,
			// Vision actual mode 0x80 and TotTB actual mode 0x00 make this setting inactive, while
			// the Vision MODE_BLK4_NORMAL setting is active.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.attr_IS_INVALID); //== corrected (in remote because later directly executed) ==>> MinApplSpec 3.9.8.2 4 iii//!!! own only if not classNew!!!
			// The notice reports only this Tot entry. A change to the TotTB actual mode does not
			// affect the Vision settings, which read only their own block's mode.
			me.AttributeInformObservers(attr, idx);
		}

	/* StartCompute function Totperm11_Hmiaccesscode for Tot - TB - 0 - PARAM11 - HMIACCESSCODE*/
		static void     StartCompute_attrIdx_TotTB_0_PARAM11_HMIACCESSCODE_cil_handling_attr(
			CAttributeComputation   me
			, DeviceDriver.Types.eAttributeIdx      attr
			, eOnOfflineIdx         idx
				)
		{
			// Same narrower rule as the Vision access code, except that the mode bit comes from
			// the TotTB block's own actual mode. WRITE_LOCK and DATASETSTATE are the same shared
			// parameters. Download state and display locking are not considered here either.
			if(    (                                       (DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,                idx)/* LOCAL4 - DDC__DATASETSTATE */).value /* value [_] = 0 */ == 0 //== F_PARAM==>> d5LOCAL4 - DDC__DATASETSTATE==undef & <<F_PARAM
			||    (                                       (DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,                idx)/* PARAM34 - WRITE_LOCK */).value /* value [_] = 1 */ == 1 //== F_PARAM==>> d5PARAM34 - WRITE_LOCK==undef & <<F_PARAM
				&& ((                                   (DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK2_ACTUAL,                                      idx)/* PARAM5 - MODE_BLK2 - ACTUAL */).value /* value [_] = 128 */ & 128/* PermittedOption [4] */ /*F_readVariableVar*/) != 0
			   )





			                        ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr                                                                                        , idx)        //== parameter passing ==>> 
			                        ).value
			                        =
				                eHandling.enHandlingActive;






			else
			                        ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr                                                                                        , idx)        //== parameter passing ==>> 
			                        ).value
			                        =
				                eHandling.enHandlingInactive;




			// Cleared on both branches, like every other setting here. Because the rule reads
			// neither DOWNLOAD_ACTIVE nor HMISTATELOCKING, those two values have no influence on
			// this result.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.attr_IS_INVALID); //== corrected (in remote because later directly executed) ==>> MinApplSpec 3.9.8.2 4 iii//!!! own only if not classNew!!!
			// Observers receive the narrower result. For example, DATASETSTATE 1, WRITE_LOCK 1,
			// TotTB actual mode 0x80 and DOWNLOAD_ACTIVE 0 report active even with HMISTATELOCKING
			// 0. The same values leave the wider Tot settings here inactive, so the access code
			// can be editable while the settings next to it are not.
			me.AttributeInformObservers(attr, idx);
		}


	}
}
