namespace SydeTor.GUI.PresentationModel.Interfaces
{
    /// <summary>
    /// Message box requests of the form and the ids of the boxes it shows; the requests have the numbers of the base form actions that show a box,
    /// the questions the numbers of 016's RequestActions.MsgBox* (2000 to 2007, whose answers the model hands to the form). The ids a read or
    /// write is canceled with are the actions the form goes on with once it is canceled (016's CancelReadingSequence: 602 export, 701 extract;
    /// -1 none, as the model cancels without a next action).
    /// </summary>
    public enum InputDialogHintTextId
    {
        ApplicationException = (int)PelnoLor.BaseLib.GUI.PresentationModel.Interfaces.BaseGUIActionIds.ShowFdtErrorMessage,
        /// <summary>RequestActions.MsgBoxOverwriteFile.</summary>
        DoYouWotOverwriteFile = 2004,
        GetSaveMessageBoxText = (int)PelnoLor.BaseLib.GUI.PresentationModel.Interfaces.BaseGUIActionIds.ShowFdtMessageBox,
        /// <summary>RequestActions.ExportRecords.</summary>
        OnCurveExport = 602,
        /// <summary>RequestActions.ExtractRecords.</summary>
        OnCurveExtract = 701,
        /// <summary>RequestActions.MsgBoxCurveSaveAs.</summary>
        OnEnvelopeCurveOverwriteAppendFile = 2002,
        RefEnvelopeCurveSequenceIsUncompleteDevice = -1,
        RefEnvelopeCurveSequenceIsUncompleteFile = -1,
    }
}
