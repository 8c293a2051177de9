/*
 * Checks model 003 online when the temporary file sets the device's count of
 * pulse/frequency/status output blocks to zero. In that case the Expert / Output node has no
 * visible children. The test first waits until the root shows its four top menus.
 */
using System.Linq;
using Frame;
using Xunit;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls;

public partial class DeviceDtmWindowTests
{
	[Fact]
	public void Online003ListsNoPulseFrequencyStatusOutputInExpertOutputWhereTheDeviceCountsNone()
	{
		string file = System.IO.Path.GetTempFileName();
		System.IO.File.WriteAllText(file, "# the device's count of pulse/frequency/status output blocks (read at slot 32, index 21)\n$.Parameters.PulseFrequencyState_ActInstance=0\n");
		using (DeviceDtmWindow window = new DeviceDtmWindow(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.Dataset), file))
		{
			window.Show();
			window.GoOnline();
			DtmNavigationTree tree = All(window).OfType<DtmNavigationTree>().Single();
			// A count of four top menus means the online tree is built, so the node lookups below
			// find their nodes.
			WaitFor(() => tree.Nodes.Count > 0 && Expand(tree, tree.Nodes[0]).Length == 4);

			Assert.Empty(Expand(tree, Node(tree, Node(tree, tree.Nodes[0], "Expert"), "Output")));
		}
		System.IO.File.Delete(file);
	}
}
