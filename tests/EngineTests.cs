/*
 * Tests the attribute computation engine without a driver. StartEngine creates an instance and
 * starts it with a fresh CProducerConsumer, a null second argument and an SDK module. Each test
 * observes the private code attribute offline through the engine used as a CProducerConsumer. The
 * observer's first callback, caught by an event, shows that the compute thread is running.
 */
using System.Threading;
using DeviceDriver;
using DeviceDriver.AttributeComputation;
using DeviceDriver.Types;
using global::Types;
using Xunit;

namespace DeviceDriver.Tests
{
	public class EngineTests
	{
		static readonly eAttributeIdx PrivateCode = CAttributeIdx.ParamIdx2ValueAttrIdx(eParamIdx.idxParam_DisplayTB_0_PARAM14_HMIPRIVATECODE);

		static CAttributeComputation StartEngine()
		{
			CAttributeComputation engine = CAttributeComputation.CreateInstance();
			engine.StartAttributeComputation(new DeviceDriver.DeviceInteraction.CProducerConsumer(null), null, new CSDKModule("test", null));
			return engine;
		}

		[Fact]
		public void EngineStartsAndItsComputeThreadEndsOnStop()
		{
			CAttributeComputation engine = StartEngine();
			Thread computeThread = null;
			ManualResetEvent informed = new ManualResetEvent(false);
			((CProducerConsumer)engine).StartObserve(PrivateCode, eOnOfflineIdx.offline, (v, af, pf, attr, d) => { computeThread = Thread.CurrentThread; informed.Set(); });
			Assert.True(informed.WaitOne(5000));
			Assert.True(computeThread.IsAlive);

			engine.StopAttributeComputation();

			// The compute thread must have ended by the time StopAttributeComputation returns.
			Assert.False(computeThread.IsAlive);
		}

		[Fact]
		public void ObserverGetsTheValueSetOfflineThroughTheProducer()
		{
			CAttributeComputation engine = StartEngine();
			CProducerConsumer producer = engine;
			AutoResetEvent informed = new AutoResetEvent(false);
			object last = null;
			producer.StartObserve(PrivateCode, eOnOfflineIdx.offline, (v, af, pf, attr, d) => { last = ((IParamValue)v).GetValueAnyType(); informed.Set(); });
			// The first push is awaited, so the later check sees the set value rather than the
			// initial one.
			Assert.True(informed.WaitOne(5000));

			producer.SetValue(PrivateCode, eOnOfflineIdx.offline, 4685f, null);

			Assert.True(SpinWait.SpinUntil(() => Equals(last, 4685f), 5000));
			engine.StopAttributeComputation();
		}
	}
}
