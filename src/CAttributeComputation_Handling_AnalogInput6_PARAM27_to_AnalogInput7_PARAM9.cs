/*
 * Decides, for each of a series of device attributes, whether its handling is read-write or
 * read-only, from the current values of a few device parameters. Each static method receives the
 * owning CAttributeComputation as me and reads parameters through me.m_DeviceInteraction with the
 * same idx it was given. It writes the chosen eHandling into the CAttrValueHandling object
 * returned by AttributeGetValue, then clears eModified and informs observers, in that order.
 * Thirteen of the fourteen handlers share one compound rule over DATASETSTATE, WRITE_LOCK, the
 * block's actual mode, HMISTATELOCKING and DOWNLOAD_ACTIVE; the block 7 target mode handler checks
 * WRITE_LOCK alone.
 */
namespace DeviceDriver.AttributeComputation {
	using DeviceDriver.Types;
	using DeviceDriver.DeviceInteraction;

	using Types;

	using eOnOfflineIdx = global::Types.eOnOfflineIdx;
	using tAttributeFlags = global::Types.tAttributeFlags;
	using eHandling = global::Types.eHandling;

	public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods {
		/// <summary>
		/// Static, so it holds no state of its own; every read and the single write go through me.
		/// The same idx is passed to each parameter read and to the attribute write, so one
		/// computation never mixes values taken under different idx values.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_6_PARAM27_HI_PRI_cil_handling_attr(
					CAttributeComputation me,
					eAttributeIdx attr,
					eOnOfflineIdx idx
				) {
			// && binds tighter than ||, so this reads as ((DATASETSTATE == 0 || (WRITE_LOCK == 1
			// && bit 0x80 of MODE_BLK2_ACTUAL set)) && HMISTATELOCKING is 1 or 2) ||
			// DOWNLOAD_ACTIVE == 1. A write lock or a zero dataset state alone does not make the
			// attribute read-write; HMISTATELOCKING must also be 1 or 2, and any other value, 0
			// included, locks that branch. Example: DATASETSTATE 1, WRITE_LOCK 1, actual mode
			// 0x88, HMISTATELOCKING 0, DOWNLOAD_ACTIVE 0 gives read-only; the same values with
			// HMISTATELOCKING 2 give read-write, since 0x88 & 0x80 = 0x80. Short-circuiting means
			// not every parameter is read: with DATASETSTATE 0, WRITE_LOCK and the mode are
			// skipped, and DOWNLOAD_ACTIVE is read only when the left part is false.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
				|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
					&& (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_6_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)
				&& (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1
					|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
				|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
			    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandlingReadWrite;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandlingReadOnly;
			
			// This runs only after the new handling is stored, and it runs for both branches. The
			// attribute therefore never keeps eModified once it holds a computed value.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.eModified);
			// Observers are told last, after both the value and the flag are settled. A listener
			// reacting to the notice reads the new handling rather than the previous one; moving
			// this call above the assignment would expose the stale value.
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// The rule is written out in full in each handler rather than shared. Editing this copy
		/// changes the handling of this attribute only.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_6_PARAM28_HI_LIM_cil_handling_attr(
					CAttributeComputation me,
					eAttributeIdx attr,
					eOnOfflineIdx idx
				) {
			// Example: DATASETSTATE 0 and HMISTATELOCKING 1 give read-write at once. WRITE_LOCK
			// and the mode are never read, and neither is DOWNLOAD_ACTIVE, because the left
			// operand of the final || is already true.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
				|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
					&& (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_6_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)
				&& (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1
					|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
				|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
			    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandlingReadWrite;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandlingReadOnly;
			
			me.AttributeDelFlags(attr, idx, tAttributeFlags.eModified);
			me.AttributeInformObservers(attr, idx);
		}

		private static void StartCompute_attrIdx___analog_input_block_6_PARAM29_LO_PRI_cil_handling_attr(
					CAttributeComputation me,
					eAttributeIdx attr,
					eOnOfflineIdx idx
				) {
			// Example: DATASETSTATE 1, WRITE_LOCK 0 and DOWNLOAD_ACTIVE 1 give read-write through
			// the last operand alone; HMISTATELOCKING is not even read, since the group before it
			// is already false. With DOWNLOAD_ACTIVE 0 instead, the result is read-only.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
				|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
					&& (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_6_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)
				&& (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1
					|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
				|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
			    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandlingReadWrite;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandlingReadOnly;
			
			me.AttributeDelFlags(attr, idx, tAttributeFlags.eModified);
			me.AttributeInformObservers(attr, idx);
		}

		private static void StartCompute_attrIdx___analog_input_block_6_PARAM30_LO_LIM_cil_handling_attr(
					CAttributeComputation me,
					eAttributeIdx attr,
					eOnOfflineIdx idx
				) {
			// The mask tests bit 0x80 only. With WRITE_LOCK 1, DATASETSTATE 1 and HMISTATELOCKING
			// 2, an actual mode of 0x08 gives 0x08 & 0x80 = 0 and read-only unless DOWNLOAD_ACTIVE
			// is 1. A mode of 0x90 gives 0x80 and read-write.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
				|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
					&& (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_6_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)
				&& (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1
					|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
				|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
			    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandlingReadWrite;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandlingReadOnly;
			
			// The flag is cleared even when the computed handling equals what was already stored;
			// nothing here compares the old value with the new one.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.eModified);
			// The notice is sent unconditionally, so every recomputation reaches the observers
			// even when the handling did not change.
			me.AttributeInformObservers(attr, idx);
		}

		private static void StartCompute_attrIdx___analog_input_block_6_PARAM31_LO_LO_PRI_cil_handling_attr(
					CAttributeComputation me,
					eAttributeIdx attr,
					eOnOfflineIdx idx
				) {
			// HMISTATELOCKING is fetched a second time whenever it is not 1, so a value of 2 costs
			// two reads of that parameter. A value of 0 or 3 fails both comparisons and closes the
			// first branch.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
				|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
					&& (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_6_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)
				&& (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1
					|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
				|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
			    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandlingReadWrite;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandlingReadOnly;
			
			me.AttributeDelFlags(attr, idx, tAttributeFlags.eModified);
			me.AttributeInformObservers(attr, idx);
		}

		private static void StartCompute_attrIdx___analog_input_block_6_PARAM32_LO_LO_LIM_cil_handling_attr(
					CAttributeComputation me,
					eAttributeIdx attr,
					eOnOfflineIdx idx
				) {
			// Each read is cast to CAttrValueEnum1, or CAttrValueBitEnum1 for the mode. If
			// DevParameterGetValue returns an object of another type, the cast throws
			// InvalidCastException before anything is written, and the handling, the flag and the
			// observers are all left untouched.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
				|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
					&& (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_6_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)
				&& (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1
					|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
				|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
			    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandlingReadWrite;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandlingReadOnly;
			
			me.AttributeDelFlags(attr, idx, tAttributeFlags.eModified);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// This is the last handler here that tests the block 6 actual mode. The handlers from
		/// TAG_DESC onward test block 7's.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_6_CHAR0___ai_character1_BLOCK_TAG_cil_handling_attr(
					CAttributeComputation me,
					eAttributeIdx attr,
					eOnOfflineIdx idx
				) {
			// DOWNLOAD_ACTIVE 1 makes the attribute read-write on its own, even with WRITE_LOCK 0
			// and HMISTATELOCKING 0, because it is the right operand of the outermost ||.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
				|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
					&& (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_6_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)
				&& (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1
					|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
				|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
			    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandlingReadWrite;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandlingReadOnly;
			
			me.AttributeDelFlags(attr, idx, tAttributeFlags.eModified);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// From here on, the full-rule handlers read block 7's MODE_BLK2_ACTUAL. DATASETSTATE,
		/// WRITE_LOCK, HMISTATELOCKING and DOWNLOAD_ACTIVE are still the same parameters used for
		/// block 6.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_7_PARAM2_TAG_DESC_cil_handling_attr(
					CAttributeComputation me,
					eAttributeIdx attr,
					eOnOfflineIdx idx
				) {
			// A change in one block's actual mode therefore alters only that block's handlers,
			// while a change in any of the four shared parameters can alter every full-rule
			// handler in both blocks.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
				|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
					&& (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_7_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)
				&& (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1
					|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
				|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
			    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandlingReadWrite;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandlingReadOnly;
			
			me.AttributeDelFlags(attr, idx, tAttributeFlags.eModified);
			me.AttributeInformObservers(attr, idx);
		}

		private static void StartCompute_attrIdx___analog_input_block_7_PARAM3_STRATEGY_cil_handling_attr(
					CAttributeComputation me,
					eAttributeIdx attr,
					eOnOfflineIdx idx
				) {
			// Only DATASETSTATE exactly 0 opens the first branch. Any other value, such as 2,
			// falls through to the WRITE_LOCK and mode test rather than being treated like 0.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
				|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
					&& (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_7_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)
				&& (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1
					|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
				|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
			    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandlingReadWrite;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandlingReadOnly;
			
			me.AttributeDelFlags(attr, idx, tAttributeFlags.eModified);
			me.AttributeInformObservers(attr, idx);
		}

		private static void StartCompute_attrIdx___analog_input_block_7_PARAM4_ALERT_KEY_cil_handling_attr(
					CAttributeComputation me,
					eAttributeIdx attr,
					eOnOfflineIdx idx
				) {
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
				|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
					&& (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_7_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)
				&& (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1
					|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
				|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
			    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandlingReadWrite;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandlingReadOnly;
			
			me.AttributeDelFlags(attr, idx, tAttributeFlags.eModified);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Example: WRITE_LOCK 1 gives read-write here even with DATASETSTATE 1, HMISTATELOCKING 0,
		/// DOWNLOAD_ACTIVE 0 and bit 0x80 of the actual mode clear. For those same inputs the full
		/// rule returns read-only.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_7_PARAM5_MODE_BLK1_TARGET_cil_handling_attr(
					CAttributeComputation me,
					eAttributeIdx attr,
					eOnOfflineIdx idx
				) {
			// Unlike every other attribute here, the target mode depends on WRITE_LOCK alone.
			// DATASETSTATE, the block mode, HMISTATELOCKING and DOWNLOAD_ACTIVE are not consulted,
			// so any WRITE_LOCK value other than 1 gives read-only, even while DOWNLOAD_ACTIVE is
			// 1.
			if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
			    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandlingReadWrite;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandlingReadOnly;
			
			// Only one device parameter is read before this point, so this handler makes the
			// fewest device reads of any here. The full rule needs at least two.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.eModified);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// PERMITTED uses the full rule, unlike TARGET above, so a download or display locking can
		/// make it read-write while TARGET stays read-only.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_7_PARAM5_MODE_BLK3_PERMITTED_cil_handling_attr(
					CAttributeComputation me,
					eAttributeIdx attr,
					eOnOfflineIdx idx
				) {
			// Conversely, WRITE_LOCK 1 with DATASETSTATE 1, HMISTATELOCKING 0 and DOWNLOAD_ACTIVE
			// 0 leaves this attribute read-only while TARGET becomes read-write. HMISTATELOCKING 0
			// closes the whole left part whatever the mode bit is.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
				|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
					&& (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_7_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)
				&& (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1
					|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
				|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
			    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandlingReadWrite;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandlingReadOnly;
			
			me.AttributeDelFlags(attr, idx, tAttributeFlags.eModified);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// This handler uses the full rule, like PERMITTED. Of the three mode sub-attributes
		/// handled here, TARGET alone follows WRITE_LOCK by itself.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_7_PARAM5_MODE_BLK4_NORMAL_cil_handling_attr(
					CAttributeComputation me,
					eAttributeIdx attr,
					eOnOfflineIdx idx
				) {
			// The mode tested is block 7's actual mode, the same parameter whose sub-attributes
			// these handlers govern.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
				|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
					&& (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_7_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)
				&& (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1
					|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
				|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
			    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandlingReadWrite;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandlingReadOnly;
			
			me.AttributeDelFlags(attr, idx, tAttributeFlags.eModified);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// This is the last handler here. It applies the same full rule with the block 7 actual
		/// mode; nothing in the condition is specific to simulation.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_7_PARAM9_SIMULATE1_SIMULATE_STATUS_cil_handling_attr(
					CAttributeComputation me,
					eAttributeIdx attr,
					eOnOfflineIdx idx
				) {
			// Worst case: DATASETSTATE 1, WRITE_LOCK 1, mode bit 0x80 set, HMISTATELOCKING 0 and
			// DOWNLOAD_ACTIVE 0 take six device reads, with HMISTATELOCKING read twice, and end
			// read-only.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
				|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
					&& (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_7_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)
				&& (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1
					|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
				|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
			    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandlingReadWrite;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandlingReadOnly;
			
			// Nothing is returned; callers learn the new handling only through the attribute value
			// and the observer notice that follows.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.eModified);
			// This notice is the last step, so any observer reading this attribute already finds
			// the eModified flag cleared.
			me.AttributeInformObservers(attr, idx);
		}

	}
}
