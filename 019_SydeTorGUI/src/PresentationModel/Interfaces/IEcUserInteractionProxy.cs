/*
 * Contract for the envelope curve interaction proxy, extending IGUIUserInteractionProxy. It stores
 * a screen rectangle for each settings dialog and exposes the current Bo values for curve sets,
 * settings, records and global info. It also reports flags for read and write sequences, file
 * state and record stepping, and resolves device data, the initial read range and curve
 * descriptions by id.
 */
using System;

using PelnoLor.BaseLib.GUI.PresentationModel.Interfaces;
using PelnoLor.DataTypes.EC.Interfaces;
using PelnoLor.DataTypes.EC.Enumerations;
using PelnoLor.DataTypes.EC.Implementations;

using PelnoLor.BaseLib.CALTEZO.Interfaces.Printing;
using SydeTor.GUI.PresentationModel.Interfaces;
using PelnoLor.BaseLib.GUI.Core.Interfaces;
using SydeTor.GUI.Core.Interfaces;
using System.Drawing;

namespace SydeTor.GUI.PresentationModel.Interfaces
{
    public interface IEcUserInteractionProxy : IGUIUserInteractionProxy
    {
        /// <summary>
        /// Rectangle is a value type, so changing a rectangle returned by a getter does not change
        /// the stored one; assign the property to store a new position.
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
        /// Read-only accessors for the value types that the event argument classes in
        /// SydeTor.GUI.Core.Interfaces also carry, such as IBoCurveSetDescDataValue and
        /// IBoReadSettingsValue.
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
        string CurrentFilePath { get; }
        bool IsAppendToFile { get; }
        bool MustSaveAs { get; }
        bool IsDirty { get; }
        bool IsEditingMode { get; }
        bool CanLoadIdealEchoCurve { get; }
        bool IsReadingWritingAvailable { get; }

        bool IsRecordSteppingStarted { get; }
        bool IsRecordSteppingPaused { get; }
        bool IsRecordSteppingForward { get; }
        bool IsReadingMode { get; }
        bool IsWritingMode { get; }
        RecorderState RecorderState { get; }
        bool IsFastPlayback { get; }
        Int32 NormalRecordSteppingDelay { get; }
        Int32 FastRecordSteppingDelay { get; }

        /// <summary>
        /// Unlike the BoRecordValue property, this selects a record by a unique id string.
        /// </summary>
        IBoRecordValue BoSpecialRecordValue(string uniqueId);

        string DeviceTag { get; }
        String DeviceName { get; }
        string DeviceStateValue { get; set; }
        string InitiallyXUnit { get; }
        Double InitiallyReadRangeLower { get; }
        Double InitiallyReadRangeUpper { get; }
        string GetIncidentMessage(BoIncident incident);
        uint GetRecordCount();
        uint GetRecordTotal();
        uint GetCurrentRecordNumber();
        string GetCurrentFilename();
        BoCurveDescData GetIdealEchoCurveId();
        BoCurveDescData GetMapVectorCurveId();
        BoCurveDescData GetRefCurveId();
        /// <summary>
        /// Looks up a curve description by its unique id, alongside three fixed lookups for the
        /// ideal echo, map vector and reference curves.
        /// </summary>
        BoCurveDescData GetCurveDescDataById(String uniqueId);

        BoOperationMode OperationMode { get; }
        BoOperationState OperationState { get; }
        BoIncidentList IncidentList { get; }
        bool IsReferenceCurveAvailable { get; }
        /// <summary>
        /// Apart from the dialog rectangles, this and DeviceStateValue are the only writable
        /// members.
        /// </summary>
        string CurrentSysConditionUnion { get; set; }
    }
}
