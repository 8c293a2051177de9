using System.Collections.Generic;
using Frame;
using Xunit;
using ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B;
using ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.CodiaLayer;

/// <summary>The DTM side of a custom-control plug-in on the device DTM 005 as the frame joins it (DeviceDtmWindow).</summary>
public class CoDIAPluginTests
{
	[Fact]
	public void ARefusedWriteAndAnUnknownPathAnswerFailure()
	{
		using (DeviceDtmWindow window = new DeviceDtmWindow(typeof(Dataset)))
		{
			window.Show();
			CoDIAPlugin plugin = new CoDIAPlugin(window.ControlPort.DtmBridge, "Plugin");
			List<string> answers = new List<string>();
			plugin.OnWrite += (id, success) => answers.Add("write " + success);
			plugin.OnRead += (id, success, value) => answers.Add("read " + success + " " + value);

			plugin.ConfirmID(plugin.Write("DISP_FreeText_1", "thirteen char"));   // the model takes 12 characters at most
			plugin.ConfirmID(plugin.Read("$.Parameters.NoSuchParameter"));
			plugin.ConfirmID(plugin.Read("DISP_FreeText_1"));
			// The answers come on the user interface's thread.
			for (int i = 0; i < 3000 && answers.Count < 3; i++) { System.Windows.Forms.Application.DoEvents(); System.Threading.Thread.Sleep(10); }

			Assert.Equal(new[] { "write False", "read False ", "read True ------------" }, answers);
		}
	}
}
