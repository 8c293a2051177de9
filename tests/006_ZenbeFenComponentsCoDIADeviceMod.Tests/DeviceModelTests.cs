/*
 * Creates the device module the way a hosting frame does, from the single configuration in the
 * model's assembly, and checks it both offline and against a simulated device. Offline tests read
 * defaults, labels, units and enumerations straight from the dataset. Online tests go through
 * CreateOnline, which seeds the simulated device from path=value lines and then connects the
 * module to it. Offline and online data stay separate: an online read or write leaves the offline
 * default untouched, and a write the model's rules refuse throws and leaves the device's value as
 * it was.
 */
using System;
using System.IO;
using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using Device;
using Xunit;
using ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B;

namespace DeviceModel006.Tests
{
	/// <summary>The CDI device model TCP_11_1051_0201_8x1B, created as the frame creates it: from the DTM configuration its assembly ships.</summary>
	public class DeviceModelTests
	{
		/// <summary>
		/// Most tests use this one path, so contrast's default, its range and its stored bytes are
		/// all checked on the same parameter.
		/// </summary>
		private const string Contrast = "$.Parameters.DISP_Contrast_1";

		private static DeviceApplicationModule CreateDtm()
		{
			ModuleConfiguration configuration = ModuleBuilder.ReadConfigurations(typeof(Dataset).Assembly).Single();
			return ModuleBuilder.CreateModule(configuration);
		}

		/// <summary>
		/// When values is null, no temporary file is made and ForModule receives null; otherwise
		/// the text is first written to a temporary file.
		/// </summary>
		private static DeviceApplicationModule CreateOnline(out SimulatedDevice device, string values = null)
		{
			DeviceApplicationModule dtm = CreateDtm();
			string file = values == null ? null : Path.GetTempFileName();
			if (file != null) File.WriteAllText(file, values);
			device = SimulatedDevice.ForModule(dtm, file);
			// The file is deleted as soon as ForModule returns, so the seed values must be taken
			// in during that call; GoOnline comes last, so the module connects to a device that
			// already holds them.
			if (file != null) File.Delete(file);
			dtm.GoOnline(device);
			return dtm;
		}

		[Fact]
		public void OfflineDatasetListsParametersWithLabelsUnitsAndEnumerations()
		{
			DeviceApplicationModule dtm = CreateDtm();

			// Assert.Equal compares the arrays element by element, so the order of the port names
			// is part of the check.
			Assert.Equal(new[] { "StaticMainPort", "DirectOfflineDataPort", "DirectOnlineDataPort", "UploadDownloadPort" }, dtm.PortNames);
			EDDFloatDataObject contrast = (EDDFloatDataObject)dtm.OfflineData.Find(Contrast);
			Assert.Equal("Contrast display", contrast.Label);
			Assert.Equal("%", contrast.Unit);
			Assert.Equal(30f, contrast.Value);
			EDDEnumerated16DataObject temperatureUnit = (EDDEnumerated16DataObject)dtm.OfflineData.Find("$.Parameters.SU_Temperature_1");
			Assert.Equal("Temperature unit", temperatureUnit.Label);
			// The item list is compared in order; the current item, °C, is the first one listed,
			// which is the offline default.
			Assert.Equal(new[] { "°C", "°F", "K", "°R" }, temperatureUnit.ItemList.Items.Select(i => i.Description.Text));
			Assert.Equal("°C", temperatureUnit.GetCurrentItem().Description.Text);
			// This fails if the builder leaves every menu of the dataset without items.
			Assert.True(dtm.OfflineData.Descendants().OfType<EDDMenuDataObject>().Any(m => m.Items.Length > 0));
		}

		[Fact]
		public void OnlineReadGivesTheDevicesValue()
		{
			SimulatedDevice device;
			// The seeded 55 differs from the offline default of 30, so an online read can be told
			// apart from an offline one; the enumeration comes back as ushort.
			DeviceApplicationModule dtm = CreateOnline(out device, "$.Parameters.DISP_Contrast_1=55\n$.Parameters.SU_Temperature_1=1002\n");

			Assert.Equal(55f, dtm.OnlineDataAccess.ReadValue(Contrast));
			Assert.Equal((ushort)1002, dtm.OnlineDataAccess.ReadValue("$.Parameters.SU_Temperature_1"));
			// Reading online leaves the offline dataset at its default, so reads do not copy
			// values between the two datasets.
			Assert.Equal(30f, dtm.OfflineDataAccess.ReadValue(Contrast));
		}

		[Fact]
		public void WritingInRangeReachesTheDevice()
		{
			SimulatedDevice device;
			DeviceApplicationModule dtm = CreateOnline(out device);

			dtm.OnlineDataAccess.WriteValue(Contrast, 70f);

			ValueDataObjectBase contrast = (ValueDataObjectBase)dtm.OnlineData.Find(Contrast);
			// Fetch returns the bytes the simulated device stores for the object, so this checks
			// what actually reached the device and not a value read back through the module.
			Assert.Equal(new byte[] { 0x42, 0x8C, 0x00, 0x00 }, device.Fetch(contrast));
		}

		[Fact]
		public void ValuesTheModelsRulesRefuseDoNotReachTheDevice()
		{
			SimulatedDevice device;
			DeviceApplicationModule dtm = CreateOnline(out device);

			// Both a float the model's rules reject and an enumeration value they reject must
			// throw DataObjectValueRefusedException.
			Assert.Throws<DataObjectValueRefusedException>(() => dtm.OnlineDataAccess.WriteValue(Contrast, 90f));
			Assert.Throws<DataObjectValueRefusedException>(() => dtm.OnlineDataAccess.WriteValue("$.Parameters.SU_Temperature_1", 7));

			// The device was created without seed values, so it started at 30; reading 30
			// afterwards shows the refused write never reached it.
			Assert.Equal(30f, dtm.OnlineDataAccess.ReadValue(Contrast));
		}

		[Fact]
		public void InputAssemblyPositionsOfferCarrierTubeTemperatureWhileItIsMeasured()
		{
			DeviceApplicationModule dtm = CreateDtm();
			EDDEnumerated16DataObject position4 = (EDDEnumerated16DataObject)dtm.OfflineData.Find("$.Parameters.EIP_InputAssemblyConfigPos4_1");
			EDDEnumerated16DataObject position5 = (EDDEnumerated16DataObject)dtm.OfflineData.Find("$.Parameters.EIP_InputAssemblyConfigPos5_1");

			// Writing only the measurement selector must make item 14 valid in the item lists of
			// both assembly positions.
			dtm.OfflineDataAccess.WriteValue("$.Parameters.C4W_MeasCarrTubeTemp_1", 33006);

			Assert.True(position4.ItemList.GetValidity(14));
			Assert.True(position5.ItemList.GetValidity(14));
		}

		[Fact]
		public void ChangingAnArgumentRerunsTheDependency()
		{
			DeviceApplicationModule dtm = CreateDtm();
			DataObjectBase carrierTemperature = dtm.OfflineData.Find("$.Parameters.C4W_CarrierPipeTemperature_1");
			// Before any write, the carrier temperature is visible.
			Assert.True(carrierTemperature.IsVisible);

			// 33004 both hides the object and removes it from printing; 33006 then shows it again,
			// so the dependency runs again on each change of its argument.
			dtm.OfflineDataAccess.WriteValue("$.Parameters.C4W_MeasCarrTubeTemp_1", 33004);
			Assert.False(carrierTemperature.IsVisible);
			Assert.False(carrierTemperature.IsPrintable);

			dtm.OfflineDataAccess.WriteValue("$.Parameters.C4W_MeasCarrTubeTemp_1", 33006);
			Assert.True(carrierTemperature.IsVisible);
			// The unit of the same object follows the temperature unit selector, so this object
			// depends on more than one argument.
			dtm.OfflineDataAccess.WriteValue("$.Parameters.SU_Temperature_1", 1002);
			Assert.Equal("°F", carrierTemperature.Unit);
		}
	}
}
