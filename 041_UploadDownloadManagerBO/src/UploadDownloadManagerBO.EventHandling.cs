/*
 * Keeps the upload/download manager's dataset in step with the device model and drives its
 * coroutine sequences. Subscription notifications are dispatched by client reference into dataset
 * fields, the device status and the configuration manager; all other references are mapped through
 * MirrorDeviceModelData. Upload, download and function-finished events resume a waiting coroutine
 * whose request ID was stored beforehand by the matching Wait method, so that method must run
 * before the event can arrive. Checking a file loads a compressed dataset file, turns its error
 * category and version check into an info text, and hands the file back for the caller to inspect.
 */
namespace UploadDownloadManagerBO
{
    using CoDIA.BasicDataTypes;
    //using CoDIA.Extension.BasicDataTypes.ServiceParameter;
    using CoDIA.Extension.DataTypes;
    using CoDIA.Extension.EDDDataTypes;
    using CoDIA.Extension.EDDDataTypes.List;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.EDDDataTypes.VariableType;
    //using CoDIA.Extension.EDDDataTypes.Vector3D;
    using CoDIA.Frameworks.BasicDataObjects.Framework;
    using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using CoDIA.Infrastructure.AsynchronousExecution;
    using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
    using CoDIA.Infrastructure.Configuration;
    using CoDIA.Infrastructure.DesignByContract;
    using CoDIA.Infrastructure.Exceptions;
    using CoDIA.Infrastructure.Localization;
    using CoDIA.Infrastructure.Logging;
    using CoDIA.Services.Application.Communication.UploadDownloadService;
    using CoDIA.Services.Application.DataAccess;
    using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;
    using CoDIA.Services.Implementation.Clients.Application.Communication.UploadDownloadService;
    using CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService;
    using CoDIA.Services.Implementation.Clients.Application.UserInteraction.FunctionExecutionService;
    using EH.DeviceModel.DataAccess.Data;
    using EH.DeviceModel.DataAccess.Data.BinaryHeader;
    using EH.DeviceModel.DataAccess.Data.FileStructure;
    using EH.DeviceModel.DataAccess.Specification;
    using System;
    using System.IO;
    using System.Text;
    using global::UploadDownloadManager;
    using global::UploadDownloadManager.Common;
    //using global::UploadDownloadManager.Resource.UploadDownloadManager;

    public partial class UploadDownloadManager : UploadDownloadManagerBase, IDisposable
    {
        #region DataAccess event handling

        /// <summary>
        /// Receives process value notifications of the Device Model and performes some internal update operations (i.e. update the Mirror DataSet).
        /// </summary>
        /// <param name="subscriptionId"></param>
        /// <param name="subscrData"></param>
        public void PublishNotificationEventHandler(int subscriptionId, CoDIA.Services.Application.DataAccess.BaseSubscriptionService.SubscriptionData[] subscrData)
        {
            // Notifications for other subscription IDs reach this handler too but belong to other
            // instances, so they are dropped.
            if (subscriptionId != _DeviceModelValuesSubscriptionID)
            {
                return; // PublishNotification from a SubscriberBase.TemplateSubscription of a SubscriberType.PerBOInstance subscrData is not for this BO instance
            }

            // Each entry is dispatched on its client reference. The known SubscribedDMVariables
            // values are handled explicitly; everything else goes through the mirror table.
            for (int i = 0; i < subscrData.Length; i++)
            {
                switch (subscrData[i].ClientReference)
                {
                    case (int)SubscribedDMVariables.sv_UDLStatusValue:
                        {
                            U16Value val = subscrData[i].Value as U16Value;
                            DbC.RequireParameterNotNull(this, val);

                            UDLStatus = val.Value;
                            // Both the status value and its item list feed SetDeviceStatus, so
                            // whichever of the two arrives later recomputes the status with the
                            // current pair.
                            SetDeviceStatus(this.DataSet.Root.UDLStatus.Value, this.DataSet.Root.UDLStatusItemList.Value);

                            Log.Debug(this, "PublishNotification received for UDLStatus: " + UDLStatus);
                            break;
                        }
                    case (int)SubscribedDMVariables.sv_UDLStatusEnumItemList:
                        {
                            EnumItemsList val = subscrData[i].Value as EnumItemsList;
                            DbC.RequireParameterNotNull(this, val);

                            this.DataSet.Root.UDLStatusItemList.Value = val;
                            // Recomputed here as well, so that a new item list is applied to the
                            // status value already held.
                            SetDeviceStatus(this.DataSet.Root.UDLStatus.Value, this.DataSet.Root.UDLStatusItemList.Value);

                            Log.Debug(this, "PublishNotification received for UDLStatus enum list: " + val);
                            break;
                        }
                    case (int)SubscribedDMVariables.sv_IsOnline:
                        {
                            ConnectionStateValue val = subscrData[i].Value as ConnectionStateValue;
                            DbC.RequireParameterNotNull(this, val);

                            // The new connection state is stored first, so that
                            // CheckInfoTextConnection below evaluates it.
                            this.DataSet.Root.ConnectionState.Value = val.Value;

                            // The info text is refreshed only while it shows one of the three
                            // connection messages. Any other text, such as a file error, is left
                            // in place.
                            if (this.DataSet.Root.UDMgrInfo.Value.Id == "INFO_CONNECTION_NOT_ESTABLISHED"      // Prompt online
                                || this.DataSet.Root.UDMgrInfo.Value.Id == "INFO_CONNECTION_ESTABLISHED"    // Online
                                || this.DataSet.Root.UDMgrInfo.Value.Id == "INFO_OFFLINE")                   // Offline
                            {
                                CheckInfoTextConnection();
                            }

                            Log.Debug(this, "PublishNotification received for connection state: " + val);
                            break;
                        }
                    case (int)SubscribedDMVariables.sv_DatasetSelection:
                        {
                            U16Value val = subscrData[i].Value as U16Value;
                            DbC.RequireParameterNotNull(this, val);

                            // The selected dataset number is copied unchanged into DatasetDTM.
                            this.DataSet.Root.DatasetDTM.Value = val.Value;

                            Log.Debug(this, "PublishNotification received for dataset selection: " + val);
                            break;
                        }
                    case (int)SubscribedDMVariables.sv_DeviceVersion:
                        {
                            CoDIAValue codiaValue = subscrData[i].Value;
                            DbC.RequireParameterNotNull(this, codiaValue);

                            string val = codiaValue.BoxedValue.ToString();
                            // The device version is built from the value's text form, whatever its
                            // underlying type.
                            ConfigurationManager.DeviceVersion = new DeviceVersion(val);

                            Log.Debug(this, "PublishNotification received for device version: " + codiaValue);
                            break;
                        }
                    case (int)SubscribedDMVariables.sv_DeviceRevision:
                        {
                            CoDIAValue codiaValue = subscrData[i].Value;
                            DbC.RequireParameterNotNull(this, codiaValue);

                            string val = codiaValue.BoxedValue.ToString();
                            Log.Debug(this, "PublishNotification received for device revision: " + codiaValue);
                            try
                            {
                                // The revision text must parse as an unsigned 32-bit number. Text
                                // such as "-1" or "abc" ends in DbC.Fail, which carries the
                                // conversion exception.
                                ConfigurationManager.DeviceRevision = Convert.ToUInt32(val);
                            }
                            catch (Exception e)
                            {
                                DbC.Fail(this, "PublishNotification received for device revision: " + codiaValue, e);
                            }
                            break;
                        }
                    default:
                        {
                            // Any other client reference must be a key of MirrorDeviceModelData,
                            // which maps it to the name of a parameter in this dataset.
                            if (!MirrorDeviceModelData.ContainsKey(subscrData[i].ClientReference))
                            {
                                DbC.Fail(this, "unknown client reference: " + subscrData[i].ClientReference);
                            }
                            // The mirror table holds the name as an object, hence the cast to
                            // string.
                            string codiaUDMParameterName = (string)MirrorDeviceModelData[subscrData[i].ClientReference];
                            Log.Debug(this, "PublishNotification received for " + codiaUDMParameterName + ": " + subscrData[i].Value);
                            // The name is resolved through the dataset tree, and the notified
                            // value is then assigned to that data object's VariantValue as
                            // received.
                            IBasicObject dataObject = ((IBasicDataObjectNavigation)this.DataSet.Root.Treenode).FindDataObject(codiaUDMParameterName);
                            DbC.Require(this, dataObject != null, "Cannot find parameter in the UDM BO dataset: " + codiaUDMParameterName);
                            dataObject.VariantValue = subscrData[i].Value;
                            break;
                        }   // case ...
                }   // switch
            }   // for
        } // PublishNotificationHandler

        /// <summary>
        /// The Upload command has finished completely.
        /// </summary>
        /// <param name="result">Result of the command</param>
        /// <param name="handle">Handle for the uploaded buffer which is about to be disposed. It can't be used to access upload data</param>
        private void UploadDownloadClientDeviceModel_UploadFinished(CoDIAException result, UploadDownloadHandle handle)
        {
            // With no registered waiter the event is ignored, so a finished event that arrives
            // before WaitForUploadFinished has no effect.
            if (_waitForUploadFinishedId == CoRoutine.UndefinedRequestIdentifier)
            {
                return;
            }

            // Resumes the waiting sequence with the command's result. The ID is cleared afterwards
            // so that the next upload can register again.
            CoRoutine.ContinueSequence(_waitForUploadFinishedId, result);
            _waitForUploadFinishedId = CoRoutine.UndefinedRequestIdentifier;
        }   // UploadDownloadClientDeviceModel_UploadFinished

        private void WaitForUploadFinished(int requestId)
        {
            // Only one sequence can wait for an upload at a time. The ID is released when the
            // finished event resumes that sequence.
            DbC.Require(this, _waitForUploadFinishedId == CoRoutine.UndefinedRequestIdentifier, "Cannot wait twice for finished upload");
            _waitForUploadFinishedId = requestId;
        }

        /// <summary>
        /// The Download command has finished completely.
        /// </summary>
        /// <param name="result">Result of the command</param>
        /// <param name="handle">Handle for the uploaded buffer which is about to be disposed. It can't be used to access upload data</param>
        private void UploadDownloadClientDeviceModel_DownloadFinished(CoDIAException result, UploadDownloadHandle handle)
        {
            // Uses the same one-shot waiter scheme as uploads, with its own request ID field.
            if (_waitForDownloadFinishedId == CoRoutine.UndefinedRequestIdentifier)
            {
                return;
            }

            CoRoutine.ContinueSequence(_waitForDownloadFinishedId, result);
            _waitForDownloadFinishedId = CoRoutine.UndefinedRequestIdentifier;
        }   // UploadDownloadClientDeviceModel_DownloadFinished

        private void WaitForDownloadFinished(int requestId)
        {
            // Only one download waiter may be registered; it is released when the download
            // finished event resumes it.
            DbC.Require(this, _waitForDownloadFinishedId == CoRoutine.UndefinedRequestIdentifier, "Cannot wait twice for finished download");
            _waitForDownloadFinishedId = requestId;
        }

        /// <summary>
        /// Event handler for event coming from the Function ExecutionClient to synchronize with the GSC.
        /// </summary>
        private void FunctionExecutionClient_FunctionFinished(CoDIAException result, FunctionInstanceHandle handle, FunctionResult funcResult)
        {
            // Uses the same one-shot waiter scheme. The function result is passed along with the
            // exception, so the resumed sequence receives both.
            if (_waitForFunctionFinishedId == CoRoutine.UndefinedRequestIdentifier)
            {
                return;
            }

            CoRoutine.ContinueSequence(_waitForFunctionFinishedId, result, funcResult);
            _waitForFunctionFinishedId = CoRoutine.UndefinedRequestIdentifier;
        }

        private void WaitForFunctionFinished(int requestId)
        {
            // Follows the single-waiter rule of the other Wait methods but guards its own field.
            DbC.Require(this, _waitForFunctionFinishedId == CoRoutine.UndefinedRequestIdentifier, "Cannot wait twice for finished download");
            _waitForFunctionFinishedId = requestId;
        }

        private void ProgressNotificationEventHandler(UploadDownloadHandle handle, LocalizedStringValue text, uint percent)
        {
            // A null text is replaced by a default text for the current task. Idle and pure file
            // tasks keep null.
            if (text == null)
            {
                switch (CurrentTask)
                {
                    case Task.Idle:
                    case Task.SaveToFile:
                    case Task.RestoreFromFile:
                        break;
                    case Task.FDTUpload:
                        text = new LocalizedStringValue(UDMResources.res_UDM_FDT_Upload_Text);
                        break;
                    case Task.FDTDownload:
                        text = new LocalizedStringValue(UDMResources.res_UDM_FDT_Download_Text);
                        break;
                    case Task.DTMspecificUpload:
                        text = new LocalizedStringValue(UDMResources.res_UDM_DTM_Upload_Text);
                        break;
                    case Task.DTMspecificDownload:
                        text = new LocalizedStringValue(UDMResources.res_UDM_DTM_Download_Text);
                        break;
                    case Task.DTMSpecificUpload_And_SaveToFile:
                        text = new LocalizedStringValue(UDMResources.res_UDM_SaveFile_Text);
                        break;
                    case Task.RestoreFromFile_And_DTMspecificDownload:
                        text = new LocalizedStringValue(UDMResources.res_UDM_RestoreFile_Text);
                        break;
                    default:
                        DbC.Fail(this, "Unkown state: " + CurrentTask);
                        break;
                }
            }

            // Progress is forwarded only for tasks that transfer data to or from the device. Idle
            // and pure file tasks drop the notification.
            switch (CurrentTask)
            {
                case Task.DTMspecificUpload:
                case Task.DTMspecificDownload:
                case Task.FDTUpload:
                case Task.FDTDownload:
                case Task.DTMSpecificUpload_And_SaveToFile:
                case Task.RestoreFromFile_And_DTMspecificDownload:
                    // For these tasks the first switch has already replaced a null text with the
                    // task's default text.
                    _ProgressManager.SendProgress(text, percent);
                    break;
                case Task.Idle:
                case Task.SaveToFile:
                case Task.RestoreFromFile:
                    break;
                default:
                    DbC.Fail(this, "Unkown state: " + CurrentTask);
                    break;
            }
        }

        #endregion DataAccess event handling

        #region Internal methods

        /// <summary>
        /// Loads and checks a dataset file and sets an info text for any problem found. The file is
        /// returned whatever the outcome, so callers must test file.Error themselves.
        /// </summary>
        internal DEHFile Check_File(string filename, string directoryname)
        {
            // The path is joined with a backslash, so directoryname is expected to come without a
            // trailing separator.
            string tmp_path_filename = directoryname + "\\" + filename;

            Log.Debug(this, "Find out the dataset in file " + tmp_path_filename);

            /*Read from file (uncompress)*/
            Log.Trace(this, "Load the file \"" + tmp_path_filename + "\".");
            // Creating the file object loads and uncompresses it against the configured protocol;
            // the outcome is read from file.Error below.
            DEHFile file = new DEHFile(tmp_path_filename, ConfigurationManager.Protocol);

            // Each error category selects the info text shown. Categories without their own case
            // fall back to the "could not be interpreted" text.
            switch (file.Error.ErrorCategory)
            {
                case FileError.Error.NoError:
                    break;
                case FileError.Error.SourceFileNotExist:
                case FileError.Error.SourceFileUncompressFailed:
                    SetInfoText(new LocalizedString("Resource.UploadDownloadManagerBO.Resources.Strings", "VERIFY_FILE_UDMGRSTATUS_1"
                        , "c0da4ae0-d42d-43db-b4c2-62a2907f9cdd"
                        , "The selected File is corrupt and could not be extracted – please select another file."
                        , "Status message string of File Verification Context."), InfoTextClassification.ERROR);
                    Log.Error(this, "Uncompressing the file \"" + tmp_path_filename + "\" failed." + file.Error);
                    break;
                case FileError.Error.SourceFileChecksumInvalid:
                    SetInfoText(new LocalizedString("Resource.UploadDownloadManagerBO.Resources.Strings", "VERIFY_FILE_UDMGRSTATUS_2"
                        , "b7ba43e2-abfe-48d1-a8ee-76d52b3d3867"
                        , "The selected File is corrupt – the checksum was not valid – please select another file."
                        , "Status message string of File Verification Context."), InfoTextClassification.ERROR);
                    Log.Error(this, "Invalid checksum detected! Aborting function!" + file.Error);
                    break;
                case FileError.Error.D1NoTagFound:
                case FileError.Error.D1DuplicateTag:
                case FileError.Error.D1XMLError:
                    SetInfoText(new LocalizedString("Resource.UploadDownloadManagerBO.Resources.Strings", "VERIFY_FILE_UDMGRSTATUS_3"
                        , "b73ad9e0-d920-4038-b576-26d78eb516cb"
                        , "The selected file could not be interpreted – please select another file."
                        , "Status message string of File Verification Context."), InfoTextClassification.ERROR);
                    Log.Error(this, "File \"" + tmp_path_filename + "\" has no valid xml content.\n" + file.Error);
                    break;
                case FileError.Error.DTMVersionTooHigh:
                    SetInfoText(new LocalizedString("Resource.UploadDownloadManagerBO.Resources.Strings", "VERIFY_FILE_UDMGRSTATUS_5"
                        , "aeab491f-f4a1-46fd-897c-4048e1443814"
                        , "The version of the selected file is too high – please select another file."
                        , "Status message string of File Verification Context."), InfoTextClassification.ERROR);
                    Log.Error(this, "File \"" + tmp_path_filename + "\" has no valid xml content.\n" + file.Error);
                    break;
                default:
                    SetInfoText(new LocalizedString("Resource.UploadDownloadManagerBO.Resources.Strings", "VERIFY_FILE_UDMGRSTATUS_3"
                        , "b73ad9e0-d920-4038-b576-26d78eb516cb"
                        , "The selected file could not be interpreted – please select another file."
                        , "Status message string of File Verification Context."), InfoTextClassification.ERROR);
                    Log.Error(this, "File \"" + tmp_path_filename + "\" has error:\n" + file.Error);
                    break;
            }   // switch

            // Only an error-free file has its header evaluated; for any other file the info text
            // set above stays.
            if (file.Error.NoError())
            {
                // write the DatasetIdent from the file content back to the DataSet
                bool conversionSuccessful = false;
                try
                {
                    // The dataset ident must fit in a byte. A value such as 300 raises
                    // OverflowException, and on any caught conversion error DatasetFile is set to
                    // 0.
                    this.DataSet.Root.DatasetFile.Value = Convert.ToByte(file.CompressedFile.Content.Header.DataSetIdent);
                    conversionSuccessful = true;
                }
                catch (ArgumentException e)
                {
                    Log.Error(this, "Dataset in file is null", e);
                    // Without this reset, DatasetFile would keep the ident of a previously checked
                    // file, because the failed conversion never reaches the assignment.
                    this.DataSet.Root.DatasetFile.Value = 0;
                }
                catch (FormatException e)
                {
                    Log.Error(this, "Cannot read DatasetIdent from file ", e);
                    this.DataSet.Root.DatasetFile.Value = 0;
                }
                catch (OverflowException e)
                {
                    Log.Error(this, "Cannot read DatasetIdent from file ", e);
                    this.DataSet.Root.DatasetFile.Value = 0;
                }

                // A failed conversion skips the FF block import and the version check below.
                if (!conversionSuccessful)
                {
                    SetInfoText(new LocalizedString("Resource.UploadDownloadManagerBO.Resources.Strings", "VERIFY_FILE_UDMGRSTATUS_3"
                        , "b459bb48-a9fa-4c3f-8ab2-09332c1d6d33"
                        , "The selected file could not be interpreted – please select another file."
                        , "Info text in the GUI"), InfoTextClassification.ERROR);
                }
                else
                {
                    /* Read FF Blocks into DataSet3_ContentParameter*/
                    if (file.CompressedFile.Content.Header != null)
                    {
                        // The FF blocks are read before the version check, so they are loaded even
                        // when the device then turns out to be incompatible.
                        _FFBlockManager.ReadBlocksFromFile(file.CompressedFile.Content.Header.FFBlock);
                    }

                    EH.DeviceModel.DataAccess.Data.FileStructure.FileHeader.Device fileDevice = file.CompressedFile.Content.Header.Device;
                    // The file's manufacturer, device ID, device revision and DD revision are
                    // compared with the identity data. A non-null message means the file is
                    // incompatible.
                    LocalizedString versionErrorMessage = _identData.SimpleVersionCheck(
                        fileDevice.Manufacturer,
                        fileDevice.DeviceID,
                        fileDevice.DeviceRev,
                        fileDevice.DDRev);

                    // The returned message is inserted at {0} of the info text.
                    if (versionErrorMessage != null)
                    {
                        Log.Error(this, "Version check failed!");
                        SetInfoText(new LocalizedString("Resource.UploadDownloadManagerBO.Resources.Strings", "VERIFY_FILE_UDMGRSTATUS_4"
                            , "410f40ae-ae82-4817-9b6e-7d2f9baa533c"
                            , "File content not compatible - {0}"
                            , "Info text in the GUI", versionErrorMessage), InfoTextClassification.ERROR);
                    }
                }
            }

            return file;
        }

        internal void CheckInfoTextConnection()
        {
            // Being online takes precedence. The Upload and Download flags only matter when the
            // connection is not in the maintenance-parameter-change state.
            if (this.DataSet.Root.ConnectionState.Value == EConnectionState.Esfp_RunMaintParamChange)
            {
                // Online
                SetInfoText(new LocalizedString("Resource.UploadDownloadManagerBO.Resources.Strings", "INFO_CONNECTION_ESTABLISHED"
                                                              , "17eb0913-8023-4908-bfeb-4f5a2d22868a"
                                                              , "Online"
                                                              , "Text is shown in the info box."), InfoTextClassification.NORMAL);
            }
            // Prompt online ( it means, connection is not establish, UI tried to connect to the connection)
            else if (this.DataSet.Root.Upload.Value == true || this.DataSet.Root.Download.Value == true)
            {
                // An upload or download has been requested but no connection exists yet, so the
                // user is asked to go online.
                SetInfoText(new LocalizedString("Resource.UploadDownloadManagerBO.Resources.Strings", "INFO_CONNECTION_NOT_ESTABLISHED"
                                                             , "9b3d186e-6812-40cf-89b0-eb24daa248db"
                                                             , "Connection to the device is not yet established. Please go online."
                                                             , "Text is shown as warning in the info box."), InfoTextClassification.WARNING);
            }
            // Offline
            else
            {
                // With no connection and no transfer requested, the state is shown as plain
                // offline.
                SetInfoText(new LocalizedString("Resource.UploadDownloadManagerBO.Resources.Strings", "INFO_OFFLINE"
                                                             , "8f26cbf8-0508-417b-9e58-efb83928489a"
                                                             , "Offline"
                                                             , "Text is shown in the info box."), InfoTextClassification.NORMAL);
            }
        }

        /// <summary>
        /// Flattens an exception and its inner exceptions into one text, outermost first. For
        /// example, an IOException wrapping a FormatException gives "System.IO.IOException:
        /// &lt;message&gt;\nbecause of System.FormatException: &lt;message&gt;". A null input
        /// yields an empty string.
        /// </summary>
        private string GetErrorHint(Exception exception)
        {
            StringBuilder hintBuilder = new StringBuilder();

            while (exception != null)
            {
                hintBuilder.Append(exception.GetType());
                hintBuilder.Append(": ");
                hintBuilder.Append(exception.Message);

                if (exception.InnerException != null)
                {
                    // The separator is added only between two links, so the text never ends with
                    // "because of".
                    hintBuilder.Append("\nbecause of ");
                }

                // Steps down the InnerException chain until it ends.
                exception = exception.InnerException;
            }

            return hintBuilder.ToString();
        }
        #endregion Internal methods
        #region Sequence Implementations

        // DO_NOT_REMOVE_SEQUENCE_IMPLEMENTATIONS_MARKER

        private void Sequence_ValidateLastUDLStatus(SequenceContext context)
        {
            // Reads the current status value and its enumeration list from the device model in
            // three chained requests, then stores the label of the matching item in UDMgrStatus.
            // Each request reuses the context's request ID, and Yield resumes with that request's
            // result in ExecutionResult.
            Log.Debug(this, "Read UploadDownloadOptions of the device");
            // The ".Base" object of the status reference is an EDDVariable whose Value and Type
            // are themselves references to be read next.
            DataReference[] flatStatusDataRef = new DataReference[] { new DataReference(new DataObjectReferenceValue(ConfigurationManager.UDLStatusReference + ".Base"), 0) };
            this.ServerClientManager.DataAccessServerDeviceModel.ReadDataObjectsRequest(context.RequestIdentifier, flatStatusDataRef);
            context.Yield();

            // A failed read goes to DbC.Fail together with its response code; the same check
            // follows each of the three reads.
            if (!context.ExecutionResult.IsSuccessful())
            {
                DbC.Fail(this, "Could not read " + ConfigurationManager.UDLStatusReference + ".Base from Device Model!", context.ExecutionResult.Result.ResponseCode);
            }

            // Response objects are taken by array position, matching the order of the references
            // sent.
            EDDVariable udmgrStatusVariable = DataAccessClientData.ReadDataObjectsResponse.FromResult(context.ExecutionResult).DataObjects[0].Value as EDDVariable;
            DbC.RequireParameterNotNull(this, udmgrStatusVariable);
            // Index 0 requests the current value and index 1 its type; the reads below take them
            // back in these positions.
            DataReference[] labelDataRef = new DataReference[] {
                new DataReference(new DataObjectReferenceValue(udmgrStatusVariable.Value), 0),
                new DataReference(new DataObjectReferenceValue(udmgrStatusVariable.Type), 1),
                };
            this.ServerClientManager.DataAccessServerDeviceModel.ReadDataObjectsRequest(context.RequestIdentifier, labelDataRef);
            context.Yield();

            if (!context.ExecutionResult.IsSuccessful())
            {
                DbC.Fail(this, "Could not read " + udmgrStatusVariable.Value + " from Device Model!", context.ExecutionResult.Result.ResponseCode);
            }

            U16Value udmgrStatusIndex = DataAccessClientData.ReadDataObjectsResponse.FromResult(context.ExecutionResult).DataObjects[0].Value as U16Value;
            // The type must be an Enumeration, whose EnumList names the list object read next.
            Enumeration udmgrStatusEnum = DataAccessClientData.ReadDataObjectsResponse.FromResult(context.ExecutionResult).DataObjects[1].Value as Enumeration;
            DbC.RequireParameterNotNull(this, udmgrStatusIndex);
            DbC.RequireParameterNotNull(this, udmgrStatusEnum);
            DataReference[] udmgrStatusEnumListReference = new DataReference[] {
                new DataReference(new DataObjectReferenceValue(udmgrStatusEnum.EnumList), 0),
                };
            this.ServerClientManager.DataAccessServerDeviceModel.ReadDataObjectsRequest(context.RequestIdentifier, udmgrStatusEnumListReference);
            context.Yield();

            if (!context.ExecutionResult.IsSuccessful())
            {
                DbC.Fail(this, "Could not read " + udmgrStatusEnum.EnumList + " from Device Model!", context.ExecutionResult.Result.ResponseCode);
            }

            // The list's items map numeric status values to their descriptions.
            EnumItemsList udmgrStatusEnumList = DataAccessClientData.ReadDataObjectsResponse.FromResult(context.ExecutionResult).DataObjects[0].Value as EnumItemsList;
            DbC.RequireParameterNotNull(this, udmgrStatusEnumList);

            // GetItems returns the items whose value equals the current index; more than one match
            // is rejected as an inconsistent list.
            IEnumListItem[] udmgrStatusEnumItems = udmgrStatusEnumList.GetItems(udmgrStatusIndex.Value);
            DbC.Require(this, udmgrStatusEnumItems.Length <= 1, "There are several valid enum items in the enumeration list of parameter " + ConfigurationManager.UDLStatusReference + " with the value " + udmgrStatusIndex.Value);

            // With no matching item, UDMgrStatus keeps its previous text.
            if (udmgrStatusEnumItems.Length == 1)
            {
                this.DataSet.Root.UDMgrStatus.Value = new LocalizedStringValue(udmgrStatusEnumItems[0].Description);
            }
        }
        #endregion Sequence Implementations
    }   // class
}   // namespace
