/*
 * Tests build the ZENVATRO device model from the one module configuration its assembly holds, then
 * check it offline and against a simulated device. CreateDtm gives a fresh model. CreateOnline
 * adds a SimulatedDevice, optionally seeded from "path=value" lines, and puts the model online on
 * it. Each test makes its own model and device, so no state carries from one test to the next.
 * Device records are checked as raw bytes through Fetch.
 */
using System.IO;
using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using Device;
using Xunit;
using ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO;

namespace DeviceModel002.Tests
{
	/// <summary>The PROFIBUS PA device model ZENVATRO, created as the frame creates it: from the DTM configuration its assembly ships.</summary>
	public class DeviceModelTests
	{
		private const string OperationCode = "$.Parameters.PHYS_PtaOperationCode_1";
		private const string AlertKey = "$.Parameters.pb.pb_alert_key";

		private static DeviceApplicationModule CreateDtm()
		{
			// Single throws unless the assembly yields exactly one configuration, so a missing or
			// second configuration fails every test here.
			ModuleConfiguration configuration = ModuleBuilder.ReadConfigurations(typeof(Dataset).Assembly).Single();
			return ModuleBuilder.CreateModule(configuration);
		}

		private static DeviceApplicationModule CreateOnline(out SimulatedDevice device, string values = null)
		{
			DeviceApplicationModule dtm = CreateDtm();
			// With no seed values no temp file is made and ForModule gets a null path; the file is
			// deleted as soon as ForModule returns, so the device must have taken the values in by
			// then.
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

			DataObjectBase delay = dtm.OfflineData.Find("$.Parameters.STD_UDLVerificationDelay_1");
			Assert.Equal("UDL verify delay", delay.Label);
			Assert.Equal("s", delay.Unit);
			EDDEnumerated8DataObject code = (EDDEnumerated8DataObject)dtm.OfflineData.Find(OperationCode);
			// Single requires exactly one item text containing "bort", and that text must then
			// contain "Abort".
			Assert.Contains("Abort", code.ItemList.Items.Select(i => i.Description.Text).Single(t => t.Contains("bort")));
			Assert.Equal("Target mode", dtm.OfflineData.Find("$.Parameters.pb.pb_target_mode").Label);
		}

		[Fact]
		public void ScaleUpperEndsDefaultTo100()
		{
			DeviceApplicationModule dtm = CreateDtm();

			string[] ends = { "_out_scale_eu_at_100", "_pv_scale_end_of_range", "_pv_scale_eu_at_100" };
			ValueDataObjectBase[] scales = ((DataObjectContainerBase)dtm.OfflineData.Find("$.Parameters")).Descendants()
				.OfType<ValueDataObjectBase>().Where(d => ends.Any(e => d.Name.EndsWith(e))).ToArray();
			// Without this check Assert.All would pass on an empty set if no names matched the
			// suffixes.
			Assert.NotEmpty(scales);
			// ObjectValue is an object, so the boxed value must be a float: a boxed double 100
			// would not equal 100f.
			Assert.All(scales, d => Assert.Equal(100f, d.ObjectValue));
		}

		[Fact]
		public void OnlineReadGivesTheDevicesValue()
		{
			SimulatedDevice device;
			DeviceApplicationModule dtm = CreateOnline(out device, AlertKey + "=7\n");

			// The expected value is a byte because the boxed read must match in type as well as
			// value.
			Assert.Equal((byte)7, dtm.OnlineDataAccess.ReadValue(AlertKey));
		}

		[Fact]
		public void WritingInRangeReachesTheDevicesRecord()
		{
			SimulatedDevice device;
			DeviceApplicationModule dtm = CreateOnline(out device);

			dtm.OnlineDataAccess.WriteValue(OperationCode, 3);

			// The record holds the written 3 as a single byte.
			Assert.Equal(new byte[] { 3 }, device.Fetch((ValueDataObjectBase)dtm.OnlineData.Find(OperationCode)));
		}

		[Fact]
		public void ValuesTheModelsRulesRefuseDoNotReachTheDevice()
		{
			SimulatedDevice device;
			DeviceApplicationModule dtm = CreateOnline(out device, OperationCode + "=5\n");

			// 99 is refused before any write, so the device's byte must still be the seeded 5.
			Assert.Throws<DataObjectValueRefusedException>(() => dtm.OnlineDataAccess.WriteValue(OperationCode, 99));

			Assert.Equal(new byte[] { 5 }, device.Fetch((ValueDataObjectBase)dtm.OnlineData.Find(OperationCode)));
		}

		[Fact]
		public void ChangingAnArgumentRerunsTheDependency()
		{
			DeviceApplicationModule dtm = CreateDtm();
			DataObjectBase failure = dtm.OfflineData.Find("$.Parameters.DiagnosisRootPage.Failure_DiagListItem2Union_Local");
			DataObjectBase check = dtm.OfflineData.Find("$.Parameters.DiagnosisRootPage.Check_DiagListItem2Union_Local");

			// Status 1 shows the failure item and hides the check item; writing 2 swaps them, so
			// visibility is recomputed on each write, not only once.
			dtm.OfflineDataAccess.WriteValue("$.Parameters.sensor01.sensor01_current_diag_ne107_status", 1);
			Assert.True(failure.IsVisible);
			Assert.False(check.IsVisible);

			dtm.OfflineDataAccess.WriteValue("$.Parameters.sensor01.sensor01_current_diag_ne107_status", 2);
			Assert.False(failure.IsVisible);
			Assert.True(check.IsVisible);
		}
	}
}
