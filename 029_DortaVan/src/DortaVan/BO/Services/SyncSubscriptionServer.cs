/*
 * Routes a client's subscribe, publish and unsubscribe requests to one of two subscription
 * servers, running each request as a resumable coroutine sequence. Each public override starts the
 * variant that takes a server argument and passes it the device-model server set through
 * SetDeviceModelServer. That variant either forwards the request to that server or starts the
 * matching two-argument variant in a child context, which talks to _server instead. A subscription
 * whose only reference token is one of five listed identifiers goes to _server, and the returned
 * id is recorded in filterSubscriptionIds. Later publish and unsubscribe calls for that id take
 * the same route, and unsubscribing removes the id again. Each sequence sends its request, queues
 * a key on the business object, yields, then removes the key and passes the response to _client.
 */
using System;
using System.Collections;
using PelnoLor.BaseLib.CALTEZO;
using PelnoLor.BaseLib.CALTEZO.DataAccess;
using PelnoLor.BaseLib.CALTEZO.Ports;
using CoDIA.Extension.DataTypes;
using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
// using CoDIA.Services.Primitives;
using CoDIA.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Logging;
using CoDIA.BasicDataTypes;
using CoDIA.Services.Application.DataAccess;
// using CoDIA.Services.Implementation.DataAccess.Envelopes;
// using PelnoLor.BaseLib.CALTEZO.Globals;
// using PelnoLor.BaseLib.CALTEZO.Properties;

namespace DortaVan.BO.Services
{
    /// <summary>
    /// Shares one filterSubscriptionIds table across all sequences on the instance. The
    /// server-taking publish and unsubscribe sequences read it, the _server subscribe sequence adds
    /// to it, and the _server unsubscribe sequence removes from it. _server and _client are not
    /// declared in this class, and every sequence uses them through this.
    /// </summary>
    public class SyncSubscriptionServer : ProxySubscriptionServer
    {
        /// <summary>
        /// Supplies DynamicPortInterface, whose request queue gets one key per pending request. The
        /// three server-taking sequences check it for null through DbC before sending anything. It
        /// is set to null in Dispose.
        /// </summary>
        private Interfaces.IBusinessObject _BusinessObject;

        #region local objects

        /// <summary>
        /// Server handed to every sequence that the public overrides start. It is null until
        /// SetDeviceModelServer is called and again after Dispose.
        /// </summary>
        private IBaseSubscriptionServer _DMServer;

        //List for filter DScript vms values from devicemodel subscription
        private Hashtable filterSubscriptionIds = null;
        /// <summary>
        /// Passes the parent port to the base class, keeps the business object and replaces the
        /// field initializer's null with an empty table. From here until Dispose,
        /// filterSubscriptionIds is non-null.
        /// </summary>
        public SyncSubscriptionServer(PelnoLor.BaseLib.CALTEZO.Ports.DynamicPort parent, Interfaces.IBusinessObject businessObject)
            : base(parent)
            
        {
            _BusinessObject = businessObject;
            filterSubscriptionIds = new Hashtable();
        }

        #endregion

        #region setting objects from outside

        /// <summary>
        /// Must be called before the first public request, because the server-taking sequences
        /// reject a null server. The field is read when each request starts and is then carried in
        /// the sequence's own parameters. Replacing it therefore affects only requests started
        /// afterwards.
        /// </summary>
        public void SetDeviceModelServer(IBaseSubscriptionServer server)
        {
            _DMServer = server;
        }

        #endregion

        #region subscription implementation

        /// <summary>
        /// request request
        /// </summary>
        /// <param name="RequestId"></param>
        /// <param name="SubscriptionId"></param>
        public override void PublishRequest(int RequestId, int SubscriptionId)
        {
            // Passing a null context makes Sequence_PublishRequest create a fresh SequenceContext
            // for this request. The device-model server goes in as the server argument, and the
            // sequence decides whether that server or _server handles the id.
            this.Sequence_PublishRequest(null,                RequestId,SubscriptionId, _DMServer);
        }

        /// <summary>
        /// subscribe
        /// </summary>
        /// <param name="RequestId"></param>
        /// <param name="DataObjects"></param>
        public override void SubscribeRequest(int RequestId, DataReference[] DataObjects)
        {
            // Starts a new subscribe sequence with the device-model server. The sequence inspects
            // the first data reference to pick the server that actually receives the request.
            this.Sequence_SubscribeRequest(null, RequestId, DataObjects, _DMServer);
        }

        /// <summary>
        /// unsubscribe
        /// </summary>
        /// <param name="RequestId"></param>
        /// <param name="SubscriptionId"></param>
        public override void UnsubscribeRequest(int RequestId, int SubscriptionId)
        {
            // Starts a new unsubscribe sequence with the device-model server. Ids recorded in
            // filterSubscriptionIds are redirected to _server inside the sequence.
            this.Sequence_UnsubscribeRequest(null, RequestId, SubscriptionId, _DMServer);
        }

        #endregion
        #region "Sequence_PublishRequest"
        /// <summary>
        /// Body of the device-model publish sequence, run through
        /// Sequence_PublishRequest_Proxy_f8329e51. Each call runs one step, chosen by
        /// context.ExecutionPosition: step 0 picks the route and sends the request, and step 1
        /// handles the response. Locals survive between steps only through the context's object
        /// stack, and the arguments only through SequenceParameters. Both are written at the end of
        /// the method when a step suspends.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_PublishRequest_Impl_f8329e51 (SequenceContext context, int requestId, int SubscriptionId, IBaseSubscriptionServer server)

        {
            // Locals start at their defaults and are filled from the context's stack only when
            // resuming past position 0.
            BaseSubscriptionClientData.PublishResponse publishResponse=default(BaseSubscriptionClientData.PublishResponse);
            Exception exception=default(Exception);
            bool isServerPublish=default(bool);
            // A negative position is rejected before any state or stack is touched.
            if (context.ExecutionPosition<0)
            {
                throw new ExecutionNotStartedException();
            }
            // Only the main run marks the sequence Running and pops the saved locals. A
            // diagnostic-thread run leaves the stack alone and reads it with PeekObjects in case
            // 1, so the main run still finds its values there.
            if (context.ContextInformation.DiagnosticThread==null||!context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
            {
                context.ExecutionState=SequenceContext.SequenceExecutionState.Running;
                // Nothing has been pushed at position 0. On resumption the pops reverse the push
                // order at the end of the method: exception first, then publishResponse, then
                // isServerPublish.
                if (context.ExecutionPosition!=0)
                {
                    exception=(Exception)context.PopObject();
                    publishResponse=(BaseSubscriptionClientData.PublishResponse)context.PopObject();
                    isServerPublish=(bool)context.PopObject();
                }
            }
            // Position 0 is the first step and 1 the step after the yield. Any other position
            // throws ExecutionFinishedException from the default branch.
            switch (context.ExecutionPosition)

            {
                case 0: 

                    // On the diagnostic thread this step only waits: it signals ready and blocks
                    // on the wait event. Then it either returns when GoOn is false or jumps back
                    // to case 0 to wait again.
                    if (context.ContextInformation.DiagnosticThread!=null&&context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    {
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                        if (!context.ContextInformation.DiagnosticThread.GoOn)
                        {
                            return;
                        }
                        goto case 0;
                    }
                    else
                    {
                        // Main run: when diagnostic threads are enabled, a new one is attached to
                        // this context with the proxy as its function. The proxy closes and clears
                        // it when the sequence finishes or throws.
                        if (SequenceDiagnosticThread.AreDiagThreadsEnabled)
                        {
                            context.ContextInformation.DiagnosticThread=new SequenceDiagnosticThread(context.ToString(),Sequence_PublishRequest_Proxy_f8329e51,context);
                            context.ContextInformation.DiagnosticThread.Start();
                        }
                        // Calls Debugger.Break when ProcessAtomaticBreak returns true for this
                        // context, before any request is sent.
                        if (CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                        {
                            System.Diagnostics.Debugger.Break();
                        }
                        // The server argument, the business object and the filter table must all
                        // be non-null before the route is chosen. Here server is the _DMServer
                        // value that PublishRequest passed in.
                        DbC.RequireParameterNotNull(this, server);
                        DbC.RequireParameterNotNull(this, _BusinessObject);
                        DbC.RequireParameterNotNull(this, filterSubscriptionIds);
                        //search filter
                        isServerPublish=!filterSubscriptionIds.ContainsKey(SubscriptionId);
                        // An id absent from the filter table is published through the server
                        // argument. Example: if an earlier _server subscribe returned
                        // SubscriptionId 7, ContainsKey(7) is true, isServerPublish becomes false,
                        // and the request goes to the two-argument sequence instead.
                        if (isServerPublish)
                        {
                            // The server receives the context's RequestIdentifier, not requestId.
                            // requestId is kept in SequenceParameters and used only for the reply
                            // to _client in case 1.
                            server.PublishRequest(context.RequestIdentifier,SubscriptionId);
                            // The queue key is the fixed prefix plus RequestIdentifier. Case 1
                            // removes exactly this string, so both places must build it the same
                            // way.
                            _BusinessObject.DynamicPortInterface.AddRequestToQueue("SyncSubscriptionServer.Sequence_PublishRequest" + context.RequestIdentifier);
                            // After the yield, a true result from WaitForResponse(1) breaks out of
                            // the switch to save state and return, to be resumed later at position
                            // 1. A false result sets BreakAfterYield and runs case 1 immediately
                            // in this same call.
                            context.Yield();
                            if (context.WaitForResponse(1))
                            {
                                break;
                            }
                            context.BreakAfterYield=true;
                            goto case 1;
                        }
                        else
                        {
                            // Filtered ids are published through the _server sequence on a child
                            // of this context. The child sends its own request and its own reply
                            // to _client. This parent adds no queue key and marks itself Finished
                            // right after starting the child.
                            Sequence_PublishRequest(context.NewChild(), requestId, SubscriptionId);
                        }
                        context.ExecutionState=SequenceContext.SequenceExecutionState.Finished;
                        return;
                    }
                case 1: 

                    if (context.ContextInformation.DiagnosticThread!=null&&context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    {
                        // Diagnostic-thread copy of the locals: PeekObjects indices follow the
                        // push order, so 0 is isServerPublish, 1 is publishResponse and 2 is
                        // exception. TempLocals is cleared again before waiting.
                        context.ContextInformation.DiagnosticThread.TempLocals=context.PeekObjects();
                        isServerPublish=(bool)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[0];
                        publishResponse=(BaseSubscriptionClientData.PublishResponse)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[1];
                        exception=(Exception)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[2];
                        context.ContextInformation.DiagnosticThread.TempLocals=null;
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                        if (!context.ContextInformation.DiagnosticThread.GoOn)
                        {
                            return;
                        }
                        goto case 1;
                    }
                    else
                    {
                        // Main run of the response step, reached either on resumption at position
                        // 1 or directly from case 0 when no wait was needed.
                        if (CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                        {
                            System.Diagnostics.Debugger.Break();
                        }

                        // The key is removed before the response is read, so it leaves the queue
                        // even when handling the response throws.
                        _BusinessObject.DynamicPortInterface.RemoveRequestFromQueue("SyncSubscriptionServer.Sequence_PublishRequest" + context.RequestIdentifier);
                        try
                        {
                            // The as-cast yields null for any other result type. The next line
                            // then throws, the catch logs the message, and _client receives no
                            // PublishResponse for this request.
                            publishResponse=context.ExecutionResult.Result as BaseSubscriptionClientData.PublishResponse;
                            // The reply combines the caller's requestId and SubscriptionId with
                            // the response code and data that the server returned.
                            this._client.PublishResponse(requestId, publishResponse.ResponseCode, SubscriptionId, publishResponse.Data);
                            LogTrace.Method.TerminateNormally(this, "SyncSubscriptionServer.Sequence_PublishRequest for devicemodel");
                        }
                        catch (Exception z)
                        {
                            exception=z;
                            LogTrace.Method.TerminateAbnormal(this, "SyncSubscriptionServer.Sequence_PublishRequest", exception.Message, null);
                        }
                        context.ExecutionState=SequenceContext.SequenceExecutionState.Finished;
                        return;
                    }
                default: 

                    throw new ExecutionFinishedException();

            }
            // Reached only through the break after WaitForResponse. The locals are pushed in the
            // order that case 1's PeekObjects indices expect and that the pops at the top reverse.
            // The arguments are stored at the indices the proxy reads on the next call.
            context.PushObject(isServerPublish);
            context.PushObject(publishResponse);
            context.PushObject(exception);
            context.SequenceParameters[0]=requestId;
            context.SequenceParameters[1]=SubscriptionId;
            context.SequenceParameters[2]=server;
            // When a diagnostic thread is attached, GotoNextYield is called only after this step's
            // state is saved.
            if (context.ContextInformation.DiagnosticThread!=null)
            {
                context.ContextInformation.DiagnosticThread.GotoNextYield();
            }
        }

        /// <summary>
        /// Set as the context's sequence function and handed to the diagnostic thread. It unpacks
        /// SequenceParameters by index with casts (0 requestId, 1 SubscriptionId, 2 server) and
        /// runs one step of the body. A diagnostic thread owned by the main run is closed and
        /// cleared when the step throws, before the rethrow, and again once the state is Finished.
        /// A diagnostic-thread context never closes itself.
        /// </summary>
        [SequenceImplementationFound(SequenceSynchronizationType.ASynchronous)]

        [SynchronousExecutionAllowed]
        private void Sequence_PublishRequest_Proxy_f8329e51(SequenceContext context)
        {
             object[] parameters=context.SequenceParameters;
             try
             {
                 this.Sequence_PublishRequest_Impl_f8329e51(context, (int)parameters[0], (int)parameters[1], (IBaseSubscriptionServer)parameters[2]);
             }
             catch
             {
                if (context.ContextInformation.DiagnosticThread!=null&&!context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread=null;
                }
                 throw;
             }
             if (context.ExecutionState==SequenceContext.SequenceExecutionState.Finished&&context.ContextInformation.DiagnosticThread!=null&&!context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread=null;
                }
        }

        /// <summary>
        /// Starts or continues the device-model publish sequence. A null context becomes a new
        /// SequenceContext, and a disposed context throws because it cannot be reused. The proxy is
        /// set as the context's function before ExecuteSequence receives the arguments in the order
        /// the proxy later reads from SequenceParameters.
        /// </summary>
        private void Sequence_PublishRequest(SequenceContext context, int requestId, int SubscriptionId, IBaseSubscriptionServer server)
        {
            SequenceFunction proxyFunction=Sequence_PublishRequest_Proxy_f8329e51;
            if (context==null)
            {
                context=new SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new System.ObjectDisposedException("SequenceContext","Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction=proxyFunction;
            CoRoutine.ExecuteSequence(context,requestId,SubscriptionId, server);
         }
        #endregion
        #region "Sequence_PublishRequest"
        /// <summary>
        /// Publish sequence for filtered ids, sent to _server rather than a server argument. It has
        /// the same two-step layout as the device-model version, but with no filter check and only
        /// two saved locals.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_PublishRequest_Impl_568688aa (SequenceContext context, int requestId, int SubscriptionId)

        {
            BaseSubscriptionClientData.PublishResponse publishResponse=default(BaseSubscriptionClientData.PublishResponse);
            Exception exception=default(Exception);
            if (context.ExecutionPosition<0)
            {
                throw new ExecutionNotStartedException();
            }
            if (context.ContextInformation.DiagnosticThread==null||!context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
            {
                context.ExecutionState=SequenceContext.SequenceExecutionState.Running;
                // Pops exception, then publishResponse, reversing the two pushes at the end of the
                // method.
                if (context.ExecutionPosition!=0)
                {
                    exception=(Exception)context.PopObject();
                    publishResponse=(BaseSubscriptionClientData.PublishResponse)context.PopObject();
                }
            }
            switch (context.ExecutionPosition)

            {
                case 0: 

                    if (context.ContextInformation.DiagnosticThread!=null&&context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    {
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                        if (!context.ContextInformation.DiagnosticThread.GoOn)
                        {
                            return;
                        }
                        goto case 0;
                    }
                    else
                    {
                        // As in the device-model sequence, a diagnostic thread is attached here
                        // only on the main run and only when diagnostic threads are enabled. This
                        // one uses this sequence's own proxy.
                        if (SequenceDiagnosticThread.AreDiagThreadsEnabled)
                        {
                            context.ContextInformation.DiagnosticThread=new SequenceDiagnosticThread(context.ToString(),Sequence_PublishRequest_Proxy_568688aa,context);
                            context.ContextInformation.DiagnosticThread.Start();
                        }
                        if (CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                        {
                            System.Diagnostics.Debugger.Break();
                        }
                        // Only _server is checked here. _BusinessObject and filterSubscriptionIds
                        // get no DbC check in this sequence.
                        DbC.RequireParameterNotNull(this, _server);
                        // Sent through _server under this context's RequestIdentifier. For the
                        // call at the device-model sequence's filtered branch, that is the child
                        // context.
                        _server.PublishRequest(context.RequestIdentifier,SubscriptionId);
                        // Uses the same key prefix as the device-model publish sequence, so only
                        // RequestIdentifier tells the two apart in the queue.
                        _BusinessObject.DynamicPortInterface.AddRequestToQueue("SyncSubscriptionServer.Sequence_PublishRequest" + context.RequestIdentifier);
                        context.Yield();
                        // Same suspend-or-continue choice as in the device-model sequence: true
                        // saves state and returns, false runs case 1 now.
                        if (context.WaitForResponse(1))
                        {
                            break;
                        }
                        context.BreakAfterYield=true;
                        goto case 1;
                    }
                case 1: 

                    if (context.ContextInformation.DiagnosticThread!=null&&context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    {
                        // Diagnostic indices follow the push order: 0 is publishResponse and 1 is
                        // exception.
                        context.ContextInformation.DiagnosticThread.TempLocals=context.PeekObjects();
                        publishResponse=(BaseSubscriptionClientData.PublishResponse)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[0];
                        exception=(Exception)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[1];
                        context.ContextInformation.DiagnosticThread.TempLocals=null;
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                        if (!context.ContextInformation.DiagnosticThread.GoOn)
                        {
                            return;
                        }
                        goto case 1;
                    }
                    else
                    {
                        if (CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                        {
                            System.Diagnostics.Debugger.Break();
                        }

                        // The key is removed before the result is inspected, matching the string
                        // added in case 0.
                        _BusinessObject.DynamicPortInterface.RemoveRequestFromQueue("SyncSubscriptionServer.Sequence_PublishRequest" + context.RequestIdentifier);
                        try
                        {
                            // A result that is not a PublishResponse gives null here. The reply
                            // line then throws into the catch, and _client gets no reply.
                            publishResponse=context.ExecutionResult.Result as BaseSubscriptionClientData.PublishResponse;
                            this._client.PublishResponse(requestId, publishResponse.ResponseCode, SubscriptionId, publishResponse.Data);
                            // Logged without the "for devicemodel" suffix, which separates this
                            // route from the device-model sequence in the trace.
                            LogTrace.Method.TerminateNormally(this, "SyncSubscriptionServer.Sequence_PublishRequest");
                        }
                        catch (Exception z)
                        {
                            exception=z;
                            LogTrace.Method.TerminateAbnormal(this, "SyncSubscriptionServer.Sequence_PublishRequest", exception.Message, null);
                        }
                        context.ExecutionState=SequenceContext.SequenceExecutionState.Finished;
                        return;
                    }
                default: 

                    throw new ExecutionFinishedException();

            }
            // Saves two locals and two arguments. The server argument has no slot because this
            // sequence always uses _server.
            context.PushObject(publishResponse);
            context.PushObject(exception);
            context.SequenceParameters[0]=requestId;
            context.SequenceParameters[1]=SubscriptionId;
            if (context.ContextInformation.DiagnosticThread!=null)
            {
                context.ContextInformation.DiagnosticThread.GotoNextYield();
            }
        }

        /// <summary>
        /// Reads two parameters, 0 requestId and 1 SubscriptionId. Diagnostic-thread cleanup is the
        /// same as in the device-model proxy.
        /// </summary>
        [SequenceImplementationFound(SequenceSynchronizationType.ASynchronous)]

        [SynchronousExecutionAllowed]
        private void Sequence_PublishRequest_Proxy_568688aa(SequenceContext context)
        {
             object[] parameters=context.SequenceParameters;
             try
             {
                 this.Sequence_PublishRequest_Impl_568688aa(context, (int)parameters[0], (int)parameters[1]);
             }
             catch
             {
                if (context.ContextInformation.DiagnosticThread!=null&&!context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread=null;
                }
                 throw;
             }
             if (context.ExecutionState==SequenceContext.SequenceExecutionState.Finished&&context.ContextInformation.DiagnosticThread!=null&&!context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread=null;
                }
        }

        /// <summary>
        /// Called only from the device-model publish sequence, with a child context. A null context
        /// would instead start an independent sequence with its own new context.
        /// </summary>
        private void Sequence_PublishRequest(SequenceContext context, int requestId, int SubscriptionId)
        {
            SequenceFunction proxyFunction=Sequence_PublishRequest_Proxy_568688aa;
            if (context==null)
            {
                context=new SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new System.ObjectDisposedException("SequenceContext","Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction=proxyFunction;
            CoRoutine.ExecuteSequence(context,requestId, SubscriptionId);
         }
        #endregion



        #region "Sequence_SubscribeRequest"
        /// <summary>
        /// Body of the device-model subscribe sequence. Step 0 inspects the first data reference to
        /// choose between the server argument and the _server sequence, and step 1 passes the
        /// response to _client. Six locals are carried across the yield on the context's stack.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_SubscribeRequest_Impl_1b0711cd (SequenceContext context, int requestId,
            DataReference[] DataObjects, IBaseSubscriptionServer server)

        {
            string objectIdentifier=default(string);
            CoDIAException coDIAException=default(CoDIAException);
            BaseSubscriptionClientData.SubscribeResponse subscribeResponse=default(BaseSubscriptionClientData.SubscribeResponse);
            Exception exception=default(Exception);
            bool isServerSubscribe=default(bool);
            string[] dsToken=default(string[]);
            if (context.ExecutionPosition<0)
            {
                throw new ExecutionNotStartedException();
            }
            if (context.ContextInformation.DiagnosticThread==null||!context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
            {
                context.ExecutionState=SequenceContext.SequenceExecutionState.Running;
                // Pops six values, reversing the push order at the end of the method:
                // objectIdentifier, exception, subscribeResponse, coDIAException, dsToken and then
                // isServerSubscribe.
                if (context.ExecutionPosition!=0)
                {
                    objectIdentifier=(string)context.PopObject();
                    exception=(Exception)context.PopObject();
                    subscribeResponse=(BaseSubscriptionClientData.SubscribeResponse)context.PopObject();
                    coDIAException=(CoDIAException)context.PopObject();
                    dsToken=(string[])context.PopObject();
                    isServerSubscribe=(bool)context.PopObject();
                }
            }
            switch (context.ExecutionPosition)

            {
                case 0: 
                    // Diagnostic-thread run of step 0: it only waits and loops, and never sends a
                    // request.
                    if (context.ContextInformation.DiagnosticThread!=null&&context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    {
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                        if (!context.ContextInformation.DiagnosticThread.GoOn)
                        {
                            return;
                        }
                        goto case 0;
                    }
                    else
                    {
                        if (SequenceDiagnosticThread.AreDiagThreadsEnabled)
                        {
                            context.ContextInformation.DiagnosticThread=new SequenceDiagnosticThread(context.ToString(),Sequence_SubscribeRequest_Proxy_1b0711cd,context);
                            context.ContextInformation.DiagnosticThread.Start();
                        }
                        if (CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                        {
                            System.Diagnostics.Debugger.Break();
                        }
                        // The filter table must exist even though this step does not read it. The
                        // _server subscribe sequence started below writes to it.
                        DbC.RequireParameterNotNull(this, server);
                        DbC.RequireParameterNotNull(this, _BusinessObject);
                        DbC.RequireParameterNotNull(this, filterSubscriptionIds);
                        // Defaults to the server argument. Only the single-token check below can
                        // switch the request to _server.
                        isServerSubscribe=true;
                        // Only DataObjects[0] is examined. The array needs at least one element,
                        // and that element's DataObjectReference must be a
                        // DataObjectReferenceValue, or the step throws before anything is sent.
                        // The element's Value is taken as a string array of tokens.
                        dsToken=((DataObjectReferenceValue)DataObjects[0].DataObjectReference).Value;
                        // Routing depends on a single token. With two or more tokens the request
                        // goes to the server argument even when the first token matches a listed
                        // name.
                        if (1==dsToken.Length)
                        {
                            //look if this subscribe is Method Display filter
                            if (null!=(objectIdentifier=dsToken[0]))
                            {
                                // string.IsInterned returns the pooled instance or null. The
                                // literals below are pooled, so matching text gives a non-null
                                // instance, while unknown text gives null and matches none of
                                // them.
                                objectIdentifier=string.IsInterned(objectIdentifier);
                                // Five identifiers route to _server. For example, a single token
                                // "_XMLReadTelegram" sets isServerSubscribe to false, while a
                                // single token "_Other" keeps the server argument.
                                if (((objectIdentifier=="_LinAvailable")||(objectIdentifier=="_XMLIniTelegram")||
                                (objectIdentifier=="_XMLReadTelegram")||(objectIdentifier=="_XMLWriteTelegram")||
                                (objectIdentifier=="_XMLParameterTelegram")))
                                {
                                    isServerSubscribe=false;
                                }
                            }
                        }
                        if (isServerSubscribe)
                        {
                            // Sends the whole DataObjects array, not just the first element, under
                            // this context's RequestIdentifier.
                            server.SubscribeRequest(context.RequestIdentifier, DataObjects);
                            _BusinessObject.DynamicPortInterface.AddRequestToQueue("SyncSubscriptionServer.Sequence_SubscribeRequest" + context.RequestIdentifier);
                            context.Yield();
                            if (context.WaitForResponse(1))
                            {
                                break;
                            }
                            context.BreakAfterYield=true;
                            goto case 1;
                        }
                        else
                        {
                            // Matching subscriptions go to the _server sequence in a child
                            // context. That sequence records the returned subscription id in
                            // filterSubscriptionIds, and this entry later steers publish and
                            // unsubscribe for the id to _server. This parent sends no reply of its
                            // own.
                            Sequence_SubscribeRequest(context.NewChild(), requestId, DataObjects);
                        }
                        context.ExecutionState=SequenceContext.SequenceExecutionState.Finished;
                        return;
                    }
                case 1: 

                    if (context.ContextInformation.DiagnosticThread!=null&&context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    {
                        // Diagnostic indices follow the push order: 0 isServerSubscribe, 1
                        // dsToken, 2 coDIAException, 3 subscribeResponse, 4 exception, 5
                        // objectIdentifier.
                        context.ContextInformation.DiagnosticThread.TempLocals=context.PeekObjects();
                        isServerSubscribe=(bool)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[0];
                        dsToken=(string[])((object[])context.ContextInformation.DiagnosticThread.TempLocals)[1];
                        coDIAException=(CoDIAException)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[2];
                        subscribeResponse=(BaseSubscriptionClientData.SubscribeResponse)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[3];
                        exception=(Exception)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[4];
                        objectIdentifier=(string)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[5];
                        context.ContextInformation.DiagnosticThread.TempLocals=null;
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                        if (!context.ContextInformation.DiagnosticThread.GoOn)
                        {
                            return;
                        }
                        goto case 1;
                    }
                    else
                    {
                        if (CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                        {
                            System.Diagnostics.Debugger.Break();
                        }

                        // Removes the same key that case 0 added, before the result is read, so a
                        // throw below still leaves the queue clean.
                        _BusinessObject.DynamicPortInterface.RemoveRequestFromQueue("SyncSubscriptionServer.Sequence_SubscribeRequest" + context.RequestIdentifier);
                        try
                        {
                            // The code is read from the untyped result before the as-cast.
                            // subscribeResponse is null for any other result type, and the reply
                            // line then throws into the catch.
                            coDIAException=context.ExecutionResult.Result.ResponseCode;
                            subscribeResponse=context.ExecutionResult.Result as BaseSubscriptionClientData.SubscribeResponse;
                            // Passes the server's client references and new subscription id along
                            // with the caller's requestId. On this route the id is not added to
                            // filterSubscriptionIds, so later calls for it keep using the server
                            // argument.
                            this._client.SubscribeResponse(requestId, coDIAException, subscribeResponse.ClientReferences, subscribeResponse.SubscriptionId);
                            LogTrace.Method.TerminateNormally(this, "SyncSubscriptionServer.Sequence_SubscribeRequest for devicemodel");
                        }
                        catch (Exception z)
                        {
                            exception=z;
                            LogTrace.Method.TerminateAbnormal(this, "SyncSubscriptionServer.Sequence_SubscribeRequest", exception.Message, null);
                        }
                        context.ExecutionState=SequenceContext.SequenceExecutionState.Finished;
                        return;
                    }
                default: 

                    throw new ExecutionFinishedException();

            }
            // Six locals are pushed in the order that case 1's PeekObjects indices expect,
            // followed by the three arguments at the proxy's indices.
            context.PushObject(isServerSubscribe);
            context.PushObject(dsToken);
            context.PushObject(coDIAException);
            context.PushObject(subscribeResponse);
            context.PushObject(exception);
            context.PushObject(objectIdentifier);
            context.SequenceParameters[0]=requestId;
            context.SequenceParameters[1]=DataObjects;
            context.SequenceParameters[2]=server;
            if (context.ContextInformation.DiagnosticThread!=null)
            {
                context.ContextInformation.DiagnosticThread.GotoNextYield();
            }
        }
        /// <summary>
        /// Reads three parameters with casts: 0 requestId, 1 the DataObjects array and 2 server. It
        /// closes the main run's diagnostic thread on throw or on finish.
        /// </summary>
        [SynchronousExecutionAllowed]
        [SequenceImplementationFound(SequenceSynchronizationType.ASynchronous)]
        private void Sequence_SubscribeRequest_Proxy_1b0711cd(SequenceContext context)
        {
             object[] parameters=context.SequenceParameters;
             try
             {
                 this.Sequence_SubscribeRequest_Impl_1b0711cd(context, (int)parameters[0], (DataReference[])parameters[1], (IBaseSubscriptionServer)parameters[2]);
             }
             catch
             {
                if (context.ContextInformation.DiagnosticThread!=null&&!context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread=null;
                }
                 throw;
             }
             if (context.ExecutionState==SequenceContext.SequenceExecutionState.Finished&&context.ContextInformation.DiagnosticThread!=null&&!context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread=null;
                }
        }

        /// <summary>
        /// Starts or continues the device-model subscribe sequence. It handles a null or disposed
        /// context the same way as the publish entry, and it passes the arguments in the order the
        /// proxy reads them.
        /// </summary>
        private void Sequence_SubscribeRequest(SequenceContext context, int requestId, DataReference[] DataObjects, IBaseSubscriptionServer server)
        {
            SequenceFunction proxyFunction=Sequence_SubscribeRequest_Proxy_1b0711cd;
            if (context==null)
            {
                context=new SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new System.ObjectDisposedException("SequenceContext","Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction=proxyFunction;
            CoRoutine.ExecuteSequence(context,requestId,DataObjects, server);
         }



        #endregion
        
        #region "Sequence_SubscribeRequest"
        /// <summary>
        /// Subscribe sequence for the filtered identifiers, sent to _server. Its response step
        /// records each new subscription id in filterSubscriptionIds, which is how later publish
        /// and unsubscribe calls for that id find their way back to _server.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_SubscribeRequest_Impl_5380ef71(SequenceContext context, int requestId,
            DataReference[] DataObjects)
        {
            CoDIAException coDIAException = default(CoDIAException);
            BaseSubscriptionClientData.SubscribeResponse subscribeResponse = default(BaseSubscriptionClientData.SubscribeResponse);
            Exception exception = default(Exception);
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }
            if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
            {
                context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
                if (context.ExecutionPosition != 0)
                {
                    // Pops exception, subscribeResponse and coDIAException, reversing the three
                    // pushes at the end of the method.
                    exception = (Exception)context.PopObject();
                    subscribeResponse = (BaseSubscriptionClientData.SubscribeResponse)context.PopObject();
                    coDIAException = (CoDIAException)context.PopObject();
                }
            }
            switch (context.ExecutionPosition)
            {
                case 0:

                    if (context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    {
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                        if (!context.ContextInformation.DiagnosticThread.GoOn)
                        {
                            return;
                        }
                        goto case 0;
                    }
                    else
                    {
                        if (SequenceDiagnosticThread.AreDiagThreadsEnabled)
                        {
                            context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), Sequence_SubscribeRequest_Proxy_5380ef71, context);
                            context.ContextInformation.DiagnosticThread.Start();
                        }
                        if (CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                        {
                            System.Diagnostics.Debugger.Break();
                        }
                        // subscription for VMnumbers, the DataAccess have to ask for DSscript numbers
                        DbC.RequireParameterNotNull(this, _server);
                        // The table is checked here because the response step writes to it.
                        DbC.RequireParameterNotNull(this, filterSubscriptionIds);
                        // Subscribes through _server with the full DataObjects array under this
                        // context's RequestIdentifier.
                        _server.SubscribeRequest(context.RequestIdentifier, DataObjects); 

                        // The key prefix is the same as in the device-model subscribe sequence, so
                        // the two are told apart only by RequestIdentifier.
                        _BusinessObject.DynamicPortInterface.AddRequestToQueue("SyncSubscriptionServer.Sequence_SubscribeRequest" + context.RequestIdentifier);
                        context.Yield();
                        // True saves the three locals and returns for a later resume at position
                        // 1. False runs the response step immediately.
                        if (context.WaitForResponse(1))
                        {
                            break;
                        }
                        context.BreakAfterYield = true;
                        goto case 1;
                    }
                case 1:

                    if (context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    {
                        context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                        // Diagnostic indices follow the push order: 0 coDIAException, 1
                        // subscribeResponse, 2 exception.
                        coDIAException = (CoDIAException)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[0];
                        subscribeResponse = (BaseSubscriptionClientData.SubscribeResponse)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[1];
                        exception = (Exception)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[2];
                        context.ContextInformation.DiagnosticThread.TempLocals = null;
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                        if (!context.ContextInformation.DiagnosticThread.GoOn)
                        {
                            return;
                        }
                        goto case 1;
                    }
                    else
                    {
                        if (CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                        {
                            System.Diagnostics.Debugger.Break();
                        }

                        // Removes this sequence's queue key before the response is read.
                        _BusinessObject.DynamicPortInterface.RemoveRequestFromQueue("SyncSubscriptionServer.Sequence_SubscribeRequest" + context.RequestIdentifier);
                        try
                        {
                            // The code comes from the untyped result. A non-SubscribeResponse
                            // result leaves subscribeResponse null, and the next lines throw into
                            // the catch before anything is recorded.
                            coDIAException = context.ExecutionResult.Result.ResponseCode;
                            subscribeResponse = context.ExecutionResult.Result as BaseSubscriptionClientData.SubscribeResponse;
                            // The id is recorded only the first time it is seen, so a repeated id
                            // keeps its first ClientReferences and Hashtable.Add never meets a
                            // duplicate key. For example, a response with SubscriptionId 12 adds
                            // key 12, and a later device-model publish for 12 is then routed here.
                            // The entry is made before _client is called, so it stays even when
                            // the reply throws.
                            if (!filterSubscriptionIds.ContainsKey(subscribeResponse.SubscriptionId))
                                filterSubscriptionIds.Add(subscribeResponse.SubscriptionId, subscribeResponse.ClientReferences);//List with subscription ids
                            // Passes the client references and subscription id back to _client,
                            // with the code read above and the caller's requestId.
                            this._client.SubscribeResponse(requestId, coDIAException, subscribeResponse.ClientReferences, subscribeResponse.SubscriptionId);
                            LogTrace.Method.TerminateNormally(this, "SyncSubscriptionServer.Sequence_SubscribeRequest for devicemodel");
                        }
                        catch (Exception z)
                        {
                            exception = z;
                            LogTrace.Method.TerminateAbnormal(this, "SyncSubscriptionServer.Sequence_SubscribeRequest", exception.Message, null);
                        }
                        context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                        return;
                    }
                default:

                    throw new ExecutionFinishedException();

            }
            // Pushes the three locals and two arguments. There is no server slot because this
            // sequence always uses _server.
            context.PushObject(coDIAException);
            context.PushObject(subscribeResponse);
            context.PushObject(exception);
            context.SequenceParameters[0] = requestId;
            context.SequenceParameters[1] = DataObjects;
            if (context.ContextInformation.DiagnosticThread != null)
            {
                context.ContextInformation.DiagnosticThread.GotoNextYield();
            }
        }

        /// <summary>
        /// Reads two parameters, 0 requestId and 1 DataObjects, with the same diagnostic-thread
        /// cleanup as the other proxies.
        /// </summary>
        [SequenceImplementationFound(SequenceSynchronizationType.ASynchronous)]

        [SynchronousExecutionAllowed]
        private void Sequence_SubscribeRequest_Proxy_5380ef71(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            try
            {
                this.Sequence_SubscribeRequest_Impl_5380ef71(context, (int)parameters[0], (DataReference[])parameters[1]);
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
        /// Called only from the device-model subscribe sequence, with a child context. It sets this
        /// proxy as the function before handing the arguments to ExecuteSequence.
        /// </summary>
        private void Sequence_SubscribeRequest(SequenceContext context, int requestId, DataReference[] DataObjects)
        {
            SequenceFunction proxyFunction = Sequence_SubscribeRequest_Proxy_5380ef71;
            if (context == null)
            {
                context = new SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = proxyFunction;
            CoRoutine.ExecuteSequence(context, requestId, DataObjects);
        }
        #endregion

#region "Sequence_UnsubscribeRequest"
        /// <summary>
        /// Body of the device-model unsubscribe sequence. Step 0 sends ids that are not in the
        /// filter table to the server argument and hands filtered ids to the _server sequence. Step
        /// 1 passes the response code to _client.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_UnsubscribeRequest_Impl_6d419584 (SequenceContext context, int requestId,
            int SubscriptionId, IBaseSubscriptionServer server)

        {
            BaseSubscriptionClientData.UnsubscribeResponse unsubscribeResponse=default(BaseSubscriptionClientData.UnsubscribeResponse);
            Exception exception=default(Exception);
            bool isServerUnsubscribe=default(bool);
            if (context.ExecutionPosition<0)
            {
                throw new ExecutionNotStartedException();
            }
            if (context.ContextInformation.DiagnosticThread==null||!context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
            {
                context.ExecutionState=SequenceContext.SequenceExecutionState.Running;
                if (context.ExecutionPosition!=0)
                {
                    exception=(Exception)context.PopObject();
                    unsubscribeResponse=(BaseSubscriptionClientData.UnsubscribeResponse)context.PopObject();
                    // Pops exception, unsubscribeResponse and isServerUnsubscribe, reversing the
                    // pushes at the end of the method.
                    isServerUnsubscribe=(bool)context.PopObject();
                }
            }
            switch (context.ExecutionPosition)

            {
                case 0: 

                    if (context.ContextInformation.DiagnosticThread!=null&&context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    {
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                        if (!context.ContextInformation.DiagnosticThread.GoOn)
                        {
                            return;
                        }
                        goto case 0;
                    }
                    else
                    {
                        if (SequenceDiagnosticThread.AreDiagThreadsEnabled)
                        {
                            context.ContextInformation.DiagnosticThread=new SequenceDiagnosticThread(context.ToString(),Sequence_UnsubscribeRequest_Proxy_6d419584,context);
                            context.ContextInformation.DiagnosticThread.Start();
                        }
                        if (CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                        {
                            System.Diagnostics.Debugger.Break();
                        }
                        // Server, business object and filter table must all be non-null before the
                        // id is looked up.
                        DbC.RequireParameterNotNull(this, server);
                        DbC.RequireParameterNotNull(this, _BusinessObject);
                        DbC.RequireParameterNotNull(this, filterSubscriptionIds);
                        // Starts true, and a filtered id switches it off. Example: an id 12
                        // recorded by a _server subscribe makes this false, so the request goes to
                        // the _server sequence.
                        isServerUnsubscribe=true;
                        //search filter subscription id.
                        if (filterSubscriptionIds.ContainsKey(SubscriptionId))
                            isServerUnsubscribe=false;
                        if (isServerUnsubscribe)
                        {
                            // Sends under this context's RequestIdentifier. requestId is saved for
                            // the reply to _client.
                            server.UnsubscribeRequest(context.RequestIdentifier,SubscriptionId);
                            // The queue key uses the unsubscribe prefix. Case 1 removes the
                            // identical string.
                            _BusinessObject.DynamicPortInterface.AddRequestToQueue("SyncSubscriptionServer.Sequence_UnsubscribeRequest" + context.RequestIdentifier);
                            context.Yield();
                            // True saves state and returns for a later resume at position 1. False
                            // sets BreakAfterYield and continues into case 1 now.
                            if (context.WaitForResponse(1))
                            {
                                break;
                            }
                            context.BreakAfterYield=true;
                            goto case 1;
                        }
                        else
                        {
                            // Filtered ids are unsubscribed through the _server sequence on a
                            // child context. That sequence also removes the id from the table, and
                            // this parent finishes without a reply of its own.
                            Sequence_UnsubscribeRequest(context.NewChild(), requestId, SubscriptionId);
                        }
                        context.ExecutionState=SequenceContext.SequenceExecutionState.Finished;
                        return;
                    }
                case 1: 

                    if (context.ContextInformation.DiagnosticThread!=null&&context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    {
                        context.ContextInformation.DiagnosticThread.TempLocals=context.PeekObjects();
                        // Diagnostic indices follow the push order: 0 isServerUnsubscribe, 1
                        // unsubscribeResponse, 2 exception.
                        isServerUnsubscribe=(bool)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[0];
                        unsubscribeResponse=(BaseSubscriptionClientData.UnsubscribeResponse)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[1];
                        exception=(Exception)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[2];
                        context.ContextInformation.DiagnosticThread.TempLocals=null;
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                        if (!context.ContextInformation.DiagnosticThread.GoOn)
                        {
                            return;
                        }
                        goto case 1;
                    }
                    else
                    {
                        if (CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                        {
                            System.Diagnostics.Debugger.Break();
                        }

                        // Removes the key added in case 0 before the result is read.
                        _BusinessObject.DynamicPortInterface.RemoveRequestFromQueue("SyncSubscriptionServer.Sequence_UnsubscribeRequest" + context.RequestIdentifier);
                        try
                        {
                            // Any other result type gives null here. The reply line then throws
                            // into the catch, and _client gets no reply.
                            unsubscribeResponse=context.ExecutionResult.Result as BaseSubscriptionClientData.UnsubscribeResponse;
                            // Only the response code travels back to _client, with the caller's
                            // requestId.
                            this._client.UnsubscribeResponse(requestId, unsubscribeResponse.ResponseCode);
                            LogTrace.Method.TerminateNormally(this, "SyncSubscriptionServer.Sequence_UnsubscribeRequest for devicemodel");
                        }
                        catch (Exception z)
                        {
                            exception=z;
                            LogTrace.Method.TerminateAbnormal(this, "SyncSubscriptionServer.Sequence_UnsubscribeRequest", exception.Message, null);
                        }
                        context.ExecutionState=SequenceContext.SequenceExecutionState.Finished;
                        return;
                    }
                default: 

                    throw new ExecutionFinishedException();

            }
            // Saves three locals and three arguments, in the orders used by the pops, the
            // diagnostic indices and the proxy.
            context.PushObject(isServerUnsubscribe);
            context.PushObject(unsubscribeResponse);
            context.PushObject(exception);
            context.SequenceParameters[0]=requestId;
            context.SequenceParameters[1]=SubscriptionId;
            context.SequenceParameters[2]=server;
            if (context.ContextInformation.DiagnosticThread!=null)
            {
                context.ContextInformation.DiagnosticThread.GotoNextYield();
            }
        }

        /// <summary>
        /// Reads three parameters with casts: 0 requestId, 1 SubscriptionId, 2 server.
        /// </summary>
        [SequenceImplementationFound(SequenceSynchronizationType.ASynchronous)]

        [SynchronousExecutionAllowed]
        private void Sequence_UnsubscribeRequest_Proxy_6d419584(SequenceContext context)
        {
             object[] parameters=context.SequenceParameters;
             try
             {
                 this.Sequence_UnsubscribeRequest_Impl_6d419584(context, (int)parameters[0], (int)parameters[1], (IBaseSubscriptionServer)parameters[2]);
             }
             catch
             {
                if (context.ContextInformation.DiagnosticThread!=null&&!context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread=null;
                }
                 throw;
             }
             if (context.ExecutionState==SequenceContext.SequenceExecutionState.Finished&&context.ContextInformation.DiagnosticThread!=null&&!context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread=null;
                }
        }
        
        /// <summary>
        /// Starts or continues the device-model unsubscribe sequence. A null context is replaced by
        /// a new one, a disposed one throws, and the proxy is set before execution.
        /// </summary>
        private void Sequence_UnsubscribeRequest(SequenceContext context, int requestId, int SubscriptionId, IBaseSubscriptionServer server)
        {
            SequenceFunction proxyFunction=Sequence_UnsubscribeRequest_Proxy_6d419584;
            if (context==null)
            {
                context=new SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new System.ObjectDisposedException("SequenceContext","Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction=proxyFunction;
            CoRoutine.ExecuteSequence(context,requestId,SubscriptionId,  server);
         }

#endregion
        #region "Sequence_UnsubscribeRequest"
        /// <summary>
        /// Unsubscribe sequence for filtered ids, sent to _server. It drops the id from
        /// filterSubscriptionIds before sending the request.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_UnsubscribeRequest_Impl_2418a448(SequenceContext context, int requestId,
            int SubscriptionId)
        {
            BaseSubscriptionClientData.UnsubscribeResponse unsubscribeResponse = default(BaseSubscriptionClientData.UnsubscribeResponse);
            Exception exception = default(Exception);
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }
            if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
            {
                context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
                if (context.ExecutionPosition != 0)
                {
                    // Pops exception then unsubscribeResponse, reversing the two pushes at the end
                    // of the method.
                    exception = (Exception)context.PopObject();
                    unsubscribeResponse = (BaseSubscriptionClientData.UnsubscribeResponse)context.PopObject();
                }
            }
            switch (context.ExecutionPosition)
            {
                case 0:

                    if (context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    {
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                        if (!context.ContextInformation.DiagnosticThread.GoOn)
                        {
                            return;
                        }
                        goto case 0;
                    }
                    else
                    {
                        if (SequenceDiagnosticThread.AreDiagThreadsEnabled)
                        {
                            context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), Sequence_UnsubscribeRequest_Proxy_2418a448, context);
                            context.ContextInformation.DiagnosticThread.Start();
                        }
                        if (CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                        {
                            System.Diagnostics.Debugger.Break();
                        }

                        // Checks _server and the table. _BusinessObject is used without a DbC
                        // check in this sequence.
                        DbC.RequireParameterNotNull(this, _server);
                        DbC.RequireParameterNotNull(this, filterSubscriptionIds);
                        // The id is removed before the request is sent and whatever the response
                        // turns out to be. From then on, publish and unsubscribe calls for it go
                        // to the server argument again.
                        if (filterSubscriptionIds.ContainsKey(SubscriptionId))
                        {
                            filterSubscriptionIds.Remove(SubscriptionId);
                        }
                        // Sent through _server under this context's RequestIdentifier, which is
                        // the child context when started from the device-model sequence.
                        _server.UnsubscribeRequest(context.RequestIdentifier, SubscriptionId);
                        // Same key prefix as the device-model unsubscribe sequence. Case 1 removes
                        // exactly this string.
                        _BusinessObject.DynamicPortInterface.AddRequestToQueue("SyncSubscriptionServer.Sequence_UnsubscribeRequest" + context.RequestIdentifier);
                        context.Yield();
                        // True saves the locals and returns for a later resume at position 1.
                        // False runs the response step in this call.
                        if (context.WaitForResponse(1))
                        {
                            break;
                        }
                        context.BreakAfterYield = true;
                        goto case 1;
                    }
                case 1:

                    if (context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    {
                        context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                        // Diagnostic indices follow the push order: 0 unsubscribeResponse, 1
                        // exception.
                        unsubscribeResponse = (BaseSubscriptionClientData.UnsubscribeResponse)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[0];
                        exception = (Exception)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[1];
                        context.ContextInformation.DiagnosticThread.TempLocals = null;
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                        if (!context.ContextInformation.DiagnosticThread.GoOn)
                        {
                            return;
                        }
                        goto case 1;
                    }
                    else
                    {
                        if (CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                        {
                            System.Diagnostics.Debugger.Break();
                        }

                        // Removed before the response is handled, so a failing reply still leaves
                        // the queue without this key.
                        _BusinessObject.DynamicPortInterface.RemoveRequestFromQueue("SyncSubscriptionServer.Sequence_UnsubscribeRequest" + context.RequestIdentifier);
                        try
                        {
                            // The as-cast gives null for any other result type. The reply line
                            // then throws, and the catch only logs it.
                            unsubscribeResponse = context.ExecutionResult.Result as BaseSubscriptionClientData.UnsubscribeResponse;
                            this._client.UnsubscribeResponse(requestId, unsubscribeResponse.ResponseCode);
                            // Logged without the "for devicemodel" suffix, so the two unsubscribe
                            // routes can be told apart in the trace.
                            LogTrace.Method.TerminateNormally(this, "SyncSubscriptionServer.Sequence_UnsubscribeRequest");
                        }
                        catch (Exception z)
                        {
                            exception = z;
                            LogTrace.Method.TerminateAbnormal(this, "SyncSubscriptionServer.Sequence_UnsubscribeRequest", exception.Message, null);
                        }
                        context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                        return;
                    }
                default:

                    throw new ExecutionFinishedException();

            }
            // Two locals and two arguments are saved. This sequence needs no server slot.
            context.PushObject(unsubscribeResponse);
            context.PushObject(exception);
            context.SequenceParameters[0] = requestId;
            context.SequenceParameters[1] = SubscriptionId;
            if (context.ContextInformation.DiagnosticThread != null)
            {
                context.ContextInformation.DiagnosticThread.GotoNextYield();
            }
        }

        /// <summary>
        /// Reads two parameters, 0 requestId and 1 SubscriptionId, and closes the main run's
        /// diagnostic thread on throw or on finish.
        /// </summary>
        [SequenceImplementationFound(SequenceSynchronizationType.ASynchronous)]

        [SynchronousExecutionAllowed]
        private void Sequence_UnsubscribeRequest_Proxy_2418a448(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            try
            {
                this.Sequence_UnsubscribeRequest_Impl_2418a448(context, (int)parameters[0], (int)parameters[1]);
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
        /// Called only from the device-model unsubscribe sequence, with a child context. It sets
        /// this proxy as the function and then runs the sequence.
        /// </summary>
        private void Sequence_UnsubscribeRequest(SequenceContext context, int requestId, int SubscriptionId)
        {
            SequenceFunction proxyFunction = Sequence_UnsubscribeRequest_Proxy_2418a448;
            if (context == null)
            {
                context = new SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = proxyFunction;
            CoRoutine.ExecuteSequence(context, requestId, SubscriptionId);
        }

        #endregion

        /// <summary>
        /// With disposing true, drops the business object and the device-model server, and empties
        /// then releases the filter table. base.Dispose runs in both cases. Afterwards the
        /// server-taking sequences' DbC checks see null fields, and filtered ids are no longer
        /// known.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                //Remove recursive reference (Ports <-> BO)
                _BusinessObject = null;
                _DMServer = null;
                //Remove all method resources
                if (null != filterSubscriptionIds)
                {
                    filterSubscriptionIds.Clear();
                    filterSubscriptionIds = null;
                }
            }
            // Called last, after this class has released its own references.
            base.Dispose(disposing);
        }
    }
}
