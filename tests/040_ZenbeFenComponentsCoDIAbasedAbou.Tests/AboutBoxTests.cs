using System.Windows.Forms;
using Frame;
using Xunit;
using ZenbeFen.Components.CoDIAbased.AboutBoxDialog;
using ZenbeFen.Components.CoDIAbased.AboutBoxDialog.UserInterface;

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
	public void CopiesTheDeviceAndHostInformationAsXmlToTheClipboard()
	{
		using (ComponentDtmWindow window = new ComponentDtmWindow(typeof(DtmUserInterface)))
		{
			window.HostInformation.Values["UserInformation.UserName"] = new CoDIA.BasicDataTypes.StringValue("Operator 7");
			window.Show();
			Application.DoEvents();

			Assert.IsType<AboutBoxPresentation>(Find(window, "AboutBoxPresentation"));
			IButtonControl copy = (IButtonControl)Find(window, "_CopyToClipboardButton");
			copy.PerformClick();

			string xml = Clipboard.GetText();
			Assert.Contains("<DeviceTypeInformation>", xml);
			Assert.Contains("<Name>Device stand-in</Name>", xml);
			Assert.Contains("<Version>1.0.0</Version>", xml);
			Assert.Contains("<UserName>Operator 7</UserName>", xml);
		}
	}
}
