using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraTab;
using Frame;
using Xunit;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls;

public partial class DeviceDtmWindowTests
{
	[Fact]
	public void Online006ATabThatAValueChangeHidesGoesAwayAndTheUsersTabStays()
	{
		using (DeviceDtmWindow window = new DeviceDtmWindow(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B.Dataset)))
		{
			window.Show();
			window.GoOnline();
			DtmNavigationTree tree = All(window).OfType<DtmNavigationTree>().Single();
			WaitFor(() => tree.Nodes.Count > 0 && Expand(tree, tree.Nodes[0]).Contains("Setup"));
			tree.FocusedNode = Node(tree, Node(tree, tree.Nodes[0], "Setup"), "Select medium");
			WaitFor(() => All(window).Any(c => c.Text == "Select medium:"));
			EddMenuTabControl tabs = All(window).OfType<EddMenuTabControl>().Single(t => t.Visible && t.TabPages.Cast<XtraTabPage>().Any(p => p.Text == "Select medium"));
			string message = null;
			using (AnswerNextMessageBox(text => message = text))
			{
				// Gas shows the pressure compensation page, Liquid hides it; the user chooses in the list and presses Enter.
				foreach (string medium in new[] { "Gas", "Liquid", "Gas", "Liquid" })
				{
					Control label = All(tabs).Single(c => c.Text == "Select medium:");
					EddComboBox combo = label.Parent.Controls.OfType<EddComboBox>().OrderBy(e => System.Math.Abs(e.Top - label.Top)).First();
					combo.Focus();
					combo.SelectedItem = combo.Properties.Items.Cast<ImageComboBoxItem>().Single(i => i.Description == medium);
					typeof(Control).GetMethod("ProcessDialogKey", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(combo, new object[] { Keys.Enter });
					string[] pages = medium == "Gas" ? new[] { "Select medium", "Pressure compensation" } : new[] { "Select medium" };
					WaitFor(() => message != null || tabs.TabPages.Cast<XtraTabPage>().Select(p => p.Text).SequenceEqual(pages));

					Assert.Null(message);
					Assert.Equal(pages, tabs.TabPages.Cast<XtraTabPage>().Select(p => p.Text));
					Assert.Equal("Select medium", tabs.SelectedTabPage.Text);
					Assert.Contains(All(tabs.SelectedTabPage), c => c.Text == "Select medium:" && c.Visible);
				}
			}
		}
	}
}
