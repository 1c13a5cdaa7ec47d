using System;
using DeviceDriver.Types;
using global::Types;
using Xunit;

namespace DeviceDriver.Tests
{
	/// <summary>
	/// Copy and refresh of a data set, through the driver's front on the simulated device.
	/// </summary>
	public class DatasetTests
	{
		const eParamIdx PrivateCode = eParamIdx.idxParam_DisplayTB_0_PARAM14_HMIPRIVATECODE;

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
				d.Dd.AttributeComputation.SetValue(Driver.Value(PrivateCode), eOnOfflineIdx.offline, 77, null);
				Assert.True(Done(d, cb => d.Dd.AttributeComputation.CopyDataset(eOnOfflineIdx.offline, eOnOfflineIdx.online, cb)));
				Assert.Equal(77.0, Convert.ToDouble(d.Device[PrivateCode]));
				Assert.Equal((double)0x452B48, d.Device[eParamIdx.idxParam___resource_block_2_0_PARAM10_MANUFAC_ID]);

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
				Assert.True(Driver.Until(() => Equals(d.Last[1], 1234f)));
				d.Device[PrivateCode] = 99.0;

				Assert.True(Done(d, cb => d.Dd.AttributeComputation.RefreshDataset(eOnOfflineIdx.online, cb)));
				Assert.True(Driver.Until(() => Equals(d.Last[1], 99f)));
			}
		}
	}
}
