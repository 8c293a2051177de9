/*
 * Two online checks of model 007. The first writes a file that marks diagnostic item 1 as a
 * failure and checks the visible Setup submenus. It then opens the root diagnostic page and checks
 * its four category tabs, with the failure's entry in the first tab. The second opens Expert /
 * Communication / PROFINET information and checks that the device ID box shows the ident number in
 * hex.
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
	public void Online007ListsTheSubmenusOfSetupAndItsRootDiagnosticPageTheFailureOfTheDevice()
	{
		string file = System.IO.Path.GetTempFileName();
		System.IO.File.WriteAllText(file, "# diagnostic item 1 is a failure\n$.Parameters.SPV_DiagItem1EventCategory_1=1\n");
		using (DeviceDtmWindow window = new DeviceDtmWindow(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B.Dataset), file))
		{
			window.Show();
			window.GoOnline();
			DtmNavigationTree tree = All(window).OfType<DtmNavigationTree>().Single();
			WaitFor(() => tree.Nodes.Count > 0 && Expand(tree, tree.Nodes[0]).Contains("Setup"));
			// Setup's items start valid; its dependency decides only empty pipe detection.
			Assert.Equal(new[] { "System units", "Communication", "Low flow cut off", "Empty pipe detection", "Advanced setup" }, Expand(tree, Node(tree, tree.Nodes[0], "Setup")));

			// The root's diagnostic page: with a failure, the category menus instead of "OK", the failure's entry in its own.
			tree.FocusedNode = Node(tree, tree.Nodes[0], "Root diagnostic page");
			Control page = All(window).OfType<DtmDisplayArea>().Single();
			// The wait needs both the tab and the entry inside it, so the assertions below do not
			// run against a tab that is still empty.
			WaitFor(() => All(page).OfType<EddMenuTabPage>().Any(t => t.Text == "Failure (F)" && All(t).Any(c => c.Text == "Diagnostics 1:")));
			EddMenuTabPage[] tabs = All(page).OfType<EddMenuTabPage>().ToArray();
			// Four category tabs and no "OK" tab is what a failure present on the device produces.
			Assert.Equal(new[] { "Failure (F)", "Function check (C)", "Out of specification (S)", "Maintenance required (M)" }, tabs.Select(t => t.Text));
			Assert.Contains(All(tabs[0]), c => c.Text == "Diagnostics 1:");
		}
		System.IO.File.Delete(file);
	}

	[Fact]
	public void Online007ShowsTheIdentNumberInItsHexFormat()
	{
		using (DeviceDtmWindow window = new DeviceDtmWindow(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B.Dataset)))
		{
			window.Show();
			window.GoOnline();
			DtmNavigationTree tree = All(window).OfType<DtmNavigationTree>().Single();
			WaitFor(() => tree.Nodes.Count > 0 && Expand(tree, tree.Nodes[0]).Contains("Expert"));
			tree.FocusedNode = Node(tree, Node(tree, Node(tree, tree.Nodes[0], "Expert"), "Communication"), "PROFINET information");
			WaitFor(() => All(window).Any(c => c.Text == "Device ID:"));

			// The model's display format "#x" of the ident number (33850).
			Control label = All(window).Single(c => c.Text == "Device ID:");
			// Takes the text box in the label's container whose top is nearest the label's top,
			// that is, the box on the same row.
			EddTextBox id = label.Parent.Controls.OfType<EddTextBox>().OrderBy(e => System.Math.Abs(e.Top - label.Top)).First();
			// 33850 formatted with "#x" gives "0x843a", in lower-case hex. The wait lets the value
			// arrive after the box exists, before the assert checks it.
			WaitFor(() => id.Text == "0x843a");
			Assert.Equal("0x843a", id.Text);
		}
	}
}
