/*
 * Saves the current device dataset to a file as one resumable step sequence, and can run a device
 * upload first. Each step sends one asynchronous request and records where to resume. Before the
 * method returns to wait, it pushes every local onto the context stack, and it pops them again on
 * the next call. The order of steps is fixed. It waits for the main port, hands the caller a
 * function handle and locks the dataset. It may force the dataset selection to 0 and may run the
 * upload function. It then reads ident data, header data and header options, builds the file
 * object, reads the upload menu and, depending on the format, a root menu, and writes the file. It
 * finishes by restoring the selection, unlocking, notifying the caller and resetting the shared
 * task, client, handle and progress state. The first failure is kept in rpcResult, which makes the
 * reads and the write skip themselves, while the restore, unlock, notification and cleanup still
 * run.
 */
using System;
using System.IO;
using System.Threading.Tasks;
using CoDIA;
using CoDIA.BasicDataTypes;
//using CoDIA.Configuration.ConfigurationDataObject;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
//using CoDIA.Extension.EDDXLanguage;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Localization;
//using CoDIA.Infrastructure.Lifecycle;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Messaging;
using CoDIA.Infrastructure.DesignByContract;
//using CoDIA.Infrastructure.NameMapping;
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;
//using CoDIA.Services.Communication.Callback;
//using CoDIA.Services.Implementation.Clients.Communication.Callback;
using CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService;
//using CoDIA.Services.Common.XLanguage;
//using CoDIA.Services.Application.DataAccess.DataReferenceService;
//using CoDIA.Services.Communication.Functional.CommunicationDeviceModel;
using CoDIA.Services.Application.DataAccess.DataAccessService;
//using CoDIA.Services.Implementation.Clients.Communication.Functional.CommunicationDeviceModel;
//using CoDIA.Services.Application.Diagnosis.DiagnoseCommubricService;
//using CoDIA.Extension.Services.Application.DeviceDataAccess.DS_DeviceROSAccessService;
//using CoDIA.Extension.Services.Implementation.Clients.Application.DeviceDataAccess.DS_DeviceROSAccessService;
//using CoDIA.Extension.Services.Common.Utility.ResourceProviderService;
//using CoDIA.Services.Application.Diagnosis.DiagnoseCommubricService.Extensions;
//using CoDIA.Services.Common.XLanguage.Definitions;
//using CoDIA.Extension.EDDXLanguage.Extensions;
using CoDIA.Frameworks.BasicDataObjects;
//using CoDIA.Extension.Trees;
using CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules;
using CoDIA.Frameworks.DeviceApplicationModules.Interfaces;
using EH.Applications.ExamplePluginInterface;
using EH.Applications.ExamplePluginInterface.Data.Configuration;
using EH.DeviceModel.Communication;
using EH.DeviceModel.Communication.Communication;
using EH.DeviceModel.Communication.Services;
using EH.DeviceModel.Communication.Services.Clients;
using EH.DeviceModel.DataAccess.Data;
using EH.DeviceModel.DataAccess.Data.BinaryHeader;
using EH.DeviceModel.DataAccess.Data.ControlParameters;
using EH.DeviceModel.DataAccess.Data.Descriptors;
using EH.DeviceModel.DataAccess.Data.Header;
using EH.DeviceModel.DataAccess.Data.HostInfo;
using EH.DeviceModel.DataAccess.Data.IdentData;
using EH.DeviceModel.DataAccess.Data.FlatFile;
using EH.DeviceModel.DataAccess.Data.FileStructure;
using EH.DeviceModel.DataAccess.Manager;
using UploadDownloadManagerBO.Services;
using CoDIA.Services.Application.UserInteraction.MessagingService;
using UploadDownloadManager.Common;

namespace UploadDownloadManagerBO
{
    public partial class UploadDownloadManager : UploadDownloadManagerBase, IDisposable
    {
        #region Sequence_SaveToFile_Impl

        /// <summary>
        /// This is a resumable state machine driven by SequenceContext. Each case sends one
        /// asynchronous request, yields, and either returns to wait, with its locals saved on the
        /// context stack, or falls through with goto when the response is already there.
        /// ExecutionPosition selects the case to resume at.
        /// </summary>
        private void Sequence_SaveToFile_Impl_a85f7fb8(SequenceContext context, CoDIA.Services.Application.UserInteraction.FunctionExecutionService.IFunctionExecutionClient func_client, int requestID)
        {
            // A negative position means the sequence was never started. Positions past 16 fall
            // into the default branch and throw ExecutionFinishedException.
            if (context.ExecutionPosition < 0)
            {
                // Thrown before ExecutionState is touched, so a context that was never started is
                // not marked as Running.
                throw new ExecutionNotStartedException();
            }
            // Set on every entry, including each resume. Within this method only the final cleanup
            // case changes the state again, to Finished.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Running;

            // The target path for the saved file. It is built once at the first step, and the push
            // and pop lists carry it across every wait.
            string DiagCommDocXMLFilePath = null;
            // Three progress ranges that are fixed in case 1 and handed to the progress manager at
            // different points: one before the upload, one before the upload-menu read and one
            // before the root-menu read.
            ProgressInterval progressMethodStepsBeforeUpload = default(ProgressInterval);
            ProgressInterval progressMethodDTMUpload = default(ProgressInterval);
            ProgressInterval progressMethodStepsAfterUpload = default(ProgressInterval);
            // The running result of the whole function. It starts as Success and is replaced by
            // the first failure. Most steps run only while it still equals Success, and its final
            // value is what FunctionFinishedNotification reports.
            CoDIAException rpcResult = null;
            // This handle goes to the caller at the start and again with the finished
            // notification, so both messages refer to the same function instance.
            UDMFunctionInstanceHandle instanceHandle = null;
            // Becomes true only when the lock response was successful. It alone decides whether
            // the unlock request is sent near the end.
            bool DatasetLocked = false;
            // Each failing step keeps its error hint in its own string like this one, built by
            // GetErrorHint and passed as extra text to SetInfoText.
            string CommandLogInfo = null;
            // Holds the selection value that was active before saving, so that case 13 can write
            // the same ushort back as a U16Value.
            ushort datasetSelectionForSaving = 0;
            CoDIA.Services.Application.DataAccess.DataAccessService.WriteRequestData[] writeRequesteddatasetSelection = null;
            // Set only when the current task includes an upload and the device is online. Cases 4
            // and 5 use it to tell whether an upload result has to be judged at all.
            bool m_Need2Upload = false;
            string saveLogInfo = null;
            string copyW01LogInfo = null;
            string copyA18LogInfoEMU = null;
            // The header data for the file. It is filled by its own child sequence and may get
            // header options attached before it is passed to the DEHFile constructor.
            HeaderData headerInfo = null;
            string copyA18LogInfoOMU = null;
            EDDMenu deviceRootMenu = null;
            // Collects header options, upload-menu data and root-menu data across several child
            // sequences, and is passed to the DEHFile so the file is built from what it read.
            DataReader dataReader = null;
            string[] headerOptionsList = null;
            string copyA18LogInfo = null;
            // The file object that is created only while rpcResult is Success. CreateDocument and
            // Save are called on it under the same condition.
            DEHFile SaveFile = null;
            EDDMenu uploadMenu = null;
            CoDIA.Services.Application.DataAccess.DataReference[] readUploadRequests = null;
            string errorHintstring = null;
            // Forwards progress from the upload-menu child read to progressConnector_OnProgress.
            // It is subscribed in case 9 and unsubscribed in case 10, and both happen only on the
            // success path.
            ProgressManagerConnector progressConnector = null;
            // Decides whether the root menu is read and its data saved. The value comes from the
            // file format in case 10.
            bool menuStructure2save = false;
            CoDIA.BasicDataTypes.DataObjectReferenceValue readRootMenu1Reference = default(CoDIA.BasicDataTypes.DataObjectReferenceValue);
            CoDIA.Services.Application.DataAccess.DataReference[] readRootMenu1Request = null;
            CoDIA.BasicDataTypes.DataObjectReferenceValue readRootMenu2Reference = default(CoDIA.BasicDataTypes.DataObjectReferenceValue);
            // This request stays null unless the primary root menu could not be read. Case 12 uses
            // that null test to tell whether the fallback read took place.
            CoDIA.Services.Application.DataAccess.DataReference[] readRootMenu2Request = null;
            string readRootMenusErrorHint = null;
            // The progress connector for the root-menu child read. It follows the same subscribe
            // and unsubscribe rule as progressConnector, but in cases 12 and 13.
            ProgressManagerConnector progressConnectorRoot = null;
            CoDIA.Services.Application.DataAccess.DataAccessService.WriteRequestData[] writeRequesteddatasetSelectionBackAfterSave1 = null, writeRequesteddatasetSelectionBackAfterSave2 = null;
            // Holds the configured file format, which decides whether the menu structure is saved.
            FileType fileformat = default(FileType);

            // Only position 0 starts with fresh locals. Every resumed position restores the full
            // saved state first.
            if (context.ExecutionPosition != 0)
            {
                // Locals are popped in exactly the reverse of the push order at the end of the
                // method, so fileformat comes off first. Adding, removing or reordering a local
                // means changing both lists together, or every later cast reads the wrong slot and
                // throws.
                fileformat = (FileType)context.PopObject();
                writeRequesteddatasetSelectionBackAfterSave2 = (CoDIA.Services.Application.DataAccess.DataAccessService.WriteRequestData[])context.PopObject();
                writeRequesteddatasetSelectionBackAfterSave1 = (CoDIA.Services.Application.DataAccess.DataAccessService.WriteRequestData[])context.PopObject();
                progressConnectorRoot = (ProgressManagerConnector)context.PopObject();
                readRootMenusErrorHint = (string)context.PopObject();
                readRootMenu2Request = (CoDIA.Services.Application.DataAccess.DataReference[])context.PopObject();
                readRootMenu2Reference = (CoDIA.BasicDataTypes.DataObjectReferenceValue)context.PopObject();
                readRootMenu1Request = (CoDIA.Services.Application.DataAccess.DataReference[])context.PopObject();
                readRootMenu1Reference = (CoDIA.BasicDataTypes.DataObjectReferenceValue)context.PopObject();
                menuStructure2save = (bool)context.PopObject();
                progressConnector = (ProgressManagerConnector)context.PopObject();
                errorHintstring = (string)context.PopObject();
                readUploadRequests = (CoDIA.Services.Application.DataAccess.DataReference[])context.PopObject();
                uploadMenu = (EDDMenu)context.PopObject();
                SaveFile = (DEHFile)context.PopObject();
                copyA18LogInfo = (string)context.PopObject();
                headerOptionsList = (string[])context.PopObject();
                dataReader = (DataReader)context.PopObject();
                deviceRootMenu = (EDDMenu)context.PopObject();
                copyA18LogInfoOMU = (string)context.PopObject();
                headerInfo = (HeaderData)context.PopObject();
                copyA18LogInfoEMU = (string)context.PopObject();
                copyW01LogInfo = (string)context.PopObject();
                saveLogInfo = (string)context.PopObject();
                m_Need2Upload = (bool)context.PopObject();
                writeRequesteddatasetSelection = (CoDIA.Services.Application.DataAccess.DataAccessService.WriteRequestData[])context.PopObject();
                // Unboxed as ushort, which matches the type of the pushed local. A cast to any
                // other integer type here would throw on unboxing.
                datasetSelectionForSaving = (ushort)context.PopObject();
                CommandLogInfo = (string)context.PopObject();
                DatasetLocked = (bool)context.PopObject();
                // Restores the handle that the caller already holds, so the final notification
                // refers to the same instance.
                instanceHandle = (UDMFunctionInstanceHandle)context.PopObject();
                rpcResult = (CoDIAException)context.PopObject();
                progressMethodStepsAfterUpload = (ProgressInterval)context.PopObject();
                progressMethodDTMUpload = (ProgressInterval)context.PopObject();
                progressMethodStepsBeforeUpload = (ProgressInterval)context.PopObject();
                // Popped last because it was pushed first. After this line every local holds the
                // value it had when the method last broke out to wait.
                DiagCommDocXMLFilePath = (string)context.PopObject();
            }

            // Each case label is a resume point. A case either breaks to save its state and wait,
            // or moves on with goto case, so a run in which no step has to wait goes through all
            // cases in a single call.
            switch (context.ExecutionPosition)
            {
                case 0:
                    // Joins the directory and the file name with a backslash. For example, the
                    // directory C:\Data and the file dev.xml give C:\Data\dev.xml. The values are
                    // read only here, so later changes to them do not move the target of this run.
                    DiagCommDocXMLFilePath = DataSet.Root.SaveFile.DirectoryName.Value + @"\" + DataSet.Root.SaveFile.FileName.Value;

                    // Sync-Lock: Wait until main port is activated
                    if (WaitUntilInitialized(context.RequestIdentifier))
                    {
                        // When WaitUntilInitialized returns false, no wait takes place and control
                        // goes straight on to case 1.
                        Log.Debug(this, "Wait until main port is activated.");
                        context.Yield();

                        // WaitForResponse(n) records n as the resume position. When it returns
                        // true the method breaks out to save its state. Otherwise the response is
                        // already there, BreakAfterYield is set, and control falls through to the
                        // next case.
                        if (context.WaitForResponse(1))
                            break;
                        context.BreakAfterYield = true;
                    }
                    // Reached both when no wait was needed and when the response was already
                    // available.
                    goto case 1;
                case 1:
                    // Set progresses and tasks
                    progressMethodStepsBeforeUpload = new ProgressInterval(0, 50);
                    // With upload, the first 50 percent is reserved for the DTM upload, and
                    // reading the upload menu then runs from 50 to 90. Without upload, reading the
                    // upload menu gets the whole 0 to 90 range. The final 90 to 95 always covers
                    // the root menu read, and 100 is sent at the end.
                    if (DataSet.Root.Upload.Value)
                    {
                        // CurrentTask is the only record of whether an upload was requested. Case
                        // 3 checks it instead of reading Upload.Value again.
                        CurrentTask = Task.DTMSpecificUpload_And_SaveToFile;
                        // Set only on the upload path, together with the device status update on
                        // the next line.
                        _ThereWasDeviceInteraction = true;
                        SetLastDeviceStatus();
                        // Starts at progressMethodStepsBeforeUpload.End, which is 50, so this
                        // range runs from 50 to 90.
                        progressMethodDTMUpload = new ProgressInterval(progressMethodStepsBeforeUpload.End, 90);
                    }
                    else
                    {
                        CurrentTask = Task.SaveToFile;
                        progressMethodDTMUpload = new ProgressInterval(0, 90);
                    }
                    progressMethodStepsAfterUpload = new ProgressInterval(90, 95);

                    // Save current FunctionClient and Create FunctionHandle
                    CurrentFunctionClient = func_client;
                    // Every later guard compares against Success with ==. Each failure creates a
                    // new exception object, so once it is replaced, none of those guards passes
                    // again.
                    rpcResult = CoDIAException.Success;
                    Log.Debug(this, "Starting Save Sequence ...");
                    // A new handle for each run. It is also stored in
                    // CurrentFunctionInstanceHandle so that other members can see the running
                    // function.
                    instanceHandle = new UDMFunctionInstanceHandle();
                    CurrentFunctionInstanceHandle = instanceHandle;
                    // The instance handle goes back to the caller at once, before any device work
                    // starts. Completion is reported later through FunctionFinishedNotification in
                    // case 15.
                    func_client.InvokeFunctionResponse(requestID, CoDIAException.Success, instanceHandle);
                    // Binds progress output to this client and handle, so the following
                    // SendProgress calls reach the caller. ResetCurrentProgressClient in the
                    // cleanup case undoes this.
                    _ProgressManager.SetCurrentProgressClient(func_client, instanceHandle);
                    SetInfoText(new CoDIA.Infrastructure.Localization.LocalizedString("Resource.UploadDownloadManagerBO.Resources.Strings", "SAVE_FILE_UDMGRSTATUS_1", "f0e435fe-7321-47bb-9a5c-f8bc02ad0423", "Saving file", "Status message string of Save File Context."), InfoTextClassification.Information);
                    // Sends 0 percent as the start of the save. The matching 100 percent is sent
                    // in case 15 on every outcome.
                    _ProgressManager.SendProgress(new CoDIA.BasicDataTypes.LocalizedStringValue(UDMResources.res_UDM_SaveFile_Text), 0);
                    DatasetLocked = false;
                    // rpcResult was set to Success just above, so the lock request is always sent.
                    if (rpcResult == CoDIAException.Success)
                    {
                        Log.Debug(this, "Lock dataset");
                        // Requests the dataset lock. Case 2 reads the response from
                        // context.ExecutionResult.
                        ServerClientManager.DataSynchronizationServer.LockDatasetRequest(context.RequestIdentifier);
                        context.Yield();
                        if (context.WaitForResponse(2))
                            break;
                        context.BreakAfterYield = true;
                    }
                    goto case 2;
                case 2:
                    // If the lock fails, DatasetLocked stays false, so the unlock in case 14 is
                    // skipped. rpcResult then carries the error, and every later step that is
                    // guarded on Success is skipped.
                    if (!context.ExecutionResult.Result.IsSuccessful())
                    {
                        Log.Error(this, "Cannot lock dataset in the device model: ", context.ExecutionResult.Result.ResponseCode);
                        rpcResult = new CoDIA.Services.Application.UserInteraction.FunctionExecutionService.CannotExecuteFunctionException("Cannot lock dataset in the device model", context.ExecutionResult.Result.ResponseCode);
                        // GetErrorHint turns the exception just created into the hint text that
                        // goes with the info message.
                        CommandLogInfo = GetErrorHint(rpcResult);
                        SetInfoText(new CoDIA.Infrastructure.Localization.LocalizedString("Resource.UploadDownloadManagerBO.Resources.Strings", "INFO_SAVING_FAILED", "c57e310e-35e0-4d83-a27f-06bbfce663f5", "Saving failed.", "Saving failed because locking the dataset failed."), InfoTextClassification.Error, CommandLogInfo);
                    }
                    else
                        DatasetLocked = true;

                    // The current selection is captured before it is forced to 0, so case 13 can
                    // write it back after saving. This runs whether or not the lock succeeded.
                    datasetSelectionForSaving = DataSet.Root.DatasetDTM.Value;
                    // With SaveAllParameters, the selection reference is written to 0 for the
                    // duration of the save, and case 13 writes the captured value back afterwards.
                    if (ConfigurationManager.SaveAllParameters)
                    {
                        Log.Debug(this, "Set the dataset selection to 0");
                        // A single write to ConfigurationManager.DatasetSelectionReference_Value
                        // at index 0 with the 16-bit value 0.
                        writeRequesteddatasetSelection = new CoDIA.Services.Application.DataAccess.DataAccessService.WriteRequestData[1] { new CoDIA.Services.Application.DataAccess.DataAccessService.WriteRequestData(new CoDIA.BasicDataTypes.DataObjectReferenceValue(ConfigurationManager.DatasetSelectionReference_Value), 0, new CoDIA.BasicDataTypes.U16Value(0)) };
                        // This write does not depend on rpcResult, so it is sent even when the
                        // lock failed. The restore in case 13 is sent on the same condition, so
                        // the two stay paired.
                        ServerClientManager.DataAccessServerDeviceModel.WriteDataObjectsRequest(context.RequestIdentifier, writeRequesteddatasetSelection);
                        context.Yield();
                        if (context.WaitForResponse(3))
                            break;
                        context.BreakAfterYield = true;
                    }
                    goto case 3;
                case 3:
                    // The SaveAllParameters test must come first, because when it is false no
                    // write was sent in case 2 and ExecutionResult still holds the lock response.
                    if (ConfigurationManager.SaveAllParameters && !context.ExecutionResult.IsSuccessful())
                    {
                        // The contract check reports the failed write, but it leaves rpcResult
                        // unchanged, so the save does not stop here because of it.
                        DbC.Fail(this, "Cannot set the dataset selection to 0: " + ConfigurationManager.DatasetSelectionReference_Value, context.ExecutionResult.Result.ResponseCode);
                    }

                    // Only the upload task sets m_Need2Upload. A plain save skips the work in
                    // cases 4 and 5.
                    if (CurrentTask == Task.DTMSpecificUpload_And_SaveToFile)
                    {
                        Log.Info(this, "Starting Upload before Saving ...");
                        m_Need2Upload = true;
                        // Check Connection Status
                        if (DataSet.Root.ConnectionState.Value != CoDIA.Extension.DataTypes.EConnectionState.IsOnline)
                        {
                            Log.Error(this, "Cannot start saving with upload. Go online first.");
                            SetInfoText(new CoDIA.Infrastructure.Localization.LocalizedString("Resource.UploadDownloadManagerBO.Resources.Strings", "INFO_CONNECTION_NOT_ESTABLISHED", "9b3d186e-6812-40cf-89b0-eb24daa248db", "Connection to the device is not yet established. Please go online.", "Text is shown as warning in the info box."), InfoTextClassification.Warning);
                            // Setting rpcResult here skips the ident, header and menu reads as
                            // well as the file write. The selection restore, the unlock and the
                            // cleanup still run.
                            rpcResult = new CoDIA.Services.Application.UserInteraction.FunctionExecutionService.CannotExecuteFunctionException("Connection to the device is not yet established. Please go online.", context.ExecutionResult.Result.ResponseCode);
                            // Cleared so that case 5 does not judge an upload that was never
                            // started.
                            m_Need2Upload = false;
                        }
                    }
                    if (m_Need2Upload && (rpcResult == CoDIAException.Success))
                    {
                        // Progress from the upload function is placed in the 0 to 50 range.
                        _ProgressManager.SetProgressInterval(progressMethodStepsBeforeUpload);
                        // Starts the separately registered function UDM_DTM_Upload. The response
                        // to this request confirms only that the function was started.
                        ServerClientManager.FunctionExecutionServer.InvokeFunctionRequest(context.RequestIdentifier, new CoDIA.Services.Application.UserInteraction.FunctionExecutionService.FunctionIdentifier("UDM_DTM_Upload"));
                        context.Yield();
                        if (context.WaitForResponse(4))
                            break;
                        context.BreakAfterYield = true;
                        // This goto is reached only when the response was already available. The
                        // goto case 5 after it applies only when no upload is needed.
                        goto case 4;
                    }
                    goto case 5;
                case 4:
                    // ExecutionResult here is the response to the invoke request.
                    if (!context.ExecutionResult.IsSuccessful())
                    {
                        Log.Error(this, "Starting DTM-Specific upload function failed", context.ExecutionResult.Result.ResponseCode);
                        rpcResult = new CoDIA.Services.Application.UserInteraction.FunctionExecutionService.CannotExecuteFunctionException("Starting DTM-Specific upload function failed", context.ExecutionResult.Result.ResponseCode);
                        saveLogInfo = GetErrorHint(rpcResult);
                        SetInfoText(new CoDIA.Infrastructure.Localization.LocalizedString("Resource.UploadDownloadManagerBO.Resources.Strings", "INFO_START_UPLOAD_FAILED", "d5cb0a91-75e7-4795-b5d7-bdd9d40823ef", "Upload cannot be started.", "information is displayed if the upload request returns with error."), InfoTextClassification.Error, saveLogInfo);
                    }
                    // The invoke call only starts the upload function. WaitForFunctionFinished
                    // waits for it to end, and that result is checked in case 5.
                    if (rpcResult == CoDIAException.Success)
                    {
                        WaitForFunctionFinished(context.RequestIdentifier);
                        context.Yield();
                        if (context.WaitForResponse(5))
                            break;
                        context.BreakAfterYield = true;
                    }
                    goto case 5;
                case 5:
                    // The m_Need2Upload guard keeps case 5 from judging a stale ExecutionResult,
                    // since on the no-upload path it still holds an earlier step's response.
                    if (m_Need2Upload && (rpcResult == CoDIAException.Success) && !context.ExecutionResult.Result.IsSuccessful())
                    {
                        Log.Error(this, "DTM-Specific upload failed", context.ExecutionResult.Result.ResponseCode);
                        rpcResult = new CoDIA.Services.Application.UserInteraction.FunctionExecutionService.CannotExecuteFunctionException("DTM-Specific upload failed", context.ExecutionResult.Result.ResponseCode);
                        copyW01LogInfo = GetErrorHint(rpcResult);
                        SetInfoText(new CoDIA.Infrastructure.Localization.LocalizedString("Resource.UploadDownloadManagerBO.Resources.Strings", "INFO_UPLOAD_FAILED", "16c877b4-4b7c-40f7-ba70-a374e63ef031", "Upload failed. File is not saved.", "information is displayed if the upload failed."), InfoTextClassification.Error, copyW01LogInfo);
                    }

                    // The ident read depends only on rpcResult, so it also runs when no upload was
                    // done.
                    if (rpcResult == CoDIAException.Success)
                    {
                        // StartSequence runs _identData.Sequence_ReadIdentData as a child sequence
                        // with its own context from NewChild, and the child's outcome comes back
                        // through ExecutionResult in case 6. The ident values it fills are then
                        // passed to the header read in case 6 as manufacturer, device ID and
                        // revisions.
                        StartSequence(context.NewChild(), identStep => _identData.Sequence_ReadIdentData(identStep, ServerClientManager.DataAccessServerDeviceModel));
                        context.Yield();
                        if (context.WaitForResponse(6))
                            break;
                        context.BreakAfterYield = true;
                    }
                    goto case 6;
                case 6:
                    // ExecutionResult here is the result of the ident child sequence.
                    if ((rpcResult == CoDIAException.Success) && !context.ExecutionResult.IsSuccessful())
                    {
                        Log.Error(this, "Cannot read device information", context.ExecutionResult.Result.ResponseCode);
                        rpcResult = new CoDIA.Services.Application.UserInteraction.FunctionExecutionService.CannotExecuteFunctionException("Cannot read device information", context.ExecutionResult.Result.ResponseCode);
                        copyA18LogInfoEMU = GetErrorHint(rpcResult);
                        SetInfoText(new CoDIA.Infrastructure.Localization.LocalizedString("Resource.UploadDownloadManagerBO.Resources.Strings", "INFO_SAVING_FAILED", "7c4dfcab-4501-41f7-8e71-588db25d1fc6", "Saving failed.", "Cannot read device information."), InfoTextClassification.Error, copyA18LogInfoEMU);
                    }
                    // headerInfo is always created, even after a failure, because case 8 may
                    // assign Options to it and the DEHFile constructor reads it.
                    headerInfo = new HeaderData();

                    if (rpcResult == CoDIAException.Success)
                    {
                        // The tag setting is passed twice, in two adjacent argument positions.
                        headerInfo.Sequence_ReadHeaderData(context.NewChild(), ServerClientManager.DataAccessServerDeviceModel, _ResourceManager, _DeviceTag, DataSet.Root.DatasetDTM.Value, ConfigurationManager.FileFormat,
                                                           _FFBlockManager.GetHeaderData(), _identData.Device_Manufacturer, _identData.DeviceID, _identData.Device_DeviceRev,
                                                           _identData.Device_DDRev, ConfigurationManager.CmpHDeviceName, ConfigurationManager.CmpHDeviceTag, ConfigurationManager.CmpHDeviceTag, ConfigurationManager.CmpHDeviceRevision, ConfigurationManager.CmpHDeviceFwVersion,
                                                           ConfigurationManager.CmpHDeviceTagIsEnum, ConfigurationManager.CmpHDeviceNameIsEnum, ConfigurationManager.CmpHDeviceTypeIsEnum, ConfigurationManager.CmpHDeviceRevisionIsEnum, ConfigurationManager.CmpHDeviceFwVersionIsEnum);
                        context.Yield();
                        if (context.WaitForResponse(7))
                            break;
                        context.BreakAfterYield = true;
                    }
                    goto case 7;
                case 7:
                    // ExecutionResult here is the result of the header-data child sequence.
                    if ((rpcResult == CoDIAException.Success) && !context.ExecutionResult.IsSuccessful())
                    {
                        Log.Error(this, "Cannot read host information from the device model.", context.ExecutionResult.Result.ResponseCode);
                        rpcResult = new CoDIA.Services.Application.UserInteraction.FunctionExecutionService.CannotExecuteFunctionException("Cannot read host information from the device model.", context.ExecutionResult.Result.ResponseCode);
                        copyA18LogInfoOMU = GetErrorHint(rpcResult);
                        SetInfoText(new CoDIA.Infrastructure.Localization.LocalizedString("Resource.UploadDownloadManagerBO.Resources.Strings", "INFO_SAVING_FAILED", "3b650824-8ec3-4dee-bfc7-e3ec2c7dc5fd", "Saving failed.", "Cannot read host information and other needed infos"), InfoTextClassification.Error, copyA18LogInfoOMU);
                    }
                    // Cleared before the root-menu steps. Only a successful read in case 11 or 12
                    // assigns it.
                    deviceRootMenu = null;
                    // A new reader for each run, so no header options or menu data from an earlier
                    // save carry over into this file.
                    dataReader = new DataReader(ResourceManager, _NameMapping, ConfigurationManager.FileFormat, ConfigurationManager.SaveOldNames);

                    // An empty HeaderOptions means no options read is sent. Case 8 must repeat the
                    // same condition, or it would check a response that was never requested.
                    if ((rpcResult == CoDIAException.Success) && (ConfigurationManager.HeaderOptions != string.Empty))
                    {
                        // The options are separated by ';', so "A;B" becomes two entries. Empty
                        // segments are kept.
                        headerOptionsList = ConfigurationManager.HeaderOptions.Split(';');
                        // The reader keeps the values it reads in HeaderOptions, and case 8 copies
                        // them into headerInfo.
                        dataReader.Sequence_ReadHeaderOptions(context.NewChild(), ServerClientManager.DataAccessServerDeviceModel, headerOptionsList);
                        context.Yield();
                        if (context.WaitForResponse(8))
                            break;
                        context.BreakAfterYield = true;
                    }
                    goto case 8;
                case 8:
                    if ((rpcResult == CoDIAException.Success) && (ConfigurationManager.HeaderOptions != string.Empty))
                    {
                        if (!context.ExecutionResult.IsSuccessful())
                        {
                            Log.Error(this, "Cannot read the header option for saving", context.ExecutionResult.Result.ResponseCode);
                            rpcResult = new CoDIA.Services.Application.UserInteraction.FunctionExecutionService.CannotExecuteFunctionException("Cannot read the header option for saving", context.ExecutionResult.Result.ResponseCode);
                            copyA18LogInfo = GetErrorHint(rpcResult);
                            SetInfoText(new CoDIA.Infrastructure.Localization.LocalizedString("Resource.UploadDownloadManagerBO.Resources.Strings", "INFO_SAVING_FAILED", "4868ba53-f953-49a0-b81f-8b52585f29be", "Saving failed.", "Cannot read option data."), InfoTextClassification.Error, copyA18LogInfo);
                        }
                        else
                        {
                            // The options are attached only after a successful read, and before
                            // headerInfo is handed to the DEHFile below.
                            headerInfo.Options = dataReader.HeaderOptions;
                        }
                    }
                    SaveFile = null;

                    // SaveFile stays null after any earlier failure. CreateDocument and Save below
                    // are guarded by the same Success check.
                    if (rpcResult == CoDIAException.Success)
                        SaveFile = new DEHFile(headerInfo, _ResourceManager, dataReader, new DEHFileConfigurationContainer(ConfigurationManager.FileFormat, 1, ConfigurationManager.DeviceVersion, ConfigurationManager.Protocol));

                    // uploadMenu stays null when a step has already failed, and only a successful
                    // read in case 9 sets it.
                    uploadMenu = null;
                    if (rpcResult == CoDIAException.Success)
                    {
                        Log.Trace(this, "Starting to read upload menu ...");
                        // Asks for exactly one object, the menu named by
                        // ConfigurationManager.UploadMenu at index 0.
                        readUploadRequests = new CoDIA.Services.Application.DataAccess.DataReference[1] { new CoDIA.Services.Application.DataAccess.DataReference(new CoDIA.BasicDataTypes.DataObjectReferenceValue(ConfigurationManager.UploadMenu), 0) };
                        ServerClientManager.DataAccessServerDeviceModel.ReadDataObjectsRequest(context.RequestIdentifier, readUploadRequests);
                        context.Yield();
                        if (context.WaitForResponse(9))
                            break;
                        context.BreakAfterYield = true;
                    }
                    goto case 9;
                case 9:
                    // ExecutionResult here is the response to the upload-menu read.
                    if (rpcResult == CoDIAException.Success)
                    {
                        if (!context.ExecutionResult.IsSuccessful())
                        {
                            Log.Error(this, "Cannot find the upload menu for saving", context.ExecutionResult.Result.ResponseCode);
                            rpcResult = new CoDIA.Services.Application.UserInteraction.FunctionExecutionService.CannotExecuteFunctionException("Cannot find the upload menu for saving", context.ExecutionResult.Result.ResponseCode);
                            errorHintstring = GetErrorHint(rpcResult);
                            SetInfoText(new CoDIA.Infrastructure.Localization.LocalizedString("Resource.UploadDownloadManagerBO.Resources.Strings", "INFO_SAVING_FAILED", "00cb2978-2232-40b0-b6ef-282674838078", "Saving failed.", "Cannot find the upload menu."), InfoTextClassification.Error, errorHintstring);
                        }
                        else
                        {
                            // The read asks for exactly one reference, so the menu is
                            // DataObjects[0]. A value that is not an EDDMenu becomes null and
                            // fails the DbC check.
                            uploadMenu = CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.ReadDataObjectsResponse.FromResult(context.ExecutionResult).DataObjects[0].Value as EDDMenu;
                            DbC.RequireParameterNotNull(this, uploadMenu);
                        }
                    }

                    // The progress interval is set whether or not the read runs. The child read
                    // reports 0 to 100, which the progress manager maps into this interval.
                    _ProgressManager.SetProgressInterval(progressMethodDTMUpload);
                    if (rpcResult == CoDIAException.Success)
                    {
                        // A new connector for each run, with its OnProgress routed to
                        // progressConnector_OnProgress for the length of the child read.
                        progressConnector = new ProgressManagerConnector();
                        progressConnector.OnProgress += progressConnector_OnProgress;
                        // The child reports within its own range of 0 to 100. If the progress
                        // manager maps it linearly, 50 percent of the child shows as 70 overall
                        // with an upload and as 45 without one.
                        dataReader.Sequence_ReadUploadMenu(context.NewChild(), ServerClientManager.DataAccessServerDeviceModel, uploadMenu, progressConnector, new ProgressInterval(0, 100));
                        context.Yield();
                        if (context.WaitForResponse(10))
                            break;
                        context.BreakAfterYield = true;
                    }
                    goto case 10;
                case 10:
                    if (rpcResult == CoDIAException.Success)
                    {
                        // Unsubscribe only on the success path, which is the only path where the
                        // connector was created and subscribed.
                        progressConnector.OnProgress -= progressConnector_OnProgress;
                        // Requires that the upload-menu read produced a non-empty
                        // VariableDataBlocks string. This is a contract check and does not set
                        // rpcResult.
                        DbC.Require(this, dataReader.VariableDataBlocks != string.Empty, "Data Block Collection does not have at least 1 element!");
                        Log.Trace(this, "Root Menu successfully read!");
                    }

                    menuStructure2save = true;
                    // Read into a local that is pushed with the others, so the format choice made
                    // here is the one used on resume.
                    fileformat = ConfigurationManager.FileFormat;
                    // Only HART5 and HART7 have a defined menu-structure rule. Any other format
                    // hits DbC.Fail and keeps the default of true.
                    switch (fileformat)
                    {
                        case FileType.HART5:
                            // HART5 files carry no menu structure, so every root-menu step in
                            // cases 10 to 13 is skipped.
                            menuStructure2save = false;
                            break;
                        case FileType.HART7:
                            menuStructure2save = true;
                            break;
                        default:
                            DbC.Fail(this, "Not clear if menu structure is saved with file format = " + ConfigurationManager.FileFormat);
                            break;
                    }
                    if ((rpcResult == CoDIAException.Success) && (menuStructure2save))
                    {
                        Log.Trace(this, "Starting to read root menu ...");
                        // FileStructureRootMenu is tried first, and OfflineDeviceMenu is tried
                        // only if this read fails.
                        readRootMenu1Reference = new CoDIA.BasicDataTypes.DataObjectReferenceValue("FileStructureRootMenu");
                        readRootMenu1Request = new CoDIA.Services.Application.DataAccess.DataReference[1] { new CoDIA.Services.Application.DataAccess.DataReference(readRootMenu1Reference, 0) };
                        ServerClientManager.DataAccessServerDeviceModel.ReadDataObjectsRequest(context.RequestIdentifier, readRootMenu1Request);
                        context.Yield();

                        if (context.WaitForResponse(11))
                            break;
                        context.BreakAfterYield = true;
                    }
                    goto case 11;
                case 11:
                    if ((rpcResult == CoDIAException.Success) && (menuStructure2save))
                    {
                        // If FileStructureRootMenu cannot be read, OfflineDeviceMenu is tried as a
                        // fallback. A non-null readRootMenu2Request is how case 12 knows the
                        // fallback ran.
                        if (!context.ExecutionResult.IsSuccessful())
                        {
                            readRootMenu2Reference = new CoDIA.BasicDataTypes.DataObjectReferenceValue("OfflineDeviceMenu");
                            readRootMenu2Request = new CoDIA.Services.Application.DataAccess.DataReference[1] { new CoDIA.Services.Application.DataAccess.DataReference(readRootMenu2Reference, 0) };
                            ServerClientManager.DataAccessServerDeviceModel.ReadDataObjectsRequest(context.RequestIdentifier, readRootMenu2Request);
                            context.Yield();
                            if (context.WaitForResponse(12))
                                break;
                            context.BreakAfterYield = true;
                            // Jumping to case 12 here skips the lines below, which only handle a
                            // successful primary read.
                            goto case 12;
                        }

                        // Reached only when FileStructureRootMenu was read successfully. The
                        // fallback path jumps to case 12 and never runs these lines.
                        dataReader.AddRootMenu("FileStructureRootMenu");

                        // DataObjects[0] is the single root menu that was requested, cast to
                        // EDDMenu.
                        deviceRootMenu = CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.ReadDataObjectsResponse.FromResult(context.ExecutionResult).DataObjects[0].Value as EDDMenu;
                        DbC.RequireParameterNotNull(this, deviceRootMenu);
                    }
                    goto case 12;
                case 12:
                    // Without a fallback read, ExecutionResult here belongs to another step, so it
                    // is evaluated only when readRootMenu2Request was set.
                    if (readRootMenu2Request != null)
                    {
                        // ExecutionResult here is the response to the fallback read of
                        // OfflineDeviceMenu.
                        if (!context.ExecutionResult.IsSuccessful())
                        {
                            Log.Error(this, "Cannot find a root menu for saving", context.ExecutionResult.Result.ResponseCode);
                            rpcResult = new CoDIA.Services.Application.UserInteraction.FunctionExecutionService.CannotExecuteFunctionException("Cannot find a root menu for saving", context.ExecutionResult.Result.ResponseCode);
                            readRootMenusErrorHint = GetErrorHint(rpcResult);
                            SetInfoText(new CoDIA.Infrastructure.Localization.LocalizedString("Resource.UploadDownloadManagerBO.Resources.Strings", "INFO_SAVING_FAILED", "565dd25d-18be-442c-8a6e-6916abacd5b2", "Saving failed.", "Cannot find the root menu."), InfoTextClassification.Error, readRootMenusErrorHint);
                        }
                        else
                        {
                            // The reader is given the name of the menu that was actually read,
                            // which here is the fallback.
                            dataReader.AddRootMenu("OfflineDeviceMenu");
                            deviceRootMenu = CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.ReadDataObjectsResponse.FromResult(context.ExecutionResult).DataObjects[0].Value as EDDMenu;
                            DbC.RequireParameterNotNull(this, deviceRootMenu);
                        }
                    }

                    // The 90 to 95 range is set whether or not the root menu is read.
                    _ProgressManager.SetProgressInterval(progressMethodStepsAfterUpload);
                    if ((rpcResult == CoDIAException.Success) && (menuStructure2save))
                    {
                        progressConnectorRoot = new ProgressManagerConnector();
                        progressConnectorRoot.OnProgress += progressConnector_OnProgress;
                        // On this path, case 11 or case 12 has assigned deviceRootMenu from a
                        // successful read, and the reader walks that menu with its own range of 0
                        // to 100.
                        dataReader.Sequence_ReadDeviceModelMenu(context.NewChild(), ServerClientManager.DataAccessServerDeviceModel, deviceRootMenu, progressConnectorRoot, new ProgressInterval(0, 100));
                        context.Yield();
                        if (context.WaitForResponse(13))
                            break;
                        context.BreakAfterYield = true;
                    }
                    goto case 13;
                case 13:
                    if ((rpcResult == CoDIAException.Success) && (menuStructure2save))
                    {
                        // Unsubscribed under the same condition that subscribed the handler in
                        // case 12.
                        progressConnectorRoot.OnProgress -= progressConnector_OnProgress;
                        // Only HART7 requires non-empty MenuDataBlocks. HART5 never reaches this
                        // block, because menuStructure2save is false for it.
                        if (ConfigurationManager.FileFormat == FileType.HART7)
                            DbC.Require(this, dataReader.MenuDataBlocks != string.Empty, "Data Block Collection does not have at least 1 element!");
                        Log.Trace(this, "Root Menu successfully read!");
                    }

                    if (rpcResult == CoDIAException.Success)
                    {
                        // Builds the document from headerInfo and the data the reader collected,
                        // before Save writes it to disk.
                        SaveFile.CreateDocument();
                    }

                    if (rpcResult == CoDIAException.Success)
                    {
                        Log.Trace(this, "Writing file to location \"" + DiagCommDocXMLFilePath + "\" ...");
                        // A failed Save sets rpcResult, so the function reports the failure.
                        if (SaveFile.Save(DiagCommDocXMLFilePath))
                        {
                            Log.Trace(this, "File successfully written!");
                        }
                        else
                        {
                            Log.Error(this, "File could not be saved");
                            // Save returns only a bool, so the response code attached here comes
                            // from the last ExecutionResult.
                            rpcResult = new CoDIA.Services.Application.UserInteraction.FunctionExecutionService.CannotExecuteFunctionException("File could not be saved", context.ExecutionResult.Result.ResponseCode);
                        }
                    }

                    // The original selection is restored after every outcome, including failures,
                    // so the device model does not stay on selection 0.
                    if (ConfigurationManager.SaveAllParameters)
                    {
                        // For example, if the selection was 3 when saving started, 3 is written
                        // back as a U16Value.
                        Log.Debug(this, "Set the dataset selection back to " + datasetSelectionForSaving);
                        writeRequesteddatasetSelectionBackAfterSave1 = new CoDIA.Services.Application.DataAccess.DataAccessService.WriteRequestData[1] { new CoDIA.Services.Application.DataAccess.DataAccessService.WriteRequestData(new CoDIA.BasicDataTypes.DataObjectReferenceValue(ConfigurationManager.DatasetSelectionReference_Value), 0, new CoDIA.BasicDataTypes.U16Value(datasetSelectionForSaving)) };
                        ServerClientManager.DataAccessServerDeviceModel.WriteDataObjectsRequest(context.RequestIdentifier, writeRequesteddatasetSelectionBackAfterSave1);
                        context.Yield();
                        if (context.WaitForResponse(14))
                            break;
                        context.BreakAfterYield = true;
                    }
                    goto case 14;
                case 14:
                    if (ConfigurationManager.SaveAllParameters && !context.ExecutionResult.IsSuccessful())
                    {
                        // This message reads "to 0", but the write here restores the saved
                        // selection.
                        DbC.Fail(this, "Cannot set the dataset selection to 0: " + ConfigurationManager.DatasetSelectionReference_Value, context.ExecutionResult.Result.ResponseCode);
                    }

                    // The unlock is sent only if the lock actually succeeded in case 2.
                    if (DatasetLocked)
                    {
                        Log.Trace(this, "Trying to unlock dataset ...");
                        // The unlock response is not checked afterwards. Only DatasetLocked
                        // decides whether the request is sent.
                        ServerClientManager.DataSynchronizationServer.UnlockDatasetRequest(context.RequestIdentifier);
                        context.Yield();
                        if (context.WaitForResponse(15))
                            break;
                        context.BreakAfterYield = true;
                    }
                    goto case 15;
                case 15:
                    // Sent on every outcome, so the progress display always ends at 100.
                    _ProgressManager.SendProgress(new CoDIA.BasicDataTypes.LocalizedStringValue(UDMResources.res_SaveFileUDMgrStatus_1), 100);
                    // This decides only whether the success info text is shown. Each failure
                    // already set its own error text where it happened.
                    if (rpcResult.IsSuccess())
                    {
                        SetInfoText(new CoDIA.Infrastructure.Localization.LocalizedString("Resource.UploadDownloadManagerBO.Resources.Strings", "SAVE_FILE_UDMGRSTATUS_2", "43b523d6-f08f-4567-9b3a-0195b19b4593", "Saving finished successfully", "Status message string of Save File Context."), InfoTextClassification.Information);
                    }
                    // When the GUI client was dropped, no finished notification is sent. The flag
                    // is cleared and an error message may be shown instead. Otherwise the caller
                    // always receives rpcResult.
                    if (_continueFunctionWithoutGUIClient)
                    {
                        Log.Debug(this, "Saving finished. Don't send FunctionFinishedNotification because function was canceled", rpcResult);
                        // Cleared so that the next function sends its finished notification
                        // normally.
                        _continueFunctionWithoutGUIClient = false;
                        // The classification is compared as a byte against DoNotShowErrorMessage.
                        // Any other value shows DataSet.Root.UDMgrInfo in an error message, and
                        // the method waits for that response.
                        if (DataSet.Root.UDMgrInfoClassification.Value != (byte)UDMgrInfoClassification.DoNotShowErrorMessage)
                        {
                            ServerClientManager.MessagingServer.ShowErrorMessageRequest(context.RequestIdentifier, new LocalizedStringValue(UDMResources.res_UDM_RestoreFile_Text), DataSet.Root.UDMgrInfo.Value);
                            context.Yield();
                            if (context.WaitForResponse(16))
                                break;
                            context.BreakAfterYield = true;
                        }
                    }
                    else
                        func_client.FunctionFinishedNotification(rpcResult, instanceHandle, new UDMFunctionResult());
                    // Reached either after the error message response or straight away, and in
                    // both cases control ends in cleanup.
                    goto case 16;
                case 16:
                    // Cleanup runs on every path that reaches here, so the next function starts
                    // from Idle with no client or handle left over.
                    CurrentTask = Task.Idle;
                    // Clearing the handle and the client here means a new function can set its own
                    // without meeting stale references.
                    CurrentFunctionInstanceHandle = null;
                    CurrentFunctionClient = null;
                    _ProgressManager.ResetCurrentProgressClient();
                    // Called last, after the task is Idle and the client references are cleared.
                    Continue_ShutDown();
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                    // This return skips the push block, so nothing is left on the context stack
                    // once the sequence ends.
                    return;
                default:
                    throw new ExecutionFinishedException();
            }

            // Everything the later cases read must be pushed here before the method returns to
            // wait. The order must mirror the pops at the top of the method, last pushed first
            // popped.
            context.PushObject(DiagCommDocXMLFilePath);
            // The three progress ranges are pushed because later cases hand them to the progress
            // manager again.
            context.PushObject(progressMethodStepsBeforeUpload);
            context.PushObject(progressMethodDTMUpload);
            context.PushObject(progressMethodStepsAfterUpload);
            // rpcResult must survive every wait. Without it, a failure recorded before the wait
            // would be lost and the caller would be told Success.
            context.PushObject(rpcResult);
            context.PushObject(instanceHandle);
            // Case 14 needs this value to decide whether to unlock.
            context.PushObject(DatasetLocked);
            context.PushObject(CommandLogInfo);
            // Case 13 needs the captured selection to restore it after the save.
            context.PushObject(datasetSelectionForSaving);
            context.PushObject(writeRequesteddatasetSelection);
            context.PushObject(m_Need2Upload);
            context.PushObject(saveLogInfo);
            context.PushObject(copyW01LogInfo);
            context.PushObject(copyA18LogInfoEMU);
            context.PushObject(headerInfo);
            context.PushObject(copyA18LogInfoOMU);
            context.PushObject(deviceRootMenu);
            // The reader must survive the waits, because the header options, the upload menu and
            // the root menu are all read into the same instance across separate resumes.
            context.PushObject(dataReader);
            context.PushObject(headerOptionsList);
            context.PushObject(copyA18LogInfo);
            // The file object is created in case 8 but only used in case 13, so it has to be
            // carried across the waits between them.
            context.PushObject(SaveFile);
            context.PushObject(uploadMenu);
            context.PushObject(readUploadRequests);
            context.PushObject(errorHintstring);
            context.PushObject(progressConnector);
            context.PushObject(menuStructure2save);
            context.PushObject(readRootMenu1Reference);
            context.PushObject(readRootMenu1Request);
            context.PushObject(readRootMenu2Reference);
            // Pushed so that its null or non-null state still tells case 12, after a resume,
            // whether the fallback read ran.
            context.PushObject(readRootMenu2Request);
            context.PushObject(readRootMenusErrorHint);
            context.PushObject(progressConnectorRoot);
            context.PushObject(writeRequesteddatasetSelectionBackAfterSave1);
            context.PushObject(writeRequesteddatasetSelectionBackAfterSave2);
            // Pushed last, so it is the first value popped on resume.
            context.PushObject(fileformat);

            ((object[])context.SequenceParameters)[0] = func_client;
            ((object[])context.SequenceParameters)[1] = requestID;
        }

        #endregion Sequence_SaveToFile_Impl
    }
}
