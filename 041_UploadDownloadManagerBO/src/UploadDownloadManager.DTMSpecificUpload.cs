/*
 * Runs an upload from the device into the offline dataset as a resumable sequence that can pause
 * while waiting for asynchronous responses. Sequence_DTMSpecificUpload registers a proxy with
 * CoRoutine.ExecuteSequence, and the proxy unpacks the stored parameters and calls the body. The
 * body issues one request at a time: set direct access mode, read two dataset-state flags,
 * optionally ask the user to confirm, lock the dataset, run Sequence_Upload, validate the status
 * and unlock. Whenever a response is still pending, the body saves its locals on the context and
 * returns, then re-enters at the matching continuation point. Along the way it reads and resets
 * the shared CurrentTask, CurrentFunctionInstanceHandle, _ProgressManager and _IsUploadStarted
 * state.
 */
using System;
using System.Linq;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Services.Application.Communication.UploadDownloadService;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Logging;
using UploadDownloadManagerBO.Services;
using CoDIA.Services.Application.UserInteraction.MessagingService;
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Services.Application.DataAccess;
using CoDIA.BasicDataTypes;
using static CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData;
using EH.DeviceModel.DataAccess.Manager;
using CoDIA.Infrastructure.DesignByContract;
using UploadDownloadManagerBO.Manager;

namespace UploadDownloadManagerBO
{
    public partial class UploadDownloadManager : UploadDownloadManagerBase, IDisposable
    {
        #region FunctionServer-Sequences
        #region FunctionServer: DTMSpecificUpload
        /// <summary>
        /// Body of the sequence; each call resumes at context.ExecutionPosition. A failing step
        /// stores a failure in exception, and the later gotos skip work but still reach validation,
        /// unlocking (only if locked), task reset and client notification.
        /// </summary>
        private void Sequence_DTMSpecificUpload_Impl_4534ffcb(SequenceContext context, CoDIA.Services.Application.UserInteraction.FunctionExecutionService.IFunctionExecutionClient client, int requestID, CoDIA.Services.Application.UserInteraction.FunctionExecutionService.FunctionIdentifier func)
        {
            // The locals are declared up front because they must survive suspensions: each is
            // pushed at SuspendPoint and popped on resume, so a new local has to be added to both
            // lists in mirrored order.
            UDMFunctionInstanceHandle fih = default(UDMFunctionInstanceHandle);
            CoDIAException exception = default(CoDIAException);
            Boolean datasetWasChanged = default(Boolean);
            DataObjectReferenceValue datasetWasChangedDOR = default(DataObjectReferenceValue);
            DataObjectReferenceValue modifiedInDeviceDOR = default(DataObjectReferenceValue);
            DataReference[] dataRefs = default(DataReference[]);
            ReadDataObjectsResponse readDatasetDataObjectsRes = default(ReadDataObjectsResponse);
            BooleanValue datasetWasChangedValue = default(BooleanValue);
            BooleanValue modifiedInDeviceValue = default(BooleanValue);
            LocalizedStringValue titleText = default(LocalizedStringValue);
            LocalizedStringValue messageText = default(LocalizedStringValue);
            InputDialogButton inputDialogButton = default(InputDialogButton);
            Boolean modelIsLocked = default(Boolean);
            InputDialogButton switch_on = default(InputDialogButton);
            // A negative position means ExecuteSequence never started this context.
            if ((context.ExecutionPosition < 0))
            {
                throw new CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            }

            // The state stays Suspended on every return through SuspendPoint and becomes Finished
            // only at the normal end.
            context.ExecutionState = CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Suspended;
            // Position 0 is the first entry, when nothing has been saved yet. Any other position
            // restores the locals in reverse push order, because the context works as a stack:
            // switch_on was pushed last, so it is popped first.
            if ((context.ExecutionPosition != 0))
            {
                switch_on = ((InputDialogButton)(context.PopObject()));
                modelIsLocked = ((Boolean)(context.PopObject()));
                inputDialogButton = ((InputDialogButton)(context.PopObject()));
                messageText = ((LocalizedStringValue)(context.PopObject()));
                titleText = ((LocalizedStringValue)(context.PopObject()));
                modifiedInDeviceValue = ((BooleanValue)(context.PopObject()));
                datasetWasChangedValue = ((BooleanValue)(context.PopObject()));
                readDatasetDataObjectsRes = ((ReadDataObjectsResponse)(context.PopObject()));
                dataRefs = ((DataReference[])(context.PopObject()));
                modifiedInDeviceDOR = ((DataObjectReferenceValue)(context.PopObject()));
                datasetWasChangedDOR = ((DataObjectReferenceValue)(context.PopObject()));
                datasetWasChanged = ((Boolean)(context.PopObject()));
                exception = ((CoDIAException)(context.PopObject()));
                fih = ((UDMFunctionInstanceHandle)(context.PopObject()));
            }

            // Position 1 resumes just after the initialization wait and falls through to creating
            // the function instance handle. Positions 2 to 9 jump to their continuation points,
            // and anything above 9 means the sequence already ran to completion.
            if ((context.ExecutionPosition != 1))
            {
                if ((context.ExecutionPosition == 2))
                {
                    goto ContinuationPoint2;
                }

                if ((context.ExecutionPosition == 3))
                {
                    goto ContinuationPoint3;
                }

                if ((context.ExecutionPosition == 4))
                {
                    goto ContinuationPoint4;
                }

                if ((context.ExecutionPosition == 5))
                {
                    goto ContinuationPoint5;
                }

                if ((context.ExecutionPosition == 6))
                {
                    goto ContinuationPoint6;
                }

                if ((context.ExecutionPosition == 7))
                {
                    goto ContinuationPoint7;
                }

                if ((context.ExecutionPosition == 8))
                {
                    goto ContinuationPoint8;
                }

                if ((context.ExecutionPosition == 9))
                {
                    goto ContinuationPoint9;
                }

                if ((context.ExecutionPosition > 9))
                {
                    throw new CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
                }

                Log.Debug(this, "Start DTM-specific-Upload (Read from device).");
                // The task is claimed only when idle. If another task is running, CurrentTask is
                // left alone, so the handle and progress-client setup and the final cleanup block
                // are skipped for this run.
                if ((this.CurrentTask == Task.Idle))
                {
                    this.CurrentTask = Task.DTMspecificUpload;
                    // Progress for this task is reported on a range from 0 to 100.
                    _ProgressManager.SetProgressInterval(new EH.DeviceModel.DataAccess.Manager.ProgressInterval(((uint)(0)), ((uint)(100))));
                }

                // When WaitUntilInitialized returns true, the sequence suspends at position 1
                // until the main port is active; otherwise it continues straight on.
                if (this.WaitUntilInitialized(context.RequestIdentifier))
                {
                    Log.Debug(this, "Wait until main port is activated.");
                    // Every wait uses this pattern: Yield, then WaitForResponse(n). A true result
                    // means the response is pending, so the locals are saved and the body returns,
                    // to resume later at position n. A false result means the body continues at
                    // once with BreakAfterYield set.
                    context.Yield();
                    if (context.WaitForResponse(1))
                    {
                        goto SuspendPoint;
                    }

                    context.BreakAfterYield = true;
                }
            }

            // The handle is built only after the initialization wait and ties this run to
            // requestID and func.
            fih = new UDMFunctionInstanceHandle(requestID, func, null);
            if ((this.CurrentTask == Task.DTMspecificUpload))
            {
                this.CurrentFunctionInstanceHandle = fih;
                _ProgressManager.SetCurrentProgressClient(client, fih);
            }

            Log.Debug(this, "Start DTMSpecific-Upload (read from device).");
            // exception doubles as the status flag. Each later step compares it with Success and
            // skips its work once it holds a failure.
            exception = CoDIAException.Success;
            //Inform Function called that DTM-specific-Upload was successfully started
            if ((client != null))
            {
                client.InvokeFunctionResponse(requestID, CoDIAException.Success, fih);
                _IsUploadStarted = true;
            }
            else
            {
                CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ContinueSequence(requestID, CoDIAException.Success);
            }

            Log.Debug(this, "Set Access Mode \"direct\" in device model.");
            ServerClientManager.DataAccessServerDeviceModel.SetAccessModeRequest(context.RequestIdentifier, CoDIA.Services.Application.DataAccess.DataAccessService.DataAccessMode.Direct);
            context.Yield();
            if (context.WaitForResponse(2))
            {
                goto SuspendPoint;
            }

            context.BreakAfterYield = true;
        ContinuationPoint2:;
            // If the access mode cannot be set, the failure is recorded and the flag read is
            // skipped.
            if ((context.ExecutionResult.IsSuccessful() == false))
            {
                Log.Error(this, "Cannot set access mode in the device model", context.ExecutionResult.Result.ResponseCode);
                exception = new UploadDownloadFailedException("Cannot set access mode in the device model", context.ExecutionResult.Result.ResponseCode);
            }

            // Reset before the read so that a skipped or failed read leaves the flag false.
            datasetWasChanged = false;
            if ((exception != CoDIAException.Success))
            {
                goto ReadDatasetStateFinished;
            }

            //Read from device model
            Log.Debug(this, "Read two parameters from device model if offline dataset is changed.");
            datasetWasChangedDOR = new DataObjectReferenceValue("DatasetState.OfflineDatasetChangedSinceLastUpDownload");
            modifiedInDeviceDOR = new DataObjectReferenceValue("DatasetState.ModifiedInDevice");
            // Both flags are read in one request. The response's DataObjects[0] and DataObjects[1]
            // follow this array's order.
            dataRefs = new CoDIA.Services.Application.DataAccess.DataReference[] { new CoDIA.Services.Application.DataAccess.DataReference(datasetWasChangedDOR, 42), new CoDIA.Services.Application.DataAccess.DataReference(modifiedInDeviceDOR, 43) };
            ServerClientManager.DataAccessServerDeviceModel.ReadDataObjectsRequest(context.RequestIdentifier, dataRefs);
            context.Yield();
            if (context.WaitForResponse(3))
            {
                goto SuspendPoint;
            }

            context.BreakAfterYield = true;
        ContinuationPoint3:;
            // This check tests ExecutionResult.Result, while the checks after the access-mode
            // request and the dialog test ExecutionResult directly.
            if ((context.ExecutionResult.Result.IsSuccessful() == false))
            {
                Log.Error(this, "Could not read from device: DatasetState.OfflineDatasetChangedSinceLastUpDownload and DatasetState.ModifiedInDevice", context.ExecutionResult.Result.ResponseCode);
                exception = new UploadDownloadFailedException("Could not read from device: DatasetState.OfflineDatasetChangedSinceLastUpDownload and DatasetState.ModifiedInDevice", context.ExecutionResult.Result.ResponseCode);
            }
            else
            {
                readDatasetDataObjectsRes = ReadDataObjectsResponse.FromResult(context.ExecutionResult);
                datasetWasChangedValue = (readDatasetDataObjectsRes.DataObjects[0].Value as BooleanValue);
                modifiedInDeviceValue = (readDatasetDataObjectsRes.DataObjects[1].Value as BooleanValue);
                // Either flag being set makes the data count as changed. For example,
                // OfflineDatasetChangedSinceLastUpDownload false and ModifiedInDevice true gives
                // true.
                datasetWasChanged = (datasetWasChangedValue.Value || modifiedInDeviceValue.Value);
                Log.Debug(this, "Offline data changed or upload was done? " + datasetWasChanged);
            }

        ReadDatasetStateFinished:;
            // After any earlier failure, the dialog and the lock are both skipped.
            if ((exception != CoDIAException.Success))
            {
                goto UserInterventionFinished;
            }

            // With input dialogs switched off, both branches go straight on, so the upload
            // overwrites the offline data even when it has changed.
            if (this.ConfigurationManager.SwitchOffInputDialogs)
            {
                if ((datasetWasChanged == false))
                {
                    goto UserInterventionFinished;
                }

                Log.Debug(this, "Don't show a message box. Just continue.");
                goto UserInterventionFinished;
            }
            else
            {
                // When neither flag is set, no confirmation is asked.
                if ((datasetWasChanged == false))
                {
                    goto UserInterventionFinished;
                }

                //Let user decide if the current data should be overwritten
                //########## User Intervention ##########
                titleText = new LocalizedStringValue("Resource.UploadDownloadManagerBO.Resources.Strings", "UDM_TITLE", "36bfd6fb-994d-46fb-b8ac-3c75349ac9db", "UploadDownloadManager", "UploadDownloadManager Default Dialog Title");
                messageText = new LocalizedStringValue("Resource.UploadDownloadManagerBO.Resources.Strings", "UDM_DTMUP_DATASET_OVERWRITE_WARNING", "34305464-31b4-4cbd-8897-483ea12c4f01", "This will upload and overwrite the current data in the offline view and take some minutes. Do you really want to upload?", "DTM-specific upload overwrite warning");
                // A warning with OK and Cancel buttons and OK as the default. The chosen button
                // arrives as the first response parameter when the body resumes at position 4.
                this.ServerClientManager.MessagingServer.ShowInputDialogRequest(context.RequestIdentifier, titleText, messageText, InputDialogIcon.Warning, InputDialogButtons.OkCancel, InputDialogButton.OK);
                context.Yield();
                if (context.WaitForResponse(4))
                {
                    goto SuspendPoint;
                }

                context.BreakAfterYield = true;
            }

        ContinuationPoint4:;
            // This point is reached only after the dialog request was actually sent.
            if ((context.ExecutionResult.IsSuccessful() == false))
            {
                Log.Error(this, "Could not show a messagebox", context.ExecutionResult.Result.ResponseCode);
                exception = new UploadDownloadFailedException("Could not show message\n\"" + messageText + "\"\nin InputDialogRequest!", context.ExecutionResult.Result.ResponseCode);
            }
            else
            {
                //Process received user answer
                inputDialogButton = ((InputDialogButton)(context.ExecutionResult.Result.ResponseParameters[0]));
                Log.Debug(this, "Messagebox was answered with " + inputDialogButton.ToString());
                switch_on = inputDialogButton;
                // Only OK lets the upload proceed. Cancel, Customer1 and NotAvailable record a
                // failure that skips the lock and the upload. Any other button goes to DbC.Fail.
                switch (switch_on)
                {
                    case InputDialogButton.OK:
                        //Start upload
                        break;
                    case InputDialogButton.Cancel:
                    case InputDialogButton.Customer1:
                    case InputDialogButton.NotAvailable:
                        exception = new UploadDownloadFailedException("User doesn't want to continue the DTM-specific upload because it would change the offline dataset!");
                        break;
                    default:
                        CoDIA.Infrastructure.DesignByContract.DbC.Fail(this, "Unexpected response of the input dialog: " + inputDialogButton.ToString());
                        break;
                }
            }

        UserInterventionFinished:;
            // modelIsLocked records whether an unlock is owed. It becomes true only after a
            // successful lock, so a failure before that point also skips the unlock.
            modelIsLocked = false;
            if ((exception != CoDIAException.Success))
            {
                goto LockDatasetFinished;
            }

            //Lock device model
            Log.Debug(this, "Lock dataset");
            // The dataset is locked before the upload runs and is released after validation.
            this.ServerClientManager.DataSynchronizationServer.LockDatasetRequest(context.RequestIdentifier);
            context.Yield();
            if (context.WaitForResponse(5))
            {
                goto SuspendPoint;
            }

            context.BreakAfterYield = true;
        ContinuationPoint5:;
            if ((context.ExecutionResult.Result.IsSuccessful() == false))
            {
                Log.Error(this, "Cannot lock dataset in the device model: ", context.ExecutionResult.Result.ResponseCode);
                exception = new UploadDownloadFailedException("Cannot lock dataset in the device model", context.ExecutionResult.Result.ResponseCode);
            }
            else
            {
                modelIsLocked = true;
            }

        LockDatasetFinished:;
            if ((exception != CoDIAException.Success))
            {
                goto ValidateStatus;
            }

            //Synchronize dataset from device to offset again
            this.Sequence_Upload(context.NewChild(), null);
            context.Yield();
            if (context.WaitForResponse(6))
            {
                goto SuspendPoint;
            }

            context.BreakAfterYield = true;
        ContinuationPoint6:;
            exception = context.ExecutionResult.Result.ResponseCode;

        // This point is reached after the upload and also directly from an earlier failure, so
        // validation runs whatever the outcome.
        ValidateStatus:;
            this.Sequence_ValidateLastUDLStatus(context.NewChild());
            context.Yield();
            if (context.WaitForResponse(7))
            {
                goto SuspendPoint;
            }

            context.BreakAfterYield = true;
        ContinuationPoint7:;
            // ValidateLastUDLStatus runs a second time here in a fresh child context, resuming at
            // position 8.
            Sequence_ValidateLastUDLStatus(context.NewChild());
            context.Yield();
            if (context.WaitForResponse(8))
            {
                goto SuspendPoint;
            }

            context.BreakAfterYield = true;
        ContinuationPoint8:;
            // The unlock runs only if this run's lock succeeded.
            if ((modelIsLocked == false))
            {
                goto Cleanup;
            }

            Log.Debug(this, "Unlock device model dataset");
            this.ServerClientManager.DataSynchronizationServer.UnlockDatasetRequest(context.RequestIdentifier);
            context.Yield();
            if (context.WaitForResponse(9))
            {
                goto SuspendPoint;
            }

            context.BreakAfterYield = true;
        ContinuationPoint9:;
            // A failed unlock is only logged: exception is left as it was, so the function can
            // still report success.
            if (context.ExecutionResult.Result.IsSuccessful())
            {
                modelIsLocked = false;
            }
            else
            {
                Log.Error(this, "Unlock device model dataset failed", context.ExecutionResult.Result.ResponseCode);
            }

        Cleanup:;
            // Progress, task and handle are reset only when this run owns the task, followed by
            // Continue_ShutDown.
            if (CurrentTask == Task.DTMspecificUpload)
            {
                this._ProgressManager.ResetCurrentProgressClient();
                this.CurrentTask = Task.Idle;
                CurrentFunctionInstanceHandle = null;
                Continue_ShutDown();
            }

            //Inform the client that the function has been executed
            if ((client != null))
            {
                Log.Debug(this, "Send FunctionFinishedNotification", exception);
                // A failure is wrapped in CannotExecuteFunctionException with the underlying code
                // attached, and both outcomes send an empty UDMFunctionResult.
                if (((exception.IsSuccess() == true)))
                {
                    client.FunctionFinishedNotification(CoDIAException.Success, fih, new UDMFunctionResult());
                }
                else
                {
                    client.FunctionFinishedNotification(new CannotExecuteFunctionException("DTM specific upload failed", exception), fih, new UDMFunctionResult());
                }
            }
            else
            {
                // Without a client, the final status goes through ContinueSequence for requestID,
                // as the start notification did.
                CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ContinueSequence(requestID, exception);
            }

            // Cleared on every normal finish, although it was set only when a client was present.
            this._IsUploadStarted = false;
            context.ExecutionState = CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
            return;

            #region Push and Start logic
        // The suspension path pushes the locals in the fixed order that the restore block pops in
        // reverse. It stores the three parameters back into SequenceParameters so that the proxy
        // can pass them again on resume.
        SuspendPoint:
            context.PushObject(fih);
            context.PushObject(exception);
            context.PushObject(datasetWasChanged);
            context.PushObject(datasetWasChangedDOR);
            context.PushObject(modifiedInDeviceDOR);
            context.PushObject(dataRefs);
            context.PushObject(readDatasetDataObjectsRes);
            context.PushObject(datasetWasChangedValue);
            context.PushObject(modifiedInDeviceValue);
            context.PushObject(titleText);
            context.PushObject(messageText);
            context.PushObject(inputDialogButton);
            context.PushObject(modelIsLocked);
            context.PushObject(switch_on);
            context.SequenceParameters[0] = client;
            context.SequenceParameters[1] = requestID;
            context.SequenceParameters[2] = func;
            #endregion
        }

        /// <summary>
        /// The proxy matches the SequenceFunction delegate. It casts SequenceParameters by index 0
        /// to 2, so that order has to match the array built in Sequence_DTMSpecificUpload and the
        /// writes at SuspendPoint.
        /// </summary>
        [CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute()]
        private void Sequence_DTMSpecificUpload_Proxy_4534ffcb(CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            object[] sequenceParameters = context.SequenceParameters;
            Sequence_DTMSpecificUpload_Impl_4534ffcb(context, ((CoDIA.Services.Application.UserInteraction.FunctionExecutionService.IFunctionExecutionClient)(sequenceParameters[0])), ((int)(sequenceParameters[1])), ((CoDIA.Services.Application.UserInteraction.FunctionExecutionService.FunctionIdentifier)(sequenceParameters[2])));
        }

        /// <summary>
        /// Entry point for the sequence. A null context gets a new SequenceContext, while a
        /// disposed one throws, because a finished context cannot run the sequence again.
        /// </summary>
        private void Sequence_DTMSpecificUpload(SequenceContext context, CoDIA.Services.Application.UserInteraction.FunctionExecutionService.IFunctionExecutionClient client, int requestID, CoDIA.Services.Application.UserInteraction.FunctionExecutionService.FunctionIdentifier func)
        {
            CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceSignature = new CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_DTMSpecificUpload_Proxy_4534ffcb);
            if ((context == null))
            {
                context = new SequenceContext();
            }

            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }

            context.ContextInformation.SequenceFunction = sequenceSignature;
            object[] parameters = new object[] {
            client,
            requestID,
            func};
            // The parameter order client, requestID, func must match the proxy's casts.
            CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, parameters);
        }
        #endregion
        #endregion
    }
}
