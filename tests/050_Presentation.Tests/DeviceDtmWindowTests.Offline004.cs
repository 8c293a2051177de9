/*
 * Checks model 004 offline with its dataset's defaults. Advanced setup lists eight entries, Expert
 * / Communication lists three, and the Diagnostics / Device information page puts the extended
 * order code inside a group box. The Expert node is looked up once and reused for both branches
 * below it.
 */
using System.Linq;
using DevExpress.XtraTreeList.Nodes;
using Frame;
using Xunit;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls;

public partial class DeviceDtmWindowTests
{
	[Fact]
	public void Offline004ListsTheMenusAndRecordsItsListsNameWithoutOffline()
	{
		using (DeviceDtmWindow window = new DeviceDtmWindow(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B.Dataset)))
		{
			window.Show();
			WaitFor(() => All(window).Any(c => c.Text == "Access status tooling:"));
			DtmNavigationTree tree = All(window).OfType<DtmNavigationTree>().Single();

			// The dataset's defaults: one pulse/frequency/switch output, a display module, no heartbeat option.
			Assert.Equal(new[] { "Sensor adjustment", "Pulse/frequency/switch output 1", "Totalizer 1", "Totalizer 2", "Totalizer 3", "Display", "Configuration backup display", "Administration" },
				Expand(tree, Node(tree, Node(tree, tree.Nodes[0], "Setup"), "Advanced setup")));
			// Node expands "Expert" as it finds it, so later lookups under this node see its
			// children.
			TreeListNode expert = Node(tree, tree.Nodes[0], "Expert");
			Assert.Equal(new[] { "PROFIBUS PA configuration", "PROFIBUS PA info", "Physical block" }, Expand(tree, Node(tree, expert, "Communication")));
			tree.FocusedNode = Node(tree, Node(tree, expert, "Diagnostics"), "Device information");
			// The page of the focused node is built after focusing, so the test polls for its
			// label before asserting.
			WaitFor(() => All(window).Any(c => c.Text == "Extended order code 1:"));
			Assert.Contains(All(window), c => c is EddMenuGroupBox && All(c).Any(l => l.Text == "Extended order code 1:"));
		}
	}
}
