/*
 * Connects this module to the host's progress, data-access and function-execution services.
 * ProgressServer keeps one host progress display alive through a small state machine. Its work
 * runs in resumable CoRoutine sequences that suspend while a host request is pending. The
 * sequences save their locals on the context stack before suspending and restore them when
 * re-entered. UDMDataAccessServer passes data-access requests to an inner DataAccessServer and
 * inspects the written data objects to drive the UploadDownloadManager. UDMFunctionExecutionServer
 * maps function names to manager sequences. It sends a function response either back into a
 * waiting local sequence or out to the external client.
 */
using System;
using System.Collections.Generic;
using CoDIA.BasicDataTypes;
using CoDIA.Frameworks.BasicDataObjects.DataAccessServiceProvider;
using CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services.AbstractService;
using CoDIA.Services.Implementation;
using CoDIA.Services.Application.DataAccess;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;
using CoDIA.Services.Application.UserInteraction.ProgressInformationService;
using UploadDownloadManagerBO.Data;
using UploadDownloadManagerBO.Manager;
using UploadDownloadManagerBO.Port;
using System.Collections;
using ProgressInformationClientData = CoDIA.Services.Implementation.Clients.Application.UserInteraction.ProgressInformationService.ProgressInformationClientData;

namespace UploadDownloadManagerBO.Services {
    /// <summary>
    /// The first update creates the host display, and later updates go straight to it while it is
    /// ready. Updates arriving while it is starting or stopping only overwrite the pending text and
    /// percent, so the latest value wins. A stop requested during start-up is parked in
    /// _waitForShutDown and resumed once start-up ends.
    /// </summary>
    internal class ProgressServer {
        private ServerClientManager _ServerClientManager;
        private ProgressServerState _CurrentState;
        /// <summary>
        /// Text and percent buffered while no handle is usable. They are flushed to the host once
        /// initialization succeeds, and reset to empty and 0 after the flush, a failed
        /// initialization or a successful close.
        /// </summary>
        private LocalizedStringValue _PendingText;
        private uint _PendingPercent;
        /// <summary>
        /// Handle returned by the host's create response. It is sent with every update and close
        /// request and is cleared only by a successful close.
        /// </summary>
        private ProgressInformationHandle _ProgressHandle;
        /// <summary>
        /// Request identifier of a Sequence_Stop waiting for start-up to finish;
        /// UndefinedRequestIdentifier means nothing waits. Whoever resumes that sequence resets
        /// this field, so the sequence is resumed once.
        /// </summary>
        private int _waitForShutDown;

        private enum ProgressServerState {
            notinitialized,
            starting,
            ready,
            stopping
        }

        public ProgressServer(ServerClientManager scManager) {
            DbC.RequireParameterNotNull(this, scManager);
            this._ServerClientManager = scManager;
            this._CurrentState = ProgressServerState.notinitialized;
            this._ProgressHandle = null;
            this._PendingText = new LocalizedStringValue();
            this._PendingPercent = 0;
            this._waitForShutDown = CoRoutine.UndefinedRequestIdentifier;
        }

        /// <summary>
        /// Example: UpdateProgress("A", 10) in notinitialized buffers A and 10, switches to
        /// starting and creates the display with text A. A following UpdateProgress("B", 50) during
        /// starting only replaces the buffer. Once ready, the first update sent is therefore B with
        /// 50.
        /// </summary>
        public void UpdateProgress(LocalizedStringValue text, uint percent) {
            switch (this._CurrentState) {
                case ProgressServerState.notinitialized:
                    this._PendingText = text;
                    this._PendingPercent = percent;
                    // The state is set before the sequence starts. If the sequence ran to
                    // completion inside the call, setting the state afterwards would overwrite the
                    // state the sequence had assigned.
                    this._CurrentState = ProgressServerState.starting;
                    this.Sequence_Initialize(null);
                    break;
                case ProgressServerState.starting:
                case ProgressServerState.stopping:
                    this._PendingText = text;
                    this._PendingPercent = percent;
                    break;
                // Each ready-state call starts its own update sequence with a fresh context and
                // does not wait for an earlier one.
                case ProgressServerState.ready:
                    this.Sequence_UpdateProgress(null, text, percent);
                    break;
            }
        }

        /// <summary>
        /// Binds the sequence function to the context (a new one if none is given) and starts the sequence.
        /// </summary>
        private static void StartSequence(SequenceContext context, SequenceFunction function, params object[] parameters) {
            // A null context starts a new top-level sequence; callers pass context.NewChild() to
            // run it as a child of a running sequence.
            if (context == null) {
                context = new SequenceContext();
            }
            if (context.IsDisposed()) {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            // The function is stored on the context so CoRoutine re-enters the same proxy whenever
            // the sequence resumes.
            context.ContextInformation.SequenceFunction = function;
            CoRoutine.ExecuteSequence(context, parameters);
        }

        private void Sequence_UpdateProgress(SequenceContext context, LocalizedStringValue text, uint percent) {
            StartSequence(context, new SequenceFunction(this.Sequence_UpdateProgress_Proxy), text, percent);
        }

        [SequenceImplementationFound]
        private void Sequence_UpdateProgress_Proxy(SequenceContext context) {
            // The proxy runs again on every resume and rereads text and percent from
            // SequenceParameters, which the implementation writes back before suspending.
            object[] parameters = context.SequenceParameters;
            this.Sequence_UpdateProgress_Impl(context, (LocalizedStringValue)parameters[0], (uint)parameters[1]);
        }

        /// <summary>
        /// Position 0 sends the update and suspends at SEND_UPDATE_REQUEST. On re-entry at that
        /// position, the send block is skipped and the host response is checked. A failed response
        /// is only logged and leaves the state unchanged.
        /// </summary>
        private void Sequence_UpdateProgress_Impl(SequenceContext context, LocalizedStringValue text, uint percent) {
            ProgressInformationClientData.UpdateProgressResponse response = null;
            const int SEND_UPDATE_REQUEST = 1;
            {
                // A negative position means CoRoutine has not started this context.
                if (context.ExecutionPosition < 0) {
                    throw new ExecutionNotStartedException();
                } else {
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
                }
                // Every re-entry first pops the local saved before suspending, matching the
                // PushObject below so the context stack stays balanced.
                if (context.ExecutionPosition != 0) {
                    response = (ProgressInformationClientData.UpdateProgressResponse) context.PopObject();
                }
                if(context.ExecutionPosition != 1) {
                    // Positions beyond the single suspension point mean the sequence has already
                    // run to its end.
                    if (context.ExecutionPosition > SEND_UPDATE_REQUEST) {
                        throw new ExecutionFinishedException();
                    }
                Log.Debug(this, string.Format("Send progress directly to Host: {0} {1}", percent, text));
                this._ServerClientManager.ProgressInformationServer.UpdateProgressRequest(context.RequestIdentifier, this._ProgressHandle, text, percent);
                context.Yield();
                // When WaitForResponse reports a suspension, the local and the parameters are
                // saved and the method returns. Otherwise BreakAfterYield is set and execution
                // falls through to the result check.
                if (context.WaitForResponse(SEND_UPDATE_REQUEST)) {
                    context.PushObject(response);
                    context.SequenceParameters[0] = text;
                    context.SequenceParameters[1] = percent;
                    return;
                }
                context.BreakAfterYield = true;
                }
                response = context.ExecutionResult.Result as ProgressInformationClientData.UpdateProgressResponse;
                // The result must be the expected response type; a missing result or another type
                // fails this contract check.
                DbC.RequireParameterNotNull(this, response);
                if (false == response.IsSuccessful()) {
                    Log.Error(this, "Sending progress failed: " + response.ResponseCode);
                }
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Done;
            return;
        }

        private void Sequence_Initialize(SequenceContext context) {
            StartSequence(context, new SequenceFunction(this.Sequence_Initialize_Proxy));
        }

        [SequenceImplementationFound]
        private void Sequence_Initialize_Proxy(SequenceContext context) {
            this.Sequence_Initialize_Impl(context);
        }

        /// <summary>
        /// There are three resume points. SEND_INITIALIZE_REQUEST follows the create response.
        /// WAIT_INITIALIZE_REQUEST follows the child update that flushes the buffer. STOP_SERVER
        /// follows the child close started because a stop arrived during start-up. The last two
        /// only finish the sequence.
        /// </summary>
        private void Sequence_Initialize_Impl(SequenceContext context) {
            ProgressInformationClientData.CreateProgressResponse response = null;
            const int SEND_INITIALIZE_REQUEST = 1;
            const int WAIT_INITIALIZE_REQUEST = 2;
            const int STOP_SERVER = 3;
            {
                if (context.ExecutionPosition < 0) {
                    throw new ExecutionNotStartedException();
                } else {
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
                }
                if (context.ExecutionPosition != 0) {
                    response = (ProgressInformationClientData.CreateProgressResponse)context.PopObject();
                }
                if (context.ExecutionPosition != SEND_INITIALIZE_REQUEST) {
                    // Resumed after a child sequence ended, so nothing is left to do.
                    if (context.ExecutionPosition == WAIT_INITIALIZE_REQUEST || context.ExecutionPosition == STOP_SERVER) {
                        context.ExecutionState = SequenceContext.SequenceExecutionState.Done;
                        return;
                    }
                    if (context.ExecutionPosition > STOP_SERVER) {
                        throw new ExecutionFinishedException();
                    }
                    Log.Debug(this, "Initialize progress to Host");
                    // The display is created with the buffered text only; the buffered percent
                    // reaches the host through the child update after success.
                    this._ServerClientManager.ProgressInformationServer.CreateProgressRequest(context.RequestIdentifier, this._PendingText);
                    context.Yield();
                    if (context.WaitForResponse(SEND_INITIALIZE_REQUEST)) {
                        context.PushObject(response);
                        return;
                    }
                    context.BreakAfterYield = true;
                }
                response = context.ExecutionResult.Result as ProgressInformationClientData.CreateProgressResponse;
                DbC.RequireParameterNotNull(this, response);
                if (response.ResponseCode.IsSuccess()) {
                    // No stop arrived during start-up, so the server becomes ready and flushes the
                    // buffer.
                    if (this._waitForShutDown == CoRoutine.UndefinedRequestIdentifier) {
                        this._CurrentState = ProgressServerState.ready;
                        // The handle must be stored before the child update starts, because that
                        // update sends _ProgressHandle to the host.
                        this._ProgressHandle = response.Handle;
                        // The child receives the current buffered objects as its parameters. The
                        // fields are then replaced, not modified, so the update still sends the
                        // buffered values.
                        this.Sequence_UpdateProgress(context.NewChild(), this._PendingText, this._PendingPercent);
                        this._PendingText = new LocalizedStringValue();
                        this._PendingPercent = 0;
                        context.Yield();
                        if (context.WaitForResponse(WAIT_INITIALIZE_REQUEST)) {
                            context.PushObject(response);
                            return;
                        }
                        context.BreakAfterYield = true;
                    } else {
                        this._CurrentState = ProgressServerState.stopping;
                        this.Sequence_StopInternal(context.NewChild());
                        context.Yield();
                        if (context.WaitForResponse(STOP_SERVER)) {
                            context.PushObject(response);
                            return;
                        }
                        context.BreakAfterYield = true;
                    }
                } else {
                    // Creation failed: returning to notinitialized makes the next UpdateProgress
                    // try again. The buffered values are dropped, and a parked stop is released
                    // because there is nothing to close.
                    Log.Error(this, "Initializing the progress failed", context.ExecutionResult.Result.ResponseCode);
                    this._CurrentState = ProgressServerState.notinitialized;
                    this._PendingText = new LocalizedStringValue();
                    this._PendingPercent = 0;
                    if (this._waitForShutDown != CoRoutine.UndefinedRequestIdentifier) {
                        CoRoutine.ContinueSequence(this._waitForShutDown);
                        this._waitForShutDown = CoRoutine.UndefinedRequestIdentifier;
                    }
                }
                context.ExecutionState = SequenceContext.SequenceExecutionState.Done;
                return;
            }
        }

        /// <summary>
        /// Shuts the display down. Pass null to run as a new top-level sequence, or a child context
        /// to wait for the shutdown inside the caller's sequence.
        /// </summary>
        public void Sequence_Stop(SequenceContext context) {
            StartSequence(context, new SequenceFunction(this.Sequence_Stop_Proxy));
        }

        [SequenceImplementationFound]
        [SynchronousExecutionAllowed]
        private void Sequence_Stop_Proxy(SequenceContext context) {
            this.Sequence_Stop_Impl(context);
        }

        [SynchronousExecutionAllowed]
        private void Sequence_Stop_Impl(SequenceContext context) {
            const int SEND_STOP = 1;
            const int WAIT_FOR_STOP = 2;
            ProgressServerState state = ProgressServerState.notinitialized;
            if (context.ExecutionPosition < 0) {
                throw new ExecutionNotStartedException();
            } else {
                context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            }
            if (context.ExecutionPosition != 0) {
                // Pops the state saved before suspending, balancing the PushObject.
                state = (ProgressServerState)context.PopObject();
            }
            if(context.ExecutionPosition != 1) {
                if (context.ExecutionPosition == WAIT_FOR_STOP) {
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Done;
                    return;
                }
                if (context.ExecutionPosition > WAIT_FOR_STOP) {
                    throw new ExecutionFinishedException();
                }
                // The state is read once at first entry; the switch then decides whether to
                // finish, park or close.
                state = this._CurrentState;
                switch (state) {
                    case ProgressServerState.notinitialized:
                        break;
                    case ProgressServerState.starting:
                        // waiting to finish start-up and shut down afterwards
                        this._waitForShutDown = context.RequestIdentifier;
                        // The stored request identifier lets initialization or StopInternal resume
                        // exactly this sequence through CoRoutine.ContinueSequence.
                        context.Yield();
                        if (context.WaitForResponse(WAIT_FOR_STOP)) {
                            context.PushObject(state);
                            return;
                        }
                        context.BreakAfterYield = true;
                        break;
                    case ProgressServerState.ready:
                        // Marked stopping before the close starts, so updates made meanwhile only
                        // buffer and further stops finish immediately.
                        this._CurrentState = ProgressServerState.stopping;
                        this.Sequence_StopInternal(context.NewChild());
                        context.Yield();
                        if (context.WaitForResponse(SEND_STOP)) {
                            context.PushObject(state);
                            return;
                        }
                        context.BreakAfterYield = true;
                        break;
                    case ProgressServerState.stopping:
                        break;
                }
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Done;
            return;
        }

        private void Sequence_StopInternal(SequenceContext context) {
            StartSequence(context, new SequenceFunction(this.Sequence_StopInternal_Proxy));
        }

        [SequenceImplementationFound]
        private void Sequence_StopInternal_Proxy(SequenceContext context) {
            this.Sequence_StopInternal_Impl(context);
        }

        /// <summary>
        /// Sends the close request with the current handle and waits at SEND_STOP_REQUEST. Success
        /// resets to notinitialized and clears the handle and the buffer, so the next
        /// UpdateProgress creates a new display. Failure returns to ready with the handle kept, so
        /// updates keep going to the existing display.
        /// </summary>
        private void Sequence_StopInternal_Impl(SequenceContext context) {
            ProgressInformationClientData.CloseProgressResponse response = null;
            const int SEND_STOP_REQUEST = 1;
            if (context.ExecutionPosition < 0) {
                throw new ExecutionNotStartedException();
            } else {
                context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            }
            if (context.ExecutionPosition != 0) {
                response = (ProgressInformationClientData.CloseProgressResponse)context.PopObject();
            }
            if (context.ExecutionPosition != SEND_STOP_REQUEST) {
                if (context.ExecutionPosition > SEND_STOP_REQUEST) {
                    throw new ExecutionFinishedException();
                }
                Log.Debug(this, "Stop progress to Host");
                this._ServerClientManager.ProgressInformationServer.CloseProgressRequest(context.RequestIdentifier, this._ProgressHandle);
                context.Yield();
                if (context.WaitForResponse(SEND_STOP_REQUEST)) {
                    context.PushObject(response);
                    return;
                }
                context.BreakAfterYield = true;
            }
            response = context.ExecutionResult.Result as ProgressInformationClientData.CloseProgressResponse;
            DbC.RequireParameterNotNull(this, response);
            if (response.ResponseCode.IsSuccess()) {
                this._ProgressHandle = null;
                this._CurrentState = ProgressServerState.notinitialized;
                this._PendingText = new LocalizedStringValue();
                this._PendingPercent = 0;
            } else {
                Log.Error(this, "Cannot stop progress server", response.ResponseCode);
                this._CurrentState = ProgressServerState.ready;
            }
            // Whatever the outcome, a stop parked during start-up is released here.
            if (this._waitForShutDown != CoRoutine.UndefinedRequestIdentifier) {
                CoRoutine.ContinueSequence(this._waitForShutDown);
                this._waitForShutDown = CoRoutine.UndefinedRequestIdentifier;
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Done;
            return;
        }
    }

    public partial class UDMDataAccessServer : ServiceBase, IDataAccessServer {
        private UDMDataSet _UDMDataSet;
        private UploadDownloadMainPort _mainPort;
        private IDataAccessClient _ExternalProvidedDataAccessClient = null;
        private IDataAccessServer _DataAccessServer = null;

        /// <summary>
        /// Leaves the inner server null, so every request fails its contract check.
        /// </summary>
        public UDMDataAccessServer() {}

        public UDMDataAccessServer(UploadDownloadMainPort mainport) {
            _mainPort = mainport;
            // The module dataset is expected to be a UDMDataSet; its DatasetManager supplies the
            // session manager for the inner server.
            _UDMDataSet = mainport.ModuleDataset as UDMDataSet;
            _DataAccessServer = new DataAccessServer(_UDMDataSet.DatasetManager.SessionManager);
        }

        /// <summary>
        /// Write-only: the client is kept for the precondition checks and handed to the inner
        /// server through SetClient.
        /// </summary>
        public IDataAccessClient ExternalProvidedDataAccessClient {
            set {
                _ExternalProvidedDataAccessClient = value;
                (_DataAccessServer as DataAccessServer).SetClient(value);
            }
        }


        /// <summary>
        /// Each request method requires both the inner server and the external client. It then
        /// passes the request ID and arguments on unchanged.
        /// </summary>
        public void CommitRequest(int requestID) {
            DbC.RequireParameterNotNull(_DataAccessServer);
            DbC.RequireParameterNotNull(_ExternalProvidedDataAccessClient);
            _DataAccessServer.CommitRequest(requestID);
        }

        public void FreezeRequest(int requestID) {
            DbC.RequireParameterNotNull(_DataAccessServer);
            DbC.RequireParameterNotNull(_ExternalProvidedDataAccessClient);
            _DataAccessServer.FreezeRequest(requestID);
        }

        public void ReadDataObjectsRequest(int requestID, DataReference[] dataReferences) {
            DbC.RequireParameterNotNull(_DataAccessServer);
            DbC.RequireParameterNotNull(_ExternalProvidedDataAccessClient);
            _DataAccessServer.ReadDataObjectsRequest(requestID, dataReferences);
        }

        public void RollbackRequest(int requestID) {
            DbC.RequireParameterNotNull(_DataAccessServer);
            DbC.RequireParameterNotNull(_ExternalProvidedDataAccessClient);
            _DataAccessServer.RollbackRequest(requestID);
        }

        public void SetAccessModeRequest(int requestID, DataAccessMode accessMode) {
            DbC.RequireParameterNotNull(_DataAccessServer);
            DbC.RequireParameterNotNull(_ExternalProvidedDataAccessClient);
            _DataAccessServer.SetAccessModeRequest(requestID, accessMode);
        }

        /// <summary>
        /// A batch containing ConfirmDownload goes only through the confirm branch. Any other batch
        /// is written normally and then checked for the load-file pair and for DownloadMode, Upload
        /// and Download entries.
        /// </summary>
        public void WriteDataObjectsRequest(int requestID, WriteRequestData[] writeRequestData) {
            DbC.RequireParameterNotNull(_DataAccessServer);
            DbC.RequireParameterNotNull(_ExternalProvidedDataAccessClient);
            bool SpecialFunCalled = false;

            #region Special function: Confirm download when data are not saved
            for(int i = 0; i < writeRequestData.Length; i++) {
                switch(writeRequestData[i].DataObjectReference.ToString()) {
                    case "ConfirmDownload":
                        SpecialFunCalled = true;
                        // The value must be a BooleanValue. True hands the whole batch, the inner
                        // server and the request ID to the manager's confirm sequence instead of
                        // writing it here; false writes the batch directly.
                        bool downloadConfirm = ((writeRequestData[i].Value as BooleanValue).Value);
                        if(downloadConfirm) {
                            this._mainPort.Manager.Sequence_ConfirmDownload(null,this._DataAccessServer,requestID,writeRequestData);
                        } else {
                            _DataAccessServer.WriteDataObjectsRequest(requestID, writeRequestData);
                        }
                        break;
                }
            }

            #endregion

            // Normal writes are passed on first, so the manager calls below run after the write
            // request has been issued.
            if (!SpecialFunCalled) {
                #region Normal Data-Access
                _DataAccessServer.WriteDataObjectsRequest(requestID, writeRequestData);

                #region Special function: Check the file to load
                // Only a two-entry batch with LoadFile.FileName first and LoadFile.DirectoryName
                // second triggers the check. With the two entries reversed, both names stay empty
                // and Check_File is skipped.
                if (writeRequestData.Length == 2) {
                    string filename = "";
                    string dirname = "";
                    if (writeRequestData[0].DataObjectReference.ToString() == "LoadFile.FileName") {
                        filename = (writeRequestData[0].Value as StringValue).Value;
                    }
                    if (writeRequestData[1].DataObjectReference.ToString() == "LoadFile.DirectoryName") {
                        dirname = (writeRequestData[1].Value as StringValue).Value;
                    }
                    if(filename != string.Empty && dirname != string.Empty) {
                        this._mainPort.Manager.Check_File(filename,dirname);
                    }

                }
                #endregion

                #region Special function: Download mode and connection info text

                // Each matching entry triggers its own call, so a batch writing both Upload and
                // Download calls CheckInfoTextConnection twice.
                for (int i = 0; i < writeRequestData.Length; i++) {
                    switch (writeRequestData[i].DataObjectReference.ToString()) {
                        case "DownloadMode":
                            CoDIAValue newValue = (CoDIAValue)(writeRequestData[i].Value);
                            this._mainPort.Manager.WriteDownloadMode(newValue);
                            break;
                        case "Upload":
                        case "Download":
                            this._mainPort.Manager.CheckInfoTextConnection();
                            break;
                    }
                }

                #endregion
                #endregion Normal Data-Access
            }
        }
    }

    /// <summary>
    /// Responses for IDs registered through ContinueRequestID resume a local sequence; other
    /// responses go to the external client. Initialize must be called before any request or
    /// cancellation, since both use _manager.
    /// </summary>
    public class UDMFunctionExecutionServer : ServiceBase, IFunctionExecutionServer {
        private IFunctionExecutionClient _ExternalProvidedFunctionExecutionClient = null;
        private UploadDownloadManager _manager = null;

        /// <summary>
        /// Initializes the FunctionExecutionServices for the UploadDownloadManager with the reference of the Manager object
        /// </summary>
        public void Initialize(UploadDownloadManager manager) {
            this._manager = manager;
        }

        public IFunctionExecutionClient ExternalProvidedFunctionExecutionClient {
            get {
                return _ExternalProvidedFunctionExecutionClient;
            }
            set {
                _ExternalProvidedFunctionExecutionClient = value;
            }
        }

        /// <summary>
        /// Holds all request IDs that be continued not by the CoRoutine manager but by an awaited response from the host application.
        /// </summary>
        private ArrayList ContinueRequestIDs = new ArrayList();

        /// <summary>
        /// Write-only: each assignment registers one ID, and InvokeFunctionResponse removes it when
        /// it takes the matching response.
        /// </summary>
        internal int ContinueRequestID { set { ContinueRequestIDs.Add(value); } }

        public void CancelRequest(int requestID, FunctionInstanceHandle handle) {
            _manager.CancelFunctionRequest(requestID, handle);
        }

        internal FunctionInstanceHandle ContinueUploadFinishedNotificationFunctionInstanceHandle = null;
        /// <summary>
        /// Names are compared exactly and case-sensitively. The DTM variants also pass the
        /// FunctionIdentifier to the manager. An unknown name resumes the sequence for requestID
        /// with a FunctionNotFoundException.
        /// </summary>
        public void InvokeFunctionRequest(int requestID, FunctionIdentifier func) {
            String functionName = func.FunctionName;
            if (functionName.Equals("SaveFile")) {
                _manager.Sequence_StartFunction(null, UploadDownloadManagerBase.Function.Save, this.ExternalProvidedFunctionExecutionClient, requestID, null, null, null, null);
                return;
            }
            if (functionName.Equals("RestoreFile")) {
                _manager.Sequence_StartFunction(null, UploadDownloadManagerBase.Function.Restore, this.ExternalProvidedFunctionExecutionClient, requestID, null, null, null, null);
                return;
            }
            if (functionName.Equals("DTM_Upload")) {
                _manager.Sequence_StartFunction(null, UploadDownloadManagerBase.Function.Upload_DTMspecific, this.ExternalProvidedFunctionExecutionClient, requestID, func, null, null, null);
                return;
            }
            if (functionName.Equals("DTM_Download")) {
                _manager.Sequence_StartFunction(null, UploadDownloadManagerBase.Function.Download_DTMspecific, this.ExternalProvidedFunctionExecutionClient, requestID, func, null, null, null);
                return;
            }
                CoRoutine.ContinueSequence(requestID, new FunctionNotFoundException(
                        "The UploadDownloadManager doesn't know the function"));
        }
        /// <summary>
        /// The parameters are ignored; dispatch uses only the function name.
        /// </summary>
        public void InvokeFunctionRequest(int requestID, FunctionIdentifier func, FunctionParameters parameter) {
            InvokeFunctionRequest(requestID, func);
        }

        public void InvokeFunctionResponse(int requestId, CoDIAException result, FunctionInstanceHandle functionHandle) {
            // ArrayList compares the boxed ints by value, so Contains and Remove find the
            // registered ID. Removing it means each registration consumes exactly one response.
            if (ContinueRequestIDs.Contains(requestId)) {
                ContinueRequestIDs.Remove(requestId);
                CoRoutine.ContinueSequence(requestId, result, functionHandle);
            } else {
                ExternalProvidedFunctionExecutionClient.InvokeFunctionResponse(requestId, result, functionHandle);
            }
        }

        public void FunctionFinishedNotification(CoDIAException result, FunctionInstanceHandle functionHandle, 
            FunctionResult functionResult) {
            this.ExternalProvidedFunctionExecutionClient.FunctionFinishedNotification(result, functionHandle,functionResult);
        }

        public void CancelResponse(int requestId, CoDIAException result, FunctionInstanceHandle functionHandle) {
            this.ExternalProvidedFunctionExecutionClient.CancelResponse(requestId, result, functionHandle);
        }

        /// <summary>
        /// The external client's method takes the text before the percent, so the arguments are
        /// reordered here.
        /// </summary>
        public void ProgressNotification(FunctionInstanceHandle functionHandle, uint percent, LocalizedStringValue text) {
            this.ExternalProvidedFunctionExecutionClient.ProgressNotification(functionHandle ,text, percent);
        }
    }
}
