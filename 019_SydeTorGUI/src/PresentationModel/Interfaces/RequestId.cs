namespace SydeTor.GUI.PresentationModel.Interfaces
{
    /// <summary>
    /// Request ids of the answers of the form's data set, curve selection and stop dialogs.
    /// </summary>
    public static class RequestId
    {
        /// <summary>The answer to the question whether unsaved curves are discarded: the number the form's New asks it by (016's RequestActions.MsgBoxCurveNew).</summary>
        public const int RQID_DATASETDIALOG_CLOSE = 2000;
        /// <summary>The answer to the question whether a data set saved onto an existing file overwrites or appends to it: the number "Save as" asks it by.</summary>
        public const int RQID_DATASETDIALOG_SAVE = (int)InputDialogHintTextId.OnEnvelopeCurveOverwriteAppendFile;
        /// <summary>The answer of the read that New, Open or Save cancels first (its error only; the command goes on when the read has ended): the number the cancel is answered by (016's RequestActions.CancelReadCurve).</summary>
        public const int RQID_SELECTCURVEDIALOG_OUTER = 301;
        /// <summary>The answer to the question whether unsaved curves are saved when the form ends (Yes saves first): the number the form's OnCanTerminate asks it by.</summary>
        public const int RQID_STOPRECORDING = (int)CoDIA.Services.Application.UserInteraction.MessagingService.MessageIds.Save;
    }
}
