/*
 * Drives the Save/Restore wizard through its Windows Forms controls, found by name, and checks the
 * files it writes and the values it puts into the device module's online and offline data. Each
 * test gets a fresh temporary folder and an online device window whose contrast starts at 55;
 * Dispose removes both. Save and Restore click through the wizard's steps, and ChooseFile answers
 * the file dialog from a timer. Pump keeps the message loop running until a condition holds or
 * 3000 rounds of 10 ms have passed.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using System.Drawing;
using DevExpress.XtraEditors;
using EH.DeviceModel.DataAccess.Data;
using EH.DeviceModel.DataAccess.Data.BinaryHeader;
using Frame;
using Xunit;
using DeviceDataset = ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B.Dataset;

/// <summary>The Save/Restore wizard of device DTM 006 (its function "UDM_Dialog"), opened from the frame online against the device stand-in.</summary>
public class SaveRestoreWizardTests : IDisposable
{
	private const string Contrast = "$.Parameters.DISP_Contrast_1";
	/// <summary>
	/// xUnit creates one instance per test, so every test gets its own folder and files never meet
	/// across tests.
	/// </summary>
	private readonly string _Dir = Path.Combine(Path.GetTempPath(), "udmgui" + Guid.NewGuid().ToString("N"));
	private readonly DeviceDtmWindow _Device;

	public SaveRestoreWizardTests()
	{
		Directory.CreateDirectory(_Dir);
		string values = Path.Combine(_Dir, "device.txt");
		// Gives the device a contrast of 55, the value later read back from saved and restored
		// data, and sets a second parameter to 0.
		File.WriteAllText(values, Contrast + "=55\n$.Parameters.STD_UDLVerificationDelay_1=0\n");
		_Device = new DeviceDtmWindow(typeof(DeviceDataset), values);
		_Device.Show();
		_Device.GoOnline();
	}

	public void Dispose()
	{
		_Device.Dispose();
		Directory.Delete(_Dir, true);
	}

	private static Control Find(Control parent, string name)
	{
		foreach (Control child in parent.Controls)
		{
			// Depth-first search: a child's own name is checked before its descendants, and the
			// first match in control order wins. Returns null when no control anywhere has the
			// name.
			Control found = child.Name == name ? child : Find(child, name);
			if (found != null) return found;
		}
		return null;
	}

	private static void Pump(Func<bool> until)
	{
		// Stops as soon as until holds. After 3000 rounds it gives up without an error, so the
		// caller's next assertion reports the failure.
		for (int i = 0; i < 3000 && !until(); i++) { Application.DoEvents(); Thread.Sleep(10); }
	}

	private static void Click(Control window, string button)
	{
		((IButtonControl)Find(window, button)).PerformClick();
		// Lets the click's effects, such as showing the next wizard page, be processed for about
		// 200 ms before returning.
		for (int i = 0; i < 20; i++) { Application.DoEvents(); Thread.Sleep(10); }
	}

	/// <summary>Chooses the file in the wizard's file dialog (Mono's own form), as a user types its path and accepts it.</summary>
	private static void ChooseFile(Control window, string path)
	{
		// PerformClick on btn_SaveAs does not return until the dialog closes. The timer, ticking
		// on the dialog's message loop, therefore acts as the user.
		bool chosen = false;
		int shown = 0;
		System.Windows.Forms.Timer user = new System.Windows.Forms.Timer { Interval = 50 };
		user.Tick += delegate
		{
			// shown counts only ticks on which the dialog is visible and not yet chosen, so the
			// dialog is accepted on its tenth such tick, roughly 500 ms after it appears.
			Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().FullName.Contains("CommonDialog") && f.Visible);
			// Accepted once it has listed its folder (Mono's dialog fills its list on a thread of its own, which fails on a dialog closed before).
			if (dialog == null || chosen || ++shown < 10) return;
			chosen = true;
			foreach (Control control in dialog.Controls)
				if (control.GetType() == typeof(ComboBox) && ((ComboBox)control).DropDownStyle == ComboBoxStyle.DropDown)
					control.Text = path;
			dialog.AcceptButton.PerformClick();
		};
		user.Start();
		((IButtonControl)Find(window, "btn_SaveAs")).PerformClick();
		// The timer is disposed only after the dialog has closed. If chosen is still false, the
		// dialog was never seen long enough to be accepted.
		user.Dispose();
		Assert.True(chosen);
	}

	private static string Information(Control window) { return Find(window, "txt_Information").Text; }

	/// <summary>
	/// Finished means Next reads Fi&amp;nish, with its mnemonic ampersand, and Back is disabled.
	/// </summary>
	private static bool Finished(Control window) { return Find(window, "_btnNext").Text == "Fi&nish" && !Find(window, "_btnBack").Enabled; }

	/// <summary>Opens the wizard of the DTM's function, as its Functions menu does.</summary>
	private Form Wizard()
	{
		Form window = _Device.OpenFunction("UDM_Dialog");
		// The wizard counts as ready once the save check box on its first page is visible.
		Pump(() => Find(window, "chb_SaveData") != null && Find(window, "chb_SaveData").Visible);
		return window;
	}

	/// <summary>Save (with upload before saving) to the file: the wizard's four steps and its start.</summary>
	private Form Save(string file)
	{
		Form window = Wizard();
		// The first Next leaves the choice page, then the file is chosen, and three more Next
		// clicks lead to the step that starts the save. Pump then waits for the finished state.
		Click(window, "_btnNext");
		ChooseFile(window, file);
		Click(window, "_btnNext");
		Click(window, "_btnNext");
		Click(window, "_btnNext");
		Pump(() => Finished(window));
		return window;
	}

	/// <summary>Restore from the file (with download after loading, or not), up to the summary; started when asked.</summary>
	private Form Restore(string file, bool download, bool start)
	{
		Form window = Wizard();
		((CheckEdit)Find(window, "chb_LoadData")).Checked = true;
		((CheckEdit)Find(window, "chb_DownloadData")).Checked = download;
		Click(window, "_btnNext");
		ChooseFile(window, file);
		Click(window, "_btnNext");
		Click(window, "_btnNext");
		// Without starting, the test waits until the information field shows something other than
		// Online, such as the compatibility message.
		if (!start) Pump(() => Information(window) != "Online");
		if (start)
		{
			Click(window, "_btnNext");
			Pump(() => Finished(window));
		}
		return window;
	}

	private string SavedFile()
	{
		// The same name as in the save test is fine, because each test has its own folder.
		string file = Path.Combine(_Dir, "saved.deh");
		Save(file).Close();
		Assert.True(File.Exists(file));
		return file;
	}

	[Fact]
	public void SavesTheDevicesValuesToTheFileChosen()
	{
		string file = Path.Combine(_Dir, "saved.deh");
		Form window = Save(file);

		DEHFile saved = new DEHFile(file, Protocol.CDI);
		Assert.True(saved.Error.NoError(), saved.Error.ToString());
		Assert.Equal("1051", saved.CompressedFile.Content.Header.Device.DeviceID);
		Assert.Equal("55", saved.CompressedFile.Content.FindValue("Parameters.DISP_Contrast_1"));
		Assert.Equal("Saving finished successfully", Information(window));
		Assert.Contains("Active Data Set in the DTM\nStandard Dataset", Find(window, "rtb_Summary").Text);

		Click(window, "_btnNext");
		Pump(() => window.IsDisposed);
		Assert.True(window.IsDisposed);
	}

	[Fact]
	public void RestoresTheSavedValuesIntoTheDevice()
	{
		string file = SavedFile();
		// 25 is written online after saving, so reading 55 back afterwards shows that the
		// restore's download wrote the device.
		_Device.Module.OnlineDataAccess.WriteValue(Contrast, 25f);

		Form window = Restore(file, true, true);

		Assert.Equal(55f, _Device.Module.OnlineDataAccess.ReadValue(Contrast));
		Assert.True(Finished(window), Information(window));
	}

	[Fact]
	public void RestoresIntoTheDtmOnlyWithoutDownload()
	{
		string file = SavedFile();
		_Device.Module.OnlineDataAccess.WriteValue(Contrast, 25f);
		// Both online and offline data hold 25 before the restore. Afterwards offline holds 55 and
		// online keeps 25, showing that without download only the DTM's data changes.
		_Device.Module.OfflineDataAccess.WriteValue(Contrast, 25f);

		Form window = Restore(file, false, true);

		Assert.True(Finished(window), Information(window));
		Assert.Equal(55f, _Device.Module.OfflineDataAccess.ReadValue(Contrast));
		Assert.Equal(25f, _Device.Module.OnlineDataAccess.ReadValue(Contrast));
	}

	[Fact]
	public void TheDownloadModeChosenIsTheModelsDownloadMode()
	{
		string file = SavedFile();
		Form window = Wizard();
		((CheckEdit)Find(window, "chb_LoadData")).Checked = true;
		((CheckEdit)Find(window, "chb_DownloadData")).Checked = true;
		Click(window, "_btnNext");
		ChooseFile(window, file);
		Click(window, "_btnNext");

		// Choosing the identical-device option must show in the offline DownloadMode parameter as
		// 1; Pump waits for that value.
		Find(window, "DownloadModeControl").Controls.OfType<RadioButton>().Single(b => b.Text == "Download to identical device").Checked = true;
		Pump(() => Convert.ToInt32(_Device.Module.OfflineDataAccess.ReadValue("$.Parameters.DownloadMode")) == 1);

		Assert.Equal(1, Convert.ToInt32(_Device.Module.OfflineDataAccess.ReadValue("$.Parameters.DownloadMode")));
	}

	[Fact]
	public void ADownloadTheDeviceEndsWithItsWarningAsksForConfirmation()
	{
		string warning = Path.Combine(_Dir, "warning.txt");
		// The status value is loaded into the offline data before the restore. The test then
		// expects the download to end in the warning state with its confirm button shown.
		File.WriteAllText(warning, "$.Parameters.STD_UDLStatus_1=32867\n");
		_Device.Device.LoadFile(warning, _Device.Module.OfflineData);

		Form window = Restore(SavedFile(), true, true);
		Pump(() => Find(window, "_btnConfirmDownload").Visible);

		Assert.True(Find(window, "_btnConfirmDownload").Visible);
		Assert.Equal("Download terminated with warnings", Find(window, "txt_Status").Text);
	}

	[Fact]
	public void AFileOfAnotherDeviceTypeIsRefusedWithTheWizardsMessage()
	{
		DEHFile file = new DEHFile(SavedFile(), Protocol.CDI);
		// Only the header's device id is changed, to that of the other DTM's dataset, and the
		// result is written to a new file.
		file.CompressedFile.Content.Header.Device.DeviceID = "103A";
		string other = Path.Combine(_Dir, "other.deh");
		file.CompressedFile.Write(other);

		Form window = Restore(other, true, false);

		Assert.StartsWith("File content not compatible", Information(window));
		// The refusal is shown in red and Next stays disabled, so the wizard cannot go on with
		// that file.
		Assert.Equal(Color.Red, ((TextEdit)Find(window, "txt_Information")).Properties.Appearance.ForeColor);
		Assert.False(Find(window, "_btnNext").Enabled);
	}
}
