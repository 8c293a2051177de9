using System.IO;
using System.Linq;
using System.Xml.Linq;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using DevExpress.XtraEditors;
using Frame;
using Xunit;
using ZenbeFen.EddCustomStyle;
using ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls;

namespace FormulaEditor.Tests
{
	/// <summary>The plug-in button in the device DTM 005, created by GenericUI's plug-in host as a menu's plug-in style names it.</summary>
	public class FormelEditorStartButtonTests
	{
		[Fact]
		public void PluginButton_OpensTheEditor_AndWritesTheFormulaToItsParameter()
		{
			const string formula = "SIN(AI(0;1))";
			Ui.OnUiThread(() =>
			{
				using (DeviceDtmWindow window = new DeviceDtmWindow(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.Dataset)))
				{
					window.Show();
					CodiaDtmBridge bridge = window.ControlPort.DtmBridge;
					ValueDataObjectBase parameter = (ValueDataObjectBase)window.Module.OfflineData.Descendants().First(d => d.Name == "DISP_FreeText_1");
					string config = File.ReadAllText(Path.Combine(Path.GetDirectoryName(typeof(TestForm).Assembly.Location), "FullFeatured.xml")).Replace("$.Parameters.MathChannelFormula", parameter.Path);
					string style = new XElement("STYLE", new XElement("PLUGIN", new XAttribute("CLASS", typeof(FormelEditorStartButton).FullName),
						new XAttribute("ASSEMBLY", typeof(FormelEditorStartButton).Assembly.Location), new XAttribute("INIT", config))).ToString();
					DtmPluginHost host = (DtmPluginHost)bridge.GuiControlFactory.CreatePluginHost();
					host.Initialize(bridge, TopLevelObjectStyle.FromXml(style), "PlantFormulaPlugin");
					window.Controls.Add(host);
					host.BringToFront();
					FormelEditorStartButton button = (FormelEditorStartButton)host.PluginControl;

					Ui.Script(() => button.PerformClick(), () =>
					{
						CtlFormulaEditor editor = Ui.Open<CtlFormulaEditor>();
						if (editor == null) return false;
						Ui.Field<System.Windows.Forms.RichTextBox>(Ui.Field<CtlEditor>(editor, "_ctlEditor"), "_ctlRichTextBox").Text = formula;
						Ui.Field<SimpleButton>(editor, "_xctlBtnOk").PerformClick();
						return true;
					}, () => button.Enabled);

					Assert.Equal(formula, parameter.ObjectValue);
				}
			});
		}
	}
}
