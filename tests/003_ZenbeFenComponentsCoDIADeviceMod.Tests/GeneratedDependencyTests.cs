/*
 * Builds the device model's module from the configuration its assembly ships and checks three
 * dependencies, each driven by writes to one parameter. A module-available flag hides or shows a
 * display parameter. The operating mode picks which of two parameters is visible. A diagnosis
 * event with its category shows in the Failure parameter but not in the Check one. Each test
 * builds its own module, so no write carries over into another test.
 */
using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using Xunit;
using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B;

namespace DeviceModel003.Tests
{
	/// <summary>The dependencies the first commit lacked and that were written from their siblings (see README), run as the module builder wires them.</summary>
	public class GeneratedDependencyTests
	{
		private static DeviceApplicationModule CreateDtm()
		{
			// Single throws unless the assembly ships exactly one configuration, so a second
			// configuration added to the model assembly makes every test here fail at this line.
			ModuleConfiguration configuration = ModuleBuilder.ReadConfigurations(typeof(Dataset).Assembly).Single();
			return ModuleBuilder.CreateModule(configuration);
		}

		[Fact]
		public void ParametersOfAModuleThatIsNotFittedAreHidden()
		{
			DeviceApplicationModule dtm = CreateDtm();
			DataObjectBase contrast = dtm.OfflineData.Find("$.Parameters.DISP_Contrast_1");

			dtm.OfflineDataAccess.WriteValue("$.Parameters.MDI_ModuleAvailable_4", 0);
			Assert.False(contrast.IsVisible);
			Assert.False(contrast.IsPrintable);

			dtm.OfflineDataAccess.WriteValue("$.Parameters.MDI_ModuleAvailable_4", 1);
			Assert.True(contrast.IsVisible);
		}

		[Fact]
		public void PulseFrequencyStateParametersFollowTheOperatingMode()
		{
			DeviceApplicationModule dtm = CreateDtm();
			DataObjectBase damping = dtm.OfflineData.Find("$.Parameters.PFS_FrequencyDamping_1");
			DataObjectBase pulseWidth = dtm.OfflineData.Find("$.Parameters.PFS_PulseWidth_1");

			dtm.OfflineDataAccess.WriteValue("$.Parameters.PFS_OperatingMode_1", 33307);
			Assert.True(damping.IsVisible);
			Assert.False(pulseWidth.IsVisible);

			dtm.OfflineDataAccess.WriteValue("$.Parameters.PFS_OperatingMode_1", 32935);
			Assert.False(damping.IsVisible);
			Assert.True(pulseWidth.IsVisible);
		}

		[Fact]
		public void ADiagnosisEventShowsInTheViewOfItsClassOnly()
		{
			DeviceApplicationModule dtm = CreateDtm();
			EDDEnumerated32DataObject failure = (EDDEnumerated32DataObject)dtm.OfflineData.Find("$.Parameters.Failure_DiagListItem1Union_Local");
			DataObjectBase check = dtm.OfflineData.Find("$.Parameters.Check_DiagListItem1Union_Local");
			// The event number is the value of the last item in the enumeration's list, so the
			// test follows whichever event list the model holds instead of a fixed number.
			uint eventNumber = (uint)((EDDEnumerated32DataObject)dtm.OfflineData.Find("$.Parameters.SPV_DiagListItem1Union_1")).ItemList.Items.Last().Value;

			dtm.OfflineDataAccess.WriteValue("$.Parameters.SPV_DiagListItem1Union_1", eventNumber);
			dtm.OfflineDataAccess.WriteValue("$.Parameters.SPV_DiagItem1EventCategory_1", 1);

			Assert.True(failure.IsVisible);
			Assert.Equal(eventNumber, failure.Value);
			Assert.False(check.IsVisible);
		}
	}
}
