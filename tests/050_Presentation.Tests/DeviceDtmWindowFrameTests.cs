/*
 * Checks the frame around a shown DeviceDtmWindow's pages by walking its control tree: the
 * identification area, the status bar's items and the toolbar's buttons. All flattens every
 * descendant. WaitFor pumps the message loop until a condition holds, because the pages fill in
 * only after Show returns. Each test opens its own window, checks the offline state, goes online
 * and checks again. The toolbar test uses a second device dataset that has images.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Frame;
using Xunit;
using ZenbeFen.Frameworks.GenericUI.DtmDataTypes;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls;

/// <summary>The frame around the device window's pages as the frame shows it: identification area, status bar and toolbar.</summary>
public class DeviceDtmWindowFrameTests
{
	/// <summary>
	/// Yields depth first in preorder, each control before its own descendants and siblings in
	/// Controls order; it is lazy, so each call walks the current tree anew.
	/// </summary>
	private static IEnumerable<Control> All(Control control)
	{
		foreach (Control child in control.Controls)
		{
			yield return child;
			foreach (Control grandChild in All(child)) yield return grandChild;
		}
	}

	private static void WaitFor(Func<bool> condition)
	{
		// Up to 3000 rounds of 10 ms, about 30 seconds; on timeout it returns silently, and the
		// assertion after it reports the failure.
		for (int i = 0; i < 3000 && !condition(); i++)
		{
			// DoEvents runs queued messages and timers on this thread, which the window's deferred
			// work needs.
			Application.DoEvents();
			System.Threading.Thread.Sleep(10);
		}
	}

	/// <summary>True when the area shows the label: it and every container up to the area have a size.</summary>
	private static bool Shows(DtmIdentificationArea area, string label)
	{
		// Matches the first control whose Text equals the label exactly.
		Control control = All(area).FirstOrDefault(c => c.Text == label);
		// Walks from the label up to and including the area; stopping at the area's parent leaves
		// the window's own state out, and a null control skips the loop and gives false.
		for (Control c = control; c != null && c != area.Parent; c = c.Parent)
		{
			if (!c.Visible || c.Width <= 0 || c.Height <= 0) return false;
		}
		return control != null;
	}

	[Fact]
	public void TheIdentificationAreaShowsTheDevicesIdentificationMenuOfflineAndOnline()
	{
		using (DeviceDtmWindow window = new DeviceDtmWindow(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.Dataset)))
		{
			window.Show();
			// Single fails the test if the window has no identification area or more than one.
			DtmIdentificationArea area = All(window).OfType<DtmIdentificationArea>().Single();
			WaitFor(() => Shows(area, "Serial number:"));

			Assert.True(Shows(area, "Serial number:"));
			// Offline, the area shows the offline identification menu; online, it switches to the
			// online one.
			Assert.Equal("OfflineIdentificationAreaParameters", area.Content.Entity.EntityName);

			window.GoOnline();
			// Waits for the content to be replaced; the null checks cover the moment in between.
			WaitFor(() => area.Content != null && area.Content.Entity != null && area.Content.Entity.EntityName == "OnlineIdentificationAreaParameters");

			Assert.Equal("OnlineIdentificationAreaParameters", area.Content.Entity.EntityName);
			WaitFor(() => Shows(area, "Serial number:"));
			Assert.True(Shows(area, "Serial number:"));
		}
	}

	[Fact]
	public void OnlineTheConnectionIsTheOneItsUsersAskFor()
	{
		using (DeviceDtmWindow window = new DeviceDtmWindow(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.Dataset)))
		{
			window.Show();
			IDtmInfo info = window.UserInterface.GetDtmBridge().DtmInfo;
			// The status strip's items in display order; the first shows the connection state, and
			// another carries the data source as its tooltip.
			ToolStripItem[] status = All(All(window).OfType<DtmStatusBar>().Single()).OfType<ToolStrip>().Single().Items.Cast<ToolStripItem>().ToArray();
			Assert.Equal("Disconnected", status[0].Text);
			Assert.Contains(status, i => i.ToolTipText == "Dataset");

			window.GoOnline();

			// The status bar, the user interface's online cover and the user authentication (048, 051) each ask by their own name.
			Assert.Equal("Connected", status[0].Text);
			Assert.Contains(status, i => i.ToolTipText == "Device");
			Assert.True(info.ConnectionState == DtmConnectionState.Online && info.ConnectionState == DtmConnectionState.Physical && info.ConnectionState == DtmConnectionState.OnlineWithoutFactoryData);
		}
	}

	[Fact]
	public void TheStatusBarShowsTheFrameUsersRoleOfflineAndOnline()
	{
		using (DeviceDtmWindow window = new DeviceDtmWindow(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.Dataset)))
		{
			window.Show();
			ToolStripItem[] status = All(All(window).OfType<DtmStatusBar>().Single()).OfType<ToolStrip>().Single().Items.Cast<ToolStripItem>().ToArray();
			// The role appears after Show returns, so it is waited for offline; online it is
			// checked right away.
			WaitFor(() => status.Any(i => i.Text == "User Role: Maintenance"));
			Assert.Contains(status, i => i.Text == "User Role: Maintenance");

			window.GoOnline();

			Assert.Equal("Connected", status[0].Text);
			Assert.Contains(status, i => i.Text == "User Role: Maintenance");
		}
	}

	[Fact]
	public void TheToolbarTogglesTheAreasAndTheDisplayedImages()
	{
		using (DeviceDtmWindow window = new DeviceDtmWindow(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.Dataset)))
		{
			window.Show();
			// Waits until images exist and the navigation tree has a selection, so the pages are
			// filled before the toolbar is used.
			WaitFor(() => All(window).OfType<EddImagePictureBox>().Any() && All(window).OfType<DtmNavigationTree>().Single().SelectedItem != null);
			ToolStripItem[] buttons = All(All(window).OfType<DtmToolBar>().Single()).OfType<ToolStrip>().Single().Items.Cast<ToolStripItem>().ToArray();
			Control navigation = All(window).OfType<DtmNavigationArea>().Single();
			Control identification = All(window).OfType<DtmIdentificationArea>().Single();
			// Walks the tree again on every call, so newly created or rebuilt image boxes count.
			Func<bool> imagesShown = () => All(window).OfType<EddImagePictureBox>().Any(p => p.Visible);

			Assert.Equal(new[] { "Toggle the Navigation Area visibility.", "Toggle the Identification Area visibility.", "Toggle images visibility on the Display Area." }, buttons.Select(b => b.ToolTipText));
			Assert.True(imagesShown());
			// Each button toggles, so one round hides all three and a second round shows them
			// again.
			foreach (ToolStripItem button in buttons) button.PerformClick();
			WaitFor(() => !imagesShown());

			Assert.False(navigation.Visible);
			Assert.False(identification.Visible);
			Assert.False(imagesShown());
			foreach (ToolStripItem button in buttons) button.PerformClick();
			WaitFor(imagesShown);
			Assert.True(navigation.Visible && identification.Visible && imagesShown());
		}
	}
}
