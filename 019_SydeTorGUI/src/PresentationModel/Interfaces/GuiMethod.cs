namespace SydeTor.GUI.PresentationModel.Interfaces
{
    /// <summary>
    /// Requests of the envelope curve form's commands; a command that the model carries out has the number of its model action, a stepping variant (the request resumed after record stepping stopped) the number the form's OnContinueAfterStop resumes it by (016's RequestActions).
    /// </summary>
    public enum GuiMethod
    {
        OnCancelReadingCurves = EnvelopeCurveActionIds.CancelReadCurves,
        OnCancelSaveDataSetAs = EnvelopeCurveActionIds.SaveAsDataSetFallback,
        OnCancelWritingCurves = EnvelopeCurveActionIds.CancelWriteCurve,
        // The export dialog's first choice (the displayed records) sends the record numbers, its second (all records) none.
        OnCurveExportAll = EnvelopeCurveActionIds.ExportRecords,
        OnCurveExportExpression = EnvelopeCurveActionIds.ExportByExpression,
        OnCurveExportSingle = EnvelopeCurveActionIds.ExportAll,
        OnCurveExportStepping = 602,
        OnCurveExtract = EnvelopeCurveActionIds.ExtractByExpression,
        OnCurveExtraktStepping = 701,
        // Sent while the services are deactivated and no dialog may be shown: the model's shutdown goes on by itself (it saves the unsaved curves).
        OnEnableDevice = (int)PelnoLor.BaseLib.GUI.PresentationModel.Interfaces.ControlPortMessage.SHUTDOWN_FALLBACK,
        OnOverlappedEcCurves = EnvelopeCurveActionIds.SeqRecordValueGetter,
        OnReadRefCurveData = EnvelopeCurveActionIds.ReadReferenceCurve,
        OnSaveDataSet = EnvelopeCurveActionIds.SaveDataSet,
        OnSaveDataSetAs = EnvelopeCurveActionIds.SaveAsDataSet,
        OnSaveDataSetAsStepping = 403,
        OnSaveDataSetStepping = 402,
        OnTransmittCurveCyclicData = EnvelopeCurveActionIds.CyclicReadCurves,
        OnTransmittCurveCyclicStepping = 304,
        OnTransmittCurveData = EnvelopeCurveActionIds.SingleReadCurves,
        OnTransmittCurveStepping = 303,
    }
}
