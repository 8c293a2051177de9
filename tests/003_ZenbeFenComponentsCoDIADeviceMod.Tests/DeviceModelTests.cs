using System.IO;
using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using Device;
using Xunit;
using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B;

namespace DeviceModel003.Tests
{
	/// <summary>The PROFIBUS PA device model PA_11_155F_0101_8x2B, created as the frame creates it: from the DTM configuration its assembly ships.</summary>
	public class DeviceModelTests
	{
		private const string DecimalPoint = "$.Parameters.AIPA_OutDecimalPoint_3";
		private const string CarrierTemperatureSupported = "$.Parameters.CFM_MeasCarrTubeTemp_1";

		private static DeviceApplicationModule CreateDtm()
		{
			ModuleConfiguration configuration = ModuleBuilder.ReadConfigurations(typeof(Dataset).Assembly).Single();
			return ModuleBuilder.CreateModule(configuration);
		}

		private static DeviceApplicationModule CreateOnline(out SimulatedDevice device, string values = null)
		{
			DeviceApplicationModule dtm = CreateDtm();
			device = SimulatedDevice.FromDefaults(dtm.OfflineData);
			if (values != null)
			{
				string file = Path.GetTempFileName();
				File.WriteAllText(file, values);
				device.LoadFile(file, dtm.OfflineData);
				File.Delete(file);
			}
			dtm.GoOnline(device);
			return dtm;
		}

		[Fact]
		public void OfflineDatasetListsParametersWithLabelsUnitsAndEnumerations()
		{
			DeviceApplicationModule dtm = CreateDtm();

			DataObjectBase asymmetry = dtm.OfflineData.Find("$.Parameters.CFM_TestSignalAsymmetry_1");
			Assert.Equal("Testsignal asymmetry", asymmetry.Label);
			Assert.Equal("%", asymmetry.Unit);
			EDDEnumerated16DataObject supported = (EDDEnumerated16DataObject)dtm.OfflineData.Find(CarrierTemperatureSupported);
			Assert.Equal("Carrier Temperature Measure supported", supported.Label);
			Assert.Equal(new[] { "Off", "On" }, supported.ItemList.Items.Select(i => i.Description.Text));
			Assert.Equal("On", supported.GetCurrentItem().Description.Text);
		}

		[Fact]
		public void OnlineReadGivesTheDevicesValue()
		{
			SimulatedDevice device;
			DeviceApplicationModule dtm = CreateOnline(out device, "$.Parameters.AIPA_OutDecimalPoint_3=3\n");

			Assert.Equal((byte)3, dtm.OnlineDataAccess.ReadValue(DecimalPoint));
		}

		[Fact]
		public void WritingInRangeReachesTheDevicesRecord()
		{
			SimulatedDevice device;
			DeviceApplicationModule dtm = CreateOnline(out device);

			dtm.OnlineDataAccess.WriteValue(DecimalPoint, 5);

			Assert.Equal(new byte[] { 5 }, device.Fetch((ValueDataObjectBase)dtm.OnlineData.Find(DecimalPoint)));
		}

		[Fact]
		public void ValuesTheModelsRulesRefuseDoNotReachTheDevice()
		{
			SimulatedDevice device;
			DeviceApplicationModule dtm = CreateOnline(out device, "$.Parameters.AIPA_OutDecimalPoint_3=2\n");

			Assert.Throws<DataObjectValueRefusedException>(() => dtm.OnlineDataAccess.WriteValue(DecimalPoint, 8));
			Assert.Throws<DataObjectValueRefusedException>(() => dtm.OnlineDataAccess.WriteValue(CarrierTemperatureSupported, 1));

			Assert.Equal(new byte[] { 2 }, device.Fetch((ValueDataObjectBase)dtm.OnlineData.Find(DecimalPoint)));
		}

		[Fact]
		public void ChangingAnArgumentRerunsTheDependency()
		{
			DeviceApplicationModule dtm = CreateDtm();
			DataObjectBase carrierTemperatureMin = dtm.OfflineData.Find("$.Parameters.CFM_CarrTempMin_1");
			Assert.True(carrierTemperatureMin.IsVisible);

			dtm.OfflineDataAccess.WriteValue(CarrierTemperatureSupported, 33004);
			Assert.False(carrierTemperatureMin.IsVisible);
			Assert.False(carrierTemperatureMin.IsPrintable);

			dtm.OfflineDataAccess.WriteValue(CarrierTemperatureSupported, 33006);
			Assert.True(carrierTemperatureMin.IsVisible);
		}
	}
}
