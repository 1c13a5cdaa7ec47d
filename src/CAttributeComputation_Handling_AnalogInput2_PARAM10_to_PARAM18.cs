/*
 * Decides, for thirteen settings of the second analog input block, whether each one is read-write
 * or read-only, and writes the matching eHandling value into that setting's handling attribute.
 * Each static method gets the owning CAttributeComputation as me and reads up to five device
 * parameters through me.m_DeviceInteraction, always with the caller's idx. Every method applies
 * the same boolean rule to those parameters. The handling value is written first; only then is
 * eAF_IN_COMPUTATION cleared and observers informed. The attr argument only picks which attribute
 * receives the result and never enters the rule.
 */
using DeviceDriver.DeviceInteraction;
using DeviceDriver.Types;

using Types;


namespace DeviceDriver.AttributeComputation
{	
	public partial class CAttributeComputation: IAttributeComputationDirect_ForDDMethods
	{
		/// <summary>
		/// Sets the handling attribute named by attr for XD_SCALE4_DECIMAL; the only state it reads
		/// or writes is reached through me.
		/// </summary>
		static void StartCompute_attrIdx___analog_input_block_2_PARAM10_XD_SCALE4_DECIMAL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// C# binds && tighter than ||, so this reads as ((DATASETSTATE == 0 || (WRITE_LOCK ==
			// 1 && MODE_BLK2_ACTUAL has bit 0x80)) && HMISTATELOCKING is 1 or 2) ||
			// DOWNLOAD_ACTIVE == 1. A running download makes the setting read-write by itself.
			// Every other read-write path also needs HMISTATELOCKING at 1 or 2. For example,
			// DATASETSTATE 0 with HMISTATELOCKING 2 and DOWNLOAD_ACTIVE 0 gives read-write.
			// HMISTATELOCKING 0 with DOWNLOAD_ACTIVE 0 gives read-only whatever the other three
			// hold. Only bit 0x80 of the mode value is tested; its other bits have no effect.
			// Because of short-circuiting, MODE_BLK2_ACTUAL is read only when DATASETSTATE is
			// non-zero and WRITE_LOCK is 1. DOWNLOAD_ACTIVE is read only when the left side is
			// false. Each cast throws InvalidCastException if the stored value has a different
			// type. Moving a parenthesis changes which terms stand alone.
			if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) ||
				((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) &&
				 ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)))
			     &&
			     ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) ||
				 (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2 )) ||
			     (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 )) 
				((CAttrValueHandling)me.AttributeGetValue (attr, idx)).value = eHandling.eReadWrite;
			else
				((CAttrValueHandling)me.AttributeGetValue (attr, idx)).value = eHandling.eReadOnly;

			// Runs only after a value has been written; if any parameter read or cast above
			// throws, this line is skipped and the flag stays set.
			me.AttributeDelFlags (attr, idx, tAttributeFlags.eAF_IN_COMPUTATION);
			// Comes last, so observers are told only after the new handling and the cleared flag
			// are both in place; swapping it with the line above would notify while
			// eAF_IN_COMPUTATION is still set.
			me.AttributeInformObservers (attr, idx);
		}

		/// <summary>
		/// Same rule, applied to OUT_SCALE1_EU_100.
		/// </summary>
		static void StartCompute_attrIdx___analog_input_block_2_PARAM11_OUT_SCALE1_EU_100_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Example: DATASETSTATE 3, WRITE_LOCK 1 and MODE_BLK2_ACTUAL 0x88 give 0x88 & 0x80 =
			// 0x80, which is non-zero, so the first group holds; HMISTATELOCKING 1 then gives
			// read-write and DOWNLOAD_ACTIVE is never read. With mode 0x08 instead, 0x08 & 0x80 is
			// 0, HMISTATELOCKING is skipped, and DOWNLOAD_ACTIVE alone decides: 1 gives
			// read-write, 0 gives read-only.
			if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) ||
				((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) &&
				 ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)))
			     &&
			     ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) ||
				 (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2 )) ||
			     (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 )) 
				((CAttrValueHandling)me.AttributeGetValue (attr, idx)).value = eHandling.eReadWrite;
			else
				((CAttrValueHandling)me.AttributeGetValue (attr, idx)).value = eHandling.eReadOnly;

			// Clears the in-computation mark for this attr and idx now that the handling has been
			// assigned.
			me.AttributeDelFlags (attr, idx, tAttributeFlags.eAF_IN_COMPUTATION);
			// Notifies observers of attr under the same idx that was used for every parameter
			// read.
			me.AttributeInformObservers (attr, idx);
		}

		/// <summary>
		/// OUT_SCALE2_EU_0 uses the same read-write rule. A running download alone, or an unlock state
		/// together with HMISTATELOCKING 1 or 2, makes it read-write.
		/// </summary>
		static void StartCompute_attrIdx___analog_input_block_2_PARAM11_OUT_SCALE2_EU_0_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// WRITE_LOCK must be exactly 1. A value of 2 fails the inner && at once, so
			// MODE_BLK2_ACTUAL is never read, and only DATASETSTATE 0 or a running download can
			// still make the setting read-write.
			if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) ||
				((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) &&
				 ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)))
			     &&
			     ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) ||
				 (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2 )) ||
			     (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 )) 
				((CAttrValueHandling)me.AttributeGetValue (attr, idx)).value = eHandling.eReadWrite;
			else
				((CAttrValueHandling)me.AttributeGetValue (attr, idx)).value = eHandling.eReadOnly;

			// Skipped when a read above throws, which leaves the flag set on this attribute.
			me.AttributeDelFlags (attr, idx, tAttributeFlags.eAF_IN_COMPUTATION);
			// Informs observers after the flag is cleared, as in every method here.
			me.AttributeInformObservers (attr, idx);
		}

		/// <summary>
		/// Handling for OUT_SCALE3_UNITS_INDEX. HMISTATELOCKING counts only at 1 or 2; 0, 3 or any
		/// other value fails that group, leaving DOWNLOAD_ACTIVE 1 as the only route to read-write.
		/// </summary>
		static void StartCompute_attrIdx___analog_input_block_2_PARAM11_OUT_SCALE3_UNITS_INDEX_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// When HMISTATELOCKING is not 1, it is fetched a second time for the == 2 test. One
			// evaluation can therefore make up to six DevParameterGetValue calls: DATASETSTATE,
			// WRITE_LOCK, MODE_BLK2_ACTUAL, HMISTATELOCKING twice, and DOWNLOAD_ACTIVE.
			if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) ||
				((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) &&
				 ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)))
			     &&
			     ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) ||
				 (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2 )) ||
			     (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 )) 
				((CAttrValueHandling)me.AttributeGetValue (attr, idx)).value = eHandling.eReadWrite;
			else
				((CAttrValueHandling)me.AttributeGetValue (attr, idx)).value = eHandling.eReadOnly;

			// Flag removal follows the assignment in both branches, because the if and else each
			// end before this line.
			me.AttributeDelFlags (attr, idx, tAttributeFlags.eAF_IN_COMPUTATION);
			// Observers of OUT_SCALE3_UNITS_INDEX handling are informed once per call.
			me.AttributeInformObservers (attr, idx);
		}

		/// <summary>
		/// Handling for OUT_SCALE4_DECIMAL. Every parameter read passes the same idx the attribute
		/// uses, so the result for one idx depends only on the parameter values under that idx.
		/// </summary>
		static void StartCompute_attrIdx___analog_input_block_2_PARAM11_OUT_SCALE4_DECIMAL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// DOWNLOAD_ACTIVE must equal exactly 1; any other value counts as no download.
			// Example: DATASETSTATE 1, WRITE_LOCK 0 and DOWNLOAD_ACTIVE 2 skip the mode and
			// lock-state reads and give read-only.
			if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) ||
				((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) &&
				 ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)))
			     &&
			     ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) ||
				 (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2 )) ||
			     (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 )) 
				((CAttrValueHandling)me.AttributeGetValue (attr, idx)).value = eHandling.eReadWrite;
			else
				((CAttrValueHandling)me.AttributeGetValue (attr, idx)).value = eHandling.eReadOnly;

			// Clears eAF_IN_COMPUTATION only for this attr and idx; the flags of other attributes
			// are not touched.
			me.AttributeDelFlags (attr, idx, tAttributeFlags.eAF_IN_COMPUTATION);
			// Notification follows the flag change for OUT_SCALE4_DECIMAL.
			me.AttributeInformObservers (attr, idx);
		}

		/// <summary>
		/// Handling for GRANT_DENY1_GRANT. The result of casting AttributeGetValue to
		/// CAttrValueHandling is assigned to directly. C# allows that only for a class, so the
		/// write goes to the object that call returns.
		/// </summary>
		static void StartCompute_attrIdx___analog_input_block_2_PARAM12_GRANT_DENY1_GRANT_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// The mode term reads its value as CAttrValueBitEnum1, while the other four terms use
			// CAttrValueEnum1. If a parameter is held under a different type, the cast throws
			// before any handling is written.
			if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) ||
				((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) &&
				 ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)))
			     &&
			     ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) ||
				 (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2 )) ||
			     (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 )) 
				((CAttrValueHandling)me.AttributeGetValue (attr, idx)).value = eHandling.eReadWrite;
			else
				((CAttrValueHandling)me.AttributeGetValue (attr, idx)).value = eHandling.eReadOnly;

			// Reached after either branch has set the handling for GRANT_DENY1_GRANT.
			me.AttributeDelFlags (attr, idx, tAttributeFlags.eAF_IN_COMPUTATION);
			// Observers learn of the new handling after the flag is gone.
			me.AttributeInformObservers (attr, idx);
		}

		/// <summary>
		/// Handling for GRANT_DENY2_DENY. It is computed only from the five lock and state
		/// parameters; the value of GRANT_DENY2_DENY itself is never read.
		/// </summary>
		static void StartCompute_attrIdx___analog_input_block_2_PARAM12_GRANT_DENY2_DENY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Example: DATASETSTATE 0, HMISTATELOCKING 3 and DOWNLOAD_ACTIVE 1. The first group is
			// true, but HMISTATELOCKING fails both its reads. DOWNLOAD_ACTIVE is then read, equals
			// 1, and gives read-write.
			if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) ||
				((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) &&
				 ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)))
			     &&
			     ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) ||
				 (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2 )) ||
			     (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 )) 
				((CAttrValueHandling)me.AttributeGetValue (attr, idx)).value = eHandling.eReadWrite;
			else
				((CAttrValueHandling)me.AttributeGetValue (attr, idx)).value = eHandling.eReadOnly;

			// Clears the computation mark once GRANT_DENY2_DENY handling is set.
			me.AttributeDelFlags (attr, idx, tAttributeFlags.eAF_IN_COMPUTATION);
			// Observers are informed last, matching the order used throughout.
			me.AttributeInformObservers (attr, idx);
		}

		/// <summary>
		/// IO_OPTS uses the same rule. HMISTATELOCKING 0 with no download leaves it read-only even
		/// when WRITE_LOCK is 1.
		/// </summary>
		static void StartCompute_attrIdx___analog_input_block_2_PARAM13_IO_OPTS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Both outcomes are plain assignments of an eHandling value. Each call therefore
			// overwrites whatever handling was held before; no path leaves the earlier value in
			// place.
			if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) ||
				((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) &&
				 ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)))
			     &&
			     ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) ||
				 (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2 )) ||
			     (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 )) 
				((CAttrValueHandling)me.AttributeGetValue (attr, idx)).value = eHandling.eReadWrite;
			else
				((CAttrValueHandling)me.AttributeGetValue (attr, idx)).value = eHandling.eReadOnly;

			// Runs after the IO_OPTS handling is assigned.
			me.AttributeDelFlags (attr, idx, tAttributeFlags.eAF_IN_COMPUTATION);
			// Notifies observers of the IO_OPTS handling for this idx.
			me.AttributeInformObservers (attr, idx);
		}

		/// <summary>
		/// Handling for STATUS_OPTS. The five parameters are read afresh on every call; the result
		/// is not updated if any of them changes later, until the method runs again.
		/// </summary>
		static void StartCompute_attrIdx___analog_input_block_2_PARAM14_STATUS_OPTS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Only bit 0x80 of the mode value matters. For example, 0xFF and 0x80 both pass, while
			// 0x7F fails.
			if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) ||
				((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) &&
				 ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)))
			     &&
			     ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) ||
				 (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2 )) ||
			     (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 )) 
				((CAttrValueHandling)me.AttributeGetValue (attr, idx)).value = eHandling.eReadWrite;
			else
				((CAttrValueHandling)me.AttributeGetValue (attr, idx)).value = eHandling.eReadOnly;

			// Clears eAF_IN_COMPUTATION for STATUS_OPTS under idx.
			me.AttributeDelFlags (attr, idx, tAttributeFlags.eAF_IN_COMPUTATION);
			// Informs observers after the flag is cleared.
			me.AttributeInformObservers (attr, idx);
		}

		/// <summary>
		/// CHANNEL uses the same rule. DOWNLOAD_ACTIVE 1 makes it read-write whatever the lock
		/// parameters hold.
		/// </summary>
		static void StartCompute_attrIdx___analog_input_block_2_PARAM15_CHANNEL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// When the first group holds, HMISTATELOCKING 1 or 2 gives read-write. Otherwise
			// DOWNLOAD_ACTIVE 1 gives read-write, and any other value gives read-only.
			if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) ||
				((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) &&
				 ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)))
			     &&
			     ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) ||
				 (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2 )) ||
			     (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 )) 
				((CAttrValueHandling)me.AttributeGetValue (attr, idx)).value = eHandling.eReadWrite;
			else
				((CAttrValueHandling)me.AttributeGetValue (attr, idx)).value = eHandling.eReadOnly;

			// Runs whichever branch was taken, unless a read above threw.
			me.AttributeDelFlags (attr, idx, tAttributeFlags.eAF_IN_COMPUTATION);
			// Observers of CHANNEL handling are told once the flag is removed.
			me.AttributeInformObservers (attr, idx);
		}

		/// <summary>
		/// Handling for L_TYPE under the shared rule. A null result from DevParameterGetValue or
		/// AttributeGetValue survives the cast but throws at .value, which leaves
		/// eAF_IN_COMPUTATION set.
		/// </summary>
		static void StartCompute_attrIdx___analog_input_block_2_PARAM16_L_TYPE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Example: DATASETSTATE 2, WRITE_LOCK 1, mode 0x80 and HMISTATELOCKING 2. The first
			// group passes on the bit test, HMISTATELOCKING passes on its second read, and the
			// result is read-write.
			if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) ||
				((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) &&
				 ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)))
			     &&
			     ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) ||
				 (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2 )) ||
			     (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 )) 
				((CAttrValueHandling)me.AttributeGetValue (attr, idx)).value = eHandling.eReadWrite;
			else
				((CAttrValueHandling)me.AttributeGetValue (attr, idx)).value = eHandling.eReadOnly;

			// Clears the L_TYPE computation mark.
			me.AttributeDelFlags (attr, idx, tAttributeFlags.eAF_IN_COMPUTATION);
			// Informs observers after both writes are done.
			me.AttributeInformObservers (attr, idx);
		}

		/// <summary>
		/// LOW_CUT uses the same rule. DATASETSTATE 0 makes it read-write only while HMISTATELOCKING
		/// is 1 or 2.
		/// </summary>
		static void StartCompute_attrIdx___analog_input_block_2_PARAM17_LOW_CUT_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Example: DATASETSTATE 0 and HMISTATELOCKING 0 fail the middle &&. With
			// DOWNLOAD_ACTIVE 0 the else branch writes eReadOnly.
			if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) ||
				((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) &&
				 ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)))
			     &&
			     ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) ||
				 (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2 )) ||
			     (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 )) 
				((CAttrValueHandling)me.AttributeGetValue (attr, idx)).value = eHandling.eReadWrite;
			else
				((CAttrValueHandling)me.AttributeGetValue (attr, idx)).value = eHandling.eReadOnly;

			// Clears the flag once LOW_CUT handling is set.
			me.AttributeDelFlags (attr, idx, tAttributeFlags.eAF_IN_COMPUTATION);
			// Observers are informed last for LOW_CUT.
			me.AttributeInformObservers (attr, idx);
		}

		/// <summary>
		/// Handling for PV_FTIME, computed from the same five parameters read under idx.
		/// </summary>
		static void StartCompute_attrIdx___analog_input_block_2_PARAM18_PV_FTIME_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Example: DATASETSTATE 5 and WRITE_LOCK 0. The first group is false without reading
			// the mode or HMISTATELOCKING, so DOWNLOAD_ACTIVE decides: 1 gives read-write, 0 gives
			// read-only.
			if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) ||
				((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) &&
				 ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)))
			     &&
			     ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) ||
				 (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2 )) ||
			     (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 )) 
				((CAttrValueHandling)me.AttributeGetValue (attr, idx)).value = eHandling.eReadWrite;
			else
				((CAttrValueHandling)me.AttributeGetValue (attr, idx)).value = eHandling.eReadOnly;

			// Clears eAF_IN_COMPUTATION for PV_FTIME after the handling is written.
			me.AttributeDelFlags (attr, idx, tAttributeFlags.eAF_IN_COMPUTATION);
			// Notifies observers after the flag is cleared.
			me.AttributeInformObservers (attr, idx);
		}


	}	


}
