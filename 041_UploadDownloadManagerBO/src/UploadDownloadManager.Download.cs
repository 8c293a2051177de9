/*
 * Downloads a DEH file into the device model and adds helper sequences that cancel a running
 * upload or download, write the download mode and restore header option parameters, all as
 * resumable coroutines. Each operation has three parts: an Impl method holding a switch on
 * ExecutionPosition, a Proxy that unpacks SequenceParameters by position, and an entry method that
 * binds the Proxy to a SequenceContext and passes it to CoRoutine.ExecuteSequence. Whenever an
 * Impl waits for a reply, it pushes its locals onto the context, writes its arguments back into
 * SequenceParameters and returns. The next call pops those locals in reverse order and jumps to
 * the case whose number was given to WaitForResponse. The download passes cancellation state to
 * the other parts of the manager through _CurrentUploadDownloadServer and
 * _PendingCancelDownloadHandle.
 */
using System;
using System.Collections;

using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;

using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DEHBlockDataTransfer;
using CoDIA.Services.Application.DataAccess;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Services.Application.Communication.UploadDownloadService;
using ReadDataObjectsResponse = CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.ReadDataObjectsResponse;

using UploadDownloadManagerBO.Common;
using UploadDownloadManagerBO.Data;
using UploadDownloadManagerBO.Manager;
using EH.DeviceModel.DataAccess;
using EH.DeviceModel.DataAccess.Data;
using EH.DeviceModel.DataAccess.Visitors;
using EH.DeviceModel.DataAccess.Data.FileStructure;

namespace UploadDownloadManagerBO
{
    public partial class UploadDownloadManager : UploadDownloadManagerBase, IDisposable
    {
        #region CoRoutines

        /// <summary>
        /// Pushes the values in argument order, so every resume block must pop them in exactly the
        /// reverse order. A local added to a sequence has to be added to each push call and at the
        /// mirrored place in the pop block, or the casts on resume fail or swap values.
        /// </summary>
        private static void PushSequenceState(SequenceContext context, params object[] values)
        {
            foreach (object value in values)
                context.PushObject(value);
        }

        #region Download

        /// <summary>
        /// Downloads the content of a DEH file into the device model.
        /// </summary>
        /// <param name="parameter">The download parameters; replaced by the DEH download parameters when DEH upload/download is configured.</param>
        private void Sequence_Download_Impl_c7c7cb80(SequenceContext context, DownloadParameters parameter)
        {
            // These defaults hold only on the first entry at position 0. On every resume they are
            // replaced by the values popped from the context.
            CoDIAException exception = null;
            HeaderData headerData = null;
            DEHFile dehFile = null;
            string[] options = null;
            Hashtable nameMapping = null;
            UploadDownloadArguments argument = default(UploadDownloadArguments);

            // A negative position means the context was never started. Positions 0 to 4 are the
            // entry point and the four resume points below, and anything higher hits the default
            // case.
            if (context.ExecutionPosition < 0)
                throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Running;

            // Any nonzero position is a resume after a wait. The pops mirror PushSequenceState:
            // argument was pushed last, so it comes off first, and exception comes off last.
            if (context.ExecutionPosition != 0) // resume
            {
                argument = (UploadDownloadArguments)context.PopObject();
                nameMapping = (Hashtable)context.PopObject();
                options = (string[])context.PopObject();
                dehFile = (DEHFile)context.PopObject();
                headerData = (HeaderData)context.PopObject();
                exception = (CoDIAException)context.PopObject();
            }
            switch (context.ExecutionPosition)
            {
                // Positions 0 to 2 share one outer case. Once the inner switch has either built or
                // kept the download parameter, all three reach the common StartDownloadRequest
                // step.
                case 0: // start
                case 1:
                case 2:
                    switch (context.ExecutionPosition)
                    {
                        case 0:
                            CurrentUploadDownloadModuleNumber = 0;

                            // init variables
                            exception = CoDIAException.Success;
                            // The configured argument decides where the download parameter comes
                            // from. None keeps the caller's parameter, and DEHUploadDownload
                            // builds a DEH parameter from the device's identification and header
                            // data.
                            argument = ConfigurationManager.ArgumentsDownload;

                            if (argument == UploadDownloadArguments.None)
                            {
                                Log.Debug(this, "Argument for starting the download: " + parameter);
                                // Leaves the inner switch with exception still at Success, so the
                                // caller's parameter is sent unchanged by the StartDownloadRequest
                                // below.
                                break;
                            }
                            if (argument != UploadDownloadArguments.DEHUploadDownload)
                            {
                                // Unknown argument, no function found, so do not proceed
                                DbC.Fail(this, "Unknown type of arguments configured for starting an upload: " + ConfigurationManager.ArgumentsUpload);
                                break;
                            }

                            // In DEH mode the caller must pass null, because the parameter is
                            // overwritten at position 2 with the DEH download parameter.
                            DbC.Require(this, parameter == null, "It is not clear which argument for download is used: " + UploadDownloadArguments.DEHUploadDownload + " or " + parameter);

                            // Read the identification data.
                            StartSequence(context.NewChild(), identStep => _identData.Sequence_ReadIdentData(identStep, ServerClientManager.DataAccessServerDeviceModel));
                            // The child sequence started just above reads the identification data.
                            // Its manufacturer, device ID and revision values feed the header read
                            // at position 1.
                            context.Yield();
                            // True means the reply has not arrived: the locals are saved, the
                            // method returns and the next call enters at position 1. False means
                            // the reply is already there, so execution falls straight into case 1
                            // with BreakAfterYield set.
                            if (context.WaitForResponse(1))
                            {
                                PushSequenceState(context, exception, headerData, dehFile, options, nameMapping, argument);
                                // The parameter is written back because the Proxy rebuilds the
                                // arguments from SequenceParameters[0] on every resume. In DEH
                                // mode this slot holds the caller's null until position 2 replaces
                                // it.
                                context.SequenceParameters[0] = parameter;
                                return; // resume later
                            }
                            context.BreakAfterYield = true;
                            goto case 1;
                        case 1:
                            {
                                // Read the header data.
                                headerData = new HeaderData();
                                // Passes the dataset type, the configured file format, the
                                // function-block header data, the identification values read at
                                // position 0, and the configured comparison names with their enum
                                // flags.
                                headerData.Sequence_ReadHeaderData(context.NewChild(), ServerClientManager.DataAccessServerDeviceModel, _ResourceManager, _DeviceTag, (int)DataSet.Root.DatasetDTM.Value, ConfigurationManager.FileFormat, _FFBlockManager.GetHeaderData(), _identData.Device_Manufacturer, _identData.DeviceID, _identData.Device_DeviceRev, _identData.Device_DDRev, ConfigurationManager.CmpHDeviceName, ConfigurationManager.CmpHDeviceTag, ConfigurationManager.CmpHDeviceTag, ConfigurationManager.CmpHDeviceRevision, ConfigurationManager.CmpHDeviceFwVersion, ConfigurationManager.CmpHDeviceTagIsEnum, ConfigurationManager.CmpHDeviceNameIsEnum, ConfigurationManager.CmpHDeviceTypeIsEnum, ConfigurationManager.CmpHDeviceRevisionIsEnum, ConfigurationManager.CmpHDeviceFwVersionIsEnum);
                                context.Yield();
                                // The header read's reply resumes the sequence at position 2,
                                // where its result decides whether a DEH parameter can be built.
                                if (context.WaitForResponse(2))
                                {
                                    PushSequenceState(context, exception, headerData, dehFile, options, nameMapping, argument);
                                    context.SequenceParameters[0] = parameter;
                                    return; // resume later
                                }
                                context.BreakAfterYield = true;
                            }
                            goto case 2;
                        case 2:
                            {
                                // ExecutionResult here is the outcome of the header read started
                                // at position 1, not of the identification read.
                                if (context.ExecutionResult.IsSuccessful())
                                {
                                    // Create the parameter for the upload/download process.
                                    dehFile = new DEHFile(headerData, new DEHFileConfigurationContainer(ConfigurationManager.FileFormat, 1, ConfigurationManager.DeviceVersion, ConfigurationManager.Protocol));
                                    // options lists the configured header option names. With
                                    // HeaderOptions "A;B" it becomes {"A","B"}, and with an empty
                                    // setting it stays a zero-length array.
                                    options = new string[0];
                                    if (ConfigurationManager.HeaderOptions != string.Empty)
                                    {
                                        options = ConfigurationManager.HeaderOptions.Split(new char[] { ';' });
                                    }
                                    nameMapping = new Hashtable();
                                    // With SaveOldNames set, the reader visitor gets the manager's
                                    // own _NameMapping instance instead of a fresh empty table.
                                    // RestoreHeaderOptions also reads that table to translate
                                    // option IDs.
                                    if (ConfigurationManager.SaveOldNames)
                                        nameMapping = _NameMapping;

                                    // From here on, the download request carries the DEH reader
                                    // built from the header just read, not the caller's argument.
                                    parameter = new DEHDownloadParameters(ConfigurationManager.DEHDescription, new DEHReaderVisitor(dehFile, nameMapping, ConfigurationManager.UploadMenu, options));
                                }
                                else
                                {
                                    Log.Error(this, "Cannot read header data", context.ExecutionResult.Result.ResponseCode);
                                    // Only the failure is recorded here. The check after the inner
                                    // switch then skips the download request and finishes the
                                    // sequence with this exception.
                                    exception = new UploadDownloadFailedException("Device model upload failed (Cannot read header data)", context.ExecutionResult.Result.ResponseCode);
                                }
                            }
                            break;
                    }
                    // Every way out of the inner switch except a failed header read leaves
                    // exception at Success, so only that case stops here.
                    if (!exception.IsSuccess())
                        break;

                    Log.Debug(this, "Start download to device model");
                    // The start request's reply resumes the sequence at position 3, and the
                    // request identifier of this context tags the request.
                    ServerClientManager.UploadDownloadServerDeviceModel.StartDownloadRequest(context.RequestIdentifier, parameter);
                    context.Yield();
                    if (context.WaitForResponse(3))
                    {
                        PushSequenceState(context, exception, headerData, dehFile, options, nameMapping, argument);
                        context.SequenceParameters[0] = parameter;
                        return; // resume later
                    }
                    context.BreakAfterYield = true;
                    goto case 3;
                case 3:
                    {
                        if (!context.ExecutionResult.IsSuccessful())
                        {
                            // A cancellation reply is kept as the result unchanged, so the caller
                            // can tell it apart from an error. Any other failure is wrapped in
                            // UploadDownloadFailedException, carrying the original response code.
                            if (context.ExecutionResult.Result.ResponseCode is UploadDownloadCanceledException)
                            {
                                Log.Info(this, "Device model download canceled.");
                                exception = context.ExecutionResult.Result.ResponseCode;
                            }
                            else
                            {
                                Log.Error(this, "Device model download failed (StartDownloadResponse)", context.ExecutionResult.Result.ResponseCode);
                                exception = new UploadDownloadFailedException("Device model upload failed (StartDownloadResponse)", context.ExecutionResult.Result.ResponseCode);
                            }
                        }
                        else
                        {
                            // The server is recorded only after a successful start, so the pending
                            // cancel below targets a download that is actually running.
                            _CurrentUploadDownloadServer = ServerClientManager.UploadDownloadServerDeviceModel;
                        }
                        // A cancel handle stored before the start reply arrived is forwarded now.
                        // It runs in its own new SequenceContext, so this download does not wait
                        // for the cancel reply. If no server is recorded, the handle is just
                        // cleared.
                        if (_PendingCancelDownloadHandle != null)
                        {
                            if (_CurrentUploadDownloadServer != null)
                                Sequence_CancelUploadDownload(new SequenceContext(), _CurrentUploadDownloadServer, _PendingCancelDownloadHandle);
                            _PendingCancelDownloadHandle = null;
                        }
                        // This compares against the Success instance itself. A failure or
                        // cancellation set above ends the sequence here without waiting for the
                        // finished notification.
                        if (exception != CoDIAException.Success)
                            break;

                        Log.Debug(this, "Wait for the DownloadFinishedNotification");
                        // The DownloadFinishedNotification awaited here for this request
                        // identifier is evaluated at position 4.
                        WaitForDownloadFinished(context.RequestIdentifier);
                        context.Yield();
                        if (context.WaitForResponse(4))
                        {
                            PushSequenceState(context, exception, headerData, dehFile, options, nameMapping, argument);
                            context.SequenceParameters[0] = parameter;
                            return; // resume later
                        }
                        context.BreakAfterYield = true;
                    }
                    goto case 4;
                case 4:
                    {
                        // The download has ended whatever the result, so the recorded server is
                        // cleared before the result is checked.
                        _CurrentUploadDownloadServer = null;
                        // Same split as at position 3: a cancellation passes through as is, and
                        // other failures are wrapped with the notification named in the message.
                        if (!context.ExecutionResult.IsSuccessful())
                        {
                            if (context.ExecutionResult.Result.ResponseCode is UploadDownloadCanceledException)
                            {
                                Log.Info(this, "Device model download canceled.");
                                exception = context.ExecutionResult.Result.ResponseCode;
                            }
                            else
                            {
                                Log.Error(this, "Device model download failed (DownloadFinishedNotification)", context.ExecutionResult.Result.ResponseCode);
                                exception = new UploadDownloadFailedException("Device model upload failed (DownloadFinishedNotification)", context.ExecutionResult.Result.ResponseCode);
                            }
                        }
                    }
                    break;
                // Positions above 4 mean this sequence already finished, and calling it again is
                // an error.
                default: // finish, context.ExecutionFinished() returned true == another function call is not allowed
                    throw new ExecutionFinishedException();
            }
            // The result is Success, a passed-through cancellation, or the
            // UploadDownloadFailedException built at one of the steps above.
            context.SetSequenceResult(exception);
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
            return;
        } // end of sequence

        [SequenceImplementationFound]
        void Sequence_Download_Proxy_c7c7cb80(SequenceContext context)
        {
            // Arguments are taken by position. The order must match both the ExecuteSequence call
            // in the entry method and the write-backs the Impl makes before each return.
            Object[] param = context.SequenceParameters;
            Sequence_Download_Impl_c7c7cb80(context, (DownloadParameters)param[0]);
        } // end of sequence proxy

        void Sequence_Download(SequenceContext context, DownloadParameters parameter)
        {
            SequenceFunction sequenceFunction = new SequenceFunction(Sequence_Download_Proxy_c7c7cb80);
            // A null context starts a fresh run. A disposed context cannot be reused and raises
            // ObjectDisposedException, while a live one is used as passed.
            if (context == null)
                context = new SequenceContext();
            else if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            // Binds the Proxy to the context before ExecuteSequence receives the raw arguments
            // that the Proxy later unpacks.
            context.ContextInformation.SequenceFunction = sequenceFunction;
            CoRoutine.ExecuteSequence(context, parameter);
        } // end of sequence entry

        #endregion

        #region Cancel functions

        /// <summary>
        /// Forwards a cancel for the handle to the given server and waits for its reply. It sets no
        /// sequence result, so the reply is only logged.
        /// </summary>
        private void Sequence_CancelUploadDownload_Impl_5ead54a2(SequenceContext context, IUploadDownloadServer server, UploadDownloadHandle handle)
        {
            if (context.ExecutionPosition < 0)
                throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Running;

            switch (context.ExecutionPosition)
            {
                case 0: // start
                    Log.Debug(this, "Forward cancel request for upload/download");
                    // The reply to the cancel request resumes the sequence at position 1.
                    server.CancelRequest(context.RequestIdentifier, handle);
                    context.Yield();
                    if (context.WaitForResponse(1))
                    {
                        // This sequence keeps no locals across the wait, so only its two arguments
                        // are written back for the Proxy to pass again on resume.
                        context.SequenceParameters[0] = server;
                        context.SequenceParameters[1] = handle;
                        return; // resume later
                    }
                    context.BreakAfterYield = true;
                    goto case 1;
                case 1:
                    // The response code is logged and nothing else follows from it in this
                    // sequence.
                    Log.Debug(this, "Forwarded cancel request was responsed", context.ExecutionResult.Result.ResponseCode);
                    break;
                default: // finish, context.ExecutionFinished() returned true == another function call is not allowed
                    throw new ExecutionFinishedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
            return;
        } // end of sequence

        [SequenceImplementationFound]
        void Sequence_CancelUploadDownload_Proxy_5ead54a2(SequenceContext context)
        {
            Object[] param = context.SequenceParameters;
            // Index 0 is the server and index 1 the handle, in the same order as in the
            // ExecuteSequence call below.
            Sequence_CancelUploadDownload_Impl_5ead54a2(context, (IUploadDownloadServer)param[0], (UploadDownloadHandle)param[1]);
        } // end of sequence proxy

        void Sequence_CancelUploadDownload(SequenceContext context, IUploadDownloadServer server, UploadDownloadHandle handle)
        {
            SequenceFunction sequenceFunction = new SequenceFunction(Sequence_CancelUploadDownload_Proxy_5ead54a2);
            if (context == null)
                context = new SequenceContext();
            else if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = sequenceFunction;
            // The download sequence calls this with a fresh context, so each forwarded cancel runs
            // as its own coroutine.
            CoRoutine.ExecuteSequence(context, server, handle);
        } // end of sequence entry

        #endregion

        #region Write download mode

        /// <summary>
        /// CoRoutine for <see cref="WriteDownloadMode"/> method.
        /// </summary>
        /// <remarks>The coroutine will be resume with the following results:
        /// <code>
        /// 0: return later
        /// 1: result of writing the new value:
        /// context..ExecutionResult.Result.IsSuccessful() == true: written successfully
        /// context..ExecutionResult.Result.IsSuccessful() == false: Error, see context..ExecutionResult.Result.ResponseCode
        /// </code>
        /// </remarks>
        void Sequence_WriteDownloadMode_Impl_ae4f567b(SequenceContext context, CoDIAValue value)
        {
            if (context.ExecutionPosition < 0)
                throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Running;

            // dataWrite and dataWrite_inline refer to the same one-element array. Both are pushed
            // and popped so that each is restored on resume.
            WriteRequestData[] dataWrite, dataWrite_inline;
            if (context.ExecutionPosition != 0) // resume
            {
                dataWrite_inline = (WriteRequestData[])context.PopObject();
                dataWrite = (WriteRequestData[])context.PopObject();
            }
            switch (context.ExecutionPosition)
            {
                case 0: // start
                    Log.Trace(this, "Set the download mode in the device model: " + value);
                    dataWrite_inline = new WriteRequestData[1];
                    // Client reference 0 identifies the single entry, and the value goes to the
                    // data object named by the configured DownloadModeReference.
                    dataWrite_inline[0] = new WriteRequestData(new DataObjectReferenceValue(ConfigurationManager.DownloadModeReference), 0, value);
                    dataWrite = dataWrite_inline;
                    ServerClientManager.DataAccessServerDeviceModel.WriteDataObjectsRequest(context.RequestIdentifier, dataWrite);
                    context.Yield();
                    if (context.WaitForResponse(1))
                    {
                        context.PushObject(dataWrite);
                        context.PushObject(dataWrite_inline);
                        // The value is written back so the Proxy passes it again at position 1,
                        // where it is stored in the dataset.
                        context.SequenceParameters[0] = value;
                        return; // resume later
                    }
                    context.BreakAfterYield = true;
                    goto case 1;
                case 1:
                    // The local dataset is updated only after the device model accepts the write,
                    // so DataSet.Root.DownloadMode keeps its old value on failure.
                    if (context.ExecutionResult.Result.IsSuccessful())
                    {
                        Log.Trace(this, "Download mode set successfully in the device model.");
                        // The value must be a U8Value. A U16Value, for example, turns the as-cast
                        // into null and fails this requirement.
                        DbC.RequireParameterNotNull(this, value as U8Value);
                        DataSet.Root.DownloadMode.Value = (value as U8Value).Value;
                    }
                    else
                    {
                        Log.Error(this, "Setting the download mode in the device model failed!", context.ExecutionResult.Result.ResponseCode);
                    }
                    break;
                default: // finish, context.ExecutionFinished() returned true == another function call is not allowed
                    throw new ExecutionFinishedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
            return;
        } // end of sequence

        [SequenceImplementationFound]
        void Sequence_WriteDownloadMode_Proxy_ae4f567b(SequenceContext context)
        {
            Object[] param = context.SequenceParameters;
            // Index 0 carries the download mode value passed to the entry method.
            Sequence_WriteDownloadMode_Impl_ae4f567b(context, (CoDIAValue)param[0]);
        } // end of sequence proxy

        /// <summary>
        /// Writes the new download mode to the device model.
        /// </summary>
        /// <remarks>The coroutine will be resume with the following results:
        /// <code>
        /// 0: return later
        /// 1: result of writing the new value:
        /// context..ExecutionResult.Result.IsSuccessful() == true: written successfully
        /// context..ExecutionResult.Result.IsSuccessful() == false: Error, see context..ExecutionResult.Result.ResponseCode
        /// </code>
        /// </remarks>
        void Sequence_WriteDownloadMode(SequenceContext context, CoDIAValue value)
        {
            SequenceFunction sequenceFunction = new SequenceFunction(Sequence_WriteDownloadMode_Proxy_ae4f567b);
            if (context == null)
                context = new SequenceContext();
            else if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = sequenceFunction;
            CoRoutine.ExecuteSequence(context, value);
        } // end of sequence entry

        #endregion

        #region Restore HeaderOptions

        /// <summary>
        /// This function sets the parameters for a specific device.
        /// </summary>
        /// <param name="dehFile"> The DEHFile which content will be restored at the device.</param>
        [SynchronousExecutionAllowed]
        private void Sequence_RestoreHeaderOptions_Impl_db4f96db(SequenceContext context, DEHFile dehFile)
        {
            // Every local is declared up front because all of them are pushed at each wait and
            // popped on resume. At position 0 they hold these defaults.
            CoDIAException exception = null;
            Hashtable optionParameters = null;
            string[] options = null;
            EH.DeviceModel.DataAccess.Data.FileStructure.FileHeader.Options fileOptions = null;
            EH.DeviceModel.DataAccess.Data.FileStructure.FileHeader.Option[] option = null;
            int i = 0, ii = 0;
            string parameter = null;
            DataReference[] dataReadRef = null;
            int index = 0;
            string parameterData = null;
            ReadDataObjectsResponse response = null;
            WriteRequestData[] dataWrite = null;
            int i2 = 0, idx = 0;
            DataObjectReferenceValue optionParameter = null;
            CoDIAValue value = null;
            EDDType eddParameterType = default(EDDType);
            string parameterValue = null;
            char[] splitter = null;

            if (context.ExecutionPosition < 0)
                throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Running;

            // The pop order is the exact reverse of the 20-value PushSequenceState calls below.
            // The int and enum entries are unboxed, so each must come back as the exact type
            // pushed.
            if (context.ExecutionPosition != 0) // resume
            {
                splitter = (char[])context.PopObject();
                parameterValue = (string)context.PopObject();
                eddParameterType = (EDDType)context.PopObject();
                value = (CoDIAValue)context.PopObject();
                optionParameter = (DataObjectReferenceValue)context.PopObject();
                idx = (int)context.PopObject();
                i2 = (int)context.PopObject();
                dataWrite = (WriteRequestData[])context.PopObject();
                response = (ReadDataObjectsResponse)context.PopObject();
                parameterData = (string)context.PopObject();
                index = (int)context.PopObject();
                dataReadRef = (DataReference[])context.PopObject();
                parameter = (string)context.PopObject();
                ii = (int)context.PopObject();
                i = (int)context.PopObject();
                option = (EH.DeviceModel.DataAccess.Data.FileStructure.FileHeader.Option[])context.PopObject();
                fileOptions = (EH.DeviceModel.DataAccess.Data.FileStructure.FileHeader.Options)context.PopObject();
                options = (string[])context.PopObject();
                optionParameters = (Hashtable)context.PopObject();
                exception = (CoDIAException)context.PopObject();
            }
            switch (context.ExecutionPosition)
            {
                case 0: // start
                    // Success stays the result on every early exit below: no configured options,
                    // no options in the file, or no file option matching a configured name.
                    exception = CoDIAException.Success;

                    // The device does not support possibly HeaderOption (Not configured in ApplicationServerConf.xml)
                    if (ConfigurationManager.HeaderOptions == string.Empty)
                        break;

                    // Get a list of the DataObject containing the new option values, for each set the value with DataModelServer.

                    // Set up parameters
                    optionParameters = new Hashtable();
                    options = new string[0];
                    if (ConfigurationManager.HeaderOptions != string.Empty)
                    {
                        splitter = new char[] { ';' };
                        // splitter is kept as a local so it is saved and restored with the rest of
                        // the state.
                        options = ConfigurationManager.HeaderOptions.Split(splitter);
                    }

                    // check if dehFile is valid
                    if (dehFile.Error.NoError())
                    {
                        fileOptions = dehFile.CompressedFile.Content.Header.Options;
                        // A header without an options block, or without option entries, ends the
                        // sequence with Success and writes nothing.
                        if (fileOptions == null || fileOptions.Option == null)
                            break;
                        option = fileOptions.Option;

                        // Compares every file option against every configured name. A file ID
                        // present in _NameMapping is compared under its mapped name. Example:
                        // configured "A;B" and file options A=5 and C=7 give one entry, A mapped
                        // to "5". Hashtable.Add throws if two file options produce the same name.
                        for (i = 0; i < option.Length; i++)
                        {
                            for (ii = 0; ii < options.Length; ii++)
                            {
                                // If the mapped value is not a string, the as-cast yields null,
                                // and null equals no configured name because Split never returns
                                // null entries.
                                parameter = option[i].ID;
                                // Restore old name
                                if (_NameMapping.ContainsKey(parameter))
                                    parameter = _NameMapping[parameter] as string;

                                if (options[ii] == parameter)
                                {
                                    if (Log.IsEnabledFor.Debug(this))
                                    {
                                        Log.Debug(this, "Restore option parameter " + parameter + " with the value " + option[i].Value);
                                    }
                                    // parameter found in configuration, store parameter and value
                                    optionParameters.Add(parameter, option[i].Value);
                                }
                            }
                        }
                        // No matching option is logged as an error, but the sequence still ends
                        // with Success because exception is left unchanged.
                        if (optionParameters.Keys.Count == 0)
                        {
                            Log.Error(this, "No options in file fit to the options in file");
                            break;
                        }
                    }
                    else
                    {
                        // On a file error the exception is set but execution goes on.
                        // optionParameters is still empty, so the read below is sent with a
                        // zero-length reference list.
                        exception = new CoDIAException("Error in file: " + dehFile.Error.ToString());
                    }

                    // Build list of DataObjects for which the parameter should be read
                    dataReadRef = new DataReference[optionParameters.Keys.Count];
                    // Each reference's client reference equals its index in dataReadRef, which
                    // position 1 uses to map read results back to their references.
                    index = 0;
                    // Hashtable key order is not defined, so the read list can differ from the
                    // file's order. The client references keep the mapping exact.
                    foreach (string optionKey in optionParameters.Keys)
                    {
                        parameterData = optionKey;
                        dataReadRef[index] = new DataReference(new DataObjectReferenceValue(parameterData), index);
                        index++;
                    }

                    // The reply resumes the sequence at position 1. The read supplies each
                    // parameter's current value, whose type decides how the stored string is
                    // parsed.
                    ServerClientManager.DataAccessServerDeviceModel.ReadDataObjectsRequest(context.RequestIdentifier, dataReadRef);
                    context.Yield();
                    if (context.WaitForResponse(1))
                    {
                        PushSequenceState(context, exception, optionParameters, options, fileOptions, option, i, ii, parameter, dataReadRef, index, parameterData, response, dataWrite, i2, idx, optionParameter, value, eddParameterType, parameterValue, splitter);
                        context.SequenceParameters[0] = dehFile;
                        return; // resume later
                    }
                    context.BreakAfterYield = true;
                    goto case 1;
                case 1:
                    // FromResult turns the raw execution result into the typed read response used
                    // below.
                    response = ReadDataObjectsResponse.FromResult(context.ExecutionResult);
                    if (response.IsSuccessful())
                    {
                        // Write Parameters
                        dataWrite = new WriteRequestData[dataReadRef.Length];
                        // The loop runs over dataReadRef.Length and indexes response.DataObjects
                        // with the same counter, so it expects one returned object per requested
                        // reference.
                        for (i2 = 0; i2 < dataReadRef.Length; i2++)
                        {
                            // ClientReference is the index assigned at position 0, so idx picks
                            // the matching reference even if the reply lists objects in another
                            // order.
                            idx = response.DataObjects[i2].ClientReference;
                            optionParameter = (DataObjectReferenceValue)dataReadRef[idx].DataObjectReference;
                            value = (CoDIAValue)response.DataObjects[i2].Value;
                            // The type of the value now in the device model decides the parsing.
                            // For example, a UINT8 parameter with stored text "12" becomes a
                            // U8Value of 12.
                            eddParameterType = CoDIAValueTypeConverter.ToEDDType(value);
                            // The option value is looked up by the reference's string form, so it
                            // is found only if that string equals the option name used as the key.
                            parameterValue = optionParameters[optionParameter.ToString()] as string;
                            try
                            {
                                // If parsing throws, the exception is recorded and value still
                                // holds the value just read. That read value goes into the write
                                // entry, and the loop continues with the next parameter.
                                value = GetCoDIAValue(eddParameterType, parameterValue, optionParameter.ToString());
                            }
                            catch
                            {
                                exception = new CoDIAException(string.Format("Cannot create a CoDIAvalue of option parameter {0} of type {1} with value {2}", optionParameter, eddParameterType, parameterValue));
                            }
                            // Each write entry keeps the client reference of its read entry.
                            dataWrite[i2] = new WriteRequestData(optionParameter, idx, value);
                        }
                        // All parameters go out in one write request, and its reply resumes the
                        // sequence at position 2.
                        ServerClientManager.DataAccessServerDeviceModel.WriteDataObjectsRequest(context.RequestIdentifier, dataWrite);
                        context.Yield();
                        if (context.WaitForResponse(2))
                        {
                            PushSequenceState(context, exception, optionParameters, options, fileOptions, option, i, ii, parameter, dataReadRef, index, parameterData, response, dataWrite, i2, idx, optionParameter, value, eddParameterType, parameterValue, splitter);
                            context.SequenceParameters[0] = dehFile;
                            return; // resume later
                        }
                        context.BreakAfterYield = true;
                    }
                    else
                    {
                        // A failed read writes nothing and ends the sequence with this exception.
                        exception = new CoDIAException("Cannot read XML header option parameters. Check in ApplicationServerConf.xml attribute \"HeaderOptions\" of module UploadDownloadManagerBO");
                    }
                    goto case 2;
                case 2:
                    // Position 2 does not look at the write reply. The result is whatever
                    // exception holds after the read and parse steps.
                    break;
                default: // finish, context.ExecutionFinished() returned true == another function call is not allowed
                    throw new ExecutionFinishedException();
            }
            context.SetSequenceResult(exception);
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
            return;
        } // end of sequence

        [SynchronousExecutionAllowed]
        [SequenceImplementationFound]
        void Sequence_RestoreHeaderOptions_Proxy_db4f96db(SequenceContext context)
        {
            Object[] param = context.SequenceParameters;
            // Index 0 carries the DEH file whose header options are restored.
            Sequence_RestoreHeaderOptions_Impl_db4f96db(context, (DEHFile)param[0]);
        } // end of sequence proxy

        /// <summary>
        /// This function sets the parameters for a specific device.
        /// </summary>
        /// <param name="dehFile"> The DEHFile which content will be restored at the device.</param>
        void Sequence_RestoreHeaderOptions(SequenceContext context, DEHFile dehFile)
        {
            SequenceFunction sequenceFunction = new SequenceFunction(Sequence_RestoreHeaderOptions_Proxy_db4f96db);
            if (context == null)
                context = new SequenceContext();
            else if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = sequenceFunction;
            // Runs the restore with a fresh context when none is passed, using the same entry
            // rules as the other sequences.
            CoRoutine.ExecuteSequence(context, dehFile);
        } // end of sequence entry

        /// <summary>
        /// Parses rawValue with Convert for the six integer types; for example, INT16 with "-300"
        /// gives an I16Value of -300. A value outside the type's range throws OverflowException,
        /// non-numeric text throws FormatException, and a null string gives 0. The shown caller
        /// turns any throw into a CoDIAException.
        /// </summary>
        private CoDIAValue GetCoDIAValue(EDDType valType, string rawValue, string parameterRef)
        {
            CoDIAValue value = null;
            switch (valType)
            {
                case EDDType.INT8:
                    value = new I8Value(Convert.ToSByte(rawValue));
                    break;
                case EDDType.INT16:
                    value = new I16Value(Convert.ToInt16(rawValue));
                    break;
                case EDDType.INT32:
                    value = new I32Value(Convert.ToInt32(rawValue));
                    break;
                case EDDType.UINT8:
                    value = new U8Value(Convert.ToByte(rawValue));
                    break;
                case EDDType.UINT16:
                    value = new U16Value(Convert.ToUInt16(rawValue));
                    break;
                case EDDType.UINT32:
                    value = new U32Value(Convert.ToUInt32(rawValue));
                    break;
                default:
                    // Any other type, such as a floating or string type, reaches this failure and
                    // leaves the returned value null.
                    DbC.Fail(this, string.Format("Option parameter {0}: type {1} is not yet supported", parameterRef, valType));
                    break;
            }
            return value;
        }

        #endregion

        #endregion
    }
}
