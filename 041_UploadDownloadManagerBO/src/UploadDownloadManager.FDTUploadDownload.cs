/*
 * Runs the FDT upload and download requests of the module as step-by-step coroutine sequences.
 * Each sequence claims the module's shared CurrentTask only if it is Idle, answers the client's
 * start request, switches the device model to direct access, reads the DTM dataset selection and
 * then checks or changes it. It locks the device model dataset, runs the child upload or download
 * sequence and, in its finish part, unlocks the dataset and notifies the client. Every
 * asynchronous call is followed by a yield and a numbered wait. A failure at any step is carried
 * in responseCode, so later steps are skipped but the finish part still runs.
 */
#region Using directives

using System;

using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Exceptions;
//using CoDIA.Infrastructure.IPCCommunication;
using CoDIA.Infrastructure.Logging;
//using CoDIA.Infrastructure.ModulePlugIn;
//using CoDIA.Infrastructure.Utils;
using CoDIA.Infrastructure.Xml;

using CoDIA.BasicDataTypes;

using CoDIA.Frameworks.BasicDataObjects;
using CoDIA.Frameworks.DeviceApplicationModules;
using CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
//using CoDIA.Frameworks.FDTCommunication.UploadDownloadManager;
//using CoDIA.Frameworks.FDTPacket;

using CoDIA.Services.Application.Communication.UploadDownloadService;
using CoDIA.Services.Application.DataAccess.DataAccessService;
//using CoDIA.Services.Application.DataAccess.DataAccessService.Observer;
using CoDIA.Services.Application.DataAccess.DataSynchronizationService;
using CoDIA.Services.Application.UserInteraction.MessagingService;
//using CoDIA.Services.Application.UserSupport.LogbookService;
//using CoDIA.Services.Application.USDManagement.USDManagerService;
//using CoDIA.Services.Application.WindowsFormsService;

using EH.DeviceModel.DataAccess.Manager;
//using CoDIA.Extension.EDDDataTypes.ExecutableFunction;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;

#endregion Using directives

namespace UploadDownloadManagerBO
{
    /// <summary>
    /// This application module implements the UDM (Upload and download).
    /// It is responsible for uploading and downloading the device data from and to a device
    /// using FDT.
    /// </summary>
    public partial class UploadDownloadManager : UploadDownloadManagerBase, IDisposable
    {
        #region Sequences

        /// <summary>
        /// This sequence describes the upload from device.
        /// </summary>
        /// <param name="context">Interface for accessing sequence context (e.g. reading input and output parameters, yield the execution).</param>
        private void Sequence_FDTUpload (
            SequenceContext context,
            IUploadDownloadClient udlclient,
            int requestID,
            UploadParameters parameter
            )
        {
            // All locals are declared and set to their defaults before SequenceBegin, so every
            // later step only assigns to them.
            CoDIAException responseCode = default(CoDIAException);
            bool isStartResponseSent = default(bool);
            Services.UDMHandle udmHandle = default(Services.UDMHandle);
            bool useStandardDataSet = default(bool);
            LocalizedStringValue dialogTitletext = default(LocalizedStringValue);
            LocalizedStringValue switchDataSetMessageText = default(LocalizedStringValue);
            InputDialogButton inputDialogResult = default(InputDialogButton);
            bool isDeviceModelDatasetLocked = default(bool);
            DataObjectReferenceValue datasetSelection_Value_DOR = default(DataObjectReferenceValue);
            U16Value datasetSelection_Value = default(U16Value);
            CoDIA.Services.Application.DataAccess.DataAccessService.WriteRequestData[] datasetSelectionWriteData = default(CoDIA.Services.Application.DataAccess.DataAccessService.WriteRequestData[]);
            // Marks the start of the coroutine body; the numbered WaitForResponse calls below are
            // the points where this method suspends and later continues.
            CoRoutine.SequenceBegin(context);
            Log.Debug(this, "Start FDT-Upload (read from device).");

            // When WaitUntilInitialized returns true, the module was not ready, and the sequence
            // must wait at point 1 before handling the request.
            if (this.WaitUntilInitialized(context.RequestIdentifier))
            {
                Log.Debug(this, "Wait until main port is activated.");

                CoRoutine.Yield();
                // Each wait point in this method uses its own number, 1 to 8, in the order the
                // steps run. A new wait point needs a number not already used here.
                if (CoRoutine.WaitForResponse(1))
                {
                }
                else
                {
                    // On false, the response has not arrived yet. The method sets BreakAfterYield
                    // and returns, handing control back to the coroutine framework until the wait
                    // can complete.
                    context.BreakAfterYield = true;
                    return;
                }
            }

            // responseCode stays Success until a step fails. Every later step checks it, so the
            // first failure skips all remaining work up to the finish part.
            responseCode = CoDIAException.Success;

            // Start upload request
            _IsUploadStarted = false;
            // A new handle is created even when the request is rejected, because both branches
            // pass it to StartUploadResponse.
            udmHandle = new Services.UDMHandle();
            // CurrentTask is shared by upload and download. Only an Idle module may start, so a
            // second request that arrives while a transfer runs is rejected instead of queued.
            if (CurrentTask == Task.Idle)
            {
                CurrentTask = Task.FDTUpload;
                // Progress reports go to this client and handle from now until
                // ResetCurrentProgressClient in the finish part.
                _ProgressManager.SetCurrentProgressClient(udlclient, udmHandle);

                Log.Debug(this, "Response the StartUploadRequest with success.");
                // The client gets its start answer at once. The success or failure of the whole
                // upload is reported later through UploadFinishedNotification.
                udlclient.StartUploadResponse(
                    requestID,
                    CoDIAException.Success,
                    udmHandle);
                isStartResponseSent = true;
                _IsUploadStarted = true;
                // The whole upload reports progress within the range 0 to 100.
                var progressInterval = new ProgressInterval(0, 100);
                _ProgressManager.SetProgressInterval(progressInterval);
            }
            else
            {
                // Reject path: CurrentTask is left unchanged, so the transfer that is already
                // running keeps ownership of the module.
                Log.Error(this, "Cannot start FDT-Upload in state " + CurrentTask);
                responseCode = new UploadDownloadFailedException ("Cannot start FDT-Upload in state " + CurrentTask);

                udlclient.StartUploadResponse(
                    requestID,
                    responseCode,
                    udmHandle);
                // With isStartResponseSent false, the finish part sends no
                // UploadFinishedNotification and does not reset CurrentTask to Idle.
                isStartResponseSent = false;
            }

            if (responseCode == CoDIAException.Success)
            {
                Log.Debug(this, "Set Access Mode \"direct\" in device model.");
                // Direct access mode is requested before any dataset read, so the reads and writes
                // that follow act on the device model in that mode.
                ServerClientManager.DataAccessServerDeviceModel.SetAccessModeRequest(context.RequestIdentifier, DataAccessMode.Direct);

                CoRoutine.Yield();
                if (CoRoutine.WaitForResponse(2))
                {
                }
                else
                {
                    context.BreakAfterYield = true;
                    return;
                }

                // A failed mode switch turns into an UploadDownloadFailedException that wraps the
                // original response code, and all later steps are skipped.
                if (!context.ExecutionResult.IsSuccessful())
                {
                    Log.Error(this, "Cannot set access mode in the device model", context.ExecutionResult.Result.ResponseCode);
                    responseCode = new UploadDownloadFailedException("Cannot set access mode in the device model", context.ExecutionResult.Result.ResponseCode);
                }
            }

            if (responseCode == CoDIAException.Success)
            {
                // The child sequence reads the DTM's dataset selection into
                // DataSet.Root.DatasetDTM, which the check below relies on.
                Sequence_ReadDatasetSelection(context.NewChild());


                // Wait for the execution of the sequence end with a callback
                CoRoutine.Yield();
                if (CoRoutine.WaitForResponse(3))
                {
                }
                else
                {
                    context.BreakAfterYield = true;
                    return;
                }
                Log.Debug(this, "Selected dataset in DTM is " + DataSet.Root.DatasetDTM.Value);
            }

            useStandardDataSet = false;
            // A DatasetDTM value other than 0 counts as a non-standard dataset. For example, a
            // value of 2 leads to the dialog or the automatic switch, while 0 skips this whole
            // block.
            if (responseCode == CoDIAException.Success && DataSet.Root.DatasetDTM.Value != 0)
            {
                Log.Debug(this, "Wrong dataset is selected. Show a message box. Change the dataset?");

                //If the input dialog switch is off, switch to standarddataset
                if (ConfigurationManager.SwitchOffInputDialogs)
                {
                    Log.Debug(this, "Don't show messagebox. Switch to StandardDataset automatically.");
                    // With input dialogs switched off, the sequence behaves as if the user had
                    // answered Yes.
                    useStandardDataSet = true;
                }
                else
                {
                    // The title and message are localized resources. The last two arguments hold
                    // the fallback text and its description.
                    dialogTitletext = new LocalizedStringValue("Resource.UploadDownloadManagerBO.Resources.Strings", "UDM_TITLE", "c47c7e1a-a1e9-47b0-92c4-98ac42e1b064", "UploadDownloadManager", "UploadDownloadManager Default Dialog Title");
                    switchDataSetMessageText = new LocalizedStringValue("Resource.UploadDownloadManagerBO.Resources.Strings", "UDM_DATASET_CHANGE_WARNING", "824fd0cb-c4c8-479a-bb26-f730781e8336", "The Upload will change the active data set of the DTM to \"Standard\", already entered data will be lost. Continue?", "UDM non-standard dataset warning message");
                    // Yes/No dialog with Yes as the default button. Its answer is read after wait
                    // point 4 from the first response parameter.
                    ServerClientManager.MessagingServer.ShowInputDialogRequest(
                        context.RequestIdentifier,
                        dialogTitletext,
                        switchDataSetMessageText,
                        InputDialogIcon.Warning,
                        InputDialogButtons.YesNo,
                        InputDialogButton.Yes);

                    CoRoutine.Yield();
                    if (CoRoutine.WaitForResponse(4))
                    {
                        // Get the result and parameter back from the CoRoutine
                    }
                    else
                    {
                        context.BreakAfterYield = true;
                        return;
                    }
                    if (!context.ExecutionResult.IsSuccessful())
                    {
                        Log.Error(this, "Could not show a messagebox", context.ExecutionResult.Result.ResponseCode);
                        responseCode = new UploadDownloadFailedException("Could not show message\n\"" + switchDataSetMessageText + "\"\nin InputDialogRequest!", context.ExecutionResult.Result.ResponseCode);
                    }
                    else
                    {
                        // The chosen button comes back as the first response parameter of the
                        // dialog request.
                        inputDialogResult = (InputDialogButton)context.ExecutionResult.Result.ResponseParameters[0];
                        Log.Debug(this, "Messagebox was answered with " + inputDialogResult);
                        // No, Cancel and Close all abort the upload before the dataset is locked.
                        // Only Yes goes on and selects the standard dataset.
                        switch (inputDialogResult)
                        {
                            case InputDialogButton.Cancel:
                            case InputDialogButton.No:
                            case InputDialogButton.Close:
                                useStandardDataSet = false;
                                // The refusal becomes the upload's result. Because the start
                                // response was sent, the client receives this error in
                                // UploadFinishedNotification.
                                responseCode = new UploadDownloadFailedException("Dataset is not the standard data set. User doesn't want to switch to the standard dataset!");
                                break;
                            case InputDialogButton.Yes:
                                useStandardDataSet = true;
                                break;
                            default:
                                // Any other button is treated as a contract violation through
                                // DbC.Fail; responseCode is left unchanged in this case.
                                DbC.Fail(this, "Unexpected response of the input dialog: " + inputDialogResult);
                                break;
                        }
                    }
                }
            }

            // This flag records whether the finish part must unlock. It is set only when the lock
            // request succeeds.
            isDeviceModelDatasetLocked = false;
            if (responseCode == CoDIAException.Success)
            {
                Log.Debug(this, "Lock dataset");
                // The lock is taken only after the dataset decision, so a refusal or a failure
                // before this point leaves nothing to unlock.
                ServerClientManager.DataSynchronizationServer.LockDatasetRequest(context.RequestIdentifier);

                CoRoutine.Yield();
                if (CoRoutine.WaitForResponse(5))
                {
                }
                else
                {
                    context.BreakAfterYield = true;
                    return;
                }

                if (!context.ExecutionResult.Result.IsSuccessful())
                {
                    Log.Error(this, "Cannot lock dataset in the device model: ", context.ExecutionResult.Result.ResponseCode);
                    responseCode = new UploadDownloadFailedException("Cannot lock dataset in the device model", context.ExecutionResult.Result.ResponseCode);
                }
                else
                {
                    // From here on, every path that reaches the finish part unlocks the dataset
                    // again.
                    isDeviceModelDatasetLocked = true;
                }
            }

            // Standard dataset
            if ((responseCode == CoDIAException.Success) && useStandardDataSet)
            {
                Log.Debug(this, "Set the dataset to \"Standard Dataset\"");
                // The write targets the dataset selection object named in the module
                // configuration.
                datasetSelection_Value_DOR = new DataObjectReferenceValue(this.ConfigurationManager.DatasetSelectionReference_Value);
                // The value 0 selects the standard dataset, which matches the DatasetDTM value of
                // 0 that the check above accepts.
                datasetSelection_Value = new U16Value(0);
                datasetSelectionWriteData = new CoDIA.Services.Application.DataAccess.DataAccessService.WriteRequestData[] 
                                { new CoDIA.Services.Application.DataAccess.DataAccessService.WriteRequestData(datasetSelection_Value_DOR, 
                                0, datasetSelection_Value) };

                // A single write request with one entry: the configured selection reference, index
                // 0 and the U16 value 0.
                ServerClientManager.DataAccessServerDeviceModel.WriteDataObjectsRequest(context.RequestIdentifier, datasetSelectionWriteData);

                // Wait for the execution of the sequence end with a callback
                CoRoutine.Yield();
                if (CoRoutine.WaitForResponse(6))
                {
                    // Get the result and parameter back from the CoRoutine
                }
                else
                {
                    context.BreakAfterYield = true;
                    return;
                }

                if (!context.ExecutionResult.IsSuccessful())
                {
                    Log.Error(this, "Cannot set the standard dataset", context.ExecutionResult.Result.ResponseCode);
                    responseCode = new UploadDownloadFailedException("Cannot set the standard dataset", context.ExecutionResult.Result.ResponseCode);
                }
            }

            if (responseCode == CoDIAException.Success)
            {
                // The actual data transfer runs as a child sequence. Its response code after wait
                // point 7 becomes the upload result, whether it succeeded or failed.
                Sequence_Upload(context.NewChild(), parameter);

                // Wait for the execution of the sequence end with a callback
                CoRoutine.Yield();
                if (CoRoutine.WaitForResponse(7))
                {
                    // Get the result and parameter back from the CoRoutine
                }
                else
                {
                    context.BreakAfterYield = true;
                    return;
                }

                // Callback
                responseCode = context.ExecutionResult.Result.ResponseCode;
            }

            //
            // Finish of the upload operation
            //
            CurrentUploadDownloadModuleNumber = -1;

            // The unlock runs whether the upload succeeded or failed, as long as the lock was
            // taken.
            if (isDeviceModelDatasetLocked)
            {
                // Unlock the device model dataset
                Log.Debug(this, "Unlock device model dataset");
                // The unlock runs before the finished notification, so the dataset is released by
                // the time the client hears the result.
                ServerClientManager.DataSynchronizationServer.UnlockDatasetRequest(context.RequestIdentifier);

                CoRoutine.Yield();
                if (CoRoutine.WaitForResponse(8))
                {
                    // Get the result and parameter back from the CoRoutine
                }
                else
                {
                    context.BreakAfterYield = true;
                    return;
                }

                // A failed unlock is only logged. The upload's own result is what the client
                // receives.
                if (context.ExecutionResult.Result.IsSuccessful())
                {
                    isDeviceModelDatasetLocked = false;
                }
                else
                {
                    Log.Error(this, "Unlock device model dataset failed", context.ExecutionResult.Result.ResponseCode);
                    // Don't change the response code
                }
            }

            // Only a request that got a successful start response receives a finished notification
            // and gives CurrentTask back.
            if (isStartResponseSent)   
            {
                
                // Send UploadFinishedNotification with an error code, if the resulting response code is not okay
                Log.Debug(this, "Send UploadFinishedNotification", responseCode);
                // responseCode here is Success, or else the first failure from the steps above or
                // the child upload's code.
                udlclient.UploadFinishedNotification(
                    responseCode,
                    udmHandle);

                // Important to ensure that the next StartUpload call is possible (StartUploadRequest
                // is rejected if the UploadDownloadManager doesn't get an UploadFinishedNotification)
                CurrentTask = Task.Idle;
            }
            // Cleared on every path, including a rejected start, so the flag never stays set after
            // this sequence ends.
            _IsUploadStarted = false;

            // Progress reporting is detached from the client whatever the outcome.
            _ProgressManager.ResetCurrentProgressClient();

            // Called at the end of every path that reaches here, after the task state has been
            // released.
            this.Continue_ShutDown();
            // Reports the sequence as completed to the coroutine framework; the result goes to the
            // client only through the notifications above.
            CoRoutine.SequenceReturn(SequenceContext.SequenceExecutionState.Completed);
        }

        /// <summary>
        /// This sequence describes the download to the device.
        /// </summary>
        /// <param name="context">Interface for accessing sequence context (e.g. reading input and output parameters, yield the execution).</param>
        private void Sequence_FDTDownload (
            SequenceContext context,
            IUploadDownloadClient udlclient,
            int requestID,
            DownloadParameters parameter
            )
        {
            // Same pattern as the upload: all locals get their default before SequenceBegin.
            // log_smooth, isValid and i are used only in the download mode step.
            CoDIAException responseCode = default(CoDIAException);
            Services.UDMHandle udmHandle = default(Services.UDMHandle);
            bool isStartResponseSent = default(bool);
            LocalizedStringValue dialogTitletext = default(LocalizedStringValue);
            LocalizedStringValue downloadErrorMessageText = default(LocalizedStringValue);
            bool isDeviceModelDatasetLocked = default(bool);
            byte log_smooth = default(byte);
            bool isValid = default(bool);
            int i = default(int);
            // Marks the start of the coroutine body. Wait points 1 to 8 follow in the order the
            // steps run.
            CoRoutine.SequenceBegin(context);
            Log.Debug(this, "Start FDT-Download (Write to device).");

            // Make sure that the module is initialized (e.g. because of restart by DTM Manager)
            if (this.WaitUntilInitialized(context.RequestIdentifier))
            {
                Log.Debug(this, "Wait until main port is activated.");

                CoRoutine.Yield();
                if (CoRoutine.WaitForResponse(1))
                {
                }
                else
                {
                    context.BreakAfterYield = true;
                    return;
                }
            }

            // The used code until the dataset check is also used in sequence 
            // Sequence_FDTUpload. Modifications there need to be updated here as well.
            //
            responseCode = CoDIAException.Success;

            // As in the upload, the handle is created before the state check because both start
            // responses carry it.
            udmHandle = new Services.UDMHandle();

            // Start download request
            _IsDownloadStarted = false;
            // Uses the same shared CurrentTask as the upload, so an upload and a download can
            // never run at the same time.
            if (CurrentTask == Task.Idle)
            {
                CurrentTask = Task.FDTDownload;
                _ProgressManager.SetCurrentProgressClient(udlclient, udmHandle);

                Log.Debug(this, "Response the StartDownloadRequest with success.");
                udlclient.StartDownloadResponse(
                    requestID,
                    CoDIAException.Success,
                    udmHandle);
                isStartResponseSent = true;
                _IsDownloadStarted = true;
                var progressInterval = new ProgressInterval(0, 100);
                _ProgressManager.SetProgressInterval(progressInterval);
            }
            else
            {
                Log.Error(this, "Cannot start FDT-Download in state " + CurrentTask);
                responseCode = new UploadDownloadFailedException("Cannot start FDT-Download in state " + CurrentTask);

                // Reject path: the client gets the failure at once, and without
                // isStartResponseSent it gets no DownloadFinishedNotification later.
                udlclient.StartDownloadResponse(
                    requestID,
                    responseCode,
                    udmHandle);
                isStartResponseSent = false;
            }

            if (responseCode == CoDIAException.Success)
            {
                Log.Debug(this, "Set Access Mode \"direct\" in device model.");
                ServerClientManager.DataAccessServerDeviceModel.SetAccessModeRequest(context.RequestIdentifier, DataAccessMode.Direct);

                CoRoutine.Yield();
                if (CoRoutine.WaitForResponse(2))
                {
                }
                else
                {
                    context.BreakAfterYield = true;
                    return;
                }

                if (!context.ExecutionResult.IsSuccessful())
                {
                    Log.Error(this, "Cannot set access mode in the device model", context.ExecutionResult.Result.ResponseCode);
                    responseCode = new UploadDownloadFailedException("Cannot set access mode in the device model", context.ExecutionResult.Result.ResponseCode);
                }
            }

            if (responseCode == CoDIAException.Success)
            {
                // Fills DataSet.Root.DatasetDTM for the standard dataset check below.
                Sequence_ReadDatasetSelection(context.NewChild());


                // Wait for the execution of the sequence end with a callback
                CoRoutine.Yield();
                if (CoRoutine.WaitForResponse(3))
                {
                }
                else
                {
                    context.BreakAfterYield = true;
                    return;
                }
                Log.Debug(this, "Selected dataset in DTM is " + DataSet.Root.DatasetDTM.Value);
            }

            // Unlike the upload, the download never switches the dataset. A DatasetDTM value other
            // than 0 fails the download unless the configuration allows non-standard datasets.
            if (responseCode == CoDIAException.Success && !ConfigurationManager.AllowFDTDownloadWithNonStandardDataset && DataSet.Root.DatasetDTM.Value != 0)
            {
                Log.Info(this, "Wrong dataset is selected. Show a message box. Download cannot be performed.");

                dialogTitletext = new LocalizedStringValue("Resource.UploadDownloadManagerBO.Resources.Strings", "UDM_TITLE", "364410ca-c647-49ca-aeb2-7edb4bf06dc7", "UploadDownloadManager", "UploadDownloadManager Default Dialog Title");
                downloadErrorMessageText = new LocalizedStringValue("Resource.UploadDownloadManagerBO.Resources.Strings", "UDM_FDTDOWN_DATASET_CHANGE_WARNING", "6eb39fcf-8479-4c08-844d-fa0c78a756fe", "The Download cannot be performed, the current data set does not contain all information to restore the device, please select the Standard Data Set in the Device-DTM.", "UDM FDT Download dataset warning message");
                // A plain error message with no choice. After wait point 4 the download is failed
                // either way.
                ServerClientManager.MessagingServer.ShowErrorMessageRequest(
                    context.RequestIdentifier,
                    dialogTitletext,
                    downloadErrorMessageText);

                CoRoutine.Yield();
                if (CoRoutine.WaitForResponse(4))
                {
                    // Get the result and parameter back from the CoRoutine
                }
                else
                {
                    context.BreakAfterYield = true;
                    return;
                }
                if (!context.ExecutionResult.IsSuccessful())
                {
                    Log.Error(this, "Could not show a messagebox", context.ExecutionResult.Result.ResponseCode);
                    // If the message itself could not be shown, the error from that request is
                    // wrapped into the download failure.
                    responseCode = new UploadDownloadFailedException("Could not show message\n\"" + downloadErrorMessageText + "\"\nin InputDialogRequest!", context.ExecutionResult.Result.ResponseCode);
                }
                else
                {
                    // Even when the message is shown, the download ends here with a failure. The
                    // lock and the transfer are then skipped.
                    responseCode = new UploadDownloadFailedException("Dataset is not the standard data set. Download cannot be performed!");
                }
            }

            // Set to true only after a successful lock, so the unlock further down runs only when
            // it is needed.
            isDeviceModelDatasetLocked = false;
            if (responseCode == CoDIAException.Success)
            {
                Log.Debug(this, "Lock dataset");
                ServerClientManager.DataSynchronizationServer.LockDatasetRequest(context.RequestIdentifier);

                CoRoutine.Yield();
                if (CoRoutine.WaitForResponse(5))
                {
                }
                else
                {
                    context.BreakAfterYield = true;
                    return;
                }

                if (!context.ExecutionResult.Result.IsSuccessful())
                {
                    Log.Error(this, "Cannot lock dataset in the device model: ", context.ExecutionResult.Result.ResponseCode);
                    responseCode = new UploadDownloadFailedException("Cannot lock dataset in the device model", context.ExecutionResult.Result.ResponseCode);
                }
                else
                {
                    isDeviceModelDatasetLocked = true;
                }
            }

            // Set download mode
            if (responseCode == CoDIAException.Success)
            {
                // Lock data (set the data smooth to the value of the plugins config file).
                if ((ConfigurationManager.DownloadModeReference != null) &&
                        (ConfigurationManager.DownloadModeReference != string.Empty))
                {
                    // The download mode step runs only when a non-empty DownloadModeReference is
                    // configured; a null or empty reference skips it.
                    log_smooth = ConfigurationManager.DownloadModeSmooth;
                    Log.Debug(this, "Set download mode to smooth: " + log_smooth);

                    // Check for valid value for the reference of the device model
                    isValid = false;
                    // Linear search of the device model's allowed values. For example, a
                    // configured value of 2 against the list {0, 1, 2} sets isValid; against {0,
                    // 1} it does not.
                    for (i = 0; i < DataSet.Root.DownloadModeItemList.Value.Count; i++)
                    {
                        if (DataSet.Root.DownloadModeItemList.Value[i].Value == log_smooth)
                        {
                            isValid = true;
                        }
                    }
                    // A configured value that is not in the allowed list violates the contract
                    // here, before anything is written to the device.
                    DbC.Require(this, isValid, "The value for setting a download smooth is not available. Please define a correct default value in the module configuration for DownloadModeSmooth");

                    // Writes the smooth value as an 8-bit value through a child sequence and waits
                    // at point 6.
                    Sequence_WriteDownloadMode(context.NewChild(), new U8Value(log_smooth));
                
                    CoRoutine.Yield();
                    if (CoRoutine.WaitForResponse(6))
                    {
                        // Get the result and parameter back from the CoRoutine
                    }
                    else
                    {
                        context.BreakAfterYield = true;
                        return;
                    }
                    // A failed mode write is only logged and leaves responseCode at Success, so
                    // the download goes on.
                    if (!context.ExecutionResult.Result.IsSuccessful())
                    {
                        // Log the error but don't cancel the download. The smooth mode might not be supported by the device.
                        Log.Error(this, "Cannot set smooth download", context.ExecutionResult.Result.ResponseCode);
                    }
                }
            }

            if (responseCode == CoDIAException.Success)
            {
                // The transfer runs as a child sequence. Its response code after wait point 7
                // becomes the download result.
                Sequence_Download(context.NewChild(), null);

                // Wait for the execution of the sequence end with a callback
                CoRoutine.Yield();
                if (CoRoutine.WaitForResponse(7))
                {
                    // Get the result and parameter back from the CoRoutine
                }
                else
                {
                    context.BreakAfterYield = true;
                    return;
                }

                // Callback
                responseCode = context.ExecutionResult.Result.ResponseCode;
            }

            // Unlock the device model dataset
            if (isDeviceModelDatasetLocked)
            {
                // Unlock the device model dataset
                Log.Debug(this, "Unlock device model dataset");
                // Runs after every outcome of the transfer, as long as the lock was taken.
                ServerClientManager.DataSynchronizationServer.UnlockDatasetRequest(context.RequestIdentifier);

                CoRoutine.Yield();
                if (CoRoutine.WaitForResponse(8))
                {
                    // Get the result and parameter back from the CoRoutine
                }
                else
                {
                    context.BreakAfterYield = true;
                    return;
                }

                // A failed unlock is logged, but the result sent to the client stays the
                // transfer's result.
                if (context.ExecutionResult.Result.IsSuccessful())
                {
                    isDeviceModelDatasetLocked = false;
                }
                else
                {
                    Log.Error(this, "Unlock device model dataset failed", context.ExecutionResult.Result.ResponseCode);
                    // Don't change the response code
                }
            }

            // Only a started download reports its end to the client and sets CurrentTask back to
            // Idle.
            if (isStartResponseSent)
            {
                // Send DownloadFinishedNotification with an error code, if the resulting response code is not okay
                Log.Debug(this, "Send DownloadFinishedNotification", responseCode);
                udlclient.DownloadFinishedNotification(
                    responseCode,
                    udmHandle);

                // Important to ensure that the next StartDownload call is possible (StartDownloadRequest
                // is rejected if the UploadDownloadManager doesn't get an DownloadFinishedNotification)
                CurrentTask = Task.Idle;
            }
            // Cleared on every path, including a rejected start.
            _IsDownloadStarted = false;

            _ProgressManager.ResetCurrentProgressClient();

            // As in the upload, this is called only after progress reporting has been detached.
            this.Continue_ShutDown();
            // Completes the sequence. The client learns the result only through
            // DownloadFinishedNotification.
            CoRoutine.SequenceReturn(SequenceContext.SequenceExecutionState.Completed);
        }

        #endregion Sequences
    }
}
