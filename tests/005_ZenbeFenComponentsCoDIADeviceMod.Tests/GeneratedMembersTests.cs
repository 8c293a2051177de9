/*
 * Builds the device module from the one configuration in the model's assembly and checks, offline,
 * that writing one parameter changes the state of another: its write lock, visibility, unit,
 * applicability, and which entries the menus list. Each test builds its own module, so no write
 * carries over into another test. Every check reads the object right after a WriteValue, so the
 * dependent rules have already run again by the time that call returns.
 */
using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using Xunit;
using ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B;

namespace DeviceModel005.Tests
{
	/// <summary>The dependencies and menu lists written for the model, as the module builder wires them.</summary>
	public class GeneratedMembersTests
	{
		/// <summary>
		/// Single() throws if the assembly holds no configuration or more than one, so a test fails
		/// at creation instead of silently picking one.
		/// </summary>
		private static DeviceApplicationModule CreateDtm()
		{
			return ModuleBuilder.CreateModule(ModuleBuilder.ReadConfigurations(typeof(Dataset).Assembly).Single());
		}

		[Fact]
		public void LockingStateBitsMakeParametersReadOnly()
		{
			DeviceApplicationModule dtm = CreateDtm();
			// The object is looked up once, before the writes, and checked after each one, so Find
			// must return the live object whose state the rules update.
			DataObjectBase density = dtm.OfflineData.Find("$.Parameters.MID_FixedDensity_1");

			// A lock value with bit 0x100 set makes the density read-only; writing 0 afterwards
			// must lift the lock again, so the rule is checked both ways and must not latch.
			dtm.OfflineDataAccess.WriteValue("$.Parameters.STD_LockingState_1", 0x100);
			Assert.False(density.IsDeviceWritable);

			dtm.OfflineDataAccess.WriteValue("$.Parameters.STD_LockingState_1", 0);
			Assert.True(density.IsDeviceWritable);
		}

		[Fact]
		public void SelectorShowsItsFunctionsParametersAndUnitFollowsTheUnitSelector()
		{
			DeviceApplicationModule dtm = CreateDtm();
			DataObjectBase threshold = dtm.OfflineData.Find("$.Parameters.MID_EPDThreshold_1");
			DataObjectBase temperature = dtm.OfflineData.Find("$.Parameters.MID_MediumTemperature_1");

			// The selector is written twice and visibility flips each time, so visibility is
			// recomputed on every write and not only on the first.
			dtm.OfflineDataAccess.WriteValue("$.Parameters.FLOW_MeasVarMonitoringSelector_1", 33004);
			Assert.False(threshold.IsVisible);
			dtm.OfflineDataAccess.WriteValue("$.Parameters.FLOW_MeasVarMonitoringSelector_1", 33122);
			Assert.True(threshold.IsVisible);

			// The temperature's unit is not fixed in the model but taken from the unit selector,
			// so writing only the selector changes this object's unit.
			dtm.OfflineDataAccess.WriteValue("$.Parameters.SU_Temperature_1", 1002);
			Assert.Equal("°F", temperature.Unit);
		}

		[Fact]
		public void DiagnosticEntryOfTheItemsStateShowsTheItemsValue()
		{
			DeviceApplicationModule dtm = CreateDtm();
			ValueDataObjectBase failure = (ValueDataObjectBase)dtm.OfflineData.Find("$.Parameters.Failure_DiagListItem1Union_Local");
			DataObjectBase maintenance = dtm.OfflineData.Find("$.Parameters.Maintenance_DiagListItem1Union_Local");
			// The union's value is read before the category is written, so the last assertion
			// shows that the failure entry carries the item's existing value.
			uint union = System.Convert.ToUInt32(((ValueDataObjectBase)dtm.OfflineData.Find("$.Parameters.SPV_DiagListItem1Union_1")).ObjectValue);

			// Category 1 selects the failure entry; only the entry that matches the category is
			// shown, and the maintenance entry stays hidden.
			dtm.OfflineDataAccess.WriteValue("$.Parameters.SPV_DiagItem1EventCategory_1", 1);

			Assert.True(failure.IsVisible);
			Assert.False(maintenance.IsVisible);
			Assert.Equal(union, System.Convert.ToUInt32(failure.ObjectValue));
		}

		[Fact]
		public void ModuleObjectsApplyOnlyWhileTheModuleIsFitted()
		{
			DeviceApplicationModule dtm = CreateDtm();
			DataObjectBase name = dtm.OfflineData.Find("$.Parameters.MDI_ModuleName_3");

			// The active instance decides whether the _3 object applies; writing 2 and then 5
			// checks the rule in both directions on the same object.
			dtm.OfflineDataAccess.WriteValue("$.Parameters.ModuleInfo_ActInstance", 2);
			Assert.True(name.IsNotApplicable);
			dtm.OfflineDataAccess.WriteValue("$.Parameters.ModuleInfo_ActInstance", 5);
			Assert.False(name.IsNotApplicable);
		}

		[Fact]
		public void MenusListTheirSubmenusAndPagesTheirParameters()
		{
			DeviceApplicationModule dtm = CreateDtm();
			// Menus are found by their generated names through a full descent of the dataset;
			// First throws if a name is missing, so the test fails there.
			EDDMenuDataObject setup = (EDDMenuDataObject)dtm.OfflineData.Descendants().First(d => d.Name == "Offline_Setup_1121424190_0_1");
			EDDMenuDataObject units = (EDDMenuDataObject)dtm.OfflineData.Descendants().First(d => d.Name == "Offline_SystemUnitsPage_1428311663_494523137_1");

			// Items refer to their targets by name: the setup menu must list the units submenu,
			// and the units page must list the temperature unit parameter.
			Assert.Contains("Offline_SystemUnits_494523137_1121424190_1", setup.Items.Select(i => i.Reference));
			Assert.Contains("SU_Temperature_1", units.Items.Select(i => i.Reference));
		}
	}
}
