/*
 * Defines the action ids that tag envelope curve GUI requests and notifications, and five callback
 * delegates for read results. Each event argument class in SydeTor.GUI.Core.Interfaces casts one
 * id to int and passes it to UpdateEventArgsBase together with a result. The delegates share one
 * shape: a request id, a CoDIAException result, one typed Bo value and optional string arguments.
 */
using CoDIA.Infrastructure.Exceptions;
using PelnoLor.DataTypes.EC.Interfaces;

namespace SydeTor.GUI.PresentationModel.Interfaces
{
    #region Enumerations
    /// <summary>
    /// Every member has an explicit value, consecutive from 1000 to 1073, so moving a member does
    /// not renumber it. A new member needs its own unused value, because C# accepts a duplicate and
    /// would make it an alias of an existing id.
    /// </summary>
    public enum EnvelopeCurveGUIActionIds
    {
        /// <summary>
        /// Ids 1000 to 1049 are Get, Set and command ids; some of them, such as GetGlobalInfo
        /// (1004) and InitCurveSets (1015), also tag the events that return their data.
        /// </summary>
        GetOperationMode = 1000,
        SetOperationMode = 1001,
        GetOperationState = 1002,
        SetOperationState = 1003,
        GetGlobalInfo = 1004,
        RegisterOperationState = 1005,
        RegisterExport = 1006,
        RegisterExtract = 1007,
        RegisterFiltering = 1008,
        RegisterPersistence = 1009,
        GetCurveReadWriteAvailable = 1010,
        GetSpecialBoRecordValue = 1011,
        SetSpecialBoRecordValue = 1012,
        GetSequentialBoRecordValue = 1013,
        GetSequentialBoRecordTotalCountValue = 1014,
        InitCurveSets = 1015,
        CancelReadCurves = 1016,
        CancelWriteCurve = 1017,
        ReadSpecialCurve = 1018,
        ReadSpecialRefCurve = 1019,
        WriteSpecialCurve = 1020,
        FilteringByExpression = 1021,
        StartRecordStepping = 1022,
        SetBoReadSettingsValue = 1023,
        NewDataSet = 1024,
        OpenDataSet = 1025,
        SaveDataSet = 1026,
        SaveAsDataSet = 1027,
        SaveAsDataSetFallback = 1028,
        SingleReadCurves = 1029,
        CyclicReadCurves = 1030,
        ExportRecords = 1031,
        ExportAll = 1032,
        ExportByExpression = 1033,
        ExtractByExpression = 1034,
        StopRecordStepping = 1035,
        SetRecordSteppingPaused = 1036,
        SetRecordSteppingDelay = 1037,
        SetRecordSteppingForward = 1038,
        GetBoReadSettingsValue = 1039,
        CurveLoading = 1040,
        GetBoParameterIdSetValue = 1041,
        SetBoParameterIdSetValue = 1042,
        GetDeviceModelMenuTree = 1043,
        SetSequentialBoRecordRemarksValue = 1044,
        UpdateDeviceState = 1045,
        GetBoCyclicReadSettingsValue = 1046,
        SetBoCyclicReadSettingsValue = 1047,
        GetDisplayConfigValue = 1048,
        SetDisplayConfigValue = 1049,
        /// <summary>
        /// From here to 1070, each id tags exactly one event argument class in
        /// SydeTor.GUI.Core.Interfaces; for example CurveReading (1051) tags CurveReadingEventArgs.
        /// </summary>
        ReadRangeChanged = 1050,
        CurveReading = 1051,
        CurveCancelReading = 1052,
        CurveReadingAvailableChanged = 1053,
        CurveReadingCompletionInfo = 1054,
        CurveReadingStateInfo = 1055,
        CurveWriting = 1056,
        CurveCancelWriting = 1057,
        CurveWritingAvailableChanged = 1058,
        CurveWritingCompletionInfo = 1059,
        CurveWritingStateInfo = 1060,
        ModifiedStateChanged = 1061,
        PersistenceFailed = 1062,
        ReferenceCurveChanged = 1063,
        OperationStateChange = 1064,
        ExportCompleted = 1065,
        ExportProgressChanged = 1066,
        ExtractCompleted = 1067,
        ExtractProgressChanged = 1068,
        FilteringCompleted = 1069,
        FilteringProgressChanged = 1070,
        ResetModel = 1071,
        TranslateDeviceState = 1072,
        RemoveSpecialRecord = 1073,
    }
    #endregion

    #region Delegates

    /// <summary>
    /// Because of params, a caller that passes no extra strings gives the handler an empty array,
    /// not null.
    /// </summary>
    public delegate void CustomParametersReaderEventHandler(int requestId, CoDIAException result, IBoParameterIdSetValue data, params string[] args);
    public delegate void CurveSetReaderEventHandler(int requestId, CoDIAException result, IBoCurveSetDescDataValue data, params string[] args);
    public delegate void CurveSetListReaderEventHandler(int requestId, CoDIAException result, IBoCurveSetIdListValue data, params string[] args);
    public delegate void GlobalInfoReaderEventHandler(int requestId, CoDIAException result, IBoGlobalInfoValue data, params string[] args);
    public delegate void CyclicReadSettingsReaderEventHandler(int requestId, CoDIAException result, IBoCyclicReadSettingsValue data, params string[] args);

    #endregion
}
