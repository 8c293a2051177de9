/*
 * Checks model 004 offline, with no file given, so the dataset's defaults apply. Expert / Discrete
 * inputs lists two inputs, and selecting the first one shows a page with a tag description and a
 * "Block Mode" group box holding the actual mode label. The wait for "Access status tooling:"
 * makes sure the root page is built before the tree is used.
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
	public void OfflineTheExpertMenuOf004ListsTheDiscreteInputsWhosePageShowsItsModeBlock()
	{
		using (DeviceDtmWindow window = new DeviceDtmWindow(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B.Dataset)))
		{
			window.Show();
			WaitFor(() => All(window).Any(c => c.Text == "Access status tooling:"));
			DtmNavigationTree tree = All(window).OfType<DtmNavigationTree>().Single();

			TreeListNode inputs = Node(tree, Node(tree, tree.Nodes[0], "Expert"), "Discrete inputs");
			Assert.Equal(new[] { "Discrete input 1", "Discrete input 2" }, Expand(tree, inputs));
			tree.FocusedNode = Node(tree, inputs, "Discrete input 1");
			// Focusing a node only requests its page, so the test polls for one of its labels
			// before asserting.
			WaitFor(() => All(window).Any(c => c.Text == "Mode block actual:"));

			Assert.Contains(All(window), c => c.Text == "Tag description:");
			Assert.Contains(All(window), c => c is EddMenuGroupBox && c.Text == "Block Mode" && All(c).Any(l => l.Text == "Mode block actual:"));
		}
	}
}
