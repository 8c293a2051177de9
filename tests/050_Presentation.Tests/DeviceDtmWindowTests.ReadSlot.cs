/*
 * Checks that model 004 online takes its function block instance counts from the device. The file
 * sets no pulse/frequency/switch output and two totalizers. Advanced setup then leaves out the
 * output, and the online dataset holds the count of two.
 */
using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using Frame;
using Xunit;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls;

public partial class DeviceDtmWindowTests
{
	[Fact]
	public void Online004ReadsTheFunctionBlockInstanceCountsFromTheDevice()
	{
		string file = System.IO.Path.GetTempFileName();
		System.IO.File.WriteAllText(file, "# no pulse/frequency/switch output, two totalizers\n$.Parameters.PulseFrequencyState_ActInstance=0\n$.Parameters.Totalizer_ActInstance=2\n");
		using (DeviceDtmWindow window = new DeviceDtmWindow(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B.Dataset), file))
		{
			window.Show();
			window.GoOnline();
			DtmNavigationTree tree = All(window).OfType<DtmNavigationTree>().Single();
			WaitFor(() => tree.Nodes.Count > 0 && Expand(tree, tree.Nodes[0]).Contains("Setup"));

			string[] advanced = Expand(tree, Node(tree, Node(tree, tree.Nodes[0], "Setup"), "Advanced setup"));
			Assert.Contains("Sensor adjustment", advanced);
			Assert.DoesNotContain("Pulse/frequency/switch output 1", advanced);
			// The expected value is 2u because the data object holds an unsigned value. A boxed
			// int 2 would not equal a boxed uint 2.
			Assert.Equal(2u, ((ValueDataObjectBase)window.Module.OnlineData.Find("$.Parameters.Totalizer_ActInstance")).ObjectValue);
		}
		System.IO.File.Delete(file);
	}
}
