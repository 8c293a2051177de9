/*
 * Drives the TestForm program on the UI thread with the shipped configuration from the test output
 * folder. StartTestForm shows the form and puts a configuration path into its file box. Each test
 * then clicks one of the form's buttons, scripts the dialogs that open, and checks the gathered
 * texts along with the form's trace box. Private controls are reached by their field names through
 * Ui.Field, so renaming a designer field breaks these tests.
 */
using System;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using Xunit;

namespace FormulaEditor.Tests
{
	/// <summary>
	/// The program TestForm with the shipped configuration: its buttons, the formula editor they
	/// open, the editor's checks, pads, inputs dialog and formula files.
	/// </summary>
	public class TestFormTests
	{
		/// <summary>
		/// The configuration file is expected beside the TestForm assembly.
		/// </summary>
		private static readonly string ShippedConfig = Path.Combine(Path.GetDirectoryName(typeof(TestForm).Assembly.Location), "FullFeatured.xml");

		private static TestForm StartTestForm(string config)
		{
			TestForm testForm = new TestForm();
			testForm.Show();
			Ui.Field<TextBox>(testForm, "_ctlTextFile").Text = config;
			return testForm;
		}

		private static void Click(TestForm testForm, string button)
		{
			Ui.Field<Button>(testForm, button).PerformClick();
		}

		private static string Traces(TestForm testForm)
		{
			return Ui.Field<TextBox>(testForm, "_ctlTraces").Text;
		}

		private static RichTextBox EditorText(CtlFormulaEditor editor)
		{
			return Ui.Field<RichTextBox>(Ui.Field<CtlEditor>(editor, "_ctlEditor"), "_ctlRichTextBox");
		}

		private static string Status(CtlFormulaEditor editor)
		{
			return Ui.Field<BarStaticItem>(editor, "_xctlBarStatusText").Caption;
		}

		private static SimpleButton Pad(CtlFormulaEditor editor, string pad, int index)
		{
			// Pad buttons are picked by index. The inline comments in ButtonPadsAndInputsDialog
			// show which button each index holds under the shipped configuration.
			return Ui.Field<FormulaEditor.CtlButtonArray>(editor, pad).Buttons[index];
		}

		[Fact]
		public void EnglishAndGermanButtons_ValidateTheShippedConfigurationAndOpenTheEditor()
		{
			Ui.OnUiThread(() =>
			{
				TestForm testForm = StartTestForm(ShippedConfig);
				string[] seen = new string[4];
				foreach (string button in new[] { "CButtonTest1", "CButtonTest2" })
				{
					// seen holds four slots: 0 and 1 for the first button, 2 and 3 for the second.
					// Each pair is the window title, then the Cancel text, inputs pad button 4 and
					// standard pad button 0 joined by bars.
					int n = button == "CButtonTest1" ? 0 : 2;
					Ui.Script(() => Click(testForm, button), () =>
					{
						CtlFormulaEditor editor = Ui.Open<CtlFormulaEditor>();
						if (editor == null) return false;
						seen[n] = editor.Text;
						seen[n + 1] = Ui.Field<SimpleButton>(editor, "_xctlBtnCancel").Text + "|" + Pad(editor, "_ctlBtnInputs", 4).Text + "|" + Pad(editor, "_ctlBtnStandard", 0).Text;
						Ui.Field<SimpleButton>(editor, "_xctlBtnCancel").PerformClick();
						return true;
					});
				}
				// CButtonTest1 opens the editor in English and CButtonTest2 in German. Cancelling
				// is traced as an abort, and the configuration never fails validation.
				Assert.Equal(new[] { "Formula Editor", "Cancel|Limit|SIN", "Formeleditor", "Abbrechen|Grenzwert|SIN" }, seen);
				Assert.DoesNotContain("validation Failed", Traces(testForm));
				Assert.Contains("Formula editing aborted!", Traces(testForm));
				testForm.Close();
			});
		}

		[Fact]
		public void TypedFormula_IsChecked_AndTheAcceptedOneComesBackIntoTheForm()
		{
			// Counting from 0, the 2 at position 20 follows AI(0;1) with no separator, which
			// matches the reported error position.
			const string bad = "SIN(30)+MAX(AI(0;1) 2)";
			const string good = "IF(DI(0;1) AND NOT LV(0;2);AVG(AI(0;1;4));-1.5)";
			Ui.OnUiThread(() =>
			{
				TestForm testForm = StartTestForm(ShippedConfig);
				bool badAccepted = true, goodAccepted = false;
				string badStatus = null;
				Ui.Script(() => Click(testForm, "CButtonTest2"), () =>
				{
					CtlFormulaEditor editor = Ui.Open<CtlFormulaEditor>();
					if (editor == null) return false;
					EditorText(editor).Text = bad;
					// The OK button is enabled only for a formula the editor accepts.
					badAccepted = Ui.Field<SimpleButton>(editor, "_xctlBtnOk").Enabled;
					badStatus = Status(editor);
					EditorText(editor).Text = good;
					goodAccepted = Ui.Field<SimpleButton>(editor, "_xctlBtnOk").Enabled;
					Ui.Field<SimpleButton>(editor, "_xctlBtnOk").PerformClick();
					return true;
				});
				Assert.False(badAccepted);
				// The status is in German because CButtonTest2 opened the German editor.
				Assert.Equal("Die Formel ist nicht korrekt. Error code: 8 Error position: 20", badStatus);
				Assert.True(goodAccepted);
				// The accepted formula comes back into the form's formula box and into the traces.
				Assert.Equal(good, Ui.Field<TextBox>(testForm, "_txtFormula").Text);
				Assert.Contains("Result:\r\n" + good, Traces(testForm));
				testForm.Close();
			});
		}

		[Fact]
		public void FormulaFile_IsSavedAndLoaded()
		{
			const string formula = "SQRT(AI(1;2)^2+AI(1;3)^2)";
			// A unique temporary file name, so parallel or repeated runs do not collide.
			string file = Path.Combine(Path.GetTempPath(), "formula-" + Guid.NewGuid().ToString("N") + ".frm");
			Ui.OnUiThread(() =>
			{
				TestForm testForm = StartTestForm(ShippedConfig);
				CtlFormulaEditor editor = null;
				string saved = null, afterNew = null, loaded = null;
				// Saves the typed formula through the file dialog and waits until the dialog is
				// gone and the file exists. It then empties the editor with New and loads the file
				// back through Open. Save and Open go through ClickLater because they open the
				// file dialog.
				Ui.Script(() => Click(testForm, "CButtonTest1"),
					() => (editor = Ui.Open<CtlFormulaEditor>()) != null,
					() => { EditorText(editor).Text = formula; Ui.ClickLater(editor, () => Ui.Field<BarItem>(editor, "_xctlBarButtonSave").PerformClick()); return true; },
					() => { Form dialog = Ui.FileDialog(); if (dialog == null) return false; Ui.AcceptFile(dialog, file); return true; },
					() => { if (Ui.FileDialog() != null || !File.Exists(file)) return false; saved = File.ReadAllText(file); return true; },
					() => { Ui.Field<BarItem>(editor, "_xctlBarButtonNew").PerformClick(); afterNew = EditorText(editor).Text; return true; },
					() => { Ui.ClickLater(editor, () => Ui.Field<BarItem>(editor, "_xctlBarButtonOpen").PerformClick()); return true; },
					() => { Form dialog = Ui.FileDialog(); if (dialog == null) return false; Ui.AcceptFile(dialog, file); return true; },
					() => { if (Ui.FileDialog() != null) return false; loaded = EditorText(editor).Text; Ui.Field<SimpleButton>(editor, "_xctlBtnCancel").PerformClick(); return true; });
				Assert.Equal(formula, saved);
				// New leaves the editor empty.
				Assert.Equal("", afterNew);
				Assert.Equal(formula, loaded);
				testForm.Close();
			});
			// The file is deleted only after the UI work has returned.
			File.Delete(file);
		}

		[Fact]
		public void ButtonPadsAndInputsDialog_BuildAFormulaThatIsAccepted()
		{
			Ui.OnUiThread(() =>
			{
				TestForm testForm = StartTestForm(ShippedConfig);
				CtlFormulaEditor editor = null;
				string built = null, status = null;
				Ui.Script(() => Click(testForm, "CButtonTest1"),
					() => (editor = Ui.Open<CtlFormulaEditor>()) != null,
					() =>
					{
						Pad(editor, "_ctlBtnStandard", 0).PerformClick();   // SIN(|)
						Pad(editor, "_ctlBtnNumerics", 6).PerformClick();   // 1
						Pad(editor, "_ctlBtnNumerics", 10).PerformClick();  // .
						Pad(editor, "_ctlBtnNumerics", 7).PerformClick();   // 2
						Pad(editor, "_ctlBtnNumerics", 10).PerformClick();  // .
						Pad(editor, "_ctlBtnComputes", 4).PerformClick();   // back: deletes the second "."
						// After the back button, the caret sits inside SIN's parentheses. Moving
						// it to the end makes the next + follow the closing parenthesis, giving
						// SIN(1.2)+.
						EditorText(editor).SelectionStart = EditorText(editor).TextLength;
						Pad(editor, "_ctlBtnComputes", 0).PerformClick();   // +
						Ui.ClickLater(editor, () => Pad(editor, "_ctlBtnInputs", 0).PerformClick());  // Analog: the inputs dialog, one channel
						return true;
					},
					() =>
					{
						CtlInputs inputs = Ui.Open<CtlInputs>();
						if (inputs == null) return false;
						// Channel index 2 produces AI(0;3) in the final text.
						Ui.Field<ComboBoxEdit>(inputs, "_xctlCboChannel").SelectedIndex = 2;
						Ui.Field<SimpleButton>(inputs, "_xctlBtnOk").PerformClick();
						return true;
					},
					() =>
					{
						if (Ui.Open<CtlInputs>() != null) return false;
						Pad(editor, "_ctlBtnComputes", 2).PerformClick();   // *
						Ui.ClickLater(editor, () => Pad(editor, "_ctlBtnEnhanced", 1).PerformClick());  // AVG: the inputs dialog, a range
						return true;
					},
					() =>
					{
						CtlInputs inputs = Ui.Open<CtlInputs>();
						if (inputs == null) return false;
						// Kind 1, type 1 and to-index 3 produce DI(1;1;4) inside AVG.
						Ui.Field<ComboBoxEdit>(inputs, "_xctlCboKind").SelectedIndex = 1;
						Ui.Field<ComboBoxEdit>(inputs, "_xctlCboType").SelectedIndex = 1;
						Ui.Field<ComboBoxEdit>(inputs, "_xctlCboTo").SelectedIndex = 3;
						Ui.Field<SimpleButton>(inputs, "_xctlBtnOk").PerformClick();
						return true;
					},
					() =>
					{
						if (Ui.Open<CtlInputs>() != null) return false;
						built = EditorText(editor).Text;
						status = Status(editor);
						Ui.Field<SimpleButton>(editor, "_xctlBtnCancel").PerformClick();
						return true;
					});
				// The parts are joined in click order: SIN(1.2), +, the analog input, *, then AVG
				// over the range.
				Assert.Equal("SIN(1.2)+AI(0;3)*AVG(DI(1;1;4))", built);
				Assert.Equal("The formula is correct.", status);
				testForm.Close();
			});
		}

		[Fact]
		public void RoundTripButton_SerializesTheConfigurationBackToAValidDocument()
		{
			Ui.OnUiThread(() =>
			{
				TestForm testForm = StartTestForm(ShippedConfig);
				// This button opens no dialog, so it is clicked directly without a script.
				Click(testForm, "CButtonTest6");
				Assert.Contains("Test Ok!", Traces(testForm));
				testForm.Close();
			});
		}

		[Fact]
		public void InvalidConfiguration_IsRefusedWithoutOpeningTheEditor()
		{
			string config = Path.Combine(Path.GetTempPath(), "invalid-" + Guid.NewGuid().ToString("N") + ".xml");
			// A non-numeric FormulaLength makes the document fail validation.
			File.WriteAllText(config, File.ReadAllText(ShippedConfig).Replace("FormulaLength=\"255\"", "FormulaLength=\"long\""));
			Ui.OnUiThread(() =>
			{
				TestForm testForm = StartTestForm(config);
				bool opened = false;
				// The step returns true at once, so it records whether an editor was open right
				// after the click.
				Ui.Script(() => Click(testForm, "CButtonTest1"), () => { opened = Ui.Open<CtlFormulaEditor>() != null; return true; });
				Assert.False(opened);
				Assert.Contains("Document validation Failed!", Traces(testForm));
				testForm.Close();
			});
			// The temporary configuration is deleted after the UI work has returned.
			File.Delete(config);
		}
	}
}
