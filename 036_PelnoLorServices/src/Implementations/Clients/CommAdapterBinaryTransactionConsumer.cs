/*
 * Sends start and cancel requests for binary transactions to an ICaBinaryTransactionServer and
 * reports each reply to a caller's handler, running every request as a resumable sequence under
 * CoRoutine. Each public method creates a named SequenceContext. A Sequence_ method then stores a
 * proxy as the context's SequenceFunction and packs the arguments into an array. The proxy unpacks
 * them and calls an _Impl method, which is a two-step state machine keyed on ExecutionPosition:
 * step 0 sends the request and may suspend, and step 1 reads context.ExecutionResult and calls the
 * handler. Initialize must be called before either request, because _Impl uses _Server without
 * checking it.
 */
using System;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
using CoDIA.Services.Interfaces;
using PelnoLor.DataTypes;
using PelnoLor.DataTypes.Implementations;
using PelnoLor.Services.Interfaces;
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.Implementations;
using CoDIA.Extension.Services;


namespace PelnoLor.Services.Implementations.Clients
{
    /// <summary>
    /// Client side of the binary transaction exchange; the server it talks to is held in _Server
    /// and can be replaced by calling Initialize again.
    /// </summary>
    public class CommAdapterBinaryTransactionConsumer : CaBinaryTransactionClient, IDisposable
    {
        #region Fields
        /// <summary>
        /// Set by Initialize and cleared by Dispose(true); both sequences call it directly, so a
        /// null value fails when a request is sent.
        /// </summary>
        protected ICaBinaryTransactionServer _Server;
        #endregion Fields

        #region Dispose Pattern Implementation
        /// <summary>
        /// Destructor for CommAdapterBinaryTransactionConsumer.
        /// </summary>
        ~CommAdapterBinaryTransactionConsumer()
        {
            this.Dispose(true);
        }

        public void Dispose()
        {
        }

        /// <summary>
        /// Ensures deletion of contained managed and unmanaged resources.
        /// </summary>
        /// <param name="disposing"></param>
        protected virtual void Dispose(bool disposing)
        {
            // The server reference is the only state this class releases.
            if (disposing)
                _Server = null;
        }
        #endregion Dispose Pattern Implementation

        /// <summary>
        /// Stores the server that later StartBinaryTransaction and CancelBinaryTransaction calls
        /// send their requests to.
        /// </summary>
        public void Initialize(ICaBinaryTransactionServer server)
        {
            _Server = server;
        }

        #region Methods
        /// <summary>
        /// The error argument receives the ResponseCode of the server's
        /// StartBinaryTransactionResponse.
        /// </summary>
        public delegate void StartBinaryTransactionResponseHandler(Guid invokeId, CoDIA.Infrastructure.Exceptions.CoDIAException error);

        /// <summary>
        /// Each call builds its own named context, so concurrent calls run as separate sequences
        /// with separate stacks and parameters.
        /// </summary>
        public void StartBinaryTransaction(Guid invokeId, CaBinaryTransferRequestData requestData, StartBinaryTransactionResponseHandler responseHandler)
        {
            SequenceContext context = new SequenceContext("Ca:StartBinaryTransactionRequest");
            Sequence_StartBinaryTransaction(context, invokeId, requestData, responseHandler);
        }

        /// <summary>
        /// A null context is replaced by an unnamed one, and a disposed context is rejected. The
        /// parameter array order (invokeId, requestData, responseHandler) must match the casts in
        /// the proxy.
        /// </summary>
        protected void Sequence_StartBinaryTransaction(SequenceContext context, Guid invokeId, CaBinaryTransferRequestData requestData, StartBinaryTransactionResponseHandler responseHandler)
        {
            SequenceFunction seqFunc = new SequenceFunction(this.Sequence_StartBinaryTransaction_Proxy_365b0315);
            if (context == null)
                context = new SequenceContext();
            if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = seqFunc;
            object[] seqPrms = new object[] { invokeId, requestData, responseHandler };
            CoRoutine.ExecuteSequence(context, seqPrms);
        }

        /// <summary>
        /// Runs on the first execution and again on each resume of the sequence, and is also handed
        /// to the diagnostic thread, so it can be entered more than once per request.
        /// </summary>
        [SequenceImplementationFound(SequenceSynchronizationType.SingleSequence)]
        private void Sequence_StartBinaryTransaction_Proxy_365b0315(SequenceContext context)
        {
            object[] seqPrms = context.SequenceParameters;

            try
            {
                Sequence_StartBinaryTransaction_Impl_365b0315(context, (Guid)seqPrms[0], (CaBinaryTransferRequestData)seqPrms[1], (StartBinaryTransactionResponseHandler)seqPrms[2]);
            }
            catch (System.Exception)
            {
                // Closes the diagnostic thread only when this call is not itself running on that
                // thread, then rethrows the original exception unchanged.
                if (context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext == false)
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
                throw;
            }

            // A suspended sequence returns here in a non-Finished state and keeps its diagnostic
            // thread for the resume; the thread is closed only after the final step.
            if (context.ExecutionState == SequenceContext.SequenceExecutionState.Finished)
            {
                if (context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext == false)
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
            }
        }

        /// <summary>
        /// ExecutionPosition 0 is the first entry and 1 is the resume after the server's reply. The
        /// while loop repeats only when a diagnostic thread is stepped, via continue.
        /// </summary>
        private void Sequence_StartBinaryTransaction_Impl_365b0315(SequenceContext context, Guid invokeId, CaBinaryTransferRequestData requestData, StartBinaryTransactionResponseHandler responseHandler)
        {
            CaBinaryTransactionClientData.StartBinaryTransactionResponse response = null;
            CaBinaryTransferRequestDataValue requestDataValue;

            while (true)
            {
                // A negative position means CoRoutine has not started this sequence.
                if (context.ExecutionPosition < 0)
                {
                    throw new ExecutionNotStartedException();
                }
                // On the normal thread, a resume restores the locals saved before suspending. They
                // are popped in reverse of their push order: response first, then the request
                // value.
                if (context.ContextInformation.DiagnosticThread == null || context.ContextInformation.DiagnosticThread.IsDiagThreadContext == false)
                {
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
                    if (context.ExecutionPosition != 0)
                    {
                        response = (CaBinaryTransactionClientData.StartBinaryTransactionResponse)context.PopObject();
                        requestDataValue = (CaBinaryTransferRequestDataValue)context.PopObject();
                    }
                }

                // Only two steps exist, so position 2 or higher means the sequence already
                // completed and is being run again.
                if (context.ExecutionPosition > 1)
                {
                    throw new ExecutionFinishedException();
                }

                //do first start
                if (context.ExecutionPosition == 0)
                {
                    // On the diagnostic thread, the code reports ready and blocks until stepped.
                    // It stops if GoOn is false; otherwise it loops to re-check the position.
                    if (context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    {
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                        if (context.ContextInformation.DiagnosticThread.GoOn == false)
                        {
                            return;
                        }
                        continue;
                    }
                    else
                    {
                        // When diagnostics are on, a diagnostic thread is started that re-runs
                        // this same proxy against the context.
                        if (SequenceDiagnosticThread.AreDiagThreadsEnabled)
                        {
                            context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), Sequence_StartBinaryTransaction_Proxy_365b0315, context);
                            context.ContextInformation.DiagnosticThread.Start();
                        }
                        if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                        {
                            System.Diagnostics.Debugger.Break();
                        }
                    }

                    // The request data is wrapped in a value object and sent under the context's
                    // RequestIdentifier, which ties the server's reply to this sequence.
                    requestDataValue = new CaBinaryTransferRequestDataValue(requestData);
					_Server.StartBinaryTransactionRequest(context.RequestIdentifier, invokeId, requestDataValue);
                    context.Yield();
                    // When WaitForResponse(1) is true, the sequence suspends. Locals and
                    // parameters are saved on the context so the resume at position 1 can restore
                    // them. response is still null here and is pushed only to keep the stack shape
                    // the pops expect.
                    if (context.WaitForResponse(1))
                    {
                        context.PushObject(requestDataValue);
                        context.PushObject(response);
                        context.SequenceParameters[0] = invokeId;
                        context.SequenceParameters[1] = requestData;
                        context.SequenceParameters[2] = responseHandler;
                        if (context.ContextInformation.DiagnosticThread != null)
                        {
                            context.ContextInformation.DiagnosticThread.GotoNextYield();
                        }
                        return;
                    }
                    // When no wait is needed, the code does not return; it falls through to the
                    // finish block in this same call with BreakAfterYield set.
                    context.BreakAfterYield = true;
                }

                //do second finish & exit
                if (context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    // The diagnostic thread reads the saved locals with PeekObjects rather than
                    // popping, leaving the stack intact for the normal thread. Index 0 is the
                    // request value and index 1 the response, which is their push order.
                    context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                    requestDataValue = (CaBinaryTransferRequestDataValue)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[0];
                    response = (CaBinaryTransactionClientData.StartBinaryTransactionResponse)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[1];
                    context.ContextInformation.DiagnosticThread.TempLocals = null;

                    context.ContextInformation.DiagnosticThread.DiagThreadReady();
                    context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                    if (context.ContextInformation.DiagnosticThread.GoOn == false)
                    {
                        return;
                    }
                    continue;
                }

                if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                {
                    System.Diagnostics.Debugger.Break();
                }

                // The reply comes from ExecutionResult, not from the restored local, which was
                // saved as null.
                response = (CaBinaryTransactionClientData.StartBinaryTransactionResponse)context.ExecutionResult.Result;

                // A null handler is accepted; the response is then dropped.
                if (responseHandler != null)
                {
                    responseHandler(invokeId, response.ResponseCode);
                }
                
                // Marking Finished lets the proxy close the diagnostic thread after this return.
                context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                return;
            }
        }

        /// <summary>
        /// The error argument receives the ResponseCode of the server's
        /// CancelBinaryTransactionResponse.
        /// </summary>
        public delegate void CancelBinaryTransactionResponseHandler(Guid invokeId, CoDIA.Infrastructure.Exceptions.CoDIAException error);

        /// <summary>
        /// Same flow as StartBinaryTransaction, but only the invokeId identifies the transaction to
        /// cancel.
        /// </summary>
        public void CancelBinaryTransaction(Guid invokeId, CancelBinaryTransactionResponseHandler responseHandler)
        {
            SequenceContext context = new SequenceContext("Ca:CancelBinaryTransaction");
            Sequence_CancelBinaryTransaction(context, invokeId, responseHandler);
        }

        /// <summary>
        /// The two-element parameter array (invokeId, responseHandler) must match the casts in the
        /// cancel proxy.
        /// </summary>
        protected void Sequence_CancelBinaryTransaction(SequenceContext context, Guid invokeId, CancelBinaryTransactionResponseHandler responseHandler)
        {
            SequenceFunction seqFunc = new SequenceFunction(this.Sequence_CancelBinaryTransaction_Proxy_d3779fec);
            if (context == null)
                context = new SequenceContext();
            if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = seqFunc;
            object[] seqPrms = new object[] { invokeId, responseHandler };
            CoRoutine.ExecuteSequence(context, seqPrms);
        }

        [SequenceImplementationFound(SequenceSynchronizationType.SingleSequence)]
        private void Sequence_CancelBinaryTransaction_Proxy_d3779fec(SequenceContext context)
        {
            object[] seqPrms = context.SequenceParameters;

            try
            {
                Sequence_CancelBinaryTransaction_Impl_d3779fec(context, (Guid)seqPrms[0], (CancelBinaryTransactionResponseHandler)seqPrms[1]);
            }
            catch (System.Exception)
            {
                if (context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext == false)
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
                throw;
            }

            if (context.ExecutionState == SequenceContext.SequenceExecutionState.Finished)
            {
                if (context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext == false)
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
            }
        }

        /// <summary>
        /// Same two-step machine as the start sequence, but the only saved local is the response,
        /// so one object is pushed, popped and peeked.
        /// </summary>
        private void Sequence_CancelBinaryTransaction_Impl_d3779fec(SequenceContext context, Guid invokeId, CancelBinaryTransactionResponseHandler responseHandler)
        {
            CaBinaryTransactionClientData.CancelBinaryTransactionResponse response = null;

            while (true)
            {
                if (context.ExecutionPosition < 0)
                {
                    throw new ExecutionNotStartedException();
                }
                if (context.ContextInformation.DiagnosticThread == null || context.ContextInformation.DiagnosticThread.IsDiagThreadContext == false)
                {
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
                    if (context.ExecutionPosition != 0)
                    {
                        // Restores the single local pushed before suspending.
                        response = (CaBinaryTransactionClientData.CancelBinaryTransactionResponse)context.PopObject();
                    }
                }

                if (context.ExecutionPosition > 1)
                {
                    throw new ExecutionFinishedException();
                }

                //do first start
                if (context.ExecutionPosition == 0)
                {
                    if (context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    {
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                        if (context.ContextInformation.DiagnosticThread.GoOn == false)
                        {
                            return;
                        }
                        continue;
                    }
                    else
                    {
                        if (SequenceDiagnosticThread.AreDiagThreadsEnabled)
                        {
                            context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), Sequence_CancelBinaryTransaction_Proxy_d3779fec, context);
                            context.ContextInformation.DiagnosticThread.Start();
                        }
                        if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                        {
                            System.Diagnostics.Debugger.Break();
                        }
                    }

                    // The server receives only the context's RequestIdentifier and the invokeId;
                    // no request data is sent for a cancel.
                    _Server.CancelBinaryTransactionRequest(context.RequestIdentifier, invokeId);
                    context.Yield();
                    // On suspend, the response (still null) and both parameters are saved so that
                    // the resume at position 1 finds them.
                    if (context.WaitForResponse(1))
                    {
                        context.PushObject(response);
                        context.SequenceParameters[0] = invokeId;
                        context.SequenceParameters[1] = responseHandler;
                        if (context.ContextInformation.DiagnosticThread != null)
                        {
                            context.ContextInformation.DiagnosticThread.GotoNextYield();
                        }
                        return;
                    }
                    context.BreakAfterYield = true;
                }

                //do second finish & exit
                if (context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                    // With one saved local, the peeked array's element 0 is the response.
                    response = (CaBinaryTransactionClientData.CancelBinaryTransactionResponse)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[0];
                    context.ContextInformation.DiagnosticThread.TempLocals = null;

                    context.ContextInformation.DiagnosticThread.DiagThreadReady();
                    context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                    if (context.ContextInformation.DiagnosticThread.GoOn == false)
                    {
                        return;
                    }
                    continue;
                }

                if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                {
                    System.Diagnostics.Debugger.Break();
                }

                // As in the start sequence, the server's reply is taken from ExecutionResult and
                // its ResponseCode is passed to the handler.
                response = (CaBinaryTransactionClientData.CancelBinaryTransactionResponse)context.ExecutionResult.Result;

                if (responseHandler != null)
                {
                    responseHandler(invokeId, response.ResponseCode);
                }
                
                // Finished is set only after the handler returns, so an exception thrown by the
                // handler leaves the state unset and goes through the proxy's catch path.
                context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                return;
            }
        }
        #endregion Methods
    }
}
