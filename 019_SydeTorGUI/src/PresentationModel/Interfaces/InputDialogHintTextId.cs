namespace SydeTor.GUI.PresentationModel.Interfaces
{
    /// <summary>
    /// Message box requests of the form and the ids of the boxes it shows; the requests have the numbers of the base form actions that show a box.
    /// </summary>
    public enum InputDialogHintTextId
    {
        ApplicationException = (int)PelnoLor.BaseLib.GUI.PresentationModel.Interfaces.BaseGUIActionIds.ShowFdtErrorMessage,
        DoYouWotOverwriteFile = 3400,
        GetSaveMessageBoxText = (int)PelnoLor.BaseLib.GUI.PresentationModel.Interfaces.BaseGUIActionIds.ShowFdtMessageBox,
        OnCurveExport = 3401,
        OnCurveExtract = 3402,
        OnEnvelopeCurveOverwriteAppendFile = 3403,
        RefEnvelopeCurveSequenceIsUncompleteDevice = 3404,
        RefEnvelopeCurveSequenceIsUncompleteFile = 3405,
    }
}
