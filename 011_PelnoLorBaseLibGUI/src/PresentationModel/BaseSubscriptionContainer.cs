/*
 * Wraps one BaseSubscriptionService subscription. It subscribes a set of data references through a
 * resumable sequence and records the returned subscription info. Once Publish is called, it
 * receives the client's Published events, keeps the latest data array and forwards each entry to
 * the handlers registered for that entry's client reference. Subscribe, resubscribe and release
 * each run as three methods: a public entry that prepares a SequenceContext and calls
 * CoRoutine.ExecuteSequence, a proxy that unpacks the saved parameters and tidies up the
 * diagnostic thread, and an implementation that sends a request, yields until the response arrives
 * and then finishes. The expected order is subscribe, Publish, data callbacks, then release or
 * Dispose; release unhooks the Published handler and clears all subscription state, including
 * every registered client handler.
 */
using System;
using System.Collections.Specialized;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services.Application;
using CoDIA.Services.Application.DataAccess;
using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
using CoDIA.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService;

using PelnoLor.BaseLib.CALTEZO.Interfaces.Ports;
using PelnoLor.BaseLib.GUI.Core;
using PelnoLor.BaseLib.GUI.Interfaces;

namespace PelnoLor.BaseLib.GUI.PresentationModel
{
    /// <summary>
    /// This module provides a subscription data management container which supports the BaseSubscriptionService.
    /// Such a container object allows automatic management of the BaseSubscriptionService subscribe/unsubscribe
    /// and publish method calls.
    /// 
    /// It also allows controlled access to the subscription data and provides mapping of BaseSubscriptionService publishing
    /// and client data notification delegates.
    /// </summary>
    public class BaseSubscriptionContainer : IDisposable
    {
        /// <summary>
        /// Signature of a per-client callback: it receives the container that dispatched the data
        /// and the single SubscriptionData entry whose ClientReference the handler was registered
        /// under.
        /// </summary>
        public delegate void ClientDataPublishedEventHandler(
            BaseSubscriptionContainer baseSubscriptionContainer,
            SubscriptionData subscriptionData);

        #region Member variables

        string _Name;
        readonly IBaseSubscriptionServer _BaseSubscriptionService;
        readonly BaseSubscriptionClient _BaseSubscriptionServiceClient;
        /// <summary>
        /// Response of the last subscribe. Its SubscriptionId is what release unsubscribes and what
        /// incoming publications are matched against. Null before subscribing and again after
        /// release.
        /// </summary>
        BaseSubscriptionClientData.SubscribeResponse _SubscriptionInfo;
        /// <summary>
        /// Latest data array delivered for this subscription, replaced wholesale on each
        /// publication and read by GetSubscriptionData; null until the first publication and after
        /// release.
        /// </summary>
        SubscriptionData[] _SubscriptionData;
        /// <summary>
        /// Guards _SubscriptionData for both the lookup in GetSubscriptionData and the dispatch in
        /// OnSubscriptionDataPublished.
        /// </summary>
        readonly object _SubscriptionDataSyncObject;
        /// <summary>
        /// Created lazily through SubscriptionClients and set back to null on release, which
        /// discards all registered handlers at once.
        /// </summary>
        ClientDataPublishedEventHandlerList _SubscriptionClients;
        /// <summary>
        /// True only after a subscribe whose result is successful and is a SubscribeResponse; the
        /// release sequence resets it to false.
        /// </summary>
        bool _Subscribed;
        bool _IsDisposed;

        /// <summary>
        /// Port on which each sequence queues a named request entry while it waits for its
        /// response; the sequences check it through DbC when they start.
        /// </summary>
        IDynamicPortBase _Port;

        #endregion

        #region Constructor and destructor

        public BaseSubscriptionContainer(
            IDynamicPortBase port,
            IBaseSubscriptionServer baseSubscriptionService,
            BaseSubscriptionClient baseSubscriptionServiceClient)
        {
            // Both service objects are mandatory; the port is stored without a check here and is
            // only checked when a subscribe or release sequence starts.
            DbC.RequireParameterNotNull(this, baseSubscriptionService);
            DbC.RequireParameterNotNull(this, baseSubscriptionServiceClient);

            _Port = port;
            _BaseSubscriptionService = baseSubscriptionService;
            _BaseSubscriptionServiceClient = baseSubscriptionServiceClient;

            _Name = string.Empty;
            _Subscribed = false;
            _SubscriptionInfo = null;
            _SubscriptionData = null;
            _SubscriptionClients = null;
            // Created once in the constructor and readonly, so every reader and the publish
            // dispatch lock the same instance.
            _SubscriptionDataSyncObject = new object();

            _IsDisposed = false;
        }

        ~BaseSubscriptionContainer()
        {
            // Reaching the finalizer means Dispose was not called, so a warning is logged.
            // Dispose(false) only marks the object disposed and does not start a release sequence.
            GuiHelper.LogUnexpectedFinalizerWarning(this);
            Dispose(false);
        }

        #endregion

        #region Public interface

        public void Dispose()
        {
            // The _IsDisposed guard turns repeated Dispose calls into no-ops; suppressing
            // finalization afterwards keeps the finalizer warning from firing for a properly
            // disposed container.
            if (!_IsDisposed)
            {
                Dispose(true);
                GC.SuppressFinalize(this);
            }
        }

        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                // An active subscription is released through a fresh SequenceContext (null is
                // passed). _IsDisposed is set right after the release is started, however that
                // sequence ends.
                if (Subscribed)
                    Sequence_BaseSubscriptionContainerReleaseSubscription(null);
            }

            _IsDisposed = true;
        }

        /// <summary>
        /// The name of the subscription container.
        /// </summary>
        public string Name
        {
            get { return _Name; }
            // Null is normalised to an empty string, so Name never returns null.
            set { _Name = value ?? String.Empty; }
        }

        public BaseSubscriptionClientData.SubscribeResponse SubscriptionInfo
        {
            // Null until a subscribe has completed and again after release.
            get { return _SubscriptionInfo; }
        }

        public bool Subscribed
        {
            get { return _Subscribed; }
        }

        /// <summary>
        /// Retrieve the SubscriptionData from the subscription container which matches the client reference passed.
        /// </summary>
        public SubscriptionData GetSubscriptionData(int clientReference)
        {
            // Linear search over the last published array, under the lock. The first entry with a
            // matching ClientReference wins. Null comes back when nothing has been published, the
            // array is empty, or no entry matches.
            SubscriptionData data = null;

            lock (_SubscriptionDataSyncObject)
            {
                if (_SubscriptionData != null && _SubscriptionData.Length > 0)
                {
                    foreach (SubscriptionData subscriptionData in _SubscriptionData)
                    {
                        if (subscriptionData.ClientReference == clientReference)
                        {
                            data = subscriptionData;
                            break;
                        }
                    }
                }
            }

            return data;
        }

        /// <summary>
        /// Add a client's data notified delegate to the container.
        /// </summary>
        public void AddClientNotification(int clientReference, ClientDataPublishedEventHandler clientEventHandler)
        {
            // NOTE : This library isn't intended for multithereded access, we don't need to sync the notify delegate set.
            SubscriptionClients.AddHandler(clientReference, clientEventHandler);
        }

        /// <summary>
        /// Remove a client's data notified delegate from the container.
        /// </summary>
        public void RemoveClientNotification(int clientReference, ClientDataPublishedEventHandler clientEventHandler)
        {
            // NOTE : This library isn't intended for multithereded access, we don't need to sync the notify delegate set.
            SubscriptionClients.RemoveHandler(clientReference, clientEventHandler);
        }

        /// <summary>
        /// Start dispatching the data published for the container's subscription to the clients.
        /// </summary>
        public void Publish()
        {
            // Dispatch starts only after a subscribe has succeeded; called earlier it does
            // nothing. The release sequence detaches the same handler again.
            if (_Subscribed && _BaseSubscriptionServiceClient != null)
                _BaseSubscriptionServiceClient.Published += OnSubscriptionDataPublished;
        }

        #endregion

        #region Subscribe/Unsubscribe methods

        /// <summary>
        /// Subscribe to the BaseSubscriptionService on all the specified data references.
        /// </summary>
        [SynchronousExecutionAllowedAttribute]
        void Sequence_BaseSubscriptionContainerSubscribeData_Impl_31b442b7(
            SequenceContext context,
            DataReference[] dataReferences,
            string portAlias,
            string varName,
            SubscriptionFinishedHandler finishedHandler)
        {
            // These locals survive a suspension by being pushed onto the SequenceContext before
            // returning and popped on re-entry, in reverse order of the pushes.
            BaseSubscriptionClientData.SubscribeResponse response = null;
            Object[] objs;

            // Each pass is one entry into the sequence. ExecutionPosition 0 is the first run,
            // which sends the request; 1 is the resumption after the response, which skips to the
            // completion code below; a negative value or one above 1 throws.
            while (true)
            {
                if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();

                // Pop locals.
                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    // On a normal (non-diagnostic) entry the state is marked AfterYield. On a
                    // resumption the two saved locals are restored; objs is popped first because
                    // it was pushed last.
                    context.ExecutionState = SequenceContext.SequenceExecutionState.AfterYield;

                    // Restore locals?
                    if (context.ExecutionPosition != 0)
                    {
                        objs = (Object[])context.PopObject();
                        response = (BaseSubscriptionClientData.SubscribeResponse)context.PopObject();
                    }
                }

                if (context.ExecutionPosition != 1)
                {
                    // Position 0 is the request stage; any position above 1 means the sequence
                    // already completed and cannot run again.
                    if (context.ExecutionPosition > 1) throw new ExecutionFinishedException();

                    // On the diagnostic thread this method does no work itself. It signals
                    // readiness and blocks until released, then either returns (GoOn false) or
                    // loops to re-check the position.
                    if (context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    {
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                        if (!context.ContextInformation.DiagnosticThread.GoOn) return;
                        continue;
                    }

                    // With diagnostic threads enabled, a SequenceDiagnosticThread is created
                    // around the proxy so this sequence can be stepped alongside its normal
                    // execution.
                    if (SequenceDiagnosticThread.AreDiagThreadsEnabled)
                    {
                        // Start a diagnostic thread.
                        context.ContextInformation.DiagnosticThread =
                            new SequenceDiagnosticThread(context.ToString(),
                                                         Sequence_BaseSubscriptionContainerSubscribeData_Proxy_31b442b7,
                                                         context);
                        context.ContextInformation.DiagnosticThread.Start();
                    }

                    // ProcessAtomaticBreak decides whether an automatic breakpoint applies to this
                    // context; if it does, the attached debugger is broken into.
                    if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context)) System.Diagnostics.Debugger.Break();


                    // _Port is wrapped in an array for DbC.RequireMemberNotNull. The references
                    // must then be non-empty and the container must not be subscribed yet, so a
                    // second subscribe without a release breaks the contract.
                    objs = new Object[] { _Port };
                    DbC.RequireMemberNotNull(this, objs);
                    DbC.Require(this, dataReferences != null && dataReferences.Length > 0, "The 'dataReferences' argument contains an empty array or a null reference.");
                    DbC.Require(this, !_Subscribed, "The container subscription is already performed.");
                    // The queue entry name is built from the request identifier, so identifier 7
                    // gives "BaseSubscriptionRequest7". The completion code removes exactly the
                    // same string, so both must stay in step.
                    _Port.AddRequestToQueue("BaseSubscriptionRequest" + context.RequestIdentifier);
                    // The request carries the same identifier as the queue entry, which ties the
                    // later response to this context.
                    _BaseSubscriptionService.SubscribeRequest(context.RequestIdentifier, dataReferences);
                    context.Yield();
                    // After yielding, WaitForResponse(1) reports whether the sequence must suspend
                    // for its one outstanding response. If it must, the locals and the four
                    // parameters are saved and the method returns, and the next entry resumes at
                    // position 1. Otherwise BreakAfterYield is set and control falls through to
                    // completion in this same call.
                    if (context.WaitForResponse(1))
                    {
                        // Save locals and wait for the response.
                        context.PushObject(response);
                        context.PushObject(objs);
                        // Parameters are written back into the context so the proxy can pass them
                        // again when the sequence resumes.
                        context.SequenceParameters[0] = dataReferences;
                        context.SequenceParameters[1] = portAlias;
                        context.SequenceParameters[2] = varName;
                        context.SequenceParameters[3] = finishedHandler;
                        // An attached diagnostic thread is told to advance to the next yield point
                        // before this entry returns.
                        if (context.ContextInformation.DiagnosticThread != null)
                            context.ContextInformation.DiagnosticThread.GotoNextYield();
                        return;
                    }
                    context.BreakAfterYield = true;
                }

                // Outside the diagnostic thread the loop ends here and completion follows; the
                // remaining loop body runs only on the diagnostic thread.
                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    break;

                // The diagnostic thread reads the saved locals through PeekObjects instead of
                // popping them, leaving them on the context for the normal resumption.
                context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                response = (BaseSubscriptionClientData.SubscribeResponse)
                           ((Object[])context.ContextInformation.DiagnosticThread.TempLocals)[0];

                objs = (Object[])((Object[])context.ContextInformation.DiagnosticThread.TempLocals)[1];
                context.ContextInformation.DiagnosticThread.TempLocals = null;

                // It then waits for the next step signal; GoOn false ends the diagnostic pass
                // without running the completion code.
                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                if (!context.ContextInformation.DiagnosticThread.GoOn) return;
            }

            if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context)) System.Diagnostics.Debugger.Break();


            // Completion starts by removing the queue entry that was added before the request was
            // sent.
            _Port.RemoveRequestFromQueue("BaseSubscriptionRequest" + context.RequestIdentifier);
            // The container counts as subscribed only when the result reports success and is a
            // SubscribeResponse; a successful result of any other type leaves it unsubscribed.
            _Subscribed = context.ExecutionResult.Result.IsSuccessful();
            _Subscribed = _Subscribed && (context.ExecutionResult.Result as BaseSubscriptionClientData.SubscribeResponse != null);

            response = context.ExecutionResult.Result as BaseSubscriptionClientData.SubscribeResponse;
            // On failure the assert message is the response code when one exists, otherwise
            // varName followed by " isn't available." For example, varName "Speed" gives "Speed
            // isn't available."
            DbC.Assert(this, _Subscribed, context.ExecutionResult.Result.ResponseCode != null ? context.ExecutionResult.Result.ResponseCode.ToString() : varName + " isn't available.");
            // Stored even when the cast produced null, so SubscriptionInfo always mirrors the
            // latest subscribe result.
            _SubscriptionInfo = response;
            // The caller's finishedHandler, if any, runs after the subscription info is stored, so
            // it can already read SubscriptionInfo and Subscribed.
            if (finishedHandler != null) finishedHandler(_Port, portAlias, varName);
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Entry point given to the coroutine runner and the diagnostic thread. It unpacks
        /// SequenceParameters in the order the public method packed them (references, alias,
        /// variable name, finished handler) and runs the implementation.
        /// </summary>
        [SequenceImplementationFound(SequenceSynchronizationType.WhenAllFinished)]
        [SynchronousExecutionAllowedAttribute]
        void Sequence_BaseSubscriptionContainerSubscribeData_Proxy_31b442b7(SequenceContext context)
        {
            object[] args = context.SequenceParameters;

            try
            {
                Sequence_BaseSubscriptionContainerSubscribeData_Impl_31b442b7(
                    context,
                    (DataReference[])args[0],
                    (string)args[1],
                    (string)args[2],
                    (SubscriptionFinishedHandler)args[3]);
            }
            catch
            {
                // On an exception, a diagnostic thread owned by this non-diagnostic context is
                // closed and detached before rethrowing, so it is not left waiting for a step that
                // never comes.
                if (context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
                throw;
            }

            // After a normal return the diagnostic thread is closed only once the sequence has
            // finished; a suspended sequence keeps it for its resumption.
            if (context.ExecutionState == SequenceContext.SequenceExecutionState.Finished && context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
            {
                context.ContextInformation.DiagnosticThread.Close();
                context.ContextInformation.DiagnosticThread = null;
            }
        }

        public void Sequence_BaseSubscriptionContainerSubscribeData(
            SequenceContext context,
            DataReference[] dataReferences,
            string portAlias,
            string varName,
            SubscriptionFinishedHandler finishedHandler)
        {
            // A null context starts a new sequence with a fresh SequenceContext. A disposed
            // context is rejected, because it belongs to a sequence that already finished.
            if (context == null) context = new SequenceContext();
            if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            // The proxy is recorded as the sequence function so that resumptions re-enter through
            // it; the order of the argument array below must match the proxy's casts.
            context.ContextInformation.SequenceFunction = Sequence_BaseSubscriptionContainerSubscribeData_Proxy_31b442b7;
            CoRoutine.ExecuteSequence(context, new object[]{
                    dataReferences,
                    portAlias,
                    varName,
                    finishedHandler});
        }

        /// <summary>
        /// Subscribe to the BaseSubscriptionService on all the specified data references.
        /// 
        /// The container releases the currently established subscription and performs a new subscription.
        /// </summary>
        [SynchronousExecutionAllowedAttribute]
        void Sequence_BaseSubscriptionContainerResubscribeData_Impl_d1236f0c(
            SequenceContext context,
            DataReference[] dataReferences,
            string portAlias,
            string varName,
            SubscriptionFinishedHandler finishedHandler)
        {
            // The only local kept across suspension is the child context that runs the release.
            SequenceContext seqContext;

            // Same entry structure as the subscribe sequence: position 0 starts the release, and
            // position 1 completes once the release has answered.
            while (true)
            {
                if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();

                // Pop locals.
                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ExecutionState = SequenceContext.SequenceExecutionState.AfterYield;

                    // Restore locals?
                    if (context.ExecutionPosition != 0)
                    {
                        // Restores the child context pushed before the suspension.
                        seqContext = (SequenceContext)context.PopObject();
                    }
                }

                if (context.ExecutionPosition != 1)
                {
                    if (context.ExecutionPosition > 1) throw new ExecutionFinishedException();

                    // As in the subscribe sequence, the diagnostic thread only waits here and does
                    // no work of its own.
                    if (context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    {
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                        if (!context.ContextInformation.DiagnosticThread.GoOn) return;
                        continue;
                    }

                    // Starts a diagnostic thread around this sequence's proxy when diagnostic
                    // threads are enabled.
                    if (SequenceDiagnosticThread.AreDiagThreadsEnabled)
                    {
                        // Start a diagnostic thread.
                        context.ContextInformation.DiagnosticThread =
                            new SequenceDiagnosticThread(context.ToString(),
                                                         Sequence_BaseSubscriptionContainerResubscribeData_Proxy_d1236f0c,
                                                         context);
                        context.ContextInformation.DiagnosticThread.Start();
                    }

                    if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context)) System.Diagnostics.Debugger.Break();


                    // Unlike subscribe, resubscribing requires an existing subscription, because
                    // the first step releases it.
                    DbC.Require(this, dataReferences != null && dataReferences.Length > 0, "The 'dataReferences' argument contains an empty array or a null reference.");
                    DbC.Require(this, Subscribed, "The container subscription isn't performed.");
                    // Queued under its own name, e.g. "BaseSubscriptionContainerResubscribe7" for
                    // identifier 7, distinct from the subscribe and release entries started below.
                    _Port.AddRequestToQueue("BaseSubscriptionContainerResubscribe" + context.RequestIdentifier);

                    // The release runs in a child SequenceContext built from this one, so
                    // WaitForResponse here waits on it. The release also clears Subscribed, which
                    // the following subscribe requires.
                    seqContext = new SequenceContext(context);
                    Sequence_BaseSubscriptionContainerReleaseSubscription(seqContext);
                    context.Yield();
                    if (context.WaitForResponse(1))
                    {
                        // Save locals and wait for the response.
                        context.PushObject(seqContext);
                        // Parameters are saved so the proxy can pass them to the implementation
                        // again on resumption.
                        context.SequenceParameters[0] = dataReferences;
                        context.SequenceParameters[1] = portAlias;
                        context.SequenceParameters[2] = varName;
                        context.SequenceParameters[3] = finishedHandler;
                        if (context.ContextInformation.DiagnosticThread != null)
                            context.ContextInformation.DiagnosticThread.GotoNextYield();
                        return;
                    }
                    context.BreakAfterYield = true;
                }

                // Only the diagnostic thread continues inside the loop; a normal entry goes on to
                // completion.
                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    break;

                // The diagnostic thread reads the saved child context without popping it.
                context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                seqContext = (SequenceContext)((Object[])context.ContextInformation.DiagnosticThread.TempLocals)[0];
                context.ContextInformation.DiagnosticThread.TempLocals = null;

                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                if (!context.ContextInformation.DiagnosticThread.GoOn) return;
            }

            if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context)) System.Diagnostics.Debugger.Break();


            // With the release finished, the queue entry is removed and a new subscribe is started
            // with a null context, so it runs as its own sequence. Its outcome reaches the caller
            // through finishedHandler rather than through this sequence's result.
            _Port.RemoveRequestFromQueue("BaseSubscriptionContainerResubscribe" + context.RequestIdentifier);
            Sequence_BaseSubscriptionContainerSubscribeData(null, dataReferences, portAlias, varName, finishedHandler);
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Unpacks the four saved parameters for the resubscribe implementation and closes its
        /// diagnostic thread on failure or once finished.
        /// </summary>
        [SequenceImplementationFound(SequenceSynchronizationType.WhenAllFinished)]
        [SynchronousExecutionAllowedAttribute]
        void Sequence_BaseSubscriptionContainerResubscribeData_Proxy_d1236f0c(SequenceContext context)
        {
            object[] args = context.SequenceParameters;

            try
            {
                Sequence_BaseSubscriptionContainerResubscribeData_Impl_d1236f0c(
                    context,
                    (DataReference[])args[0],
                    (string)args[1],
                    (string)args[2],
                    (SubscriptionFinishedHandler)args[3]);
            }
            catch
            {
                // An exception closes and detaches a diagnostic thread owned by this context
                // before it is rethrown.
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

        public void Sequence_BaseSubscriptionContainerResubscribeData(
            SequenceContext context,
            DataReference[] dataReferences,
            string portAlias,
            string varName,
            SubscriptionFinishedHandler finishedHandler)
        {
            // Same context handling as the subscribe entry: null starts afresh and a disposed
            // context is rejected.
            if (context == null) context = new SequenceContext();
            if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = Sequence_BaseSubscriptionContainerResubscribeData_Proxy_d1236f0c;
            CoRoutine.ExecuteSequence(context, new object[]{
                    dataReferences,
                    portAlias,
                    varName,
                    finishedHandler});
        }

        #endregion

        #region Release methods

        /// <summary>
        /// Unsubscribe from the BaseSubscriptionService.
        /// </summary>
        [SynchronousExecutionAllowedAttribute]
        void Sequence_BaseSubscriptionContainerReleaseSubscription_Impl_e00b171b(SequenceContext context)
        {
            // Locals kept across suspension are the port and subscription info, each wrapped in an
            // array.
            Object[] portArgs;
            Object[] subscriptionInfoArgs;

            // Position 0 sends the unsubscribe and position 1 clears the container state after the
            // response.
            while (true)
            {
                if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();

                // Pop locals.
                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ExecutionState = SequenceContext.SequenceExecutionState.AfterYield;

                    // Restore locals?
                    if (context.ExecutionPosition != 0)
                    {
                        // Popped in reverse order of the pushes, so subscriptionInfoArgs comes off
                        // first.
                        subscriptionInfoArgs = (Object[])context.PopObject();
                        portArgs = (Object[])context.PopObject();
                    }
                }

                if (context.ExecutionPosition != 1)
                {
                    if (context.ExecutionPosition > 1) throw new ExecutionFinishedException();

                    // On the diagnostic thread this method only waits for step signals.
                    if (context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    {
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                        if (!context.ContextInformation.DiagnosticThread.GoOn) return;
                        continue;
                    }

                    if (SequenceDiagnosticThread.AreDiagThreadsEnabled)
                    {
                        // Start a diagnostic thread.
                        context.ContextInformation.DiagnosticThread =
                            new SequenceDiagnosticThread(context.ToString(),
                                                         Sequence_BaseSubscriptionContainerReleaseSubscription_Proxy_e00b171b,
                                                         context);
                        context.ContextInformation.DiagnosticThread.Start();
                    }

                    if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context)) System.Diagnostics.Debugger.Break();

                    // Entry into the release sequence is logged at notice level.
                    Log.Notice(this, "MethodEnter: Sequence_BaseSubscriptionContainerReleaseSubscription");

                    // The port and SubscriptionInfo each go through DbC.RequireMemberNotNull; the
                    // unsubscribe below reads SubscriptionInfo.SubscriptionId.
                    portArgs = new Object[] { _Port };
                    DbC.RequireMemberNotNull(this, portArgs);
                    subscriptionInfoArgs = new Object[] { SubscriptionInfo };
                    DbC.RequireMemberNotNull(this, subscriptionInfoArgs);
                    // The queue entry for identifier 7 would be "BaseSubscriptionRelease7"; the
                    // completion code removes the same name.
                    _Port.AddRequestToQueue("BaseSubscriptionRelease" + context.RequestIdentifier);
                    // The Published handler is detached before the unsubscribe is sent, so nothing
                    // is dispatched while the release is pending.
                    _BaseSubscriptionServiceClient.Published -= OnSubscriptionDataPublished;
                    _BaseSubscriptionService.UnsubscribeRequest(context.RequestIdentifier, SubscriptionInfo.SubscriptionId);
                    context.Yield();
                    // Suspends while the unsubscribe response is outstanding, saving both locals;
                    // otherwise completion follows in the same call.
                    if (context.WaitForResponse(1))
                    {
                        // Save locals and wait for the response.
                        context.PushObject(portArgs);
                        context.PushObject(subscriptionInfoArgs);
                        if (context.ContextInformation.DiagnosticThread != null)
                            context.ContextInformation.DiagnosticThread.GotoNextYield();
                        return;
                    }
                    context.BreakAfterYield = true;
                }

                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    break;

                // The diagnostic thread reads both saved locals without popping them.
                context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                portArgs = (Object[])((Object[])context.ContextInformation.DiagnosticThread.TempLocals)[0];
                subscriptionInfoArgs = (Object[])((Object[])context.ContextInformation.DiagnosticThread.TempLocals)[1];
                context.ContextInformation.DiagnosticThread.TempLocals = null;

                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                if (!context.ContextInformation.DiagnosticThread.GoOn) return;
            }

            if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context)) System.Diagnostics.Debugger.Break();


            // A failed unsubscribe is only logged as a warning with its response code; the state
            // below is cleared either way.
            _Port.RemoveRequestFromQueue("BaseSubscriptionRelease" + context.RequestIdentifier);
            if (!context.ExecutionResult.IsSuccessful())
                Log.Warn(this, "Failed to release the BaseSubscriptionContainer data subscription.", context.ExecutionResult.Result.ResponseCode);

            // Every piece of subscription state is reset, including the client handler registry.
            // Handlers added for the old subscription must therefore be added again for a later
            // one.
            _Subscribed = false;
            _SubscriptionInfo = null;
            _SubscriptionData = null;
            _SubscriptionClients = null;
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        [SequenceImplementationFound(SequenceSynchronizationType.WhenAllFinished)]
        [SynchronousExecutionAllowedAttribute]
        void Sequence_BaseSubscriptionContainerReleaseSubscription_Proxy_e00b171b(SequenceContext context)
        {
            // The release takes no parameters, so args is never read.
            object[] args = context.SequenceParameters;

            try
            {
                Sequence_BaseSubscriptionContainerReleaseSubscription_Impl_e00b171b(context);
            }
            catch
            {
                // An exception closes and detaches a diagnostic thread owned by this context
                // before it is rethrown.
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
        /// Public entry used directly and by Dispose and resubscribe; a null context starts a new
        /// release sequence.
        /// </summary>
        public void Sequence_BaseSubscriptionContainerReleaseSubscription(SequenceContext context)
        {
            if (context == null) context = new SequenceContext();
            if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = Sequence_BaseSubscriptionContainerReleaseSubscription_Proxy_e00b171b;
            // The release has no parameters, so an empty argument array is passed.
            CoRoutine.ExecuteSequence(context, new object[0]);
        }

        #endregion

        #region Private methods and properties

        protected ClientDataPublishedEventHandlerList SubscriptionClients
        {
            get
            {
                // Created on first access, so handlers can be registered before any subscription
                // exists and again after a release has cleared the registry.
                if (_SubscriptionClients == null) _SubscriptionClients = new ClientDataPublishedEventHandlerList();
                return _SubscriptionClients;
            }
        }

        /// <summary>
        /// Locate a subscribed set of data which has been published and dispatch each set to the client.
        /// </summary>
        /// <remarks>
        /// This method is invoked by the BaseSubscriptionClient object when receiving a publish event.
        /// This method will determine that a subscription that matches the one for this container has occured and
        /// will dispatch the 'data' passed to the appropriate client (the client data notify event is raise for each set of data in the update).
        /// </remarks>
        private void OnSubscriptionDataPublished(int subscriptionId, SubscriptionData[] data)
        {
            // Publications for other subscriptions, or any that arrive while no subscription info
            // is held, are ignored.
            if (SubscriptionInfo != null && SubscriptionInfo.SubscriptionId == subscriptionId)
            {
                ClientDataPublishedEventHandler clientEventHandler;

                // The array is stored and dispatched under the lock, so GetSubscriptionData never
                // sees an update halfway through dispatch. Client handlers run while the lock is
                // held.
                lock (_SubscriptionDataSyncObject)
                {
                    _SubscriptionData = data;
                    foreach (SubscriptionData subscriptionData in _SubscriptionData)
                    {
                        // Entries whose client reference has no handler are skipped. For example,
                        // data for references 3 and 5 with a handler only for 3 produces one
                        // callback.
                        clientEventHandler = SubscriptionClients[subscriptionData.ClientReference];
                        if (clientEventHandler != null)
                            clientEventHandler(this, subscriptionData);
                    }
                }
            }
        }

        /// <summary>
        /// Maps each client reference to a multicast ClientDataPublishedEventHandler, so several
        /// handlers can share one reference.
        /// </summary>
        public sealed class ClientDataPublishedEventHandlerList
        {
            /// <summary>
            /// Created on demand by InternalList, so an unused list allocates no dictionary.
            /// </summary>
            private HybridDictionary _List;

            public ClientDataPublishedEventHandlerList()
            {
                _List = null;
            }

            private HybridDictionary InternalList
            {
                get
                {
                    if (_List == null) _List = new HybridDictionary();
                    return _List;
                }
            }

            public ClientDataPublishedEventHandler this[int key]
            {
                // A lookup on the non-generic dictionary yields null for an unknown key, which
                // callers treat as no handler registered.
                get { return (ClientDataPublishedEventHandler)InternalList[key]; }
            }

            public void AddHandler(int key, ClientDataPublishedEventHandler value)
            {
                // Delegate.Combine with a null first argument returns the new handler itself, so
                // the first registration for a key is stored unchanged. Later ones build a
                // multicast delegate invoked in registration order.
                InternalList[key] = Delegate.Combine(this[key], value);
            }

            public void RemoveHandler(int key, ClientDataPublishedEventHandler value)
            {
                // Removing from an absent key does nothing. Removing the last handler stores null
                // under the key, which reads the same as an absent key.
                ClientDataPublishedEventHandler h = this[key];
                if (h != null) InternalList[key] = Delegate.Remove(h, value);
            }

            public void Clear()
            {
                // Does nothing when the dictionary has never been created.
                if (_List != null) _List.Clear();
            }
        }

        #endregion
    }
}
