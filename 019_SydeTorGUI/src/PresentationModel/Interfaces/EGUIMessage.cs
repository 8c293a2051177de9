namespace SydeTor.GUI.PresentationModel.Interfaces
{
    /// <summary>
    /// Messages between the record stepper, the read settings model and the form: each request has the number of the handler that takes
    /// it, each awaited answer the request id the model's answer carries (016's RequestActions).
    /// </summary>
    public enum EGUIMessage
    {
        // The read settings model's failed result, sent alone: the model shows it as the FDT error message.
        CoDIAException = (int)PelnoLor.BaseLib.GUI.PresentationModel.Interfaces.BaseGUIActionIds.ShowFdtErrorMessage,
        RequestInvokeResultCallback = (int)PelnoLor.BaseLib.GUI.PresentationModel.Interfaces.BaseGUIActionIds.ACTION_RESULT_WRITECODIAVALUE,
        RequestRetrieveRecordCount = EnvelopeCurveActionIds.SeqRecordTotalCountGetter,
        RequestRetrieveSequentialRecord = EnvelopeCurveActionIds.SeqRecordValueGetter,
        // A record read, handed to the form's reader callback.
        RequestUpdateResultPresentationView = (int)PelnoLor.BaseLib.GUI.PresentationModel.Interfaces.BaseGUIActionIds.ACTION_RESULT_READCODIAVALUE,
        // An event handler of the read settings control, called on its dialog's thread.
        RequestUpdateResultPresentationViewControls = (int)PelnoLor.BaseLib.GUI.PresentationModel.Interfaces.GuiBaseMessages.UpdateInterfaceCallBack,
        // The answer to a record read (RequestActions.ReadSequentialRecords).
        SequentialRecordRetrieved = 100,
        // The answer to a count read when records exist: the view count read after the total (RequestActions.ReadRecordsViewCount).
        SequentialRecordTotalCountRetrieved = 112,
    }
}
