/*
 * Forwards subscription requests from a client to a subscription server in the same process, and
 * routes the server's answers and the parents' published data back to that client. SetServer and
 * SetClient must be called before requests arrive. Without a server, each request finishes at once
 * with no response, and _client is dereferenced whenever a result comes back. Each of the three
 * requests runs as a resumable CoRoutine sequence. It adds a key to the owning DynamicPort's
 * request queue, calls the server and yields; on resumption it removes the key, logs failures and
 * passes the response to the client. Published events from the parent clients attached in
 * SetClient go straight to the client's PublishNotification.
 */
using System;
using System.Runtime.Remoting.Lifetime;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services.Application.DataAccess;
using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
using CoDIA.Services.AttributeInterfaces;
using CoDIA.Services.Implementation;
using CoDIA.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService;
using PelnoLor.ComponentLayer.Data.Access;
using PelnoLor.ComponentLayer.Port;

namespace PelnoLor.ComponentLayer.Data.Access
{
    /// <summary>
    /// Proxy for the Subscription of a Server. Only Server componentDescriptors must be created for this class
    /// If a DataAccess Component is located within the same processor execution group as its Device Manager, an instance of this class is used
    /// in order to implement direct invocation of calls to its SubscriptionServer
    /// </summary>
    public class ProxySubscriptionServer : ServiceBase, IBaseSubscriptionServer
    {
        #region Protected Member

        /// <summary>
        /// Receives all three responses and every forwarded notification; set by SetClient and
        /// cleared by Dispose.
        /// </summary>
        protected IBaseSubscriptionClient _client;
        /// <summary>
        /// Target of the three requests. While it is null, each sequence marks itself finished
        /// before calling it, so the client gets no response.
        /// </summary>
        protected IBaseSubscriptionServer _server;

        /// <summary>
        /// Holds the pending-request keys that are added before each server call and removed after
        /// its response; nulled by Dispose.
        /// </summary>
        protected DynamicPort _owner;
        #endregion


        #region CTOR
        /// <summary>
        /// Initializes a new instance of the <see cref="ProxySubscriptionServer"/> class.
        /// </summary>
        /// <param name="parent">The parent.</param>
        public ProxySubscriptionServer( DynamicPort parent)
        {
            _owner = parent;

            // No parent clients yet, so the first SetClient and an early Dispose have nothing to
            // detach.
            parentBaseSubscriptionClient = null;
        }
        #endregion
        /// <summary>
        /// Sets the Method which will be called by the SubscriptionServer in order to publish its subscribed data
        /// </summary>
        /// <param name="server">Reference to the SubscriptionServer</param>
        public void SetServer(IBaseSubscriptionServer server)
        {
            // Read when each sequence starts, so replacing it affects only requests made
            // afterwards.
            _server = server;
        }

        /// <summary>
        /// Parent clients whose Published event is hooked to OnPublishNotification; kept so that a
        /// later SetClient or Dispose can remove those handlers.
        /// </summary>
        IBaseSubscriptionClient[] parentBaseSubscriptionClient;
        /// <summary>
        /// Sets the SubscriptionClient and the associated ParentClient. This Method may be called twice. Only the first time a client is committed, the method registers this proxy to the parent
        /// </summary>
        /// <param name="client">SubscriptionClient object</param>
        /// <param name="parentClients">DataAccessClient object. ( Twice call)</param>
        public void SetClient(IBaseSubscriptionClient client, params IBaseSubscriptionClient[] parentClients)
        {
            DbC.RequireMemberNotNull(this, client);
            // Accepts either no parent or exactly one parent.
            DbC.Ensure(this, parentClients.Length == 0 || (parentClients != null && parentClients.Length == 1),
            "The client must be set, before the DataAccessServer is used! parentClients associate with only one!! device model client if it exists");
            _client = client;
            // Handlers from an earlier call are detached before the array is overwritten, so
            // Dispose detaches every handler that is still attached.
            if (parentBaseSubscriptionClient != null)
            {
                foreach (IBaseSubscriptionClient oldParentClient in parentBaseSubscriptionClient)
                {
                    ((BaseSubscriptionClient)oldParentClient).Published -= new BaseSubscriptionClient.PublishedEventHandler(OnPublishNotification);
                }
            }
            // An empty array is stored as it is: nothing is attached to it, and Dispose leaves it
            // in place.
            parentBaseSubscriptionClient = parentClients;
            if (parentClients != null)
            {
                if (parentClients.Length > 0)
                {
                    // Each parent must be a BaseSubscriptionClient at runtime, because the cast
                    // below throws InvalidCastException otherwise; its Published event then drives
                    // OnPublishNotification.
                    foreach (IBaseSubscriptionClient parentClient in parentClients)
                    {
                        ((BaseSubscriptionClient)parentClient).Published += new BaseSubscriptionClient.PublishedEventHandler(OnPublishNotification);
                    }
                }
            }
        }

        /// <summary>
        /// PublishRequest is called by the SubscriptionClient to receive its subscribed data
        /// </summary>
        /// <param name="RequestId">RequestID used to identify the current request.</param>
        /// <param name="SubscriptionId">Unique identifier of the concerned subscription</param>
        public virtual void PublishRequest(int RequestId, int SubscriptionId)
        {
            // A null context makes Sequence_PublishRequest create a fresh SequenceContext, so
            // every call starts its own sequence.
            Sequence_PublishRequest(null, RequestId, SubscriptionId);
        }

        /// <summary>
        /// SubscribeRequest is called by the SubscriptionClient to subscribe Data Atrributes
        /// </summary>
        /// <param name="RequestId">RequestID used to identify the current request.</param>
        /// <param name="DataObjects">A list of the objects to be subscribed</param>
        public virtual void SubscribeRequest(int RequestId, DataReference[] DataObjects)
        {
            // Starts a separate subscribe sequence on a new context for each call.
            Sequence_SubscribeRequest(null, RequestId, DataObjects);
        }
        /// <summary>
        /// UnsubscribeRequest is called by the SubscriptionClient, if the client does not need the data from the server any more.
        /// </summary>
        /// <param name="RequestId">RequestID used to identify the current request.</param>
        /// <param name="SubscriptionId">Unique identifier of the concerned subscription.</param>
        public virtual void UnsubscribeRequest(int RequestId, int SubscriptionId)
        {
            // Starts a separate unsubscribe sequence on a new context for each call.
            Sequence_UnsubscribeRequest(null, RequestId, SubscriptionId);
        }

        #region Sequence_PublishRequest
        /// <summary>
        /// Resumable body of the publish sequence, which the CoRoutine re-enters through the proxy;
        /// context.ExecutionPosition records progress. Position 0 runs the code before the yield,
        /// position 1 resumes after it, and a negative position throws. Locals that must survive
        /// the yield are pushed onto the context before returning and popped on re-entry, so the
        /// push order and the pop order must stay mirrored.
        /// </summary>
        private void Sequence_PublishRequest_Impl_59b36af1(SequenceContext context, int requestId, int SubscriptionId)
        {
            BaseSubscriptionClientData.PublishResponse result = null;
            while (true)
            {
                if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Resuming;
                    // On resumption, the value pushed before the yield is restored; at position 0
                    // nothing has been saved yet.
                    if (context.ExecutionPosition != 0)
                    {
                        result = (BaseSubscriptionClientData.PublishResponse)context.PopObject();
                    }
                }
                // Position 0 runs the code before the yield; position 1 skips to the part after
                // the loop.
                if (context.ExecutionPosition != 1)
                {
                    // A position past 1 means the code after the yield has already run, so
                    // re-entry is refused.
                    if (context.ExecutionPosition > 1) throw new ExecutionFinishedException();
                    // On the diagnostic thread, this call only signals readiness and blocks until
                    // it is released. If GoOn is false the call ends; otherwise the loop re-checks
                    // the position.
                    if (context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    {
                        // Diagnostic thread is sleeping
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                        if (!context.ContextInformation.DiagnosticThread.GoOn) return;
                        else continue;
                    }
                    else
                    {
                        // With diagnostic threads enabled, a companion SequenceDiagnosticThread is
                        // started on this context and given the same proxy; the proxy closes it
                        // when the sequence finishes or throws.
                        if (SequenceDiagnosticThread.AreDiagThreadsEnabled)
                        {
                            context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread( context.ToString(), new SequenceFunction(Sequence_PublishRequest_Proxy_59b36af1), context);
                            context.ContextInformation.DiagnosticThread.Start();
                        }
                        // ProcessAtomaticBreak decides whether execution halts in an attached
                        // debugger at this step.
                        if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                        {
                            System.Diagnostics.Debugger.Break();
                        }
                        // Without a server the sequence finishes at once and _client is never
                        // called, so the requester receives no PublishResponse.
                        if (_server != null)
                        {
                            // The queue key is built from requestId, so requestId 7 gives
                            // ProxySubscriptionServerPublish7. The removal after the yield builds
                            // the same string, so the two expressions must change together.
                            _owner.AddRequestToQueue("ProxySubscriptionServerPublish"+requestId);
                            // The server receives context.RequestIdentifier, not requestId; the
                            // answer to the client later carries the original requestId.
                            _server.PublishRequest(context.RequestIdentifier, SubscriptionId);
                            context.Yield();
                            // If WaitForResponse(1) returns false, BreakAfterYield is set and
                            // control falls through to the post-yield part within this same call.
                            // If it returns true, the local and both parameters are saved on the
                            // context and the method returns until the CoRoutine re-enters it at
                            // position 1.
                            if (!context.WaitForResponse(1))
                            {
                                context.BreakAfterYield = true;
                            }
                            else
                            {
                                // result is still null here; it is pushed only to fill the slot
                                // that the resume path pops.
                                context.PushObject(result);
                                context.SequenceParameters[0] = requestId;
                                context.SequenceParameters[1] = SubscriptionId;
                                if (context.ContextInformation.DiagnosticThread != null) context.ContextInformation.DiagnosticThread.GotoNextYield();
                                return;
                            }
                        }
                        else
                        {
                            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                            return;
                        }
                    }
                }
                // On the diagnostic thread at position 1, the saved locals are only peeked, not
                // popped, and copied into the locals for inspection. The thread then waits, as in
                // the branch before the yield.
                if (context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    // Diagnostic thread activated
                    context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                    result = (BaseSubscriptionClientData.PublishResponse)((Object[])context.ContextInformation.DiagnosticThread.TempLocals)[0];
                    context.ContextInformation.DiagnosticThread.TempLocals = null;
                    context.ContextInformation.DiagnosticThread.DiagThreadReady();
                    context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                    if (!context.ContextInformation.DiagnosticThread.GoOn) return;
                    else continue;
                }
                break;
            }
            // End: Yield Point #1


            // #### SECTION 3 - Sequence code after the Yield Points 

            if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
            {
                System.Diagnostics.Debugger.Break();
            }
            // Removes the key added before the server call, whether or not the response succeeded.
            _owner.RemoveRequestFromQueue("ProxySubscriptionServerPublish" + requestId);
            // The server's answer arrives through context.ExecutionResult; a result of any other
            // type becomes null through the as cast.
            result = context.ExecutionResult.Result as BaseSubscriptionClientData.PublishResponse;
            // A failed publish is only logged; the client still receives the response code and the
            // data.
            if (!result.IsSuccessful()) Log.Warn(this,"PublishRequest failed!");
            _client.PublishResponse(requestId, result.ResponseCode, SubscriptionId, result.Data);
            // The Finished state is what lets the proxy close a diagnostic thread owned by this
            // context.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }
        /// <summary>
        /// Entry point the CoRoutine invokes for the publish sequence. It unpacks requestId and
        /// SubscriptionId from SequenceParameters, the slots the pre-yield code refills before
        /// returning, and runs the body. A diagnostic thread owned by this context is closed and
        /// detached when the body throws, before rethrowing, and when the body ends Finished; a
        /// call made by the companion thread itself leaves the thread open.
        /// </summary>
        [SequenceImplementationFoundAttribute(SequenceSynchronizationType.NotSet)]
        private void Sequence_PublishRequest_Proxy_59b36af1(SequenceContext context)
        {
            object[] seqParams = context.SequenceParameters;
            try
            {
                Sequence_PublishRequest_Impl_59b36af1(context, (int)seqParams[0], (int)seqParams[1]);
            }
            catch
            {
                if (context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
                throw;
            }
            if (context.ExecutionState == SequenceContext.SequenceExecutionState.Finished && context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
            {
                context.ContextInformation.DiagnosticThread.Close();
                context.ContextInformation.DiagnosticThread = null;
            }
        }
        /// <summary>
        /// Binds the publish proxy to the context and hands both arguments to
        /// CoRoutine.ExecuteSequence. A disposed context is refused with ObjectDisposedException,
        /// and a null one is replaced by a new context.
        /// </summary>
        private void Sequence_PublishRequest(SequenceContext context, int requestId, int SubscriptionId)
        {
            SequenceFunction execFunc = new SequenceFunction(Sequence_PublishRequest_Proxy_59b36af1);
            if (context == null)
            {
                context = new SequenceContext();
            }
            else
            {
                if (context.IsDisposed()) throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = execFunc;
            CoRoutine.ExecuteSequence(context, requestId, SubscriptionId);
        }
        #endregion
        #region Sequence_SubscribeRequest
        /// <summary>
        /// Same two-position pattern as the publish body, but six locals survive the yield,
        /// including the state of the logging loop, and the response carries client references and
        /// a subscription id.
        /// </summary>
        private void Sequence_SubscribeRequest_Impl_20f3cea7(SequenceContext context, int requestId, DataReference[] DataObjects)
        {
            BaseSubscriptionClientData.SubscribeResponse result = null;
            string errorMessage = null;
            Object[] logParts = null;
            DataReference[] loggedObjects;
            int loggedIndex;
            DataReference dataObject = null;
            while (true)
            {
                if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Resuming;
                    // Pops in the reverse of the push order below: logParts first, dataObject
                    // last.
                    if (context.ExecutionPosition != 0)
                    {
                        logParts = (Object[])context.PopObject();
                        loggedIndex = (int)context.PopObject();
                        loggedObjects = (DataReference[])context.PopObject();
                        errorMessage = (string)context.PopObject();
                        result = (BaseSubscriptionClientData.SubscribeResponse)context.PopObject();
                        dataObject = (DataReference)context.PopObject();
                    }
                }
                if (context.ExecutionPosition != 1)
                {
                    if (context.ExecutionPosition > 1) throw new ExecutionFinishedException();
                    if (context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    {
                        // Diagnostic thread is sleeping
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                        if (!context.ContextInformation.DiagnosticThread.GoOn) return;
                        else continue;
                    }
                    else
                    {
                        if (SequenceDiagnosticThread.AreDiagThreadsEnabled)
                        {
                            context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread( context.ToString(), new SequenceFunction(Sequence_SubscribeRequest_Proxy_20f3cea7), context);
                            context.ContextInformation.DiagnosticThread.Start();
                        }
                        if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                        {
                            System.Diagnostics.Debugger.Break();
                        }
                        // Logged on every entry at position 0, before the server check.
                        Log.Notice(this, "MethodEnter: Sequence_SubscribeRequest");
                        if (_server != null)
                        {
                            // Each requested object gets its own log line. For request identifier
                            // 12, the line reads ProxySubscriptionSubscribeRequest12, followed by
                            // a comma and that object's ToString.
                            loggedObjects = DataObjects;
                            for (loggedIndex = 0; loggedIndex < loggedObjects.Length; loggedIndex++)
                            {
                                dataObject = loggedObjects[loggedIndex];
                                logParts = new Object[] { "ProxySubscriptionSubscribeRequest", context.RequestIdentifier, ", ", dataObject.ToString() };
                                Log.Notice(this, string.Concat(logParts));
                            }
                            // Unlike publish, this key uses context.RequestIdentifier, so the
                            // matching removal after the yield must use the same identifier.
                            _owner.AddRequestToQueue("ProxySubscriptionSubscribeRequest" + context.RequestIdentifier);
                            _server.SubscribeRequest(context.RequestIdentifier, DataObjects);
                            context.Yield();
                            if (!context.WaitForResponse(1))
                            {
                                context.BreakAfterYield = true;
                            }
                            else
                            {
                                // The push order fixes both the reverse pop order on resume and
                                // the indexes 0 to 5 read by the diagnostic branch.
                                context.PushObject(dataObject);
                                context.PushObject(result);
                                context.PushObject(errorMessage);
                                context.PushObject(loggedObjects);
                                context.PushObject(loggedIndex);
                                context.PushObject(logParts);
                                context.SequenceParameters[0] = requestId;
                                context.SequenceParameters[1] = DataObjects;
                                if (context.ContextInformation.DiagnosticThread != null) context.ContextInformation.DiagnosticThread.GotoNextYield();
                                return;
                            }
                        }
                        else
                        {
                            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                            return;
                        }
                    }
                }
                if (context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    // Diagnostic thread activated
                    context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                    // Indexes follow the push order, from dataObject at 0 to logParts at 5.
                    dataObject = (DataReference)((Object[])context.ContextInformation.DiagnosticThread.TempLocals)[0];
                    result = (BaseSubscriptionClientData.SubscribeResponse)((Object[])context.ContextInformation.DiagnosticThread.TempLocals)[1];
                    errorMessage = (string)((Object[])context.ContextInformation.DiagnosticThread.TempLocals)[2];
                    loggedObjects = (DataReference[])((Object[])context.ContextInformation.DiagnosticThread.TempLocals)[3];
                    loggedIndex = (int)((Object[])context.ContextInformation.DiagnosticThread.TempLocals)[4];
                    logParts = (Object[])((Object[])context.ContextInformation.DiagnosticThread.TempLocals)[5];
                    context.ContextInformation.DiagnosticThread.TempLocals = null;
                    context.ContextInformation.DiagnosticThread.DiagThreadReady();
                    context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                    if (!context.ContextInformation.DiagnosticThread.GoOn) return;
                    else continue;
                }
                break;
            }
            // End: Yield Point #1


            // #### SECTION 3 - Sequence code after the Yield Points 

            if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
            {
                System.Diagnostics.Debugger.Break();
            }
            _owner.RemoveRequestFromQueue("ProxySubscriptionSubscribeRequest" + context.RequestIdentifier);
            // A missing or wrongly typed response fails the contract check below instead of being
            // forwarded.
            result = context.ExecutionResult.Result as BaseSubscriptionClientData.SubscribeResponse;
            DbC.RequireParameterNotNull(this, result);
            // A response message that starts with Data Object not found goes to DbC.Fail, and any
            // other failure is logged as an error. A message X becomes SubscribeRequest failed! X.
            if (!result.IsSuccessful())
            {
                errorMessage = "SubscribeRequest failed! " + result.ResponseCode.Message;
                if (result.ResponseCode.Message.StartsWith("Data Object not found")) DbC.Fail(this, errorMessage);
                else Log.Error(this, errorMessage);
            }
            // The client receives the requestId given to SubscribeRequest, not the context
            // identifier that was sent to the server.
            _client.SubscribeResponse(requestId, result.ResponseCode, result.ClientReferences, result.SubscriptionId);
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }
        /// <summary>
        /// Unpacks requestId and the DataObjects array from SequenceParameters and runs the
        /// subscribe body. Like the publish proxy, it closes a diagnostic thread of this context on
        /// an exception or on finish.
        /// </summary>
        [SequenceImplementationFoundAttribute(SequenceSynchronizationType.NotSet)]
        private void Sequence_SubscribeRequest_Proxy_20f3cea7(SequenceContext context)
        {
            object[] seqParams = context.SequenceParameters;
            try
            {
                Sequence_SubscribeRequest_Impl_20f3cea7(context, (int)seqParams[0], (DataReference[])seqParams[1]);
            }
            catch
            {
                if (context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
                throw;
            }
            if (context.ExecutionState == SequenceContext.SequenceExecutionState.Finished && context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
            {
                context.ContextInformation.DiagnosticThread.Close();
                context.ContextInformation.DiagnosticThread = null;
            }
        }
        /// <summary>
        /// Creates a context when none is given, refuses a disposed one, and starts the subscribe
        /// sequence through CoRoutine.ExecuteSequence.
        /// </summary>
        private void Sequence_SubscribeRequest(SequenceContext context, int requestId, DataReference[] DataObjects)
        {
            SequenceFunction execFunc = new SequenceFunction(Sequence_SubscribeRequest_Proxy_20f3cea7);
            if (context == null)
            {
                context = new SequenceContext();
            }
            else
            {
                if (context.IsDisposed()) throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = execFunc;
            CoRoutine.ExecuteSequence(context, requestId, DataObjects);
        }
        #endregion
        #region Sequence_UnsubscribeRequest
        /// <summary>
        /// Same pattern as the publish body, with one saved local; the client receives only a
        /// response code.
        /// </summary>
        private void Sequence_UnsubscribeRequest_Impl_b0cf0735(SequenceContext context, int requestId, int SubscriptionId)
        {
            BaseSubscriptionClientData.UnsubscribeResponse result = null;
            while (true)
            {
                if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Resuming;
                    if (context.ExecutionPosition != 0)
                    {
                        result = (BaseSubscriptionClientData.UnsubscribeResponse)context.PopObject();
                    }
                }
                if (context.ExecutionPosition != 1)
                {
                    if (context.ExecutionPosition > 1) throw new ExecutionFinishedException();
                    if (context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    {
                        // Diagnostic thread is sleeping
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                        if (!context.ContextInformation.DiagnosticThread.GoOn) return;
                        else continue;
                    }
                    else
                    {
                        if (SequenceDiagnosticThread.AreDiagThreadsEnabled)
                        {
                            context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread( context.ToString(), new SequenceFunction(Sequence_UnsubscribeRequest_Proxy_b0cf0735), context);
                            context.ContextInformation.DiagnosticThread.Start();
                        }
                        if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                        {
                            System.Diagnostics.Debugger.Break();
                        }
                        if (_server != null)
                        {
                            // The queue key uses SubscriptionId, not a request id, so subscription
                            // 3 gives ProxySubscriptionUnsubscribeRequest3; the removal after the
                            // yield must build it the same way.
                            _owner.AddRequestToQueue("ProxySubscriptionUnsubscribeRequest" + SubscriptionId);
                            // The server receives context.RequestIdentifier, while the client's
                            // response keeps the caller's requestId.
                            _server.UnsubscribeRequest(context.RequestIdentifier, SubscriptionId);
                            context.Yield();
                            if (!context.WaitForResponse(1))
                            {
                                context.BreakAfterYield = true;
                            }
                            else
                            {
                                context.PushObject(result);
                                context.SequenceParameters[0] = requestId;
                                context.SequenceParameters[1] = SubscriptionId;
                                if (context.ContextInformation.DiagnosticThread != null) context.ContextInformation.DiagnosticThread.GotoNextYield();
                                return;
                            }
                        }
                        else
                        {
                            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                            return;
                        }
                    }
                }
                if (context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    // Diagnostic thread activated
                    context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                    result = (BaseSubscriptionClientData.UnsubscribeResponse)((Object[])context.ContextInformation.DiagnosticThread.TempLocals)[0];
                    context.ContextInformation.DiagnosticThread.TempLocals = null;
                    context.ContextInformation.DiagnosticThread.DiagThreadReady();
                    context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                    if (!context.ContextInformation.DiagnosticThread.GoOn) return;
                    else continue;
                }
                break;
            }
            // End: Yield Point #1


            // #### SECTION 3 - Sequence code after the Yield Points 

            if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
            {
                System.Diagnostics.Debugger.Break();
            }
            _owner.RemoveRequestFromQueue("ProxySubscriptionUnsubscribeRequest" + SubscriptionId);
            result = context.ExecutionResult.Result as BaseSubscriptionClientData.UnsubscribeResponse;
            // A failure is logged as a warning, and the response is forwarded anyway.
            if (!result.IsSuccessful()) Log.Warn(this,"UnsubscribeRequest failed!");
            _client.UnsubscribeResponse(requestId, result.ResponseCode);
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }
        /// <summary>
        /// Runs the unsubscribe body with requestId and SubscriptionId taken from
        /// SequenceParameters, and closes this context's diagnostic thread on an exception or on
        /// finish.
        /// </summary>
        [SequenceImplementationFoundAttribute(SequenceSynchronizationType.NotSet)]
        private void Sequence_UnsubscribeRequest_Proxy_b0cf0735(SequenceContext context)
        {
            object[] seqParams = context.SequenceParameters;
            try
            {
                Sequence_UnsubscribeRequest_Impl_b0cf0735(context, (int)seqParams[0], (int)seqParams[1]);
            }
            catch
            {
                if (context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
                throw;
            }
            if (context.ExecutionState == SequenceContext.SequenceExecutionState.Finished && context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
            {
                context.ContextInformation.DiagnosticThread.Close();
                context.ContextInformation.DiagnosticThread = null;
            }
        }
        /// <summary>
        /// Creates a context when none is given, refuses a disposed one, and starts the unsubscribe
        /// sequence.
        /// </summary>
        private void Sequence_UnsubscribeRequest(SequenceContext context, int requestId, int SubscriptionId)
        {
            SequenceFunction execFunc = new SequenceFunction(Sequence_UnsubscribeRequest_Proxy_b0cf0735);
            if (context == null)
            {
                context = new SequenceContext();
            }
            else
            {
                if (context.IsDisposed()) throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = execFunc;
            CoRoutine.ExecuteSequence(context, requestId, SubscriptionId);
        }
        #endregion



        /// <summary>
        /// Executes all Publish Notification of the SubscriptionClient parents
        /// </summary>
        /// <param name="Subscription">Subscription id</param>
        /// <param name="data">Data to publish</param>
        private void OnPublishNotification(int Subscription, SubscriptionData[] data)
        {
            // Handler for each parent's Published event, attached in SetClient. A zero
            // subscription id fails the contract check before anything is forwarded; otherwise the
            // data array is passed on unchanged.
            DbC.Require(this, Subscription != 0, "Unknown subscription id");
            _client.PublishNotification(Subscription, data);
        }





        /// <summary>
        /// Releases all resources
        /// </summary>
        public virtual void Dispose()
        {
            // Once _server is null, later requests finish without calling a server or the owner.
            _owner = null;
            _server = null;

            if (parentBaseSubscriptionClient != null)
            {
                if (parentBaseSubscriptionClient.Length > 0)
                {
                    foreach (IBaseSubscriptionClient parentClient in parentBaseSubscriptionClient)
                    {
                        ((BaseSubscriptionClient)parentClient).Published -= new BaseSubscriptionClient.PublishedEventHandler(OnPublishNotification);
                    }
                    // Nulled only when parents were held; an empty array stays, since nothing is
                    // attached for it.
                    parentBaseSubscriptionClient = null;
                }
            }

            // Cleared last, after the handlers that call it have been detached.
            _client = null;
        }
    }
}
