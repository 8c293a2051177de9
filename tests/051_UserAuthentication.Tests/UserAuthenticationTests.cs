/*
 * Drives the user authentication window of a device DTM end to end. A device window is built from
 * a temporary user list, taken online, and used to open the function window. Act types
 * credentials, clicks a button and pumps messages until the window answers, returning the message
 * it shows. State reads the device's user registers to check which user and level are active.
 */
using System;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using CoDIA.BasicDataTypes;
using Frame;
using Xunit;
using ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B;

public class UserAuthenticationTests
{
	private static Control Find(Control parent, string name)
	{
		foreach (Control child in parent.Controls)
		{
			// A depth-first search that returns the first match or null, rather than throwing like
			// Controls.Find followed by Single would.
			Control found = child.Name == name ? child : Find(child, name);
			if (found != null) return found;
		}
		return null;
	}

	private static void Pump(Func<bool> until)
	{
		// Pumps messages and sleeps 10 ms per round until the condition holds. It gives up
		// silently after 3000 rounds, about 30 seconds, and the caller's assertions then show the
		// timeout.
		for (int i = 0; i < 3000 && !until(); i++) { Application.DoEvents(); Thread.Sleep(10); }
	}

	/// <summary>Types the user and password into the window and clicks the button; returns the message shown.</summary>
	private static string Act(Form window, string user, string password, string button)
	{
		Find(window, "UserIDField").Text = user;
		Find(window, "UserPasswordField").Text = password;
		// Clearing the label first lets Pump tell the new message apart from the previous one.
		Find(window, "ErrorLabel").Text = string.Empty;
		((IButtonControl)Find(window, button)).PerformClick();
		// Waits until panel1 is enabled again and the label has new text.
		Pump(() => Find(window, "panel1").Enabled && Find(window, "ErrorLabel").Text != string.Empty);
		return Find(window, "ErrorLabel").Text;
	}

	private static DeviceDtmWindow Device005WithUsers()
	{
		string users = Path.GetTempFileName();
		// Two user entries whose second and third fields are the names and passwords the tests
		// type. Their first and last fields match the ID and level each login is expected to set.
		File.WriteAllLines(users, new[] { "FDA.User=1,Operator,Oper#2024,1", "FDA.User=2,Maintenance,Maint#2024,2" });
		DeviceDtmWindow device = new DeviceDtmWindow(typeof(Dataset), users);
		// The file is deleted right after the constructor, so the window must read the list while
		// it is being constructed.
		File.Delete(users);
		device.Show();
		device.GoOnline();
		return device;
	}

	/// <summary>
	/// The register is expected to hold a U8Value; any other value type makes the cast throw.
	/// </summary>
	private static byte State(DeviceDtmWindow device, string path) { return ((U8Value)device.Device.Users.Read(path)).Value; }

	[Fact]
	public void OpenedForDevice005_LogsInSwitchesUserChangesThePasswordAndLogsOut_ThroughTheDevicesUserManagement()
	{
		using (DeviceDtmWindow device = Device005WithUsers())
		{
			Form window = device.OpenFunction("UserAuthentication");
			Pump(() => Find(window, "UserIDField").Visible);
			Assert.True(Find(window, "LoginSwitchUserButton").Visible);
			Assert.False(Find(window, "InactiveLabel").Visible);

			// Logging in turns the login button into a switch-user button, and the second Act uses
			// it to switch.
			Assert.Equal("User login was successful", Act(window, "Operator", "Oper#2024", "LoginSwitchUserButton"));
			Assert.Equal(1, State(device, "FDA.ACT_ID"));
			Assert.Equal(1, State(device, "FDA.ACT_LEV"));
			Assert.True(Find(window, "LogoutButton").Visible);
			Assert.Equal("Switch user", Find(window, "LoginSwitchUserButton").Text);

			Assert.Equal("User login was successful", Act(window, "Maintenance", "Maint#2024", "LoginSwitchUserButton"));
			Assert.Equal(2, State(device, "FDA.ACT_ID"));
			Assert.Equal(2, State(device, "FDA.ACT_LEV"));

			((IButtonControl)Find(window, "ChangePasswordButton")).PerformClick();
			Find(window, "NewPasswordField_1").Text = "Maint#2025";
			Find(window, "NewPasswordField_2").Text = "Maint#2025";
			Assert.Equal("Password has been changed successfully", Act(window, "Maintenance", "Maint#2024", "OkChangePassword"));

			// Logging out needs the new password and clears the active ID to 0.
			Act(window, "Maintenance", "Maint#2025", "LogoutButton");
			Assert.Equal(0, State(device, "FDA.ACT_ID"));
			// The logout button is hidden after the message appears, so the test pumps again
			// before checking it.
			Pump(() => !Find(window, "LogoutButton").Visible);
			Assert.False(Find(window, "LogoutButton").Visible);
			Assert.Equal("Login", Find(window, "LoginSwitchUserButton").Text);
			window.Close();
		}
	}

	[Fact]
	public void AWrongPasswordIsRefusedByTheDevice_WithTheComponentsMessage()
	{
		using (DeviceDtmWindow device = Device005WithUsers())
		{
			Form window = device.OpenFunction("UserAuthentication");
			Pump(() => Find(window, "UserIDField").Visible);

			// The refused login leaves no active user and no logout button.
			Assert.Equal("Invalid password", Act(window, "Operator", "Oper#2025", "LoginSwitchUserButton"));
			Assert.Equal(0, State(device, "FDA.ACT_ID"));
			Assert.False(Find(window, "LogoutButton").Visible);
			window.Close();
		}
	}
}
