/*
 * Vets progress-information requests locally and hands refused ones to a chained server. Create,
 * update and close requests are checked against an optional count limit and a name-keyed
 * dictionary of open progress handles. An accepted create or close only changes the dictionary,
 * and an accepted update goes straight to the client. A refused request is sent to the server
 * given by SetServer through a coroutine sequence, which yields until the response arrives and
 * then reports it to the client under the caller's original request id. SetClient must run before
 * any update on a known handle or any forwarded response, since both call the client directly.
 */
using System;
using System.Collections.Specialized;

using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services.Application.UserInteraction.ProgressInformationService;
using CoDIA.Services.Implementation;
using CoDIA.Services.Implementation.Clients.Application.UserInteraction.ProgressInformationService;

using PelnoLor.BaseLib.CALTEZO.Interfaces;
using PelnoLor.BaseLib.CALTEZO.UserInteraction.Exceptions;

using AutomaticBreakpoints = CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints;

namespace PelnoLor.BaseLib.CALTEZO.UserInteraction
{
    /// <summary>
    /// Implements IDisposable through Dispose, which unsubscribes parent clients and drops the
    /// client, the server and all open handles.
    /// </summary>
    public class TransparentProgressInformationServer : ServiceBase, IProgressInformationServer, IDisposable
    {
        /// <summary>
        /// Maximum number of open progress handles. Any negative value, such as the default -1,
        /// means no limit, and 0 makes every create request fail the local check.
        /// </summary>
        private int _limit;
        /// <summary>
        /// Receives progress notifications and the responses of forwarded requests. It is null
        /// until SetClient runs and again after Dispose.
        /// </summary>
        protected IProgressInformationClientEx _client = null;
        /// <summary>
        /// Chained server that refused requests are forwarded to. When it is null, a forwarded
        /// sequence ends as Finished without calling it or answering the client.
        /// </summary>
        protected IProgressInformationServer _server = null;
        /// <summary>
        /// Parents whose Progressed events are currently subscribed. They are kept so the next
        /// SetClient or Dispose can unsubscribe them.
        /// </summary>
        private IProgressInformationClient[] _parentClients = null;

        /// <summary>
        /// Open progress handles keyed by the string form of their name, so two names with the same
        /// string form count as duplicates.
        /// </summary>
        protected HybridDictionary _progressInfoDictionary;

        /// <summary>
        /// Without a limit: any number of progress indicators may be open.
        /// </summary>
        public TransparentProgressInformationServer()
            : this(-1)
        {
        }

        /// <summary>
        /// A negative limit disables the count check; see CreateProgressRequest for how the limit
        /// is compared with the number of open handles.
        /// </summary>
        public TransparentProgressInformationServer(int limit)
        {
            _limit = limit;

            _progressInfoDictionary = new HybridDictionary();
        }

        /// <summary>
        /// Affects only later create requests, and handles already open stay open. Example: with 3
        /// open and the limit set to 2, 3 &gt;= 2 and then 2 &gt;= 2 refuse every create, until at
        /// most 1 handle remains open.
        /// </summary>
        public void SetLimitation(int limit)
        {
            _limit = limit;
        }

        #region IProgressInformationServer Members

        public void SetClient(IProgressInformationClient client, params IProgressInformationClient[] parentClients)
        {
            // The client must implement IProgressInformationClientEx because ProgressNotification
            // and the response methods are called through that interface.
            DbC.Require(this, client is IProgressInformationClientEx, "Unknown progress information client");
            // Only the first parent is checked against TransparentProgressInformationClient. Every
            // parent must still implement IProgressInformationClientEx, or the cast in the loop
            // below throws InvalidCastException.
            if (parentClients.Length > 0)
                DbC.Require(this, parentClients[0] is TransparentProgressInformationClient, "Unknown parent progress information client");

            _client = client as IProgressInformationClientEx;

            // Every parent client's Progressed event is relayed to this client. Calling SetClient
            // again first unsubscribes the previously registered parents.
            DetachParentClients();
            // Stored before subscribing, so that DetachParentClients, on a later SetClient or on
            // Dispose, removes exactly these handlers.
            _parentClients = parentClients;
            foreach (IProgressInformationClient parentClient in parentClients)
            {
                IProgressInformationClientEx parentClientEx = (IProgressInformationClientEx)parentClient;
                parentClientEx.Progressed += new ProgressEventHandler(OnProgressNotification);
            }
        }

        /// <summary>
        /// Replaces the chained server for any sequence that has not yet reached its forwarding
        /// step, since each sequence reads _server only when it runs.
        /// </summary>
        public void SetServer(IProgressInformationServer server)
        {
            _server = server;
        }

        /// <summary>
        /// Opens a named progress handle locally, or forwards the request when the local check
        /// refuses it.
        /// </summary>
        public void CreateProgressRequest(int requestId, LocalizedStringValue name)
        {
            CoDIAException ceRetVal = CoDIAException.Success;
            // The handle is built before the checks, so it is simply discarded when the request is
            // refused.
            ProgressInformationHandle pi = new ProgressInformationHandle(name);

            // The limit is tested before the duplicate name. Example: with limit 2 and handles A
            // and B open, a request for C gives Count 2 >= 2 and is refused. With limit -1 the
            // first test is false, so only a duplicate name refuses a request.
            if (_limit >= 0 && _progressInfoDictionary.Count >= _limit)
                ceRetVal = new CreateProgressInformationException("Limitation of progress information reached!");
            else if (_progressInfoDictionary.Contains(name.ToString()))
                ceRetVal = new CreateProgressInformationException("Progress information handler already exists!");
            else
                _progressInfoDictionary.Add(name.ToString(), pi);

            // The exception objects serve only as failure markers and are never thrown. A refused
            // request goes to Sequence_CreateProgressRequest with a fresh context, while an
            // accepted one returns here without any response to the client.
            if (CoDIAException.Success != ceRetVal)
                Sequence_CreateProgressRequest(null, requestId, name);
        }

        /// <summary>
        /// Reports the progress of an open handle directly to the client, or forwards the update
        /// when the local check refuses it. The text is used only on the forwarding path.
        /// </summary>
        public void UpdateProgressRequest(int requestId, ProgressInformationHandle handle,
            LocalizedStringValue text, uint percent)
        {
            CoDIAException ceRetVal = CoDIAException.Success;
            // Looks the handle up by the string form of its name, the same key
            // CreateProgressRequest uses, so another handle object with the same name is accepted.
            // Values above 100 are refused: 150 gives UpdateProgressValueException and is
            // forwarded, while 100 goes straight to the client.
            if (!_progressInfoDictionary.Contains(handle.Name.ToString()))
                ceRetVal = new UpdateProgressHandleException("Progress information handle doesn't exists!");
            else if (percent < 0 || percent > 100)
                ceRetVal = new UpdateProgressValueException("Wrong progress information value!");
            else
                _client.ProgressNotification(handle, percent);

            // A refusal forwards all original arguments, text included, to the chained server.
            if (CoDIAException.Success != ceRetVal)
                Sequence_UpdateProgressRequest(null, requestId, handle, text, percent);
        }

        /// <summary>
        /// Removes an open handle, or forwards the close when the name is unknown, for example on a
        /// second close of the same handle.
        /// </summary>
        public void CloseProgressRequest(int requestId, ProgressInformationHandle handle)
        {
            CoDIAException ceRetVal = CoDIAException.Success;

            if (!_progressInfoDictionary.Contains(handle.Name.ToString()))
                ceRetVal = new UpdateProgressHandleException("Progress information handle doesn't exists!");
            else
                _progressInfoDictionary.Remove(handle.Name.ToString());
            // Only the refused case reaches the sequence; a successful removal sends no response
            // to the client.
            if (CoDIAException.Success != ceRetVal)
                Sequence_CloseProgressRequest(null, requestId, handle);
        }

        #endregion
        
        #region Asynchronous sequence
        /// <summary>
        /// CreateProgressRequestSequence Implementation
        /// </summary>
        /// <remarks>
        /// <para>Asynchronous invocation sequence of the CreateProgressRequest method</para>
        /// </remarks>
        private void Sequence_CreateProgressRequest_Impl_61a0af22(
            SequenceContext context
            , int requestId
            , LocalizedStringValue name
            )
        {
            // Runs as a resumable coroutine driven by context.ExecutionPosition. At position 0 it
            // forwards the request and yields, at position 1 it takes the result and answers the
            // client, and any higher position throws. _response survives the yield on the
            // context's object stack.
            ProgressInformationClientData.CreateProgressResponse          _response = default(ProgressInformationClientData.CreateProgressResponse);
            for(;;)
            {
                if(context.ExecutionPosition < 0)
                    throw new ExecutionNotStartedException();
                // Only the main execution, not a diagnostic thread following it, marks the
                // sequence Running and pops the saved _response. On resume this pop undoes the
                // PushObject done before the yield.
                if((context.ContextInformation.DiagnosticThread == null)
                    || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
                    if(context.ExecutionPosition != 0)
                        _response = (ProgressInformationClientData.CreateProgressResponse)context.PopObject();
                }
                // Position 0 enters the forwarding block, position 1 skips straight on to the
                // result, and any higher position throws ExecutionFinishedException.
                if(context.ExecutionPosition != 1)
                {
                    if(context.ExecutionPosition > 1)
                        throw new ExecutionFinishedException();
                    // A diagnostic thread forwards nothing itself. It reports ready and blocks
                    // until released, then either stops when GoOn is false or loops to check the
                    // position again.
                    if((context.ContextInformation.DiagnosticThread != null)
                        && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    {
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                        if(!context.ContextInformation.DiagnosticThread.GoOn)
                            return;
                        continue;
                    }
                    // With diagnostic threads enabled globally, a diagnostic thread running the
                    // proxy is attached to this context, so it reads the same SequenceParameters.
                    if(SequenceDiagnosticThread.AreDiagThreadsEnabled)
                    {
                        context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), new SequenceFunction(Sequence_CreateProgressRequest_Proxy_61a0af22), context);
                        context.ContextInformation.DiagnosticThread.Start();
                    }
                    // Debugger.Break stops in an attached debugger at this point of the sequence
                    // when ProcessAtomaticBreak returns true.
                    if(AutomaticBreakpoints.ProcessAtomaticBreak(context))
                        System.Diagnostics.Debugger.Break();
                    // Without a chained server the sequence ends here, so the refused request gets
                    // no response and the client is not called.
                    if(_server == null)
                    {
                        context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                        return;
                    }
                    // The chained server receives context.RequestIdentifier rather than the
                    // caller's requestId, which is kept for the final reply to _client.
                    _server.CreateProgressRequest
                        (
                        context.RequestIdentifier
                        , name
                        );
                    context.Yield(); // << First Yield Block >>
                    // When the context has to wait, _response and the inputs are stored on the
                    // context and the method returns. The proxy reads the inputs back by index
                    // when the sequence runs again.
                    if(context.WaitForResponse(1))
                    {
                        context.PushObject(_response);
                        //save input parameters
                        context.SequenceParameters[0] = requestId;
                        // The index order, 0 for requestId and 1 for name, must match the casts in
                        // the proxy; a value of a different type at an index makes the cast there
                        // throw.
                        context.SequenceParameters[1] = name;
                        if (context.ContextInformation.DiagnosticThread != null)
                            context.ContextInformation.DiagnosticThread.GotoNextYield();
                        return;
                    }
                    // When no wait is needed, the code falls through in this same call to the
                    // break below and reads context.ExecutionResult at once.
                    context.BreakAfterYield = true; // << ensures immediate break in case of no wait for the response >>
                }
                // The main execution leaves the loop here to handle the result. A diagnostic
                // thread instead copies _response with PeekObjects, which leaves the stack
                // unchanged, and then waits to be released again.
                if((context.ContextInformation.DiagnosticThread == null)
                    || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    break;
                context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                _response = (ProgressInformationClientData.CreateProgressResponse)
                    ((object[])(context.ContextInformation.DiagnosticThread.TempLocals))[0];
                context.ContextInformation.DiagnosticThread.TempLocals = null;
                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                if(!context.ContextInformation.DiagnosticThread.GoOn)
                    return;
            }
            if(AutomaticBreakpoints.ProcessAtomaticBreak(context))
                System.Diagnostics.Debugger.Break();
            // Result is read with as, so it must be a CreateProgressResponse. A failed response is
            // logged as a warning but is still passed to the client with its response code and
            // handle.
            _response = context.ExecutionResult.Result as ProgressInformationClientData.CreateProgressResponse;
            if(!_response.IsSuccessful())
                Log.Warn(this, "CreateProgressRequest failed!");
            _client.CreateProgressResponse
                (
                requestId
                , _response.ResponseCode
                , _response.Handle
                );
            // Finished is what lets the proxy close the diagnostic thread owned by the main
            // execution.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Automatically added code for diagnostic threads support
        /// </summary>
        [SequenceImplementationFound(SequenceSynchronizationType.Asynchronous)]
        private void Sequence_CreateProgressRequest_Proxy_61a0af22(SequenceContext context)
        {
            // Entry point stored as the context's SequenceFunction and given to each diagnostic
            // thread. It unpacks SequenceParameters by index and runs the implementation.
            object[] parms = context.SequenceParameters;
            try
            {
                // The unboxing cast needs the exact boxed type, so parms[0] must hold an int.
                this.Sequence_CreateProgressRequest_Impl_61a0af22(context, (System.Int32)parms[0], (CoDIA.BasicDataTypes.LocalizedStringValue)parms[1]);
            }
            catch 
            {
                // On any exception, a diagnostic thread attached by the main execution is closed
                // and detached before the exception is rethrown unchanged. A diagnostic thread's
                // own execution leaves the thread alone.
                if((context.ContextInformation.DiagnosticThread != null) 
                    && !(context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
                throw;
            }
            // A diagnostic thread is closed only once the sequence has Finished; after a yield it
            // stays attached for the next run.
            if((context.ExecutionState == SequenceContext.SequenceExecutionState.Finished) 
                && (context.ContextInformation.DiagnosticThread != null) 
                && !(context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
            {
                context.ContextInformation.DiagnosticThread.Close();
                context.ContextInformation.DiagnosticThread = null;
            }
        }

        /// <summary>
        /// CreateProgressRequestSequence::CreateProgressRequestSequence Async Execute Method
        /// </summary>
        private void Sequence_CreateProgressRequest(
            SequenceContext context
            , int requestId
            , LocalizedStringValue name
            )
        {
            // CreateProgressRequest passes null, so each forwarded create gets a new
            // SequenceContext. A disposed context cannot be reused and raises
            // ObjectDisposedException.
            SequenceFunction seqFunc = new SequenceFunction(this.Sequence_CreateProgressRequest_Proxy_61a0af22);
            if(context == null)
                context = new SequenceContext();
            else if (context.IsDisposed())
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            // The proxy becomes the context's SequenceFunction before the sequence starts. The
            // arguments after the context follow the order the proxy reads from
            // SequenceParameters.
            context.ContextInformation.SequenceFunction = seqFunc;
            CoRoutine.ExecuteSequence(context
                                        , requestId
                                        , name
                                        );
        }
        #endregion

        #region Asynchronous sequence
        /// <summary>
        /// UpdateProgressRequestSequence Implementation
        /// </summary>
        /// <remarks>
        /// <para>Asynchronous invocation sequence of the UpdateProgressRequest method</para>
        /// </remarks>
        private void Sequence_UpdateProgressRequest_Impl_9cdcd994(
            SequenceContext context
            , int requestId
            , ProgressInformationHandle handle
            , LocalizedStringValue lsv
            , uint percent
            )
        {
            // Same two-position coroutine as the create sequence, forwarding an update and
            // answering with an UpdateProgressResponse. It differs by replacing a null text and by
            // saving four inputs.
            ProgressInformationClientData.UpdateProgressResponse          _response = default(ProgressInformationClientData.UpdateProgressResponse);
            for(;;)
            {
                if(context.ExecutionPosition < 0)
                    throw new ExecutionNotStartedException();
                if((context.ContextInformation.DiagnosticThread == null)
                    || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
                    if(context.ExecutionPosition != 0)
                        _response = (ProgressInformationClientData.UpdateProgressResponse)context.PopObject();
                }
                if(context.ExecutionPosition != 1)
                {
                    if(context.ExecutionPosition > 1)
                        throw new ExecutionFinishedException();
                    if((context.ContextInformation.DiagnosticThread != null)
                        && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    {
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                        if(!context.ContextInformation.DiagnosticThread.GoOn)
                            return;
                        continue;
                    }
                    if(SequenceDiagnosticThread.AreDiagThreadsEnabled)
                    {
                        context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), new SequenceFunction(Sequence_UpdateProgressRequest_Proxy_9cdcd994), context);
                        context.ContextInformation.DiagnosticThread.Start();
                    }
                    if(AutomaticBreakpoints.ProcessAtomaticBreak(context))
                        System.Diagnostics.Debugger.Break();
                    if(_server == null)
                    {
                        context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                        return;
                    }
                    // A null text is replaced by an empty LocalizedStringValue before forwarding,
                    // and that replacement is what gets saved at index 2.
                    if(lsv == null)
                        lsv = new LocalizedStringValue();
                    _server.UpdateProgressRequest
                        (
                        context.RequestIdentifier
                        , handle
                        , lsv
                        , percent
                        );
                    context.Yield(); // << First Yield Block >>
                    if(context.WaitForResponse(1))
                    {
                        context.PushObject(_response);
                        //save input parameters
                        context.SequenceParameters[0] = requestId;
                        context.SequenceParameters[1] = handle;
                        context.SequenceParameters[2] = lsv;
                        // Percent is saved as a boxed uint, which the proxy's UInt32 cast
                        // requires; a boxed int there would throw InvalidCastException.
                        context.SequenceParameters[3] = percent;
                        if (context.ContextInformation.DiagnosticThread != null)
                            context.ContextInformation.DiagnosticThread.GotoNextYield();
                        return;
                    }
                    context.BreakAfterYield = true; // << ensures immediate break in case of no wait for the response >>
                }
                if((context.ContextInformation.DiagnosticThread == null)
                    || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    break;
                context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                _response = (ProgressInformationClientData.UpdateProgressResponse)
                    ((object[])(context.ContextInformation.DiagnosticThread.TempLocals))[0];
                context.ContextInformation.DiagnosticThread.TempLocals = null;
                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                if(!context.ContextInformation.DiagnosticThread.GoOn)
                    return;
            }
            if(AutomaticBreakpoints.ProcessAtomaticBreak(context))
                System.Diagnostics.Debugger.Break();
            // Only the response code is passed on, and a failed response is logged but still
            // reported to the client.
            _response = context.ExecutionResult.Result as ProgressInformationClientData.UpdateProgressResponse;
            if(!_response.IsSuccessful())
                Log.Warn(this, "UpdateProgressRequest failed!");
            _client.UpdateProgressResponse
                (
                requestId
                , _response.ResponseCode
                );
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Automatically added code for diagnostic threads support
        /// </summary>
        [SequenceImplementationFound(SequenceSynchronizationType.Asynchronous)]
        private void Sequence_UpdateProgressRequest_Proxy_9cdcd994(SequenceContext context)
        {
            // Unpacks requestId, handle, text and percent from indexes 0 to 3, in the order the
            // implementation saves them.
            object[] parms = context.SequenceParameters;
            try
            {
                this.Sequence_UpdateProgressRequest_Impl_9cdcd994(context, (System.Int32)parms[0], (CoDIA.Services.Application.UserInteraction.ProgressInformationService.ProgressInformationHandle)parms[1], (CoDIA.BasicDataTypes.LocalizedStringValue)parms[2], (System.UInt32)parms[3]);
            }
            catch 
            {
                if((context.ContextInformation.DiagnosticThread != null) 
                    && !(context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
                throw;
            }
            if((context.ExecutionState == SequenceContext.SequenceExecutionState.Finished) 
                && (context.ContextInformation.DiagnosticThread != null) 
                && !(context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
            {
                context.ContextInformation.DiagnosticThread.Close();
                context.ContextInformation.DiagnosticThread = null;
            }
        }

        /// <summary>
        /// UpdateProgressRequestSequence::UpdateProgressRequestSequence Async Execute Method
        /// </summary>
        private void Sequence_UpdateProgressRequest(
            SequenceContext context
            , int requestId
            , ProgressInformationHandle handle
            , LocalizedStringValue lsv
            , uint percent
            )
        {
            // Entry for a forwarded update. The percent may be over 100 here, because the local
            // check that refused it is not repeated.
            SequenceFunction seqFunc = new SequenceFunction(this.Sequence_UpdateProgressRequest_Proxy_9cdcd994);
            if(context == null)
                context = new SequenceContext();
            else if (context.IsDisposed())
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = seqFunc;
            CoRoutine.ExecuteSequence(context
                                        , requestId
                                        , handle
                                        , lsv
                                        , percent
                                        );
        }
        #endregion

        #region Asynchronous sequence
        /// <summary>
        /// CloseProgressRequestSequence Implementation
        /// </summary>
        /// <remarks>
        /// <para>Asynchronous invocation sequence of the CloseProgressRequest method</para>
        /// </remarks>
        private void Sequence_CloseProgressRequest_Impl_62a77d2e(
            SequenceContext context
            , int requestId
            , ProgressInformationHandle handle
            )
        {
            // Same coroutine shape as the other two, forwarding the close of a handle that is not
            // open locally and answering with a CloseProgressResponse.
            ProgressInformationClientData.CloseProgressResponse          _response = default(ProgressInformationClientData.CloseProgressResponse);
            for(;;)
            {
                if(context.ExecutionPosition < 0)
                    throw new ExecutionNotStartedException();
                if((context.ContextInformation.DiagnosticThread == null)
                    || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
                    if(context.ExecutionPosition != 0)
                        _response = (ProgressInformationClientData.CloseProgressResponse)context.PopObject();
                }
                if(context.ExecutionPosition != 1)
                {
                    if(context.ExecutionPosition > 1)
                        throw new ExecutionFinishedException();
                    if((context.ContextInformation.DiagnosticThread != null)
                        && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    {
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                        if(!context.ContextInformation.DiagnosticThread.GoOn)
                            return;
                        continue;
                    }
                    if(SequenceDiagnosticThread.AreDiagThreadsEnabled)
                    {
                        context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), new SequenceFunction(Sequence_CloseProgressRequest_Proxy_62a77d2e), context);
                        context.ContextInformation.DiagnosticThread.Start();
                    }
                    if(AutomaticBreakpoints.ProcessAtomaticBreak(context))
                        System.Diagnostics.Debugger.Break();
                    if(_server == null)
                    {
                        context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                        return;
                    }
                    // Nothing is removed from the dictionary on this path, so the local state
                    // stays as it was whatever the chained server answers.
                    _server.CloseProgressRequest
                        (
                        context.RequestIdentifier
                        , handle
                        );
                    context.Yield(); // << First Yield Block >>
                    if(context.WaitForResponse(1))
                    {
                        context.PushObject(_response);
                        //save input parameters
                        context.SequenceParameters[0] = requestId;
                        // Index 0 holds requestId and index 1 the handle, matching the casts in
                        // the proxy.
                        context.SequenceParameters[1] = handle;
                        if (context.ContextInformation.DiagnosticThread != null)
                            context.ContextInformation.DiagnosticThread.GotoNextYield();
                        return;
                    }
                    context.BreakAfterYield = true; // << ensures immediate break in case of no wait for the response >>
                }
                if((context.ContextInformation.DiagnosticThread == null)
                    || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    break;
                context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                _response = (ProgressInformationClientData.CloseProgressResponse)
                    ((object[])(context.ContextInformation.DiagnosticThread.TempLocals))[0];
                context.ContextInformation.DiagnosticThread.TempLocals = null;
                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                if(!context.ContextInformation.DiagnosticThread.GoOn)
                    return;
            }
            if(AutomaticBreakpoints.ProcessAtomaticBreak(context))
                System.Diagnostics.Debugger.Break();
            _response = context.ExecutionResult.Result as ProgressInformationClientData.CloseProgressResponse;
            if(!_response.IsSuccessful())
                Log.Warn(this, "CloseProgressRequest failed!");
            // The response code is relayed to the client under the caller's original request id,
            // not the context's.
            _client.CloseProgressResponse
                (
                requestId
                , _response.ResponseCode
                );
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Automatically added code for diagnostic threads support
        /// </summary>
        [SequenceImplementationFound(SequenceSynchronizationType.Asynchronous)]
        private void Sequence_CloseProgressRequest_Proxy_62a77d2e(SequenceContext context)
        {
            // Unpacks requestId and handle from indexes 0 and 1, in the order the implementation
            // saves them.
            object[] parms = context.SequenceParameters;
            try
            {
                this.Sequence_CloseProgressRequest_Impl_62a77d2e(context, (System.Int32)parms[0], (CoDIA.Services.Application.UserInteraction.ProgressInformationService.ProgressInformationHandle)parms[1]);
            }
            catch 
            {
                if((context.ContextInformation.DiagnosticThread != null) 
                    && !(context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
                throw;
            }
            if((context.ExecutionState == SequenceContext.SequenceExecutionState.Finished) 
                && (context.ContextInformation.DiagnosticThread != null) 
                && !(context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
            {
                context.ContextInformation.DiagnosticThread.Close();
                context.ContextInformation.DiagnosticThread = null;
            }
        }

        /// <summary>
        /// CloseProgressRequestSequence::CloseProgressRequestSequence Async Execute Method
        /// </summary>
        private void Sequence_CloseProgressRequest(
            SequenceContext context
            , int requestId
            , ProgressInformationHandle handle
            )
        {
            // CloseProgressRequest always passes null, so a new context is created for each
            // forwarded close.
            SequenceFunction seqFunc = new SequenceFunction(this.Sequence_CloseProgressRequest_Proxy_62a77d2e);
            if(context == null)
                context = new SequenceContext();
            else if (context.IsDisposed())
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = seqFunc;
            CoRoutine.ExecuteSequence(context
                                        , requestId
                                        , handle
                                        );
        }
        #endregion

        /// <summary>
        /// Handles a parent client's Progressed event by passing the handle and percent straight to
        /// this server's client. The dictionary lookup and percent range check of
        /// UpdateProgressRequest are not applied here.
        /// </summary>
        private void OnProgressNotification(ProgressInformationHandle handle, uint percent)
        {
            // The handle must not be null, and _client is already set because SetClient assigns it
            // before subscribing any parent.
            DbC.Require(this, handle != null, "Unknown handler");
            _client.ProgressNotification(handle, percent);
        }

        /// <summary>
        /// Unsubscribes from every stored parent. A new delegate instance removes the earlier
        /// subscription because delegates compare equal by target and method. Clearing the array
        /// makes a second call do nothing.
        /// </summary>
        private void DetachParentClients()
        {
            if (_parentClients == null)
                return;
            foreach (IProgressInformationClient parentClient in _parentClients)
                ((IProgressInformationClientEx)parentClient).Progressed -= new ProgressEventHandler(OnProgressNotification);
            _parentClients = null;
        }
        #region IDisposable 成员
        /// <summary>
        /// Runs the managed cleanup; nothing in this class calls Dispose(false).
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
        }

        /// <summary>
        /// Releases the unmanaged resources, and optionally also the managed resources.
        /// </summary>
        /// <param name="disposing">true to release both managed and unmanaged resources; false to release only unmanaged resources.</param>
        protected void Dispose(bool disposing)
        {
            if (disposing)
            {
                // Parents are unsubscribed first, so their events stop reaching
                // OnProgressNotification before _client is set to null.
                DetachParentClients();
                _client = null;
                _server = null;
                // With the dictionary empty, later updates and closes find no handle and take the
                // forwarding path, which ends at once because _server is now null. Calling Dispose
                // again is harmless.
                _progressInfoDictionary.Clear();
            }
        }
        #endregion
    }
}
