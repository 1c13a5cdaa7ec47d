/*
 * Tests the compute families through a Driver in the offline data set. Each test observes one
 * computed attribute through Observe, which waits for its first value. It then sets the parameters
 * that attribute depends on through Set and spins until Last[0] shows the expected result. Seen
 * reads Last[0] without failing while nothing has arrived yet, and Handling and Items convert it
 * to what the assertions compare.
 */
using System;
using System.Linq;
using DeviceDriver.Types;
using global::Types;
using Xunit;

namespace DeviceDriver.Tests
{
	/// <summary>
	/// The compute families, through the driver on the simulated device, in the offline data set.
	/// </summary>
	public class FamilyTests
	{
		/// <summary>
		/// Returns default(T) while Last[0] is still null, so Until conditions can poll before the
		/// first callback.
		/// </summary>
		static T Seen<T>(Driver d, Func<object, T> of) { return d.Last[0] == null ? default(T) : of(d.Last[0]); }
		static eHandling Handling(Driver d) { return Seen(d, v => (eHandling)v); }
		/// <summary>
		/// Joins the indexes of the items flagged visible. For example, visible items 0, 2, 3, 4
		/// and 5 give "0,2,3,4,5".
		/// </summary>
		static string Items(Driver d) { return Seen(d, v => { CAttrValueListValueBase l = (CAttrValueListValueBase)v; return string.Join(",", Enumerable.Range(0, l.GetItemCount()).Where(i => (l.GetItem_Flags((ushort)i) & tListItemFlags.visible) != 0)); }); }

		static void Observe(Driver d, eAttributeIdx attr)
		{
			d.Dd.AttributeComputation.StartObserve(attr, eOnOfflineIdx.offline, d.Observer);
			// Waiting for the first value keeps the initial computation apart from the reactions
			// to the later sets.
			Assert.True(Driver.Until(() => d.Last[0] != null));
		}

		static void Set(Driver d, eParamIdx param, object value)
		{
			// A parameter is set through its value attribute in the offline data set.
			d.Dd.AttributeComputation.SetValue(Driver.Value(param), eOnOfflineIdx.offline, value, null);
		}

		[Fact]
		public void HandlingFollowsTheLockState()
		{
			using (Driver d = new Driver())
			{
				Observe(d, eAttributeIdx.attrIdx_CorTB_0_PARAM28_PROCPARALOWFLOWCUTONVAL_cil_handling_attr);
				// With no lock state set, the parameter is read only; locking 1 makes it writable
				// and 0 returns it to read only.
				Assert.True(Driver.Until(() => Handling(d) == eHandling.Read));
				Set(d, eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, 1);
				Assert.True(Driver.Until(() => Handling(d) == eHandling.ReadWrite));
				Set(d, eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, 0);
				Assert.True(Driver.Until(() => Handling(d) == eHandling.Read));
				Set(d, eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, 1);
				// An active download makes the parameter writable even with locking back at 0.
				Assert.True(Driver.Until(() => Handling(d) == eHandling.ReadWrite));
			}
		}

		[Fact]
		public void ServiceParameterIsEditableOnlyAtTheServiceLevel()
		{
			using (Driver d = new Driver())
			{
				Observe(d, eAttributeIdx.attrIdx_CorTB_0_PARAM71_SENSCORIOLISPARAC2_cil_handling_attr);
				Set(d, eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, 1);
				// For this parameter, locking 1 is not enough: no ReadWrite may appear within 500
				// ms, and only locking 2 grants it.
				Assert.False(Driver.Until(() => Handling(d) == eHandling.ReadWrite, 500));
				Set(d, eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, 2);
				Assert.True(Driver.Until(() => Handling(d) == eHandling.ReadWrite));
			}
		}

		[Fact]
		public void ValidityFollowsItsSelector()
		{
			using (Driver d = new Driver())
			{
				Observe(d, eAttributeIdx.attrIdx_CorTB_0_PARAM28_PROCPARALOWFLOWCUTONVAL_cil_validity_attr);
				// Validity stays false until the low flow assignment is set to 1.
				Assert.True(Driver.Until(() => Seen(d, v => !(bool)v)));
				Set(d, eParamIdx.idxParam_CorTB_0_PARAM27_PROCPARAASSIGNLOWFLOW, 1);
				Assert.True(Driver.Until(() => Seen(d, v => (bool)v)));
			}
		}

		[Fact]
		public void UnitLabelFollowsTheUnitParameter()
		{
			using (Driver d = new Driver())
			{
				Observe(d, eAttributeIdx.attrIdx_CorAdvDiagTb_0_PARAM20_MAINTENANCEFACREFVALMASSFLOW_cil_constant_unit_attr);
				Set(d, eParamIdx.idxParam_CorTB_0_PARAM14_SYSUNITMASSFLOW, 3);
				// A mass flow unit of 3 is expected to yield the label value (ushort)8.
				Assert.True(Driver.Until(() => Equals(d.Last[0], (ushort)8)));
			}
		}

		[Fact]
		public void EnumerationAndMenuItemsFollowTheirParameters()
		{
			using (Driver d = new Driver())
			{
				Observe(d, eAttributeIdx.attrIdx_CorTB_0_PARAM5_MODE_BLK1_TARGET_enumerated);
				// 0x88 has bits 3 and 7 set, and exactly items 3 and 7 are expected to be visible.
				Set(d, eParamIdx.idxParam_CorTB_0_PARAM5_MODE_BLK3_PERMITTED, 0x88);
				Assert.True(Driver.Until(() => Items(d) == "3,7"));
			}
			// A fresh driver is used, so the menu starts from its default data.
			using (Driver d = new Driver())
			{
				Observe(d, eAttributeIdx.attrIdx_DTMObjects_0_MENU187_DTM_Lock_MENU_cil_menu_items_attr);
				Assert.True(Driver.Until(() => Items(d) == "0,2,3,4,5"));
				// Locking 2 adds item 1 to the visible menu items.
				Set(d, eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, 2);
				Assert.True(Driver.Until(() => Items(d) == "0,1,2,3,4,5"));
			}
		}

		[Fact]
		public void RefreshRelationDropsTheDependentValue()
		{
			using (Driver d = new Driver())
			{
				// The refresh relation is observed with an empty observer, so it gets computed
				// without touching Last.
				d.Dd.AttributeComputation.StartObserve(eAttributeIdx.attrIdx_DisplayTB_0_REFRESH1_HMIASSIGNLINE_Refresh_cil_refresh_relation_attr, eOnOfflineIdx.offline, (v, af, pf, a, s) => { });
				Observe(d, Driver.Value(eParamIdx.idxParam_DisplayTB_0_PARAM22_HMIHUNDREDPERCENTVAL));
				Set(d, eParamIdx.idxParam_DisplayTB_0_PARAM22_HMIHUNDREDPERCENTVAL, 50);
				Assert.True(Driver.Until(() => Equals(d.Last[0], 50f)));
				Set(d, eParamIdx.idxParam_DisplayTB_0_PARAM21_HMIASSIGNLINE, 3);
				// Changing the assigned line drops the dependent 100% value from 50 back to 0.
				Assert.True(Driver.Until(() => Equals(d.Last[0], 0f)));
			}
		}

		[Fact]
		public void LimNotifyMaximumFollowsMaxNotifyAndIsTheRangesMaximum()
		{
			using (Driver d = new Driver())
			{
				Observe(d, eAttributeIdx.attrIdx___resource_block_2_0_PARAM32_LIM_NOTIFY_cil_maximum_value_attr_0);
				Set(d, eParamIdx.idxParam___resource_block_2_0_PARAM31_MAX_NOTIFY, 7);
				Assert.True(Driver.Until(() => Equals(d.Last[0], (byte)7)));
			}
			// The range is built directly, without a driver. Its maximum must be the same
			// attribute observed above, and its minimum a default attribute.
			CAttrValueRange range = new CAttrValueRange(eRangeNames.__resource_block_2_0_PARAM32_LIM_NOTIFY, 0);
			Assert.Equal((int)eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1, range.GetMinimumAttributeId(0));
			Assert.Equal((int)eAttributeIdx.attrIdx___resource_block_2_0_PARAM32_LIM_NOTIFY_cil_maximum_value_attr_0, range.GetMaximumAttributeId(0));
		}
	}
}
