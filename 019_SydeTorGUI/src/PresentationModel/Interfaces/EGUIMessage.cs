namespace SydeTor.GUI.PresentationModel.Interfaces
{
    /// <summary>
    /// Messages between the record stepper, the read settings model and the form; a result callback travels as the base form's result message.
    /// </summary>
    public enum EGUIMessage
    {
        CoDIAException = 3500,
        RequestInvokeResultCallback = (int)PelnoLor.BaseLib.GUI.PresentationModel.Interfaces.BaseGUIActionIds.ACTION_RESULT_WRITECODIAVALUE,
        RequestRetrieveRecordCount = 3501,
        RequestRetrieveSequentialRecord = 3502,
        RequestUpdateResultPresentationView = 3503,
        RequestUpdateResultPresentationViewControls = 3504,
        SequentialRecordRetrieved = 3505,
        SequentialRecordTotalCountRetrieved = 3506,
    }
}
