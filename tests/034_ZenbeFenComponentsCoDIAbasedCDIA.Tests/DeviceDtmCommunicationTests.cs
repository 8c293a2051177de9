/*
 * Runs device DTM 005 online through the CDI adapter against a simulated device in a
 * DeviceDtmWindow, and checks the FDT documents its channel records. A value stored in the device
 * must read back through the online data access. A write must both appear as a WriteData document
 * and change the device's bytes.
 */
using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using Frame;
using Xunit;
using ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B;

public class DeviceDtmCommunicationTests
{
	private const string Contrast = "$.Parameters.DISP_Contrast_1";

	[Fact]
	public void Device005Online_ReadsAndWritesThroughTheAdapterAsFdtDataExchangesOfTheFramesChannel()
	{
		using (DeviceDtmWindow window = new DeviceDtmWindow(typeof(Dataset)))
		{
			ValueDataObjectBase contrast = (ValueDataObjectBase)window.Module.OfflineData.Find(Contrast);
			// The test expects these four bytes to read back as 40, and a write of 70 to leave 42
			// 8C 00 00.
			window.Device.Store(contrast, new byte[] { 0x42, 0x20, 0x00, 0x00 });

			window.GoOnline();

			Assert.Contains("<ConnectRequest", window.Channel.Documents[0]);
			// Going online must read the contrast parameter, sent as a ReadData command with this
			// long address.
			Assert.Contains(window.Channel.Documents, d => d.Contains("<CDICommand commandType=\"ReadData\"><LongAddress blockID=\"16\" instance=\"0\" relParamID=\"15\""));
			Assert.Equal(40f, window.Module.OnlineDataAccess.ReadValue(Contrast));

			window.Module.OnlineDataAccess.WriteValue(Contrast, 70f);
			Assert.Contains(window.Channel.Documents, d => d.Contains("commandType=\"WriteData\"") && d.ToUpperInvariant().Contains("BYTEARRAY=\"428C0000\""));
			Assert.Equal(new byte[] { 0x42, 0x8C, 0x00, 0x00 }, window.Device.Fetch(contrast));
		}
	}

	[Fact]
	public void Device005Online_ArrayElementsAreWrittenAndReadBackEachAtItsOwnArrayIndex()
	{
		const string Formula1 = "$.Parameters.MID_PlantFormula_1[0].MID_PlantFormula_1", Formula3 = "$.Parameters.MID_PlantFormula_1[2].MID_PlantFormula_1";
		using (DeviceDtmWindow window = new DeviceDtmWindow(typeof(Dataset)))
		{
			window.GoOnline();

			window.Module.OnlineDataAccess.WriteValue(Formula1, "AI(1;1)");
			window.Module.OnlineDataAccess.WriteValue(Formula3, "DI(1;2)+LV(0;1)*4");

			// Index [2] in the path of Formula3 becomes arrayID 2 in the write command.
			Assert.Contains(window.Channel.Documents, d => d.Contains("commandType=\"WriteData\"><LongAddress blockID=\"91\" instance=\"0\" relParamID=\"99\" arrayID=\"2\""));
			Assert.Equal("AI(1;1)", window.Module.OnlineDataAccess.ReadValue(Formula1));
			Assert.Equal("DI(1;2)+LV(0;1)*4", window.Module.OnlineDataAccess.ReadValue(Formula3));
		}
	}
}
