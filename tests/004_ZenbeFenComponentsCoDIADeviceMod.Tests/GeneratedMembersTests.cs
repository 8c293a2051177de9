/*
 * Builds the device model's module from its assembly's configuration and checks generated
 * dependencies offline. One is a display parameter that is hidden while its module is not fitted.
 * The others are entries of the Advanced setup and Setup menus whose validity follows parameter
 * values. Menus are found by their generated names among the offline data's descendants, and
 * entries by the reference each one holds.
 */
using System.Linq;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using Xunit;
using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B;

namespace DeviceModel004.Tests
{
	/// <summary>The members the first commit lacked and that were written from their siblings (see README), run as the module builder wires them.</summary>
	public class GeneratedMembersTests
	{
		private const string DisplayModule = "$.Parameters.MDI_ModuleAvailable_4";

		private static DeviceApplicationModule CreateDtm()
		{
			ModuleConfiguration configuration = ModuleBuilder.ReadConfigurations(typeof(Dataset).Assembly).Single();
			return ModuleBuilder.CreateModule(configuration);
		}

		[Fact]
		public void ParametersOfAModuleThatIsNotFittedAreHidden()
		{
			DeviceApplicationModule dtm = CreateDtm();
			DataObjectBase contrast = dtm.OfflineData.Find("$.Parameters.DISP_Contrast_1");

			dtm.OfflineDataAccess.WriteValue(DisplayModule, 0);
			Assert.False(contrast.IsVisible);
			Assert.False(contrast.IsPrintable);

			dtm.OfflineDataAccess.WriteValue(DisplayModule, 1);
			Assert.True(contrast.IsVisible);
		}

		[Fact]
		public void AdvancedSetupOffersTheDisplayAndHeartbeatPagesByModuleAndOption()
		{
			DeviceApplicationModule dtm = CreateDtm();
			// First throws if no descendant carries this name, so a renamed generated menu fails
			// at this line rather than at an assert.
			EDDMenuDataObject setup = (EDDMenuDataObject)dtm.OfflineData.Descendants().First(d => d.Name == "Offline_AdvancedSetup_702931765_33101320_1");
			MenuListItem display = setup.Items.Single(i => i.Reference == "Offline_DisplaySetup_242040907_702931765_1");
			MenuListItem heartbeat = setup.Items.Single(i => i.Reference == "Offline_HeartbeatSetup_59933192_702931765_1");

			// Both parameters are written before either entry is checked. The display entry
			// follows the module flag and the heartbeat entry follows the option value, and the
			// second block flips both.
			dtm.OfflineDataAccess.WriteValue(DisplayModule, 0);
			dtm.OfflineDataAccess.WriteValue("$.Parameters.STD_SWOptionActiveOverview_1", 32768);
			Assert.False(display.IsValid);
			Assert.True(heartbeat.IsValid);

			dtm.OfflineDataAccess.WriteValue(DisplayModule, 1);
			dtm.OfflineDataAccess.WriteValue("$.Parameters.STD_SWOptionActiveOverview_1", 0);
			Assert.True(display.IsValid);
			Assert.False(heartbeat.IsValid);
		}

		[Fact]
		public void SetupOffersEmptyPipeDetectionWhileTheSensorHasItsElectrode()
		{
			DeviceApplicationModule dtm = CreateDtm();
			EDDMenuDataObject setup = (EDDMenuDataObject)dtm.OfflineData.Descendants().First(d => d.Name == "Offline_Setup_33101320_0_1");
			MenuListItem emptyPipeDetection = setup.Items.Single(i => i.Reference == "Offline_EmptyPipeDetectionSelection_13285497_33101320_1");

			// The entry's validity is read from the same MenuListItem after each write, so its
			// rule must rerun on every change of this parameter.
			dtm.OfflineDataAccess.WriteValue("$.Parameters.MID_EPDElectrodeAvailable_1", 32979);
			Assert.False(emptyPipeDetection.IsValid);
			dtm.OfflineDataAccess.WriteValue("$.Parameters.MID_EPDElectrodeAvailable_1", 33138);
			Assert.True(emptyPipeDetection.IsValid);
		}
	}
}
