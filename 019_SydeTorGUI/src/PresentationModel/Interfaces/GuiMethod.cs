namespace SydeTor.GUI.PresentationModel.Interfaces
{
    /// <summary>
    /// Requests of the envelope curve form's commands; a command that the model carries out has the number of its model action, a stepping variant (the request after record stepping stopped) a number of its own.
    /// </summary>
    public enum GuiMethod
    {
        OnCancelReadingCurves = EnvelopeCurveActionIds.CancelReadCurves,
        OnCancelSaveDataSetAs = 3000,
        OnCancelWritingCurves = EnvelopeCurveActionIds.CancelWriteCurve,
        // The export dialog's first choice (the displayed records) sends the record numbers, its second (all records) none.
        OnCurveExportAll = EnvelopeCurveActionIds.ExportRecords,
        OnCurveExportExpression = EnvelopeCurveActionIds.ExportByExpression,
        OnCurveExportSingle = EnvelopeCurveActionIds.ExportAll,
        OnCurveExportStepping = 3001,
        OnCurveExtract = EnvelopeCurveActionIds.ExtractByExpression,
        OnCurveExtraktStepping = 3002,
        OnEnableDevice = 3003,
        OnOverlappedEcCurves = 3004,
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
