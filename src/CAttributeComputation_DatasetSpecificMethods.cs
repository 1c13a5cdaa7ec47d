/*
 * Decides, once per method, whether the attr passed in is read-write or read-only, from five
 * device parameter values fetched through m_DeviceInteraction for the given idx. Every method here
 * evaluates the same condition and writes eHandling.ReadWrite or eHandling.ReadOnly into that
 * attr's handling value, so a change to the rule has to be made in each copy. After writing, each
 * method clears NeedsComputation for that attr and idx and only then informs observers. The
 * methods are static and reach all state through the me argument.
 */
using DeviceDriver.DeviceInteraction;
using DeviceDriver.Types;
using Types;
namespace DeviceDriver.AttributeComputation
{
	public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
	{
		/// <summary>
		/// Parameter values are read with direct casts. A stored value of another type than
		/// CAttrValueEnum1, or CAttrValueBitEnum1 for the actual mode, throws InvalidCastException.
		/// A null value passes the cast but throws NullReferenceException at .value.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_1_PARAM5_MODE_BLK3_PERMITTED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// C# binds && tighter than ||, so this reads as ((data set state is 0, or write lock
			// is 1 with bit 128 of the actual mode set) and display lock state is 1 or 2) or
			// download active is 1. So a data set state of 0 or a write lock alone does not make
			// the setting read-write; one of them must come with display lock state 1 or 2.
			// Download active equal to 1 forces read-write whatever the other values are.
			if ((((CAttrValueEnum1)((CAttrValue)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || (((CAttrValueEnum1)((CAttrValue)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 && (((CAttrValueBitEnum1)((CAttrValue)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0)) && (((CAttrValueEnum1)((CAttrValue)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1 || ((CAttrValueEnum1)((CAttrValue)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2) || ((CAttrValueEnum1)((CAttrValue)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
			}
			else
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
			}
			// Cleared only for this attr and this idx, after the value is written. The same attr
			// under another eOnOfflineIdx keeps its own flags.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.NeedsComputation);
			// Observers are told last, so one that reads the attribute back finds the new handling
			// and NeedsComputation already cleared.
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Same rule again; the body names no attribute, so the attr argument alone decides whose
		/// handling is written.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_1_PARAM5_MODE_BLK4_NORMAL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Example: data set state 0 and display lock state 1 give ReadWrite. Write lock and
			// actual mode are never read, because the inner || stops at its first true operand.
			if ((((CAttrValueEnum1)((CAttrValue)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || (((CAttrValueEnum1)((CAttrValue)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 && (((CAttrValueBitEnum1)((CAttrValue)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0)) && (((CAttrValueEnum1)((CAttrValue)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1 || ((CAttrValueEnum1)((CAttrValue)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2) || ((CAttrValueEnum1)((CAttrValue)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
			}
			else
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
			}
			// Without this call the attribute would stay flagged as needing computation although
			// its handling has just been set.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.NeedsComputation);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Simulate status shares the block-wide lock rule. An active download alone is enough to
		/// unlock it.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_1_PARAM9_SIMULATE1_SIMULATE_STATUS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Display lock state may be fetched twice. When the first read is not 1, a second
			// DevParameterGetValue call with the same idx fetches it again for the comparison with
			// 2.
			if ((((CAttrValueEnum1)((CAttrValue)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || (((CAttrValueEnum1)((CAttrValue)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 && (((CAttrValueBitEnum1)((CAttrValue)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0)) && (((CAttrValueEnum1)((CAttrValue)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1 || ((CAttrValueEnum1)((CAttrValue)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2) || ((CAttrValueEnum1)((CAttrValue)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
			}
			else
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
			}
			me.AttributeDelFlags(attr, idx, tAttributeFlags.NeedsComputation);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// The result depends only on the five parameters for idx, never on the handling the
		/// attribute held before the call.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_1_PARAM9_SIMULATE2_SIMULATE_VALUE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Example: data set state 0, display lock state 3, download active 0. The left group
			// fails since 3 is neither 1 nor 2, download active is not 1, so ReadOnly.
			if ((((CAttrValueEnum1)((CAttrValue)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || (((CAttrValueEnum1)((CAttrValue)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 && (((CAttrValueBitEnum1)((CAttrValue)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0)) && (((CAttrValueEnum1)((CAttrValue)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1 || ((CAttrValueEnum1)((CAttrValue)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2) || ((CAttrValueEnum1)((CAttrValue)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
			}
			else
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
			}
			me.AttributeDelFlags(attr, idx, tAttributeFlags.NeedsComputation);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Identical rule; any change to which parameters lock these settings has to be repeated in
		/// every method of this file.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_1_PARAM10_XD_SCALE1_EU_100_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// If data set state is not 0 and write lock is not 1, the && short-circuits and the
			// actual mode is never read. The outcome then rests on download active alone.
			if ((((CAttrValueEnum1)((CAttrValue)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || (((CAttrValueEnum1)((CAttrValue)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 && (((CAttrValueBitEnum1)((CAttrValue)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0)) && (((CAttrValueEnum1)((CAttrValue)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1 || ((CAttrValueEnum1)((CAttrValue)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2) || ((CAttrValueEnum1)((CAttrValue)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
			}
			else
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
			}
			// Runs on both branches, so the flag is cleared whether the result is ReadWrite or
			// ReadOnly.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.NeedsComputation);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Same condition; the ReadWrite and ReadOnly branches differ only in the enum value
		/// written.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_1_PARAM10_XD_SCALE2_EU_0_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Only bit 128 of the actual mode is tested, and other bits are ignored. Actual mode
			// 128 or 255 passes (result 128), while 127 fails (127 & 128 = 0).
			if ((((CAttrValueEnum1)((CAttrValue)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || (((CAttrValueEnum1)((CAttrValue)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 && (((CAttrValueBitEnum1)((CAttrValue)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0)) && (((CAttrValueEnum1)((CAttrValue)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1 || ((CAttrValueEnum1)((CAttrValue)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2) || ((CAttrValueEnum1)((CAttrValue)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
			}
			else
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
			}
			// The flag is cleared before observers run. An observer that checks NeedsComputation
			// therefore sees the attribute as computed.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.NeedsComputation);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// ReadOnly is the fallback for every combination the condition does not match. This
		/// includes values outside the ones tested, such as a download active of 2.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_1_PARAM10_XD_SCALE3_UNITS_INDEX_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Example: data set state 1, write lock 1, actual mode 255, display lock 1. Since 255
			// & 128 = 128, the result is ReadWrite. Actual mode 127 would give ReadOnly unless
			// download active is 1.
			if ((((CAttrValueEnum1)((CAttrValue)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || (((CAttrValueEnum1)((CAttrValue)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 && (((CAttrValueBitEnum1)((CAttrValue)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0)) && (((CAttrValueEnum1)((CAttrValue)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1 || ((CAttrValueEnum1)((CAttrValue)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2) || ((CAttrValueEnum1)((CAttrValue)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
			}
			else
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
			}
			// Clears only NeedsComputation; any other flags set on this attr and idx are left as
			// they are.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.NeedsComputation);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Same rule. Only the value 1 counts for write lock and download active, and only 1 or 2
		/// for display lock state.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_1_PARAM10_XD_SCALE4_DECIMAL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Any other number in those parameters counts as not matching. For example, write lock
			// 2 behaves exactly like write lock 0.
			if ((((CAttrValueEnum1)((CAttrValue)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || (((CAttrValueEnum1)((CAttrValue)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 && (((CAttrValueBitEnum1)((CAttrValue)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0)) && (((CAttrValueEnum1)((CAttrValue)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1 || ((CAttrValueEnum1)((CAttrValue)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2) || ((CAttrValueEnum1)((CAttrValue)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
			}
			else
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
			}
			// Must follow the value assignment above. Clearing first would leave a window where
			// the flag says computed while the old handling is still stored.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.NeedsComputation);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Same condition. The outcome changes only when one of the five parameters for idx
		/// changes.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_1_PARAM11_OUT_SCALE1_EU_100_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Example: data set state 5, write lock 1, actual mode 128, display lock 0, download
			// active 0. The inner group holds, but display lock fails and download active is not
			// 1, so ReadOnly.
			if ((((CAttrValueEnum1)((CAttrValue)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || (((CAttrValueEnum1)((CAttrValue)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 && (((CAttrValueBitEnum1)((CAttrValue)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0)) && (((CAttrValueEnum1)((CAttrValue)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1 || ((CAttrValueEnum1)((CAttrValue)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2) || ((CAttrValueEnum1)((CAttrValue)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
			}
			else
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
			}
			// Clears the flag for this attr and idx only, after either branch has written its
			// handling.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.NeedsComputation);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Same rule, evaluated with the idx given by the caller.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_1_PARAM11_OUT_SCALE2_EU_0_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// All five parameter reads pass the same idx. The values therefore all come from one
			// eOnOfflineIdx and are never mixed across them.
			if ((((CAttrValueEnum1)((CAttrValue)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || (((CAttrValueEnum1)((CAttrValue)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 && (((CAttrValueBitEnum1)((CAttrValue)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0)) && (((CAttrValueEnum1)((CAttrValue)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1 || ((CAttrValueEnum1)((CAttrValue)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2) || ((CAttrValueEnum1)((CAttrValue)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
			}
			else
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
			}
			// Runs after the if/else, so it follows whichever handling was written.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.NeedsComputation);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Identical condition and steps.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_1_PARAM11_OUT_SCALE3_UNITS_INDEX_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Download active is the right operand of the outer ||. It is read only when the left
			// && group is false; if that group is true, download active is never fetched.
			if ((((CAttrValueEnum1)((CAttrValue)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || (((CAttrValueEnum1)((CAttrValue)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 && (((CAttrValueBitEnum1)((CAttrValue)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0)) && (((CAttrValueEnum1)((CAttrValue)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1 || ((CAttrValueEnum1)((CAttrValue)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2) || ((CAttrValueEnum1)((CAttrValue)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
			}
			else
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
			}
			// Informs observers of this attr and idx only, after the flag is cleared.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.NeedsComputation);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Same rule as the rest. The method returns nothing; its effect is the written handling,
		/// the cleared flag and the observer notification.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_1_PARAM11_OUT_SCALE4_DECIMAL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Example: data set state 0 and display lock state 2 give ReadWrite. Here the second
			// display lock read decides, because the first compared against 1 failed.
			if ((((CAttrValueEnum1)((CAttrValue)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || (((CAttrValueEnum1)((CAttrValue)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 && (((CAttrValueBitEnum1)((CAttrValue)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0)) && (((CAttrValueEnum1)((CAttrValue)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1 || ((CAttrValueEnum1)((CAttrValue)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2) || ((CAttrValueEnum1)((CAttrValue)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
			}
			else
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
			}
			// Always reached, since neither branch returns early.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.NeedsComputation);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Last copy of the shared rule in this file. It takes the same three arguments and updates
		/// only the attr passed in.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_1_PARAM12_GRANT_DENY1_GRANT_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Example: data set state 4, write lock 0, download active 1 give ReadWrite. The left
			// group fails at write lock, and download active alone decides.
			if ((((CAttrValueEnum1)((CAttrValue)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || (((CAttrValueEnum1)((CAttrValue)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 && (((CAttrValueBitEnum1)((CAttrValue)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0)) && (((CAttrValueEnum1)((CAttrValue)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1 || ((CAttrValueEnum1)((CAttrValue)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2) || ((CAttrValueEnum1)((CAttrValue)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
			}
			else
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
			}
			// Clears NeedsComputation for this attr and idx once the handling is written.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.NeedsComputation);
			// Notifies observers last, after both the value and the flag are in their final state.
			me.AttributeInformObservers(attr, idx);
		}
	}
}
