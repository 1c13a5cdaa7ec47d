/*
 * Each test builds a Driver in a using block, sends data set requests to its attribute
 * computation, and waits with Driver.Until for callbacks or observed values. Done turns a request
 * that reports through a method callback into a yes-or-no wait for SUCCESS. Read fetches a current
 * value through TriggerObserve. The private code parameter serves as the test value in the copy,
 * refresh and scope tests.
 */
using System;
using DeviceDriver.Types;
using global::Types;
using Xunit;

namespace DeviceDriver.Tests
{
	/// <summary>
	/// The data set jobs (copy, refresh, GetOD, edit scope), through the driver's front on the
	/// simulated device.
	/// </summary>
	public class DatasetTests
	{
		const eParamIdx PrivateCode = eParamIdx.idxParam_DisplayTB_0_PARAM14_HMIPRIVATECODE;

		/// <summary>
		/// The request runs first and OnlineStateReached is called after it. The result is false
		/// unless SUCCESS arrives within the limit of 20000 passed to Until. Any other status just
		/// keeps it waiting.
		/// </summary>
		static bool Done(Driver d, Action<tMethodExecCallBack> request)
		{
			eMethodExecStatus? status = null;
			request(s => status = s);
			d.Dd.OnlineStateReached();
			return Driver.Until(() => status == eMethodExecStatus.SUCCESS, 20000);
		}

		[Fact]
		public void CopyOfflineToOnlineReachesTheDeviceAndOnlineToOfflineComesBack()
		{
			using (Driver d = new Driver())
			{
				bool set = false;
				d.Dd.AttributeComputation.SetValue(Driver.Value(PrivateCode), eOnOfflineIdx.offline, 77, s => set = true);
				Assert.True(Driver.Until(() => set));
				// After the copy, the device must hold 77, the value set offline above. The
				// manufacturer id must be the same 0x452B48 that GetOD puts into its message
				// below.
				Assert.True(Done(d, cb => d.Dd.AttributeComputation.CopyDataset(eOnOfflineIdx.offline, eOnOfflineIdx.online, cb)));
				Assert.Equal(77.0, Convert.ToDouble(d.Device[PrivateCode]));
				Assert.Equal((double)0x452B48, d.Device[eParamIdx.idxParam___resource_block_2_0_PARAM10_MANUFAC_ID]);

				// The value is changed on the device side only. Observing both data sets makes the
				// online 55 arrive in Last[1] first, and the copy back must then bring it into
				// Last[0].
				d.Device[PrivateCode] = 55.0;
				d.Dd.AttributeComputation.StartObserve(Driver.Value(PrivateCode), eOnOfflineIdx.online, d.Observer);
				d.Dd.AttributeComputation.StartObserve(Driver.Value(PrivateCode), eOnOfflineIdx.offline, d.Observer);
				d.Dd.OnlineStateReached();
				Assert.True(Driver.Until(() => Equals(d.Last[1], 55f)));
				Assert.True(Done(d, cb => d.Dd.AttributeComputation.CopyDataset(eOnOfflineIdx.online, eOnOfflineIdx.offline, cb)));
				Assert.True(Driver.Until(() => Equals(d.Last[0], 55f)));
			}
		}

		[Fact]
		public void RefreshOnlineReadsTheValuesAgain()
		{
			using (Driver d = new Driver())
			{
				d.Dd.AttributeComputation.StartObserve(Driver.Value(PrivateCode), eOnOfflineIdx.online, d.Observer);
				d.Dd.OnlineStateReached();
				// The first online value must be 1234, so the 99 seen after the refresh can only
				// come from reading the device again.
				Assert.True(Driver.Until(() => Equals(d.Last[1], 1234f)));
				d.Device[PrivateCode] = 99.0;

				Assert.True(Done(d, cb => d.Dd.AttributeComputation.RefreshDataset(eOnOfflineIdx.online, cb)));
				Assert.True(Driver.Until(() => Equals(d.Last[1], 99f)));
			}
		}

		[Fact]
		public void GetODChecksTheIdentityOfTheDevice()
		{
			eAttributeIdx identCheck = Driver.Value(eParamIdx.idxParam___DDC_addons_0_LOCAL37___DDC__IdentCheckResult);
			using (Driver d = new Driver())
			{
				// With the device left unchanged, the identity check gives 1, the data set state
				// is 1, and no frame error is recorded.
				Assert.True(Done(d, cb => d.Dd.AttributeComputation.TriggerGetOD(cb)));
				Assert.Equal(1.0, Read(d, identCheck));
				Assert.Equal(1.0, Read(d, Driver.Value(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE)));
				Assert.Contains("MANUFAC_ID 0x452B48", (string)Read(d, Driver.Value(eParamIdx.idxParam___DDC_addons_0_LOCAL39___DDC__GETODMESSAGE), eOnOfflineIdx.offline));
				Assert.Null(d.Frame.LastError);
			}
			using (Driver d = new Driver())
			{
				// Changing only the device type makes the identity check give 3 and leaves an
				// error on the frame.
				d.Device[eParamIdx.idxParam___resource_block_2_0_PARAM11_DEV_TYPE] = 0x1052;
				Assert.True(Done(d, cb => d.Dd.AttributeComputation.TriggerGetOD(cb)));
				Assert.Equal(3.0, Read(d, identCheck));
				Assert.NotNull(d.Frame.LastError);
			}
		}

		static double Read(Driver d, eAttributeIdx attr)
		{
			return System.Convert.ToDouble(Read(d, attr, eOnOfflineIdx.online));
		}

		/// <summary>
		/// The cast throws if TriggerObserve returns a value that is not an IParamValue.
		/// </summary>
		static object Read(Driver d, eAttributeIdx attr, eOnOfflineIdx set)
		{
			tAttributeFlags af;
			tParamFlags pf;
			return ((IParamValue)d.Dd.TriggerObserve(attr, set, out af, out pf)).GetValueAnyType();
		}

		[Fact]
		public void EditScopeCompletesOnParametersAndFailsOnOtherAttributes()
		{
			using (Driver d = new Driver())
			{
				eChangeScopeStatus? enter = null, exit = null, byTLO = null, other = null, otherExit = null;
				d.Dd.AttributeComputation.EnterScope(Driver.Value(PrivateCode), eOnOfflineIdx.offline, true, s => enter = s);
				d.Dd.AttributeComputation.ExitScope(Driver.Value(PrivateCode), eOnOfflineIdx.offline, true, s => exit = s);
				d.Dd.AttributeComputation.EnterScope(558, eOnOfflineIdx.offline, true, s => byTLO = s);
				// This attribute is not a value attribute, so both the enter and exit requests are
				// expected to report sendChangeScopeRequestFailed.
				d.Dd.AttributeComputation.EnterScope(eAttributeIdx.attrIdx_CorTB_0_PARAM28_PROCPARALOWFLOWCUTONVAL_cil_handling_attr, eOnOfflineIdx.offline, true, s => other = s);
				d.Dd.AttributeComputation.ExitScope(eAttributeIdx.attrIdx_CorTB_0_PARAM28_PROCPARALOWFLOWCUTONVAL_cil_handling_attr, eOnOfflineIdx.offline, true, s => otherExit = s);

				// Completion can arrive later through enqueued actions, so all five callbacks are
				// awaited before any status is checked.
				Assert.True(Driver.Until(() => enter != null && exit != null && byTLO != null && other != null && otherExit != null));
				Assert.Equal(eChangeScopeStatus.changeScopingRequestIsCompleted, enter);
				Assert.Equal(eChangeScopeStatus.changeScopingRequestIsCompleted, exit);
				Assert.Equal(eChangeScopeStatus.changeScopingRequestIsCompleted, byTLO);
				Assert.Equal(eChangeScopeStatus.sendChangeScopeRequestFailed, other);
				Assert.Equal(eChangeScopeStatus.sendChangeScopeRequestFailed, otherExit);
			}
		}
	}
}
