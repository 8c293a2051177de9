namespace SydeTor.GUI.PresentationModel.Interfaces
{
    /// <summary>
    /// Requests of the form's data set handling; each has the number of the model action that carries it out.
    /// </summary>
    public enum MsgID
    {
        MSGID_ENABLE_SEQUENTIALRECORDINGCOUNT = EnvelopeCurveActionIds.SeqRecordTotalCountGetter,
        MSGID_SAVE = EnvelopeCurveActionIds.SaveAsDataSet,
    }
}
