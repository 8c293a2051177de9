namespace SydeTor.GUI.PresentationModel.Interfaces
{
    /// <summary>
    /// Record display requests of the form; each has the number of the model action that carries it out.
    /// </summary>
    public enum CoDIA3RequestActions
    {
        DisplayCurveFromRecord = EnvelopeCurveActionIds.SeqRecordValueGetter,
        ReadSpecialCurveForRecord = EnvelopeCurveActionIds.ReadSpecialCurve,
    }
}
