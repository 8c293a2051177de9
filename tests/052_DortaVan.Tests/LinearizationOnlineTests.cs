using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using CoDIA.BasicDataTypes;
using DortaVan.GUI.CodiaSDK;
using PELNOLORSDKLINEARIZATIONLib;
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

	static void WaitFor(Func<bool> condition, int times = 3000)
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
			DataGridView grid = All(window).OfType<TableEditorAX>().Single().Grid;
			WaitFor(() => grid.Rows.Count > 0);
			Assert.Equal(3, grid.Rows.Count);
			Assert.Equal("95", grid.Rows[2].Cells["Y"].Value);
		}
	}

	static TableEditorAX Editor(ComponentDtmWindow window)
	{
		TableEditorAX editor = All(window).OfType<TableEditorAX>().Single();
		bool check, enabled = false;
		// The form activates the transmission (the editor's Write) once it has the device's table.
		WaitFor(() => { editor.GetItemState(TableEditorAX.WriteCommand, out check, out enabled); return enabled && "95".Equals(editor.Grid.Rows[2].Cells["Y"].Value); });
		return editor;
	}

	/// <summary>The control a user sees at a point of the screen: the front-most shown control there, its deepest child.</summary>
	static Control At(Control root, System.Drawing.Point screen)
	{
		Control child = root.GetChildAtPoint(root.PointToClient(screen), GetChildAtPointSkip.Invisible);
		return child == null ? root : At(child, screen);
	}

	/// <summary>The table's column headers and first point show: the form's bars (empty, their description is not shipped) lie over none of them.</summary>
	[Fact]
	public void NoBarCoversTheTablesHeadersAndFirstPoint()
	{
		using (DeviceDtmWindow device = new DeviceDtmWindow(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.Dataset), Table))
		{
			ComponentDtmWindow window = Open(device);
			DataGridView grid = Editor(window).Grid;
			System.Drawing.Rectangle first = grid.GetRowDisplayRectangle(0, false);
			foreach (int y in new[] { grid.ColumnHeadersHeight / 2, first.Y + first.Height / 2 })
			{
				Control seen = At(window, grid.PointToScreen(new System.Drawing.Point(first.X + 10, y)));
				Assert.True(seen == grid || grid.Contains(seen), seen.GetType().Name);
			}
		}
	}

	/// <summary>The editor's Read: the table is read again from the device and shown.</summary>
	[Fact]
	public void ReadShowsTheDevicesTableAgain()
	{
		using (DeviceDtmWindow device = new DeviceDtmWindow(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.Dataset), Table))
		{
			TableEditorAX editor = Editor(Open(device));
			device.Device.WriteValue("Parameters.Lin.Y1", new FloatValue(42f));
			editor.Execute(TableEditorAX.ReadCommand);
			WaitFor(() => "42".Equals(editor.Grid.Rows[1].Cells["Y"].Value));
			Assert.Equal("42", editor.Grid.Rows[1].Cells["Y"].Value);
		}
	}

	/// <summary>A point edited in the editor and written reaches the device; read back, the editor shows it.</summary>
	[Fact]
	public void AnEditedPointIsWrittenToTheDeviceAndReadBack()
	{
		using (DeviceDtmWindow device = new DeviceDtmWindow(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.Dataset), Table))
		{
			TableEditorAX editor = Editor(Open(device));
			editor.Grid.Rows[2].Cells["Y"].Value = "90.5";
			editor.Execute(TableEditorAX.WriteCommand);
			WaitFor(() => device.Device.ReadValue("Parameters.Lin.Y2").ToString() == "90.5");
			Assert.Equal("90.5", device.Device.ReadValue("Parameters.Lin.Y2").ToString());
			Assert.Equal("40", device.Device.ReadValue("Parameters.Lin.Y1").ToString());
			editor.Grid.Rows[2].Cells["Y"].Value = "0";
			editor.Execute(TableEditorAX.ReadCommand);
			WaitFor(() => "90.5".Equals(editor.Grid.Rows[2].Cells["Y"].Value));
			Assert.Equal("90.5", editor.Grid.Rows[2].Cells["Y"].Value);
		}
	}

	/// <summary>A write the device refuses (its DTM went offline) leaves the device's table; the editor shows the table as read.</summary>
	[Fact]
	public void ARefusedWriteLeavesTheDevicesTable()
	{
		using (DeviceDtmWindow device = new DeviceDtmWindow(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.Dataset), Table))
		{
			TableEditorAX editor = Editor(Open(device));
			device.GoOffline();
			editor.Grid.Rows[0].Cells["Y"].Value = "7";
			editor.Execute(TableEditorAX.WriteCommand);
			WaitFor(() => "5".Equals(editor.Grid.Rows[0].Cells["Y"].Value));
			Assert.Equal("5", editor.Grid.Rows[0].Cells["Y"].Value);
			Assert.Equal("5", device.Device.ReadValue("Parameters.Lin.Y0").ToString());
		}
	}

	/// <summary>The frame's print of the function (one-click print, to page images): the business object reads the table and prints it.</summary>
	[Fact]
	public void PrintPrintsTheTable()
	{
		using (DeviceDtmWindow device = new DeviceDtmWindow(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.Dataset), Table))
		{
			ComponentDtmWindow window = Open(device);
			Editor(window);
			string folder = Path.Combine(Path.GetTempPath(), "LinearizationPrint-" + Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(folder);
			// The print goes on when the server tells it prepared (the frame waits 30 s for that at most).
			System.Diagnostics.Stopwatch watch = System.Diagnostics.Stopwatch.StartNew();
			try { Assert.Equal(2, window.Print(folder).Count(File.Exists)); Assert.True(watch.Elapsed.TotalSeconds < 20); }
			finally { Directory.Delete(folder, true); }
			// The table's units are printed from the columns' unit lists, which the reading filled.
			DortaVan.BO.Interfaces.IBusinessObject linearization = (DortaVan.BO.Interfaces.IBusinessObject)window.FunctionModules.SelectMany(m => m.Ports).OfType<DortaVan.BO.FunctionExecutionMainPort>().First().Manager.GetBusinessObject("OnlinePort");
			Assert.All(((DortaVan.BO.DataObjects.EHInstance)linearization.RootData).Table[0].Column, column => Assert.NotEqual(0, column._Unit._EnumList.Value.Count));
		}
	}
}
