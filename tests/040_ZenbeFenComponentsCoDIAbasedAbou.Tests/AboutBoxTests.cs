using System.Windows.Forms;
using Frame;
using Xunit;
using ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B;
using ZenbeFen.Components.CoDIAbased.AboutBoxDialog;

public class AboutBoxTests
{
	private static Control Find(Control parent, string name)
	{
		foreach (Control child in parent.Controls)
		{
			Control found = child.Name == name ? child : Find(child, name);
			if (found != null) return found;
		}
		return null;
	}

	[Fact]
	public void OpenedForDevice005_ShowsItsSetupDtmAndDeviceTypeInformation_AndCopiesThemWithTheHostsToTheClipboard()
	{
		using (DeviceDtmWindow device = new DeviceDtmWindow(typeof(Dataset)))
		{
			device.Show();
			ComponentDtmWindow window = (ComponentDtmWindow)device.OpenFunction("AboutBox");
			window.HostInformation.Values["UserInformation.UserName"] = new CoDIA.BasicDataTypes.StringValue("Operator 7");
			Application.DoEvents();

			Assert.IsType<AboutBoxPresentation>(Find(window, "AboutBoxPresentation"));
			// The setup and the DTM from the DTM's module configuration and the about box's assembly (its VersionInfo), the DTM's version that of CoDIA's module builder interfaces (the stand-in's 0.0.0.0); the device type from the device model's.
			Assert.Equal("ZenbeFen CoDIA DTM Library", Find(window, "_SetupInfoNameDisplay").Text);
			Assert.Equal("1.2.37-7433", Find(window, "_SetupInfoVersionDisplay").Text);
			Assert.Equal("TCP_11_103A_0101_5x1B CDI DTM", Find(window, "_DtmInfoNameDisplay").Text);
			Assert.Equal("0.0.0-0", Find(window, "_DtmInfoVersionDisplay").Text);
			// The DTM's date: the file date of CoDIA's module builder interfaces, which the about box finds among its references.
			string interfaces = typeof(CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes.ControlAttribute).Assembly.Location;
			Assert.Equal(new System.IO.FileInfo(interfaces).CreationTime.ToShortDateString(), Find(window, "_DtmInfoDateDisplay").Text);
			Assert.Equal(device.Module.Name, Find(window, "_DeviceStringDisplayLabel").Text);
			Assert.Equal("1.2.37.7377", Find(window, "_DeviceVersionDisplayLabel").Text);

			((IButtonControl)Find(window, "_CopyToClipboardButton")).PerformClick();
			string xml = Clipboard.GetText();
			Assert.Contains("<Manufacturer>ZenbeFen GmbH</Manufacturer>", xml);
			Assert.Contains("<Version>1.2.37.7377</Version>", xml);
			Assert.Contains("<UserName>Operator 7</UserName>", xml);
			window.Close();
		}
	}
}
