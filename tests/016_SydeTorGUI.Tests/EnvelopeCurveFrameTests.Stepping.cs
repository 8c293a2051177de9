using System.Linq;
using System.Windows.Forms;
using Frame;
using SydeTor.GUI.Presentation;
using Xunit;

/// <summary>Record stepping at the fast interval, from the frame.</summary>
public partial class EnvelopeCurveFrameTests
{
	[Fact]
	public void StopAfterFastBackwardAndFastForwardShowsTheRecordStoppedOnAndEnablesTheMenus()
	{
		using (DeviceDtmWindow device = new DeviceDtmWindow(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.Dataset), Curves))
		{
			EnvelopeCurveForm form = ReadCurves(device, 5);
			var proxy = (SydeTor.GUI.PresentationModel.Interfaces.IEcUserInteractionProxy)form.UserInteractionProxy;
			Control number = All((Control)form.EnvelopeCurveDisplay).First(c => c.Name == "labelControlGroupCurveDataValue1");
			AnswerSelectCurveDialog("2-4");
			form.MenuBar.DelegateMenuClickById("idDisplayEnvelope");
			WaitFor(() => number.Text == "3(3)/4(5)");

			// Fast backward to the first record selected, Fast forward to the last; Stop then shows the record stopped on among all
			// records and enables the commands again (the stepping's fast interval left the form's command updates off).
			form.MenuBar.DelegateMenuClickById("idFastBackward");
			WaitFor(() => number.Text == "1(3)/2(5)");
			form.MenuBar.DelegateMenuClickById("idFastForward");
			WaitFor(() => number.Text == "3(3)/4(5)");
			form.MenuBar.DelegateMenuClickById("idStop");
			WaitFor(() => number.Text == "4/5" && form.MenuBar.GetItemById("idReadCurve").Enabled && form.MenuBar.GetItemById("idDisplayEnvelope").Enabled);

			Assert.Equal("4/5", number.Text);
			Assert.False(proxy.IsRecordSteppingStarted);
			Assert.True(form.MenuBar.GetItemById("idReadCurve").Enabled);
			Assert.True(form.MenuBar.GetItemById("idDisplayEnvelope").Enabled);
		}
	}
}
