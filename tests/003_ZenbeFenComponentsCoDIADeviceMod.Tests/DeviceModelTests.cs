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
		private const string AccessCode = "$.Parameters.STD_AccessCode_1";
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

			DataObjectBase damping = dtm.OfflineData.Find("$.Parameters.Dev_MapDampingFreqOutput_1");
			Assert.Equal("Damping output 2", damping.Label);
			Assert.Equal("s", damping.Unit);
			EDDEnumerated16DataObject supported = (EDDEnumerated16DataObject)dtm.OfflineData.Find(CarrierTemperatureSupported);
			Assert.Equal("Carrier Temperature Measure supported", supported.Label);
			Assert.Equal(new[] { "Off", "On" }, supported.ItemList.Items.Select(i => i.Description.Text));
			Assert.Equal("On", supported.GetCurrentItem().Description.Text);
		}

		[Fact]
		public void OnlineReadGivesTheDevicesValue()
		{
			SimulatedDevice device;
			DeviceApplicationModule dtm = CreateOnline(out device, "$.Parameters.STD_AccessCode_1=1234\n");

			Assert.Equal((ushort)1234, dtm.OnlineDataAccess.ReadValue(AccessCode));
		}

		[Fact]
		public void WritingInRangeReachesTheDevicesRecord()
		{
			SimulatedDevice device;
			DeviceApplicationModule dtm = CreateOnline(out device);

			dtm.OnlineDataAccess.WriteValue(AccessCode, 4321);

			Assert.Equal(new byte[] { 0x10, 0xE1 }, device.Fetch((ValueDataObjectBase)dtm.OnlineData.Find(AccessCode)));
		}

		[Fact]
		public void ValuesTheModelsRulesRefuseDoNotReachTheDevice()
		{
			SimulatedDevice device;
			DeviceApplicationModule dtm = CreateOnline(out device, "$.Parameters.STD_AccessCode_1=2\n");

			Assert.Throws<DataObjectValueRefusedException>(() => dtm.OnlineDataAccess.WriteValue(AccessCode, 10000));
			Assert.Throws<DataObjectValueRefusedException>(() => dtm.OfflineDataAccess.WriteValue(CarrierTemperatureSupported, 1));

			Assert.Equal(new byte[] { 0, 2 }, device.Fetch((ValueDataObjectBase)dtm.OnlineData.Find(AccessCode)));
		}

		[Fact]
		public void ChangingAnArgumentRerunsTheDependency()
		{
			DeviceApplicationModule dtm = CreateDtm();
			DataObjectBase progress = dtm.OfflineData.Find("$.Parameters.CFM_ZeroPointAdjustProgress_1");
			Assert.False(progress.IsVisible);

			dtm.OfflineDataAccess.WriteValue("$.Parameters.CFM_ZeroPointAdjustState_1", 33242);
			Assert.True(progress.IsVisible);
			Assert.True(progress.IsPrintable);

			dtm.OfflineDataAccess.WriteValue("$.Parameters.CFM_ZeroPointAdjustState_1", 248);
			Assert.False(progress.IsVisible);
		}
	}
}
