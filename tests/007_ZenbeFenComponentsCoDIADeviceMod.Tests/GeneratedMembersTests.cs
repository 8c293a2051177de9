/*
 * Builds the device module offline from the configuration in the model's assembly and checks rules
 * wired into the dataset: a locking bit on a parameter, a diagnostic entry chosen by event
 * category that shows the item's value and text, and a setup menu item that depends on the
 * electrode setting. Every check follows a WriteValue on a fresh module.
 */
using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using Xunit;
using ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B;

namespace DeviceModel007.Tests
{
	/// <summary>The fields, dependencies, menu attributes and lists written for the model, as the module builder wires them.</summary>
	public class GeneratedMembersTests
	{
		private static DeviceApplicationModule CreateDtm()
		{
			return ModuleBuilder.CreateModule(ModuleBuilder.ReadConfigurations(typeof(Dataset).Assembly).Single());
		}

		[Fact]
		public void LockingStateBitsMakeParametersReadOnly()
		{
			DeviceApplicationModule dtm = CreateDtm();
			DataObjectBase webserver = dtm.OfflineData.Find("$.Parameters.CDIIP_WebserverOnOff_1");

			// Bit 0x200 of the locking state makes the web server switch read-only, and writing 0
			// restores writability on the same object.
			dtm.OfflineDataAccess.WriteValue("$.Parameters.STD_LockingState_1", 0x200);
			Assert.False(webserver.IsDeviceWritable);

			dtm.OfflineDataAccess.WriteValue("$.Parameters.STD_LockingState_1", 0);
			Assert.True(webserver.IsDeviceWritable);
		}

		[Fact]
		public void DiagnosticEntryOfTheItemsStateShowsTheDeviceState()
		{
			DeviceApplicationModule dtm = CreateDtm();
			EDDEnumerated32DataObject check = (EDDEnumerated32DataObject)dtm.OfflineData.Find("$.Parameters.Check_DiagListItem2Union_Local");
			DataObjectBase failure = dtm.OfflineData.Find("$.Parameters.Failure_DiagListItem2Union_Local");

			// The union is written before the category, so the check entry, once shown, carries a
			// known value whose enumeration text can be asserted.
			dtm.OfflineDataAccess.WriteValue("$.Parameters.SPV_DiagListItem2Union_1", 0x02000204u);
			dtm.OfflineDataAccess.WriteValue("$.Parameters.SPV_DiagItem2EventCategory_1", 2);

			Assert.True(check.IsVisible);
			Assert.False(failure.IsVisible);
			Assert.Equal(0x02000204u, System.Convert.ToUInt32(check.ObjectValue));
			// The entry is an enumeration, so the written value also selects the descriptive item
			// it shows.
			Assert.Equal("Check ParaDownloadProcessing 1 go", check.GetCurrentItem().Description.Text);
		}

		[Fact]
		public void SetupMenuShowsTheEmptyPipeItemOnlyWithTheElectrode()
		{
			DeviceApplicationModule dtm = CreateDtm();
			EDDMenuDataObject setup = (EDDMenuDataObject)dtm.OfflineData.Descendants().First(d => d.Name == "Offline_Setup_1764911074_0_1");

			// Items[4] is taken by position, so a change in the order of the setup menu's items
			// changes what this checks; one electrode value makes the item invalid and the other
			// makes it valid.
			dtm.OfflineDataAccess.WriteValue("$.Parameters.MID_EPDElectrodeAvailable_1", 32979);
			Assert.False(setup.Items[4].IsValid);
			dtm.OfflineDataAccess.WriteValue("$.Parameters.MID_EPDElectrodeAvailable_1", 33138);
			Assert.True(setup.Items[4].IsValid);
			// The units submenu is checked by name rather than position.
			Assert.Contains("Offline_SystemUnits_1618384000_1764911074_1", setup.Items.Select(i => i.Reference));
		}
	}
}
