using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraTreeList.Nodes;
using Frame;
using Xunit;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls;

/// <summary>The device DTM window as the frame shows it (003, 005): the navigation tree of the root menu and the parameter page it selects.</summary>
public class DeviceDtmWindowTests
{
	private static IEnumerable<Control> All(Control control)
	{
		foreach (Control child in control.Controls)
		{
			yield return child;
			foreach (Control grandChild in All(child)) yield return grandChild;
		}
	}

	private static void WaitFor(Func<bool> condition, int times = 200)
	{
		for (int i = 0; i < times && !condition(); i++)
		{
			Application.DoEvents();
			System.Threading.Thread.Sleep(10);
		}
	}

	/// <summary>The labels of the visible nodes below the node, which is expanded as a click on its "+" does.</summary>
	private static string[] Expand(DtmNavigationTree tree, TreeListNode node)
	{
		node.Expanded = true;
		WaitFor(() => false, 20);
		return node.Nodes.Cast<TreeListNode>().Where(n => n.Visible).Select(n => n.GetDisplayText(tree.Columns[0])).ToArray();
	}

	private static TreeListNode Node(DtmNavigationTree tree, TreeListNode parent, string label)
	{
		Expand(tree, parent);
		return parent.Nodes.Cast<TreeListNode>().Single(n => n.Visible && n.GetDisplayText(tree.Columns[0]) == label);
	}

	[Fact]
	public void TheNavigationTreeHoldsTheRootMenuAndThePageShowsItsParameters()
	{
		using (DeviceDtmWindow window = new DeviceDtmWindow(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.Dataset)))
		{
			window.Show();
			WaitFor(() => All(window).Any(c => c.Text == "Access status tooling:"));
			DtmNavigationTree tree = All(window).OfType<DtmNavigationTree>().Single();

			Assert.Same(window.UserInterface.DtmRootMenuManager.RootMenuItem, tree.RootItem);
			Assert.Same(tree.RootItem, tree.SelectedItem);
			Assert.Contains(All(window).OfType<DtmDisplayArea>().Single().Controls.Cast<Control>(), c => c.Text == "Promass 200");
			Control label = All(window).Single(c => c.Text == "Access status tooling:");
			Assert.True(label.Width > 0 && label.Height > 0 && label.Parent.Width > 0 && label.Parent.Height > 0);
			Assert.Contains(All(window), c => c is EddComboBox && c.Text == "Maintenance");
			// The root's submenus are the tree's nodes; its page (the device image page) is no node.
			Assert.Equal(new[] { "Display/operation", "Setup", "Diagnostics", "Expert" }, Expand(tree, tree.Nodes[0]));

			// Online the root's diagnostic page holds the status menus, which have no label: their groups have no caption.
			window.GoOnline();
			WaitFor(() => All(window).Any(c => c is EddMenuGroupBox));
			Assert.All(All(window).OfType<EddMenuGroupBox>(), g => Assert.Equal("", g.Text));
		}
	}

	[Fact]
	public void ANodeSelectedInTheTreeShowsItsPageWithLabelsValuesAndUnits()
	{
		using (DeviceDtmWindow window = new DeviceDtmWindow(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.Dataset)))
		{
			window.Show();
			WaitFor(() => All(window).Any(c => c.Text == "Access status tooling:"));
			DtmNavigationTree tree = All(window).OfType<DtmNavigationTree>().Single();

			tree.FocusedNode = Node(tree, Node(tree, Node(tree, tree.Nodes[0], "Diagnostics"), "Measured values"), "Process variables");
			WaitFor(() => All(window).Any(c => c.Text == "Mass flow:"));

			Control page = All(window).OfType<DtmDisplayArea>().Single();
			Control label = All(page).Single(c => c.Text == "Mass flow:");
			Control value = label.Parent.Controls.OfType<EddTextBox>().First();
			Control unit = label.Parent.Controls.Cast<Control>().Single(c => c.Text == "kg/h");
			Assert.Equal("Process variables", All(page).OfType<EddMenuTabPage>().Single().Text);
			Assert.True(label.Right <= value.Left && value.Right <= unit.Left);
		}
	}

	[Fact]
	public void TheTreeOf005ListsTheRootPageAndTopMenusOfflineAndOnline()
	{
		using (DeviceDtmWindow window = new DeviceDtmWindow(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.Dataset)))
		{
			window.Show();
			WaitFor(() => All(window).Any(c => c.Text == "Access status tooling:"));
			DtmNavigationTree tree = All(window).OfType<DtmNavigationTree>().Single();
			string[] top = { "Diagnostics", "Setup", "Operation", "Expert" };

			Assert.Equal("Promag 100", All(window).OfType<EddMenuTabPage>().First().Text);
			Assert.Equal(top, Expand(tree, tree.Nodes[0]).Where(top.Contains));
			tree.FocusedNode = Node(tree, tree.Nodes[0], "Setup");
			WaitFor(() => All(window).Any(c => c is EddMenuGroupBox && c.Text == "Empty pipe detection"));
			Assert.True(All(window).Single(c => c is EddMenuGroupBox && c.Text == "Empty pipe detection").Width > 0);

			window.GoOnline();
			WaitFor(() => tree.Nodes.Count > 0 && Expand(tree, tree.Nodes[0]).Length == top.Length);
			Assert.Equal(top, Expand(tree, tree.Nodes[0]));
			// The items of the diagnostics menu that its dependency does not decide are valid.
			Assert.Equal(new[] { "Diagnostic list", "Event logbook", "Simulation" }, Expand(tree, Node(tree, tree.Nodes[0], "Diagnostics")));
		}
	}
}
