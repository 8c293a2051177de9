using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Frame;
using Xunit;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls;

/// <summary>The device DTM window as the frame shows it (003): the navigation tree of the root menu and the parameter page it selects.</summary>
public class DeviceDtmWindowTests
{
	private static IEnumerable<Control> All(Control control)
	{
		foreach (Control child in control.Controls)
		{
			yield return child;
			foreach (Control grandChild in All(child)) yield return grandChild;
		}
	}

	[Fact]
	public void TheNavigationTreeHoldsTheRootMenuAndThePageShowsItsParameters()
	{
		using (DeviceDtmWindow window = new DeviceDtmWindow(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.Dataset)))
		{
			window.Show();
			for (int i = 0; i < 100 && !(All(window).Any(c => c.Text == "Access status tooling:") && All(window).OfType<DtmNavigationTree>().Any(t => t.SelectedItem != null)); i++)
			{
				Application.DoEvents();
				System.Threading.Thread.Sleep(10);
			}
			DtmNavigationTree tree = All(window).OfType<DtmNavigationTree>().Single();

			Assert.Same(window.UserInterface.DtmRootMenuManager.RootMenuItem, tree.RootItem);
			Assert.Same(tree.RootItem, tree.SelectedItem);
			Assert.Contains(All(window).OfType<DtmDisplayArea>().Single().Controls.Cast<Control>(), c => c.Text == "Promass 200");
			Control label = All(window).Single(c => c.Text == "Access status tooling:");
			Assert.True(label.Width > 0 && label.Height > 0 && label.Parent.Width > 0 && label.Parent.Height > 0);
			Assert.Contains(All(window), c => c is EddComboBox && c.Text == "Maintenance");
			Assert.True(All(window).Single(c => c.Text == "Setup").Width > 0);
		}
	}
}
