namespace SydeTor.GUI.Presentation.Interfaces
{
    /// <summary>
    /// Requests of the curve display; writing a special record or the display configuration, ending the map's editing and the record's
    /// device state have the number of the model action that carries it out.
    /// </summary>
    public enum MenuCommand
    {
        /// <summary>The menu commands rechecked (on the display's reset): the command update's own number.</summary>
        CheckMenuCommandsHot = PelnoLor.BaseLib.GUI.PresentationModel.Interfaces.BaseGUIActionIds.UpdateCommands,
        /// <summary>The record's device state: the model translates it (TranslateDeviceState) and answers the display's device group (1045).</summary>
        SetDeviceStateValue = SydeTor.GUI.PresentationModel.Interfaces.EnvelopeCurveActionIds.TranslateDeviceState,
        /// <summary>The map editing discarded: the model removes the special record edited, which ends its editing mode.</summary>
        SetEcEditMode = SydeTor.GUI.PresentationModel.Interfaces.EnvelopeCurveActionIds.RemoveSpecialRecord,
        SetEcErrorValue = 3703,
        /// <summary>The map editor's incident as the base form's message box (the model shows it).</summary>
        ShowEcMessageBox = PelnoLor.BaseLib.GUI.PresentationModel.Interfaces.BaseGUIActionIds.ShowFdtMessageBox,
        /// <summary>The display's update (its diagram initialized): the control port's UPDATE_UI, which it takes from its user interface.</summary>
        UpdateEcUI = PelnoLor.BaseLib.GUI.PresentationModel.Interfaces.ControlPortMessage.UPDATE_UI,
        WriteDisplayConfig = SydeTor.GUI.PresentationModel.Interfaces.EnvelopeCurveActionIds.SetDisplayConfig,
        WriteSpecialRecord = SydeTor.GUI.PresentationModel.Interfaces.EnvelopeCurveActionIds.SpecialRecordSetter,
    }
}
