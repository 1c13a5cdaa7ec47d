/*
 * Tests each method end to end: Run queues the dialog answers in the frame, starts the method's
 * attribute and blocks on an event until the completion callback fires. Get reads a data-set value
 * through TriggerObserve, and Put writes a value and then polls until the data set shows it.
 * Device reads the simulated device's stored value directly, bypassing the driver, so a test can
 * tell what a method sent to the device from what the driver holds. The frame's prompt list is
 * kept across runs, so prompt indexes count every run in a test.
 */
using System;
using System.Threading;
using DeviceDriver.Types;
using global::Types;
using Xunit;
using P = DeviceDriver.Types.eParamIdx;

namespace DeviceDriver.Tests
{
	/// <summary>
	/// The 17 DD methods, each started through the driver on the simulated device.
	/// </summary>
	public class DDMethodTests
	{
		/// <summary>
		/// Short aliases for the two data-set arguments used in every call.
		/// </summary>
		const eOnOfflineIdx Off = eOnOfflineIdx.offline, On = eOnOfflineIdx.online;

		/// <summary>
		/// Runs a method (its attribute's name without attrIdx_ and the suffix) with the dialog answers.
		/// </summary>
		static eMethodExecStatus Run(Driver d, string method, eOnOfflineIdx set, params string[] answers)
		{
			// Answers are queued before the start, so the method's dialogs take them in this
			// order.
			foreach (string answer in answers)
				d.Frame.Answers.Enqueue(answer);
			// -1 matches no eMethodExecStatus member, so a status the callback never set cannot
			// pass as a real result.
			eMethodExecStatus status = (eMethodExecStatus)(-1);
			ManualResetEvent done = new ManualResetEvent(false);
			// For "CorTB_0_METHOD1_QS_GasMeasurement" this parses
			// "attrIdx_CorTB_0_METHOD1_QS_GasMeasurement_cil_method_definition_attr"; an unknown
			// name makes Enum.Parse throw ArgumentException.
			eAttributeIdx attr = (eAttributeIdx)Enum.Parse(typeof(eAttributeIdx), "attrIdx_" + method + "_cil_method_definition_attr");
			d.Dd.AttributeComputation.TriggerMethodExecute(attr, set, true, true, s => { status = s; done.Set(); });
			// Online runs also call OnlineStateReached after the trigger, the same order Put uses
			// for online writes.
			if (set == On)
				d.Dd.OnlineStateReached();
			// Fails with the method name if no result arrives within 20 seconds.
			Assert.True(done.WaitOne(20000), method);
			return status;
		}

		static double Get(Driver d, P p, eOnOfflineIdx set)
		{
			tAttributeFlags attrflags;
			tParamFlags paramflags;
			// The flags are discarded; the boxed value is converted to double, so each assertion
			// compares doubles.
			return Convert.ToDouble(((CAttrValue)d.Dd.TriggerObserve(Driver.Value(p), set, out attrflags, out paramflags)).GetValueAnyType());
		}

		/// <summary>
		/// Sets a value (online on the device too) and waits until the data set holds it.
		/// </summary>
		static void Put(Driver d, P p, eOnOfflineIdx set, double value)
		{
			d.Dd.AttributeComputation.SetValue(Driver.Value(p), set, value, null);
			if (set == On)
				d.Dd.OnlineStateReached();
			// Exact equality works here because every value the tests write is a small integer or
			// an exactly representable fraction such as 1.25.
			Assert.True(Driver.Until(() => Get(d, p, set) == value), p.ToString());
		}

		/// <summary>
		/// An entry the device never received reads as 0.0, the simulated device's default.
		/// </summary>
		static double Device(Driver d, P p) { return Convert.ToDouble(d.Device[p]); }

		[Fact]
		public void MethodsWithoutDialogsComputeTheLocalParameters()
		{
			using (Driver d = new Driver())
			{
				// 0x0C sets bits 0x08 and 0x04, and the test expects the method to leave only 8 in
				// SIMULATION.
				Put(d, P.idxParam___resource_block_2_0_PARAM6_BLOCK_ERR, Off, 0x0C);
				Assert.Equal(eMethodExecStatus.SUCCESS, Run(d, "__resource_block_2_0_METHOD1_get_Simulation_from_BlockError", Off));
				Assert.Equal(8, Get(d, P.idxParam___resource_block_2_0_LOCAL1_SIMULATION, Off));

				Put(d, P.idxParam_CorViscTb_0_PARAM19_VISCPARAAPP_MODEL, Off, 255);
				Put(d, P.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, Off, 1);
				Put(d, P.idxParam_CorAdvDiagTb_0_PARAM13_MAINTENANCEREFCONDUSER, Off, 1);
				// With the three options set as above, the method is expected to give 3 online,
				// and PostUpload then copies 3 to the offline option.
				Assert.Equal(eMethodExecStatus.SUCCESS, Run(d, "DTMObjects_0_METHOD1_set_Softwareoption_Online", Off));
				Assert.Equal(3, Get(d, P.idxParam_VisionTB_0_LOCAL3_SOFTWAREOPTION_ONLINE, Off));
				Assert.Equal(eMethodExecStatus.SUCCESS, Run(d, "DTMObjects_0_METHOD11_PostUpload", Off));
				Assert.Equal(3, Get(d, P.idxParam_VisionTB_0_LOCAL4_SOFTWAREOPTION_OFFLINE, Off));
				// With the offline option set to 1, the method is expected to reset
				// VISCPARAAPP_MODEL to 0 and the two other options to 255.
				Put(d, P.idxParam_VisionTB_0_LOCAL4_SOFTWAREOPTION_OFFLINE, Off, 1);
				Assert.Equal(eMethodExecStatus.SUCCESS, Run(d, "DTMObjects_0_METHOD2_set_Softwareoption_Offline", Off));
				Assert.Equal(0, Get(d, P.idxParam_CorViscTb_0_PARAM19_VISCPARAAPP_MODEL, Off));
				Assert.Equal(255, Get(d, P.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, Off));
				Assert.Equal(255, Get(d, P.idxParam_CorAdvDiagTb_0_PARAM13_MAINTENANCEREFCONDUSER, Off));

				// 4685 is the simulated device's service code; here the offline method itself is
				// expected to give HMISTATELOCKING 2 and clear the code to 0.
				Put(d, P.idxParam_DisplayTB_0_PARAM11_HMIACCESSCODE, Off, 4685);
				Assert.Equal(eMethodExecStatus.SUCCESS, Run(d, "DTMObjects_0_METHOD4_set_Access_Mode", Off));
				Assert.Equal(2, Get(d, P.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, Off));
				Assert.Equal(0, Get(d, P.idxParam_DisplayTB_0_PARAM11_HMIACCESSCODE, Off));

				Assert.Equal(eMethodExecStatus.SUCCESS, Run(d, "DTMObjects_0_METHOD5_SetDownloadActive", Off));
				Assert.Equal(1, Get(d, P.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, Off));
				Assert.Equal(eMethodExecStatus.SUCCESS, Run(d, "DTMObjects_0_METHOD6_SetDownloadInactive", Off));
				Assert.Equal(0, Get(d, P.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, Off));
			}
		}

		[Fact]
		public void GasMeasurementWizardWritesTheAnswersAndEndsOnCancelOrAbort()
		{
			using (Driver d = new Driver())
			{
				// Seven answers produce seven prompts, so index 6 is this run's last prompt; the
				// entered 2, 1.5 and 0.5 end up in the low-flow parameters.
				Assert.Equal(eMethodExecStatus.SUCCESS, Run(d, "CorTB_0_METHOD1_QS_GasMeasurement", Off, "ok", "1", "2", "1.5", "0.5", "1", "ok"));
				Assert.Equal(7, d.Frame.Prompts.Count);
				Assert.StartsWith("Method successfully completed", d.Frame.Prompts[6]);
				Assert.Equal(2, Get(d, P.idxParam_CorTB_0_PARAM27_PROCPARAASSIGNLOWFLOW, Off));
				Assert.Equal(1.5, Get(d, P.idxParam_CorTB_0_PARAM28_PROCPARALOWFLOWCUTONVAL, Off));
				Assert.Equal(0.5, Get(d, P.idxParam_CorTB_0_PARAM30_PROCPARALOWFLOWCUTHYST, Off));

				// The prompts of the first run take indexes 0 to 6, so index 13 is the last prompt
				// of this second seven-prompt run; the method still reports SUCCESS although it
				// shows an abort text.
				Assert.Equal(eMethodExecStatus.SUCCESS, Run(d, "CorTB_0_METHOD1_QS_GasMeasurement", Off, "ok", "1", "3", "7", "1", "2", "ok"));
				Assert.StartsWith("Method aborted!", d.Frame.Prompts[13]);
				// A cancel or abort answer ends the run with ABORTED, and the values from the
				// first run stay unchanged.
				Assert.Equal(eMethodExecStatus.ABORTED, Run(d, "CorTB_0_METHOD1_QS_GasMeasurement", Off, "ok", "cancel"));
				Assert.Equal(eMethodExecStatus.ABORTED, Run(d, "CorTB_0_METHOD1_QS_GasMeasurement", Off, "ok", "1", "abort"));
				Assert.Equal(2, Get(d, P.idxParam_CorTB_0_PARAM27_PROCPARAASSIGNLOWFLOW, Off));
				Assert.Equal(1.5, Get(d, P.idxParam_CorTB_0_PARAM28_PROCPARALOWFLOWCUTONVAL, Off));
			}
		}

		[Fact]
		public void BasicConfigurationWizardWritesTheFixedReferenceDensityOnline()
		{
			using (Driver d = new Driver())
			{
				// The answers go to the device, and the online data set is expected to hold the
				// same fixed reference density.
				Assert.Equal(eMethodExecStatus.SUCCESS, Run(d, "CorTB_0_METHOD2_QS_BasicConfiguration", On, "ok", "1", "2", "4", "1.25", "1", "ok"));
				Assert.Equal(1, Device(d, P.idxParam_CorTB_0_PARAM39_PROCPARAREFERENCEMODE));
				Assert.Equal(3, Device(d, P.idxParam_CorTB_0_PARAM22_SYSUNITSTDDENSITY));
				Assert.Equal(1.25, Device(d, P.idxParam_CorTB_0_PARAM40_PROCPARAFIXREFDENSITY));
				Assert.Equal(1.25, Get(d, P.idxParam_CorTB_0_PARAM40_PROCPARAFIXREFDENSITY, On));
			}
		}

		[Fact]
		public void QuickSetupAsksFirstAndRestoresOnCancel()
		{
			using (Driver d = new Driver())
			{
				Put(d, P.idxParam_VisionTB_0_LOCAL2_QUICKSETUPTRANSMDAT_LOCAL, Off, 2);
				// Cancelling at the first question keeps the local value 2 and leaves the device
				// parameter at 0.
				Assert.Equal(eMethodExecStatus.ABORTED, Run(d, "DTMObjects_0_METHOD3_start_quicksetuptransmdat", Off, "cancel"));
				Assert.Equal(2, Get(d, P.idxParam_VisionTB_0_LOCAL2_QUICKSETUPTRANSMDAT_LOCAL, Off));
				Assert.Equal(0, Get(d, P.idxParam_VisionTB_0_PARAM20_QUICKSETUPTRANSMDAT, Off));

				// Confirming moves the local value into PARAM20 and resets the local one to 0.
				Assert.Equal(eMethodExecStatus.SUCCESS, Run(d, "DTMObjects_0_METHOD3_start_quicksetuptransmdat", Off, "1"));
				Assert.Equal(0, Get(d, P.idxParam_VisionTB_0_LOCAL2_QUICKSETUPTRANSMDAT_LOCAL, Off));
				Assert.Equal(2, Get(d, P.idxParam_VisionTB_0_PARAM20_QUICKSETUPTRANSMDAT, Off));
				// The prompt list is not cleared between runs, so index 1 includes the cancelled
				// run's prompt.
				Assert.StartsWith("Are you sure", d.Frame.Prompts[1]);
			}
		}

		[Fact]
		public void HardwareLockAndDeviceLockingAreCheckedOnTheDevice()
		{
			using (Driver d = new Driver())
			{
				Assert.Equal(eMethodExecStatus.SUCCESS, Run(d, "__resource_block_2_0_METHOD2_CheckHardwareLock", On));
				// Setting the device value directly makes WRITE_LOCK differ from 1, the unlocked
				// value, so the check must abort with its error.
				d.Device[P.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK] = 0.0;
				Assert.Equal(eMethodExecStatus.ABORTED, Run(d, "__resource_block_2_0_METHOD2_CheckHardwareLock", On));
				Assert.Contains("Hardwarelock is active", d.Frame.LastError);

				// The simulated device gives HMISTATELOCKING 1 only when the written code equals
				// HMIPRIVATECODE, so the method must write the private code 1234.
				Assert.Equal(eMethodExecStatus.SUCCESS, Run(d, "DTMObjects_0_METHOD9_EnsureUnlockedDevice", On));
				Assert.Equal(1, Device(d, P.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING));
				Assert.Equal(1234, Device(d, P.idxParam_DisplayTB_0_PARAM11_HMIACCESSCODE));
				Assert.Equal(0, Get(d, P.idxParam_DTMObjects_0_LOCAL4_unnamed, On));

				// Any code other than the private code and 4685 makes the simulated device report
				// 0.
				Assert.Equal(eMethodExecStatus.SUCCESS, Run(d, "DTMObjects_0_METHOD10_RestoreDeviceLocking", On));
				Assert.Equal(0, Device(d, P.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING));
			}
		}

		[Fact]
		public void DownloadSendsInputBlockValuesAndSetsBlocksOutOfService()
		{
			using (Driver d = new Driver())
			{
				P[] sent = { P.idxParam___analog_input_block_0_PARAM4_ALERT_KEY, P.idxParam___analog_input_block_0_PARAM15_CHANNEL, P.idxParam___analog_input_block_0_PARAM16_L_TYPE };
				Put(d, P.idxParam___analog_input_block_0_LOCAL0__DDC_IsInstantiate, On, 1);
				foreach (P p in sent)
				{
					Put(d, p, On, 3);
					// The device copy is zeroed after the Put, so a 3 found after the download can
					// only have been sent by the method.
					d.Device[p] = 0.0;
				}
				Assert.Equal(eMethodExecStatus.SUCCESS, Run(d, "DTMObjects_0_METHOD7_DownloadSendParameters", On));
				foreach (P p in sent)
					Assert.Equal(3, Device(d, p));

				Put(d, P.idxParam_CorTB_0_LOCAL0__DDC_IsInstantiate, On, 1);
				Put(d, P.idxParam_CorTB_0_PARAM5_MODE_BLK1_TARGET, On, 8);
				// The method is expected to write 128 (the out-of-service bit 0x80) to the device;
				// the simulated device copies TARGET to ACTUAL, while the online data set keeps 8.
				Assert.Equal(eMethodExecStatus.SUCCESS, Run(d, "__DDC_addons_0_METHOD1___DDC__method_download_set_device_out_of_service", On));
				Assert.Equal(128, Device(d, P.idxParam_CorTB_0_PARAM5_MODE_BLK1_TARGET));
				Assert.Equal(128, Device(d, P.idxParam_CorTB_0_PARAM5_MODE_BLK2_ACTUAL));
				Assert.Equal(8, Get(d, P.idxParam_CorTB_0_PARAM5_MODE_BLK1_TARGET, On));
			}
		}

		[Fact]
		public void SoftwareOptionsAndIdentityAreComparedWithTheDevice()
		{
			using (Driver d = new Driver())
			{
				Assert.Equal(eMethodExecStatus.SUCCESS, Run(d, "DTMObjects_0_METHOD8_CompareSoftwareOptions", On));
				Put(d, P.idxParam_VisionTB_0_LOCAL4_SOFTWAREOPTION_OFFLINE, On, 1);
				// The device has no value for the offline option, so it reads 0, and the mismatch
				// with 1 aborts the comparison.
				Assert.Equal(eMethodExecStatus.ABORTED, Run(d, "DTMObjects_0_METHOD8_CompareSoftwareOptions", On));
				Assert.Matches(@"not matching[\s\S]*Offline: 1\s+Online: 0", d.Frame.LastError);

				Assert.Equal(eMethodExecStatus.SUCCESS, Run(d, "__DDC_addons_0_METHOD2___DDC__PerformIdentCheck", On));
				Assert.Equal(1, Get(d, P.idxParam___DDC_addons_0_LOCAL37___DDC__IdentCheckResult, On));
				// Writing through the indexer gets past the simulated device's refusal of identity
				// writes, so the identity check then sees a different device type.
				d.Device[P.idxParam___resource_block_2_0_PARAM11_DEV_TYPE] = (double)0x1052;
				Assert.Equal(eMethodExecStatus.SUCCESS, Run(d, "__DDC_addons_0_METHOD2___DDC__PerformIdentCheck", On));
				Assert.Equal(3, Get(d, P.idxParam___DDC_addons_0_LOCAL37___DDC__IdentCheckResult, On));
				Assert.StartsWith("3", d.Frame.LastError);
			}
		}
	}
}
