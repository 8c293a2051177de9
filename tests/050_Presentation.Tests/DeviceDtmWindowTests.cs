using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using Frame;
using Xunit;
using ZenbeFen.Frameworks.GenericUI.Commands;
using ZenbeFen.Frameworks.GenericUI.Data.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Logic.EddEntities;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls;

/// <summary>
/// The device DTM window as the frame shows it (003): the navigation tree of the root menu and the parameter page it selects; the
/// menu windows its buttons open, and editing a parameter there as a user does (typing into the editor and pressing Enter).
/// </summary>
public class DeviceDtmWindowTests
{
	private static IEnumerable<Control> All(Control control)
	{
		foreach (Control child in control.Controls)
		{
			yield return child;
			foreach (Control grandChild in All(child)) yield return grandChild;
		}
	}

	private static void Pump(Func<bool> until)
	{
		for (int i = 0; i < 200 && !until(); i++)
		{
			Application.DoEvents();
			System.Threading.Thread.Sleep(10);
		}
	}

	/// <summary>Closes the next message box the program shows (it is modal) and tells its text.</summary>
	public static void AnswerNextMessageBox(Action<string> seen)
	{
		Timer timer = new Timer { Interval = 50 };
		timer.Tick += (s, e) =>
		{
			Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm");
			if (box == null) return;
			timer.Dispose();
			seen((string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box));
			box.Close();
		};
		timer.Start();
	}

	/// <summary>Opens 003 online and its communication page as its menu button does (a window of its own); gives the page's window.</summary>
	private static Form OpenCommunicationPage(DeviceDtmWindow window)
	{
		window.Show();
		window.GoOnline();
		CodiaDtmBridge bridge = (CodiaDtmBridge)window.UserInterface.GetDtmBridge();
		EddMenu page = new EddMenu(new EddEntityRef("Online_CommunicationSetup_215073355_1038170593_1", EddEntityType.Menu));
		page.Initialize(bridge);
		bridge.CreateEddExecuteCommand(page, DisplayMode.StartWithInitialWindow).Execute();
		Form pageWindow = Application.OpenForms.Cast<Form>().Single(f => f.Text == "Communication");
		Pump(() => All(pageWindow).OfType<EddTextBox>().Any(b => b.Visible));
		return pageWindow;
	}

	/// <summary>Types the text into the editor and presses Enter, as a user does.</summary>
	private static void Type(EddTextBox editor, string text)
	{
		TextBox input = All(editor).OfType<TextBox>().Single();
		editor.Focus();
		input.Text = text;
		typeof(Control).GetMethod("ProcessDialogKey", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(input, new object[] { Keys.Enter });
		Pump(() => false);
	}

	[Fact]
	public void TheNavigationTreeHoldsTheRootMenuAndThePageShowsItsParameters()
	{
		using (DeviceDtmWindow window = new DeviceDtmWindow(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.Dataset)))
		{
			window.Show();
			for (int i = 0; i < 100 && !All(window).Any(c => c.Text == "Access status tooling:"); i++)
			{
				Application.DoEvents();
				System.Threading.Thread.Sleep(10);
			}
			DtmNavigationTree tree = All(window).OfType<DtmNavigationTree>().Single();

			Assert.Same(window.UserInterface.DtmRootMenuManager.RootMenuItem, tree.RootItem);
			Assert.Same(tree.RootItem, tree.SelectedItem);
			Assert.Contains(All(window).OfType<DtmDisplayArea>().Single().Controls.Cast<Control>(), c => c.Text == "Promass 200");
			Control label = All(window).Single(c => c.Text == "Access status tooling:");
			Assert.True(label.Width > 0 && label.Height > 0 && label.Parent.Width > 0 && label.Parent.Height > 0);
			Assert.Contains(All(window), c => c is EddComboBox && c.Text == "Maintenance");
			Assert.True(All(window).Single(c => c.Text == "Setup").Width > 0);
		}
	}

	[Fact]
	public void AMenuButtonOpensItsMenuInAWindow()
	{
		using (DeviceDtmWindow window = new DeviceDtmWindow(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.Dataset)))
		{
			window.Show();
			Pump(() => All(window).Any(c => c.Text == "Advanced setup"));

			typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(All(window).OfType<EddMenuButton>().Single(b => b.Text == "Advanced setup"), new object[] { EventArgs.Empty });

			Form menuWindow = Application.OpenForms.Cast<Form>().Single(f => f.Text == "Advanced setup");
			Assert.Same(window, menuWindow.Owner);
			Assert.Single(All(menuWindow).OfType<ZenbeFen.Frameworks.GenericUI.Presentation.CoDIA.CodiaDtmUserInterface>());
			menuWindow.Close();
		}
	}

	[Fact]
	public void AValueTypedIntoThePageReachesTheDevice()
	{
		using (DeviceDtmWindow window = new DeviceDtmWindow(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.Dataset)))
		{
			Form page = OpenCommunicationPage(window);
			EddTextBox address = All(page).OfType<EddTextBox>().Single();
			ValueDataObjectBase data = (ValueDataObjectBase)window.Module.OnlineData.Find("$.Parameters.PHYS_DeviceBusAddressConfig_1");

			Type(address, "42");
			Assert.Equal(new byte[] { 42 }, window.Device.Fetch(data));
			Type(address, "43");

			Assert.Equal(new byte[] { 43 }, window.Device.Fetch(data));
			Assert.Equal("43", address.Text);
			page.Close();
		}
	}

	[Fact]
	public void AValueOutOfRangeShowsTheModelsMessageAndLeavesTheDevice()
	{
		using (DeviceDtmWindow window = new DeviceDtmWindow(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.Dataset)))
		{
			Form page = OpenCommunicationPage(window);
			ValueDataObjectBase data = (ValueDataObjectBase)window.Module.OnlineData.Find("$.Parameters.PHYS_DeviceBusAddressConfig_1");
			string message = null;
			AnswerNextMessageBox(text => message = text);

			Type(All(page).OfType<EddTextBox>().Single(), "200");

			Assert.Contains("200 is outside 0 .. 126", message);
			Assert.Equal(new byte[] { 126 }, window.Device.Fetch(data));
			Assert.Equal((byte)126, data.ObjectValue);
			page.Close();
		}
	}

	[Fact]
	public void TheDeviceStartsWithTheValuesOfTheFileGivenAtStart()
	{
		string file = System.IO.Path.GetTempFileName();
		System.IO.File.WriteAllText(file, "# device address\n$.Parameters.PHYS_DeviceBusAddressConfig_1=17\n");
		using (DeviceDtmWindow window = new DeviceDtmWindow(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.Dataset), file))
		{
			Form page = OpenCommunicationPage(window);

			Assert.Equal("17", All(page).OfType<EddTextBox>().Single().Text);
			page.Close();
		}
		System.IO.File.Delete(file);
	}
}
