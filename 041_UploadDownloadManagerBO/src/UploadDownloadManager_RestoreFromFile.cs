/*
 * Restores parameter data from a file into the device model as a resumable sequence, and can then
 * start a download to the device and read back its status. The method works as a state machine.
 * After each asynchronous request it calls context.Yield and WaitForResponse(n). When it has to
 * wait, it pushes every local onto the context at L_yield and returns, and the next call pops them
 * and jumps through the switch to label n. The steps run in this order: check the file, lock the
 * dataset, set the access mode, align the selected dataset, set the IsRestoreActive flag, restore
 * header options, read a menu, write the file data and restore FF blocks, then clear the flag,
 * unlock and optionally download. ex_int carries the first failure and gates later steps, while
 * the flag reset, the unlock and the final cleanup depend on their own state.
 */
using System;
using System.IO;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Services.Application.Communication.UploadDownloadService;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services;
//using CoDIA.Services.Application.Communication.CommunicationManagerService;
using CoDIA.Services.Application.DataAccess;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Services.Application.DataAccess.DataSynchronizationService;
//using CoDIA.Services.Application.OfflineDataStorage.OfflineStorageService;
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;
using CoDIA.Services.Application.UserInteraction.MessagingService;
//using CoDIA.Services.Implementation.Clients.Application.Communication.CommunicationManagerService;
using CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService;
using CoDIA.Services.Implementation.Clients.Application.DataAccess.DataSynchronizationService;
//using CoDIA.Services.Implementation.Clients.Application.OfflineDataStorage.OfflineStorageService;
//using CoDIA.Services.Implementation.Clients.Application.UserInteraction.AlarmManagementService;
//using CoDIA.Services.Implementation.Clients.Application.UserInteraction.HelpService;
using CoDIA.Services.Implementation.Clients.Application.UserInteraction.MessagingService;
//using CoDIA.Services.Implementation.DataTypes.Application.OfflineDataStorage.OfflineStorageService;
//using CoDIA.Services.Implementation.DataTypes.Application.UserInteraction.HelpService;
using EH.DeviceModel.DataAccess.Data;
using EH.DeviceModel.DataAccess.Data.FileStructure;
using EH.DeviceModel.DataAccess.Manager;
using UploadDownloadManager.Common;
//using UploadDownloadManagerBO.Resources;
using UploadDownloadManagerBO.Services;

namespace UploadDownloadManagerBO
{
    public partial class UploadDownloadManager
    {
        #region Sequence_RestoreFromFile_Impl (SynchronousExecutionAllowed)

        /// <summary>
        /// This method can be executed directly in the calling thread.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_RestoreFromFile_Impl_c958f5cc(SequenceContext context, IFunctionExecutionClient func_client, int requestID)
        {//Generated_GUIDc958f5cc19f84efb86821bfbf224ac40
         #region Body

            #region Buttons

            // Progress is split into sub-ranges of one 0–100 scale. Setup uses 0–5. Writing the
            // file data uses 5–50 when a download follows and 5–100 when none does. The remainder,
            // set after unlocking and before the optional download, uses 50–100.
            ProgressInterval progress_restoreProcedure = default(ProgressInterval);
            ProgressInterval progress_restoreFileException = default(ProgressInterval);
            ProgressInterval progress_restore = default(ProgressInterval);

            #endregion

            #region Exceptions

            // Holds the first error of the run. It starts as Success, and nearly every later step
            // checks it before acting, so one failure skips the remaining device work. The
            // IsRestoreActive reset, the unlock and the cleanup after L_line20 check other state
            // instead.
            CoDIAException ex_int = default(CoDIAException);

            #endregion

            #region Functions

            // Identifies this function instance to the client: it is returned at once, stored as
            // the current instance and passed again with the final notification.
            UDMFunctionInstanceHandle handle_restoreFromFile = default(UDMFunctionInstanceHandle);

            #endregion

            #region String constants (only for STRINGS and not for ID plugs)

            // Built only when the file is missing; it becomes the exception text, the log message
            // and part of the info text.
            string const_string_could_not_find_the_file = default(string);

            #endregion

            #region Local variables

            // Each value that must outlive a yield is declared here so that L_yield can push it
            // and the resume path can pop it. A variable declared inside a nested block would be
            // lost when the method returns to wait.
            string loc_string_filePath = default(string);
            // Stays null unless the file exists and Check_File accepts it.
            DEHFile loc_file_deh = default(DEHFile);

            DataReader loc_object_DataReader = default(DataReader);
            // Set to true only once the dataset lock succeeded. The unlock near the end runs only
            // while this is true, and a successful unlock sets it back to false.
            bool loc_bool_activeDatasetLockerStatus = default(bool);
            string loc_activeDatasetLockerString = default(string);
            // Decides whether the freeze request and the matching commit run; both are issued only
            // for DataAccessMode.Freeze.
            DataAccessMode dataAccessMode_DataReader = default(DataAccessMode);
            string loc_string_Set_Access_Mode = default(string);
            string loc_string_Set_Data_Values = default(string);
            WriteRequestData wr_data_selectedDataSet = default(WriteRequestData);
            // Stays null unless the dataset selection write is issued, so the check after L_line6
            // can tell whether a write result exists to inspect.
            WriteRequestData[] wr_data_array_selectedDataSetWritten = default(WriteRequestData[]);
            string loc_string_Not_valid_dataset = default(string);
            // Becomes true only when writing true to the IsRestoreActive reference succeeded, so
            // the later reset to false is attempted only for a flag this run set.
            bool loc_bool_wasRestoreActive = default(bool);
            WriteRequestData[] wr_data_array_loc_bool_false = default(WriteRequestData[]);
            // Receives the menu read from the device model, either the configured download menu or
            // the OfflineDeviceMenu fallback, and drives the file write.
            EDDMenu loc_list_rdmi = default(EDDMenu);
            DataObjectReferenceValue dov_DownloadMenu = default(DataObjectReferenceValue);
            DataReference[] dr_DownloadMenu = default(DataReference[]);
            DataObjectReferenceValue loc_refval_InternalMenu = default(DataObjectReferenceValue);
            DataReference[] dr_InternalMenu = default(DataReference[]);
            string loc_string_Read_Root_Menu = default(string);
            ProgressManagerConnector loc_object_progressConnector = default(ProgressManagerConnector);
            string loc_string_Download = default(string);
            WriteRequestData[] wr_data_array_loc_bool_true = default(WriteRequestData[]);
            // Stays false, its default, unless this run includes a download and the device is
            // online. It gates the download request and both of its result checks.
            bool loc_bool_startDownload = default(bool);
            string loc_string_Commit = default(string);
            string loc_string_Start_Download = default(string);
            DataObjectReferenceListValue drlv_UDLStatus_RequiresDownload = default(DataObjectReferenceListValue);
            CoDIA.Extension.Services.Application.Communication.UploadDownloadService.UploadDeviceModelParameters pars_loc_UDLStatusParameters_UploadDownloadParameters = default(CoDIA.Extension.Services.Application.Communication.UploadDownloadService.UploadDeviceModelParameters);
            object[] args = default(object[]);
            WriteRequestData[] wr_data_array_ofSelectedDataSet = default(WriteRequestData[]);
            string[] list_loc_UDLStatus_RequiresDownload = default(string[]);
            #endregion

            #region Preconditions

            // A negative position means the sequence was never started. Positions 1 to 20 are
            // resume points, and anything above 20 is rejected in the switch below.
            if (context.ExecutionPosition < 0)
            {// Sequence not started by execute_asynch
                throw new ExecutionNotStartedException();
            }

            // Marked Running again on every entry, including each resume. It becomes Finished only
            // after the cleanup at the end.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Running;

            #endregion

            #region Execution

            // On every call after the first, the locals are restored from the context. The pops
            // run in exactly the reverse order of the pushes at L_yield because the context works
            // as a stack. Adding, removing or reordering a local means changing both lists in
            // mirror order, or a cast here fails or picks up another variable's value.
            if (context.ExecutionPosition != 0)
            {//Sequence already started

                #region Buttons

                list_loc_UDLStatus_RequiresDownload = (string[])context.PopObject();
                wr_data_array_ofSelectedDataSet = (WriteRequestData[])context.PopObject();
                args = (object[])context.PopObject();
                pars_loc_UDLStatusParameters_UploadDownloadParameters = (CoDIA.Extension.Services.Application.Communication.UploadDownloadService.UploadDeviceModelParameters)context.PopObject();
                drlv_UDLStatus_RequiresDownload = (DataObjectReferenceListValue)context.PopObject();
                loc_string_Download = (string)context.PopObject();
                loc_string_Start_Download = (string)context.PopObject();
                loc_bool_startDownload = (bool)context.PopObject();
                loc_string_Commit = (string)context.PopObject();
                wr_data_array_loc_bool_true = (WriteRequestData[])context.PopObject();
                loc_object_progressConnector = (ProgressManagerConnector)context.PopObject();
                loc_string_Read_Root_Menu = (string)context.PopObject();
                dr_InternalMenu = (DataReference[])context.PopObject();
                loc_refval_InternalMenu = (DataObjectReferenceValue)context.PopObject();
                dr_DownloadMenu = (DataReference[])context.PopObject();
                dov_DownloadMenu = (DataObjectReferenceValue)context.PopObject();
                loc_list_rdmi = (EDDMenu)context.PopObject();
                wr_data_array_loc_bool_false = (WriteRequestData[])context.PopObject();
                loc_bool_wasRestoreActive = (bool)context.PopObject();
                loc_string_Not_valid_dataset = (string)context.PopObject();
                wr_data_array_selectedDataSetWritten = (WriteRequestData[])context.PopObject();
                wr_data_selectedDataSet = (WriteRequestData)context.PopObject();
                loc_string_Set_Data_Values = (string)context.PopObject();
                loc_string_Set_Access_Mode = (string)context.PopObject();
                dataAccessMode_DataReader = (DataAccessMode)context.PopObject();
                loc_activeDatasetLockerString = (string)context.PopObject();
                loc_bool_activeDatasetLockerStatus = (bool)context.PopObject();
                loc_object_DataReader = (DataReader)context.PopObject();
                loc_file_deh = (DEHFile)context.PopObject();
                const_string_could_not_find_the_file = (string)context.PopObject();
                loc_string_filePath = (string)context.PopObject();
                handle_restoreFromFile = (UDMFunctionInstanceHandle)context.PopObject();
                ex_int = (CoDIAException)context.PopObject();
                progress_restore = (ProgressInterval)context.PopObject();
                progress_restoreFileException = (ProgressInterval)context.PopObject();
                progress_restoreProcedure = (ProgressInterval)context.PopObject();

                #endregion
            }

            // Resumes at the label matching the stored position. For example, position 7 jumps to
            // L_line7, where the result of the IsRestoreActive write is checked. Position 0 breaks
            // out of the switch and starts from the top.
            switch (context.ExecutionPosition)
            {
                case 1:
                    goto L_line1;
                case 2:
                    goto L_line2;
                case 3:
                    goto L_line3;
                case 4:
                    goto L_line4;
                case 5:
                    goto L_line5;
                case 6:
                    goto L_line6;
                case 7:
                    goto L_line7;
                case 8:
                    goto L_line8;
                case 9:
                    goto L_line9;
                case 10:
                    goto L_line10;
                case 11:
                    goto L_line11;
                case 12:
                    goto L_line12;
                case 13:
                    goto L_line13;
                case 14:
                    goto L_line14;
                case 15:
                    goto L_line15;
                case 16:
                    goto L_line16;
                case 17:
                    goto L_line17;
                case 18:
                    goto L_line18;
                case 19:
                    goto L_line19;
                case 20:
                    goto L_line20;
                default:
                    // Positions above the last label, 20, mean the sequence has already finished
                    // and cannot be re-entered.
                    if (context.ExecutionPosition > 20)
                    {// Execution already finished!
                        throw new ExecutionFinishedException();
                    }
                    break;
            }

            // Wait until main port is initialized (configuration data is available)
            if (WaitUntilInitialized(context.RequestIdentifier))
            {
                // This is the wait pattern used at every step below. If WaitForResponse returns
                // false, BreakAfterYield is set and control falls straight through to the
                // following label in this same call. If it returns true, the state is saved at
                // L_yield and the method returns, to be re-entered at the number it was given.
                Log.Debug(this, "Wait until main port is activated.");
                context.Yield();

                if (!context.WaitForResponse(1))
                {
                    context.BreakAfterYield = true;
                }
                else
                {
                    goto L_yield;
                }
            }
            L_line1:

            progress_restoreProcedure = new ProgressInterval(0, 5);
            // This interval is applied only after the unlock, just before the optional download.
            // With a download it covers the download phase; without one it covers the end of the
            // run.
            progress_restoreFileException = new ProgressInterval(50, 100);
            // The dataset's Download flag decides the task. With it, the file write gets 5–50 so
            // that 50–100 stays free for the download, and the device status is recorded first.
            // Without it, the file write spans 5–100.
            if (DataSet.Root.Download.Value)
            {
                CurrentTask = Task.RestoreFromFile_And_DTMspecificDownload;
                _ThereWasDeviceInteraction = true;
                SetLastDeviceStatus();
                progress_restore = new ProgressInterval(5, 50);
            }
            else
            {
                CurrentTask = Task.RestoreFromFile;
                progress_restore = new ProgressInterval(5, 100);
            }
            // Stored so that other code in the class can reach the client of the running function.
            // It is cleared after L_line20.
            CurrentFunctionClient = func_client;
            ex_int = CoDIAException.Success;            
            Log.Debug(this, "Response Restore Function with success.");
            // The handle is created, stored and returned with Success before the file is even
            // checked. Failures found later reach the client only through
            // FunctionFinishedNotification, or through the error message when the function
            // continues without its GUI client.
            handle_restoreFromFile = new UDMFunctionInstanceHandle();

            CurrentFunctionInstanceHandle = handle_restoreFromFile;
            func_client.InvokeFunctionResponse(requestID, CoDIAException.Success, handle_restoreFromFile);

            // Binds progress reporting to this client and handle and starts in the setup interval.
            // The binding is reset after L_line20.
            _ProgressManager.SetCurrentProgressClient(func_client, handle_restoreFromFile);
            _ProgressManager.SetProgressInterval(progress_restoreProcedure);
            _ProgressManager.SendProgress(new LocalizedStringValue(UDMResources.res_UDM_RestoreFile_Text), 0);

            Log.Trace(this, "Starting Restore Sequence ...");

            SetInfoText(new LocalizedString("Resource.UploadDownloadManagerBO.Resources.Strings", "RESTORE_FILE_UDMGRSTATUS_1", "e24753fe-8878-40c2-842b-3acb052f4ce0", "Loading file", "Status message string of Restore File Context."), InfoTextClassification.Info);

            // The file path joins directory and file name with a backslash. For example,
            // DirectoryName "dir" and FileName "a.deh" give "dir\a.deh".
            loc_string_filePath = DataSet.Root.LoadFile.DirectoryName.Value + @"\" + DataSet.Root.LoadFile.FileName.Value;

            // A missing file does not end the method. ex_int becomes a
            // CannotExecuteFunctionException, every guarded device step is skipped, and control
            // still reaches the final messages, the notification and the cleanup.
            if (!File.Exists(loc_string_filePath))
            {
                const_string_could_not_find_the_file = "Could not find file at location " + loc_string_filePath + "!";
                ex_int = new CannotExecuteFunctionException(const_string_could_not_find_the_file);
                Log.Error(this, const_string_could_not_find_the_file);

                SetInfoText(new LocalizedString("Resource.UploadDownloadManagerBO.Resources.Strings", "INFO_CANNOT_FIND_FILE", "0b3266d7-901f-4355-89d8-de121083baae", "Cannot find the file {0}.", "information is displayed if the file was not found. {0} will be replaced by the filename.", new object[] { loc_string_filePath }), InfoTextClassification.Error);
            }
            else
            {
                Log.Trace(this, "Load the file \"" + loc_string_filePath + "\".");
            }

            // loc_file_deh stays null whenever the file is missing or Check_File rejects it.
            // The DataReader below is still created with that null file, but it is only used when
            // ex_int is still successful.
            loc_file_deh = null;
            // Check_File is only consulted when the file exists. A null result from it is turned
            // into a generic "Cannot load file" error.
            if (ex_int == CoDIAException.Success)
            {
                loc_file_deh = Check_File(DataSet.Root.LoadFile.FileName.Value, DataSet.Root.LoadFile.DirectoryName.Value);
                if (loc_file_deh == null)
                {
                    ex_int = new CoDIAException("Cannot load file");
                }
            }

            // The reader is created even when loc_file_deh is null. It takes the resource manager,
            // the name mapping, the configured file format and the SaveOldNames setting. Its
            // failed-write counter is read after the unlock in every case.
            loc_object_DataReader = new DataReader(ResourceManager, _NameMapping, ConfigurationManager.FileFormat, ConfigurationManager.SaveOldNames, loc_file_deh);
            loc_bool_activeDatasetLockerStatus = false;
            // Lock step, resuming at 2. It is issued only while no error is recorded, so the
            // unlock step later has nothing to release after an early failure.
            if (ex_int == CoDIAException.Success)
            {
                Log.Debug(this, "Lock dataset");
                // get the lock for the active dataset and hold it
                ServerClientManager.DataSynchronizationServer.LockDatasetRequest(context.RequestIdentifier);
                context.Yield();

                if (!context.WaitForResponse(2))
                {
                    context.BreakAfterYield = true;
                }
                else
                {
                    goto L_yield;
                }
            }
            L_line2:

            if (ex_int == CoDIAException.Success)
            {
                // This step and the following failure checks follow one scheme. They log the
                // response code, build a CannotExecuteFunctionException carrying that code, turn
                // it into a hint with GetErrorHint and show "Restoring failed!" with that hint as
                // an error info text.
                if (!context.ExecutionResult.Result.IsSuccessful())
                {
                    Log.Error(this, "Cannot lock dataset in the device model: ", context.ExecutionResult.Result.ResponseCode);
                    ex_int = new CannotExecuteFunctionException("Cannot lock dataset in the device model", context.ExecutionResult.Result.ResponseCode);
                    loc_activeDatasetLockerString = GetErrorHint(ex_int);

                    SetInfoText(new LocalizedString("Resource.UploadDownloadManagerBO.Resources.Strings", "INFO_RESTORING_FAILED", "14babc94-b76a-45bf-b2ee-1180fd7f913f", "Restoring failed!", "information is displayed if device model error occurs."), InfoTextClassification.Error, loc_activeDatasetLockerString);
                }
                else
                {
                    loc_bool_activeDatasetLockerStatus = true;
                }
            }

            // Parameter access mode
            dataAccessMode_DataReader = DataAccessMode.Offline;               // set to offline, to use parameter caching of the data access service

            // The access mode set just above is sent to the device model, resuming at 3.
            if (ex_int == CoDIAException.Success)
            {
                Log.Debug(this, "Set Access Mode \"" + dataAccessMode_DataReader + "\" in device model.");
                ServerClientManager.DataAccessServerDeviceModel.SetAccessModeRequest(context.RequestIdentifier, dataAccessMode_DataReader);
                context.Yield();

                if (!context.WaitForResponse(3))
                {
                    context.BreakAfterYield = true;
                }
                else
                {
                    goto L_yield;
                }
            }
            L_line3:

            if (ex_int == CoDIAException.Success)
            {
                if (!context.ExecutionResult.IsSuccessful())
                {
                    Log.Error(this, "Cannot set access mode in the device model", context.ExecutionResult.Result.ResponseCode);
                    ex_int = new CannotExecuteFunctionException("Cannot set access mode in the device model", context.ExecutionResult.Result.ResponseCode);
                    loc_string_Set_Access_Mode = GetErrorHint(ex_int);

                    SetInfoText(new LocalizedString("Resource.UploadDownloadManagerBO.Resources.Strings", "INFO_RESTORING_FAILED", "ed2d205b-ea21-45d6-a935-ab28c37ff122", "Restoring failed!", "information is displayed if device model error occurs."), InfoTextClassification.Error, loc_string_Set_Access_Mode);
                }
            }

            if (ex_int == CoDIAException.Success)
            {
                // The freeze request runs only in Freeze mode. The check after L_line4 repeats the
                // same mode test, so it reads only a result that a freeze request produced.
                if (dataAccessMode_DataReader == DataAccessMode.Freeze)
                {
                    Log.Debug(this, "Freeze data in the device model.");
                    ServerClientManager.DataAccessServerDeviceModel.FreezeRequest(context.RequestIdentifier);
                    context.Yield();

                    if (!context.WaitForResponse(4))
                    {
                        context.BreakAfterYield = true;
                    }
                    else
                    {
                        goto L_yield;
                    }
                }
            }
            L_line4:

            if (ex_int == CoDIAException.Success)
            {
                if (dataAccessMode_DataReader == DataAccessMode.Freeze)
                {
                    if (!context.ExecutionResult.IsSuccessful())
                    {
                        Log.Error(this, "Cannot freeze", context.ExecutionResult.Result.ResponseCode);
                        ex_int = new CannotExecuteFunctionException("Cannot freeze data in the device model", context.ExecutionResult.Result.ResponseCode);
                        loc_string_Set_Data_Values = GetErrorHint(ex_int);

                        SetInfoText(new LocalizedString("Resource.UploadDownloadManagerBO.Resources.Strings", "INFO_RESTORING_FAILED", "30526f3c-257a-4750-a9ca-ea17bd16519d", "Restoring failed!", "information is displayed if device model error occurs."), InfoTextClassification.Error, loc_string_Set_Data_Values);
                    }
                }
            }

            // Reads the dataset selection through a child sequence on context.NewChild(). The
            // parent resumes at 5 once the child is done, and the selection is then logged and
            // compared as DataSet.Root.DatasetDTM.
            if (ex_int == CoDIAException.Success)
            {
                //Read active dataset in DTM
                Sequence_ReadDatasetSelection(context.NewChild());

                //continue
                context.Yield();

                if (!context.WaitForResponse(5))
                {
                    context.BreakAfterYield = true;
                }
                else
                {
                    goto L_yield;
                }
            }
            L_line5:

            //Is only an additional information for debugging
            if (ex_int == CoDIAException.Success)
            {
                Log.Debug(this, "Selected dataset in DTM is " + DataSet.Root.DatasetDTM.Value);
            }
          
            if (ex_int == CoDIAException.Success)
            {
                // The dataset comparison is skipped only when SaveAllParameters is set and the
                // file's dataset is 0. For example, SaveAllParameters false with file dataset 2
                // and device dataset 1 writes 2 as a U16 to the dataset selection reference. File
                // dataset 2 with device dataset 2 writes nothing.
                if (!ConfigurationManager.SaveAllParameters || DataSet.Root.DatasetFile.Value != 0)
                {
                    if (DataSet.Root.DatasetFile.Value != DataSet.Root.DatasetDTM.Value)
                    {      
                        args = new object[] { "Different datasets selected in device model and in file! DeviceModel=", DataSet.Root.DatasetDTM.Value, " File=", DataSet.Root.DatasetFile.Value };
                        Log.Trace(this, string.Concat(args));
                        //******************************
                        //* Set selected dataset alias *
                        //******************************
                        wr_data_selectedDataSet = new WriteRequestData(new DataObjectReferenceValue(ConfigurationManager.DatasetSelectionReference_Value), 0, new U16Value(DataSet.Root.DatasetFile.Value));
                        // The single write request is wrapped in an array and also stored in
                        // wr_data_array_selectedDataSetWritten. That variable is non-null only
                        // when this write was issued.
                        wr_data_array_ofSelectedDataSet = new WriteRequestData[] { wr_data_selectedDataSet };
                        wr_data_array_selectedDataSetWritten = wr_data_array_ofSelectedDataSet;

                        Log.Trace(this, "Trying to set selected dataset on device model ...");
                        ServerClientManager.DataAccessServerDeviceModel.WriteDataObjectsRequest(context.RequestIdentifier, wr_data_array_selectedDataSetWritten);

                        context.Yield();

                        if (!context.WaitForResponse(6))
                        {
                            context.BreakAfterYield = true;
                        }
                        else
                        {
                            goto L_yield;
                        }
                    }
                }
                else
                {
                    Log.Trace(this, "File contains all parameters and DTM saves always all parameters -> Restore the active dataset");
                }
            }
            L_line6:


            if (ex_int == CoDIAException.Success && wr_data_array_selectedDataSetWritten != null)
            {
                // Checks the selection write only when it was issued. Without that null test,
                // ExecutionResult would still hold the result of the earlier dataset selection
                // read.
                if (!context.ExecutionResult.IsSuccessful())
                {
                    Log.Error(this, "Could not set selected Dataset value in Device Model!", context.ExecutionResult.Result.ResponseCode);
                    ex_int = new CannotExecuteFunctionException("Could not set Selected Dataset value in Device Model!", context.ExecutionResult.Result.ResponseCode);
                    loc_string_Not_valid_dataset = GetErrorHint(ex_int);

                    SetInfoText(new LocalizedString("Resource.UploadDownloadManagerBO.Resources.Strings", "INFO_RESTORING_FAILED", "5bbdd35b-5f8d-4735-b2c5-4d8413090e0e", "Restoring failed!", "information is displayed if device model error occurs."), InfoTextClassification.Error, loc_string_Not_valid_dataset);

                }
                else
                {
                    Log.Trace(this, "Successfully set selected dataset on device model!");
                }
            }
        
            // Store the flag to find out later on whether the flag was set before.
            loc_bool_wasRestoreActive = false;
            if (ex_int == CoDIAException.Success)
            {
                //Set the flag IsRestoreActive to avoid to update all the referenced parameters as refresh or type when writing the header object of the block instances.
                Log.Debug(this, "Set parameter " + ConfigurationManager.IsRestoreActiveReference + " in the device model to true.");
                // Writes true to ConfigurationManager.IsRestoreActiveReference at index 0,
                // resuming at 7. The matching write of false comes after the FF block restore.
                wr_data_array_loc_bool_false = new WriteRequestData[]{
					new WriteRequestData(new DataObjectReferenceValue(ConfigurationManager.IsRestoreActiveReference), 0, new BooleanValue(true))};
                ServerClientManager.DataAccessServerDeviceModel.WriteDataObjectsRequest(context.RequestIdentifier, wr_data_array_loc_bool_false);
                context.Yield();

                if (!context.WaitForResponse(7))
                {
                    context.BreakAfterYield = true;
                }
                else
                {
                    goto L_yield;
                }
            }
            L_line7:

            if (ex_int == CoDIAException.Success)
            {
                // A failed flag write is only logged and leaves ex_int unchanged. The restore
                // continues without the flag, and no reset is attempted later.
                if (context.ExecutionResult.IsSuccessful())
                {
                    loc_bool_wasRestoreActive = true;
                }
                else
                {
                    Log.Error(this, "Cannot write " + ConfigurationManager.IsRestoreActiveReference, context.ExecutionResult.Result.ResponseCode);
                }
            }

            // Restore device menus & FileStructure
            _ProgressManager.SendProgress(new LocalizedStringValue(UDMResources.res_UDM_RestoreFile_Text), 100);
            // 100 is first reported within the setup interval, then the restore interval chosen at
            // the start takes over.
            _ProgressManager.SetProgressInterval(progress_restore);

            if (ex_int == CoDIAException.Success)
            {
                // Restores header options from the loaded file through a child sequence, resuming
                // at 8. loc_file_deh is non-null here because ex_int is still Success.
                Sequence_RestoreHeaderOptions(context.NewChild(), loc_file_deh);

                context.Yield();

                if (!context.WaitForResponse(8))
                {
                    context.BreakAfterYield = true;
                }
                else
                {
                    goto L_yield;
                }
            }
            L_line8:

            // Download Menu of Device Model
            loc_list_rdmi = null;
            if (ex_int == CoDIAException.Success)
            {
                // Reads the configured download menu at index 0, resuming at 9.
                dov_DownloadMenu = new DataObjectReferenceValue(ConfigurationManager.DownloadMenu);
                dr_DownloadMenu = new DataReference[]{
				    new DataReference(dov_DownloadMenu, 0)};

                Log.Trace(this, "Trying to read download menu content ...");
                ServerClientManager.DataAccessServerDeviceModel.ReadDataObjectsRequest(context.RequestIdentifier, dr_DownloadMenu);
                context.Yield();

                if (!context.WaitForResponse(9))
                {
                    context.BreakAfterYield = true;
                }
                else
                {
                    goto L_yield;
                }
            }
            L_line9:

            if (ex_int == CoDIAException.Success)
            {
                if (!context.ExecutionResult.IsSuccessful())
                {
                    // Falls back to reading "OfflineDeviceMenu" only when reading the configured
                    // download menu failed, resuming at 10.
                    loc_refval_InternalMenu = new DataObjectReferenceValue("OfflineDeviceMenu");
                    dr_InternalMenu = new DataReference[]{
					    new DataReference(loc_refval_InternalMenu, 0)};

                    ServerClientManager.DataAccessServerDeviceModel.ReadDataObjectsRequest(context.RequestIdentifier, dr_InternalMenu);
                    context.Yield();

                    if (!context.WaitForResponse(10))
                    {
                        context.BreakAfterYield = true;
                    }
                    else
                    {
                        goto L_yield;
                    }
                }
            }
            L_line10:

            if (ex_int == CoDIAException.Success)
            {
                // Covers whichever read ran last. If the download menu read succeeded,
                // ExecutionResult still holds that success from resume point 9. Otherwise it holds
                // the OfflineDeviceMenu result, and only a failure of that fallback ends the
                // restore.
                if (!context.ExecutionResult.IsSuccessful())
                {
                    Log.Error(this, "Could not read FileStructureRootMenu of Device Model!", context.ExecutionResult.Result.ResponseCode);
                    ex_int = new CannotExecuteFunctionException("Could not read FileStructureRootMenu of Device Model!", context.ExecutionResult.Result.ResponseCode);
                    loc_string_Read_Root_Menu = GetErrorHint(ex_int);

                    SetInfoText(new LocalizedString("Resource.UploadDownloadManagerBO.Resources.Strings", "INFO_RESTORING_FAILED", "97bf7b10-ab8f-4415-b82f-358e909112ec", "Restoring failed!", "information is displayed if device model error occurs."), InfoTextClassification.Error, loc_string_Read_Root_Menu);
                }
                else
                {
                    // Takes the first returned data object's value as an EDDMenu.
                    // DbC.RequireParameterNotNull rejects a value that is not a menu.
                    loc_list_rdmi = CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.ReadDataObjectsResponse.FromResult(context.ExecutionResult).DataObjects[0].Value as EDDMenu;
                    DbC.RequireParameterNotNull(this, loc_list_rdmi);
                }
            }
            if (ex_int == CoDIAException.Success)
            {
                Log.Trace(this, "Successfully read download menu content! Use the download menu " + loc_list_rdmi);
            }
        
            if (ex_int == CoDIAException.Success)
            {
                Log.Trace(this, "Starting to write file data to device model ...");

                SetInfoText(new LocalizedString("Resource.UploadDownloadManagerBO.Resources.Strings", "RESTORE_FILE_UDMGRSTATUS_2", "83fa6436-ab52-42e9-8958-ad6049227ebd", "Restoring parameters", "Status message string of Restore File Context."), InfoTextClassification.Info);

                // The counter is reset before writing and copied to _FailedWriteAttemptCount after
                // the unlock. There it chooses between the full-success and the partial-success
                // message.
                loc_object_DataReader.FailedWriteAttemptCount = 0;

                // The reader writes the menu's data through a child sequence with its own 0–100
                // interval. Its progress events reach progressConnector_OnProgress through this
                // connector while the restore interval is active.
                loc_object_progressConnector = new ProgressManagerConnector();
                loc_object_progressConnector.OnProgress += new ProgressManagerConnector.ProgressEventHandler(progressConnector_OnProgress);


                //Restore is executed in every case with download, with or without online download!
                loc_object_DataReader.Sequence_WriteDeviceModelMenu(context.NewChild(), ServerClientManager.DataAccessServerDeviceModel, loc_list_rdmi, loc_object_progressConnector, new ProgressInterval(0, 100));
                context.Yield();

                if (!context.WaitForResponse(11))
                {
                    context.BreakAfterYield = true;
                }
                else
                {
                    goto L_yield;
                }
            }
            L_line11:

            if (ex_int == CoDIAException.Success)
            {
                // Removing a new delegate instance works because delegates with the same target
                // and method compare equal. The handler is detached only on this success path.
                loc_object_progressConnector.OnProgress -= new ProgressManagerConnector.ProgressEventHandler(progressConnector_OnProgress);
                Log.Trace(this, "... finished to write file data to device model.");
            }

            // write the FF block information from file to Offline device.
            if (ex_int == CoDIAException.Success)
            {
                Log.Trace(this, "Write the FF block information from file to offline");
                // Restores FF block information through a child sequence, resuming at 12. The
                // check after it only logs a failure and leaves ex_int unchanged, so the restore
                // goes on.
                _FFBlockManager.Sequence_RestoreBlocks(context.NewChild(), ServerClientManager.DataAccessServerDeviceModel);
                context.Yield();

                if (!context.WaitForResponse(12))
                {
                    context.BreakAfterYield = true;
                }
                else
                {
                    goto L_yield;
                }
            }
            L_line12:

            if (ex_int == CoDIAException.Success)
            {
                if (!context.ExecutionResult.IsSuccessful())
                {
                    Log.Error(this, "Could not restore FF block information!", context.ExecutionResult.Result.ResponseCode);
                }
            }

            //Always try to restore the flag if it was set.
            if (loc_bool_wasRestoreActive)
            {
                // The reset is not gated by ex_int. It runs after any later failure, as long as
                // this run set the flag. The array written here carries false.
                Log.Debug(this, "Set parameter " + ConfigurationManager.IsRestoreActiveReference + " in the device model to false.");
                wr_data_array_loc_bool_true = new WriteRequestData[]{
					new WriteRequestData(new DataObjectReferenceValue(ConfigurationManager.IsRestoreActiveReference), 0, new BooleanValue(false))
                };
                ServerClientManager.DataAccessServerDeviceModel.WriteDataObjectsRequest(context.RequestIdentifier, wr_data_array_loc_bool_true);
                context.Yield();

                if (!context.WaitForResponse(13))
                {
                    context.BreakAfterYield = true;
                }
                else
                {
                    goto L_yield;
                }
            }
            L_line13:

            if (loc_bool_wasRestoreActive)
            {
                // A failed reset is logged only. It does not change ex_int, so it does not turn a
                // successful restore into a failure.
                if (!context.ExecutionResult.IsSuccessful())
                {
                    Log.Error(this, "Cannot write " + ConfigurationManager.IsRestoreActiveReference, context.ExecutionResult.Result.ResponseCode);
                }
            }

            //commit changing in device model, if the dataset was frozen. 
            if (ex_int == CoDIAException.Success)
            {
                if (dataAccessMode_DataReader == DataAccessMode.Freeze)
                {
                    Log.Debug(this, "Commit the data in the device model.");
                    // The commit runs only in Freeze mode and only while ex_int is still Success,
                    // resuming at 14.
                    ServerClientManager.DataAccessServerDeviceModel.CommitRequest(context.RequestIdentifier);
                    context.Yield();

                    if (!context.WaitForResponse(14))
                    {
                        context.BreakAfterYield = true;
                    }
                    else
                    {
                        goto L_yield;
                    }
                }
            }
            L_line14:

            if (ex_int == CoDIAException.Success)
            {
                if (dataAccessMode_DataReader == DataAccessMode.Freeze)
                {
                    if (!context.ExecutionResult.IsSuccessful())
                    {
                        Log.Error(this, "Cannot freeze", context.ExecutionResult.Result.ResponseCode);
                        ex_int = new CannotExecuteFunctionException("Cannot commit data into the device model", context.ExecutionResult.Result.ResponseCode);
                        loc_string_Commit = GetErrorHint(ex_int);

                        SetInfoText(new LocalizedString("Resource.UploadDownloadManagerBO.Resources.Strings", "INFO_RESTORING_FAILED", "72d5c7bb-7e7f-4c90-bfa6-3d6d1fe25a26", "Restoring failed!", "information is displayed if device model error occurs."), InfoTextClassification.Error, loc_string_Commit);
                    }
                }
            }
  
            // The unlock is gated only by the lock status, so a lock taken early is released even
            // when a later step failed.
            if(loc_bool_activeDatasetLockerStatus==true)
            {
                Log.Debug(this, "Unlock device model dataset");
                // unlock; continue with the next call, if answer was true.
                ServerClientManager.DataSynchronizationServer.UnlockDatasetRequest(context.RequestIdentifier);
                context.Yield();

                if (!context.WaitForResponse(15))
                {
                    context.BreakAfterYield = true;
                }
                else
                {
                    goto L_yield;
                }
            }
            L_line15:

            if (loc_bool_activeDatasetLockerStatus == true)
            {
                // Clears the status only on success; a failed unlock is logged and the restore
                // result is not changed.
                if (context.ExecutionResult.Result.IsSuccessful())
                {
                    loc_bool_activeDatasetLockerStatus = false;
                }
                else
                {
                    Log.Error(this, "Unlock device model dataset failed", context.ExecutionResult.Result.ResponseCode);
                }
            }

            // From here, progress runs in 50–100.
            _ProgressManager.SetProgressInterval(progress_restoreFileException);
            // Copies the reader's count of failed writes into the field read by the final message.
            // The reader exists on every path, so this copy never depends on ex_int.
            _FailedWriteAttemptCount = loc_object_DataReader.FailedWriteAttemptCount;

            // Only the download task, chosen at the start from the Download flag, continues to the
            // device.
            if (CurrentTask == Task.RestoreFromFile_And_DTMspecificDownload)
            {
                Log.Info(this, "Starting Download after restoring ...");

                // loc_bool_startDownload stays false, its default, when no download was requested. That
                // skips the download request and its two result checks.
                loc_bool_startDownload = true;
                // The download needs an online connection. When offline, a warning is shown,
                // ex_int becomes a CannotExecuteFunctionException and loc_bool_startDownload is
                // reset so both download checks are skipped.
                if (DataSet.Root.ConnectionState.Value != EConnectionState.Online)
                {
                    Log.Error(this, "Cannot start download. Go online first.");
                    SetInfoText(new LocalizedString("Resource.UploadDownloadManagerBO.Resources.Strings", "INFO_CONNECTION_NOT_ESTABLISHED", "9b3d186e-6812-40cf-89b0-eb24daa248db", "Connection to the device is not yet established. Please go online.", "Text is shown as warning in the info box."), InfoTextClassification.Warn);

                    ex_int = new CannotExecuteFunctionException("Connection to the device is not yet established. Please go online.", context.ExecutionResult.Result.ResponseCode);
                    loc_bool_startDownload = false;
                }
            }
            else
            {
                Log.Info(this, "Status: No Download after Restoring requested!");
            }

            if (loc_bool_startDownload == true)
            {
                if (ex_int == CoDIAException.Success)
                {
                    // Starts the download as the function "UDM_DTM_Download", resuming at 16. The
                    // check after L_line16 covers only the start of that function.
                    ServerClientManager.FunctionExecutionServer.InvokeFunctionRequest(context.RequestIdentifier,
                                                                                      new FunctionIdentifier("UDM_DTM_Download"));
                    context.Yield();

                    if (!context.WaitForResponse(16))
                    {
                        context.BreakAfterYield = true;
                    }
                    else
                    {
                        goto L_yield;
                    }
                }
            }
            L_line16:

            if (loc_bool_startDownload == true && ex_int == CoDIAException.Success)
            {
                if (!context.ExecutionResult.IsSuccessful())
                {
                    Log.Error(this, "Start of download after Restoring failed!", context.ExecutionResult.Result.ResponseCode);
                    ex_int = new CannotExecuteFunctionException("Start of download after Restoring failed!", context.ExecutionResult.Result.ResponseCode);
                    loc_string_Start_Download = GetErrorHint(ex_int);

                    SetInfoText(new LocalizedString("Resource.UploadDownloadManagerBO.Resources.Strings", "INFO_START_DOWNLOAD_FAILED", "227c4008-743a-4359-babe-c9abc4befd9a", "Download cannot be started.", "information is displayed if device model error occurs."), InfoTextClassification.Error, loc_string_Start_Download);
                }
            }

            if (loc_bool_startDownload == true && ex_int == CoDIAException.Success)
            {
                Log.Info(this, "Download started. Waiting for  the response ...");

                // Waits for the started download function to finish, resuming at 17. The check
                // after L_line17 reads the download's own result.
                WaitForFunctionFinished(context.RequestIdentifier);
                context.Yield();

                if (!context.WaitForResponse(17))
                {
                    context.BreakAfterYield = true;
                }
                else
                {
                    goto L_yield;
                }
            }
            L_line17:

            if (loc_bool_startDownload == true && ex_int == CoDIAException.Success)
            {
                if (!context.ExecutionResult.IsSuccessful())
                {
                    Log.Error(this, "Download after Restoring failed!", context.ExecutionResult.Result.ResponseCode);
                    ex_int = new CannotExecuteFunctionException("Download after Restoring failed!", context.ExecutionResult.Result.ResponseCode);
                    loc_string_Download = GetErrorHint(ex_int);

                    SetInfoText(new LocalizedString("Resource.UploadDownloadManagerBO.Resources.Strings", "INFO_DOWNLOAD_FAILED", "62f4142a-ab3e-435a-a546-cedb0c47e363", "Download failed.", "information is displayed if the download returns with errors."), InfoTextClassification.Error, loc_string_Download);
                }
            }
            
            
            // Check if the download ends with warning
            if (ex_int == CoDIAException.Success)
            {
                if (CurrentTask == Task.RestoreFromFile_And_DTMspecificDownload)
                {
                    Log.Debug(this, "Check if the download ends with warning");
                    // Requests an upload of just the UDL status reference, resuming at 18, to
                    // learn whether the download ended with a warning.
                    list_loc_UDLStatus_RequiresDownload = new string[]{ConfigurationManager.UDLStatusReference};
                    drlv_UDLStatus_RequiresDownload = new DataObjectReferenceListValue(list_loc_UDLStatus_RequiresDownload);
                    pars_loc_UDLStatusParameters_UploadDownloadParameters = new CoDIA.Extension.Services.Application.Communication.UploadDownloadService.UploadDeviceModelParameters(drlv_UDLStatus_RequiresDownload);
                    ServerClientManager.UploadDownloadServerDeviceModel.StartUploadRequest(context.RequestIdentifier, pars_loc_UDLStatusParameters_UploadDownloadParameters);
                    context.Yield();

                    if (!context.WaitForResponse(18))
                    {
                        context.BreakAfterYield = true;
                    }
                    else
                    {
                        goto L_yield;
                    }
                }
            }
            L_line18:
            
            if (ex_int == CoDIAException.Success)
            {
                if (CurrentTask == Task.RestoreFromFile_And_DTMspecificDownload)
                {
                    // The upload start's response code replaces ex_int. A failing start therefore
                    // skips waiting for the upload notification and makes the whole run report
                    // that failure.
                    ex_int = context.ExecutionResult.Result.ResponseCode;
                    if (!ex_int.IsSuccess())
                    {
                        Log.Error(this, "Cannot upload the UDL status from the device.", ex_int);
                    }
                }
            }
            
            if (ex_int == CoDIAException.Success)
            {
                if (CurrentTask == Task.RestoreFromFile_And_DTMspecificDownload)
                {
                    Log.Debug(this, "Wait for the UploadFinishedNotification");
                    // Waits for the upload finished notification, resuming at 19, before the UDL
                    // status is compared.
                    WaitForUploadFinished(context.RequestIdentifier);
                    context.Yield();

                    if (!context.WaitForResponse(19))
                    {
                        context.BreakAfterYield = true;
                    }
                    else
                    {
                        goto L_yield;
                    }
                }
            }
            L_line19:

            if (ex_int == CoDIAException.Success)
            {
                if (CurrentTask == Task.RestoreFromFile_And_DTMspecificDownload)
                {
                    Log.Debug(this, "Check if the download ends with warning");
                    // ConfirmDownload becomes true only when UDLStatus equals the configured
                    // DownloadWarningID, and false for any other status.
                    DataSet.Root.ConfirmDownload.Value = (UDLStatus == ConfigurationManager.DownloadWarningID);
                }
            }

            // The final text depends on ex_int and on the count of failed writes.
            if (ex_int.IsSuccess())
            {
                // For example, 0 failed writes shows "Restoring finished successfully", while 3
                // failed writes shows "Partial restoring finished successfully" and a warning in
                // the log.
                if (_FailedWriteAttemptCount == 0)
                {
                    SetInfoText(new LocalizedString("Resource.UploadDownloadManagerBO.Resources.Strings", "RESTORE_FILE_UDMGRSTATUS_3", "e435510d-c23d-46e5-a23b-f54178b6add2", "Restoring finished successfully", "Status message string of Restore File Context."), InfoTextClassification.Info);
                    Log.Info(this, "Restore sequence successfully completed!");
                }
                else
                {
                    SetInfoText(new LocalizedString("Resource.UploadDownloadManagerBO.Resources.Strings", "RESTORE_FILE_UDMGRSTATUS_4", "72947598-34b5-44fc-83d4-5edcba5f19c8", "Partial restoring finished successfully", "Status message string of Restore File Context."), InfoTextClassification.Info);
                    Log.Warn(this, "Restore sequence partially completed! Not all parameters have been written to DTM");
                }
            }
            else
            {
                Log.Error(this, "Restoring failed.");
            }

            // When the function continues without its GUI client, no FunctionFinishedNotification
            // is sent. The flag is cleared here so it applies to this run only.
            if (_continueFunctionWithoutGUIClient)
            {
                Log.Debug(this, "Restoring finished. Don't send FunctionFinishedNotification because function was canceled", ex_int);
                _continueFunctionWithoutGUIClient = false;
                // An error message request is issued, resuming at 20, only when the last info text
                // is not classified as Info. The stored byte is compared with the enum cast to
                // byte.
                if (DataSet.Root.UDMgrInfoClassification.Value != (byte)InfoTextClassification.Info)
                {
                    // close the initial modal dialog with the error because modeless dialog is opened if user is called Restore File Task again
                    ServerClientManager.MessagingServer.ShowErrorMessageRequest(context.RequestIdentifier,
                                                                                new LocalizedStringValue(
                                                                                    UDMResources.res_UDM_RestoreFile_Text),
                                                                                DataSet.Root.UDMgrInfo.Value);
                    context.Yield();

                    if (!context.WaitForResponse(20))
                    {
                        context.BreakAfterYield = true;
                    }
                    else
                    {
                        goto L_yield;
                    }

                }
            }
            else
            {
                // Send finished notification and with ex_int for verification by BO tests (Infrastructure Tests)
                func_client.FunctionFinishedNotification(ex_int, handle_restoreFromFile,
                                                         new UDMFunctionResult());
            }
            L_line20:
            _ProgressManager.ResetCurrentProgressClient();
            CurrentFunctionClient = null;
            CurrentFunctionInstanceHandle = null;
            CurrentTask = Task.Idle;
            Continue_ShutDown();

            // Setting Finished ends the sequence; a later call with a position above 20 is
            // rejected by the switch.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;

            #endregion

            return;

        #region ContextYieldLabels

            // Saves the full state before returning to wait. The order here must stay the exact
            // reverse of the pops in the resume block.
            L_yield:

            //store state
            context.PushObject(progress_restoreProcedure);
            context.PushObject(progress_restoreFileException);
            context.PushObject(progress_restore);
            context.PushObject(ex_int);
            context.PushObject(handle_restoreFromFile);
            context.PushObject(loc_string_filePath);
            context.PushObject(const_string_could_not_find_the_file);
            context.PushObject(loc_file_deh);
            context.PushObject(loc_object_DataReader);
            context.PushObject(loc_bool_activeDatasetLockerStatus);
            context.PushObject(loc_activeDatasetLockerString);
            context.PushObject(dataAccessMode_DataReader);
            context.PushObject(loc_string_Set_Access_Mode);
            context.PushObject(loc_string_Set_Data_Values);
            context.PushObject(wr_data_selectedDataSet);
            context.PushObject(wr_data_array_selectedDataSetWritten);
            context.PushObject(loc_string_Not_valid_dataset);
            context.PushObject(loc_bool_wasRestoreActive);
            context.PushObject(wr_data_array_loc_bool_false);
            context.PushObject(loc_list_rdmi);
            context.PushObject(dov_DownloadMenu);
            context.PushObject(dr_DownloadMenu);
            context.PushObject(loc_refval_InternalMenu);
            context.PushObject(dr_InternalMenu);
            context.PushObject(loc_string_Read_Root_Menu);
            context.PushObject(loc_object_progressConnector);
            context.PushObject(wr_data_array_loc_bool_true);
            context.PushObject(loc_string_Commit);
            context.PushObject(loc_bool_startDownload);
            context.PushObject(loc_string_Start_Download);
            context.PushObject(loc_string_Download);
            context.PushObject(drlv_UDLStatus_RequiresDownload);
            context.PushObject(pars_loc_UDLStatusParameters_UploadDownloadParameters);
            context.PushObject(args);
            context.PushObject(wr_data_array_ofSelectedDataSet);
            context.PushObject(list_loc_UDLStatus_RequiresDownload);
            ((object[])context.SequenceParameters)[0] = func_client;
            ((object[])context.SequenceParameters)[1] = requestID;

            // Returns with ExecutionState still Running. The pushed locals, together with
            // func_client and requestID written back to SequenceParameters slots 0 and 1, let the
            // next call resume through the switch.
            return;

            #endregion

            #endregion
        }

        #endregion
    }
}
