/*
 * Checks model 005 online with a file that sets two software option bits. Advanced setup and
 * Expert / Diagnostics then list the items that depend on those bits. The test waits for the four
 * top menus before it expands the tree.
 */
using System.Linq;
using Frame;
using Xunit;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls;

public partial class DeviceDtmWindowTests
{
	[Fact]
	public void Online005ListsAdvancedSetupAndExpertDiagnosticsInTheOrderTheirSoftwareOptionDependenciesAddress()
	{
		string file = System.IO.Path.GetTempFileName();
		// 16416 is 0x20 + 0x4000 (32 + 16384), so both option bits are set and both dependent
		// items are expected to appear.
		System.IO.File.WriteAllText(file, "# software options: electrode cleaning (0x20), heartbeat monitoring (0x4000)\n$.Parameters.STD_SWOptionActiveOverview_1=16416\n");
		using (DeviceDtmWindow window = new DeviceDtmWindow(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.Dataset), file))
		{
			window.Show();
			window.GoOnline();
			DtmNavigationTree tree = All(window).OfType<DtmNavigationTree>().Single();
			WaitFor(() => tree.Nodes.Count > 0 && Expand(tree, tree.Nodes[0]).Length == 4);

			// Item 5 of Advanced setup (electrode cleaning) and item 8 of Expert / Diagnostics (heartbeat) follow the options' bits.
			Assert.Equal(new[] { "Sensor adjustment", "Totalizer 1", "Totalizer 2", "Totalizer 3", "Electrode cleaning circuit", "Administration" },
				Expand(tree, Node(tree, Node(tree, tree.Nodes[0], "Setup"), "Advanced setup")));
			// "Heartbeat" sits between "Min/max values" and "Simulation", in the menu's own order,
			// not at the end.
			Assert.Equal(new[] { "Diagnostic list", "Event logbook", "Device information", "Min/max values", "Heartbeat", "Simulation" },
				Expand(tree, Node(tree, Node(tree, tree.Nodes[0], "Expert"), "Diagnostics")));
		}
		System.IO.File.Delete(file);
	}
}
