using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Frame;
using PelnoLor.DataTypes.EC;
using PelnoLor.DataTypes.EC.Implementations;
using SydeTor.GUI.Presentation;
using SydeTor.GUI.Presentation.Dialogs;
using SydeTor.GUI.PresentationModel;
using SydeTor.GUI.PresentationModel.Interfaces;
using Xunit;

/// <summary>The envelope curve's read settings, cyclic read settings and read area, as the frame opens it joined to 044's business object (Curves.txt: the envelope curve over 0 to 10 m).</summary>
public class EnvelopeCurveSettingsFrameTests
{
	static readonly string Curves = Path.Combine(Path.GetDirectoryName(typeof(EnvelopeCurveSettingsFrameTests).Assembly.Location), "Curves.txt");

	static DeviceDtmWindow Device()
	{
		return new DeviceDtmWindow(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.Dataset), Curves);
	}

	/// <summary>Answers the next (modal) dialog of the type as a user would, once it is ready: its shown values read, then its fields typed and a button clicked; one never ready is closed after 30 s.</summary>
	internal static void AnswerDialog<T>(Func<T, bool> ready, Action<T> answer) where T : Form
	{
		int ticks = 0;
		Timer timer = new Timer { Interval = 50 };
		timer.Tick += (s, e) =>
		{
			T dialog = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible);
			if (dialog == null || (!ready(dialog) && ++ticks < 600)) return;
			timer.Dispose();
			if (ticks < 600) answer(dialog); else dialog.Close();
		};
		timer.Start();
	}

	internal static Control Field(Form dialog, string name)
	{
		return EnvelopeCurveFrameTests.All(dialog).First(c => c.Name == name);
	}

	internal static void Click(Form dialog, string button)
	{
		((IButtonControl)Field(dialog, button)).PerformClick();
	}

	static PointF[] EnvelopeCurve(IEcUserInteractionProxy proxy)
	{
		return ((BoCurve)proxy.BoRecordValue.Value.Curves["crvEnv"]).Points1.Cast<PointF>().ToArray();
	}

	[Fact]
	public void TheCyclicReadSettingsDialogShowsTheSettingsAndItsOkWritesTheCycleTimeACyclicReadTakes()
	{
		using (DeviceDtmWindow device = Device())
		{
			EnvelopeCurveForm form = (EnvelopeCurveForm)EnvelopeCurveFrameTests.Open(device).Control;
			var proxy = (IEcUserInteractionProxy)form.UserInteractionProxy;
			string shown = null;
			// The dialog reads the business object's settings (a cycle of 1000 ms, shown as 0 s) and unlocks; 2 s typed, OK writes them.
			AnswerDialog<EnvelopeCurveCyclicReadSettingsDialog>(d => Field(d, "TimeEdit").Enabled, d =>
			{
				shown = Field(d, "TimeEdit").Text;
				Field(d, "TimeEdit").Text = "2";
				Click(d, "OKButton");
			});
			form.MenuBar.DelegateMenuClickById("idSettingsCyclicRead");
			Assert.Equal("0", shown);

			// The cyclic read reads again after the cycle written ((2 + 1) * 1000 ms), not after the 1000 ms it had.
			Stopwatch watch = Stopwatch.StartNew();
			form.MenuBar.DelegateMenuClickById("idReadCyclic");
			EnvelopeCurveFrameTests.WaitFor(() => proxy.GetRecordCount() >= 2);
			watch.Stop();
			form.MenuBar.DelegateMenuClickById("idReadWriteCancel");
			EnvelopeCurveFrameTests.WaitFor(() => form.IsIdleMode);
			Assert.True(form.IsIdleMode);
			Assert.True(proxy.GetRecordCount() >= 2);
			Assert.True(watch.ElapsedMilliseconds >= 2900, watch.ElapsedMilliseconds + " ms");
		}
	}

	[Fact]
	public void ReadSettingsBeginAndEndReadNowReadsTheRecordOverThemAndTheDialogShowsThemAgain()
	{
		using (DeviceDtmWindow device = Device())
		{
			EnvelopeCurveForm form = EnvelopeCurveFrameTests.ReadCurve(device);
			var proxy = (IEcUserInteractionProxy)form.UserInteractionProxy;
			AnswerDialog<EnvelopeCurveReadSettingsDialog>(d => Field(d, "ReadButton").Enabled, d =>
			{
				Field(d, "textEdit1").Text = "2";
				Field(d, "textEdit2").Text = "8";
				Click(d, "ReadButton");
			});
			form.MenuBar.DelegateMenuClickById("idReadSettings");
			EnvelopeCurveFrameTests.WaitFor(() => proxy.GetRecordCount() == 2 && form.IsIdleMode);

			// The record read spans 2 to 8 m of the device's 0 to 10 m.
			Assert.Equal(2u, proxy.GetRecordCount());
			Assert.Equal(2.0, EnvelopeCurve(proxy).Min(p => p.X), 1);
			Assert.Equal(8.0, EnvelopeCurve(proxy).Max(p => p.X), 1);

			// Reopened, the dialog shows the range it was given.
			string begin = null, end = null;
			AnswerDialog<EnvelopeCurveReadSettingsDialog>(d => Field(d, "ReadButton").Enabled, d =>
			{
				begin = Field(d, "textEdit1").Text;
				end = Field(d, "textEdit2").Text;
				Click(d, "cancelButton");
			});
			form.MenuBar.DelegateMenuClickById("idReadSettings");
			Assert.Equal("2.00", begin);
			Assert.Equal("8.00", end);
		}
	}

	[Fact]
	public void ResetReadAreaResetsTheReadRangeAndLeavesTheRecordsAndCommands()
	{
		using (DeviceDtmWindow device = Device())
		{
			ComponentDtmWindow window = EnvelopeCurveFrameTests.Open(device);
			EnvelopeCurveForm form = (EnvelopeCurveForm)window.Control;
			EnvelopeCurveModule module = (EnvelopeCurveModule)window.Port;
			var proxy = (IEcUserInteractionProxy)form.UserInteractionProxy;
			form.MenuBar.DelegateMenuClickById("idReadCurve");
			EnvelopeCurveFrameTests.WaitFor(() => proxy.GetRecordCount() == 1 && form.IsIdleMode);
			// The read settings are given the range 2 to 8 m.
			bool written = false;
			module.SetBoReadSettingsValue(delegate { written = true; }, new BoReadSettingsValue(new BoReadSettings(true, 2, 8, "m", 0, new[] {
				new BoReadSettingsCurve { _CurveId = "crvEnv", _Selected = true }, new BoReadSettingsCurve { _CurveId = "crvMap", _Selected = true } }, false, false, true)));
			EnvelopeCurveFrameTests.WaitFor(() => written);

			form.MenuBar.DelegateMenuClickById("idResetReadArea");
			EnvelopeCurveFrameTests.WaitFor(() => form.IsIdleMode && form.MenuBar.GetItemById("idCurveSaveAs").Enabled);
			// The record read stays, and so do the commands on it.
			Assert.Equal(1u, proxy.GetRecordCount());
			Assert.True(form.MenuBar.GetItemById("idCurveSaveAs").Enabled);
			Assert.True(form.MenuBar.GetItemById("idDeletePlotdisplay").Enabled);

			// The next read takes the device's whole range again.
			form.MenuBar.DelegateMenuClickById("idReadCurve");
			EnvelopeCurveFrameTests.WaitFor(() => proxy.GetRecordCount() == 2 && form.IsIdleMode);
			Assert.Equal(2u, proxy.GetRecordCount());
			Assert.Equal(0.0, EnvelopeCurve(proxy).Min(p => p.X), 1);
			Assert.Equal(10.0, EnvelopeCurve(proxy).Max(p => p.X), 1);
		}
	}
}
