using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Frame;
using PelnoLor.DataTypes.EC.Implementations;
using SydeTor.GUI.Presentation;
using SydeTor.GUI.Presentation.Dialogs;
using Xunit;

/// <summary>The map edited and written from the form: whole after a read over a part of the range, read back over the distances written.</summary>
public partial class EnvelopeCurveFrameTests
{
	static float[] Distances(BoRecord record)
	{
		return ((BoCurve)record.Curves["crvMap"]).Points1.Cast<PointF>().Select(p => p.X).ToArray();
	}

	[Fact]
	public void AfterAReadOverPartOfTheRangeEditMapEditsAndWriteMapWritesTheDevicesWholeMap()
	{
		using (DeviceDtmWindow device = new DeviceDtmWindow(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.Dataset), Curves))
		{
			EnvelopeCurveForm form = ReadCurve(device);
			var proxy = (SydeTor.GUI.PresentationModel.Interfaces.IEcUserInteractionProxy)form.UserInteractionProxy;
			var display = (SydeTor.GUI.Presentation.Controls.CurveDisplayExtension)form.EnvelopeCurveDisplay;
			// Device > Read settings... Begin 2 m, End 8 m, Read Now.
			EnvelopeCurveSettingsFrameTests.AnswerDialog<EnvelopeCurveReadSettingsDialog>(d => EnvelopeCurveSettingsFrameTests.Field(d, "ReadButton").Enabled, d =>
			{
				EnvelopeCurveSettingsFrameTests.Field(d, "textEdit1").Text = "2";
				EnvelopeCurveSettingsFrameTests.Field(d, "textEdit2").Text = "8";
				EnvelopeCurveSettingsFrameTests.Click(d, "ReadButton");
			});
			form.MenuBar.DelegateMenuClickById("idReadSettings");
			WaitFor(() => proxy.GetRecordCount() == 2 && form.IsIdleMode);
			form.MenuBar.DelegateMenuClickById("idEditMap");
			WaitFor(() => display.IsEditingCurve);

			// The map edited is the device's whole map (Curves.txt: 11 points over 0 to 10 m), and so is the map written.
			Assert.Equal(new float[] { 0, 1, 2, 3, 4, 5, 6, 7, 8, 9, 10 }, Distances(proxy.BoSpecialRecordValue("crvMap").Value));
			form.MenuBar.DelegateMenuClickById("idWriteMapToDevice");
			WaitFor(() => !display.IsEditingCurve && form.IsIdleMode);
			Assert.Equal(11, device.Device.Curves.Map.Length);
		}
	}

	[Fact]
	public void AMapEditedWithUnevenDistancesReadsBackWithThePointsAndDistancesWritten()
	{
		using (DeviceDtmWindow device = new DeviceDtmWindow(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.Dataset), Curves))
		{
			ComponentDtmWindow window = Open(device);
			EnvelopeCurveForm form = (EnvelopeCurveForm)window.Control;
			var proxy = (SydeTor.GUI.PresentationModel.Interfaces.IEcUserInteractionProxy)form.UserInteractionProxy;
			var display = EditMap(form);
			Control diagram = All(display).OfType<PelnoLor.BaseLib.CALTEZO.DiagramBase.OperationControl.BaseDiagramControl>().First();
			// The current point raised, then the point two to its left: the map editor removes the untouched point between them.
			MethodInfo keyDown = typeof(Control).GetMethod("OnKeyDown", BindingFlags.NonPublic | BindingFlags.Instance);
			foreach (Keys key in new[] { Keys.Enter, Keys.Up, Keys.Enter, Keys.Left, Keys.Left, Keys.Enter, Keys.Up, Keys.Enter })
				keyDown.Invoke(diagram, new object[] { new KeyEventArgs(key) });
			form.MenuBar.DelegateMenuClickById("idWriteMapToDevice");
			WaitFor(() => !display.IsEditingCurve && form.IsIdleMode);
			float[] written = Distances(BusinessObject(window).DataSet.GetSpecial("crvMap"));
			Assert.Equal(10, written.Length);

			form.MenuBar.DelegateMenuClickById("idReadCurve");
			WaitFor(() => proxy.GetRecordCount() == 2 && form.IsIdleMode);
			Assert.Equal(written, Distances(proxy.BoRecordValue.Value));
		}
	}
}
