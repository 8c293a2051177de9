/*
 * Checks the diagnostic behaviour grid hosted as a plug-in in the device window. The grid shows
 * each diagnostic's behaviour parameter as one of five category check boxes per row, follows
 * changes in the device model, and writes applied categories back to the offline or online data.
 * Open builds a plug-in host directly from a style string, while other tests reach the same page
 * through a menu entity or the navigation tree. Row, Category and Behaviour read the grid and the
 * data, and Wait and the bounded loops keep the message loop running while the GUI loads.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList.Nodes;
using Frame;
using NE107Diagnostic;
using NE107Diagnostic.GUI;
using Xunit;
using ZenbeFen.EddCustomStyle;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls;

/// <summary>
/// The NE107 diagnostic plug-in as GenericUI hosts a plug-in (DtmPluginHost), connected through the CoDIA layer's plug-in
/// to the device DTM 006 that the frame creates (DeviceDtmWindow); the grid is configured by 006's NE107Configuration.xml.
/// </summary>
public class NE107DiagnosticControlTests
{
	/// <summary>
	/// A page style naming the plug-in class and its assembly; Open parses it with
	/// TopLevelObjectStyle.FromXml.
	/// </summary>
	private const string Style = "<STYLE><PLUGIN CLASS=\"NE107Diagnostic.NE107DiagnosticControl\" ASSEMBLY=\"NE107Diagnostic.dll\" /><STYLE TYPE=\"PAGE\" /></STYLE>";
	/// <summary>
	/// Positions of a row's five check boxes from left to right; Category returns one of these
	/// indexes.
	/// </summary>
	private const int Failure = 0, FunctionCheck = 1, OutOfSpecification = 2, MaintenanceRequired = 3, NoEffect = 4;

	/// <summary>
	/// Yields every descendant, each parent before its children. Because it is lazy, the control
	/// tree is walked again on each query, so controls added later are found.
	/// </summary>
	private static IEnumerable<Control> All(Control control)
	{
		foreach (Control child in control.Controls)
		{
			yield return child;
			foreach (Control grandChild in All(child)) yield return grandChild;
		}
	}

	private static void Wait(int milliseconds = 300)
	{
		// Integer division: the default 300 gives 30 rounds of DoEvents and a 10 ms sleep, and a
		// value under 10 gives none.
		for (int i = 0; i < milliseconds / 10; i++)
		{
			Application.DoEvents();
			System.Threading.Thread.Sleep(10);
		}
	}

	private static NE107DiagnosticControl Open(DeviceDtmWindow window)
	{
		window.Show();
		DtmPluginHost host = (DtmPluginHost)window.ControlPort.DtmBridge.GuiControlFactory.CreatePluginHost();
		host.Initialize(window.ControlPort.DtmBridge, TopLevelObjectStyle.FromXml(Style), "NE107Diagnostic");
		// The host is added to the window only after Initialize, and Wait lets it create the
		// plug-in control that is then returned.
		window.Controls.Add(host);
		host.BringToFront();
		Wait();
		return (NE107DiagnosticControl)host.PluginControl;
	}

	/// <summary>The five category buttons of the diagnostic's row.</summary>
	private static GuiCheckBox[] Row(NE107DiagnosticControl control, string diagnostic)
	{
		// The row index is the label's position among its parent's labels, and the parent's check
		// boxes are taken five per row in the same order. With labels in rows 0, 1 and 2, the
		// third row's boxes are those at positions 10 to 14.
		GuiLabel label = All(control).OfType<GuiLabel>().Single(l => l.Text == "Assign behavior of diagnostic no. " + diagnostic);
		int row = label.Parent.Controls.OfType<GuiLabel>().ToList().IndexOf(label);
		return label.Parent.Controls.OfType<GuiCheckBox>().Skip(row * 5).Take(5).ToArray();
	}

	private static int Category(NE107DiagnosticControl control, string diagnostic)
	{
		// Maps each box to its index when checked and to -1 otherwise. Single throws unless
		// exactly one box of the row is checked.
		return Row(control, diagnostic).Select((box, index) => box.Checked ? index : -1).Single(index => index >= 0);
	}

	/// <summary>The visible child node of the label, the parent expanded as a click on its "+" does.</summary>
	private static TreeListNode Node(DtmNavigationTree tree, TreeListNode parent, string label)
	{
		// Child nodes may be filled after the expansion, so the loop waits up to 600 rounds of 50
		// ms for a visible node with that text. Single then throws if none or several match.
		parent.Expanded = true;
		for (int i = 0; i < 600 && !parent.Nodes.Cast<TreeListNode>().Any(n => n.Visible && n.GetDisplayText(tree.Columns[0]) == label); i++) Wait(50);
		return parent.Nodes.Cast<TreeListNode>().Single(n => n.Visible && n.GetDisplayText(tree.Columns[0]) == label);
	}

	private static object Behaviour(DeviceDtmWindow window, string parameter)
	{
		// Looks up the parameter under $.Parameters in the offline data and returns its raw value
		// as the model holds it.
		return ((ValueDataObjectBase)window.Module.OfflineData.Find("$.Parameters." + parameter)).ObjectValue;
	}

	[Fact]
	public void TheDiagnosticBehaviourPageOf006IsThePlugin()
	{
		using (DeviceDtmWindow window = new DeviceDtmWindow(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B.Dataset)))
		{
			window.Show();
			// The page opened as a menu button does: the style 006's GUI configuration gives it places the plug-in.
			var bridge = window.ControlPort.DtmBridge;
			// The menu entity is named by its identifier in the device's definitions. Executing it
			// with StartWithInitialWindow opens the page as a form owned by the device window,
			// which Single then finds.
			var menu = new ZenbeFen.Frameworks.GenericUI.Logic.EddEntities.EddMenu(new ZenbeFen.Frameworks.GenericUI.Data.EddDataTypes.EddEntityRef("Offline_EventClassConfigurationPage_1460675987_1767103922_1", ZenbeFen.Frameworks.GenericUI.EddDataTypes.EddEntityType.Menu));
			menu.Initialize(bridge);
			bridge.CreateEddExecuteCommand(menu, ZenbeFen.Frameworks.GenericUI.Commands.DisplayMode.StartWithInitialWindow).Execute();
			Form page = Application.OpenForms.Cast<Form>().Single(f => f.Owner == window);
			// The page fills its content after opening, so the test waits until the label of
			// diagnostic 252 appears.
			for (int i = 0; i < 600 && !All(page).Any(c => c.Text == "Assign behavior of diagnostic no. 252"); i++) Wait(50);

			NE107DiagnosticControl control = All(page).OfType<NE107DiagnosticControl>().Single();
			Assert.Equal(Failure, Category(control, "252"));
			page.Close();
		}
	}

	[Fact]
	public void TheGridShowsEachDiagnosticsBehaviourAsItsCategory()
	{
		using (DeviceDtmWindow window = new DeviceDtmWindow(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B.Dataset)))
		{
			NE107DiagnosticControl control = Open(window);

			// The grid's tabs must show these groups in this order.
			Assert.Equal(new[] { "Electronics", "Process", "Simulation" }, All(control).OfType<DevExpress.XtraTab.XtraTabPage>().Select(p => p.Text));
			Assert.Equal(Failure, Category(control, "252"));
			Assert.Equal(OutOfSpecification, Category(control, "832"));
			Assert.Equal(OutOfSpecification, Category(control, "835"));
		}
	}

	[Fact]
	public void ABehaviourChangedInTheDeviceModelMovesItsRow()
	{
		using (DeviceDtmWindow window = new DeviceDtmWindow(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B.Dataset)))
		{
			NE107DiagnosticControl control = Open(window);

			// A new behaviour value is written straight into the offline model. After the wait,
			// row 834 must show MaintenanceRequired, so the grid follows the model without any
			// action in the grid itself.
			window.Module.OfflineDataAccess.WriteValue("$.Parameters.SPV_EventClassFluidTempHigh_1", (ushort)185);
			Wait();

			Assert.Equal(MaintenanceRequired, Category(control, "834"));
		}
	}

	[Fact]
	public void AnAppliedCategoryIsWrittenAsItsBehaviourAndOneTheDeviceLacksIsRefused()
	{
		using (DeviceDtmWindow window = new DeviceDtmWindow(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B.Dataset)))
		{
			NE107DiagnosticControl control = Open(window);
			SimpleButton apply = All(control).OfType<SimpleButton>().Single(b => b.Text == "Apply");

			// Two changes in one apply: 252 to NoEffect is accepted, while 832 to FunctionCheck is
			// refused.
			Row(control, "252")[NoEffect].Checked = true;
			Row(control, "832")[FunctionCheck].Checked = true;
			Assert.True(apply.Enabled);
			// The refused write is shown to the user in a (modal) message box, which the test closes.
			Form messageBox = null;
			Timer timer = new Timer { Interval = 50 };
			// The timer finds the message box by its type name and closes it on the UI thread. It
			// disposes itself once it has found the box, so it stops ticking.
			timer.Tick += (s, e) => { messageBox = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm" && !f.InvokeRequired); if (messageBox != null) { timer.Dispose(); messageBox.Close(); } };
			timer.Start();
			apply.PerformClick();
			Wait();
			Assert.NotNull(messageBox);

			// After apply, 252's parameter holds 33298 and 832's parameter keeps its value. The
			// rows show the same, and Apply is disabled again.
			Assert.Equal((ushort)33298, Behaviour(window, "SPV_EventClassIncompHWConfiguration_1"));
			Assert.Equal((ushort)33297, Behaviour(window, "SPV_EventClassElecTempHigh_1"));
			Assert.Equal(NoEffect, Category(control, "252"));
			Assert.Equal(OutOfSpecification, Category(control, "832"));
			Assert.Equal("Apply", apply.Text);
			Assert.False(apply.Enabled);
		}
	}

	[Fact]
	public void InTheMaximisedWindowThePageScrollsToThePluginsApplyWhichWritesTheBehaviourToTheDevice()
	{
		using (DeviceDtmWindow window = new DeviceDtmWindow(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B.Dataset)))
		{
			window.Show();
			window.Bounds = new Rectangle(0, 0, 1400, 900);
			// The tree is ready once it has a selected item; only then is the window taken online.
			for (int i = 0; i < 600 && !All(window).OfType<DtmNavigationTree>().Any(t => t.SelectedItem != null); i++) Wait(50);
			window.GoOnline();
			DtmNavigationTree tree = All(window).OfType<DtmNavigationTree>().Single();
			// Online the root also lists its Diagnostics menu.
			for (int i = 0; i < 600 && !tree.Nodes[0].Nodes.Cast<TreeListNode>().Any(n => n.Visible && n.GetDisplayText(tree.Columns[0]) == "Diagnostics"); i++) Wait(50);
			// The page is selected in the tree as a user does; a node is taken again while the tree still renews its nodes after an expansion.
			for (int i = 0; i < 150 && !All(window).Any(c => c.Text == "Assign behavior of diagnostic no. 252"); i++)
			{
				// The label System keeps its trailing blank, as the tree displays it.
				tree.FocusedNode = Node(tree, Node(tree, Node(tree, Node(tree, tree.Nodes[0], "Expert"), "System "), "Diagnostic handling"), "Diagnostic behavior");
				Wait(200);
			}
			NE107DiagnosticControl control = All(window).OfType<NE107DiagnosticControl>().Single();
			SimpleButton apply = All(control).OfType<SimpleButton>().Single(b => b.Text == "Apply");
			Control page = All(window).OfType<DtmDisplayArea>().Single();

			// The plug-in (902x615) is taller than the page: the user scrolls the page to its end, as with its scroll bar.
			ScrollableControl scrolled = All(page).OfType<ScrollableControl>().SingleOrDefault(s => s.Contains(apply) && s.VerticalScroll.Visible);
			Assert.NotNull(scrolled);
			scrolled.AutoScrollPosition = new Point(0, scrolled.VerticalScroll.Maximum);
			// Apply counts as reachable only when its whole screen rectangle lies inside the
			// page's client rectangle.
			for (int i = 0; i < 600 && !page.RectangleToScreen(page.ClientRectangle).Contains(apply.RectangleToScreen(apply.ClientRectangle)); i++) Wait(50);
			Assert.True(page.RectangleToScreen(page.ClientRectangle).Contains(apply.RectangleToScreen(apply.ClientRectangle)));

			Row(control, "252")[NoEffect].Checked = true;
			apply.PerformClick();
			// The online data object is polled until the written value arrives. Its encoded value
			// must then equal what the device holds for it.
			ValueDataObjectBase data = (ValueDataObjectBase)window.Module.OnlineData.Find("$.Parameters.SPV_EventClassIncompHWConfiguration_1");
			for (int i = 0; i < 600 && !((ushort)33298).Equals(data.ObjectValue); i++) Wait(50);
			Assert.Equal((ushort)33298, data.ObjectValue);
			Assert.Equal(data.Encode(), window.Device.Fetch(data));
		}
	}

	[Fact]
	public void OfflineTheDiagnosticBehaviourPageIsThePluginWhoseApplyWritesTheOfflineDataset()
	{
		using (DeviceDtmWindow window = new DeviceDtmWindow(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B.Dataset)))
		{
			window.Show();
			window.Bounds = new Rectangle(0, 0, 1400, 900);
			for (int i = 0; i < 600 && !All(window).OfType<DtmNavigationTree>().Any(t => t.SelectedItem != null); i++) Wait(50);
			DtmNavigationTree tree = All(window).OfType<DtmNavigationTree>().Single();
			// Offline the page (a Maintenance page of the offline menus) is valid at the user level the offline dataset's access status gives.
			for (int i = 0; i < 150 && !All(window).Any(c => c.Text == "Assign behavior of diagnostic no. 252"); i++)
			{
				tree.FocusedNode = Node(tree, Node(tree, Node(tree, Node(tree, tree.Nodes[0], "Expert"), "System "), "Diagnostic handling"), "Diagnostic behavior");
				Wait(200);
			}
			// Only the visible diagnostic control is taken, and Single fails if more than one is
			// visible.
			NE107DiagnosticControl control = All(window).OfType<NE107DiagnosticControl>().Single(c => c.Visible);

			Row(control, "252")[NoEffect].Checked = true;
			All(control).OfType<SimpleButton>().Single(b => b.Text == "Apply").PerformClick();
			// Offline, the apply writes the offline dataset, so the value is read with Behaviour
			// from the offline data.
			for (int i = 0; i < 600 && !((ushort)33298).Equals(Behaviour(window, "SPV_EventClassIncompHWConfiguration_1")); i++) Wait(50);
			Assert.Equal((ushort)33298, Behaviour(window, "SPV_EventClassIncompHWConfiguration_1"));
		}
	}
}
