/*
 * xUnit tests that build the device application module from the single module configuration read
 * from the assembly containing Dataset, then check offline parameter metadata, online reads and
 * writes through a simulated device, bit-enumeration decoding, value refusal and dependency
 * reruns. Each test builds its own module, so no state carries between tests. CreateOnline seeds
 * the simulated device from optional "path=value" lines and only then takes the module online.
 */
using System.IO;
using System.Linq;
using System.Text;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using Device;
using Xunit;
using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN;

namespace DeviceModel001.Tests
{
	/// <summary>The PROFIBUS PA device model PA_11_155C_0201_BELVIFEN, created as the frame creates it: from the DTM configuration its assembly ships.</summary>
	public class DeviceModelTests
	{
		private const string DeviceTag = "$.Parameters.pb.pb_tag_desc";
		private const string SensorType = "$.Parameters.sensor01.sensor01_active_sensor_type";

		private static DeviceApplicationModule CreateDtm()
		{
			// Single() throws unless the assembly yields exactly one configuration.
			ModuleConfiguration configuration = ModuleBuilder.ReadConfigurations(typeof(Dataset).Assembly).Single();
			return ModuleBuilder.CreateModule(configuration);
		}

		private static DeviceApplicationModule CreateOnline(out SimulatedDevice device, string values = null)
		{
			DeviceApplicationModule dtm = CreateDtm();
			// A temp file is made only when seed values are given; otherwise ForModule receives
			// null.
			string file = values == null ? null : Path.GetTempFileName();
			if (file != null) File.WriteAllText(file, values);
			device = SimulatedDevice.ForModule(dtm, file);
			// The file is deleted as soon as ForModule returns, so it serves only that call.
			if (file != null) File.Delete(file);
			// Going online needs the device, which is why it is created first.
			dtm.GoOnline(device);
			return dtm;
		}

		[Fact]
		public void OfflineDatasetListsParametersWithLabelsUnitsAndEnumerations()
		{
			DeviceApplicationModule dtm = CreateDtm();

			DataObjectBase tag = dtm.OfflineData.Find(DeviceTag);
			Assert.Equal("Device tag", tag.Label);
			Assert.Equal("Liquistation CSFxx", ((ValueDataObjectBase)tag).ObjectValue);
			Assert.Equal("s", dtm.OfflineData.Find("$.Parameters.STD_UDLVerificationDelay_1").Unit);
			EDDEnumerated8DataObject sensorType = (EDDEnumerated8DataObject)dtm.OfflineData.Find(SensorType);
			Assert.Equal("Configured sensor", sensorType.Label);
			Assert.NotNull(sensorType.ItemList);
			Assert.Contains("pH Glass", sensorType.ItemList.Items.Select(i => i.Description.Text));
			EDDEnumerated16DataObject scaleUnit = (EDDEnumerated16DataObject)dtm.OfflineData.Find("$.Parameters.ai01.ai01_out_scale_units_index");
			Assert.Equal("mm", scaleUnit.ItemList.Items.Single(i => i.Value == 1013).Description.Text);
		}

		[Fact]
		public void OnlineReadGivesTheDevicesValue()
		{
			SimulatedDevice device;
			DeviceApplicationModule dtm = CreateOnline(out device, DeviceTag + "=Station A\n");

			// Trimming spaces and NULs lets the comparison ignore padding after the tag text.
			Assert.Equal("Station A", ((string)dtm.OnlineDataAccess.ReadValue(DeviceTag)).TrimEnd(' ', '\0'));
		}

		[Fact]
		public void TheAlarmSummaryNamesTheLoAlarmBitTheDeviceReports()
		{
			const string Unacknowledged = "$.Parameters.di02.di02_alarm_sum_unacknowledged";
			SimulatedDevice device;
			DeviceApplicationModule dtm = CreateOnline(out device, Unacknowledged + "=4096\n");

			long value = System.Convert.ToInt64(dtm.OnlineDataAccess.ReadValue(Unacknowledged));
			EDDBitEnumerated16DataObject summary = (EDDBitEnumerated16DataObject)dtm.OnlineData.Find(Unacknowledged);

			// 4096 is 0x1000, bit 12 alone; an item is kept when all its bits are set in the read
			// value, so only the item for that bit is expected.
			Assert.Equal(new[] { "LO Alarm" }, summary.ItemList.Items.Where(i => (value & i.Value) == i.Value).Select(i => i.Description.Text));
		}

		[Fact]
		public void WritingReachesTheDevicesSlotAndIndex()
		{
			SimulatedDevice device;
			DeviceApplicationModule dtm = CreateOnline(out device);

			dtm.OnlineDataAccess.WriteValue(DeviceTag, "Tank 7");

			// StartsWith is used because the fetched bytes may run past the written text.
			Assert.StartsWith("Tank 7", Encoding.ASCII.GetString(device.Fetch((ValueDataObjectBase)dtm.OnlineData.Find(DeviceTag))));
		}

		[Fact]
		public void AValueTheModelsRuleRefusesIsNotTaken()
		{
			DeviceApplicationModule dtm = CreateDtm();

			// An empty tag is refused by the model's rule.
			Assert.Throws<DataObjectValueRefusedException>(() => dtm.OfflineDataAccess.WriteValue("$.Parameters.Tag", ""));

			// After the refusal the default value must still be in place.
			Assert.Equal("DefaultTag", ((ValueDataObjectBase)dtm.OfflineData.Find("$.Parameters.Tag")).ObjectValue);
		}

		[Fact]
		public void ChangingTheSensorTypeRerunsTheMeasuredValuesDependency()
		{
			DeviceApplicationModule dtm = CreateDtm();
			DataObjectBase sac = dtm.OfflineData.Find("$.Parameters.meas_sac01.meas_sac01_sac_sac_damped_pv");

			dtm.OfflineDataAccess.WriteValue(SensorType, 12);
			// Sensor type 12 makes the damped value visible and printable, and 3 hides it again.
			Assert.True(sac.IsVisible);
			Assert.True(sac.IsPrintable);

			dtm.OfflineDataAccess.WriteValue(SensorType, 3);
			Assert.False(sac.IsVisible);
		}
	}
}
