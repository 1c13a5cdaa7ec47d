

/*
 * Decides, for one data set index, whether each of a group of device parameters may be edited, and
 * writes Enabled or Disabled into that parameter's handling attribute. Every method is static and
 * reaches all state through the passed computation object: it reads live parameter values for the
 * same idx, evaluates a boolean rule, stores the result, clears the modelled flag and then informs
 * observers. All methods except the HMI access code one share a single rule built from data set
 * state, write lock with mode bit 128, display locking 1 or 2, and download active. The PARAM13
 * method adds an outer test that forces Disabled when its own value is 255.
 */
using eHandling = Types.eHandling;
using eOnOfflineIdx = Types.eOnOfflineIdx;
using tAttributeFlags = Types.tAttributeFlags;


namespace DeviceDriver.AttributeComputation
{
	public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
	{
		/// <summary>
		/// Sets the edit handling of the HMI access code for one data set (idx). It is Enabled
		/// when the data set state is 0, or when the write lock is 1 and the actual block mode has
		/// bit value 128 set. Otherwise it is Disabled. Unlike the maintenance settings below, this
		/// one never consults the display locking or the download flag.
		/// </summary>
		private static void StartCompute_attrIdx_CorAdvDiagTb_0_PARAM11_HMIACCESSCODE_cil_handling_attr	(CAttributeComputation me, Types.eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Short-circuit order matters for which values are read. With data set state 0, the
			// write lock and the mode are not read at all. With a write lock other than 1, the
			// mode is not read. Example: state 1, write lock 1, mode 136 gives 136 & 128 = 128, so
			// Enabled; mode 8 gives 8 & 128 = 0, so Disabled.
			if (
				(((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0)   || 
				((((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1) && (((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_CorAdvDiagTb_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128) != 0)
			)
			{
				((Types.CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.Enabled;
			}
			else
			{
				((Types.CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.Disabled;
			}

			// Both branches reach this point, so the modelled flag is cleared after every
			// recomputation, whichever handling was written.
			me.AttributeDelFlags(attr,idx,tAttributeFlags.modelled);
			// Observers are informed only after the value and the flag have both changed, so any
			// observer reading the attribute during the call sees the new handling.
			me.AttributeInformObservers(attr,idx);
		}
		
		/// <summary>
		/// Edit handling for the user maintenance reference condition. When this parameter itself
		/// reads 255, the setting is Disabled whatever the data set state, locks or download flag.
		/// </summary>
		private static void StartCompute_attrIdx_CorAdvDiagTb_0_PARAM13_MAINTENANCEREFCONDUSER_cil_handling_attr	(CAttributeComputation me, Types.eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// The inner if below has its own else, so the trailing else pairs with this 255 test
			// and runs only for 255. In the inner condition, && binds tighter than ||. It
			// therefore reads: ((state 0 or write lock 1 with mode bit 128) and display locking 1
			// or 2) or download active. A running download enables on its own. State 0 or the
			// write lock enables only together with display locking 1 or 2. Example: state 0,
			// locking 0, download 0 gives Disabled; state 1, write lock 0, locking 2, download 1
			// gives Enabled.
			if (((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_CorAdvDiagTb_0_PARAM13_MAINTENANCEREFCONDUSER,idx)).value != 255)
			if (
				(			(((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0)   || 
							((((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1) && (((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_CorAdvDiagTb_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128) != 0)) 
							&& 
							(
							((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 1   ||
							((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 2
							)
							|| 
							(((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1)
				)
			{
				((Types.CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.Enabled;
			}
			else
			{
				((Types.CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.Disabled;
			}
			else
				((Types.CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.Disabled;


			// This runs after the outer if/else as well, so the 255 override also clears the
			// modelled flag and notifies observers like the other outcomes.
			me.AttributeDelFlags(attr,idx,tAttributeFlags.modelled);
			// With no early return in the method, exactly one handling value is written before
			// this single notification.
			me.AttributeInformObservers(attr,idx);
		}
		
		

		/// <summary>
		/// Edit handling for the reference condition selection. The setting is Enabled when
		/// download is active, or when the data set is released (state 0, or write lock 1 with mode
		/// bit 128) and display locking is 1 or 2. In every other case it is Disabled. Unlike
		/// PARAM13, there is no 255 override.
		/// </summary>
		private static void StartCompute_attrIdx_CorAdvDiagTb_0_PARAM14_MAINTENANCESELECTREFCOND_cil_handling_attr	(CAttributeComputation me, Types.eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// The display locking is read a second time only when the first read is not 1. The
			// download flag is read only when the left conjunction is false. Example: state 1,
			// write lock 1, mode 128, locking 1 gives Enabled even with download 0.
			if (
				(			(((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0)   || 
							((((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1) && (((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_CorAdvDiagTb_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128) != 0)) 
							&& 
							(
							((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 1   ||
							((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 2
							)
							|| 
							(((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1)
				)
			{
				((Types.CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.Enabled;
			}
			else
			{
				((Types.CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.Disabled;
			}


			// The flag is cleared for the same attr and idx that received the value. Keeping these
			// arguments aligned matters, because a different idx would mark the wrong data set.
			me.AttributeDelFlags(attr,idx,tAttributeFlags.modelled);
			// Notification comes last. Moving it above the assignment would let observers see the
			// previous handling.
			me.AttributeInformObservers(attr,idx);
		}
		
		/// <summary>
		/// Maintenance warning mode uses the same combined rule as the PARAM14 method: download
		/// active, or a data set or write-lock release together with display locking 1 or 2, enables
		/// it.
		/// </summary>
		private static void StartCompute_attrIdx_CorAdvDiagTb_0_PARAM15_MAINTENANCEWARNINGMODE_cil_handling_attr	(CAttributeComputation me, Types.eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Example: state 0, display locking 2 and download 0. The left group is true, the
			// first locking test (value 1) fails, the second (value 2) succeeds, so the setting is
			// Enabled and the download flag is never read.
			if (
				(			(((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0)   || 
							((((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1) && (((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_CorAdvDiagTb_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128) != 0)) 
							&& 
							(
							((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 1   ||
							((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 2
							)
							|| 
							(((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1)
				)
			{
				((Types.CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.Enabled;
			}
			else
			{
				((Types.CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.Disabled;
			}

			// The flag clear is unconditional, so it also runs when the value written equals the
			// previous one.
			me.AttributeDelFlags(attr,idx,tAttributeFlags.modelled);
			// Observers are informed even when the handling did not change.
			me.AttributeInformObservers(attr,idx);
		}
		
		/// <summary>
		/// Edit handling for the acquisition mode follows the same combined rule as PARAM14. A
		/// released data set enables it only with display locking 1 or 2, and an active download
		/// enables it on its own.
		/// </summary>
		private static void StartCompute_attrIdx_CorAdvDiagTb_0_PARAM16_MAINTENANCEACQUSIITIONMODE_cil_handling_attr	(CAttributeComputation me, Types.eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Example: state 1, write lock 1 and mode 0. Because 0 & 128 is 0, the release group
			// is false. With download 0 the result is Disabled; the display locking is never read,
			// since && stops at the false left side.
			if (
				(			(((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0)   || 
							((((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1) && (((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_CorAdvDiagTb_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128) != 0)) 
							&& 
							(
							((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 1   ||
							((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 2
							)
							|| 
							(((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1)
				)
			{
				((Types.CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.Enabled;
			}
			else
			{
				((Types.CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.Disabled;
			}

			// Clearing happens after the branch rather than inside each branch, so both outcomes
			// share this single step.
			me.AttributeDelFlags(attr,idx,tAttributeFlags.modelled);
			// Notification is scoped to this attribute and idx only.
			me.AttributeInformObservers(attr,idx);
		}
		
		/// <summary>
		/// Edit handling for the acquisition period uses the same combined rule. Display locking
		/// values other than 1 or 2, such as 0 or 3, can only be overridden by an active download.
		/// </summary>
		private static void StartCompute_attrIdx_CorAdvDiagTb_0_PARAM17_MAINTENANCEACQUSITIONPERIODE_cil_handling_attr	(CAttributeComputation me, Types.eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Example: state 0 and display locking 3. Both locking comparisons fail, so the left
			// conjunction is false and the download flag decides. Download 1 gives Enabled,
			// download 0 gives Disabled.
			if (
				(			(((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0)   || 
							((((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1) && (((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_CorAdvDiagTb_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128) != 0)) 
							&& 
							(
							((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 1   ||
							((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 2
							)
							|| 
							(((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1)
				)
			{
				((Types.CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.Enabled;
			}
			else
			{
				((Types.CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.Disabled;
			}

			// Same ordering as the other methods: value first, then the flag, then notification.
			me.AttributeDelFlags(attr,idx,tAttributeFlags.modelled);
			// Observers are informed once per call, regardless of which branch ran.
			me.AttributeInformObservers(attr,idx);
		}
		
		/// <summary>
		/// Do-acquisition uses the same combined rule as PARAM14. A running download alone is
		/// enough to enable it.
		/// </summary>
		private static void StartCompute_attrIdx_CorAdvDiagTb_0_PARAM18_MAINTENANCEDOACQUISITION_cil_handling_attr	(CAttributeComputation me, Types.eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Example: state 1, write lock 0 and display locking 0, with download 1. The left
			// conjunction fails at the write lock test, so the download flag is read and its value
			// 1 alone gives Enabled.
			if (
				(			(((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0)   || 
							((((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1) && (((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_CorAdvDiagTb_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128) != 0)) 
							&& 
							(
							((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 1   ||
							((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 2
							)
							|| 
							(((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1)
				)
			{
				((Types.CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.Enabled;
			}
			else
			{
				((Types.CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.Disabled;
			}

			// The flag is cleared whether the download override or the locking path decided the
			// result.
			me.AttributeDelFlags(attr,idx,tAttributeFlags.modelled);
			// Notification follows the flag change, so observers always see the attribute after
			// both updates.
			me.AttributeInformObservers(attr,idx);
		}
		
		/// <summary>
		/// Reset history uses the same combined rule as PARAM14. With state 0 but display locking 0
		/// and no download, it stays Disabled.
		/// </summary>
		private static void StartCompute_attrIdx_CorAdvDiagTb_0_PARAM19_MAINTENANCERESETHISTORY_cil_handling_attr	(CAttributeComputation me, Types.eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Example: state 2, write lock 1, mode 255 and display locking 1. Since 255 & 128 is
			// 128, the release holds. Locking 1 matches on the first read, so the second locking
			// read and the download read are both skipped, and the result is Enabled.
			if (
				(			(((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0)   || 
							((((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1) && (((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_CorAdvDiagTb_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128) != 0)) 
							&& 
							(
							((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 1   ||
							((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 2
							)
							|| 
							(((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1)
				)
			{
				((Types.CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.Enabled;
			}
			else
			{
				((Types.CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.Disabled;
			}

			
			// Reached after either branch, so a reset-history attribute never keeps the modelled
			// flag after a recomputation.
			me.AttributeDelFlags(attr,idx,tAttributeFlags.modelled);
			// Called last, after the handling and flags are final for this idx.
			me.AttributeInformObservers(attr,idx);
		}
		
		/// <summary>
		/// Edit handling for the mass flow unit uses the same combined rule as PARAM14. It depends
		/// only on the data set state, the write lock, the mode, the display locking and the
		/// download flag, not on any unit value.
		/// </summary>
		private static void StartCompute_attrIdx_CorAdvDiagTb_0_PARAM21_SYSUNITMASSFLOW_cil_handling_attr	(CAttributeComputation me, Types.eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Example: write lock 1 with mode 127. Since 127 & 128 is 0, the release fails even
			// though the write lock is 1. Any mode value with bit 128 set, such as 128 or 200,
			// passes this test.
			if (
				(			(((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0)   || 
							((((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1) && (((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_CorAdvDiagTb_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128) != 0)) 
							&& 
							(
							((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 1   ||
							((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 2
							)
							|| 
							(((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1)
				)
			{
				((Types.CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.Enabled;
			}
			else
			{
				((Types.CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.Disabled;
			}

			
			// The flag is removed whichever handling was computed.
			me.AttributeDelFlags(attr,idx,tAttributeFlags.modelled);
			// Observers are told about this attribute and data set after the update is complete.
			me.AttributeInformObservers(attr,idx);
		}
		
		/// <summary>
		/// Edit handling for the mass flow warning level uses the same combined rule. Each
		/// comparison is against an exact value, so only locking values 1 and 2, and only download
		/// value 1, count.
		/// </summary>
		private static void StartCompute_attrIdx_CorAdvDiagTb_0_PARAM37_MAINTENANCEWARNLEVELMASSFLOW_cil_handling_attr	(CAttributeComputation me, Types.eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Example: state 0, display locking 1 and download 2. The left conjunction is already
			// true, so the result is Enabled without reading the download flag. With locking 0
			// instead, download 2 does not equal 1 and the result is Disabled.
			if (
				(			(((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0)   || 
							((((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1) && (((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_CorAdvDiagTb_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128) != 0)) 
							&& 
							(
							((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 1   ||
							((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 2
							)
							|| 
							(((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1)
				)
			{
				((Types.CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.Enabled;
			}
			else
			{
				((Types.CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.Disabled;
			}


			// Executed on both paths, after the handling assignment.
			me.AttributeDelFlags(attr,idx,tAttributeFlags.modelled);
			// Informs observers only after the flag step, matching the order used throughout the
			// class.
			me.AttributeInformObservers(attr,idx);
		}
		
		/// <summary>
		/// Edit handling for the density unit uses the same combined rule as the mass flow unit
		/// above.
		/// </summary>
		private static void StartCompute_attrIdx_CorAdvDiagTb_0_PARAM39_SYSUNITDENSITY_cil_handling_attr	(CAttributeComputation me, Types.eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Example: state 1, write lock 1, mode 192 and display locking 2. Since 192 & 128 is
			// 128, the release holds. The first locking test fails and the second succeeds, so the
			// result is Enabled. The mode is read through the bit-enum value type, whereas the
			// other inputs use the enum type.
			if (
				(			(((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0)   || 
							((((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1) && (((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_CorAdvDiagTb_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128) != 0)) 
							&& 
							(
							((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 1   ||
							((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 2
							)
							|| 
							(((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1)
				)
			{
				((Types.CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.Enabled;
			}
			else
			{
				((Types.CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.Disabled;
			}

			
			// The flag clear does not depend on the outcome of the condition.
			me.AttributeDelFlags(attr,idx,tAttributeFlags.modelled);
			// One notification per recomputation for this attr and idx.
			me.AttributeInformObservers(attr,idx);
		}
		
		/// <summary>
		/// Edit handling for the density warning level uses the same combined rule. Each operand is
		/// a separate device read, so one evaluation makes between two and six DevParameterGetValue
		/// calls, depending on short-circuiting.
		/// </summary>
		private static void StartCompute_attrIdx_CorAdvDiagTb_0_PARAM55_MAINTENANCEWARNLEVELDENS_cil_handling_attr	(CAttributeComputation me, Types.eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Example: state 0 with display locking 1 needs only two reads and gives Enabled.
			// Example: state 1, write lock 0, download 0 needs three reads (state, write lock,
			// download) and gives Disabled.
			if (
				(			(((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0)   || 
							((((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1) && (((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_CorAdvDiagTb_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128) != 0)) 
							&& 
							(
							((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 1   ||
							((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 2
							)
							|| 
							(((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1)
				)
			{
				((Types.CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.Enabled;
			}
			else
			{
				((Types.CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.Disabled;
			}

			
			// Follows the assignment on both branches, so the flag is never left set after this
			// method.
			me.AttributeDelFlags(attr,idx,tAttributeFlags.modelled);
			// Observers are notified after both the value and the flags are final.
			me.AttributeInformObservers(attr,idx);
		}
		
		/// <summary>
		/// Edit handling for the standard volume flow unit uses the same combined rule. Display
		/// locking alone never enables the setting; it must come with a released data set.
		/// </summary>
		private static void StartCompute_attrIdx_CorAdvDiagTb_0_PARAM57_SYSUNITSTDVOLFLOW_cil_handling_attr	(CAttributeComputation me, Types.eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Example: state 1, write lock 0, display locking 1 and download 0. The release group
			// is false, so locking is not even read, and with download 0 the result is Disabled.
			if (
				(			(((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0)   || 
							((((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1) && (((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_CorAdvDiagTb_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128) != 0)) 
							&& 
							(
							((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 1   ||
							((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 2
							)
							|| 
							(((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1)
				)
			{
				((Types.CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.Enabled;
			}
			else
			{
				((Types.CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.Disabled;
			}

			
			// The same closing sequence as every method here: clear the modelled flag for this
			// attr and idx.
			me.AttributeDelFlags(attr,idx,tAttributeFlags.modelled);
			// Observers are informed last, after the value and the flag have both been updated.
			me.AttributeInformObservers(attr,idx);
		}
	}

}
