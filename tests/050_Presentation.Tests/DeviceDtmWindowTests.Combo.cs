/*
 * Checks on device 006 online that a click on a combo box's arrow, right after a choice in that
 * box, opens the list and keeps the editor focused. The test waits for the focus helper's
 * buffering timer to stop before asserting.
 */
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraTab;
using Frame;
using Xunit;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls;

public partial class DeviceDtmWindowTests
{
	[Fact]
	public void Online006AListOpensByItsArrowRightAfterAChoiceInIt()
	{
		using (DeviceDtmWindow window = new DeviceDtmWindow(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B.Dataset)))
		{
			EddMenuTabControl tabs = OpenSelectMedium006(window);
			Choose(tabs, "Select medium:", "Gas");
			EddComboBox combo = All(tabs).OfType<EddComboBox>().Single(c => c.Text == "Gas");
			// The choice Gas adds the Pressure compensation page, and focus must be back on the
			// combo before the click.
			WaitFor(() => combo.EditorFocused && tabs.TabPages.Cast<XtraTabPage>().Any(p => p.Text == "Pressure compensation"));
			Assert.True(combo.EditorFocused);

			// A click on the arrow, while the list keeps the focus; the list stays open once the editor's focus watcher has looked again.
			combo.PerformClick(combo.Properties.Buttons[0]);
			// The private field names are read by reflection; if one changes, GetField returns
			// null and the test throws.
			ControlFocusHelper focus = (ControlFocusHelper)typeof(EddComboBox).GetField("_EditorFocusHelper", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(combo);
			Timer look = (Timer)typeof(ControlFocusHelper).GetField("_FocusChangesBufferingTimer", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(focus);
			WaitFor(() => !look.Enabled);

			Assert.True(combo.IsPopupOpen);
			Assert.True(combo.EditorFocused);
		}
	}
}
