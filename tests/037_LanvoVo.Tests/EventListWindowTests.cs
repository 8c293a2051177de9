using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Frame;
using LanvoVo.GUI.Presentation;
using LanvoVo.GUI.Presentation.Interfaces;
using LanvoVo.GUI.PresentationModel;
using Xunit;

/// <summary>The event list as the frame opens it: device DTM 005's function EV_Dialog.</summary>
public class EventListWindowTests
{
	/// <summary>The events the form's list shows (the rows of an event in its lists).</summary>
	static IOpParameter[] Shown(Control parent)
	{
		DevExpress.XtraTreeList.TreeList list = parent as DevExpress.XtraTreeList.TreeList;
		IOpParameter[] own = list == null ? new IOpParameter[0] : list.Nodes.Cast<DevExpress.XtraTreeList.Nodes.TreeListNode>().Select(n => n.Tag).OfType<IOpParameter>().ToArray();
		return own.Concat(parent.Controls.Cast<Control>().SelectMany(Shown)).ToArray();
	}

	[Fact]
	public void TheEventListOpensJoinedAndListsTheDevicesEvents()
	{
		string start = Path.Combine(Program.FindRoot(Path.GetDirectoryName(typeof(EventListWindowTests).Assembly.Location)), "stubs", "Device", "LinearizationTable.txt");
		using (DeviceDtmWindow device = new DeviceDtmWindow(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.Dataset), start))
		{
			device.Show();
			device.GoOnline();
			ComponentDtmWindow window = (ComponentDtmWindow)device.OpenFunction("EV_Dialog");
			for (int i = 0; i < 100; i++) { Application.DoEvents(); System.Threading.Thread.Sleep(10); }
			Assert.Null(window.ActivationError);
			Assert.IsType<EventListModule>(window.Port);
			Assert.IsType<EventListForm>(window.Control);
			// The function manager lists the DTM's functions and serves the business object's (EVL_Update) to the event list.
			Assert.Equal("Event list", ((CoDIA.BasicDataTypes.LocalizedStringValue)window.ControlFunctionManager.ReadValue("Functions.EV_Dialog.Text")).Text);
			// The device stand-in's logbook, read through 039/012 and the DTM's CDI adapter (034), with the texts of 005's event enumeration.
			for (int i = 0; i < 3000 && Shown(window.Control).Length == 0; i++) { Application.DoEvents(); System.Threading.Thread.Sleep(10); }
			Assert.Equal(new[] { "0010:02:00:00 F062 SensorConnection", "0012:05:30:00 I1089 PowerOn" }, Shown(window.Control).Select(e => e.OperationHours + " " + e.Event.EventDescr).OrderBy(e => e).ToArray());
		}
	}

	/// <summary>A second function whose modules join 039's adapter opens beside the first: the event list, started from the envelope curve's tool bar, lists the events.</summary>
	[Fact]
	public void TheEventListOpensBesideTheEnvelopeCurve()
	{
		string start = Path.Combine(Program.FindRoot(Path.GetDirectoryName(typeof(EventListWindowTests).Assembly.Location)), "stubs", "Device", "LinearizationTable.txt");
		using (DeviceDtmWindow device = new DeviceDtmWindow(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.Dataset), start))
		using (Timer refusal = new Timer { Interval = 50 })
		{
			device.Show();
			device.GoOnline();
			var envelope = (SydeTor.GUI.Presentation.EnvelopeCurveForm)((ComponentDtmWindow)device.OpenFunction("EC_Dialog")).Control;
			for (int i = 0; i < 100; i++) { Application.DoEvents(); System.Threading.Thread.Sleep(10); }
			// The frame's message box of a function that failed to open is closed, so that no window opens.
			refusal.Tick += (s, e) => { foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToArray()) box.Close(); };
			refusal.Start();
			// The envelope curve's tool bar button "Event list" starts the DTM's function EV_Dialog, which the frame opens.
			envelope.ToolBar.GetItemById("idEVModule").PerformClick();
			Func<ComponentDtmWindow> opened = () => Application.OpenForms.OfType<ComponentDtmWindow>().FirstOrDefault(w => w.Function != null && w.Function.Name == "EV_Dialog");
			for (int i = 0; i < 3000 && opened() == null; i++) { Application.DoEvents(); System.Threading.Thread.Sleep(10); }
			ComponentDtmWindow window = opened();
			Assert.NotNull(window);
			for (int i = 0; i < 3000 && Shown(window.Control).Length == 0; i++) { Application.DoEvents(); System.Threading.Thread.Sleep(10); }
			Assert.Equal(2, Shown(window.Control).Length);
		}
	}
}
