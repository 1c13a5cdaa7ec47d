using DeviceDriver.Types;
using global::Types;
using Xunit;

namespace DeviceDriver.Tests
{
	/// <summary>
	/// A unit change of analog input block 0's OUT scale, through the driver on the simulated device.
	/// </summary>
	public class UnitRelationTests
	{
		const eAttributeIdx UnitRelation = eAttributeIdx.attrIdx___analog_input_block_0_UNIT2___unit_ai_out_cil_unit_relation_attr;
		static readonly eAttributeIdx Eu100 = Driver.Value(eParamIdx.idxParam___analog_input_block_0_PARAM11_OUT_SCALE1_EU_100);
		static readonly eAttributeIdx Units = Driver.Value(eParamIdx.idxParam___analog_input_block_0_PARAM11_OUT_SCALE3_UNITS_INDEX);
		const ushort KgPerSecond = 8, KgPerHour = 10;

		/// <summary>
		/// Observes the unit relation and EU_100 in the data set, sets the unit, then EU_100 to 100,
		/// then changes the unit and returns what EU_100 holds afterwards.
		/// </summary>
		static object ChangeUnit(Driver d, eOnOfflineIdx set, ushort firstUnit)
		{
			d.Dd.AttributeComputation.StartObserve(UnitRelation, set, (v, af, pf, a, s) => { });
			d.Dd.AttributeComputation.StartObserve(Eu100, set, d.Observer);
			d.Dd.AttributeComputation.SetValue(Units, set, firstUnit, null);
			d.Dd.AttributeComputation.SetValue(Eu100, set, 100, null);
			d.Dd.OnlineStateReached();
			Assert.True(Driver.Until(() => Equals(d.Last[(int)set], 100f)));
			d.Dd.AttributeComputation.SetValue(Units, set, KgPerHour, null);
			d.Dd.OnlineStateReached();
			Driver.Until(() => !Equals(d.Last[(int)set], 100f), 1000);
			return d.Last[(int)set];
		}

		[Fact]
		public void OnlineUnitChangeConvertsTheDependentValuesOnTheDevice()
		{
			using (Driver d = new Driver())
			{
				Assert.Equal(360000f, ChangeUnit(d, eOnOfflineIdx.online, KgPerSecond));
				Assert.Equal(360000.0, d.Device[eParamIdx.idxParam___analog_input_block_0_PARAM11_OUT_SCALE1_EU_100]);
			}
		}

		[Fact]
		public void NothingIsConvertedOfflineFromUnitZeroOrDuringADownload()
		{
			using (Driver d = new Driver())
				Assert.Equal(0f, ChangeUnit(d, eOnOfflineIdx.offline, KgPerSecond));
			using (Driver d = new Driver())
				Assert.Equal(100f, ChangeUnit(d, eOnOfflineIdx.online, 0));
			using (Driver d = new Driver())
			{
				d.Dd.AttributeComputation.SetValue(Driver.Value(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE), eOnOfflineIdx.offline, 1, null);
				Assert.Equal(100f, ChangeUnit(d, eOnOfflineIdx.online, KgPerSecond));
			}
		}
	}
}
