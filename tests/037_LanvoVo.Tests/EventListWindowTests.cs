using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Frame;
using LanvoVo.GUI.Presentation;
using LanvoVo.GUI.PresentationModel;
using Xunit;

/// <summary>The event list as the frame opens it: device DTM 005's function EV_Dialog.</summary>
public class EventListWindowTests
{
	[Fact]
	public void TheEventListOpensJoinedToItsBusinessObjectAndTheFunctionManager()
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
			Assert.Equal("Event list", ((CoDIA.BasicDataTypes.StringValue)window.FunctionManager.ReadValue("Functions.EV_Dialog.Text")).Value);
		}
	}
}
