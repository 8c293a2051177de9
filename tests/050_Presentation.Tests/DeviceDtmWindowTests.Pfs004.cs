/*
 * Checks model 004 online when the file puts the pulse/frequency/switch output into switch mode.
 * The output's page then shows three tabs in a fixed order, and choosing the second tab, as a user
 * clicks it, lists the switch-on value. The temporary file is deleted after the window has been
 * disposed.
 */
using System.Linq;
using System.Windows.Forms;
using Frame;
using Xunit;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls;

public partial class DeviceDtmWindowTests
{
	[Fact]
	public void Online004ShowsThePageOfTheOutputsOperatingModeTheDeviceHolds()
	{
		string file = System.IO.Path.GetTempFileName();
		System.IO.File.WriteAllText(file, "# the pulse/frequency/switch output in mode switch\n$.Parameters.PFS_OperatingMode_1=33091\n");
		using (DeviceDtmWindow window = new DeviceDtmWindow(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B.Dataset), file))
		{
			window.Show();
			window.GoOnline();
			DtmNavigationTree tree = All(window).OfType<DtmNavigationTree>().Single();
			WaitFor(() => tree.Nodes.Count > 0 && Expand(tree, tree.Nodes[0]).Contains("Setup"));
			tree.FocusedNode = Node(tree, Node(tree, Node(tree, tree.Nodes[0], "Setup"), "Advanced setup"), "Pulse/frequency/switch output 1");

			Control page = All(window).OfType<DtmDisplayArea>().Single();
			// The wait asks for exactly three tabs, so the order assert below sees the finished
			// set and not a partial one.
			WaitFor(() => All(page).OfType<EddMenuTabPage>().Count() == 3);
			EddMenuTabPage[] tabs = All(page).OfType<EddMenuTabPage>().ToArray();
			Assert.Equal(new[] { "Pulse/frequency/switch output", "Switch output", "Additional settings" }, tabs.Select(t => t.Text));
			// The user clicks the tab: it lists the switch output's entries.
			All(page).OfType<EddMenuTabControl>().Single().SelectedTabPage = tabs[1];
			// The entries of the chosen tab can appear after the selection, so the test polls for
			// them.
			WaitFor(() => All(tabs[1]).Any(c => c.Text == "Switch-on value:"));
			Assert.Contains(All(tabs[1]), c => c.Text == "Switch-on value:");
		}
		System.IO.File.Delete(file);
	}
}
