/*
 * Opens the envelope curve form on a simulated device, waits until the curve list holds nodes but
 * has none focused, then sends a Space key press straight to the list and checks that focus stays
 * empty.
 */
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Frame;
using PelnoLor.BaseLib.GUI.CompositeControls.PresentationLayer;
using SydeTor.GUI.Presentation;
using Xunit;

/// <summary>The form's curve list (027's CurveListControl) used by key while no curve of it is focused.</summary>
public partial class EnvelopeCurveFrameTests
{
	[Fact]
	public void SpaceOnTheCurveListWithNoCurveFocusedTogglesNothing()
	{
		using (DeviceDtmWindow device = new DeviceDtmWindow(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.Dataset), Curves))
		{
			EnvelopeCurveForm form = (EnvelopeCurveForm)Open(device).Control;
			CurveListControl list = All(form).OfType<CurveListControl>().First();
			WaitFor(() => list.Nodes.Count > 0);
			Assert.Null(list.FocusedNode);

			// OnKeyDown is protected on Control, so it is reached by reflection; this delivers the
			// key without the window needing real input focus.
			typeof(Control).GetMethod("OnKeyDown", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(list, new object[] { new KeyEventArgs(Keys.Space) });

			Assert.Null(list.FocusedNode);
		}
	}
}
