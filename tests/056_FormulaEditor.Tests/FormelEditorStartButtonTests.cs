/*
 * Drives the formula editor start button inside a device DTM window on the UI thread. The first
 * test opens the plant formulas page through a menu command, clicks its fourth button and checks
 * the matching indexed parameter. The second hosts the button through a plug-in style that points
 * the shipped configuration at a free text parameter. Both type a formula into the editor, accept
 * it and check that it was written. The steps given to Ui.Script return false while the window
 * they need has not appeared yet.
 */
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
		public void TheFormulasPageOf005HasTheButtonOnEachFormula_AndItWritesTheFormulaItIsPlacedOn()
		{
			const string formula = "SIN(AI(0;1))";
			Ui.OnUiThread(() =>
			{
				using (DeviceDtmWindow window = new DeviceDtmWindow(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.Dataset)))
				{
					window.Show();
					CodiaDtmBridge bridge = window.ControlPort.DtmBridge;
					// The menu is addressed by its entity reference and must be initialized with
					// the bridge before its command can be created.
					var menu = new ZenbeFen.Frameworks.GenericUI.Logic.EddEntities.EddMenu(new ZenbeFen.Frameworks.GenericUI.Data.EddDataTypes.EddEntityRef("Offline_PlantFormulas_474537245_324958438_1", ZenbeFen.Frameworks.GenericUI.EddDataTypes.EddEntityType.Menu));
					menu.Initialize(bridge);
					System.Windows.Forms.Form page = null;
					FormelEditorStartButton[] buttons = null;

					// The page (a dialog) opens as a menu button opens it; the style 005's GUI configuration gives its formulas places the buttons.
					Ui.Script(() => bridge.CreateEddExecuteCommand(menu, ZenbeFen.Frameworks.GenericUI.Commands.DisplayMode.StartWithInitialWindow).Execute(), () =>
					{
						// The page is the open form owned by the device window. Until it exists
						// and shows at least 32 buttons, the step returns false.
						page = System.Windows.Forms.Application.OpenForms.Cast<System.Windows.Forms.Form>().FirstOrDefault(f => f.Owner == window);
						buttons = page == null ? null : All(page).OfType<FormelEditorStartButton>().ToArray();
						if (buttons == null || buttons.Length < 32) return false;
						// Clicked through ClickLater, as every click in these tests that opens a
						// dialog is, so the step can return while the editor opens.
						Ui.ClickLater(page, () => buttons[3].PerformClick());
						return true;
					}, () =>
					{
						CtlFormulaEditor editor = Ui.Open<CtlFormulaEditor>();
						if (editor == null) return false;
						// The editor's text lives in a private rich text box inside its inner
						// editor, reached by field name.
						Ui.Field<System.Windows.Forms.RichTextBox>(Ui.Field<CtlEditor>(editor, "_ctlEditor"), "_ctlRichTextBox").Text = formula;
						Ui.Field<SimpleButton>(editor, "_xctlBtnOk").PerformClick();
						return true;
					}, () =>
					{
						// Closes the page only once the fourth button is enabled again after the
						// editor closed.
						if (!buttons[3].Enabled) return false;
						page.Close();
						return true;
					});

					Assert.Equal(32, buttons.Length);
					// The fourth button, index 3, writes element 3 of the indexed formula
					// parameter.
					Assert.Equal(formula, ((ValueDataObjectBase)window.Module.OfflineData.Find("$.Parameters.MID_PlantFormula_1[3].MID_PlantFormula_1")).ObjectValue);
				}
			});
		}

		private static System.Collections.Generic.IEnumerable<System.Windows.Forms.Control> All(System.Windows.Forms.Control control)
		{
			foreach (System.Windows.Forms.Control child in control.Controls)
			{
				yield return child;
				foreach (System.Windows.Forms.Control grandChild in All(child)) yield return grandChild;
			}
		}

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
					// The shipped configuration's formula path is replaced by the free text
					// parameter's path, so the button writes there.
					string config = File.ReadAllText(Path.Combine(Path.GetDirectoryName(typeof(TestForm).Assembly.Location), "FullFeatured.xml")).Replace("$.Parameters.MathChannelFormula", parameter.Path);
					// The PLUGIN element names the button's class and assembly, and INIT carries
					// the edited configuration.
					string style = new XElement("STYLE", new XElement("PLUGIN", new XAttribute("CLASS", typeof(FormelEditorStartButton).FullName),
						new XAttribute("ASSEMBLY", typeof(FormelEditorStartButton).Assembly.Location), new XAttribute("INIT", config))).ToString();
					DtmPluginHost host = (DtmPluginHost)bridge.GuiControlFactory.CreatePluginHost();
					host.Initialize(bridge, TopLevelObjectStyle.FromXml(style), "PlantFormulaPlugin");
					// The host goes into the device window and to the front, so the button is
					// shown before it is clicked.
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
