namespace SydeTor.GUI.PresentationModel.Interfaces
{
    /// <summary>
    /// Data set and display requests of the form; each has the number of the model action that carries it out.
    /// </summary>
    public enum EnvelopCurveMessages
    {
        CreateCurveData = EnvelopeCurveActionIds.NewDataSet,
        GetValue = EnvelopeCurveActionIds.SeqRecordValueGetter,
        OpenCurveData = EnvelopeCurveActionIds.OpenDataSet,
        SaveCurveData = EnvelopeCurveActionIds.SaveDataSet,
        UpdateDisplayConfig = EnvelopeCurveActionIds.SetDisplayConfig,
    }
}
