namespace SydeTor.GUI.PresentationModel.Interfaces
{
    /// <summary>
    /// Requests of the envelope curve form's commands; a command that the model carries out has the number of its model action, a stepping variant (the request after record stepping stopped) a number of its own.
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
        OnCurveExportStepping = 3001,
        OnCurveExtract = EnvelopeCurveActionIds.ExtractByExpression,
        OnCurveExtraktStepping = 3002,
        // Sent while the services are deactivated and no dialog may be shown: the model's shutdown goes on by itself (it saves the unsaved curves).
        OnEnableDevice = (int)PelnoLor.BaseLib.GUI.PresentationModel.Interfaces.ControlPortMessage.SHUTDOWN_FALLBACK,
        OnOverlappedEcCurves = EnvelopeCurveActionIds.SeqRecordValueGetter,
        OnReadRefCurveData = EnvelopeCurveActionIds.ReadReferenceCurve,
        OnSaveDataSet = EnvelopeCurveActionIds.SaveDataSet,
        OnSaveDataSetAs = EnvelopeCurveActionIds.SaveAsDataSet,
        OnSaveDataSetAsStepping = 3005,
        OnSaveDataSetStepping = 3006,
        OnTransmittCurveCyclicData = EnvelopeCurveActionIds.CyclicReadCurves,
        OnTransmittCurveCyclicStepping = 3007,
        OnTransmittCurveData = EnvelopeCurveActionIds.SingleReadCurves,
        OnTransmittCurveStepping = 3008,
    }
}
