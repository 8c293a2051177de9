namespace SydeTor.GUI.PresentationModel.Interfaces
{
    /// <summary>
    /// Record stepping and curve import requests of the form; each has the number of the model action that carries it out.
    /// </summary>
    public enum CoDIA2InterpreterRequestActions
    {
        ImportFileAtCurveId = EnvelopeCurveActionIds.CurveLoading,
        NotifyNewSteppingDelay = EnvelopeCurveActionIds.RecordSteppingDelayChanged,
        SetSteppingBackwards = EnvelopeCurveActionIds.RecordSteppingDirectionChanged,
        ToggleAutomaticRecordUpdate = EnvelopeCurveActionIds.RecordSteppingPaused,
        ToggleSequentialRecordUpdate = EnvelopeCurveActionIds.StartRecordStepping,
        ToggleSynchronousRecordUpdate = EnvelopeCurveActionIds.StopRecordStepping,
    }
}
