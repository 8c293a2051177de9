/*
 * Checks model 005's root page. Offline, its display area has only the root's own tab. After going
 * online, a "Diagnostics" tab is placed before it, holding five group boxes: OK and the four
 * status categories. The display area found offline is kept and read again online.
 */
using System.Linq;
using Frame;
using Xunit;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls;

public partial class DeviceDtmWindowTests
{
	[Fact]
	public void The005RootPageHoldsNoSimulationOfflineAndOnlineTheDiagnosticPageComesFirstWithItsStatusGroups()
	{
		using (DeviceDtmWindow window = new DeviceDtmWindow(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.Dataset)))
		{
			window.Show();
			WaitFor(() => All(window).Any(c => c.Text == "Access status tooling:"));
			DtmDisplayArea page = All(window).OfType<DtmDisplayArea>().Single();
			Assert.Equal(new[] { "Promag 100" }, All(page).OfType<EddMenuTabPage>().Select(t => t.Text));

			// Online the root lists its diagnostic page first (as 006's root does): the Ok page, then the four status pages.
			window.GoOnline();
			// Waits for the tab and for all five groups, so neither assert below sees a page that
			// is only partly built.
			WaitFor(() => All(page).OfType<EddMenuTabPage>().Any(t => t.Text == "Diagnostics") && All(page).Count(c => c is EddMenuGroupBox) == 5);
			Assert.Equal(new[] { "Diagnostics", "Promag 100" }, All(page).OfType<EddMenuTabPage>().Select(t => t.Text));
			Assert.Equal(new[] { "OK", "Failure (F)", "Function check (C)", "Out of specification (S)", "Maintenance required (M)" },
				All(page).OfType<EddMenuGroupBox>().Select(g => g.Text));
		}
	}
}
