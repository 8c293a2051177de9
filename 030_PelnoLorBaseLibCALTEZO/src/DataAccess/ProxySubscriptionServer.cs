/*
 * Relays publish, subscribe and unsubscribe requests to a second subscription server and passes
 * each answer back to a client, acting as a server for one side and a caller of another. SetServer
 * picks the server that requests go to, and SetClient picks the client that receives answers, plus
 * any parent clients whose Published events are forwarded to that client. Each public request
 * method starts a resumable sequence: a starter method prepares a SequenceContext and hands a
 * proxy delegate to CoRoutine.ExecuteSequence, the proxy unpacks the parameters, and the
 * implementation sends the request, suspends, and on a later run at position 1 reads the result
 * and answers the client. While a request is pending, a string key stays in the owning
 * DynamicPort's request queue, and the key is removed when the answer is handled. With no server
 * set, a request finishes without any answer.
 */
using System;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services.AbstractService;
using CoDIA.Services.Application.DataAccess;
using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
using CoDIA.Services.Implementation;
using CoDIA.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;

namespace PelnoLor.BaseLib.CALTEZO.DataAccess
{
    /// <summary>
    /// Base class for proxy subscription servers.
    /// </summary>
    public partial class ProxySubscriptionServer : ServiceBase, IBaseSubscriptionServer
    {
        //--- Variables ---

        protected IBaseSubscriptionClient                               _client = null;
        /// <summary>
        /// Server that requests are forwarded to; while it is null, every request sequence marks
        /// itself Finished at once and sends nothing to the client.
        /// </summary>
        protected IBaseSubscriptionServer                               _server = null;
        /// <summary>
        /// Port that tracks pending requests by string key through AddRequestToQueue and
        /// RemoveRequestFromQueue.
        /// </summary>
        protected PelnoLor.BaseLib.CALTEZO.Ports.DynamicPort                 _owner = null;
        /// <summary>
        /// Parent clients whose Published events this object has a handler on, kept so the handlers
        /// can be removed by the next SetClient call or by Dispose.
        /// </summary>
        private System.Collections.Generic.List<BaseSubscriptionClient>      _parentClients = new System.Collections.Generic.List<BaseSubscriptionClient>();


        //--- Constructors and destructors ---

        public ProxySubscriptionServer(PelnoLor.BaseLib.CALTEZO.Ports.DynamicPort parent)
        {
            // Only the owner is set here; requests can be forwarded only after SetServer, and
            // answers delivered only after SetClient.
            _owner = parent;
        }
        
        
        //--- Methods ---
        
        /// <summary>
        /// Set server that this proxy will communicate with
        /// </summary>
        public void SetServer(IBaseSubscriptionServer server)
        {
            _server = server;
        }
        
        /// <summary>
        /// Set client that this proxy sends answers to
        /// </summary>
        public void SetClient(IBaseSubscriptionClient client, params IBaseSubscriptionClient[] parentClients)
        {
            // Check parent
            if (parentClients.Length > 0)
            {
                // Only the first parent is type-checked here; the foreach below casts every
                // element to BaseSubscriptionClient, so a later element of another type throws
                // InvalidCastException while the loop runs.
                DbC.Require(this, parentClients[0] is BaseSubscriptionClient, "Unknown parent subscription client");
            }
            
            // Answer paths and OnPublishNotification read _client only when they run, so a
            // sequence still pending when the client is replaced answers the new client.
            _client = client;

            // The parents of an earlier call are unsubscribed first.
            foreach (BaseSubscriptionClient subClient in _parentClients)
                subClient.Published -= new BaseSubscriptionClient.PublishedEventHandler(OnPublishNotification);
            // Handlers from the previous call are removed before new ones are added; a parent
            // given twice in one call still gets two handlers and forwards each notification
            // twice.
            _parentClients.Clear();

            // Calling SetClient(client) with no parents gives an empty params array, so no parent
            // is attached and the parents removed above stay detached.
            if (parentClients != null && parentClients.Length > 0)
            {
                // Each parent's Published event is forwarded to _client through
                // OnPublishNotification.
                foreach (BaseSubscriptionClient subClient in parentClients)
                {
                    subClient.Published += new BaseSubscriptionClient.PublishedEventHandler(OnPublishNotification);
                    // Recorded so the same handler can be removed later.
                    _parentClients.Add(subClient);
                }
            }
        }

        
        // Server operations

        public virtual void PublishRequest (Int32 RequestId, Int32 SubscriptionId)
        {
            // A null context makes the starter create a new SequenceContext, so each call begins a
            // separate sequence at position 0.
            Sequence_PublishRequest(null, RequestId, SubscriptionId);
        }

        public virtual void SubscribeRequest (Int32 RequestId, DataReference[] DataObjects)
        {
            // Same pattern as PublishRequest; a fresh context is created for each call.
            Sequence_SubscribeRequest(null, RequestId, DataObjects);
        }

        public virtual void UnsubscribeRequest (Int32 RequestId, Int32 SubscriptionId)
        {
            // Same pattern as PublishRequest; a fresh context is created for each call.
            Sequence_UnsubscribeRequest(null, RequestId, SubscriptionId);
        }

        /// <summary>
        /// Runs as a two-step resumable routine keyed by context.ExecutionPosition. At position 0
        /// it sends the request, yields and, if a wait is needed, saves its locals on the context's
        /// object stack and returns. On a later run at position 1 it pops the locals, skips the
        /// sending block, leaves the loop and handles context.ExecutionResult. The same method also
        /// runs on a diagnostic thread, which only steps through the positions and waits on its
        /// event between steps.
        /// </summary>
        private void Sequence_PublishRequest_Impl_94c98942(SequenceContext context, System.Int32 requestId, System.Int32 SubscriptionId)
        {
            BaseSubscriptionClientData.PublishResponse response = null;
            while (true)
            {
                // A negative position means the sequence was never started.
                if (context.ExecutionPosition < 0) { throw new ExecutionNotStartedException(); }
                // Locals are popped only on the main execution; the diagnostic thread reads them
                // with PeekObjects further down so it does not take them from the stack.
                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
                    if (context.ExecutionPosition != 0)
                    {
                        // A nonzero position means this is a resumed run, so the local saved
                        // before suspending is restored.
                        response = (BaseSubscriptionClientData.PublishResponse)context.PopObject();
                    }
                }
                if (context.ExecutionPosition != 1)
                {
                    // A position above 1 means the routine already ran to its end, so running it
                    // again throws.
                    if (context.ExecutionPosition > 1) { throw new ExecutionFinishedException(); }
                    // On the diagnostic thread, the routine reports ready, blocks until released,
                    // and ends if GoOn is false; otherwise it checks the position again.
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

                    // When diagnostic threads are enabled globally, a thread is started that runs
                    // the proxy on the same context in step with the main execution.
                    if (SequenceDiagnosticThread.AreDiagThreadsEnabled)
                    {
                        context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), Sequence_PublishRequest_Proxy_94c98942, context);
                        context.ContextInformation.DiagnosticThread.Start();
                    }

                    // Stops in the debugger when the automatic breakpoint check returns true for
                    // this context.
                    if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                    {
                        System.Diagnostics.Debugger.Break();
                    }

                    // Without a server, the sequence ends here: nothing is queued and _client gets
                    // no PublishResponse.
                    if (_server == null)
                    {
                        context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                        return;
                    }

                    // The key is the prefix joined with the caller's requestId; for example
                    // requestId 7 gives "ProxySubscriptionServerPublish7", and the same key is
                    // removed after the answer.
                    _owner.AddRequestToQueue("ProxySubscriptionServerPublish" + requestId);
                    
                    // The downstream server is given context.RequestIdentifier, not requestId; the
                    // caller's requestId is saved into SequenceParameters before suspending and
                    // used again in the reply to _client.
                    _server.PublishRequest(context.RequestIdentifier, SubscriptionId);
                    context.Yield();
                    // A true result means the sequence must suspend until an answer comes, so
                    // state is saved and the method returns with the position advanced to 1.
                    if (context.WaitForResponse(1))
                    {
                        // Push order must mirror the pop order on resume; here there is one item.
                        context.PushObject(response);
                        ((Object[])context.SequenceParameters)[0] = requestId;
                        ((Object[])context.SequenceParameters)[1] = SubscriptionId;
                        // Lets an attached diagnostic thread move on to the next yield point.
                        if (context.ContextInformation.DiagnosticThread != null) context.ContextInformation.DiagnosticThread.GotoNextYield();
                        return;
                    }
                    // When no wait is needed, the routine goes straight on to the completion steps
                    // in the same run.
                    context.BreakAfterYield = true;
                }

                // Outside the diagnostic thread the loop ends here and completion follows; the
                // diagnostic thread instead reloads the locals and waits for its next step.
                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    break;
                }

                // PeekObjects reads the saved locals without removing them, so the main execution
                // can still pop them; index 0 is the first value pushed.
                context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                response = (BaseSubscriptionClientData.PublishResponse) ((Object[])context.ContextInformation.DiagnosticThread.TempLocals)[0];
                context.ContextInformation.DiagnosticThread.TempLocals = null;
                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                if (context.ContextInformation.DiagnosticThread.GoOn == false)
                {
                    return;
                }
            }

            if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
            {
                System.Diagnostics.Debugger.Break();
            }
            // Removes the queue key added before the request was sent, built the same way from
            // requestId.
            _owner.RemoveRequestFromQueue("ProxySubscriptionServerPublish" + requestId);
            
            // The as cast gives null when the result is not a PublishResponse.
            response = context.ExecutionResult.Result as BaseSubscriptionClientData.PublishResponse;
            if (response.IsSuccessful() == false)
            {
                // A failed publish is only logged; the response is still forwarded with its
                // ResponseCode, so the client sees the failure.
                Log.Warn(this, "PublishRequest failed!");
            }
            // The reply uses the caller's requestId and SubscriptionId, restored from
            // SequenceParameters on resume.
            _client.PublishResponse(requestId, response.ResponseCode, SubscriptionId, response.Data);

            // The Finished state is what lets the proxy close the diagnostic thread after this
            // run.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Unpacks SequenceParameters in the order the starter passed them (requestId, then
        /// SubscriptionId) and calls the implementation. If the implementation throws, a diagnostic
        /// thread owned by the main execution is closed and the exception is rethrown; after a run
        /// that ends Finished it is closed as well. After a suspended run the thread is kept for
        /// the resume.
        /// </summary>
        [SequenceImplementationFound(SequenceSynchronizationType.Local)]
        private void Sequence_PublishRequest_Proxy_94c98942(SequenceContext context)
        {
            var sequenceParameters = context.SequenceParameters;
            try
            {
                Sequence_PublishRequest_Impl_94c98942(context, (System.Int32)sequenceParameters[0], (System.Int32)sequenceParameters[1]);
            }
            catch
            {
                // Only the main execution closes the thread; when this proxy runs on the
                // diagnostic thread itself, the thread is left alone.
                if (context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    SequenceDiagnosticThread diagThread = context.ContextInformation.DiagnosticThread;
                    diagThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
                throw;
            }
            // A sequence that only suspended is not Finished, so its diagnostic thread stays open
            // for the run at position 1.
            if (context.ExecutionState == SequenceContext.SequenceExecutionState.Finished && context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
            {
                SequenceDiagnosticThread diagThread = context.ContextInformation.DiagnosticThread;
                diagThread.Close();
                context.ContextInformation.DiagnosticThread = null;
            }
        }
        
        /// <summary>
        /// Starts or continues a publish sequence: a null context is replaced by a new one, a
        /// disposed context throws ObjectDisposedException, and the proxy is set as the context's
        /// sequence function.
        /// </summary>
        private void Sequence_PublishRequest(SequenceContext context, System.Int32 requestId, System.Int32 SubscriptionId)
        {
            SequenceFunction func = Sequence_PublishRequest_Proxy_94c98942;
            if (context == null)
            {
                context = new SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }

            context.ContextInformation.SequenceFunction = func;
            // Arguments go in the order the proxy reads them: index 0 is requestId and index 1 is
            // SubscriptionId.
            CoRoutine.ExecuteSequence(context, requestId, SubscriptionId);
        }



        /// <summary>
        /// Same two-step routine as publish, with six locals saved across the suspension. Before
        /// sending, it logs one Notice line per DataReference; after resuming, it requires a
        /// non-null SubscribeResponse, logs failures as errors, and passes the server's references
        /// and subscription id to _client.
        /// </summary>
        private void Sequence_SubscribeRequest_Impl_cc23278d(SequenceContext context, System.Int32 requestId, DataReference[] DataObjects)
        {
            DataReference dataReference = null;
            BaseSubscriptionClientData.SubscribeResponse response = null;
            string debugMsg = null;
            DataReference[] loggedObjects = null;
            int loggedIndex = 0;
            object[] logParts = null;
            while (true)
            {
                if (context.ExecutionPosition < 0) { throw new ExecutionNotStartedException(); }
                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
                    if (context.ExecutionPosition != 0)
                    {
                        // Pops in reverse push order: logParts was pushed last, so it comes off
                        // first, and dataReference comes off last.
                        logParts = (object[])context.PopObject();
                        loggedIndex = (int)context.PopObject();
                        loggedObjects = (DataReference[])context.PopObject();
                        debugMsg = (string)context.PopObject();
                        response = (BaseSubscriptionClientData.SubscribeResponse)context.PopObject();
                        dataReference = (DataReference)context.PopObject();
                    }
                }
                if (context.ExecutionPosition != 1)
                {
                    if (context.ExecutionPosition > 1) { throw new ExecutionFinishedException(); }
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

                    if (SequenceDiagnosticThread.AreDiagThreadsEnabled)
                    {
                        context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), Sequence_SubscribeRequest_Proxy_cc23278d, context);
                        context.ContextInformation.DiagnosticThread.Start();
                    }

                    if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                    {
                        System.Diagnostics.Debugger.Break();
                    }

                    Log.Notice(this, "MethodEnter: Sequence_SubscribeRequest");
                    // Without a server, the sequence ends after the entry log and the client gets
                    // no SubscribeResponse.
                    if (_server == null)
                    {
                        context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                        return;
                    }

                    loggedObjects = DataObjects;
                    // Logs one line per data object; for example RequestIdentifier 12 with two
                    // references gives two Notice lines starting
                    // "ProxySubscriptionSubscribeRequest12, ". An empty array logs nothing, but
                    // the request is still forwarded.
                    for (loggedIndex = 0; loggedIndex < loggedObjects.Length; loggedIndex++)
                    {
                        dataReference = loggedObjects[loggedIndex];
                        // string.Concat over an object array calls ToString on each part, so the
                        // numeric identifier is joined as text.
                        logParts = new object[] { "ProxySubscriptionSubscribeRequest", context.RequestIdentifier, ", ", dataReference.ToString() };
                        Log.Notice(this, string.Concat(logParts));
                    }
                    
                    // This key uses context.RequestIdentifier, not requestId; the removal after
                    // the answer builds it the same way.
                    _owner.AddRequestToQueue("ProxySubscriptionSubscribeRequest" + context.RequestIdentifier);
                    
                    // The whole DataObjects array is forwarded unchanged, with the context's
                    // identifier as the request id.
                    _server.SubscribeRequest(context.RequestIdentifier, DataObjects);
                    context.Yield();
                    if (context.WaitForResponse(1))
                    {
                        // Push order here must be the reverse of the pops at the top of the loop
                        // and must match the PeekObjects indexes 0 to 5 below.
                        context.PushObject(dataReference);
                        context.PushObject(response);
                        context.PushObject(debugMsg);
                        context.PushObject(loggedObjects);
                        context.PushObject(loggedIndex);
                        context.PushObject(logParts);
                        ((Object[])context.SequenceParameters)[0] = requestId;
                        ((Object[])context.SequenceParameters)[1] = DataObjects;
                        if (context.ContextInformation.DiagnosticThread != null) context.ContextInformation.DiagnosticThread.GotoNextYield();
                        return;
                    }
                    context.BreakAfterYield = true;
                }

                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    break;
                }

                // Indexes follow push order: 0 dataReference, 1 response, 2 debugMsg, 3
                // loggedObjects, 4 loggedIndex, 5 logParts.
                context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                dataReference = (DataReference) ((Object[])context.ContextInformation.DiagnosticThread.TempLocals)[0];
                response = (BaseSubscriptionClientData.SubscribeResponse) ((Object[])context.ContextInformation.DiagnosticThread.TempLocals)[1];
                debugMsg = (string) ((Object[])context.ContextInformation.DiagnosticThread.TempLocals)[2];
                loggedObjects = (DataReference[]) ((Object[])context.ContextInformation.DiagnosticThread.TempLocals)[3];
                loggedIndex = (int) ((Object[])context.ContextInformation.DiagnosticThread.TempLocals)[4];
                logParts = (object[]) ((Object[])context.ContextInformation.DiagnosticThread.TempLocals)[5];
                context.ContextInformation.DiagnosticThread.TempLocals = null;
                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                if (context.ContextInformation.DiagnosticThread.GoOn == false)
                {
                    return;
                }
            }

            if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
            {
                System.Diagnostics.Debugger.Break();
            }
            // The queue key is removed before the response is checked, so a failing requirement
            // below still leaves the queue clean.
            _owner.RemoveRequestFromQueue("ProxySubscriptionSubscribeRequest" + context.RequestIdentifier);
            
            response = context.ExecutionResult.Result as BaseSubscriptionClientData.SubscribeResponse;
            // A result that is missing or not a SubscribeResponse fails this requirement before
            // any field is read.
            DbC.RequireParameterNotNull(this, response);
            if (response.IsSuccessful() == false)
            {
                // Failure is logged at error level with the response code's message, but the
                // response is still forwarded to the client.
                debugMsg = "SubscribeRequest failed! " + response.ResponseCode.Message;
                Log.Error(this, debugMsg);
            }
            // The caller's requestId is paired with the references and subscription id chosen by
            // the downstream server, which pass through unchanged.
            _client.SubscribeResponse(requestId, response.ResponseCode, response.ClientReferences, response.SubscriptionId);

            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        [SequenceImplementationFound(SequenceSynchronizationType.Local)]
        private void Sequence_SubscribeRequest_Proxy_cc23278d(SequenceContext context)
        {
            var sequenceParameters = context.SequenceParameters;
            try
            {
                Sequence_SubscribeRequest_Impl_cc23278d(context, (System.Int32)sequenceParameters[0], (DataReference[])sequenceParameters[1]);
            }
            catch
            {
                if (context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    SequenceDiagnosticThread diagThread = context.ContextInformation.DiagnosticThread;
                    diagThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
                throw;
            }
            if (context.ExecutionState == SequenceContext.SequenceExecutionState.Finished && context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
            {
                SequenceDiagnosticThread diagThread = context.ContextInformation.DiagnosticThread;
                diagThread.Close();
                context.ContextInformation.DiagnosticThread = null;
            }
        }
        
        private void Sequence_SubscribeRequest(SequenceContext context, System.Int32 requestId, DataReference[] DataObjects)
        {
            SequenceFunction func = Sequence_SubscribeRequest_Proxy_cc23278d;
            if (context == null)
            {
                context = new SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }

            context.ContextInformation.SequenceFunction = func;
            CoRoutine.ExecuteSequence(context, requestId, DataObjects);
        }



        /// <summary>
        /// Same two-step routine as publish; it forwards an unsubscribe for one subscription id and
        /// returns only the response code to _client.
        /// </summary>
        private void Sequence_UnsubscribeRequest_Impl_3f0bede6(SequenceContext context, System.Int32 requestId, System.Int32 SubscriptionId)
        {
            BaseSubscriptionClientData.UnsubscribeResponse response = null;
            while (true)
            {
                if (context.ExecutionPosition < 0) { throw new ExecutionNotStartedException(); }
                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
                    if (context.ExecutionPosition != 0)
                    {
                        response = (BaseSubscriptionClientData.UnsubscribeResponse)context.PopObject();
                    }
                }
                if (context.ExecutionPosition != 1)
                {
                    if (context.ExecutionPosition > 1) { throw new ExecutionFinishedException(); }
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

                    if (SequenceDiagnosticThread.AreDiagThreadsEnabled)
                    {
                        context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), Sequence_UnsubscribeRequest_Proxy_3f0bede6, context);
                        context.ContextInformation.DiagnosticThread.Start();
                    }

                    if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                    {
                        System.Diagnostics.Debugger.Break();
                    }

                    // Without a server, the sequence ends here and the client gets no
                    // UnsubscribeResponse.
                    if (_server == null)
                    {
                        context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                        return;
                    }

                    // The key is built from SubscriptionId rather than a request id; for example
                    // subscription 5 gives "ProxySubscriptionUnsubscribeRequest5", removed in the
                    // same form after the answer.
                    _owner.AddRequestToQueue("ProxySubscriptionUnsubscribeRequest" + SubscriptionId);
                    
                    _server.UnsubscribeRequest(context.RequestIdentifier, SubscriptionId);
                    context.Yield();
                    if (context.WaitForResponse(1))
                    {
                        context.PushObject(response);
                        ((Object[])context.SequenceParameters)[0] = requestId;
                        ((Object[])context.SequenceParameters)[1] = SubscriptionId;
                        if (context.ContextInformation.DiagnosticThread != null) context.ContextInformation.DiagnosticThread.GotoNextYield();
                        return;
                    }
                    context.BreakAfterYield = true;
                }

                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    break;
                }

                context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                response = (BaseSubscriptionClientData.UnsubscribeResponse) ((Object[])context.ContextInformation.DiagnosticThread.TempLocals)[0];
                context.ContextInformation.DiagnosticThread.TempLocals = null;
                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                if (context.ContextInformation.DiagnosticThread.GoOn == false)
                {
                    return;
                }
            }

            if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
            {
                System.Diagnostics.Debugger.Break();
            }
            // Built the same way as the key added before sending, so the entry for this
            // subscription is taken out.
            _owner.RemoveRequestFromQueue("ProxySubscriptionUnsubscribeRequest" + SubscriptionId);
            
            // The as cast gives null when the result is not an UnsubscribeResponse.
            response = context.ExecutionResult.Result as BaseSubscriptionClientData.UnsubscribeResponse;
            if (response.IsSuccessful() == false)
            {
                // A failed unsubscribe is only logged; the response code still reaches the client.
                Log.Warn(this, "UnsubscribeRequest failed!");
            }
            // Only the response code is forwarded, tagged with the caller's requestId.
            _client.UnsubscribeResponse(requestId, response.ResponseCode);

            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Unpacks requestId and SubscriptionId from SequenceParameters at indexes 0 and 1 and
        /// calls the implementation, closing a diagnostic thread owned by the main execution on an
        /// exception or after a Finished run.
        /// </summary>
        [SequenceImplementationFound(SequenceSynchronizationType.Local)]
        private void Sequence_UnsubscribeRequest_Proxy_3f0bede6(SequenceContext context)
        {
            var sequenceParameters = context.SequenceParameters;
            try
            {
                Sequence_UnsubscribeRequest_Impl_3f0bede6(context, (System.Int32)sequenceParameters[0], (System.Int32)sequenceParameters[1]);
            }
            catch
            {
                if (context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    SequenceDiagnosticThread diagThread = context.ContextInformation.DiagnosticThread;
                    diagThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
                throw;
            }
            if (context.ExecutionState == SequenceContext.SequenceExecutionState.Finished && context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
            {
                SequenceDiagnosticThread diagThread = context.ContextInformation.DiagnosticThread;
                diagThread.Close();
                context.ContextInformation.DiagnosticThread = null;
            }
        }
        
        /// <summary>
        /// Starts or continues an unsubscribe sequence on the given context, or on a new one when
        /// it is null; a disposed context throws.
        /// </summary>
        private void Sequence_UnsubscribeRequest(SequenceContext context, System.Int32 requestId, System.Int32 SubscriptionId)
        {
            SequenceFunction func = Sequence_UnsubscribeRequest_Proxy_3f0bede6;
            if (context == null)
            {
                context = new SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }

            context.ContextInformation.SequenceFunction = func;
            // Argument order must match the indexes the proxy reads.
            CoRoutine.ExecuteSequence(context, requestId, SubscriptionId);
        }

        /// <summary>
        /// Handler for the parent clients' Published events; it forwards the subscription id and
        /// data unchanged to the current _client.
        /// </summary>
        private void OnPublishNotification(int Subscription, SubscriptionData[] Data)
        {
            // A subscription id of 0 fails this requirement, so the notification is not forwarded.
            DbC.Require(this, Subscription != 0, "Unknown subscription id");
            _client.PublishNotification(Subscription, Data);
        }

        // Resources

        public void Dispose()
        {
            // Calls the protected overload with disposing set to true.
            Dispose(true);
        }

        /// <summary>
        /// Handlers added to the parent clients' Published events are detached and the references
        /// are dropped.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
			// With disposing false nothing is released; with true, the parent handlers are
			// detached so those clients stop calling into this object, and all references are
			// dropped.
			if(disposing == true)
			{
				foreach (BaseSubscriptionClient subClient in _parentClients)
				{
					subClient.Published -= new BaseSubscriptionClient.PublishedEventHandler(OnPublishNotification);
				}
				_parentClients.Clear();
				// Once the client, server and owner are null, a new request finishes at once
				// because _server is null.
				_client = null;
				_server = null;
				_owner = null;
			}
        }
    }
}
