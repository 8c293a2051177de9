/*
 * Drives the envelope curve form through its menu commands on a simulated device and checks
 * several behaviours: remarks on records, loading and moving an ideal echo curve from a CSV file,
 * a cyclic read cancelled for the extract dialog, the operation mode set by focus, and printing
 * twice. Commands complete asynchronously, so each step is followed by a WaitFor on the resulting
 * state, usually combined with IsIdleMode so that the next command starts only once the form is
 * idle. Dialogs are answered by helpers armed before the command that opens them, and temporary
 * files and folders are removed in finally blocks.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Frame;
using SydeTor.GUI.Presentation;
using SydeTor.GUI.PresentationModel;
using Xunit;

/// <summary>The record's remark, the ideal echo curve and a second print, from the frame.</summary>
public partial class EnvelopeCurveFrameTests
{
	/// <summary>Answers the next remarks dialog as a user would: the remark typed, then "OK".</summary>
	static void AnswerRemarksDialog(string remark)
	{
		// The remarks dialog is modal, so it is answered from a WinForms timer, which keeps
		// ticking on the UI thread while the dialog's message loop runs; the timer must be started
		// before the command that opens the dialog.
		Timer timer = new Timer { Interval = 50 };
		timer.Tick += (s, e) =>
		{
			Form dialog = Application.OpenForms.OfType<SydeTor.GUI.Presentation.Dialogs.EnvelopeCurveRemarksDialog>().FirstOrDefault(f => f.Visible);
			// Until a visible remarks dialog exists, each tick returns and the timer polls again
			// 50 ms later.
			if (dialog == null) return;
			// The timer is disposed before answering, so no later tick can answer the dialog a
			// second time.
			timer.Dispose();
			All(dialog).OfType<DevExpress.XtraEditors.MemoEdit>().First().Text = remark;
			// The first memo edit receives the remark, and the button captioned OK confirms it.
			All(dialog).OfType<DevExpress.XtraEditors.SimpleButton>().First(b => b.Text == "OK").PerformClick();
		};
		timer.Start();
	}

	[Fact]
	public void ARemarkIsKeptWithItsRecordSavedAndShownAfterReopening()
	{
		string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".curves");
		using (DeviceDtmWindow device = new DeviceDtmWindow(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.Dataset), Curves))
		{
			ComponentDtmWindow window = Open(device);
			EnvelopeCurveForm form = (EnvelopeCurveForm)window.Control;
			var proxy = (SydeTor.GUI.PresentationModel.Interfaces.IEcUserInteractionProxy)form.UserInteractionProxy;
			Control notice = All(form).First(c => c.Name == "labelControlNotice");
			// Two reads give two records, so the first and the last record differ and the remark
			// can be shown to stay with the first; each read is waited for before the next one
			// starts.
			for (int count = 1; count <= 2; count++)
			{
				form.MenuBar.DelegateMenuClickById("idReadCurve");
				WaitFor(() => proxy.GetRecordCount() == count && form.IsIdleMode);
			}
			form.MenuBar.DelegateMenuClickById("idFirstEnvelope");
			// SeqIndex 1 is the first record, where the remark is placed.
			WaitFor(() => proxy.BoRecordValue.Value.SeqIndex == 1 && form.IsIdleMode);
			try
			{
				// File > Remarks... on the first record.
				AnswerRemarksDialog("echo at 6 m");
				form.MenuBar.DelegateMenuClickById("idNotices");
				WaitFor(() => notice.Text == "echo at 6 m");

				// The last record has none; the first one keeps its remark when shown again.
				form.MenuBar.DelegateMenuClickById("idLastEnvelope");
				WaitFor(() => proxy.BoRecordValue.Value.SeqIndex == 2 && form.IsIdleMode);
				// The empty notice on the second record shows that the remark is stored per record
				// and not on the form.
				Assert.Equal("", notice.Text);
				form.MenuBar.DelegateMenuClickById("idFirstEnvelope");
				WaitFor(() => proxy.BoRecordValue.Value.SeqIndex == 1 && form.IsIdleMode);
				Assert.Equal("echo at 6 m", notice.Text);

				// The save dialog is answered before the command that opens it.
				AnswerFileDialog(file);
				form.MenuBar.DelegateMenuClickById("idCurveSaveAs");
				WaitFor(() => File.Exists(file) && form.IsIdleMode);
				// The saved file holds the remark as a Comment attribute, and the check searches
				// for that text.
				Assert.Contains("Comment=\"echo at 6 m\"", File.ReadAllText(file));

				// Reopened, the first record shows its remark.
				form.MenuBar.DelegateMenuClickById("idCurveNew");
				// New clears the notice, so seeing the remark afterwards proves it came back from
				// the file.
				WaitFor(() => notice.Text == "" && form.IsIdleMode);
				AnswerFileDialog(file, "Open");
				form.MenuBar.DelegateMenuClickById("idCurveOpen");
				WaitFor(() => notice.Text == "echo at 6 m" && form.IsIdleMode);
				// Besides the label, the record's info object must hold the comment after loading.
				Assert.Equal("echo at 6 m", proxy.BoRecordValue.Value.Info.Comment);
			}
			finally { File.Delete(file); }
		}
	}

	[Fact]
	public void AnIdealEchoCurveLoadedFromACsvFileMovesToTheEchosPeak()
	{
		// As the export writes it; 20 dB over 10 m.
		string csv = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".csv");
		// A header row and two points of crvIdealEcho in record 1, (0, 90) and (10, 70), with
		// fields separated by semicolons.
		File.WriteAllText(csv, "Record;Curve;X;Y\n1;crvIdealEcho;0;90\n1;crvIdealEcho;10;70\n");
		using (DeviceDtmWindow device = new DeviceDtmWindow(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.Dataset), Curves))
		{
			EnvelopeCurveForm form = ReadCurve(device);
			var proxy = (SydeTor.GUI.PresentationModel.Interfaces.IEcUserInteractionProxy)form.UserInteractionProxy;
			var diagram = All(form).OfType<PelnoLor.BaseLib.CALTEZO.Diagram.OperationControl.DiagramControl>().First();
			try
			{
				AnswerFileDialog(csv, "Open");
				form.MenuBar.DelegateMenuClickById("idLoadIdealEchocurve");
				WaitFor(() => proxy.BoSpecialRecordValue("crvIdealEcho") != null && form.IsIdleMode);
				// Both CSV rows become points of the curve that the diagram draws.
				Assert.Equal(2, diagram.FetchGlobalCurve("crvIdealEcho").Points1.Length);

				// The record's peak marker: the envelope curve's echo (at 6 m, Curves.txt), where it stands highest above the map.
				var peak = (PelnoLor.DataTypes.EC.Implementations.BoMarker)proxy.BoRecordValue.Value.Markers["mrkPeak"];
				// The peak must lie within half a metre of the echo's position.
				Assert.InRange(peak.XValue, 5.5, 6.5);
				Func<float> idealEchoAtPeak = () =>
				{
					PointF[] points = diagram.FetchGlobalCurve("crvIdealEcho").Points1;
					// Linear interpolation between the curve's two points at the peak's X; before
					// the move, at X = 6 this gives 90 + (70 − 90) × 6 / 10 = 78. The points are
					// fetched again on every call, so after the move it reflects the shifted
					// curve.
					return points[0].Y + (points[1].Y - points[0].Y) * (peak.XValue - points[0].X) / (points[1].X - points[0].X);
				};
				form.MenuBar.DelegateMenuClickById("idMoveIdealEchoToMax");
				// The move shifts the curve until its value at the peak's X meets the peak's
				// height; WaitFor polls until they are within 0.1, and the assertion then compares
				// them to one decimal place.
				WaitFor(() => Math.Abs(idealEchoAtPeak() - peak.YValue) < 0.1);
				Assert.Equal(peak.YValue, idealEchoAtPeak(), 1);
			}
			finally { File.Delete(csv); }
		}
	}

	[Fact]
	public void AnIdealEchoCurveFileWithALineThatIsNoPointIsRefused()
	{
		string csv = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".csv");
		// The second data row has "ten" as X, so that line cannot be read as a point.
		File.WriteAllText(csv, "Record;Curve;X;Y\n1;crvIdealEcho;0;90\n1;crvIdealEcho;ten;70\n");
		using (DeviceDtmWindow device = new DeviceDtmWindow(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.Dataset), Curves))
		{
			EnvelopeCurveForm form = ReadCurve(device);
			var proxy = (SydeTor.GUI.PresentationModel.Interfaces.IEcUserInteractionProxy)form.UserInteractionProxy;
			try
			{
				AnswerFileDialog(csv, "Open");
				// The message box is answered before the command that raises it; the returned
				// function gives the box's text once it has been answered, and null until then.
				Func<string> message = AnswerMessageBox("OK");
				form.MenuBar.DelegateMenuClickById("idLoadIdealEchocurve");
				WaitFor(() => message() != null && form.IsIdleMode);

				Assert.Contains("is no point", message());
				// The whole file is refused: not even the valid first row is kept as an ideal echo
				// curve, and the form returns to idle.
				Assert.Null(proxy.BoSpecialRecordValue("crvIdealEcho"));
				Assert.True(form.IsIdleMode);
			}
			finally { File.Delete(csv); }
		}
	}

	[Fact]
	public void ExtractDuringACyclicReadCancelsTheReadThenOpensTheExtractDialog()
	{
		using (DeviceDtmWindow device = new DeviceDtmWindow(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.Dataset), Curves))
		{
			EnvelopeCurveForm form = (EnvelopeCurveForm)Open(device).Control;
			var proxy = (SydeTor.GUI.PresentationModel.Interfaces.IEcUserInteractionProxy)form.UserInteractionProxy;
			form.MenuBar.DelegateMenuClickById("idReadCyclic");
			// The cyclic read must have produced a record and be running or have completed its
			// sequence, so there is a read for the extract command to cancel.
			WaitFor(() => proxy.GetRecordCount() >= 1 && (proxy.IsReadingWritingSequenceOk || proxy.IsReadWriteSequenceRunning));

			// The read is canceled with the extract's action (701), which the form goes on with once it is canceled.
			string shown = null;
			// The same timer technique as AnswerRemarksDialog: once the extract dialog is visible,
			// its title is kept and the dialog is closed.
			Timer timer = new Timer { Interval = 50 };
			timer.Tick += (s, e) =>
			{
				Form dialog = Application.OpenForms.OfType<SydeTor.GUI.Presentation.Dialogs.EnvelopeCurveExtractDialog>().FirstOrDefault(f => f.Visible);
				if (dialog == null) return;
				timer.Dispose();
				shown = dialog.Text;
				dialog.Close();
			};
			timer.Start();
			form.MenuBar.DelegateMenuClickById("idExtracting");
			WaitFor(() => shown != null);
			timer.Dispose();

			Assert.NotNull(shown);
			// Once the extract dialog has been shown, the cyclic read is no longer running.
			Assert.False(proxy.IsReadWriteSequenceRunning);
		}
	}

	[Fact]
	public void TheFormsFocusSetsTheBusinessObjectsOperationMode()
	{
		using (DeviceDtmWindow device = new DeviceDtmWindow(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.Dataset), Curves))
		{
			EnvelopeCurveForm form = (EnvelopeCurveForm)Open(device).Control;
			var proxy = (SydeTor.GUI.PresentationModel.Interfaces.IEcUserInteractionProxy)form.UserInteractionProxy;
			// OnLostFocus and OnGotFocus are protected on Control, so they are called by
			// reflection; this runs the form's focus handling without moving real focus.
			System.Reflection.MethodInfo lostFocus = typeof(Control).GetMethod("OnLostFocus", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
			System.Reflection.MethodInfo gotFocus = typeof(Control).GetMethod("OnGotFocus", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);

			// Focus lost: Play; gained: New (the mode the model reads back from the business object).
			lostFocus.Invoke(form, new object[] { EventArgs.Empty });
			// WaitFor allows the mode to arrive after the call returns; the assertion then
			// confirms the value that was reached.
			WaitFor(() => proxy.OperationMode == PelnoLor.DataTypes.EC.Enumerations.BoOperationMode.Play);
			Assert.Equal(PelnoLor.DataTypes.EC.Enumerations.BoOperationMode.Play, proxy.OperationMode);
			gotFocus.Invoke(form, new object[] { EventArgs.Empty });
			WaitFor(() => proxy.OperationMode == PelnoLor.DataTypes.EC.Enumerations.BoOperationMode.New);
			Assert.Equal(PelnoLor.DataTypes.EC.Enumerations.BoOperationMode.New, proxy.OperationMode);
		}
	}

	[Fact]
	public void TheWindowPrintsASecondTime()
	{
		// One new folder per print, so each print's output is counted on its own.
		string first = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString()), second = first + "-2";
		Directory.CreateDirectory(first);
		Directory.CreateDirectory(second);
		using (DeviceDtmWindow device = new DeviceDtmWindow(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.Dataset), Curves))
		{
			// ReadCurve returns the form after a curve has been read; the form hosting it is the
			// window that prints.
			ComponentDtmWindow window = (ComponentDtmWindow)ReadCurve(device).FindForm();
			try
			{
				// Each print must return exactly one entry.
				Assert.Single(window.Print(first));
				// The print catalog the first print opened is closed again: the second opens it anew.
				Assert.Single(window.Print(second));
			}
			finally { Directory.Delete(first, true); Directory.Delete(second, true); }
		}
	}
}
