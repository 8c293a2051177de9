namespace SydeTor.GUI.Presentation.Interfaces
{
    /// <summary>
    /// Requests of the curve display; writing a special record or the display configuration and ending the map's editing have the number of the model action that carries it out.
    /// </summary>
    public enum MenuCommand
    {
        CheckMenuCommandsHot = 3700,
        SetDeviceStateValue = 3701,
        /// <summary>The map editing discarded: the model removes the special record edited, which ends its editing mode.</summary>
        SetEcEditMode = SydeTor.GUI.PresentationModel.Interfaces.EnvelopeCurveActionIds.RemoveSpecialRecord,
        SetEcErrorValue = 3703,
        /// <summary>The map editor's incident as the base form's message box (the model shows it).</summary>
        ShowEcMessageBox = PelnoLor.BaseLib.GUI.PresentationModel.Interfaces.BaseGUIActionIds.ShowFdtMessageBox,
        UpdateEcUI = 3705,
        WriteDisplayConfig = SydeTor.GUI.PresentationModel.Interfaces.EnvelopeCurveActionIds.SetDisplayConfig,
        WriteSpecialRecord = SydeTor.GUI.PresentationModel.Interfaces.EnvelopeCurveActionIds.SpecialRecordSetter,
    }
}
