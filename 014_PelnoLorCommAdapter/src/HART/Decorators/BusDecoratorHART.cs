/*
 * Turns Prepare and GetStatus commands into single HART transaction requests, sends them through
 * the job's transaction management server, and reports each outcome through the PrepareFinished or
 * GetStatusFinished event. Each public command calls a Sequence_* entry, which creates a
 * SequenceContext and runs the matching proxy through CoRoutine.ExecuteSequence. The proxy calls a
 * two-position Impl method: position 0 builds and sends the request, then yields. Position 1
 * checks the answer with GetValidateResponse and raises the event. Between the two, locals live on
 * the context's object stack, pushed in declaration order and popped in reverse. A device ERROR
 * status starts the same sequence again with the same bytes.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
using PelnoLor.CommAdapter.Base;
using PelnoLor.CommAdapter.Base.Decorators;
using PelnoLor.CommAdapter.Base.Environment;
using PelnoLor.CommAdapter.Base.Helper;
using PelnoLor.DataTypes.EC.Enumerations;
using PelnoLor.DataTypes.Enumerations;
using Convert = System.Convert;
using CaBinaryTransferPropertySetReadSMData = PelnoLor.DataTypes.Implementations.CaBinaryTransferPropertySetReadSMData;
using TransactionManagementService = CoDIA.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService;
using TransactionRequestBase = CoDIA.Services.Application.Communication.TransactionManagementService.TransactionRequestBase;
using HartTransactionRequest = CoDIA.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.HART.HartTransactionRequest;

namespace PelnoLor.CommAdapter.HART.Decorators
{
    /// <summary>
    /// Cancel and Abort do nothing, and Actions throws, so work reaches the bus only through the
    /// Prepare and GetStatus sequences below.
    /// </summary>
    public class BusDecoratorHART : BusDecorator
    {
        #region Events

        /// <summary>
        /// register for Methodcommands (e.g. prepareCommand), fires when Method-Command is processed 
        /// and returns the result and the response data
        /// </summary>
        private FinishedDelegate _delegatePrepareFinished;

        /// <summary>
        /// The add and remove accessors are marked Synchronized, so for this instance member they
        /// lock on the object itself. Handlers added or removed from several threads are therefore
        /// not lost. The Prepare sequence raises this event from its response step with either the
        /// response bytes and Success, or null and Error.
        /// </summary>
        public override event FinishedDelegate PrepareFinished
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { _delegatePrepareFinished += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { _delegatePrepareFinished -= value; }
        }

        /// <summary>
        /// Backing delegate for GetStatusFinished. The status sequence invokes it from its response
        /// step with the response bytes or null, plus a CaResult.
        /// </summary>
        private FinishedDelegate _delegateGetStatusFinished;

        /// <summary>
        /// Uses the same instance-locked add and remove as PrepareFinished.
        /// </summary>
        public override event FinishedDelegate GetStatusFinished
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { _delegateGetStatusFinished += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { _delegateGetStatusFinished -= value; }
        }

        #endregion

        #region constructor

        /// <summary>
        /// Keeps no state of its own beyond the event delegates; the task is handed to the base
        /// decorator.
        /// </summary>
        public BusDecoratorHART(ICaTask task) : base(task)
        {
        }

        #endregion

        #region Commands

        /// <summary>
        /// Nothing happens here, so a Prepare or GetStatus sequence already sent is not stopped by
        /// this call.
        /// </summary>
        public override void Cancel()
        {
        }

        /// <summary>
        /// Like Cancel, this has no effect on a running sequence.
        /// </summary>
        public override void Abort()
        {
        }

        public override void Prepare()
        {
            // A null context makes Sequence_Prepare create a fresh one, and null data means no
            // payload bytes are supplied.
            Sequence_Prepare(null, null);
        }

        /// <summary>
        /// Builds the payload as the transaction id followed by the specific data. For example, id
        /// 5 with data {1,2,3} gives {5,1,2,3}, and id 5 with null or empty data gives just {5}.
        /// </summary>
        public override void Prepare(byte transactionId, byte[] specificTransitionData)
        {
            var dataLength = specificTransitionData == null ? 0 : specificTransitionData.Length;
            var transactionData = new byte[1 + dataLength];
            transactionData[0] = transactionId;
            // The copy runs only when there is data after the id byte, so a null or empty argument
            // leaves a one-byte payload.
            if (transactionData.Length > 1)
                if (specificTransitionData != null)
                    Array.Copy(specificTransitionData, 0, transactionData, 1, specificTransitionData.Length);
            // The response step compares the first three bytes of this payload with the echoed
            // response bytes. A successful match therefore depends on the payload holding at least
            // three bytes.
            Sequence_Prepare(null, transactionData);
        }

        /// <summary>
        /// With null data, the status sequence builds its own three-byte request from the task
        /// arguments, the block instance and the item id.
        /// </summary>
        public override void GetStatus()
        {
            Sequence_GetStatus(null, null);
        }

        /// <summary>
        /// Uses the same id-then-data layout as the Prepare overload.
        /// </summary>
        public override void GetStatus(byte transactionId, byte[] specificTransitionData)
        {
            var dataLength = specificTransitionData == null ? 0 : specificTransitionData.Length;
            var transactionData = new byte[1 + dataLength];
            transactionData[0] = transactionId;
            if (transactionData.Length > 1)
                if (specificTransitionData != null)
                    Array.Copy(specificTransitionData, 0, transactionData, 1, specificTransitionData.Length);
                else
                    Logger.WriteError(this, ResponseData, "GetStatus, specificTransitionData == null!");
            // A non-empty payload is sent as it stands, and the sequence then skips its own
            // argument lookup.
            Sequence_GetStatus(null, transactionData);
        }

        /// <summary>
        /// Produces the same three-byte layout the status sequence builds by itself: {transaction
        /// id, channel, data id}. For example, id 2, channel 1 and data id 7 give {2,1,7}.
        /// </summary>
        public override void GetStatus(byte transactionId, byte channel, byte dataId)
        {
            var transactionData = new byte[3];
            transactionData[0] = transactionId;
            transactionData[1] = channel;
            transactionData[2] = dataId;
            Sequence_GetStatus(null, transactionData);
        }

        #endregion

        /// <summary>
        /// The base class's generic action path is refused; this decorator only talks to the device
        /// through the transaction sequences.
        /// </summary>
        protected override void Actions()
        {
            throw new NotSupportedException("use the transaction task");
        }

        /// <summary>
        /// Checks the answer in three stages: the system call must have succeeded, there must be
        /// exactly one HartTransactionResponse, and that response's communication must have
        /// succeeded. A failure at any stage logs the reason, leaves responseData null and returns
        /// 255. On success, it hands back the response's CommunicationData and returns its Status
        /// byte. The sequences cast that byte to CaDeviceStatusCode and switch on it.
        /// </summary>
        public override byte GetValidateResponse(ExecutionResult ex, string commandName, out byte[] responseData)
        {
            responseData = null;
            if (!ex.IsSuccessful())
            {
                var strError = string.Format("response of {0}: unexpected system answer: {1}", commandName,
                    ex.Result.ResponseCode);
                Logger.WriteError(this, ResponseData, strError);
                return 255;
            }

            // A direct cast, so a ResponseParameters array of another element type throws
            // InvalidCastException instead of returning 255.
            var responseParameters = (CoDIA.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.HART.HartTransactionResponse[])
                ex.Result.ResponseParameters;
            // ExecuteTransactionsRequest always submits exactly one transaction, so any other
            // count is treated as a failed exchange.
            if (responseParameters == null || responseParameters.Length != 1)
            {
                var strError = string.Format("response of {0}: unexpected HartTransactionResponse length", commandName);
                Logger.WriteError(this, ResponseData, strError);
                return 255;
            }

            var response = responseParameters[0];
            if (!response.CommunicationException.IsSuccess())
            {
                var strError = string.Format("response of {0}: {1}", commandName, response.CommunicationException);
                Logger.WriteError(this, ResponseData, strError);
                return 255;
            }

            // The payload is logged through GetCommandString, using the same command name that was
            // used for the request.
            responseData = response.CommunicationData;
            Logger.WriteInfo(this, "Transaction Response: " + GetCommandString(commandName, responseData));
            return response.Status;
        }

        #region SEQUENCES

        /// <summary>
        /// Looks up the transaction id registered for commandName in the task arguments, then wraps
        /// the payload in one HartTransactionRequest. It logs the connection handle, lock reference
        /// and formatted request, and submits the request under the context's RequestIdentifier.
        /// The sequences then read the answer from context.ExecutionResult at position 1.
        /// </summary>
        public override void ExecuteTransactionsRequest(SequenceContext context, byte[] communicationData,
            string commandName)
        {
            Logger.MethodEnter(this, MethodBase.GetCurrentMethod().Name);
            var transactionId = CaArguments.GetCommand(ResponseData, Arguments, commandName);

            // Transactions is replaced on every call, so it only ever holds the most recent
            // request.
            Transactions = new TransactionRequestBase[]
            {
                new HartTransactionRequest(transactionId, communicationData)
            };

            Logger.WriteInfo(this,
                string.Format("ConnHandler:         {0}", ParentCaJob.RequestData.ServiceEnvironment.ConnHandle));
            Logger.WriteInfo(this,
                string.Format("LockReference:       {0}", ParentCaJob.RequestData.ServiceEnvironment.LockReference));
            Logger.WriteInfo(this,
                string.Format("Transaction Request: {0}", GetCommandString(commandName, communicationData)));

            // The connection handle and lock reference come from the parent job's service
            // environment, so the request goes out on that job's connection.
            ParentCaJob.RequestData.ServiceEnvironment.CmTransactionManagementServer.ExecuteTransactionsRequest(
                context.RequestIdentifier,
                ParentCaJob.RequestData.ServiceEnvironment.ConnHandle,
                ParentCaJob.RequestData.ServiceEnvironment.LockReference,
                Transactions);
        }

        #region Prepare

        /// <summary>
        /// A resumable state machine driven by context.ExecutionPosition. Position 0 sends the
        /// prepare request and either suspends or falls through. Position 1 validates the answer,
        /// raises PrepareFinished or starts a retry, and marks the context Finished. Its four
        /// locals survive a suspension only through the push and pop on the context stack.
        /// </summary>
        [SynchronousExecutionAllowed]
        // implementation must be synchronous, because context is not guaranteed to exist
        private void Sequence_Prepare_Impl_d9446ed5(SequenceContext context, byte[] transactionData)
        {
            byte[] responseData = null;
            CaDeviceStatusCode status = default(CaDeviceStatusCode);
            object[] messageData = null;
            CaDeviceStatusCode handledStatus = default(CaDeviceStatusCode);
            // A negative position means the context was never started through
            // CoRoutine.ExecuteSequence.
            if (context.ExecutionPosition < 0)
                throw new ExecutionNotStartedException();
            // Only the normal execution thread restores locals by popping. A diagnostic-thread
            // context reads them later with PeekObjects, so the stack stays intact for the real
            // run.
            if ((context.ContextInformation.DiagnosticThread == null) || (!context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
            {
                context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
                if (context.ExecutionPosition > 0)
                {
                    // The pops run in the reverse order of the pushes in case 0. Adding or
                    // removing a local means changing the push list, this pop list and the peek
                    // indexes in case 1 together.
                    handledStatus = (CaDeviceStatusCode)context.PopObject();
                    messageData = (object[])context.PopObject();
                    status = (CaDeviceStatusCode)context.PopObject();
                    responseData = (byte[])context.PopObject();
                }
            } // if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
            switch (context.ExecutionPosition)
            {
                case 0:
                    {
                        // On a diagnostic thread, execution signals ready and blocks on the wait
                        // event. If GoOn is false afterwards, it leaves without sending anything.
                        if ((context.ContextInformation.DiagnosticThread != null) && (context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
                        {
                            context.ContextInformation.DiagnosticThread.DiagThreadReady();
                            context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                            if (!context.ContextInformation.DiagnosticThread.GoOn)
                                break;
                        }
                        else
                        {
                            // When diagnostic threads are enabled, a SequenceDiagnosticThread is
                            // started with the proxy and this context. The proxy closes that
                            // thread once the sequence finishes or throws.
                            if (SequenceDiagnosticThread.AreDiagThreadsEnabled)
                            {
                                context.ContextInformation.DiagnosticThread =
                                    new SequenceDiagnosticThread(context.ToString(), Sequence_Prepare_Proxy_d9446ed5, context);
                                context.ContextInformation.DiagnosticThread.Start();
                            }
                        }
                        // An automatic breakpoint for this context stops an attached debugger
                        // before the request is sent.
                        if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                            System.Diagnostics.Debugger.Break();
                        Logger.MethodEnterSeqRequest(this, MethodBase.GetCurrentMethod().Name);

                        // The name prepareCommand selects the transaction id from the arguments
                        // and labels the log lines.
                        ExecuteTransactionsRequest(context, transactionData, "prepareCommand");
                        context.Yield();
                        // If the call must wait, the locals are pushed and the method returns, so
                        // the next run resumes at case 1. Otherwise BreakAfterYield is set and
                        // control falls straight into case 1 in the same call.
                        if (context.WaitForResponse(1))
                        {
                            // initalize the outstanding calls, if this is the first call
                            context.PushObject(responseData);
                            context.PushObject(status);
                            context.PushObject(messageData);
                            context.PushObject(handledStatus);
                            ((object[])context.SequenceParameters)[0] = transactionData;
                            if (context.ContextInformation.DiagnosticThread != null) context.ContextInformation.DiagnosticThread.GotoNextYield();
                            return;
                        }
                        else context.BreakAfterYield = true;
                    }
                    // Reached only when no wait was needed, so the response is handled in this
                    // same invocation.
                    goto case 1;
                case 1:
                    // The peek indexes follow the push order: 0 responseData, 1 status, 2
                    // messageData, 3 handledStatus.
                    if ((context.ContextInformation.DiagnosticThread != null) && (context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
                    {
                        // jump over first part
                        context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                        responseData = (byte[])((object[])context.ContextInformation.DiagnosticThread.TempLocals)[0];
                        status = (CaDeviceStatusCode)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[1];
                        messageData = (object[])((object[])context.ContextInformation.DiagnosticThread.TempLocals)[2];
                        handledStatus = (CaDeviceStatusCode)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[3];
                        context.ContextInformation.DiagnosticThread.TempLocals = null;
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                        if (!context.ContextInformation.DiagnosticThread.GoOn)
                            break;
                    } // if (context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                        System.Diagnostics.Debugger.Break();
                    Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);
                    // The returned byte becomes the device status; validation failures come back
                    // as 255 with null responseData.
                    status = (CaDeviceStatusCode)GetValidateResponse(context.ExecutionResult, "prepareCommand", out responseData);
                    Logger.WriteInfo(this, "BusDecoratorHART Prepare status: {0}", status);
                    switch (status)
                    {
                        case CaDeviceStatusCode.NO_COMMAND_ERRORS:
                            // Success requires at least four response bytes whose first three echo
                            // the request. For example, request {5,1,7} with response {5,1,7,0}
                            // reports Success with the full response. Response {5,1,8,0} reports
                            // Error with null.
                            if (responseData.Length >= 4 &&
                                transactionData[0] == responseData[0] &&
                                transactionData[1] == responseData[1] &&
                                transactionData[2] == responseData[2])
                                _delegatePrepareFinished(responseData, CaResult.Success);
                            else { Logger.WriteInfo(this, "get PrepareResponseData error."); _delegatePrepareFinished(null, CaResult.Error); }
                            break;
                        // Sets Result to Error and starts a new Prepare sequence with a fresh
                        // context and the same payload. The event is not raised here; the repeated
                        // run raises it. No repeat count is kept, so every ERROR answer sends the
                        // request again.
                        case CaDeviceStatusCode.ERROR:
                            Logger.WriteInfo(this, "get status: " + status);
                            Logger.WriteInfo(this, "Prepare repeat");
                            Result = CaResult.Error;
                            Sequence_Prepare(null, transactionData);
                            break;
                        // Every other status, including the 255 returned for validation failures
                        // if it maps to no named case, reports Error without data.
                        default:
                            Logger.WriteError(this, ResponseData, "Prepare - response status: " + status);
                            _delegatePrepareFinished(null, CaResult.Error);
                            break;
                    }
                    // Marking Finished tells the proxy to close a diagnostic thread this context
                    // owns. A call at any later position reaches the default branch.
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                    break;
                default:
                    throw new ExecutionFinishedException();
            }
        }

        /// <summary>
        /// Unpacks the payload from SequenceParameters[0] and runs the Impl. Only the context that
        /// created the diagnostic thread closes it, never the diagnostic thread itself. It does so
        /// when the Impl throws, before rethrowing, and after a run that ended Finished.
        /// </summary>
        [SequenceImplementationFound(SequenceSynchronizationType.None)]
        [SynchronousExecutionAllowed]
        private void Sequence_Prepare_Proxy_d9446ed5(SequenceContext context)
        {
            // get parameters for local invocation if this is real internal invocation only - otherwise skip this
            object[] parameters = context.SequenceParameters;
            // catch any exception, because above we switch the thread (diagnostics), maybe unnecessary
            try { Sequence_Prepare_Impl_d9446ed5(context, (byte[])parameters[0]); }
            catch
            {
                // close diagnostic thread if it was not already closed, special case if the sequence was finished during first run
                if ((context.ContextInformation.DiagnosticThread != null) && (!context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
                throw;
            }
            if ((context.ExecutionState == SequenceContext.SequenceExecutionState.Finished) && (context.ContextInformation.DiagnosticThread != null) && (!context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
            {
                context.ContextInformation.DiagnosticThread.Close();
                context.ContextInformation.DiagnosticThread = null;
            }
        }

        /// <summary>
        /// The public entry for the prepare sequence. A null context starts a new run, and a
        /// disposed context is rejected. The proxy is stored as the context's SequenceFunction so
        /// the coroutine runtime can resume the sequence later. The payload is passed as the single
        /// sequence parameter. Every caller in this class passes null, so each call and each ERROR
        /// retry is a fresh run.
        /// </summary>
        public void Sequence_Prepare(SequenceContext context, byte[] transactionData)
        {
            SequenceFunction sequenceFunction = Sequence_Prepare_Proxy_d9446ed5;

            // create new context in case of initial call
            if (context == null)
                context = new SequenceContext();

            // check for execution we cannot call with this context object
            if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext",
                                                    "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");

            // store delegate to first internal calling function in context, which is needed to get a real asynchronous continue mehtod on base of a SequenceContext
            context.ContextInformation.SequenceFunction = sequenceFunction;

            // now start sequence or continue sequence
            CoRoutine.ExecuteSequence(context, new object[] { transactionData }
                );
        }

        #endregion

        #region Status

        /// <summary>
        /// The same two-position state machine as the prepare sequence, but with nine locals
        /// carried across the suspension. The request is either the caller's payload or three bytes
        /// built from the task. The answer raises GetStatusFinished or starts a retry.
        /// </summary>
        [SynchronousExecutionAllowed]
        // implementation must be synchronous, because context is not guaranteed to exist
        private void Sequence_GetStatus_Impl_edf712e6(SequenceContext context, byte[] transactionData)
        {
            byte[] requestData = null;
            CaBinaryTransferPropertySetReadSMData binary = null;
            byte itemId = 0;
            byte[] responseData = null;
            CaDeviceStatusCode status = default(CaDeviceStatusCode);
            object[] logMessageData = null;
            object[] messageData = null;
            object[] messageMessageData = null;
            CaDeviceStatusCode handledStatus = default(CaDeviceStatusCode);
            if (context.ExecutionPosition < 0)
                throw new ExecutionNotStartedException();
            if ((context.ContextInformation.DiagnosticThread == null) || (!context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
            {
                context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
                if (context.ExecutionPosition > 0)
                {
                    // These pops reverse the nine pushes in case 0, and the peek indexes in case 1
                    // follow the push order; all three lists must change together.
                    handledStatus = (CaDeviceStatusCode)context.PopObject();
                    messageMessageData = (object[])context.PopObject();
                    messageData = (object[])context.PopObject();
                    logMessageData = (object[])context.PopObject();
                    status = (CaDeviceStatusCode)context.PopObject();
                    responseData = (byte[])context.PopObject();
                    itemId = (byte)context.PopObject();
                    binary = (CaBinaryTransferPropertySetReadSMData)context.PopObject();
                    requestData = (byte[])context.PopObject();
                }
            } // if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
            switch (context.ExecutionPosition)
            {
                case 0:
                    {
                        if ((context.ContextInformation.DiagnosticThread != null) && (context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
                        {
                            context.ContextInformation.DiagnosticThread.DiagThreadReady();
                            context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                            if (!context.ContextInformation.DiagnosticThread.GoOn)
                                break;
                        }
                        else
                        {
                            if (SequenceDiagnosticThread.AreDiagThreadsEnabled)
                            {
                                context.ContextInformation.DiagnosticThread =
                                    new SequenceDiagnosticThread(context.ToString(), Sequence_GetStatus_Proxy_edf712e6, context);
                                context.ContextInformation.DiagnosticThread.Start();
                            }
                        }
                        if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                            System.Diagnostics.Debugger.Break();
                        // A three-byte default buffer is filled from the task unless a non-empty
                        // payload replaces it.
                        requestData = new byte[3];
                        Logger.MethodEnterSeqRequest(this, MethodBase.GetCurrentMethod().Name);
                        // If RequestData is not this binary-transfer type, the item id falls back
                        // to 0.
                        binary = RequestData as CaBinaryTransferPropertySetReadSMData;
                        itemId = (byte)((binary == null) ? 0 : Convert.ToByte(binary.ItemId));
                        if (transactionData != null && transactionData.Length > 0)
                            requestData = transactionData;
                        else
                        {
                            // The request is built as {transaction id from the tag, channel from
                            // the block instance, item id}. For example, id 4, block instance 2
                            // and item 9 give {4,2,9}. Convert.ToByte throws OverflowException for
                            // a block instance above 255.
                            requestData[0] = CaArguments.GetTransactionIDValue(ResponseData, Arguments, RequestData.TransactionIdTag); // transaction property set
                            requestData[1] =
                            Convert.ToByte(ParentCaJob.RequestData.RequestData.BlockInstance); // channel
                            requestData[2] = itemId; // idData id
                            Logger.WriteInfo(this, "set Channel:        {0}", requestData[1]);
                            Logger.WriteInfo(this, "set ItemId:         {0} ({1})", requestData[2],
                                (CaDataIDNames)requestData[2]);
                        }

                        // The name statusCommand selects the transaction id used in
                        // ExecuteTransactionsRequest and labels the log lines.
                        ExecuteTransactionsRequest(context, requestData, "statusCommand");
                        context.Yield();
                        if (context.WaitForResponse(1))
                        {
                            // initalize the outstanding calls, if this is the first call
                            context.PushObject(requestData);
                            context.PushObject(binary);
                            context.PushObject(itemId);
                            context.PushObject(responseData);
                            context.PushObject(status);
                            context.PushObject(logMessageData);
                            context.PushObject(messageData);
                            context.PushObject(messageMessageData);
                            context.PushObject(handledStatus);
                            ((object[])context.SequenceParameters)[0] = transactionData;
                            if (context.ContextInformation.DiagnosticThread != null) context.ContextInformation.DiagnosticThread.GotoNextYield();
                            return;
                        }
                        else context.BreakAfterYield = true;
                    }
                    goto case 1;
                case 1:
                    if ((context.ContextInformation.DiagnosticThread != null) && (context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
                    {
                        // jump over first part
                        context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                        // The indexes match the push order: 0 requestData, 1 binary, 2 itemId, 3
                        // responseData, 4 status, 5 logMessageData, 6 messageData, 7
                        // messageMessageData, 8 handledStatus.
                        requestData = (byte[])((object[])context.ContextInformation.DiagnosticThread.TempLocals)[0];
                        binary = (CaBinaryTransferPropertySetReadSMData)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[1];
                        itemId = (byte)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[2];
                        responseData = (byte[])((object[])context.ContextInformation.DiagnosticThread.TempLocals)[3];
                        status = (CaDeviceStatusCode)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[4];
                        logMessageData = (object[])((object[])context.ContextInformation.DiagnosticThread.TempLocals)[5];
                        messageData = (object[])((object[])context.ContextInformation.DiagnosticThread.TempLocals)[6];
                        messageMessageData = (object[])((object[])context.ContextInformation.DiagnosticThread.TempLocals)[7];
                        handledStatus = (CaDeviceStatusCode)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[8];
                        context.ContextInformation.DiagnosticThread.TempLocals = null;
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                        if (!context.ContextInformation.DiagnosticThread.GoOn)
                            break;
                    } // if (context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                        System.Diagnostics.Debugger.Break();
                    Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);
                    // As in Prepare, a failed validation yields 255 and null responseData.
                    status = (CaDeviceStatusCode)GetValidateResponse(context.ExecutionResult, "statusCommand", out responseData);
                    Logger.WriteInfo(this, "BusDecoratorHART GetStatus status: {0}", status);
                    switch (status)
                    {
                        case CaDeviceStatusCode.NO_COMMAND_ERRORS:
                            // Only the first byte has to echo the request's transaction id. For
                            // example, request {4,2,9} with response {4,...} reports Success with
                            // the whole response.
                            if (responseData.Length >= 1 && requestData[0] == responseData[0])
                                _delegateGetStatusFinished(responseData, CaResult.Success);
                            else
                                _delegateGetStatusFinished(null, CaResult.Error);
                            break;
                        // The retry passes the built requestData, so the new run takes the
                        // non-empty-payload path and sends identical bytes without another
                        // argument lookup. The event is raised only by that later run.
                        case CaDeviceStatusCode.ERROR:
                            Logger.WriteInfo(this, "get status: " + status);
                            Logger.WriteInfo(this, "GetStatus repeat");
                            Result = CaResult.Error;
                            Sequence_GetStatus(null, requestData);
                            break;
                        default:
                            Logger.WriteError(this, ResponseData, "get Status - response status: " + status);
                            _delegateGetStatusFinished(null, CaResult.Error);
                            break;
                    }
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                    break;
                default:
                    throw new ExecutionFinishedException();
            }
        }

        /// <summary>
        /// Mirrors the prepare proxy: it runs the Impl with SequenceParameters[0]. The owning
        /// context closes its diagnostic thread when the Impl throws or finishes.
        /// </summary>
        [SequenceImplementationFound(SequenceSynchronizationType.None)]
        [SynchronousExecutionAllowed]
        private void Sequence_GetStatus_Proxy_edf712e6(SequenceContext context)
        {
            // get parameters for local invocation if this is real internal invocation only - otherwise skip this
            object[] parameters = context.SequenceParameters;
            // catch any exception, because above we switch the thread (diagnostics), maybe unnecessary
            try { Sequence_GetStatus_Impl_edf712e6(context, (byte[])parameters[0]); }
            catch
            {
                // close diagnostic thread if it was not already closed, special case if the sequence was finished during first run
                if ((context.ContextInformation.DiagnosticThread != null) && (!context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
                throw;
            }
            if ((context.ExecutionState == SequenceContext.SequenceExecutionState.Finished) && (context.ContextInformation.DiagnosticThread != null) && (!context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
            {
                context.ContextInformation.DiagnosticThread.Close();
                context.ContextInformation.DiagnosticThread = null;
            }
        }

        /// <summary>
        /// The entry for the status sequence, following the same context rules as Sequence_Prepare.
        /// It is called with a null context from GetStatus and from the ERROR retry, so each of
        /// those calls starts a fresh run.
        /// </summary>
        public void Sequence_GetStatus(SequenceContext context, byte[] transactionData)
        {
            SequenceFunction sequenceFunction = Sequence_GetStatus_Proxy_edf712e6;

            // create new context in case of initial call
            if (context == null)
                context = new SequenceContext();

            // check for execution we cannot call with this context object
            if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext",
                                                    "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");

            // store delegate to first internal calling function in context, which is needed to get a real asynchronous continue mehtod on base of a SequenceContext
            context.ContextInformation.SequenceFunction = sequenceFunction;
            // now start sequence or continue sequence
            CoRoutine.ExecuteSequence(context, new object[] { transactionData }
                );
        }

        #endregion

        #endregion

    }
}
