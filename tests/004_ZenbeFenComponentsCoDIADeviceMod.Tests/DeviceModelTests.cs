/*
 * Checks the device model built from its assembly's configuration, both offline and against a
 * simulated device. It covers labels, units and enumeration texts, a read of the device's value,
 * the bytes a write leaves in the device's record, and writes the model refuses. It also checks a
 * dependency that reruns when a read brings in a new locking state. CreateOnline gives the
 * simulated device optional start values through a temporary file before the module goes online.
 */
using System.IO;
using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using Device;
using Xunit;
using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B;

namespace DeviceModel004.Tests
{
	/// <summary>The PROFIBUS PA device model PA_11_1563_0101_5x2B, created as the frame creates it: from the DTM configuration its assembly ships.</summary>
	public class DeviceModelTests
	{
		private const string AccessCode = "$.Parameters.STD_AccessCode_1";
		private const string Keylock = "$.Parameters.DISP_Keylock_1";
		private const string LockingState = "$.Parameters.STD_LockingState_1";

		private static DeviceApplicationModule CreateDtm()
		{
			ModuleConfiguration configuration = ModuleBuilder.ReadConfigurations(typeof(Dataset).Assembly).Single();
			return ModuleBuilder.CreateModule(configuration);
		}

		private static DeviceApplicationModule CreateOnline(out SimulatedDevice device, string values = null)
		{
			DeviceApplicationModule dtm = CreateDtm();
			// With values null, no file is made and ForModule gets a null path; otherwise the file
			// exists only around the ForModule call and is deleted right after it.
			string file = values == null ? null : Path.GetTempFileName();
			if (file != null) File.WriteAllText(file, values);
			device = SimulatedDevice.ForModule(dtm, file);
			if (file != null) File.Delete(file);
			dtm.GoOnline(device);
			return dtm;
		}

		[Fact]
		public void OfflineDatasetListsParametersWithLabelsUnitsAndEnumerations()
		{
			DeviceApplicationModule dtm = CreateDtm();

			DataObjectBase contrast = dtm.OfflineData.Find("$.Parameters.DISP_Contrast_1");
			Assert.Equal("Contrast display", contrast.Label);
			Assert.Equal("%", contrast.Unit);
			EDDEnumerated8DataObject keylock = (EDDEnumerated8DataObject)dtm.OfflineData.Find(Keylock);
			Assert.Equal(new[] { "Off", "On" }, keylock.ItemList.Items.Select(i => i.Description.Text));
			Assert.Equal("Off", keylock.GetCurrentItem().Description.Text);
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

			// The record holds the value high byte first: 4321 is 16 × 256 + 225, giving 0x10 and
			// then 0xE1.
			Assert.Equal(new byte[] { 0x10, 0xE1 }, device.Fetch((ValueDataObjectBase)dtm.OnlineData.Find(AccessCode)));
		}

		[Fact]
		public void ValuesTheModelsRulesRefuseDoNotReachTheDevice()
		{
			SimulatedDevice device;
			DeviceApplicationModule dtm = CreateOnline(out device, "$.Parameters.STD_AccessCode_1=2\n");

			Assert.Throws<DataObjectValueRefusedException>(() => dtm.OnlineDataAccess.WriteValue(AccessCode, 10000));
			Assert.Throws<DataObjectValueRefusedException>(() => dtm.OfflineDataAccess.WriteValue(Keylock, 7));

			// Both refusals leave the device's record at the start value 2 from the values file,
			// stored as the two bytes 0 and 2.
			Assert.Equal(new byte[] { 0, 2 }, device.Fetch((ValueDataObjectBase)dtm.OnlineData.Find(AccessCode)));
		}

		[Fact]
		public void TheLockingStateRerunsTheWriteProtectionDependency()
		{
			SimulatedDevice device;
			DeviceApplicationModule dtm = CreateOnline(out device);
			DataObjectBase zeroPoint = dtm.OnlineData.Find("$.Parameters.MID_ZeroPointCorrection_1");
			Assert.True(zeroPoint.IsDeviceWritable);

			device.Store((ValueDataObjectBase)dtm.OnlineData.Find(LockingState), new byte[] { 0x01, 0x00 });
			// The bytes go only into the simulated device's record. This read brings them into the
			// online data, after which the zero-point parameter is expected to lose its
			// device-writable state.
			dtm.OnlineDataAccess.ReadValue(LockingState);
			Assert.False(zeroPoint.IsDeviceWritable);
		}
	}
}
