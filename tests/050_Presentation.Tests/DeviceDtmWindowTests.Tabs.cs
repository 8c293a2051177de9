/*
 * Checks model 006 online: choosing Gas and Liquid in turn on the Select medium page adds and
 * removes the pressure compensation tab, while the selected tab stays Select medium. A message box
 * handler records any box text, so an unexpected box fails the test instead of blocking it.
 */
using System.Linq;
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
			EddMenuTabControl tabs = OpenSelectMedium006(window);
			string message = null;
			// Disposing the returned timer at the end of the block stops the watch for boxes if
			// none has appeared.
			using (AnswerNextMessageBox(text => message = text))
			{
				// Gas shows the pressure compensation page, Liquid hides it; the user chooses in the list and presses Enter.
				foreach (string medium in new[] { "Gas", "Liquid", "Gas", "Liquid" })
				{
					Choose(tabs, "Select medium:", medium);
					string[] pages = medium == "Gas" ? new[] { "Select medium", "Pressure compensation" } : new[] { "Select medium" };
					// The wait ends early once a message box has been answered, so the null check
					// below reports the box instead of waiting out the full time.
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
