/*
 * Checks the method dialog created by the control factory. An update-form message carrying a
 * method name, a prompt and two choices is processed. The resulting control tree is then searched
 * for labels with both texts and for a single combo box holding the choices. All yields every
 * descendant depth first, each parent before its children.
 */
using System.Collections.Generic;
using System.Linq;
using Xunit;
using ZenbeFen.Frameworks.GenericUI.Data.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Presentation;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls;
using ZenbeFen.Frameworks.GenericUI.Presentation.Messages;
using Control = System.Windows.Forms.Control;

// The method dialog as the factory creates it, updated by the messages of a running method.
public class MethodFormTests
{
    private static IEnumerable<Control> All(Control control)
    {
        foreach (Control child in control.Controls)
        {
            yield return child;
            foreach (Control grandChild in All(child))
            {
                yield return grandChild;
            }
        }
    }

    [Fact]
    public void UpdateMessageShowsThePromptAndOffersTheChoicesWithTheFirstSelected()
    {
        IEddMethodForm form = new GuiControlFactory().CreateEddMethodForm();
        // The form is disposed in finally, so a failing assertion does not leave it alive.
        try
        {
            GuiEddMethodUpdateFormMessage message = new GuiEddMethodUpdateFormMessage();
            message.MethodName = "Zero point";
            message.MethodPromptMessage = "Select the medium";
            message.Choises = new IEddEnumItem[] { new EddEnumItem(7, "Water", ""), new EddEnumItem(9, "Oil", "") };
            message.CustomHandling = EddHandlingFlags.ReadWrite;
            // Only the flagged elements are requested: the prompt, the dialog button and the
            // choices combo box.
            message.VisibleElements = GuiEddMethodUpdateFormMessage.MethodElements.PromptMessage
                | GuiEddMethodUpdateFormMessage.MethodElements.DialogButton
                | GuiEddMethodUpdateFormMessage.MethodElements.ChoisesCombobox;

            ((EddMetodForm)form).ProcessMessage(message);

            List<Control> controls = All((Control)form).ToList();
            Assert.Contains(controls, c => c is GuiLabel && c.Text == "Select the medium");
            Assert.Contains(controls, c => c is GuiLabel && c.Text == "Zero point");
            GuiComboBox choices = controls.OfType<GuiComboBox>().Single();
            Assert.Equal(2, choices.DataSource.Length);
            // 7 is the value of the first choice, Water, so the first item is the one selected.
            Assert.Equal(7, choices.EditValue);
            // ReadWrite handling leaves the combo box editable.
            Assert.False(choices.Properties.ReadOnly);
        }
        finally
        {
            ((Control)form).Dispose();
        }
    }
}
