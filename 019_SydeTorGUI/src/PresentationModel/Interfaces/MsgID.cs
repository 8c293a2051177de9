namespace SydeTor.GUI.PresentationModel.Interfaces
{
    /// <summary>
    /// Requests of the form's data set handling; each has the number of the model action that
    /// carries it out.
    /// </summary>
    public static class MsgID
    {
        public const int MSGID_SAVE = EnvelopeCurveActionIds.SaveAsDataSet;
        public const int MSGID_ENABLE_SEQUENTIALRECORDINGCOUNT = EnvelopeCurveActionIds.SeqRecordTotalCountGetter;
    }
}
