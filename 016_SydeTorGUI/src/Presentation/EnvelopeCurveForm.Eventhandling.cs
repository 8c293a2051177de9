/*
 * Handles the replies and events that reach the envelope curve form, and works out which menus and
 * tools are enabled. Messages sent through UserInteractionProxy carry a handler from this file,
 * and the reply comes back with a request id, a result and string arguments. Each handler then
 * updates the display or status bar, ends the user operation, or sends the next message in a
 * chain. OnContinueAfterStop is where work resumes after recording has been stopped, and
 * ExecuteDeactivateServices goes through it and OnSaveDataSet again until only SHUTDOWN is left to
 * send. The UpdateUI handlers at the end build an enable flag from form modes, display state and a
 * dictionary of module switches.
 */
using System;
using System.Globalization;
using System.IO;
using System.Xml;
using System.Xml.Serialization;

using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
// using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Interfaces; (left out: namespace not in the repository)
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services.Application.UserInteraction;
using MessagingService = CoDIA.Services.Application.UserInteraction.MessagingService;
using PelnoLor.BaseLib.GUI.Forms;
using PelnoLor.BaseLib.GUI.Presentation;
using PelnoLor.BaseLib.GUI.PresentationModel.Interfaces;
using PelnoLor.BaseLib.GUI.CompositeControls.PresentationLayer.Interfaces;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using SydeTor.GUI.PresentationModel.Interfaces;
using SydeTor.GUI.Core.Interfaces;
using PelnoLor.BaseLib.GUI.Core.Interfaces;
using PelnoLor.DataTypes.EC;
// using PelnoLor.DataTypes.EC.DTOs; (left out: namespace not in the repository)
using PelnoLor.DataTypes.EC.Enumerations;
using PelnoLor.DataTypes.EC.Implementations;
using PelnoLor.DataTypes.EC.Interfaces;
using SydeTor.GUI.Presentation;
using SydeTor.GUI.Presentation.Interfaces;

namespace SydeTor.GUI.Presentation
{
    public partial class EnvelopeCurveForm : PelnoLorBaseForm, IEnvelopCurvePresentation
    {
        #region User Operation Messages and User Operation Requests

        /// <summary>
        /// Reports the outcome of starting a curve transmission. The error text is always updated.
        /// Only a failure ends the user operation and clears both status bar indicators, so on
        /// success the operation stays open for later replies.
        /// </summary>
        private void StartCurveTransmittingProcedure(int requestId,CoDIAException result,params string[] args)
        {
            // On success an empty string is passed, which replaces any earlier error message on
            // the display.
            envelopeCurveDisplay.UpdateEnvelopeCurveError(!result.IsSuccess() ? result.Message : string.Empty);
            if (!result.IsSuccess())
            {
                EndUserOperation();
                // This handler and the other completion and failure paths in this file pass -1 to
                // the progress item. The start paths for export, extract and filtering pass 0
                // instead.
                StatusBar.UpdateOperationProgressBarItem(-1);
                StatusBar.UpdateCommunicationInProgressBarItem(false);
            }
        }

        /// <summary>
        /// Only reports the cancel outcome on the display. It does not end the user operation and
        /// does not touch the status bar.
        /// </summary>
        private void OnCancelReadingWritingCurves(int requestId, CoDIAException result, params string[] args)
        {
            envelopeCurveDisplay.UpdateEnvelopeCurveError(!result.IsSuccess() ? result.Message : string.Empty);
        }

        /// <summary>
        /// Clears the form's display data first and then the display control. The full flag goes
        /// straight to the control, and every caller in this file passes true.
        /// </summary>
        private void ResetDisplay(bool full)
        {
            _DisplayData.Reset();
            envelopeCurveDisplay.Reset(full);
        }

        private void OnContinueAfterStop(int requestId, CoDIAException result, params string[] args)
        {
            // The request id names the operation that was waiting for the stop. The result is not
            // checked, so that operation runs even if the stop failed. Ids from GuiMethod and
            // RequestActions share this switch, so their values must stay distinct. An id with no
            // matching case does nothing.
            switch (requestId)
            {
                case (int)GuiMethod.OnTransmittCurveStepping:
                    ReadCurve();
                    break;

                case (int)GuiMethod.OnTransmittCurveCyclicStepping:
                    ReadCurveCyclic();
                    break;

                case (int)SydeTor.GUI.PresentationModel.RequestActions.EditMap:
                    EditMap();
                    break;

                case (int)SydeTor.GUI.PresentationModel.RequestActions.WriteRecordRemarks:
                    EditRemarks();
                    break;

                case (int)SydeTor.GUI.PresentationModel.RequestActions.NewDataSet:
                    NewDataSet();
                    break;

                case (int)SydeTor.GUI.PresentationModel.RequestActions.OpenDataSet:
                    OpenDataSet();
                    break;

                case (int)GuiMethod.OnSaveDataSetStepping:
                    SaveDataSet();
                    break;

                case (int)GuiMethod.OnSaveDataSetAsStepping:
                    SaveDataSetAs();
                    break;

                case (int)GuiMethod.OnCurveExportStepping:
                    // Export is resumed with a null argument, while every other case calls its
                    // operation with no arguments.
                    Exporting(null);
                    break;

                case (int)GuiMethod.OnCurveExtraktStepping:
                    Extracting();
                    break;

                case (int)SydeTor.GUI.PresentationModel.RequestActions.StepToFirstRecord:
                    ToggleToFirstCurves();
                    break;

                case (int)SydeTor.GUI.PresentationModel.RequestActions.StepToNextRecord:
                    ToggleToNextCurves();
                    break;

                case (int)SydeTor.GUI.PresentationModel.RequestActions.StepToPrevRecord:
                    ToggleToPreviousCurves();
                    break;

                case (int)SydeTor.GUI.PresentationModel.RequestActions.StepToLastRecord:
                    ToggleToLastCurves();
                    break;

                case (int)SydeTor.GUI.PresentationModel.RequestActions.ShutdownDTM:
                    // Calls the deactivation again. If CanRecordStepped is still true after the
                    // stop, the stop message is sent again. SHUTDOWN is sent only once it is
                    // false.
                    ExecuteDeactivateServices();
                    break;
            }
        }

        /// <summary>
        /// Prepares the form for shutdown, one step per call. It discards map editing, then either
        /// cancels a read sequence or a write sequence, or stops stepped recording, or sends
        /// SHUTDOWN. Without the EC proxy it sends SHUTDOWN straight away.
        /// </summary>
        private void ExecuteDeactivateServices()
        {
            Log.Notice(this, "MethodEnter: ExecuteDeactivateServices");
            IEcUserInteractionProxy proxy = UserInteractionProxy as IEcUserInteractionProxy;
            if (null != proxy)
            {
                // Discarding the map edit does not end the method; the read and write checks below
                // still run in the same call.
                if (proxy.IsEditingMode)
                    DiscardMapEditing();
                // A running or still-valid read sequence must be stopped before services go down.
                // The stop request carries ShutdownDTM so the stop can be traced back to this
                // deactivation.
                if (proxy.IsReadingMode && (proxy.IsReadingWritingSequenceOk || proxy.IsReadWriteSequenceRunning))
                {
                    // Stop is applied to all previous requests in reading mode
                    UserInteractionProxy.SendMessage(this, EnvelopeCurveActionIds.CancelReadCurves, CoDIAException.Success, new object[] { null, (int)SydeTor.GUI.PresentationModel.RequestActions.ShutdownDTM });
                }
                else if (proxy.IsWritingMode && (proxy.IsReadingWritingSequenceOk || proxy.IsReadWriteSequenceRunning))
                {
                    // Reached only when not in reading mode. If both modes are set, only the read
                    // cancel is sent.
                    UserInteractionProxy.SendMessage(this, EnvelopeCurveActionIds.CancelWriteCurve, CoDIAException.Success, new object[] { null, (int)SydeTor.GUI.PresentationModel.RequestActions.ShutdownDTM });
                }
                else
                {
                    // With no sequence to stop, stepped recording is stopped first and comes back
                    // through OnContinueAfterStop with ShutdownDTM, which calls this method again. Only
                    // when nothing is left to stop is SHUTDOWN sent.
                    if (CanRecordStepped())
                        UserInteractionProxy.SendMessage(this, EnvelopeCurveActionIds.StopRecordStepping, CoDIAException.Success,
                                                         new object[] { new ResultEventHandler(OnContinueAfterStop), (int)SydeTor.GUI.PresentationModel.RequestActions.ShutdownDTM });
                    else
                        UserInteractionProxy.SendMessage(this, (int)ControlPortMessage.SHUTDOWN, CoDIAException.Success, new object[0]);
                }
            }
            else
                UserInteractionProxy.SendMessage(this, (int)ControlPortMessage.SHUTDOWN, CoDIAException.Success, new object[0]);
        }

        void OnSaveDataModifiedStateChangedEvent(bool modified)
        {
            // Refreshes every command state whenever the modified flag of the data changes. The
            // flag's value is not read here.
            UICommand.UpdateCommands();
        }

        void OnReferenceCurveChangedEvent(bool available, string reason)
        {
            // The availability flag and the reason are not read here; any change simply triggers a
            // full command refresh.
            UICommand.UpdateCommands();
        }

        void OnPersistenceFailedEvent(BoPersistenceError error)
        {
            // A persistence failure only clears the status bar indicators. Unlike the export
            // completion, it does not end the user operation.
            StatusBar.UpdateOperationProgressBarItem(-1);
            StatusBar.UpdateCommunicationInProgressBarItem(false);
        }

        private void OnNewDataSet(int requestId,CoDIAException result,params string[] args)
        {
            // Three routes: a dialog answer that may create a new data set, a curve selection
            // result that only updates the error text, and any other id, which counts as the end
            // of the new data set.
            switch (requestId)
            {
                case RequestId.RQID_DATASETDIALOG_CLOSE:
                    // Dialog answer arrived when document is open
                    UserInteractionProxy.ServiceEvents.RemoveResultEvent(requestId);
                    // args[0] is compared with the name of the Yes button in the invariant
                    // culture. Empty args, or any other answer, end the operation without creating
                    // a data set.
                    if(args.Length > 0 && args[0].Equals(MessagingService.InputDialogButton.Yes.ToString(CultureInfo.InvariantCulture)))
                        ExecuteNewDataSet();
                    else
                        EndUserOperation();
                    break;
                // A curve selection result only updates the error text and leaves the user
                // operation running.
                case RequestId.RQID_SELECTCURVEDIALOG_OUTER:
                    envelopeCurveDisplay.UpdateEnvelopeCurveError(!result.IsSuccess() ? result.Message : string.Empty);
                    break;
                // Any other request id counts as the end of a new data set: the model (counts, file,
                // special records) and the display are fully reset whatever the result.
                default:
                    UserInteractionProxy.SendMessage(this, EnvelopeCurveActionIds.ResetDefaults, CoDIAException.Success);
                    ResetDisplay(true);
                    EndUserOperation();
                    break;
            }
        }

        /// <summary>
        /// Handles the replies of opening a data set. If the proxy is not an
        /// IEcUserInteractionProxy, nothing happens, not even EndUserOperation.
        /// </summary>
        private void OnOpenDataSet(int requestId,CoDIAException result,params string[] args)
        {
            IEcUserInteractionProxy proxy = UserInteractionProxy as IEcUserInteractionProxy;
            if (null != proxy)
            {
                switch (requestId)
                {
                    // A message box answer and a dataset dialog close are handled the same way.
                    case (int)SydeTor.GUI.PresentationModel.RequestActions.MsgBoxCurveOpen:
                    case RequestId.RQID_DATASETDIALOG_CLOSE:
                        // Close Message Box answer arrived
                        UserInteractionProxy.ServiceEvents.RemoveResultEvent(requestId);
                        // On Yes, the file to open is the first MsgBoxArgs entry cast to string.
                        // If that entry is not a string, ExecuteOpenDataSet receives null.
                        if (args.Length > 0 && args[0].Equals(MessagingService.InputDialogButton.Yes.ToString(CultureInfo.InvariantCulture)))
                            ExecuteOpenDataSet(proxy.MsgBoxArgs[0] as string);
                        else
                            EndUserOperation();
                        break;

                    case RequestId.RQID_SELECTCURVEDIALOG_OUTER:
                        envelopeCurveDisplay.UpdateEnvelopeCurveError(!result.IsSuccess() ? result.Message : string.Empty);
                        break;

                    default:
                        // A successful open does not end the operation. It asks for sequential
                        // recording counts, and the reply goes to
                        // UpdateInitialSequentialRecordCount together with "1".
                        if (result.IsSuccess())
                            UserInteractionProxy.SendMessage(this, MsgID.MSGID_ENABLE_SEQUENTIALRECORDINGCOUNT,
                                                             ResultEventHandlerTuple(UpdateInitialSequentialRecordCount, "1"));
                        else
                        {
                            // A failed open resets the whole display before the operation ends, so
                            // nothing from a partly loaded file stays visible.
                            ResetDisplay(true);
                            EndUserOperation();
                        }
                        break;
                }
            }
        }

        /// <summary>
        /// Handles both the save dialog answers and the replies to MSGID_SAVE. MSGID_SAVE names
        /// this method as its own handler, so a save reply comes back here through the default
        /// branch. _ServivceAvtivated decides what follows. While it is set, a successful save
        /// refreshes the record count. While it is clear, the save is part of deactivation, and
        /// success continues the shutdown.
        /// </summary>
        private void OnSaveDataSet(int requestId, CoDIAException result, params string[] args)
        {
            Log.Notice(this, "MethodEnter: OnSaveDataSet");

            IEcUserInteractionProxy proxy = UserInteractionProxy as IEcUserInteractionProxy;
            if (null != proxy)
            {
                switch (requestId)
                {
                    case RequestId.RQID_DATASETDIALOG_SAVE:
                        UserInteractionProxy.ServiceEvents.RemoveResultEvent(requestId);
                        // MsgBoxArgs is not checked for null; when it is null the Length access
                        // throws. Its first element is taken as the target file path of the save
                        // dialog.
                        if (args.Length > 0 && proxy.MsgBoxArgs.Length > 0)
                        {
                            string tag = proxy.MsgBoxArgs[0] as string;
                            // Yes passes File.Exists(tag) as the overwrite flag, so it is true
                            // only if the file exists. No always passes false. For example, Yes on
                            // a path that does not exist yet also sends false.
                            if (args[0].Equals(MessagingService.InputDialogButton.Yes.ToString(CultureInfo.InvariantCulture)))
                                // OverWriteDataFile
                                UserInteractionProxy.SendMessage(this, MsgID.MSGID_SAVE, ResultEventHandlerTuple(OnSaveDataSet, tag, File.Exists(tag)));
                            else if (args[0].Equals(MessagingService.InputDialogButton.No.ToString(CultureInfo.InvariantCulture)))
                                // CreateNewDataFile
                                UserInteractionProxy.SendMessage(this, MsgID.MSGID_SAVE, ResultEventHandlerTuple(OnSaveDataSet, tag, false));
                            else
                            {
                                // Any other answer ends the operation while services are active.
                                // Otherwise the save belongs to shutdown, and the previous result
                                // chooses between continuing the deactivation and offering the
                                // save again.
                                if (_ServivceAvtivated)
                                    EndUserOperation();
                                else
                                {
                                    if (result.IsSuccess())
                                        ExecuteDeactivateServices();
                                    else
                                        SaveDataSet();
                                }
                            }
                        }
                        break;
                    // Answer to the stop-recording question. Yes saves first, and when services
                    // are inactive the save reply then continues the deactivation through the
                    // default branch. Any other answer deactivates without saving. Empty args do
                    // nothing and leave the operation open.
                    case RequestId.RQID_STOPRECORDING:
                        UserInteractionProxy.ServiceEvents.RemoveResultEvent(requestId);
                        if (args.Length > 0)
                        {
                            if (args[0].Equals(MessagingService.InputDialogButton.Yes.ToString(CultureInfo.InvariantCulture)))
                                SaveDataSet();
                            else
                                ExecuteDeactivateServices();
                        }
                        break;

                    // A curve selection result only updates the error text, as in the open and new
                    // handlers.
                    case RequestId.RQID_SELECTCURVEDIALOG_OUTER:
                        envelopeCurveDisplay.UpdateEnvelopeCurveError(!result.IsSuccess() ? result.Message : string.Empty);
                        break;

                    default:
                        if (_ServivceAvtivated)
                        {
                            // The current record number is converted to int with the invariant
                            // culture and handed to UpdateSequentialRecordCount as the tuple
                            // value.
                            if (result.IsSuccess())
                                UserInteractionProxy.SendMessage(this, MsgID.MSGID_ENABLE_SEQUENTIALRECORDINGCOUNT,
                                                                 ResultEventHandlerTuple(UpdateSequentialRecordCount,
                                                                                         Convert.ToInt32(
                                                                                             proxy.GetCurrentRecordNumber(),
                                                                                             CultureInfo.
                                                                                                 InvariantCulture)));
                            else
                                EndUserOperation();
                        }
                        else
                        {
                            // A failed save calls SaveDataSet again instead of shutting down, so
                            // shutdown goes ahead only after a successful save or a different
                            // answer from the user.
                            if (result.IsSuccess())
                                ExecuteDeactivateServices();
                            else
                                SaveDataSet();
                        }
                        break;
                }
            }
        }

        /// <summary>
        /// On success, requests the special record whose id is the UniqueId of the ideal echo
        /// curve, and the operation stays open. On failure, ends the operation. On success without
        /// the EC proxy, nothing is sent.
        /// </summary>
        private void OnLoadIdealEchoCurve(int requestId, CoDIAException result, params string[] args)
        {
            if (result.IsSuccess())
            {
                IEcUserInteractionProxy proxy = UserInteractionProxy as IEcUserInteractionProxy;
                if (null != proxy)
                    UserInteractionProxy.SendMessage(this, EnvelopeCurveActionIds.SpecialRecordGetter, CoDIAException.Success, new object[] { proxy.GetIdealEchoCurveId().UniqueId });
            }
            else
                EndUserOperation();
        }

        private void OnWriteSpecialRecord(int requestId, CoDIAException result, params string[] args)
        {
            IEcUserInteractionProxy proxy = UserInteractionProxy as IEcUserInteractionProxy;
            if (null != proxy)
            {
                // Request id 111 starts the write. It begins the user operation and sends
                // WriteSpecialCurve with this method as the handler, so the reply comes back here.
                // A successful reply with any other id does nothing here.
                if (111 == requestId)
                {
                    BeginUserOperation(UserOperations.UserOperationEcIftWriteSpecialRecord);
                    // Download MapVectorCurve
                    UserInteractionProxy.SendMessage(this, EnvelopeCurveActionIds.WriteSpecialCurve, CoDIAException.Success,
                                                     new object[] { new ResultEventHandler(OnWriteSpecialRecord), proxy.GetMapVectorCurveId().UniqueId });
                }
                else if (!result.IsSuccess())
                {
                    // On failure the progress indicators are cleared before the error is shown
                    // through ShowFdtErrorMessage, so the status bar never keeps showing activity behind
                    // the error.
                    EndUserOperation();
                    StatusBar.UpdateOperationProgressBarItem(-1);
                    StatusBar.UpdateCommunicationInProgressBarItem(false);
                    UserInteractionProxy.SendMessage(this, (int)BaseGUIActionIds.ShowFdtErrorMessage, CoDIAException.Success, new object[] { result });
                }
            }
        }

        /// <summary>
        /// Incidents are always added to the display list when the EC proxy is present. Cancelling
        /// is considered only while the proxy's own OperationState is Failed, not the state carried
        /// by stateChange.
        /// </summary>
        void OperationStateChangedEvent(BoOperationStateChange stateChange)
        {
            IEcUserInteractionProxy proxy = UserInteractionProxy as IEcUserInteractionProxy;
            if (null != proxy)
            {
                switch (proxy.OperationState)
                {
                    case BoOperationState.Failed:
                        foreach (BoIncident incident in stateChange.RaisedIncidents.Incidents)
                        {
                            if (BoIncidentKind.OperationTerminatedDueToIdCheckFail == incident.Kind)
                            {
                                // The transaction is cancelled only if a sequence is still valid
                                // or running. An id-check failure with no active sequence is only
                                // listed.
                                if (proxy.IsReadingWritingSequenceOk ||
                                    proxy.IsReadWriteSequenceRunning)
                                {
                                    CancelCurveTransaction();
                                }
                                // Leaves the loop after the first id-check incident, whether or
                                // not it cancelled, so one state change causes at most one cancel.
                                break;
                            }
                        }
                        break;
                }
                envelopeCurveDisplay.AddIncidentsToList(stateChange.RaisedIncidents);
            }
        }

        private void OnGetGlobalInfo(GlobalInfoEventArgs args)
        {
            // A failed request or a null Info does nothing, and the device fields keep their
            // values.
            if (args.Result.IsSuccess() && null != args.Info)
            {
                // Device fields are blanked before CurveSetIdListGetter requests fresh values, so
                // stale data from an earlier device is not shown meanwhile.
                envelopeCurveDisplay.UpdateDeviceTag(                             0,string.Empty);
                envelopeCurveDisplay.UpdateDeviceName(                            0,string.Empty);
                envelopeCurveDisplay.UpdateDeviceState(                           0,string.Empty);
                envelopeCurveDisplay.UpdateSerialNumber(                          0,string.Empty);

                // Asks for the list of curve set ids with no arguments once the device fields have
                // been blanked.
                UserInteractionProxy.SendMessage(this, EnvelopeCurveActionIds.CurveSetIdListGetter, 
                    CoDIAException.Success, new object[0]);
            }
        }

        /// <summary>
        /// Handles the reply to an export request. On success, the three export kinds start the
        /// indicators at 0 and switch communication on; other ids change nothing. On failure, the
        /// operation ends and the error is shown. The end of a running export arrives separately in
        /// OnExportCompleted.
        /// </summary>
        private void OnExportResult(int requestId,CoDIAException result,params string[] args)
        {
            if (result.IsSuccess())
            {
                switch (requestId)
                {
                    case (int)SydeTor.GUI.PresentationModel.RequestActions.ExportAll:
                    case (int)SydeTor.GUI.PresentationModel.RequestActions.ExportRecords:
                    case (int)SydeTor.GUI.PresentationModel.RequestActions.ExportByExpression:
                        {
                            // 0 starts the bar, and OnExportProgressChanged then moves it up from
                            // there.
                            StatusBar.UpdateOperationProgressBarItem(0);
                            StatusBar.UpdateCommunicationInProgressBarItem(true);
                            break;
                        }
                }
            }
            else
            {
                EndUserOperation();
                // Display Exception and return to idle state
                UserInteractionProxy.SendMessage(this, (int)BaseGUIActionIds.ShowFdtErrorMessage, CoDIAException.Success, new object[] { result });
            }
        }

        /// <summary>
        /// Always ends the operation and clears the indicators. The error argument is not examined
        /// or shown here.
        /// </summary>
        private void OnExportCompleted(CoDIAException error)
        {
            EndUserOperation();
            StatusBar.UpdateOperationProgressBarItem(-1);
            StatusBar.UpdateCommunicationInProgressBarItem(false);
        }

        /// <summary>
        /// Turns a count into a whole percentage for the bar. The integer division truncates, so 37
        /// of 120 gives 3700 / 120 = 30. A finalProgress of 0 leaves the bar unchanged and avoids
        /// dividing by zero.
        /// </summary>
        private void OnExportProgressChanged(uint currentProgress, uint finalProgress)
        {
            if (0 != finalProgress)
            {
                uint progress = (currentProgress * 100) / finalProgress;
                StatusBar.UpdateOperationProgressBarItem((int)progress);
            }
        }

        /// <summary>
        /// Works like OnExportResult, but for the two extract kinds, which finish in
        /// OnExtractCompleted.
        /// </summary>
        private void OnExtractResult(int requestId,CoDIAException result,params string[] args)
        {
            if (result.IsSuccess())
            {
                switch (requestId)
                {
                    case (int)SydeTor.GUI.PresentationModel.RequestActions.ExtractRecords:
                    case (int)SydeTor.GUI.PresentationModel.RequestActions.ExtractByExpression:
                        {
                            StatusBar.UpdateOperationProgressBarItem(0);
                            StatusBar.UpdateCommunicationInProgressBarItem(true);
                            break;
                        }
                }
            }
            else
            {
                EndUserOperation();
                // Display Exception and return to idle state
                UserInteractionProxy.SendMessage(this, (int)BaseGUIActionIds.ShowFdtErrorMessage, CoDIAException.Success, new object[] { result });
            }
        }

        /// <summary>
        /// Clears the indicators first. A successful extract keeps the operation open and asks for
        /// the total sequential record count, which goes to UpdateSequentialRecordCount with 1. A
        /// failed extract only ends the operation and shows no message.
        /// </summary>
        private void OnExtractCompleted(CoDIAException error)
        {
            StatusBar.UpdateOperationProgressBarItem(-1);
            StatusBar.UpdateCommunicationInProgressBarItem(false);
            if (error.IsSuccess())
                UserInteractionProxy.SendMessage(this, EnvelopeCurveActionIds.SeqRecordTotalCountGetter, error,
                                                 new object[] { new CoDIAValueReaderCallback(UpdateSequentialRecordCount), 1 });
            else
                EndUserOperation();
        }

        /// <summary>
        /// Same percentage formula as for export: 50 of 200 gives 25. A final count of 0 is
        /// ignored.
        /// </summary>
        private void OnExtractProgressChanged(uint currentProgress, uint finalProgress)
        {
            if (0 != finalProgress)
            {
                uint progress = (currentProgress * 100) / finalProgress;
                StatusBar.UpdateOperationProgressBarItem((int)progress);
            }
        }

        /// <summary>
        /// Handles the reply to selecting curves by expression. Success starts the indicators.
        /// Failure first resets filtering to RecorderState.Idle, then shows the error, then ends
        /// the operation. This method checks UserInteractionProxy for null instead of casting it.
        /// </summary>
        private void OnSelectCurveResult(int requestId, CoDIAException result, params string[] args)
        {
            if (null != UserInteractionProxy)
            {
                if (result.IsSuccess())
                {
                    switch (requestId)
                    {
                        case (int)SydeTor.GUI.PresentationModel.RequestActions.FilteringByExpression:
                            {
                                StatusBar.UpdateOperationProgressBarItem(0);
                                StatusBar.UpdateCommunicationInProgressBarItem(true);
                                break;
                            }
                    }
                }
                else
                {
                    // The two nulls and Idle reset the filter state before the error dialog
                    // appears.
                    UserInteractionProxy.SendMessage(this, EnvelopeCurveActionIds.FilteringByExpression, CoDIAException.Success, new object[] { null, null, RecorderState.Idle });
                    // Display Exception and return to idle state
                    UserInteractionProxy.SendMessage(this, (int)BaseGUIActionIds.ShowFdtErrorMessage, CoDIAException.Success, new object[] { result });
                    EndUserOperation();
                }
            }
        }

        /// <summary>
        /// The indicators are always cleared. The operation is ended, and stepping through records
        /// started, only when filtering succeeded and the recorder state is Displayed. In every
        /// other case the operation stays open here.
        /// </summary>
        private void OnFilteringCompleted(CoDIAException error)
        {
            StatusBar.UpdateOperationProgressBarItem(-1);
            StatusBar.UpdateCommunicationInProgressBarItem(false);

            IEcUserInteractionProxy proxy = UserInteractionProxy as IEcUserInteractionProxy;
            if (null != proxy)
            {
                if (error.IsSuccess() && RecorderState.Displayed == proxy.RecorderState)
                {
                    // The operation ends before StartRecordStepping is sent. Stepping then runs
                    // with UpdateSequentialRecord, true, and the proxy's normal stepping delay.
                    EndUserOperation();
                    UserInteractionProxy.SendMessage(this, EnvelopeCurveActionIds.StartRecordStepping, error,
                        new object[] { new CoDIAValueReaderCallback(UpdateSequentialRecord), true, proxy.NormalRecordSteppingDelay });
                }
            }
        }

        /// <summary>
        /// Same percentage formula as for export and extract, guarded against a final count of 0.
        /// </summary>
        private void OnFilteringProgressChanged(uint currentProgress, uint finalProgress)
        {
            if (0 != finalProgress)
            {
                uint progress = (currentProgress * 100) / finalProgress;
                StatusBar.UpdateOperationProgressBarItem((int)progress);
            }
        }
        #endregion User Operation Messages and User Operation Requests
        #region  UDPATE-UI

        /// <summary>
        /// Each module handler looks up its own key in _QuickStartModuleEnabler. A missing key
        /// leaves the tool disabled, and a present key also requires the display to be initialized.
        /// The first four handlers pass false to AdaptTools and the others pass true.
        /// </summary>
        private void OnidUDMModuleUpdateUI(object sender, EventArgs e)
        {
            bool enable = false;

            if (_QuickStartModuleEnabler.ContainsKey("UDM_Dialog"))
            {
                // The value is unboxed with (bool), so each entry must hold a bool; any other type
                // throws InvalidCastException.
                enable = (bool)_QuickStartModuleEnabler["UDM_Dialog"];
                enable = enable && envelopeCurveDisplay.IsInitialized;
            }
            AdaptTools(sender, enable, false);
        }

        private void OnidLINModuleUpdateUI(object sender, EventArgs e)
        {
            bool enable = false;

            if (_QuickStartModuleEnabler.ContainsKey("LinOnline"))
            {
                enable = (bool)_QuickStartModuleEnabler["LinOnline"];
                enable = enable && envelopeCurveDisplay.IsInitialized;
            }
            AdaptTools(sender, enable, false);
        }

        private void OnidECModuleUpdateUI(object sender, EventArgs e)
        {
            bool enable = false;

            if (_QuickStartModuleEnabler.ContainsKey("EC_Dialog"))
            {
                enable = (bool)_QuickStartModuleEnabler["EC_Dialog"];
                enable = enable && envelopeCurveDisplay.IsInitialized;
            }
            AdaptTools(sender, enable, false);
        }

        private void OnidEVModuleUpdateUI(object sender, EventArgs e)
        {
            bool enable = false;

            if (_QuickStartModuleEnabler.ContainsKey("EV_Dialog"))
            {
                enable = (bool)_QuickStartModuleEnabler["EV_Dialog"];
                enable = enable && envelopeCurveDisplay.IsInitialized;
            }
            AdaptTools(sender, enable, false);
        }

        private void OnidOCPModuleUpdateUI(object sender, EventArgs e)
        {
            bool enable = false;

            // Same lookup as the handlers above, but with its own key and true as the last
            // AdaptTools argument. The three handlers after it do the same.
            if (_QuickStartModuleEnabler.ContainsKey("OneClickPrint_GUI"))
            {
                enable = (bool)_QuickStartModuleEnabler["OneClickPrint_GUI"];
                enable = enable && envelopeCurveDisplay.IsInitialized;
            }
            AdaptTools(sender, enable, true);
        }

        private void OnidCMPModuleUpdateUI(object sender, EventArgs e)
        {
            bool enable = false;

            if (_QuickStartModuleEnabler.ContainsKey("Compare_Dialog"))
            {
                enable = (bool)_QuickStartModuleEnabler["Compare_Dialog"];
                enable = enable && envelopeCurveDisplay.IsInitialized;
            }
            AdaptTools(sender, enable, true);
        }

        private void OnidHRModuleUpdateUI(object sender, EventArgs e)
        {
            bool enable = false;

            if (_QuickStartModuleEnabler.ContainsKey("HistoROM_Dialog"))
            {
                enable = (bool)_QuickStartModuleEnabler["HistoROM_Dialog"];
                enable = enable && envelopeCurveDisplay.IsInitialized;
            }
            AdaptTools(sender, enable, true);
        }

        private void OnidCONCModuleUpdateUI(object sender, EventArgs e)
        {
            bool enable = false;

            if (_QuickStartModuleEnabler.ContainsKey("Concentration_Dialog"))
            {
                enable = (bool)_QuickStartModuleEnabler["Concentration_Dialog"];
                enable = enable && envelopeCurveDisplay.IsInitialized;
            }
            AdaptTools(sender, enable, true);
        }

        private void OnidABOUTBOXModuleUpdateUI(object sender, EventArgs e)
        {
            bool enable = false;

            if (_QuickStartModuleEnabler.ContainsKey("AboutBox_Dialog"))
            {
                enable = (bool)_QuickStartModuleEnabler["AboutBox_Dialog"];
                enable = enable && envelopeCurveDisplay.IsInitialized;
            }
            AdaptTools(sender, enable, true);
        }

        private void OnidPlayPopupUpdateUI(object sender, EventArgs e)
        {
            // Enabled only in idle mode. Because of the short-circuit, CanEditRecords is called
            // only while idle.
            bool enable = IsIdleMode;
            enable = enable && CanEditRecords();
            AdaptMenu(sender, enable, false);
        }

        private void OnidDisplayPoupupUpdateUI(object sender, EventArgs e)
        {
            // The display popup depends on idle mode alone.
            bool enable = IsIdleMode;
            AdaptMenu(sender, enable, false);
        }

        private void OnidEditMapStopPopupUpdateUI(object sender, EventArgs e)
        {
            // Stopping map editing is offered only while idle and while the display is editing a
            // curve.
            bool enable = IsIdleMode;
            enable = enable && envelopeCurveDisplay.IsEditingCurve;
            AdaptMenu(sender, enable, false);
        }

        private void OnidCursorAssignPopupUpdateUI(object sender, EventArgs e)
        {
            // The cursor menus, this one and the two after it, follow one rule: not in init mode
            // and not editing a curve.
            bool enable = !IsInitMode;
            enable = enable && !envelopeCurveDisplay.IsEditingCurve;
            AdaptMenu(sender, enable, false);
        }

        private void OnidCursorOnePopupUpdateUI(object sender, EventArgs e)
        {
            bool enable = !IsInitMode;
            enable = enable && !envelopeCurveDisplay.IsEditingCurve;
            AdaptMenu(sender, enable, false);
        }

        private void OnidCursorTwoPopupUpdateUI(object sender, EventArgs e)
        {
            bool enable = !IsInitMode;
            enable = enable && !envelopeCurveDisplay.IsEditingCurve;
            AdaptMenu(sender, enable, false);
        }

        private void OnidLayoutPopupUpdateUI(object sender, EventArgs e)
        {
            // The layout popup needs only that the form has left init mode.
            bool enable = !IsInitMode;
            AdaptMenu(sender, enable, false);
        }

        /// <summary>
        /// Disables the new-curve command while the proxy is in editing mode, during persistence
        /// access, or while the display edits a curve. Without the EC proxy, AdaptMenu is not
        /// called and the item keeps its earlier state.
        /// </summary>
        private void OnidCurveNewUpdateUI(object sender, EventArgs e)
        {
            IEcUserInteractionProxy proxy = UserInteractionProxy as IEcUserInteractionProxy;
            if (null != proxy)
            {
                bool enable = !proxy.IsEditingMode;
                enable = enable && !IsPersistenceAccessMode;
                enable = enable && !envelopeCurveDisplay.IsEditingCurve;
                AdaptMenu(sender, enable, true);
            }
        }

        #endregion
    }
}
