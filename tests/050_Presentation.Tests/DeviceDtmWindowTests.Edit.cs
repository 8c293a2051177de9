/*
 * Edits device 006's external pressure online the way a user would and checks what reaches the
 * device. Window006WithExternalPressure writes a settings file and passes it to the window.
 * OpenExternalPressure006 brings up the Pressure compensation page and finds the editor, and
 * Keystrokes types the text and then confirms or cancels it. Each test compares the device's
 * stored bytes before and after the edit and deletes its temp file after the window is disposed.
 */
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using DevExpress.XtraTab;
using Frame;
using Xunit;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls;

public partial class DeviceDtmWindowTests
{
	/// <summary>Opens 006 online (a gas, pressure compensation by an external value) on its page Select medium / Pressure compensation; gives the page and the external pressure's editor.</summary>
	private static EddTextBox OpenExternalPressure006(DeviceDtmWindow window, out XtraTabPage page)
	{
		EddMenuTabControl tabs = OpenSelectMedium006(window);
		WaitFor(() => tabs.TabPages.Cast<XtraTabPage>().Any(p => p.Text == "Pressure compensation"));
		page = tabs.TabPages.Cast<XtraTabPage>().Single(p => p.Text == "Pressure compensation");
		tabs.SelectedTabPage = page;
		XtraTabPage shown = page;
		// The lambda captures a copy because C# does not allow an out parameter inside a lambda.
		WaitFor(() => Shows(shown, "External pressure:"));
		Control label = All(page).Single(c => c.Text == "External pressure:");
		// Picks the text box in the label's container whose top is closest to the label's, so the
		// editor is matched by its row, not by its name.
		return label.Parent.Controls.OfType<EddTextBox>().OrderBy(e => System.Math.Abs(e.Top - label.Top)).First();
	}

	/// <summary>Types the text key by key into the editor and presses the key (Enter, Escape), as a user does.</summary>
	private static void Keystrokes(EddTextBox editor, string text, Keys key)
	{
		TextBox input = All(editor).OfType<TextBox>().Single();
		editor.Focus();
		// Sets the text one character longer at a time, so change handlers see every step; for
		// "4.5" they see "4", "4." and "4.5".
		for (int i = 1; i <= text.Length; i++) input.Text = text.Substring(0, i);
		// ProcessDialogKey is protected, so it is called by reflection to deliver Enter or Escape
		// as dialog key handling would.
		typeof(Control).GetMethod("ProcessDialogKey", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(input, new object[] { key });
	}

	private static DeviceDtmWindow Window006WithExternalPressure(string file)
	{
		// Two parameter lines, each in path=value form.
		System.IO.File.WriteAllText(file, "$.Parameters.C4W_FluidSelection_1=184\n$.Parameters.C4W_PressureMode_1=33156\n");
		return new DeviceDtmWindow(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B.Dataset), file);
	}

	[Fact]
	public void Online006EscapeRestoresTheValueAndTheNextValueIsWritten()
	{
		string file = System.IO.Path.GetTempFileName();
		using (DeviceDtmWindow window = Window006WithExternalPressure(file))
		{
			XtraTabPage page;
			EddTextBox pressure = OpenExternalPressure006(window, out page);
			ValueDataObjectBase data = (ValueDataObjectBase)window.Module.OnlineData.Find("$.Parameters.C4W_InputPressure_1");
			byte[] before = window.Device.Fetch(data);
			string shown = pressure.Text;

			Keystrokes(pressure, "5", Keys.Escape);
			// Escape drops the typed 5, and the editor returns to the text it showed before.
			WaitFor(() => pressure.Text == shown);
			Assert.Equal(shown, pressure.Text);

			Keystrokes(pressure, "4.5", Keys.Enter);
			WaitFor(() => !window.Device.Fetch(data).SequenceEqual(before));

			Assert.NotEqual(before, window.Device.Fetch(data));
			// The device holds exactly the online data object's encoded value, so the write went
			// through the data model.
			Assert.Equal(data.Encode(), window.Device.Fetch(data));
			// The entered 4.5 is shown back with five decimals.
			Assert.Equal("4.50000", pressure.Text);
		}
		System.IO.File.Delete(file);
	}

	[Fact]
	public void Online006AfterARefusedValueTheFieldFollowsItsDependencyAndTakesAValueLater()
	{
		string file = System.IO.Path.GetTempFileName();
		using (DeviceDtmWindow window = Window006WithExternalPressure(file))
		{
			XtraTabPage page;
			EddTextBox pressure = OpenExternalPressure006(window, out page);
			ValueDataObjectBase data = (ValueDataObjectBase)window.Module.OnlineData.Find("$.Parameters.C4W_InputPressure_1");
			byte[] before = window.Device.Fetch(data);

			Type(pressure, "abc");
			// A click on the list takes the focus from the refused value; the fixed value chosen there hides the external pressure.
			All(page).OfType<EddComboBox>().First().Focus();
			WaitFor(() => !pressure.EditorFocused);
			Choose(page, "Pressure compensation:", "Fixed value");
			WaitFor(() => Shows(page, "Pressure value:") && !Shows(page, "External pressure:"));
			Assert.False(Shows(page, "External pressure:"));

			// Switching back shows the field again, and the same editor then takes a valid value,
			// so the refused text does not block later writes.
			Choose(page, "Pressure compensation:", "External value");
			WaitFor(() => Shows(page, "External pressure:"));
			Keystrokes(pressure, "3.5", Keys.Enter);
			WaitFor(() => !window.Device.Fetch(data).SequenceEqual(before));

			Assert.NotEqual(before, window.Device.Fetch(data));
			Assert.Equal(data.Encode(), window.Device.Fetch(data));
		}
		System.IO.File.Delete(file);
	}
}
