/*
 * Opens a device window's dataset comparison function through the frame and drives the comparison
 * panel. The device reads its values from a temporary file in which one parameter differs from the
 * dataset. The panel's private fields (buttons, tree list, mode combo box, filter) are reached by
 * reflection through Field. Each test calls Open first, which fills _Device, _Window and _Panel,
 * and Close last. Pump keeps the message loop running until a condition holds or a time limit
 * passes.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using Frame;
using Xunit;

/// <summary>The dataset comparison as device DTM 005's function, opened from its window, the device given values of a file.</summary>
public class DatasetComparisonTests
{
	/// <summary>
	/// Reads a private instance field by name. A wrong name makes GetField return null, and the
	/// call then throws NullReferenceException.
	/// </summary>
	private static object Field(object owner, string name)
	{
		return owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
	}

	private static Control Find(Control parent, string name)
	{
		foreach (Control child in parent.Controls)
		{
			Control found = child.Name == name ? child : Find(child, name);
			if (found != null) return found;
		}
		return null;
	}

	private static void Pump(Func<bool> done, int seconds = 30)
	{
		Stopwatch watch = Stopwatch.StartNew();
		while (!done() && watch.Elapsed.TotalSeconds < seconds) { Application.DoEvents(); System.Threading.Thread.Sleep(5); }
	}

	/// <summary>The device holds another display interval than the dataset (its default, 5 s), the rest as the dataset.</summary>
	private static string DeviceValues()
	{
		Type dataset = typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.Dataset);
		// A module built from the dataset supplies the full path of DISP_AlternatingTime_1, so the
		// path is not written by hand. The value 7 makes the device differ from the dataset's 5 s.
		string path = ModuleBuilder.CreateModule(dataset).OfflineData.Descendants().First(d => d.Name == "DISP_AlternatingTime_1").Path;
		string file = Path.GetTempFileName();
		File.WriteAllText(file, path + "=7\n");
		return file;
	}

	/// <summary>
	/// The tests' machine registry is one of their own, empty as Mono's is on a fresh machine (its Windows shell folders, where the panel proposes
	/// its export folder, are there only once something entered them), so no earlier run or other test project (046's) decides what they find.
	/// </summary>
	static DatasetComparisonTests()
	{
		// A new GUID on each run keeps every run's registry separate. The static constructor sets
		// the variable before any test of the class creates a window.
		Environment.SetEnvironmentVariable("MONO_REGISTRY_PATH", Path.Combine(Path.GetTempPath(), "026-registry-" + Guid.NewGuid().ToString("N")));
	}

	private DeviceDtmWindow _Device;
	private Form _Window;
	private Control _Panel;

	/// <summary>Opens device DTM 005 (online if asked), its function "CMP_StartCompare", and selects offline dataset against the device.</summary>
	private void Open(bool online)
	{
		_Device = new DeviceDtmWindow(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.Dataset), DeviceValues());
		if (online) _Device.GoOnline();
		_Window = _Device.OpenFunction("CMP_StartCompare");
		Pump(() => Find(_Window, "CompareGuiPanel") != null);
		_Panel = Find(_Window, "CompareGuiPanel");
		Application.DoEvents();
		((ComboBoxEdit)Field(_Panel, "_ModeSelectionComboBoxEdit")).SelectedIndex = 0;
		Application.DoEvents();
	}

	private Control Button(string name) { return (Control)Field(_Panel, name); }
	private TreeList Tree { get { return (TreeList)Field(_Panel, "_ComparisonTreeList"); } }

	/// <summary>
	/// Depth-first search on the first column's text. The first match in tree order is returned, so
	/// with duplicate labels the earliest wins; null if none matches.
	/// </summary>
	private TreeListNode Row(TreeListNodes nodes, string label)
	{
		foreach (TreeListNode node in nodes)
		{
			if (Convert.ToString(node.GetValue(0)) == label) return node;
			TreeListNode found = Row(node.Nodes, label);
			if (found != null) return found;
		}
		return null;
	}

	/// <summary>
	/// Counts only leaves that match; a group node adds the count of its subtree. With the filter
	/// on, a count of 0 for ImageIndex other than 1 means every leaf shown is unequal.
	/// </summary>
	private static int Leaves(TreeListNodes nodes, Func<TreeListNode, bool> match)
	{
		int count = 0;
		foreach (TreeListNode node in nodes) count += node.Nodes.Count == 0 ? (match(node) ? 1 : 0) : Leaves(node.Nodes, match);
		return count;
	}

	private void Compare()
	{
		// Waits for the button to be enabled, clicks it, then waits until the tree has at least
		// one root node.
		Pump(() => Button("_CompareButton").Enabled);
		((SimpleButton)Button("_CompareButton")).PerformClick();
		Pump(() => Tree.Nodes.Count > 0);
	}

	private void Close()
	{
		_Window.Dispose();
		_Device.Dispose();
	}

	[Fact]
	public void ComparesTheOfflineDatasetWithTheDeviceAndMarksEqualAndUnequalParameters()
	{
		Open(true);
		Compare();
		TreeListNode interval = Row(Tree.Nodes, "Display interval");
		Assert.NotNull(interval);
		// Column 1 holds the offline dataset's 5 s and column 2 the device's 7 s from the values
		// file.
		Assert.Equal("5 s", interval.GetValue(1));
		Assert.Equal("7 s", interval.GetValue(2));
		Assert.Equal(1, interval.ImageIndex);                          // unequal
		Assert.Equal(0, Row(Tree.Nodes, "Contrast display").ImageIndex);   // equal
		Close();
	}

	[Fact]
	public void FilterShowsOnlyTheDifferences()
	{
		Open(true);
		Compare();
		((CheckEdit)Field(_Panel, "_ShowOnlyDiffFilterCheckEdit")).Checked = true;
		Application.DoEvents();
		Assert.NotNull(Row(Tree.Nodes, "Display interval"));
		Assert.Null(Row(Tree.Nodes, "Contrast display"));
		Assert.Equal(0, Leaves(Tree.Nodes, n => n.ImageIndex != 1));
		Close();
	}

	[Fact]
	public void CancelStopsARunningComparison()
	{
		Open(true);
		Pump(() => Button("_CompareButton").Enabled);
		((SimpleButton)Button("_CompareButton")).PerformClick();
		// Cancel is checked right after the click, before any pumping, so it must be enabled while
		// the comparison runs. After cancelling, no result row may remain.
		Assert.True(Button("_CancelButton").Enabled);
		((SimpleButton)Button("_CancelButton")).PerformClick();
		Pump(() => !Button("_CancelButton").Enabled);
		Application.DoEvents();
		Assert.False(Button("_CancelButton").Enabled);
		Assert.Equal(0, Tree.Nodes.Count);
		Close();
	}

	[Fact]
	public void PrintsTheComparisonResult()
	{
		Open(true);
		Compare();
		string folder = Path.Combine(Path.GetTempPath(), "comparison-print-" + Guid.NewGuid().ToString("N"));
		Directory.CreateDirectory(folder);
		// Print writes the pages as image files into the folder and returns their paths in page
		// order.
		System.Collections.Generic.List<string> pages = ((ComponentDtmWindow)_Window).Print(folder);
		Assert.NotEmpty(pages);
		// The first page holds the header and the first compared parameters: text is drawn on it.
		using (System.Drawing.Bitmap page = new System.Drawing.Bitmap(pages[0]))
		{
			int dark = 0;
			for (int y = 0; y < page.Height; y += 2)
				for (int x = 0; x < page.Width; x += 2)
					if (page.GetPixel(x, y).GetBrightness() < 0.5f) dark++;
			Assert.True(dark > 500, "page 1 holds no text");
		}
		Close();
	}

	/// <summary>A page asked for by a second print client without a job of its own is refused; the running print goes on.</summary>
	[Fact]
	public void APageRequestOfAnotherClientLeavesTheRunningPrintGoingOn()
	{
		Open(true);
		Compare();
		// The test plays the frame. It opens the catalog through the port to learn the root item's
		// id, prepares a job for that item with one client, and then asks for a page with a second
		// client that holds no handle.
		var port = ((ComponentDtmWindow)_Window).FunctionModules.SelectMany(m => m.Ports).OfType<ZenbeFen.Components.CoDIABased.DatasetComparison.GUI.Ports.OneClickPrintPort>().Single();
		var catalogClient = new ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services.Implementation.Clients.OneClickPrintCatalogService.OneClickPrintCatalogClient();
		ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services.OneClickPrintCatalogService.OneClickPrintCatalog catalog = null;
		catalogClient.PrintCatalogChanged += (h, c) => catalog = c;
		// The request id comes from a new SequenceContext that nothing waits on; only the
		// PrintCatalogChanged event is used here.
		port.GetService((ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services.OneClickPrintCatalogService.IOneClickPrintCatalogClient)catalogClient).OpenCatalogRequest(new CoDIA.Infrastructure.AsynchronousExecution.SequenceContext().RequestIdentifier);
		Pump(() => catalog != null);
		FramePrintClient client = new FramePrintClient(), other = new FramePrintClient();
		var server = port.GetService((ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services.OneClickPrintService.IOneClickPrintClient)client);
		server.PreparePrintRequest(1, catalog.RootPrintItem.PrintItemId);
		Pump(() => client.Prepared);
		// One blank bitmap serves as the page surface for both page requests, and its Graphics
		// stays open until both answers have arrived.
		using (System.Drawing.Bitmap page = new System.Drawing.Bitmap(827, 1169))
		using (System.Drawing.Graphics graphics = System.Drawing.Graphics.FromImage(page))
		{
			var context = new ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services.OneClickPrintService.OneClickPrintPage(new ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services.OneClickPrintService.OneClickPrintContext(graphics));
			port.GetService((ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services.OneClickPrintService.IOneClickPrintClient)other).PrintNextPageRequest(2, null, context);
			Pump(() => other.PagePrinted);
			// The second client's request with a null handle is answered with
			// InvalidHandleException in that client's Error.
			Assert.IsType<ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services.OneClickPrintService.InvalidHandleException>(other.Error);
			server.PrintNextPageRequest(3, client.Handle, context);
			// After the refusal, the first client's own page request must still print a page
			// without error.
			Pump(() => client.PagePrinted || client.Error != null);
		}
		Assert.Null(client.Error);
		Assert.True(client.PagePrinted);
		Close();
	}

	[Fact]
	public void DeviceDataWhileTheDeviceDtmIsOfflineCannotBeCompared()
	{
		// Offline, the compare button must stay disabled; the one-second pump gives the panel that
		// long in which it could enable it.
		Open(false);
		Pump(() => false, 1);
		Assert.False(Button("_CompareButton").Enabled);
		Close();
	}
}
