using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DortaVan.GUI.CodiaSDK;
using DortaVan.GUI.PresentationModel;
using Frame;
using Xunit;

/// <summary>The online linearization as the frame opens it: device DTM 005's function "LinOnline", joined to 029's business object and the device stand-in.</summary>
public class LinearizationOnlineTests
{
	/// <summary>The device stand-in's start file with the linearization table.</summary>
	static readonly string Table = Path.Combine(Program.FindRoot(Path.GetDirectoryName(typeof(LinearizationOnlineTests).Assembly.Location)), "stubs", "Device", "LinearizationTable.txt");

	static IEnumerable<Control> All(Control control)
	{
		foreach (Control child in control.Controls)
		{
			yield return child;
			foreach (Control grandChild in All(child)) yield return grandChild;
		}
	}

	static void WaitFor(Func<bool> condition, int times = 300)
	{
		for (int i = 0; i < times && !condition(); i++)
		{
			Application.DoEvents();
			System.Threading.Thread.Sleep(10);
		}
	}

	/// <summary>Opens device DTM 005 online with the table in its device and its function LinOnline, as the frame's Functions menu does.</summary>
	static ComponentDtmWindow Open(DeviceDtmWindow device)
	{
		device.Show();
		device.GoOnline();
		ComponentDtmWindow window = (ComponentDtmWindow)device.OpenFunction("LinOnline");
		WaitFor(() => All(window).OfType<CodiaSDKControl>().Any());
		return window;
	}

	[Fact]
	public void TheOnlineLinearizationOpensJoinedToItsBusinessObjectAndTheDevice()
	{
		using (DeviceDtmWindow device = new DeviceDtmWindow(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.Dataset), Table))
		{
			ComponentDtmWindow window = Open(device);
			Assert.Null(window.ActivationError);
			Assert.IsType<LinearizationOnlineModule>(window.Port);
			Assert.True(All(window).OfType<CodiaSDKControl>().Single().Visible);
			// The business object read the table's availability from the device stand-in ("Parameters.LinAvailability" of its start file).
			WaitFor(() => ((LinearizationOnlineModule)window.Port).IsAvailable);
			Assert.True(((LinearizationOnlineModule)window.Port).IsAvailable);
			// The form's handshake with the table editor hands it the business object's telegram: the table's three points.
			DataGridView grid = All(window).OfType<PELNOLORSDKLINEARIZATIONLib.TableEditorAX>().Single().Grid;
			WaitFor(() => grid.Rows.Count > 0);
			Assert.Equal(3, grid.Rows.Count);
			Assert.Equal("95", grid.Rows[2].Cells["Y"].Value);
		}
	}
}
