using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Frame;
using SydeTor.GUI.Presentation;
using SydeTor.GUI.PresentationModel;
using Xunit;

/// <summary>The envelope curve as the frame opens it: device DTM 005's function EC_Dialog, joined to 044's business object, the HistoROM adapter (039, 012) and the device stand-in holding the curves of Curves.txt.</summary>
public partial class EnvelopeCurveFrameTests
{
	static readonly string Curves = Path.Combine(Path.GetDirectoryName(typeof(EnvelopeCurveFrameTests).Assembly.Location), "Curves.txt");

	internal static IEnumerable<Control> All(Control control)
	{
		foreach (Control child in control.Controls)
		{
			yield return child;
			foreach (Control grandChild in All(child)) yield return grandChild;
		}
	}

	internal static void WaitFor(Func<bool> condition, int times = 3000)
	{
		for (int i = 0; i < times && !condition(); i++)
		{
			Application.DoEvents();
			System.Threading.Thread.Sleep(10);
		}
	}

	internal static ComponentDtmWindow Open(DeviceDtmWindow device)
	{
		device.Show();
		device.GoOnline();
		ComponentDtmWindow window = (ComponentDtmWindow)device.OpenFunction("EC_Dialog");
		WaitFor(() => false, 100);
		return window;
	}

	/// <summary>The form opened from the frame, after its Read Curve (one record read).</summary>
	internal static EnvelopeCurveForm ReadCurve(DeviceDtmWindow device)
	{
		EnvelopeCurveForm form = (EnvelopeCurveForm)Open(device).Control;
		var proxy = (SydeTor.GUI.PresentationModel.Interfaces.IEcUserInteractionProxy)form.UserInteractionProxy;
		form.MenuBar.DelegateMenuClickById("idReadCurve");
		WaitFor(() => proxy.GetRecordCount() == 1 && form.IsIdleMode);
		return form;
	}

	/// <summary>The form opened from the frame, after Read Curve as many times as the records asked.</summary>
	static EnvelopeCurveForm ReadCurves(DeviceDtmWindow device, uint records)
	{
		EnvelopeCurveForm form = ReadCurve(device);
		var proxy = (SydeTor.GUI.PresentationModel.Interfaces.IEcUserInteractionProxy)form.UserInteractionProxy;
		for (uint read = 2; read <= records; read++)
		{
			form.MenuBar.DelegateMenuClickById("idReadCurve");
			WaitFor(() => proxy.GetRecordCount() == read && form.IsIdleMode);
		}
		return form;
	}

	/// <summary>The form's Read Curve, then Edit map: the diagram edits the map of the record read.</summary>
	static SydeTor.GUI.Presentation.Controls.CurveDisplayExtension EditMap(EnvelopeCurveForm form)
	{
		var proxy = (SydeTor.GUI.PresentationModel.Interfaces.IEcUserInteractionProxy)form.UserInteractionProxy;
		var display = (SydeTor.GUI.Presentation.Controls.CurveDisplayExtension)form.EnvelopeCurveDisplay;
		form.MenuBar.DelegateMenuClickById("idReadCurve");
		WaitFor(() => proxy.GetRecordCount() == 1 && form.IsIdleMode);
		form.MenuBar.DelegateMenuClickById("idEditMap");
		WaitFor(() => display.IsEditingCurve);
		return display;
	}

	/// <summary>Answers the next (modal) message box as a user would, by its button; the box's text once answered.</summary>
	static Func<string> AnswerMessageBox(string button)
	{
		string message = null;
		Timer timer = new Timer { Interval = 50 };
		timer.Tick += (s, e) =>
		{
			Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm" && !f.InvokeRequired);
			if (box == null) return;
			timer.Dispose();
			message = (string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box);
			All(box).OfType<Button>().First(b => b.Text.Replace("&", "") == button).PerformClick();
		};
		timer.Start();
		return () => message;
	}

	/// <summary>Answers the next file dialog as a user would: the file name typed, then its "Save" (or "Open") button.</summary>
	static void AnswerFileDialog(string file, string button = "Save")
	{
		int shown = 0;
		Timer timer = new Timer { Interval = 50 };
		timer.Tick += (s, e) =>
		{
			Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => All(f).OfType<Button>().Any(b => b.Text.Replace("&", "") == button));
			// Answered once it has listed its folder (Mono's dialog fills its list on a thread of its own, which fails on a dialog closed before).
			if (dialog == null || ++shown < 10) return;
			timer.Dispose();
			All(dialog).OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = file;
			All(dialog).OfType<Button>().First(b => b.Text.Replace("&", "") == button).PerformClick();
		};
		timer.Start();
	}

	/// <summary>Answers the export dialog as a user would: the file name typed, its choices clicked, then "OK".</summary>
	static void AnswerExportDialog(string file, params string[] choices)
	{
		Timer timer = new Timer { Interval = 50 };
		timer.Tick += (s, e) =>
		{
			Form dialog = Application.OpenForms.OfType<SydeTor.GUI.Presentation.Dialogs.EnvelopeCurveExportDialog>().FirstOrDefault(f => f.Visible);
			if (dialog == null) return;
			timer.Dispose();
			All(dialog).First(c => c.Name == "ExportFileEdit").Text = file;
			foreach (string choice in choices) All(dialog).OfType<RadioButton>().First(b => b.Text == choice).PerformClick();
			((IButtonControl)All(dialog).First(c => c.Name == "OKButton")).PerformClick();
		};
		timer.Start();
	}

	/// <summary>Answers the select curve dialog as a user would: the records' numbers typed, then "OK".</summary>
	static void AnswerSelectCurveDialog(string numbers)
	{
		Timer timer = new Timer { Interval = 50 };
		timer.Tick += (s, e) =>
		{
			Form dialog = Application.OpenForms.OfType<SydeTor.GUI.Presentation.Dialogs.EnvelopeCurveSelectCurveDialog>().FirstOrDefault(f => f.Visible);
			if (dialog == null) return;
			timer.Dispose();
			All(dialog).First(c => c.Name == "NumberEdit").Text = numbers;
			((IButtonControl)All(dialog).First(c => c.Name == "OKButton")).PerformClick();
		};
		timer.Start();
	}

	[Fact]
	public void TheEnvelopeCurveOpensJoinedToItsBusinessObject()
	{
		using (DeviceDtmWindow device = new DeviceDtmWindow(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.Dataset), Curves))
		{
			ComponentDtmWindow window = Open(device);
			Assert.Null(window.ActivationError);
			Assert.IsType<EnvelopeCurveModule>(window.Port);
			EnvelopeCurveForm form = (EnvelopeCurveForm)window.Control;
			// The form has read the business object's curve set: its curves are described.
			var proxy = (SydeTor.GUI.PresentationModel.Interfaces.IEcUserInteractionProxy)form.UserInteractionProxy;
			// It sees the device DTM's communication through the business object's port.
			Assert.True(form.UserInteractionProxy.IsCommunicationEnabled);
			// The business object has told it that curves can be read and written.
			Assert.True(proxy.IsReadingWritingAvailable);
			Assert.Equal(new[] { "crvEnv", "crvMap", "crvRef", "crvIdealEcho" }, proxy.BoCurveSetDescDataValue.Value.Curves.Select(c => c.UniqueId).ToArray());
		}
	}

	[Fact]
	public void TheToolBarHoldsItsQuickStartButtonsAndTheFormUpdatesThem()
	{
		using (DeviceDtmWindow device = new DeviceDtmWindow(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.Dataset), Curves))
		{
			EnvelopeCurveForm form = (EnvelopeCurveForm)Open(device).Control;
			// The tool bar's own items, no copy of the menu's commands.
			Assert.Null(form.ToolBar.GetItemById("idReadCurve"));
			// The DTM has no Save/Restore function: the form's update disables its button (an item starts enabled).
			Assert.False(form.ToolBar.GetItemById("idUDMModule").Enabled);
		}
	}

	/// <summary>The control a user sees at a point of the screen: the front-most shown control there, its deepest child.</summary>
	static Control At(Control root, System.Drawing.Point screen)
	{
		Control child = root.GetChildAtPoint(root.PointToClient(screen), GetChildAtPointSkip.Invisible);
		return child == null ? root : At(child, screen);
	}

	/// <summary>The menu bar and below it the tool bar show, each in its bar control, above the diagram, which no bar covers.</summary>
	[Fact]
	public void TheMenuBarAndToolBarShowAboveTheDiagram()
	{
		using (DeviceDtmWindow device = new DeviceDtmWindow(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.Dataset), Curves))
		{
			ComponentDtmWindow window = Open(device);
			EnvelopeCurveForm form = (EnvelopeCurveForm)window.Control;
			ToolStrip menu = form.MenuBar.Bar.ToolStrip, tools = form.ToolBar.Bar.ToolStrip;
			Control diagram = (Control)form.EnvelopeCurveDisplay;
			Assert.Same(menu, At(window, menu.PointToScreen(new System.Drawing.Point(menu.Width / 2, menu.Height / 2))));
			Assert.Same(tools, At(window, tools.PointToScreen(new System.Drawing.Point(tools.Width / 2, tools.Height / 2))));
			Assert.True(menu.PointToScreen(System.Drawing.Point.Empty).Y < tools.PointToScreen(System.Drawing.Point.Empty).Y);
			Control top = At(window, diagram.PointToScreen(new System.Drawing.Point(diagram.Width / 2, 3)));
			Assert.True(top == diagram || diagram.Contains(top), top.GetType().Name);
		}
	}

	[Fact]
	public void ReadCurveFromTheFormsModuleMakesARecordOfTheDevicesCurves()
	{
		using (DeviceDtmWindow device = new DeviceDtmWindow(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.Dataset), Curves))
		{
			ComponentDtmWindow window = Open(device);
			EnvelopeCurveModule module = (EnvelopeCurveModule)window.Port;
			CoDIA.Infrastructure.Exceptions.CoDIAException read = null;

			// EC_ReadCurve as the form's "Read Curve" asks it of its module.
			module.SingleReadCurves(delegate(int requestId, CoDIA.Infrastructure.Exceptions.CoDIAException result, string[] args) { read = result; });
			WaitFor(() => read != null);

			Assert.NotNull(read);
			Assert.True(read.IsSuccess());
			WaitFor(() => module.GetRecordCount() == 1);
			Assert.Equal(1u, module.GetRecordCount());
		}
	}

	[Fact]
	public void TheFormsReadCurveCommandReadsTheCurveAndShowsTheDevicesRange()
	{
		using (DeviceDtmWindow device = new DeviceDtmWindow(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.Dataset), Curves))
		{
			EnvelopeCurveForm form = (EnvelopeCurveForm)Open(device).Control;
			var proxy = (SydeTor.GUI.PresentationModel.Interfaces.IEcUserInteractionProxy)form.UserInteractionProxy;
			// What the form's device commands wait for: idle, the recorder playing, the business object normal, the DTM's data set locked for the function.
			Assert.True(form.IsIdleMode);
			Assert.Equal(SydeTor.GUI.PresentationModel.Interfaces.RecorderState.Play, proxy.RecorderState);
			Assert.Equal(PelnoLor.DataTypes.EC.Enumerations.BoOperationState.Normal, proxy.OperationState);
			Assert.False(form.IsLockedByDeviceModel);

			form.MenuBar.DelegateMenuClickById("idReadCurve");
			WaitFor(() => proxy.GetRecordCount() == 1 && proxy.InitiallyReadRangeUpper > 0);

			Assert.Equal(1u, proxy.GetRecordCount());
			// The diagram spans the distances of the envelope curve read (Curves.txt: 0 to 10 m).
			Assert.Equal(10.0, proxy.InitiallyReadRangeUpper, 1);
		}
	}

	/// <summary>The form's print command starts the DTM's one-click print, which the frame answers with its print (to page images): the business object prints the curve read.</summary>
	[Fact]
	public void TheFormsPrintCommandPrintsTheCurveRead()
	{
		using (DeviceDtmWindow device = new DeviceDtmWindow(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.Dataset), Curves))
		{
			EnvelopeCurveForm form = ReadCurve(device);

			// The tool bar's quick-start "Print" (the DTM's function OneClickPrint_GUI, started by the frame).
			Assert.True(form.ToolBar.GetItemById("idOCPModule").Enabled);
			form.ToolBar.GetItemById("idOCPModule").PerformClick();
			WaitFor(() => Application.OpenForms.Cast<Form>().Any(f => f.Text.StartsWith("Printed")));
			Form printed = Application.OpenForms.Cast<Form>().First(f => f.Text.StartsWith("Printed"));
			string file = printed.Controls[0].Text;
			printed.Close();
			try
			{
				// One page; the envelope curve (blue) is drawn in its diagram.
				using (System.Drawing.Bitmap page = new System.Drawing.Bitmap(file))
					Assert.True(Enumerable.Range(0, page.Width * page.Height).Select(i => page.GetPixel(i % page.Width, i / page.Width)).Count(c => c.B > 150 && c.R < 100 && c.G < 100) > 100);
			}
			finally { Directory.Delete(Path.GetDirectoryName(file), true); }
		}
	}

	[Fact]
	public void AfterReadCurveACursorIsSetOnACurveFromTheCursorMenu()
	{
		using (DeviceDtmWindow device = new DeviceDtmWindow(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.Dataset), Curves))
		{
			EnvelopeCurveForm form = ReadCurve(device);

			// Cursor 1's entry of the envelope curve ("crvEnv[n]", the first of the two cursors' entries).
			string entry = form.MenuBar.GetDynamicDescriptions("crvEnv").Cast<string>().OrderBy(id => id).First();
			var item = (DevExpress.XtraBars.BarCheckItem)form.MenuBar.GetItemById(entry);
			Assert.True(item.Enabled);
			// Clicked as the user does: through the bar manager to the form.
			item.PerformClick();
			Assert.True(item.Checked);
			Assert.True(((DevExpress.XtraBars.BarCheckItem)form.MenuBar.GetItemById("idCursorOneActive")).Checked);
			// The cursor is shown (its "Off" unchecked) and the cursor group reads its position.
			Assert.True(((PelnoLor.BaseLib.GUI.CompositeControls.DataLayer.CurveDisplayModel)form.EnvelopeCurveDisplay.Data).Cursor1.IsVisible);
		}
	}

	[Fact]
	public void TheFormsReadReferenceCurveCommandShowsTheReferenceCurveAndEndsItsOperation()
	{
		using (DeviceDtmWindow device = new DeviceDtmWindow(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.Dataset), Curves))
		{
			EnvelopeCurveForm form = (EnvelopeCurveForm)Open(device).Control;
			var proxy = (SydeTor.GUI.PresentationModel.Interfaces.IEcUserInteractionProxy)form.UserInteractionProxy;

			form.MenuBar.DelegateMenuClickById("idReadReferenceCurve");
			WaitFor(() => proxy.BoSpecialRecordValue("crvRef") != null && form.IsIdleMode);

			Assert.NotNull(proxy.BoSpecialRecordValue("crvRef"));
			// The form has ended its operation: its device commands are enabled again.
			Assert.True(form.IsIdleMode);
		}
	}

	[Fact]
	public void AnOpenedDataSetSpansTheDiagramAndAnExtractLeavesTheRecordsKept()
	{
		string curves = Path.GetTempFileName();
		string record = "<Record TimeStamp=\"2026-12-13T10:00:00\" XUnit=\"m\" Comment=\"\"><Curve Id=\"crvEnv\" Quality=\"Valid\">0;60 4;40 8;20</Curve></Record>";
		File.WriteAllText(curves, "<Curves>" + record + record + record + "</Curves>");
		using (DeviceDtmWindow device = new DeviceDtmWindow(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.Dataset), Curves))
		{
			ComponentDtmWindow window = Open(device);
			EnvelopeCurveForm form = (EnvelopeCurveForm)window.Control;
			EnvelopeCurveModule module = (EnvelopeCurveModule)window.Port;
			var display = (PelnoLor.BaseLib.GUI.CompositeControls.PresentationLayer.CurveDisplay)form.EnvelopeCurveDisplay;

			// The form's "Open" once its file dialog has given the file.
			typeof(EnvelopeCurveForm).GetMethod("ExecuteOpenDataSet", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { curves });
			WaitFor(() => module.GetRecordTotal() == 3 && form.IsIdleMode);
			// The diagram's distance axis spans the record's curves.
			Assert.Equal(8.0, display.CurrentDisplayRange.EchoUpper, 1);

			module.ExtractRecords(delegate { }, new uint[] { 0, 2 });
			WaitFor(() => module.GetRecordTotal() == 2);
			Assert.Equal(2u, module.GetRecordTotal());
		}
	}

	/// <summary>The diagram's content: the records it draws and its global curves.</summary>
	static PelnoLor.BaseLib.CALTEZO.Diagram.DataModel.Content.ContentModel Content(EnvelopeCurveForm form)
	{
		return All(form).OfType<PelnoLor.BaseLib.CALTEZO.Diagram.OperationControl.DiagramControl>().First().Core.Model.Content;
	}

	[Fact]
	public void OverlappedCurvesEndsItsOperationAndKeepsTheRecordsSteppedToDrawn()
	{
		using (DeviceDtmWindow device = new DeviceDtmWindow(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.Dataset), Curves))
		{
			EnvelopeCurveForm form = ReadCurve(device);
			var proxy = (SydeTor.GUI.PresentationModel.Interfaces.IEcUserInteractionProxy)form.UserInteractionProxy;
			form.MenuBar.DelegateMenuClickById("idReadCurve");
			WaitFor(() => proxy.GetRecordCount() == 2 && form.IsIdleMode);

			// Display > Overlapped curves: the record shown is read again (GuiMethod.OnOverlappedEcCurves), then the form is idle.
			((DevExpress.XtraBars.BarCheckItem)form.MenuBar.GetItemById("idOverlappedCurve")).PerformClick();
			WaitFor(() => form.IsIdleMode);
			Assert.True(form.IsIdleMode);
			Assert.True(form.MenuBar.GetItemById("idFirstEnvelope").Enabled);

			// The envelope curve of the record stepped to is drawn over the one shown before.
			var envelope = All(form).OfType<PelnoLor.BaseLib.CALTEZO.Diagram.OperationControl.DiagramControl>().First().Core.ViewModel.EcSection.Content.CurveLayers
				.Cast<PelnoLor.BaseLib.CALTEZO.Diagram.ViewModel.EcCurveLayerViewModel>().First(layer => layer.CurveDescription.UniqueId == "crvEnv");
			form.MenuBar.DelegateMenuClickById("idFirstEnvelope");
			WaitFor(() => envelope.Curves.Count == 2 && form.IsIdleMode);
			Assert.Equal(2, envelope.Curves.Count);
		}
	}

	[Fact]
	public void AnOpenedDataSetDrawsTheReferenceCurveSavedWithIt()
	{
		string curves = Path.GetTempFileName();
		File.WriteAllText(curves, "<Curves><Record TimeStamp=\"2026-12-13T10:00:00\" XUnit=\"m\" Comment=\"\"><Curve Id=\"crvEnv\" Quality=\"Valid\">0;60 4;40 8;20</Curve></Record>"
			+ "<Record TimeStamp=\"2026-12-13T09:00:00\" XUnit=\"m\" Comment=\"\" Special=\"crvRef\"><Curve Id=\"crvRef\" Quality=\"Valid\">0;55 4;35 8;15</Curve></Record></Curves>");
		using (DeviceDtmWindow device = new DeviceDtmWindow(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.Dataset), Curves))
		{
			EnvelopeCurveForm form = (EnvelopeCurveForm)Open(device).Control;
			var proxy = (SydeTor.GUI.PresentationModel.Interfaces.IEcUserInteractionProxy)form.UserInteractionProxy;
			Func<string[]> drawn = () => Content(form).GlobalCurves.Cast<PelnoLor.BaseLib.CALTEZO.Diagram.DataModel.Content.CurveModel>().Select(c => c.Description.UniqueId).ToArray();

			typeof(EnvelopeCurveForm).GetMethod("ExecuteOpenDataSet", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { curves });
			WaitFor(() => drawn().Contains("crvRef") && proxy.GetRecordTotal() == 1 && form.IsIdleMode);

			Assert.Contains("crvRef", drawn());
			Assert.True(form.IsIdleMode);
			// The data set opened stays unchanged (nothing to save).
			Assert.False(proxy.IsDirty);
		}
		File.Delete(curves);
	}

	[Fact]
	public void TheFormsEditMapCommandEditsTheMapAndWriteMapToDeviceEndsTheEditing()
	{
		using (DeviceDtmWindow device = new DeviceDtmWindow(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.Dataset), Curves))
		{
			EnvelopeCurveForm form = (EnvelopeCurveForm)Open(device).Control;
			// The map of the record shown becomes the special record the diagram edits.
			var display = EditMap(form);
			Assert.True(display.IsEditingCurve);
			Assert.NotNull(((SydeTor.GUI.PresentationModel.Interfaces.IEcUserInteractionProxy)form.UserInteractionProxy).BoSpecialRecordValue("crvMap"));

			form.MenuBar.DelegateMenuClickById("idWriteMapToDevice");
			WaitFor(() => !display.IsEditingCurve && form.IsIdleMode);
			Assert.False(display.IsEditingCurve);
		}
	}

	[Fact]
	public void ExportAllRecordsOfTheirCurvesWritesTheCurvesOfEveryRecord()
	{
		string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".csv");
		using (DeviceDtmWindow device = new DeviceDtmWindow(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.Dataset), Curves))
		{
			EnvelopeCurveForm form = ReadCurve(device);
			var proxy = (SydeTor.GUI.PresentationModel.Interfaces.IEcUserInteractionProxy)form.UserInteractionProxy;
			form.MenuBar.DelegateMenuClickById("idReadCurve");
			WaitFor(() => proxy.GetRecordCount() == 2 && form.IsIdleMode);
			try
			{
				AnswerExportDialog(file, "Export All Records", "Export Curves");
				form.MenuBar.DelegateMenuClickById("idExporting");
				WaitFor(() => File.Exists(file) && new FileInfo(file).Length > 0 && form.IsIdleMode);

				// The curves alone (no parameter table), of both records read, not only of the one displayed.
				string[] lines = File.ReadAllLines(file);
				Assert.Equal("Record;Curve;X;Y", lines[0]);
				Assert.Equal(new[] { "1", "2" }, lines.Skip(1).Select(line => line.Split(';')[0]).Distinct().ToArray());

				// Exported again onto that file after a third read: "Yes" to the question whether it is overwritten writes it anew.
				form.MenuBar.DelegateMenuClickById("idReadCurve");
				WaitFor(() => proxy.GetRecordCount() == 3 && form.IsIdleMode);
				Func<string> question = AnswerMessageBox("Yes");
				AnswerExportDialog(file, "Export All Records", "Export Curves");
				form.MenuBar.DelegateMenuClickById("idExporting");
				WaitFor(() => question() != null && File.ReadAllText(file).Contains("\n3;") && form.IsIdleMode);
				Assert.Equal(new[] { "1", "2", "3" }, File.ReadAllLines(file).Skip(1).Select(line => line.Split(';')[0]).Distinct().ToArray());
			}
			finally { File.Delete(file); }
		}
	}

	[Fact]
	public void AMapWrittenToTheDeviceReadsBackOverItsDistances()
	{
		using (DeviceDtmWindow device = new DeviceDtmWindow(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.Dataset), Curves))
		{
			EnvelopeCurveForm form = (EnvelopeCurveForm)Open(device).Control;
			var proxy = (SydeTor.GUI.PresentationModel.Interfaces.IEcUserInteractionProxy)form.UserInteractionProxy;
			var display = EditMap(form);
			form.MenuBar.DelegateMenuClickById("idWriteMapToDevice");
			WaitFor(() => !display.IsEditingCurve && form.IsIdleMode);

			// Read back, the map the device holds spans the distances of the map edited (Curves.txt: 0 to 10 m).
			form.MenuBar.DelegateMenuClickById("idReadCurve");
			WaitFor(() => proxy.GetRecordCount() == 2 && form.IsIdleMode);
			var map = (PelnoLor.DataTypes.EC.Implementations.BoCurve)proxy.BoRecordValue.Value.Curves["crvMap"];
			Assert.Equal(0.0, ((System.Drawing.PointF)map.Points1[0]).X, 1);
			Assert.Equal(10.0, ((System.Drawing.PointF)map.Points1[map.Points1.Count - 1]).X, 1);
		}
	}

	[Fact]
	public void DiscardingTheMapsEditingEnablesTheFileCommandsAgain()
	{
		using (DeviceDtmWindow device = new DeviceDtmWindow(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.Dataset), Curves))
		{
			EnvelopeCurveForm form = (EnvelopeCurveForm)Open(device).Control;
			var display = EditMap(form);
			Assert.False(form.MenuBar.GetItemById("idCurveNew").Enabled);

			form.MenuBar.DelegateMenuClickById("idDiscardEditMap");
			WaitFor(() => !display.IsEditingCurve && form.MenuBar.GetItemById("idCurveNew").Enabled);
			Assert.True(form.MenuBar.GetItemById("idCurveNew").Enabled);
			Assert.True(form.MenuBar.GetItemById("idCurveSaveAs").Enabled);
		}
	}

	[Fact]
	public void AMapTheDeviceRefusesEndsInTheFormsErrorMessage()
	{
		// The device holds a map longer than it takes (256 points): written back, it is refused.
		string start = Path.GetTempFileName();
		File.WriteAllText(start, "Curve.Envelope=0;10;60 50 40 30 20\nCurve.Map=0;10;" + string.Join(" ", Enumerable.Repeat("10", 300)) + "\n");
		using (DeviceDtmWindow device = new DeviceDtmWindow(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.Dataset), start))
		{
			EnvelopeCurveForm form = (EnvelopeCurveForm)Open(device).Control;
			EditMap(form);
			// The form's error message is a (modal) message box over its window, which the test closes.
			Func<string> message = AnswerMessageBox("OK");
			form.MenuBar.DelegateMenuClickById("idWriteMapToDevice");
			WaitFor(() => message() != null);

			Assert.Contains("refused", message());
			Assert.True(form.IsIdleMode);
		}
	}

	[Fact]
	public void NewAfterReadCurveAsksAndYesMakesANewDataSet()
	{
		using (DeviceDtmWindow device = new DeviceDtmWindow(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.Dataset), Curves))
		{
			ComponentDtmWindow window = Open(device);
			EnvelopeCurveForm form = (EnvelopeCurveForm)window.Control;
			var proxy = (SydeTor.GUI.PresentationModel.Interfaces.IEcUserInteractionProxy)form.UserInteractionProxy;
			form.MenuBar.DelegateMenuClickById("idReadCurve");
			WaitFor(() => proxy.GetRecordCount() == 1 && form.IsIdleMode);

			// The curve read is not saved: "New" asks whether to discard it (message 22, ShowFdtMessageBox); "Yes" makes the new, empty data set.
			Func<string> message = AnswerMessageBox("Yes");
			form.MenuBar.DelegateMenuClickById("idCurveNew");
			WaitFor(() => message() != null && form.IsIdleMode);

			Assert.Contains("unsaved", message());
			Assert.True(form.IsIdleMode);
			// The record counter starts again, and a "Save" asks for a file.
			Assert.Equal("0/0", All((Control)form.EnvelopeCurveDisplay).First(c => c.Name == "labelControlGroupCurveDataValue1").Text);
			Assert.True(proxy.MustSaveAs);
			// The business object's data set holds no record.
			EnvelopeCurveModule module = (EnvelopeCurveModule)window.Port;
			bool counted = false;
			module.GetSequentialBoRecordTotalCountValue(delegate { counted = true; }, 1);
			WaitFor(() => counted);
			Assert.Equal(0u, module.GetRecordTotal());
		}
	}

	[Fact]
	public void SaveAsOntoAnExistingFileAsksAndYesAppendsTheRecords()
	{
		string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".curves");
		using (DeviceDtmWindow device = new DeviceDtmWindow(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.Dataset), Curves))
		{
			EnvelopeCurveForm form = ReadCurve(device);
			try
			{
				AnswerFileDialog(file);
				form.MenuBar.DelegateMenuClickById("idCurveSaveAs");
				WaitFor(() => File.Exists(file) && form.IsIdleMode);
				int saved = File.ReadAllText(file).Split(new[] { "<Record " }, StringSplitOptions.None).Length;

				// The file exists: the form asks whether to append ("Yes") or overwrite; "Yes" adds the record read to the file.
				AnswerFileDialog(file);
				Func<string> message = AnswerMessageBox("Yes");
				form.MenuBar.DelegateMenuClickById("idCurveSaveAs");
				WaitFor(() => message() != null && form.IsIdleMode);
				Assert.Contains("append", message());
				WaitFor(() => File.ReadAllText(file).Split(new[] { "<Record " }, StringSplitOptions.None).Length > saved);
				Assert.Equal(saved + 1, File.ReadAllText(file).Split(new[] { "<Record " }, StringSplitOptions.None).Length);
				Assert.True(form.IsIdleMode);
			}
			finally { File.Delete(file); }
		}
	}

	[Fact]
	public void AnIncidentOfTheMapEditorShowsTheFormsMessageBox()
	{
		using (DeviceDtmWindow device = new DeviceDtmWindow(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.Dataset), Curves))
		{
			EnvelopeCurveForm form = (EnvelopeCurveForm)Open(device).Control;
			Control diagram = All(EditMap(form)).OfType<PelnoLor.BaseLib.CALTEZO.DiagramBase.OperationControl.BaseDiagramControl>().First();
			// Delete, pressed on the map's points, until the editor refuses (the first point, or the last two points): the editor's incident is shown.
			Func<string> message = AnswerMessageBox("OK");
			MethodInfo keyDown = typeof(Control).GetMethod("OnKeyDown", BindingFlags.NonPublic | BindingFlags.Instance);
			for (int i = 0; i < 20 && message() == null; i++)
			{
				keyDown.Invoke(diagram, new object[] { new KeyEventArgs(Keys.Delete) });
				WaitFor(() => message() != null, 20);
			}
			Assert.NotNull(message());
		}
	}

	[Fact]
	public void ClosingTheWindowAfterReadCurveAsksToSaveAndNoClosesIt()
	{
		using (DeviceDtmWindow device = new DeviceDtmWindow(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.Dataset), Curves))
		{
			EnvelopeCurveForm form = ReadCurve(device);
			ComponentDtmWindow window = (ComponentDtmWindow)form.FindForm();

			// The frame closes the window through the control port: the form asks whether to save the curve read; "No" lets the window close
			// and the form ends (message 15), so the port deactivates.
			Func<string> message = AnswerMessageBox("No");
			window.Close();
			WaitFor(() => message() != null && window.IsDisposed && !window.Port.PortConnectClient.IsActive);

			Assert.Contains("unsaved", message());
			Assert.True(window.IsDisposed);
			Assert.False(window.Port.PortConnectClient.IsActive);
		}
	}

	[Fact]
	public void TheParameterDialogsErrorShowsAsTheFormsErrorMessage()
	{
		using (DeviceDtmWindow device = new DeviceDtmWindow(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.Dataset), Curves))
		{
			EnvelopeCurveForm form = (EnvelopeCurveForm)Open(device).Control;
			// The parameter dialog, its error box answered, sends the failed result alone (EnvelopeCurveEditParamDialog.OnError): shown as the form's error message.
			Func<string> message = AnswerMessageBox("OK");
			form.UserInteractionProxy.SendMessage(form, (int)SydeTor.GUI.PresentationModel.Interfaces.EnvelopeCurveDialogsModule.MessagesEnum.MSGSHOWMESSAGEBOX,
				CoDIA.Infrastructure.Exceptions.CoDIAException.Success, new CoDIA.Infrastructure.Exceptions.CoDIAException("Parameter set refused"));
			WaitFor(() => message() != null);

			Assert.Contains("Parameter set refused", message());
		}
	}

	[Fact]
	public void DisplayEnvelopeCurveStepsThroughTheRecordsSelectedAndStopEndsTheStepping()
	{
		using (DeviceDtmWindow device = new DeviceDtmWindow(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.Dataset), Curves))
		{
			EnvelopeCurveForm form = ReadCurves(device, 3);
			var proxy = (SydeTor.GUI.PresentationModel.Interfaces.IEcUserInteractionProxy)form.UserInteractionProxy;
			Control number = All((Control)form.EnvelopeCurveDisplay).First(c => c.Name == "labelControlGroupCurveDataValue1");

			// Display > Envelope curve...: records 2 to 3 selected, they are shown in turn (the record's number among those selected and
			// among all records: "1(2)/2(3)").
			AnswerSelectCurveDialog("2-3");
			form.MenuBar.DelegateMenuClickById("idDisplayEnvelope");
			List<string> numbers = new List<string>();
			WaitFor(() => { if (!numbers.Contains(number.Text)) numbers.Add(number.Text); return numbers.Contains("2(2)/3(3)"); });
			Assert.Equal(new[] { "1(2)/2(3)", "2(2)/3(3)" }, numbers.Skip(numbers.IndexOf("1(2)/2(3)")).ToArray());

			// Backward steps back; Stop ends the stepping on the record shown and enables the display's and the device's commands again.
			form.MenuBar.DelegateMenuClickById("idBackward");
			WaitFor(() => number.Text == "1(2)/2(3)");
			Assert.Equal("1(2)/2(3)", number.Text);
			form.MenuBar.DelegateMenuClickById("idStop");
			WaitFor(() => !proxy.IsRecordSteppingStarted && form.MenuBar.GetItemById("idReadCurve").Enabled && form.MenuBar.GetItemById("idDisplayEnvelope").Enabled);
			Assert.True(form.MenuBar.GetItemById("idReadCurve").Enabled);
			Assert.True(form.MenuBar.GetItemById("idDisplayEnvelope").Enabled);
			Assert.Equal("2/3", number.Text);
		}
	}

	[Fact]
	public void ReadCurveWhileSteppingStopsTheSteppingAndReads()
	{
		using (DeviceDtmWindow device = new DeviceDtmWindow(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.Dataset), Curves))
		{
			EnvelopeCurveForm form = ReadCurves(device, 2);
			var proxy = (SydeTor.GUI.PresentationModel.Interfaces.IEcUserInteractionProxy)form.UserInteractionProxy;
			AnswerSelectCurveDialog("1-2");
			form.MenuBar.DelegateMenuClickById("idDisplayEnvelope");
			WaitFor(() => proxy.IsRecordSteppingStarted);

			// Read Curve stops the stepping with its own request (GuiMethod.OnTransmittCurveStepping), which the form resumes once stopped.
			form.MenuBar.DelegateMenuClickById("idReadCurve");
			WaitFor(() => proxy.GetRecordTotal() == 3 && !proxy.IsRecordSteppingStarted && form.IsIdleMode);
			Assert.False(proxy.IsRecordSteppingStarted);
			Assert.Equal(3u, proxy.GetRecordTotal());
		}
	}

	[Fact]
	public void TheSelectCurveDialogOpensShowingTheRecordsNumbersAndTimesAndSteppingByThemShowsEachRecord()
	{
		using (DeviceDtmWindow device = new DeviceDtmWindow(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.Dataset), Curves))
		{
			EnvelopeCurveForm form = ReadCurves(device, 3);
			Control number = All((Control)form.EnvelopeCurveDisplay).First(c => c.Name == "labelControlGroupCurveDataValue1");
			string numbers = null, begin = null, end = null;
			// Display > Envelope curve... shows the records' numbers and the first and last record's dates; OK selects them as shown.
			EnvelopeCurveSettingsFrameTests.AnswerDialog<SydeTor.GUI.Presentation.Dialogs.EnvelopeCurveSelectCurveDialog>(d => EnvelopeCurveSettingsFrameTests.Field(d, "NumberEdit").Text != "", d =>
			{
				numbers = EnvelopeCurveSettingsFrameTests.Field(d, "NumberEdit").Text;
				begin = EnvelopeCurveSettingsFrameTests.Field(d, "BeginDateEdit").Text;
				end = EnvelopeCurveSettingsFrameTests.Field(d, "EndDateEdit").Text;
				EnvelopeCurveSettingsFrameTests.Click(d, "OKButton");
			});
			form.MenuBar.DelegateMenuClickById("idDisplayEnvelope");
			List<string> shown = new List<string>();
			WaitFor(() => { if (!shown.Contains(number.Text)) shown.Add(number.Text); return shown.Contains("3(3)/3(3)"); });

			Assert.Equal("1-3", numbers);
			Assert.NotEqual("", begin);
			Assert.NotEqual("", end);
			Assert.Equal(new[] { "1(3)/1(3)", "2(3)/2(3)", "3(3)/3(3)" }, shown.Skip(shown.IndexOf("1(3)/1(3)")).ToArray());
		}
	}

	[Fact]
	public void NewWhileACycleOfReadCyclicReadsMakesANewDataSetTheCycleAddsNothingTo()
	{
		using (DeviceDtmWindow device = new DeviceDtmWindow(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.Dataset), Curves))
		{
			ComponentDtmWindow window = Open(device);
			EnvelopeCurveForm form = (EnvelopeCurveForm)window.Control;
			EnvelopeCurveModule module = (EnvelopeCurveModule)window.Port;
			var proxy = (SydeTor.GUI.PresentationModel.Interfaces.IEcUserInteractionProxy)form.UserInteractionProxy;
			// The cyclic read's second cycle is held as it begins (Active) until the read is stopped (Canceled): New comes while a cycle reads.
			int cycles = 0;
			bool held = false;
			System.Threading.ManualResetEvent stopped = new System.Threading.ManualResetEvent(false);
			bool ended = false;
			PelnoLor.Services.EC.Interfaces.IBoCurveReadingClient reading = ((EnvelopeCurveServiceManager)module.ServiceManager).GetBoCurveReadingClient();
			reading.ReadSequenceEndedEvent += () => ended = true;
			reading.ReadCurvesXmitStateChangedEvent += info =>
			{
				if (info.NewState.State == PelnoLor.DataTypes.EC.Enumerations.BoCurveCycleState.Canceled) stopped.Set();
				if (info.NewState.State == PelnoLor.DataTypes.EC.Enumerations.BoCurveCycleState.Active && ++cycles == 2) { held = true; stopped.WaitOne(30000); }
			};
			form.MenuBar.DelegateMenuClickById("idReadCyclic");
			WaitFor(() => held);

			// New: "Yes" discards the record read; the read stops and the cycle it overtook ends without a record.
			Func<string> message = AnswerMessageBox("Yes");
			form.MenuBar.DelegateMenuClickById("idCurveNew");
			WaitFor(() => message() != null && form.IsIdleMode);
			Assert.True(form.MenuBar.GetItemById("idReadCurve").Enabled);
			Assert.False(form.MenuBar.GetItemById("idStop").Enabled);

			// The new data set's first record is the one Read Curve reads.
			Control number = All((Control)form.EnvelopeCurveDisplay).First(c => c.Name == "labelControlGroupCurveDataValue1");
			ended = false;
			form.MenuBar.DelegateMenuClickById("idReadCurve");
			WaitFor(() => ended && form.IsIdleMode);
			Assert.True(ended);
			Assert.Equal("1/1", number.Text);
			Assert.Equal(1u, proxy.GetRecordTotal());
		}
	}

	static SydeTor.BO.EnvelopeCurveBusinessObject BusinessObject(ComponentDtmWindow window)
	{
		return window.FunctionModules.SelectMany(m => m.Ports).OfType<SydeTor.BO.EnvelopeCurveMainPort>().First().BusinessObject;
	}

	/// <summary>
	/// Answers the Device > Parameters... dialog once the list of its chosen parameters is read (each with its label): their texts, then the
	/// button (OK) clicked; a parameter to insert is moved from the device's parameter tree into the list first, once the tree lists it.
	/// </summary>
	static Func<string[]> AnswerParameterDialog(int count, string insert = null)
	{
		string[] listed = null;
		int ticks = 0;
		Timer timer = new Timer { Interval = 50 };
		timer.Tick += (s, e) =>
		{
			var dialog = Application.OpenForms.OfType<SydeTor.GUI.Presentation.Dialogs.EnvelopeCurveEditParamDialog>().FirstOrDefault(f => f.Visible);
			if (dialog == null) return;
			var list = (DevExpress.XtraTreeList.TreeList)typeof(SydeTor.GUI.Presentation.Dialogs.EnvelopeCurveEditParamDialog).GetField("treeListParameterInList", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(dialog);
			var nodes = list.Nodes.Cast<DevExpress.XtraTreeList.Nodes.TreeListNode>().ToList();
			// (A list that is never read ends the dialog after a generous time.)
			if (++ticks > 1200) { timer.Dispose(); dialog.DialogResult = DialogResult.Cancel; return; }
			var tree = (DevExpress.XtraTreeList.TreeList)typeof(SydeTor.GUI.Presentation.Dialogs.EnvelopeCurveEditParamDialog).GetField("treeListDeviceParameter", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(dialog);
			var found = insert == null ? null : Descendants(tree.Nodes).FirstOrDefault(n => n.Tag is CoDIA.Extension.EDDDataTypes.ListItem.IParameterMenuListItem && ((CoDIA.Extension.EDDDataTypes.ListItem.IParameterMenuListItem)n.Tag).Name.ToString() == insert);
			if (found != null && nodes.Count == count - 1 && nodes.All(n => n.Tag != null))
			{
				tree.FocusedNode = found;
				((IButtonControl)All(dialog).First(c => c.Name == "insertButton")).PerformClick();
			}
			if (nodes.Count != count || nodes.Any(n => n.Tag == null)) return;
			timer.Dispose();
			listed = nodes.Select(n => Convert.ToString(n.GetValue(0))).ToArray();
			((IButtonControl)All(dialog).First(c => c.Name == "okButton")).PerformClick();
		};
		timer.Start();
		return () => listed;
	}

	static IEnumerable<DevExpress.XtraTreeList.Nodes.TreeListNode> Descendants(DevExpress.XtraTreeList.Nodes.TreeListNodes nodes)
	{
		return nodes.Cast<DevExpress.XtraTreeList.Nodes.TreeListNode>().SelectMany(n => new[] { n }.Concat(Descendants(n.Nodes)));
	}

	/// <summary>
	/// Device > Parameters... online: the dialog lists the chosen parameters by their labels (their validity and labels read from the device DTM's
	/// data through the business object's port) and the device's parameters by its menus, a menu's inline entries ("$menu_name$") too; one of these
	/// moved from the device's tree into the list, OK sets the set listed.
	/// </summary>
	[Fact]
	public void TheParameterDialogListsTheChosenParametersAndOkSetsThem()
	{
		using (DeviceDtmWindow device = new DeviceDtmWindow(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.Dataset), Curves))
		{
			ComponentDtmWindow window = Open(device);
			EnvelopeCurveForm form = (EnvelopeCurveForm)window.Control;
			SydeTor.BO.EnvelopeCurveBusinessObject bo = BusinessObject(window);
			string[] chosen = { "$.Parameters.DISP_PrivateCode_1", "$.Parameters.$Online_TotalInventoryCounterExpertPage_2007123041_1403155563_1_TIC_PresetQuantity_1$" };
			var before = bo.CustomParameters = new PelnoLor.DataTypes.EC.Implementations.BoParameterIdSet(chosen.Take(1).ToArray());

			Func<string[]> listed = AnswerParameterDialog(2, chosen[1]);
			form.MenuBar.DelegateMenuClickById("idEditParameters");
			// OK writes the set listed.
			WaitFor(() => listed() != null && bo.CustomParameters != before);

			Assert.Equal(new[] { "Define access code", "Preset value 1" }, listed());
			Assert.Equal(chosen, bo.CustomParameters.ParameterIds);
		}
	}

	/// <summary>The texts of the form's parameter list (the record shown): per row its name and value.</summary>
	static string[] ParameterList(EnvelopeCurveForm form)
	{
		var list = (DevExpress.XtraTreeList.TreeList)typeof(PelnoLor.BaseLib.GUI.CompositeControls.PresentationLayer.CurveDisplay).GetField("treeListParameterData", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form.EnvelopeCurveDisplay);
		return list.Nodes.Cast<DevExpress.XtraTreeList.Nodes.TreeListNode>().Select(n => n.GetValue(1) + "=" + n.GetValue(2)).ToArray();
	}

	/// <summary>
	/// Each Read Curve records the chosen parameters' values as the device DTM's data has them then (the second read after the device's value
	/// changed), the form's parameter list shows them; a path the device does not hold is recorded without a value (Nonexistent), not listed;
	/// the saved data set opened again keeps them.
	/// </summary>
	[Fact]
	public void EachReadRecordsTheChosenParametersValuesTheFormShowsThemAndTheFileKeepsThem()
	{
		string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".curves");
		const string code = "$.Parameters.DISP_PrivateCode_1";
		using (DeviceDtmWindow device = new DeviceDtmWindow(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.Dataset), Curves))
		{
			ComponentDtmWindow window = Open(device);
			EnvelopeCurveForm form = (EnvelopeCurveForm)window.Control;
			var proxy = (SydeTor.GUI.PresentationModel.Interfaces.IEcUserInteractionProxy)form.UserInteractionProxy;
			SydeTor.BO.EnvelopeCurveBusinessObject bo = BusinessObject(window);
			bo.CustomParameters = new PelnoLor.DataTypes.EC.Implementations.BoParameterIdSet(new[] { code, "$.Parameters.NoSuchParameter" });
			object first = device.Module.OnlineDataAccess.ReadValue(code);

			form.MenuBar.DelegateMenuClickById("idReadCurve");
			WaitFor(() => proxy.GetRecordCount() == 1 && form.IsIdleMode);
			device.Module.OnlineDataAccess.WriteValue(code, Convert.ChangeType(4321, first.GetType()));
			form.MenuBar.DelegateMenuClickById("idReadCurve");
			WaitFor(() => proxy.GetRecordCount() == 2 && form.IsIdleMode && ParameterList(form).Any(l => l.Contains("4321")));

			Func<int, string> value = i => ((PelnoLor.DataTypes.EC.Implementations.BoParameter)bo.DataSet.SequentialRecords[i].Parameters[code]).SerializeValue;
			Assert.Equal(Convert.ToString(first), value(0));
			Assert.Equal("4321", value(1));
			var missing = (PelnoLor.DataTypes.EC.Implementations.BoParameter)bo.DataSet.SequentialRecords[1].Parameters["$.Parameters.NoSuchParameter"];
			Assert.Equal(PelnoLor.DataTypes.EC.Enumerations.CaParameterQuality.Nonexistent, missing.Quality);
			Assert.Null(missing.Value);
			// The form lists the record shown (the last read) with its value, the parameter not held not at all.
			Assert.Contains(ParameterList(form), l => l.Contains("DISP_PrivateCode_1") && l.Contains("4321"));
			Assert.DoesNotContain(ParameterList(form), l => l.Contains("NoSuchParameter"));

			try
			{
				AnswerFileDialog(file);
				form.MenuBar.DelegateMenuClickById("idCurveSaveAs");
				WaitFor(() => File.Exists(file) && form.IsIdleMode);
				typeof(EnvelopeCurveForm).GetMethod("ExecuteOpenDataSet", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { file });
				WaitFor(() => bo.DataSet.FilePath == file && form.IsIdleMode && bo.DataSet.Count == 2);
				Assert.Equal(Convert.ToString(first), value(0));
				Assert.Equal("4321", value(1));
				Assert.Equal(2, bo.DataSet.SequentialRecords[1].UICustomParameters.Length);
				// The form shows the first record opened, with its value.
				WaitFor(() => ParameterList(form).Any(l => l.Contains("DISP_PrivateCode_1=" + first)));
				Assert.Contains(ParameterList(form), l => l.Contains("DISP_PrivateCode_1=" + first));

			}
			finally { File.Delete(file); }
		}
	}

	/// <summary>
	/// Extract... "according to parameter value" as a user chooses it: the dialog's parameter condition lists the chosen parameters by their labels
	/// (their validity, label and type read from the device DTM's data through the business object's port, the list handed to the dialog); a
	/// float parameter picked, its value editor set up from its display format, range and value, the value typed and OK keep the record whose value matches.
	/// </summary>
	[Fact]
	public void TheExtractDialogKeepsTheRecordsWhoseChosenParameterHasTheValueTyped()
	{
		const string preset = "$.Parameters.TIC_PresetQuantity_1";
		using (DeviceDtmWindow device = new DeviceDtmWindow(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.Dataset), Curves))
		{
			ComponentDtmWindow window = Open(device);
			EnvelopeCurveForm form = (EnvelopeCurveForm)window.Control;
			var proxy = (SydeTor.GUI.PresentationModel.Interfaces.IEcUserInteractionProxy)form.UserInteractionProxy;
			SydeTor.BO.EnvelopeCurveBusinessObject bo = BusinessObject(window);
			bo.CustomParameters = new PelnoLor.DataTypes.EC.Implementations.BoParameterIdSet(new[] { "$.Parameters.DISP_PrivateCode_1", preset });
			foreach (float value in new[] { 10.5f, 20.5f })
			{
				device.Module.OnlineDataAccess.WriteValue(preset, value);
				uint count = proxy.GetRecordCount() + 1;
				form.MenuBar.DelegateMenuClickById("idReadCurve");
				WaitFor(() => proxy.GetRecordCount() == count && form.IsIdleMode);
			}

			string[] listed = null;
			int ticks = 0;
			Timer timer = new Timer { Interval = 50 };
			timer.Tick += (s, e) =>
			{
				Form dialog = Application.OpenForms.OfType<SydeTor.GUI.Presentation.Dialogs.EnvelopeCurveExtractDialog>().FirstOrDefault(f => f.Visible);
				if (dialog == null) return;
				var check = All(dialog).OfType<DevExpress.XtraEditors.CheckEdit>().First(c => c.Name == "checkEditParameter");
				if (!check.Checked) check.Checked = true;
				var names = All(dialog).OfType<DevExpress.XtraEditors.ComboBoxEdit>().First(c => c.Name == "ParNameCombo1");
				var edit = All(dialog).OfType<PelnoLor.BaseLib.GUI.Controls.ValidatedEditNumberControl>().First(c => c.Name == "ParValueEdit1");
				// (A list or an editor that is never set up ends the dialog after a generous time.)
				if (++ticks > 1200) { timer.Dispose(); dialog.DialogResult = DialogResult.Cancel; return; }
				if (names.Properties.Items.Count == 0) return;
				if (listed == null)
				{
					listed = names.Properties.Items.Cast<object>().Select(Convert.ToString).ToArray();
					names.SelectedIndex = Array.IndexOf(listed, "Preset value 1");
				}
				if (!edit.IsValid) return;
				timer.Dispose();
				edit.Text = "20.5";
				((IButtonControl)All(dialog).First(c => c.Name == "OKButton")).PerformClick();
			};
			timer.Start();
			form.MenuBar.DelegateMenuClickById("idExtracting");
			WaitFor(() => bo.DataSet.Count == 1 && form.IsIdleMode);

			Assert.Equal(new[] { "Define access code", "Preset value 1" }, listed.OrderBy(l => l));
			Assert.Equal(1u, bo.DataSet.Count);
			Assert.Equal("20.5", ((PelnoLor.DataTypes.EC.Implementations.BoParameter)bo.DataSet.SequentialRecords[0].Parameters[preset]).SerializeValue);
		}
	}
}

public partial class EnvelopeCurveFrameTests
{
	/// <summary>
	/// EC_Dialog opened while the device DTM is offline opens; the form follows the DTM's connection state (online, then offline again with
	/// Read Curve disabled), and offline Device > Parameters... lists the chosen set by the labels of the DTM's offline data (the dialog's offline path).
	/// </summary>
	[Fact]
	public void OfflineTheFormOpensFollowsTheConnectionAndTheParameterDialogListsTheChosenSet()
	{
		using (DeviceDtmWindow device = new DeviceDtmWindow(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.Dataset), Curves))
		{
			device.Show();
			ComponentDtmWindow window = (ComponentDtmWindow)device.OpenFunction("EC_Dialog");
			Assert.NotNull(window);
			EnvelopeCurveForm form = (EnvelopeCurveForm)window.Control;
			WaitFor(() => form.MenuBar.GetItemById("idEditParameters").Enabled);
			Assert.False(form.MenuBar.GetItemById("idReadCurve").Enabled);
			device.GoOnline();
			WaitFor(() => form.UserInteractionProxy.IsOnline);
			Assert.True(form.UserInteractionProxy.IsOnline);
			device.GoOffline();
			WaitFor(() => !form.UserInteractionProxy.IsOnline && !form.MenuBar.GetItemById("idReadCurve").Enabled);
			Assert.False(form.UserInteractionProxy.IsOnline);
			Assert.False(form.MenuBar.GetItemById("idReadCurve").Enabled);

			SydeTor.BO.EnvelopeCurveBusinessObject bo = BusinessObject(window);
			bo.CustomParameters = new PelnoLor.DataTypes.EC.Implementations.BoParameterIdSet(new[] { "$.Parameters.DISP_PrivateCode_1", "$.Parameters.STD_LockingState_1" });
			Func<string[]> listed = AnswerParameterDialog(2);
			form.MenuBar.DelegateMenuClickById("idEditParameters");
			WaitFor(() => listed() != null);
			Assert.Equal(new[] { "Define access code", "Locking status" }, listed());
		}
	}
}
