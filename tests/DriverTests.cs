/*
 * Tests the driver end to end on a simulated device. Each test builds a Driver, which starts a
 * CDeviceDriver over a TestFrame and a SimulatedDevice. The test then observes attributes through
 * the shared Observer, sets values and spins until Last holds the expected result. Observer files
 * each value under its data set's index, so offline results land in Last[0] and online results in
 * Last[1]. The tests expect online values only after OnlineStateReached; before that, the frame
 * just counts the online requests. Disposing a Driver stops the driver, and after that observers
 * get no answer.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using DeviceDriver;
using DeviceDriver.Types;
using global::Types;
using Stubs;
using Xunit;

namespace DeviceDriver.Tests
{
	/// <summary>
	/// The frame's part in the tests: counts the online requests; answers the method dialogs from
	/// Answers ("cancel" or none left cancels, "abort" aborts the method's thread) and keeps their
	/// prompts.
	/// </summary>
	class TestFrame : IFrameApplication
	{
		/// <summary>
		/// The count is raised with Interlocked, so increments stay atomic whichever thread calls
		/// RequestOnlineState while the test thread reads it.
		/// </summary>
		internal int OnlineRequests;
		internal string LastError;
		/// <summary>
		/// The lock on Answers also guards Prompts, so each prompt is recorded in the same step as
		/// the answer it takes.
		/// </summary>
		internal readonly Queue<string> Answers = new Queue<string>();
		internal readonly List<string> Prompts = new List<string>();
		public void RequestOnlineState(bool online) { Interlocked.Increment(ref OnlineRequests); }
		public void ErrorMessage(string message) { LastError = message; }

		public string MethodDialog(string prompt, string[] choices, string value)
		{
			string answer;
			lock (Answers)
			{
				Prompts.Add(prompt);
				// An empty queue yields null, the same result as an explicit "cancel".
				answer = Answers.Count > 0 ? Answers.Dequeue() : null;
			}
			if (answer == "abort")
				Thread.CurrentThread.Abort();
			// "cancel" becomes null, so the caller sees the same thing as when the answers run
			// out; any other answer is returned as it is.
			return answer == "cancel" ? null : answer;
		}
	}

	/// <summary>
	/// A driver on the simulated device, started; the values an observer got, by data set.
	/// </summary>
	class Driver : IDisposable
	{
		internal readonly TestFrame Frame = new TestFrame();
		internal readonly SimulatedDevice Device = new SimulatedDevice();
		internal readonly CDeviceDriver Dd;
		/// <summary>
		/// Indexed by (int) of the data set, with two slots: offline at 0 and online at 1.
		/// </summary>
		internal readonly object[] Last = new object[2];
		internal readonly tObserverCallBack Observer;

		internal Driver()
		{
			Dd = new CDeviceDriver("test", Frame, Device);
			// A single CAttrValue is unwrapped to its plain value, so tests can compare with 12f
			// or (ushort)8. Other values, such as the list values that FamilyTests casts, are
			// stored as they come.
			Observer = (v, af, pf, attr, d) => Last[(int)d] = v is CAttrValue single ? single.GetValueAnyType() : v;
			// The driver is started here, so every test gets a running one; Dispose stops it.
			Dd.Start();
		}

		internal static eAttributeIdx Value(eParamIdx p) { return CAttributeIdx.ParamIdx2ValueAttrIdx(p); }

		/// <summary>
		/// Returns false when the time runs out. Tests pair a short timeout with Assert.False to
		/// show that nothing arrived within that window.
		/// </summary>
		internal static bool Until(Func<bool> condition, int ms = 5000) { return SpinWait.SpinUntil(condition, ms); }

		public void Dispose() { Dd.Stop(); }
	}

	public class DriverTests
	{
		static readonly eAttributeIdx AccessCode = Driver.Value(eParamIdx.idxParam_DisplayTB_0_PARAM11_HMIACCESSCODE);
		static readonly eAttributeIdx PrivateCode = Driver.Value(eParamIdx.idxParam_DisplayTB_0_PARAM14_HMIPRIVATECODE);
		static readonly eAttributeIdx ManufacturerId = Driver.Value(eParamIdx.idxParam___resource_block_2_0_PARAM10_MANUFAC_ID);

		[Fact]
		public void DriverStartsAndStopsItsEngine()
		{
			Driver d = new Driver();
			d.Dd.AttributeComputation.StartObserve(PrivateCode, eOnOfflineIdx.offline, d.Observer);
			Assert.True(Driver.Until(() => d.Last[0] != null));

			d.Dispose();
			// Last[0] is cleared first, so the value from before Stop cannot satisfy the wait
			// below.
			d.Last[0] = null;
			d.Dd.AttributeComputation.StartObserve(PrivateCode, eOnOfflineIdx.offline, d.Observer);

			// A stopped driver must leave a new observation unanswered for at least 300 ms.
			Assert.False(Driver.Until(() => d.Last[0] != null, 300));
		}

		[Fact]
		public void ObservingOnlineWaitsForOnlineThenPushesTheDeviceValue()
		{
			using (Driver d = new Driver())
			{
				d.Dd.AttributeComputation.StartObserve(ManufacturerId, eOnOfflineIdx.offline, d.Observer);
				// Observing online is what raises the single online request checked below, while
				// the offline value still arrives at once.
				d.Dd.AttributeComputation.StartObserve(ManufacturerId, eOnOfflineIdx.online, d.Observer);
				Assert.True(Driver.Until(() => d.Last[0] != null));
				tAttributeFlags af;
				tParamFlags pf;
				d.Dd.TriggerObserve(ManufacturerId, eOnOfflineIdx.offline, out af, out pf);
				// The offline value must be computed and not still computing.
				Assert.Equal(tAttributeFlags.computed, af & (tAttributeFlags.computed | tAttributeFlags.computing));
				Assert.Equal(1, d.Frame.OnlineRequests);
				Assert.Null(d.Last[1]);

				// Until this point the online slot stays empty; after this call the device value
				// is expected there.
				d.Dd.OnlineStateReached();

				Assert.True(Driver.Until(() => Equals(d.Last[1], 0x452B48u)));
			}
		}

		[Fact]
		public void SetValueOfflineAndOnlineReachesCacheDeviceAndObservers()
		{
			using (Driver d = new Driver())
			{
				d.Dd.AttributeComputation.StartObserve(PrivateCode, eOnOfflineIdx.offline, d.Observer);
				// The string "12" comes back to the observer as 12f.
				d.Dd.AttributeComputation.SetValue(PrivateCode, eOnOfflineIdx.offline, "12", null);
				Assert.True(Driver.Until(() => Equals(d.Last[0], 12f)));

				d.Dd.AttributeComputation.StartObserve(AccessCode, eOnOfflineIdx.online, d.Observer);
				d.Dd.AttributeComputation.SetValue(AccessCode, eOnOfflineIdx.online, "4685", null);
				// An online set must not reach the device before the online state is reached.
				Assert.False(Driver.Until(() => Equals(d.Device[eParamIdx.idxParam_DisplayTB_0_PARAM11_HMIACCESSCODE], "4685"), 300));

				d.Dd.OnlineStateReached();

				Assert.True(Driver.Until(() => Equals(d.Last[1], 4685f)));
				Assert.Equal("4685", d.Device[eParamIdx.idxParam_DisplayTB_0_PARAM11_HMIACCESSCODE]);
				Assert.Equal(2.0, d.Device[eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING]);
				// The offline value set earlier is still what the offline slot holds after the
				// online traffic.
				Assert.Equal(12f, d.Last[0]);
			}
		}

		[Fact]
		public void SuspendedComputationResumesWithTheHeldRequests()
		{
			using (Driver d = new Driver())
			{
				d.Dd.AttributeComputation.StartObserve(PrivateCode, eOnOfflineIdx.offline, d.Observer);
				Assert.True(Driver.Until(() => d.Last[0] != null));
				// Suspension comes after the first value, so the set below is the request that
				// gets held, not the initial push.
				d.Dd.SuspendComputation();

				d.Dd.AttributeComputation.SetValue(PrivateCode, eOnOfflineIdx.offline, 7, null);
				Assert.False(Driver.Until(() => Equals(d.Last[0], 7f), 300));

				d.Dd.ResumeComputation();
				Assert.True(Driver.Until(() => Equals(d.Last[0], 7f)));
			}
		}

		[Fact]
		public void StatisticsTellTheTableSizes()
		{
			// GetStatistics returns a text report, and the test looks for the attribute table's
			// size in it.
			using (Driver d = new Driver())
				Assert.Contains("num Attributes:                8117", d.Dd.GetStatistics());
		}
	}
}
