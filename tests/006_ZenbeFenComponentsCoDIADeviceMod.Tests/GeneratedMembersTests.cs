/*
 * Builds the device module offline from the configuration in the model's assembly and checks three
 * rules wired into the dataset: a locking bit that makes a parameter read-only, a diagnostic entry
 * chosen by an event category, and a menu entry that depends on a software option bit. Each test
 * builds its own module, and every check follows a WriteValue that has already re-evaluated the
 * affected objects.
 */
using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using Xunit;
using ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B;

namespace DeviceModel006.Tests
{
	/// <summary>The dependencies and menu attributes written for the model, as the module builder wires them.</summary>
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
			DataObjectBase calibrationFactor = dtm.OfflineData.Find("$.Parameters.C4W_CalibrationFactor_1");

			// Bit 0x200 of the locking state makes the calibration factor read-only; the same
			// object is checked after both writes, so the lock must be lifted as well as set.
			dtm.OfflineDataAccess.WriteValue("$.Parameters.STD_LockingState_1", 0x200);
			Assert.False(calibrationFactor.IsDeviceWritable);

			dtm.OfflineDataAccess.WriteValue("$.Parameters.STD_LockingState_1", 0);
			Assert.True(calibrationFactor.IsDeviceWritable);
		}

		[Fact]
		public void DiagnosticEntryOfTheItemsStateShowsTheItemsValue()
		{
			DeviceApplicationModule dtm = CreateDtm();
			ValueDataObjectBase failure = (ValueDataObjectBase)dtm.OfflineData.Find("$.Parameters.Failure_DiagListItem1Union_Local");
			DataObjectBase check = dtm.OfflineData.Find("$.Parameters.Check_DiagListItem1Union_Local");
			// The union is read before the category is written, so the final check compares the
			// failure entry with the item's value as it already stood.
			uint union = System.Convert.ToUInt32(((ValueDataObjectBase)dtm.OfflineData.Find("$.Parameters.SPV_DiagListItem1Union_1")).ObjectValue);

			// With category 1 only the failure entry becomes visible, and the check entry stays
			// hidden.
			dtm.OfflineDataAccess.WriteValue("$.Parameters.SPV_DiagItem1EventCategory_1", 1);

			Assert.True(failure.IsVisible);
			Assert.False(check.IsVisible);
			Assert.Equal(union, System.Convert.ToUInt32(failure.ObjectValue));
		}

		[Fact]
		public void ApplicationMenuShowsTheViscosityEntryOnlyWithItsSoftwareOption()
		{
			DeviceApplicationModule dtm = CreateDtm();
			EDDMenuDataObject application = (EDDMenuDataObject)dtm.OfflineData.Descendants().First(d => d.Name == "Offline_Application_882533553_2144664700_1");

			// Both assertions filter on IsValid, so they test whether the viscosity entry is valid
			// for the option bits, not whether it appears in Items.
			dtm.OfflineDataAccess.WriteValue("$.Parameters.STD_SWOptionActiveOverview_1", 0x40u);
			Assert.Contains("Offline_ViscosityExpert_469941484_882533553_1", application.Items.Where(i => i.IsValid).Select(i => i.Reference));

			dtm.OfflineDataAccess.WriteValue("$.Parameters.STD_SWOptionActiveOverview_1", 0u);
			Assert.DoesNotContain("Offline_ViscosityExpert_469941484_882533553_1", application.Items.Where(i => i.IsValid).Select(i => i.Reference));
		}
	}
}
