/*
 * Intercepts data access read and write requests on a proxy server. Event-list requests are
 * answered from a business object and all other requests are forwarded to an underlying server,
 * using resumable coroutine sequences. Each public request method builds a SequenceContext and
 * passes it to CoRoutine.ExecuteSequence. A proxy method then unpacks the stored parameters and
 * calls an implementation method, which runs as a state machine keyed on the context's
 * ExecutionPosition. On the first pass (position 0) the implementation either replies to _client
 * directly, or sends the request to _server, yields and saves its locals on the context stack; on
 * the resumed pass (position 1) it restores them and relays the server's answer to _client. An
 * optional diagnostic thread shadows each sequence and is closed by the proxy once the sequence
 * finishes or throws.
 */
using System;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Services.Application.DataAccess;
using PelnoLor.DataTypes.EL;
using PelnoLor.DataTypes.Implementations;
using LanvoVo.BO.Interfaces;
using System.Diagnostics;
using CoDIA.Infrastructure.Logging;

namespace LanvoVo.BO.Services
{
    /// <summary>
    /// Summary description for SyncDataAccessServer.
    /// </summary>
    public class SyncDataAccessServer : PelnoLor.BaseLib.CALTEZO.DataAccess.ProxyDataAccessServer
    {
        /// <summary>
        /// Constructor of the SyncDataAccessServer.
        /// </summary>
        public SyncDataAccessServer(PelnoLor.BaseLib.CALTEZO.Ports.DynamicPort owner,
            LanvoVo.BO.Interfaces.IBusinessObject businessObject)
            : base(owner)
        {
            // No null check is made here; the business object is only dereferenced once a request
            // contains one of the event-list references.
            _businessObject = businessObject;
        }

        /// <summary>
        /// Read requests take the last error message and the event-list value from it; write
        /// requests call its StartUpdate and StopUpdate with the client to reply to.
        /// </summary>
        private readonly LanvoVo.BO.Interfaces.IBusinessObject _businessObject;


        #region read implementations
        /// <summary>
        /// Reads the current values of an array of data objects.
        /// </summary>
        /// <param name="dataReferences">
        /// <para>Array of data reference objects describing the references of the data objects to read.</para>
        /// </param>
        public override void ReadDataObjectsRequest(int requestId, DataReference[] dataReferences)
        {
            // Passing a null context means every client read request starts a fresh sequence with
            // its own context and object stack.
            Sequence_ReadDataObjectsRequest(null, requestId, dataReferences);
        }

        /// <summary>
        /// Registers the proxy function on the context as the function CoRoutine runs, then starts
        /// it; the proxy reads the parameters back from context.SequenceParameters with index 0
        /// holding the request id and index 1 the references.
        /// </summary>
        private void Sequence_ReadDataObjectsRequest(SequenceContext context, int requestId, DataReference[] dataReferences)
        {
            SequenceFunction sequenceFunction = new SequenceFunction(this.Sequence_ReadDataObjectsRequest_Proxy_bbadba85);
            if (context == null)
            {
                context = new SequenceContext();
            }
            // A context whose sequence has already finished cannot be run again; a caller has to
            // pass null or a new context instead.
            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = sequenceFunction;
            object[] sequenceParameters = new object[2];
            sequenceParameters[0] = requestId;
            sequenceParameters[1] = dataReferences;
            // The order of this array must match the casts in the proxy and the reassignment of
            // SequenceParameters before the implementation yields.
            CoRoutine.ExecuteSequence(context, sequenceParameters);
        }

        /// <summary>
        /// Called by CoRoutine for the first run and again for the resume; it unpacks the
        /// parameters, runs the implementation and owns the diagnostic thread cleanup whenever it
        /// is not itself running on that thread.
        /// </summary>
        [SynchronousExecutionAllowed]
        [SequenceImplementationFound(SequenceSynchronizationType.Proxy)]
        private void Sequence_ReadDataObjectsRequest_Proxy_bbadba85(SequenceContext context)
        {
            // Stack current parameter values on the sequence stack
            // for efficient reentrance.
            object[] stacker = context.SequenceParameters;
            try
            {
                Sequence_ReadDataObjectsRequest_Impl_bbadba85(context,
                    (int)stacker[0], 
                    (DataReference[])stacker[1] 
                    );
            }
            catch
            {
                // On any exception the diagnostic thread is closed and cleared, unless this call
                // is running on that thread, and the exception is then rethrown unchanged.
                if ((context.ContextInformation.DiagnosticThread != null) && (!context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
                throw;
            }
            // The implementation leaves the state at Running when it returns to wait for the
            // server, so the diagnostic thread survives a yield and is only closed once the
            // resumed pass sets Finished.
            if ((context.ExecutionState == SequenceContext.SequenceExecutionState.Finished) && (context.ContextInformation.DiagnosticThread != null) && (!context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
            {
                // It is save to stop the diag thread for this sequence here.
                // We are called from the outermost call.
                context.ContextInformation.DiagnosticThread.Close();
                context.ContextInformation.DiagnosticThread = null;
            }
        }

        /// <summary>
        /// Runs as a state machine on context.ExecutionPosition: 0 starts a new run, 1 resumes
        /// after the server was asked, above 1 throws ExecutionFinishedException and below 0 throws
        /// ExecutionNotStartedException. All locals are declared up front because they are saved to
        /// and restored from the context stack across the yield.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_ReadDataObjectsRequest_Impl_bbadba85(SequenceContext context, int requestId, DataReference[] dataReferences)
        {
            bool tempFuncCallHasReturnValue = false;
            DataReference dataReference = null;
            string methodInvokeResult = null;
            PelnoLor.DataTypes.Implementations.CaEventListData tempCaEventListData = null;
            CoDIA.Services.Application.DataAccess.DataAccessService.ReadResponseData readResponseData = null;
            CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.ReadDataObjectsResponse sendResponse = null;
            DataReference[] tempDataReferences = null;
            int tempCounter = 0;
            object[] tempMemberObjects = null;
            object[] tempParamObjects = null;
            CoDIA.Services.Application.DataAccess.DataAccessService.ReadResponseData[] tempReadResponseData = null;
            bool answeredLocally = false;
            bool waitingForResponse = false;

            // The loop only repeats on the diagnostic thread; for a normal caller every path
            // leaves it on the first iteration through a break, a return or an exception.
            while (true)
            {
                if (context.ExecutionPosition < 0)
                {
                    throw new ExecutionNotStartedException();
                }

                if ((context.ContextInformation.DiagnosticThread == null) || (!context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
                {
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
                    // On a resume the locals come off the stack in exact reverse of the push order
                    // further down; adding or reordering a local means changing the pops, the
                    // pushes and the diagnostic index list together.
                    if (context.ExecutionPosition != 0)
                    {
                        // Restore the locals of the interrupted execution.
                        tempReadResponseData = (CoDIA.Services.Application.DataAccess.DataAccessService.ReadResponseData[])context.PopObject();
                        tempParamObjects = (object[])context.PopObject();
                        tempMemberObjects = (object[])context.PopObject();
                        tempCounter = (int)context.PopObject();
                        tempDataReferences = (DataReference[])context.PopObject();
                        sendResponse = (CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.ReadDataObjectsResponse)context.PopObject();
                        readResponseData = (CoDIA.Services.Application.DataAccess.DataAccessService.ReadResponseData)context.PopObject();
                        tempCaEventListData = (PelnoLor.DataTypes.Implementations.CaEventListData)context.PopObject();
                        methodInvokeResult = (string)context.PopObject();
                        dataReference = (DataReference)context.PopObject();
                        tempFuncCallHasReturnValue = (bool)context.PopObject();
                    }
                }

                // Position 1 skips all request work and drops straight through to relaying the
                // server's response after the loop.
                if (context.ExecutionPosition != 1)
                {
                    if (context.ExecutionPosition > 1)
                    {
                        throw new ExecutionFinishedException();
                    }

                    // The diagnostic thread does none of the request work; it signals ready,
                    // blocks until released, and then either stops or goes round the loop again.
                    if ((context.ContextInformation.DiagnosticThread != null) && (context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
                    {
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                        if (!context.ContextInformation.DiagnosticThread.GoOn)
                        {
                            return;
                        }
                        continue;
                    }

                    // The new diagnostic thread is given the proxy function and this same context,
                    // so it steps through the sequence alongside the real execution.
                    if (SequenceDiagnosticThread.AreDiagThreadsEnabled)
                    {
                        context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), new SequenceFunction(this.Sequence_ReadDataObjectsRequest_Proxy_bbadba85), context);
                        context.ContextInformation.DiagnosticThread.Start();
                    }

                    if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                    {
                        System.Diagnostics.Debugger.Break();
                    }

                    // The underlying server must be set even when the request is answered locally,
                    // because this check runs before any reference is examined.
                    DbC.RequireParameterNotNull(this, this._server);

                    tempFuncCallHasReturnValue = false;
                    tempDataReferences = dataReferences;
                    // Each event-list reference is answered at once with its own single-element
                    // response carrying Success. References of other types are not answered here
                    // and, once any event-list reference matched, not forwarded either. Example:
                    // references [A, E], where E is the event-list reference, give one response
                    // for E and nothing for A.
                    for (tempCounter = 0; tempCounter < tempDataReferences.Length; tempCounter++)
                    {
                        dataReference = tempDataReferences[tempCounter];
                        if (dataReference.DataObjectReference is PelnoLor.Services.Eventlist.DataReferences.BoEventListDataReferenceValue)
                        {
                            methodInvokeResult = _businessObject.LastErrorMessage;
                            tempFuncCallHasReturnValue = true;
                            // The first read creates the event-list value from the current error
                            // message; later reads only overwrite the error message of the
                            // existing value, so the same value object keeps being returned to
                            // clients.
                            if (_businessObject.EventListDataValue == null)
                            {
                                tempCaEventListData = new PelnoLor.DataTypes.Implementations.CaEventListData(methodInvokeResult);
                                _businessObject.EventListDataValue = new CaEventListDataValue(tempCaEventListData);
                            }
                            else
                            {
                                // Both the holder and its inner Value must be non-null before the
                                // error message can be written into the existing value.
                                tempMemberObjects = new object[1];
                                tempMemberObjects[0] = _businessObject.EventListDataValue;
                                DbC.RequireMemberNotNull(this, tempMemberObjects);
                                tempParamObjects = new object[1];
                                tempParamObjects[0] = _businessObject.EventListDataValue.Value;
                                DbC.RequireMemberNotNull(this, tempParamObjects);
                                _businessObject.EventListDataValue.Value.ErrorMsg = methodInvokeResult;
                            }
                            // The response pairs the caller's client reference with the business
                            // object's event-list value; its first argument is passed as null.
                            readResponseData = new CoDIA.Services.Application.DataAccess.DataAccessService.ReadResponseData(null, dataReference.ClientReference, _businessObject.EventListDataValue);
                            tempReadResponseData = new CoDIA.Services.Application.DataAccess.DataAccessService.ReadResponseData[1];
                            tempReadResponseData[0] = readResponseData;
                            _client.ReadDataObjectsResponse(requestId, CoDIAException.Success, tempReadResponseData);
                        }
                    }
                    // Any local answer ends the sequence without contacting the server;
                    // answeredLocally makes the code after the loop skip the relay.
                    if (tempFuncCallHasReturnValue)
                    {
                        answeredLocally = true;
                        break;
                    }
                    // The server is called with the context's own RequestIdentifier rather than
                    // the client's requestId; the client's id stays in SequenceParameters and is
                    // used when the answer is relayed back.
                    _server.ReadDataObjectsRequest(context.RequestIdentifier, dataReferences);

                    // When WaitForResponse(1) reports true the answer is still pending, so the
                    // locals are saved and the method returns; otherwise BreakAfterYield is set
                    // and execution carries on to the relay within this same call.
                    context.Yield();
                    if (context.WaitForResponse(1))
                    {
                        waitingForResponse = true;
                        break;
                    }
                    context.BreakAfterYield = true;
                }

                // Normal callers always leave the loop here; the rest of the loop body runs only
                // on the diagnostic thread.
                if ((context.ContextInformation.DiagnosticThread == null) || (!context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
                {
                    break;
                }

                // The diagnostic thread reads the saved locals without popping them, indexed in
                // push order (0 is tempFuncCallHasReturnValue, 10 is tempReadResponseData), so the
                // real resume can still pop them afterwards.
                context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                object[] tempLocals = (object[])context.ContextInformation.DiagnosticThread.TempLocals;
                tempFuncCallHasReturnValue = (bool)tempLocals[0];
                dataReference = (DataReference)tempLocals[1];
                methodInvokeResult = (string)tempLocals[2];
                tempCaEventListData = (PelnoLor.DataTypes.Implementations.CaEventListData)tempLocals[3];
                readResponseData = (CoDIA.Services.Application.DataAccess.DataAccessService.ReadResponseData)tempLocals[4];
                sendResponse = (CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.ReadDataObjectsResponse)tempLocals[5];
                tempDataReferences = (DataReference[])tempLocals[6];
                tempCounter = (int)tempLocals[7];
                tempMemberObjects = (object[])tempLocals[8];
                tempParamObjects = (object[])tempLocals[9];
                tempReadResponseData = (CoDIA.Services.Application.DataAccess.DataAccessService.ReadResponseData[])tempLocals[10];
                context.ContextInformation.DiagnosticThread.TempLocals = null;
                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                if (!context.ContextInformation.DiagnosticThread.GoOn)
                {
                    return;
                }
            }

            // Saves every local for the resume at position 1; the push order here is the exact
            // reverse of the pops at the top of the loop.
            if (waitingForResponse)
            {
                context.PushObject(tempFuncCallHasReturnValue);
                context.PushObject(dataReference);
                context.PushObject(methodInvokeResult);
                context.PushObject(tempCaEventListData);
                context.PushObject(readResponseData);
                context.PushObject(sendResponse);
                context.PushObject(tempDataReferences);
                context.PushObject(tempCounter);
                context.PushObject(tempMemberObjects);
                context.PushObject(tempParamObjects);
                context.PushObject(tempReadResponseData);

                // The proxy reads these values back on resume, which is how the client's requestId
                // survives the round trip to the server.
                context.SequenceParameters[0] = requestId;
                context.SequenceParameters[1] = dataReferences;
                // Lets an attached diagnostic thread advance to the next yield point together with
                // the real execution.
                if (context.ContextInformation.DiagnosticThread != null)
                {
                    context.ContextInformation.DiagnosticThread.GotoNextYield();
                }
                return;
            }

            // Reached on a resume or when the server's answer was already available: the result is
            // taken from context.ExecutionResult and sent to _client under the client's original
            // requestId, with the server's response code and data objects passed on as they are.
            if (!answeredLocally)
            {
                if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                {
                    System.Diagnostics.Debugger.Break();
                }
                sendResponse = context.ExecutionResult.Result as CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.ReadDataObjectsResponse;
                _client.ReadDataObjectsResponse(requestId, sendResponse.ResponseCode, sendResponse.DataObjects);
            }

            // Marking the sequence Finished is what lets the proxy close the diagnostic thread
            // once this call returns.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        #endregion read implementations

        #region write implementations
        /// <summary>
        /// Writes the new values of an array of data objects.
        /// </summary>
        /// <param name="writeRequestDatas">Array of data containing the data reference and the new value of the data objects.
        /// </param>
        public override void WriteDataObjectsRequest(int requestId, CoDIA.Services.Application.DataAccess.DataAccessService.WriteRequestData[] writeRequestDatas)
        {
            // As with reads, a null context makes every client write request start its own fresh
            // sequence.
            Sequence_WriteDataObjectsRequest(null, requestId, writeRequestDatas);
        }

        /// <summary>
        /// Mirrors the read entry point: index 0 of the parameter array holds the request id and
        /// index 1 the write data, matching the casts in the write proxy.
        /// </summary>
        private void Sequence_WriteDataObjectsRequest(SequenceContext context, int requestId, CoDIA.Services.Application.DataAccess.DataAccessService.WriteRequestData[] writeRequestDatas)
        {
            SequenceFunction sequenceFunction = new SequenceFunction(this.Sequence_WriteDataObjectsRequest_Proxy_533c3431);
            if (context == null)
            {
                context = new SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = sequenceFunction;
            object[] sequenceParameters = new object[2];
            sequenceParameters[0] = requestId;
            sequenceParameters[1] = writeRequestDatas;
            CoRoutine.ExecuteSequence(context, sequenceParameters);
        }

        /// <summary>
        /// Performs the same parameter unpacking and diagnostic-thread cleanup as the read proxy,
        /// here for write requests.
        /// </summary>
        [SynchronousExecutionAllowed]
        [SequenceImplementationFound(SequenceSynchronizationType.Proxy)]
        private void Sequence_WriteDataObjectsRequest_Proxy_533c3431(SequenceContext context)
        {
            // Stack current parameter values on the sequence stack
            // for efficient reentrance.
            object[] stacker = context.SequenceParameters;
            try
            {
                Sequence_WriteDataObjectsRequest_Impl_533c3431(context,
                    (int)stacker[0], 
                    (CoDIA.Services.Application.DataAccess.DataAccessService.WriteRequestData[])stacker[1] 
                    );
            }
            catch
            {
                if ((context.ContextInformation.DiagnosticThread != null) && (!context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
                throw;
            }
            if ((context.ExecutionState == SequenceContext.SequenceExecutionState.Finished) && (context.ContextInformation.DiagnosticThread != null) && (!context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
            {
                // It is save to stop the diag thread for this sequence here.
                // We are called from the outermost call.
                context.ContextInformation.DiagnosticThread.Close();
                context.ContextInformation.DiagnosticThread = null;
            }
        }

        /// <summary>
        /// Uses the same position-driven state machine as the read implementation. Cancel and
        /// update event-list references are handed to the business object, and any other write is
        /// forwarded to the server, with the server's client reference ids relayed back to the
        /// client afterwards.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_WriteDataObjectsRequest_Impl_533c3431(SequenceContext context, int requestId, CoDIA.Services.Application.DataAccess.DataAccessService.WriteRequestData[] writeRequestDatas)
        {
            int counter = 0;
            CoDIA.Services.Application.DataAccess.DataAccessService.WriteRequestData writeRequestData = null;
            int[] clientIds = null;
            bool handledLocal = false;
            CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.WriteDataObjectsResponse sendResponse = null;
            int[] clientRefIds = null;
            CoDIA.Services.Application.DataAccess.DataAccessService.WriteRequestData[] tempWriteRequestDatas = null;
            int tempCounter = 0;
            bool answeredLocally = false;
            bool waitingForResponse = false;

            while (true)
            {
                if (context.ExecutionPosition < 0)
                {
                    throw new ExecutionNotStartedException();
                }

                if ((context.ContextInformation.DiagnosticThread == null) || (!context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
                {
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
                    // Pops run in exact reverse of the pushes made before returning to wait, so
                    // both lists must change together.
                    if (context.ExecutionPosition != 0)
                    {
                        // Restore the locals of the interrupted execution.
                        tempCounter = (int)context.PopObject();
                        tempWriteRequestDatas = (CoDIA.Services.Application.DataAccess.DataAccessService.WriteRequestData[])context.PopObject();
                        clientRefIds = (int[])context.PopObject();
                        sendResponse = (CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.WriteDataObjectsResponse)context.PopObject();
                        writeRequestData = (CoDIA.Services.Application.DataAccess.DataAccessService.WriteRequestData)context.PopObject();
                        handledLocal = (bool)context.PopObject();
                        clientIds = (int[])context.PopObject();
                        counter = (int)context.PopObject();
                    }
                }

                // Position 1 skips the request work and goes straight to relaying the server's
                // write response.
                if (context.ExecutionPosition != 1)
                {
                    if (context.ExecutionPosition > 1)
                    {
                        throw new ExecutionFinishedException();
                    }

                    if ((context.ContextInformation.DiagnosticThread != null) && (context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
                    {
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                        if (!context.ContextInformation.DiagnosticThread.GoOn)
                        {
                            return;
                        }
                        continue;
                    }

                    if (SequenceDiagnosticThread.AreDiagThreadsEnabled)
                    {
                        context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), new SequenceFunction(this.Sequence_WriteDataObjectsRequest_Proxy_533c3431), context);
                        context.ContextInformation.DiagnosticThread.Start();
                    }

                    if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                    {
                        System.Diagnostics.Debugger.Break();
                    }
                    // Logged on every new run, but not on the resume after the server has
                    // answered.
                    Log.Notice(this, "MethodEnter1: Sequence_WriteDataObjectsRequest");

                    DbC.RequireParameterNotNull(this, this._server);

                    counter = 0;
                    // clientIds has one slot per write entry and is filled in request order as the
                    // loop runs, so at any point it holds the client references seen so far, with
                    // the later slots still zero.
                    clientIds = new int[writeRequestDatas.Length]; clientIds.Initialize();
                    handledLocal = false;
                    tempWriteRequestDatas = writeRequestDatas;
                    for (tempCounter = 0; tempCounter < tempWriteRequestDatas.Length; tempCounter++)
                    {
                        writeRequestData = tempWriteRequestDatas[tempCounter];
                        clientIds[counter++] = writeRequestData.ClientReference;
                        // A cancel or update reference passes the partly filled array and _client
                        // to the business object for its replies. Example: entries [X, Cancel, Y]
                        // with client references 7, 8, 9 call StopUpdate with [7, 8, 0]. Each
                        // matching entry makes its own call with the same array object.
                        if (writeRequestData.DataObjectReference is PelnoLor.Services.Eventlist.DataReferences.BoCancelEventListReferenceValue)
                        {
                            Log.Notice(this, "is BoCancelEventListReferenceValue");
                            handledLocal = true;
                            _businessObject.StopUpdate(requestId, clientIds, _client);
                        }
                        else if (writeRequestData.DataObjectReference is PelnoLor.Services.Eventlist.DataReferences.BoUpdateEventListReferenceValue)
                        {
                            handledLocal = true;
                            _businessObject.StartUpdate(requestId, clientIds, _client);
                        }
                    }
                    // A locally handled request ends without contacting the server, and this
                    // method itself sends nothing to _client for it.
                    if (handledLocal)
                    {
                        answeredLocally = true;
                        break;
                    }
                    // As with reads, the server gets the context's RequestIdentifier, while the
                    // client's requestId is kept for the reply.
                    _server.WriteDataObjectsRequest(context.RequestIdentifier, writeRequestDatas);

                    // A pending answer saves the locals and returns to wait; otherwise execution
                    // continues to the relay within this same call.
                    context.Yield();
                    if (context.WaitForResponse(1))
                    {
                        waitingForResponse = true;
                        break;
                    }
                    context.BreakAfterYield = true;
                }

                if ((context.ContextInformation.DiagnosticThread == null) || (!context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
                {
                    break;
                }

                // The saved locals are read without popping them, indexed in push order from
                // counter at 0 to tempCounter at 7.
                context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                object[] tempLocals = (object[])context.ContextInformation.DiagnosticThread.TempLocals;
                counter = (int)tempLocals[0];
                clientIds = (int[])tempLocals[1];
                handledLocal = (bool)tempLocals[2];
                writeRequestData = (CoDIA.Services.Application.DataAccess.DataAccessService.WriteRequestData)tempLocals[3];
                sendResponse = (CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.WriteDataObjectsResponse)tempLocals[4];
                clientRefIds = (int[])tempLocals[5];
                tempWriteRequestDatas = (CoDIA.Services.Application.DataAccess.DataAccessService.WriteRequestData[])tempLocals[6];
                tempCounter = (int)tempLocals[7];
                context.ContextInformation.DiagnosticThread.TempLocals = null;
                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                if (!context.ContextInformation.DiagnosticThread.GoOn)
                {
                    return;
                }
            }

            // Saves every local so the resume can restore it; the order here must stay the exact
            // reverse of the pops at the top of the loop.
            if (waitingForResponse)
            {
                context.PushObject(counter);
                context.PushObject(clientIds);
                context.PushObject(handledLocal);
                context.PushObject(writeRequestData);
                context.PushObject(sendResponse);
                context.PushObject(clientRefIds);
                context.PushObject(tempWriteRequestDatas);
                context.PushObject(tempCounter);

                // The proxy reads these values back on resume, so the client's original requestId
                // is still available for the reply.
                context.SequenceParameters[0] = requestId;
                context.SequenceParameters[1] = writeRequestDatas;
                if (context.ContextInformation.DiagnosticThread != null)
                {
                    context.ContextInformation.DiagnosticThread.GotoNextYield();
                }
                return;
            }

            // The server's client reference ids are copied into a new array before being passed
            // on, so _client never receives the same array object as the server's response.
            if (!answeredLocally)
            {
                if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                {
                    System.Diagnostics.Debugger.Break();
                }
                sendResponse = context.ExecutionResult.Result as CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.WriteDataObjectsResponse;
                clientRefIds = new int[sendResponse.ClientRefIds.Length];
                clientRefIds.Initialize();
                System.Array.Copy(sendResponse.ClientRefIds, clientRefIds, sendResponse.ClientRefIds.Length);
                _client.WriteDataObjectsResponse(requestId, sendResponse.ResponseCode, clientRefIds);
            }

            // Marking the sequence Finished lets the write proxy close the diagnostic thread after
            // this call returns.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        #endregion

    }
}
