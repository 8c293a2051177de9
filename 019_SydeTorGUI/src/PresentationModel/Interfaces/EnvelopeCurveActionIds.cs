/*
 * Maps the screen's request names onto the integer values of EnvelopeCurveGUIActionIds, so a
 * request can be sent with a plain int client reference and its answer matched by comparing
 * against these constants. Because they are const, each value is copied into the calling code when
 * it compiles, so renumbering the enum also needs every caller rebuilt.
 */
namespace SydeTor.GUI.PresentationModel.Interfaces
{
    /// <summary>
    /// Client references of the requests the envelope curve screen sends to its model. They carry
    /// the numbers of the matching EnvelopeCurveGUIActionIds.
    /// </summary>
    public static class EnvelopeCurveActionIds
    {
        /// <summary>
        /// The Activate constants carry the Register ids of the enum, not ids of their own.
        /// </summary>
        public const int OperationStateActivate = (int)EnvelopeCurveGUIActionIds.RegisterOperationState;
        public const int GetGlobalInfoValue = (int)EnvelopeCurveGUIActionIds.GetGlobalInfo;
        public const int ExportActivate = (int)EnvelopeCurveGUIActionIds.RegisterExport;
        public const int ExtractActivate = (int)EnvelopeCurveGUIActionIds.RegisterExtract;
        public const int FilteringActivate = (int)EnvelopeCurveGUIActionIds.RegisterFiltering;
        public const int PersistenceActivate = (int)EnvelopeCurveGUIActionIds.RegisterPersistence;
        /// <summary>
        /// Getter and Setter constants point to the Get and Set members for the same value, e.g.
        /// OperationModeGetter and OperationModeSetter use GetOperationMode and SetOperationMode.
        /// </summary>
        public const int OperationStateGetter = (int)EnvelopeCurveGUIActionIds.GetOperationState;
        public const int OperationModeGetter = (int)EnvelopeCurveGUIActionIds.GetOperationMode;
        public const int OperationModeSetter = (int)EnvelopeCurveGUIActionIds.SetOperationMode;
        public const int CurveReadWriteAvailableGetter = (int)EnvelopeCurveGUIActionIds.GetCurveReadWriteAvailable;
        /// <summary>
        /// The list of curve set ids is requested with the InitCurveSets id.
        /// </summary>
        public const int CurveSetIdListGetter = (int)EnvelopeCurveGUIActionIds.InitCurveSets;
        /// <summary>
        /// The custom parameters are the business object's parameter id set value, read and written
        /// through the matching Get and Set ids.
        /// </summary>
        public const int CustomParametersGetter = (int)EnvelopeCurveGUIActionIds.GetBoParameterIdSetValue;
        public const int CustomParametersSetter = (int)EnvelopeCurveGUIActionIds.SetBoParameterIdSetValue;
        public const int SpecialRecordGetter = (int)EnvelopeCurveGUIActionIds.GetSpecialBoRecordValue;
        public const int SpecialRecordSetter = (int)EnvelopeCurveGUIActionIds.SetSpecialBoRecordValue;
        public const int ReadSettingsValueGetter = (int)EnvelopeCurveGUIActionIds.GetBoReadSettingsValue;
        public const int ReadSettingsValueSetter = (int)EnvelopeCurveGUIActionIds.SetBoReadSettingsValue;
        public const int CyclicReadSettingsGetter = (int)EnvelopeCurveGUIActionIds.GetBoCyclicReadSettingsValue;
        public const int CyclicReadSettingsSetter = (int)EnvelopeCurveGUIActionIds.SetBoCyclicReadSettingsValue;
        public const int ExportRecords = (int)EnvelopeCurveGUIActionIds.ExportRecords;
        public const int ExportAll = (int)EnvelopeCurveGUIActionIds.ExportAll;
        public const int ExportByExpression = (int)EnvelopeCurveGUIActionIds.ExportByExpression;
        public const int SeqRecordRemarksValueSetter = (int)EnvelopeCurveGUIActionIds.SetSequentialBoRecordRemarksValue;
        public const int SetDisplayConfig = (int)EnvelopeCurveGUIActionIds.SetDisplayConfigValue;
        public const int ReadSpecialCurve = (int)EnvelopeCurveGUIActionIds.ReadSpecialCurve;
        /// <summary>
        /// The reference curve uses ReadSpecialRefCurve, an id separate from ReadSpecialCurve, so
        /// the two answers can be told apart.
        /// </summary>
        public const int ReadReferenceCurve = (int)EnvelopeCurveGUIActionIds.ReadSpecialRefCurve;
        public const int WriteSpecialCurve = (int)EnvelopeCurveGUIActionIds.WriteSpecialCurve;
        public const int SingleReadCurves = (int)EnvelopeCurveGUIActionIds.SingleReadCurves;
        public const int CyclicReadCurves = (int)EnvelopeCurveGUIActionIds.CyclicReadCurves;
        public const int CancelReadCurves = (int)EnvelopeCurveGUIActionIds.CancelReadCurves;
        public const int CancelWriteCurve = (int)EnvelopeCurveGUIActionIds.CancelWriteCurve;
        public const int CurveLoading = (int)EnvelopeCurveGUIActionIds.CurveLoading;
        public const int NewDataSet = (int)EnvelopeCurveGUIActionIds.NewDataSet;
        public const int OpenDataSet = (int)EnvelopeCurveGUIActionIds.OpenDataSet;
        public const int SaveDataSet = (int)EnvelopeCurveGUIActionIds.SaveDataSet;
        public const int SaveAsDataSet = (int)EnvelopeCurveGUIActionIds.SaveAsDataSet;
        /// <summary>
        /// The fallback save has its own id apart from SaveAsDataSet, so an answer shows which of
        /// the two was sent.
        /// </summary>
        public const int SaveAsDataSetFallback = (int)EnvelopeCurveGUIActionIds.SaveAsDataSetFallback;
        public const int StartRecordStepping = (int)EnvelopeCurveGUIActionIds.StartRecordStepping;
        public const int StopRecordStepping = (int)EnvelopeCurveGUIActionIds.StopRecordStepping;
        /// <summary>
        /// Changes to record stepping are sent with the Set ids: the paused state, the delay, and
        /// the direction through SetRecordSteppingForward.
        /// </summary>
        public const int RecordSteppingPaused = (int)EnvelopeCurveGUIActionIds.SetRecordSteppingPaused;
        public const int RecordSteppingDelayChanged = (int)EnvelopeCurveGUIActionIds.SetRecordSteppingDelay;
        public const int RecordSteppingDirectionChanged = (int)EnvelopeCurveGUIActionIds.SetRecordSteppingForward;
        public const int FilteringByExpression = (int)EnvelopeCurveGUIActionIds.FilteringByExpression;
        public const int ExtractByExpression = (int)EnvelopeCurveGUIActionIds.ExtractByExpression;
        public const int SeqRecordValueGetter = (int)EnvelopeCurveGUIActionIds.GetSequentialBoRecordValue;
        public const int SeqRecordTotalCountGetter = (int)EnvelopeCurveGUIActionIds.GetSequentialBoRecordTotalCountValue;
        /// <summary>
        /// The curve menu tree is the device model's menu tree, requested with
        /// GetDeviceModelMenuTree.
        /// </summary>
        public const int CurveMenuTreeGetter = (int)EnvelopeCurveGUIActionIds.GetDeviceModelMenuTree;
        public const int TranslateDeviceState = (int)EnvelopeCurveGUIActionIds.TranslateDeviceState;
        /// <summary>
        /// Resetting to the defaults sends the ResetModel id.
        /// </summary>
        public const int ResetDefaults = (int)EnvelopeCurveGUIActionIds.ResetModel;
        public const int RemoveSpecialRecord = (int)EnvelopeCurveGUIActionIds.RemoveSpecialRecord;
    }
}
