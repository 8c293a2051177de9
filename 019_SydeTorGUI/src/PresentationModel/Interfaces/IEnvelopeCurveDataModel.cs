/*
 * Declares the presentation model the envelope curve GUI works against. It exposes the latest
 * values as read-only Bo-prefixed properties, status and mode flags, and stored window rectangles.
 * Beside them it declares request methods. In the service region, most of these take a
 * ResultEventHandler or CoDIAValueReaderCallback, while four Get methods without a callback sit
 * next to similarly named value members. Record stepping is driven by Start and Stop, and by
 * setters whose state is read back through the IsRecordStepping flags. Device identity, state text
 * and initial read range are plain read-only values.
 */
using System;
using System.Drawing;
using PelnoLor.BaseLib.GUI.PresentationModel.Interfaces;
using PelnoLor.BaseLib.CALTEZO.Interfaces.Printing;
using PelnoLor.DataTypes.EC.Interfaces;
using PelnoLor.DataTypes.EC.Implementations;
using PelnoLor.DataTypes.EC.Enumerations;

using CoDIA.BasicDataTypes;

namespace SydeTor.GUI.PresentationModel.Interfaces
{
	public interface IEnvelopeCurveDataModel : IPresentationModelBase
	{
        /// <summary>
        /// One Rectangle per named position, each readable and writable, so a caller stores
        /// location and size together in one value.
        /// </summary>
        Rectangle CurveZoomAndGridPosition { get; set; }
        Rectangle SelectCurvePosition { get; set; }
        Rectangle CurveExtractPosition { get; set; }
        Rectangle CurveExportPosition { get; set; }
        Rectangle CyclicReadSettingsPosition { get; set; }
        Rectangle EditParameterPosition { get; set; }
        Rectangle CurveReadSettingsPosition { get; set; }
        Rectangle RemarksPosition { get; set; }


        /// <summary>
        /// These getters have no setters here; new values go in through the Set methods below, each
        /// of which takes a callback.
        /// </summary>
        IBoCurveSetIdListValue BoCurveSetIdListValue { get; }
        IBoCurveSetDescDataValue BoCurveSetDescDataValue { get; }
        IBoReadSettingsValue BoReadSettingsValue { get; }
        IBoCyclicReadSettingsValue BoCyclicReadSettingsVal { get; }
        IBoParameterIdSetValue BoParameterIdSetValue { get; }
        IBoRecordValue BoRecordValue { get; }
        IBoGlobalInfoValue BoGlobalInfoValue { get; }

        IDisplayConfigurationBase DisplayConfiguration { get; }
		bool IsReadWriteSequenceRunning { get; }
		bool IsReadingWritingSequenceOk { get; }
		String  CurrentFilePath { get; }
        bool IsAppendToFile { get; }
        bool MustSaveAs { get; }
        bool IsDirty { get; }
        bool CanLoadIdealEchoCurve { get; }
        bool IsReadingWritingAvailable { get; }
        
        bool IsRecordSteppingStarted { get; }
        bool IsRecordSteppingPaused { get; }
        bool IsRecordSteppingForward { get; }

        /// <summary>
        /// Nothing in the interface makes these three flags exclusive, so each must be read on its
        /// own.
        /// </summary>
        bool IsReadingMode { get; }
        bool IsWritingMode { get; }
        bool IsEditingMode { get; }

        /// <summary>
        /// RecorderState has only three distinct values, Idle, Start and Stop; its other names
        /// alias them, so Play compares equal to Initial and Displayed equal to GUI.
        /// </summary>
        RecorderState RecorderState { get; }
        bool IsFastPlayback { get; }

        /// <summary>
        /// These are ints, the same type as the delay parameter of StartRecordStepping and
        /// SetRecordSteppingDelay.
        /// </summary>
        int NormalRecordSteppingDelay { get; }
        int FastRecordSteppingDelay { get; }


        string DeviceTag { get; }
        string DeviceName { get; }
		string DeviceStateValue { get; set; }

        string InitiallyXUnit { get; }
        double InitiallyReadRangeLower { get; }
        double InitiallyReadRangeUpper { get; }

        BoOperationMode OperationMode { get; }
        BoOperationState OperationState { get; }

        BoIncidentList IncidentList { get; }


        bool IsReferenceCurveAvailable { get; }


		/// <summary>
		/// Start reports through a CoDIAValueReaderCallback, while Stop takes a ResultEventHandler
		/// plus a requestId, so the two ends of stepping use different callback types.
		/// </summary>
		void StartRecordStepping(CoDIAValueReaderCallback callback, bool forward, int delay);
		void StopRecordStepping(ResultEventHandler callback, int requestId);

		void SetRecordSteppingForward(bool forward);
        void SetRecordSteppingPaused(bool paused);
        void SetRecordSteppingDelay(int delay);
		
		void Reset();

		/// <summary>
		/// Record counts and numbers come back as uint.
		/// </summary>
		uint GetRecordCount();
		uint GetRecordTotal();
		uint GetCurrentRecordNumber();

		string GetCurrentFilename();

        BoCurveDescData GetIdealEchoCurveId();
        BoCurveDescData GetMapVectorCurveId();
        BoCurveDescData GetRefCurveId();
        BoCurveDescData GetCurveDescDataById(string uniqueId);

        IBoRecordValue BoSpecialRecordValue(string uniqueId);
        void RemoveSpecialRecord(string uniqueId);

        string GetIncidentMessage(BoIncident incident);

        void TranslateDeviceState(string state);

        /// <summary>
        /// Unlike the other request methods, the callback here comes second, after the requestId,
        /// and trailing string arguments follow.
        /// </summary>
        void GetDeviceModelMenuTree(int requestId, CoDIAValueReaderCallback callback, params string[] args);

        #region Service-Funktionen

        #region Messgeraete-Informationen
        void GetBoParameterIdSetValue();
        void SetBoParameterIdSetValue(ResultEventHandler callback, IBoParameterIdSetValue dataValue);

        void GetBoCurveSetDescDataValue(string curveSetId);

        void SetSpecialBoRecordValue(ResultEventHandler callback, string curveId, IBoRecordValue dataValue);
        void SetSequentialBoRecordRemarksValue(ResultEventHandler callback, uint recordNumber, IStringDataType dataValue);
        void GetSpecialBoRecordValue(string curveId);
        /// <summary>
        /// The record number is uint here but int in the two count getters below, so a uint above
        /// int.MaxValue cannot be passed to those without an explicit cast.
        /// </summary>
        void GetSequentialBoRecordValue(CoDIAValueReaderCallback callback, uint recordNumber);
        void GetSequentialBoRecordViewCountValue(CoDIAValueReaderCallback callback, int recordNumber);
        void GetSequentialBoRecordTotalCountValue(CoDIAValueReaderCallback callback, int recordNumber);

        void SetBoReadSettingsValue(ResultEventHandler callback, IBoReadSettingsValue dataValue);
        void GetBoCyclicReadSettingsValue();
        void SetBoCyclicReadSettingsValue(ResultEventHandler callback, IBoCyclicReadSettingsValue dataValue);

        
        #endregion

        #region Lesen-Schreiben
        void SingleReadCurves(ResultEventHandler callback);
        void CyclicReadCurves(ResultEventHandler callback);
        void ReadSpecialCurve(ResultEventHandler callback, uint recordIndex, string curveId);
        /// <summary>
        /// Both cancel calls take an int actionId alongside the callback.
        /// </summary>
        void CancelReadCurves(ResultEventHandler callback, int actionId);

        void WriteSpecialCurve(ResultEventHandler callback, string curveId);
        void CancelWriteCurve(ResultEventHandler callback, int actionId);

        void GetCurveReadWriteAvailable(ResultEventHandler callback, bool reading);
        #endregion

        #region Laden

        /// <summary>
        /// Only this filter call carries a RecorderState;
        /// IEnvelopeCurveServiceManager.InvokeFilteringByExpression takes the expression alone.
        /// </summary>
        void FilteringByExpression(ResultEventHandler callback, BoExpression expression, RecorderState state);
        void CancelFiltering(ResultEventHandler callback);
        
        void CurveLoading(ResultEventHandler callback, string filepath, string curveId);

        #endregion

        #region Verwalten

        void NewDataSet(ResultEventHandler callback);
        void OpenDataSet(ResultEventHandler callback, string filepath);
        /// <summary>
        /// The append flag is passed per call, apart from the read-only IsAppendToFile property.
        /// </summary>
        void SaveAsDataSet(ResultEventHandler callback, string filepath, bool append);
        void SaveDataSet(ResultEventHandler callback);

        void GetModifiedState(ResultEventHandler callback);

        void GetOperationMode(ResultEventHandler callback);
        void SetOperationMode(ResultEventHandler callback, BoOperationMode opMode);

        void GetOperationState(ResultEventHandler callback);

        void GetIncidentHistory(ResultEventHandler callback);

        #endregion

        #region Export

        /// <summary>
        /// These export calls take no Guid, whereas their IEnvelopeCurveServiceManager counterparts
        /// also require a Guid invokeId.
        /// </summary>
        void ExportAll(ResultEventHandler callback, string exportPath, bool includeParameters, bool includeRecords);
        void ExportRecords(ResultEventHandler callback, string exportPath, uint[] recordNumbers, bool includeParameters, bool includeRecords);
        void ExportByExpression(ResultEventHandler callback, string exportPath, BoExpression expression, bool includeParameters, bool includeRecords);
        void CancelExport(ResultEventHandler callback);

        #endregion

        #region Untergeordnete-Daten

        /// <summary>
        /// Extract calls, like exports, take no Guid at this level.
        /// </summary>
        void ExtractRecords(ResultEventHandler callback, uint[] recordIndexes);
        void ExtractByExpression(ResultEventHandler callback, BoExpression expression);
        void CancelExtract(ResultEventHandler callback);

        void GetDisplayConfig(ResultEventHandler callback);
        void SetDisplayConfig(ResultEventHandler callback, BoDisplayConfig config);

        #endregion

        #endregion

        /// <summary>
        /// A read-write string declared outside the regions, unlike the read-only device properties
        /// above.
        /// </summary>
        string CurrentSysConditionUnion { get; set; }

    }
}
