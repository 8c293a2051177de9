using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraTab;
using Frame;
using Xunit;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls;

public partial class DeviceDtmWindowTests
{
	/// <summary>Shows 006 online and its page Setup / Select medium, as a user does; gives the page's tab control.</summary>
	private static EddMenuTabControl OpenSelectMedium006(DeviceDtmWindow window)
	{
		window.Show();
		window.GoOnline();
		DtmNavigationTree tree = All(window).OfType<DtmNavigationTree>().Single();
		WaitFor(() => tree.Nodes.Count > 0 && Expand(tree, tree.Nodes[0]).Contains("Setup"));
		tree.FocusedNode = Node(tree, Node(tree, tree.Nodes[0], "Setup"), "Select medium");
		WaitFor(() => All(window).Any(c => c.Text == "Select medium:"));
		return All(window).OfType<EddMenuTabControl>().Single(t => t.Visible && t.TabPages.Cast<XtraTabPage>().Any(p => p.Text == "Select medium"));
	}

	/// <summary>Chooses the item in the list beside the label and presses Enter, as a user does.</summary>
	private static void Choose(Control page, string label, string item)
	{
		Control text = All(page).Single(c => c.Text == label);
		EddComboBox combo = text.Parent.Controls.OfType<EddComboBox>().OrderBy(e => System.Math.Abs(e.Top - text.Top)).First();
		combo.Focus();
		combo.SelectedItem = combo.Properties.Items.Cast<ImageComboBoxItem>().Single(i => i.Description == item);
		typeof(Control).GetMethod("ProcessDialogKey", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(combo, new object[] { Keys.Enter });
	}

	/// <summary>True when the page shows the text: visible, and drawn where its parent places it.</summary>
	private static bool Shows(Control page, string text)
	{
		return All(page).Any(c => c.Text == text && c.Visible && c.PointToScreen(System.Drawing.Point.Empty) == c.Parent.PointToScreen(c.Location));
	}

	[Fact]
	public void Online006AVariableThatAChosenValueShowsComesOnItsPageAtOnce()
	{
		using (DeviceDtmWindow window = new DeviceDtmWindow(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B.Dataset)))
		{
			EddMenuTabControl tabs = OpenSelectMedium006(window);

			// The defaults (liquid, pressure compensation off) hide the gas type, the pressure compensation page and the external pressure.
			foreach (string[] step in new[] { new[] { "Select medium", "Select medium:", "Gas", "Select gas type:" }, new[] { "Pressure compensation", "Pressure compensation:", "External value", "External pressure:" } })
			{
				WaitFor(() => tabs.TabPages.Cast<XtraTabPage>().Any(p => p.Text == step[0]));
				XtraTabPage page = tabs.TabPages.Cast<XtraTabPage>().Single(p => p.Text == step[0]);
				tabs.SelectedTabPage = page;
				WaitFor(() => All(page).Any(c => c.Text == step[1]));
				Choose(page, step[1], step[2]);
				WaitFor(() => Shows(page, step[3]));

				Assert.True(Shows(page, step[3]));
				Assert.Equal(step[3] == "External pressure:", Shows(page, "bar a"));
			}
		}
	}
}
