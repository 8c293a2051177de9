/*
 * Checks that device model 006, started from a temporary parameter file that selects a gas and the
 * measured pressure mode, shows the external pressure field with its unit once it is online. The
 * test walks the navigation tree to Setup / Select medium and waits for the dependent "Pressure
 * compensation" tab to appear. It then selects that tab and inspects the label and the controls
 * beside it.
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
	public void Online006ShowsTheExternalPressureInThePressureUnitForAGasWithMeasuredPressure()
	{
		string file = System.IO.Path.GetTempFileName();
		System.IO.File.WriteAllText(file, "# a gas, pressure mode measured\n$.Parameters.C4W_FluidSelection_1=184\n$.Parameters.C4W_PressureMode_1=33156\n");
		using (DeviceDtmWindow window = new DeviceDtmWindow(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B.Dataset), file))
		{
			window.Show();
			window.GoOnline();
			DtmNavigationTree tree = All(window).OfType<DtmNavigationTree>().Single();
			WaitFor(() => tree.Nodes.Count > 0 && Expand(tree, tree.Nodes[0]).Contains("Setup"));
			tree.FocusedNode = Node(tree, Node(tree, tree.Nodes[0], "Setup"), "Select medium");
			Control page = All(window).OfType<DtmDisplayArea>().Single();
			WaitFor(() => All(page).OfType<EddMenuTabPage>().Any(t => t.Text == "Pressure compensation"));
			EddMenuTabPage compensation = All(page).OfType<EddMenuTabPage>().Single(t => t.Text == "Pressure compensation");
			// The tab is made the selected page before the wait below looks for the label inside
			// it.
			compensation.TabControl.SelectedTabPage = compensation;
			WaitFor(() => All(compensation).Any(c => c.Text == "External pressure:"));

			Control label = All(compensation).Single(c => c.Text == "External pressure:");
			Assert.True(label.Visible);
			// The unit is searched among the label's siblings, so label and unit must share one
			// container.
			Assert.Contains(label.Parent.Controls.Cast<Control>(), c => c.Text == "bar a");
		}
		System.IO.File.Delete(file);
	}
}
