/*
 * Manages one data subscription on a base subscription server and passes published data on to
 * handlers registered per client reference. Subscribe, resubscribe and release are each written as
 * resumable sequences. A public entry method binds a proxy to a SequenceContext and hands it to
 * CoRoutine.ExecuteSequence; the proxy unpacks the stored parameters into the Impl method, which
 * sends its request, yields, and finishes either at once or when re-entered at position 1. A
 * successful subscribe sets Subscribed and SubscriptionInfo, after which Publish attaches
 * OnSubscriptionDataPublished to the client's Published event, which stores each matching batch
 * and calls the client handlers. Release detaches that handler, unsubscribes and resets all
 * subscription state, and Dispose runs it when still subscribed.
 */
using CoDIA.BasicDataTypes.BasicDataTypeInfo;
using CoDIA.BasicDataTypes.BasicDataTypes;
using CoDIA.Infrastructure.Assembly;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
using CoDIA.Infrastructure.Collection;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services.Application.DataAccess;
using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
using CoDIA.Services.Application.InternalCommunication.Commands;
using CoDIA.Services.Base.InternalCommunication;
using CoDIA.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService;
using CoDIA.Services.Implementation.Clients.Base.InternalCommunication.Envelope;
using PelnoLor.Interface.Data.Observer;
using PelnoLor.Interface.Port;
using System;
using System.Collections.Specialized;

namespace PelnoLor.ComponentLayer.Data.Observer
{
    /// <summary>
    /// The component provides data publishing to all consumers independently of used protocol.
    /// </summary>
    public class SubscriptionConsumer
        : IDisposable
    {
        /// <summary>
        /// Requires a non-null service and client; the access argument is stored without a check.
        /// The consumer starts unsubscribed with no info, data or handler list, so Publish does
        /// nothing and GetSubscriptionData returns null until a subscribe sequence succeeds.
        /// </summary>
        public SubscriptionConsumer(IAccessInfrastructure access,
            IBaseSubscriptionServer baseSubscriptionService,
            BaseSubscriptionClient baseSubscriptionServiceClient)
        {
            DbC.RequireParameterNotNull(this, baseSubscriptionService);
            DbC.RequireParameterNotNull(this, baseSubscriptionServiceClient);

            accessInfrastructure = access;
            _BaseSubscriptionService = baseSubscriptionService;
            _BaseSubscriptionServiceClient = baseSubscriptionServiceClient;

            _Name = string.Empty;
            _Subscribed = false;
            _SubscriptionInfo = null;
            _SubscriptionData = null;
            _SubscriptionClients = null;
            // Lock object shared by GetSubscriptionData and OnSubscriptionDataPublished; it is
            // readonly so both always lock the same instance.
            _SubscriptionDataSyncObject = new object();
            _IsDisposed = false;
        }

        /// <summary>
        /// Passes false, so no release sequence is started from the finalizer thread; only the
        /// disposed flag is set.
        /// </summary>
        ~SubscriptionConsumer()
        {
            Dispose(false);
        }

        #region IDisposable Members
        /// <summary>
        /// After the first call _IsDisposed is true and later calls do nothing. SuppressFinalize
        /// follows the release so the finalizer won't run Dispose(false) afterwards.
        /// </summary>
        public void Dispose()
        {
            if (!_IsDisposed)
            {
                Dispose(true);
                GC.SuppressFinalize(this);
            }
        }

        /// <summary>
        /// With disposing true and an active subscription, the release sequence is started with a
        /// null context, which makes the entry method create a fresh one. When unsubscribed, or
        /// when called from the finalizer, only the flag is set.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing && Subscribed)
            {
                Sequence_BaseSubscriptionContainerReleaseSubscription(null);
            }
            _IsDisposed = true;
        }
        #endregion


        #region Properties
        public string Name
        {
            get { return _Name; }
            // Null is mapped to an empty string, so the getter never returns null.
            set { _Name = value ?? string.Empty; }
        }

        /// <summary>
        /// Response of the last successful subscribe; its SubscriptionId filters incoming batches
        /// and is sent when unsubscribing. Null before subscribing and after a release.
        /// </summary>
        public BaseSubscriptionClientData.SubscribeResponse SubscriptionInfo
        {
            get { return _SubscriptionInfo; }
        }

        /// <summary>
        /// True only after a subscribe whose result was successful and of type SubscribeResponse;
        /// the release sequence resets it to false.
        /// </summary>
        public bool Subscribed
        {
            get { return _Subscribed; }
        }
        #endregion

        /// <summary>
        /// Searches the last published batch for a client reference. Example: after a batch with
        /// items for references 3 and 7, passing 7 returns that item and passing 5 returns null;
        /// before any batch or after a release the result is also null. If a reference appears
        /// twice, the first item wins.
        /// </summary>
        public SubscriptionData GetSubscriptionData(int clientReference)
        {
            SubscriptionData result = null;

            // Same lock as OnSubscriptionDataPublished, so the search never runs while a new batch
            // is being stored and dispatched.
            lock (_SubscriptionDataSyncObject)
            {
                if (_SubscriptionData != null && _SubscriptionData.Length > 0)
                {
                    foreach (SubscriptionData item in _SubscriptionData)
                    {
                        if (item.ClientReference == clientReference)
                        {
                            result = item;
                            break;
                        }
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Handlers for the same reference are combined into one multicast delegate, so adding one
        /// twice makes it fire twice per item. The list is dropped on release, so handlers must be
        /// added again after a resubscribe.
        /// </summary>
        public void AddClientNotification(int clientReference, ClientDataPublishedEventHandler clientEventHandler)
        {
            SubscriptionClients.AddHandler(clientReference, clientEventHandler);
        }

        /// <summary>
        /// Removes one occurrence of the handler; an unknown reference is ignored.
        /// </summary>
        public void RemoveClientNotification(int clientReference, ClientDataPublishedEventHandler clientEventHandler)
        {
            SubscriptionClients.RemoveHandler(clientReference, clientEventHandler);
        }

        /// <summary>
        /// Attaches the data handler only when the subscription succeeded, so call it after the
        /// subscribe sequence finishes. Release detaches one attachment and resubscribe does not
        /// attach again, so Publish has to be called after each new subscription for data to reach
        /// clients.
        /// </summary>
        public void Publish()
        {
            if (_Subscribed && _BaseSubscriptionServiceClient != null)
            {
                _BaseSubscriptionServiceClient.Published += new BaseSubscriptionClient.PublishedEventHandler(OnSubscriptionDataPublished);
            }
        }

        /// <summary>
        /// Runs in two passes keyed by ExecutionPosition. At 0 it checks preconditions, queues a
        /// request marker, sends SubscribeRequest with the context's request identifier and yields.
        /// If WaitForResponse reports a caller timeout, locals and arguments are saved and the
        /// method returns, to be re-entered at position 1 where they are popped back. Otherwise
        /// BreakAfterYield is set and control falls through to the completion part in the same
        /// call. Positions below 0 or above 1 raise exceptions.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_BaseSubscriptionContainerSubscribeData_Impl_1dcfb15c(SequenceContext context, DataReference[] dataReferences, string portAlias, string varName, SubscriptionFinishedHandler finishedHandler)
        {
            BaseSubscriptionClientData.SubscribeResponse subscriptionData = default(BaseSubscriptionClientData.SubscribeResponse);
            Object[] contextVariables;
            for (;;)
            {
                // Check context
                if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();

                // Process context
                if (context.ContextInformation.DiagnosticThread == null || (context.ContextInformation.DiagnosticThread.IsDiagThreadContext == false))
                {
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Processing;
                    if (context.ExecutionPosition != 0)
                    {
                        // Objects come off in reverse of the push order below: contextVariables
                        // was pushed last, so it is popped first.
                        contextVariables = ((Object[])context.PopObject());
                        subscriptionData = (BaseSubscriptionClientData.SubscribeResponse)context.PopObject();
                    }
                }

                // Execute context
                if (context.ExecutionPosition != 1)
                {
                    // A position above 1 means the sequence already completed, so running it again
                    // is rejected.
                    if (context.ExecutionPosition > 1) throw new ExecutionFinishedException();

                    // Create new diagnostic thread if sequence started second time and diagnostic agent is enabled
                    if (context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    {
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();

                        if (!context.ContextInformation.DiagnosticThread.GoOn) return;
                        continue;
                    }
                    else
                    {
                        // If diag thread contexts enabled in Codia assembly loader configuration, create diag thread context
                        if (SequenceDiagnosticThread.AreDiagThreadsEnabled)
                        {
                            // The diagnostic thread gets the proxy and this context, so it can run
                            // this same sequence itself.
                            context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), new SequenceFunction(Sequence_BaseSubscriptionContainerSubscribeData_Proxy_1dcfb15c), context);
                            context.ContextInformation.DiagnosticThread.Start();
                        }
                    }

                    // Check for global breakpoints
                    if (global::CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context)) System.Diagnostics.Debugger.Break();

                    // Snapshot of accessInfrastructure, so the requirement below checks that it is
                    // set before any request goes out.
                    contextVariables = new Object[] { accessInfrastructure };
                    DbC.RequireMemberNotNull(this, contextVariables);
                    DbC.Require(this, (dataReferences != null && dataReferences.Length > 0), "The \'dataReferences\' argument contains an empty array or a null reference.");
                    // Subscribing twice is rejected; the resubscribe sequence replaces an active
                    // subscription instead.
                    DbC.Require(this, (_Subscribed == false), "The container subscription is already performed.");
                    // The marker is built from the same prefix and request identifier as the one
                    // removed on completion, so both strings must stay identical.
                    accessInfrastructure.AddRequestToQueue("BaseSubscriptionRequest" + context.RequestIdentifier.ToString());
                    // The response is not returned here; it arrives in context.ExecutionResult,
                    // which is read after the yield.
                    _BaseSubscriptionService.SubscribeRequest(context.RequestIdentifier, dataReferences);

                    context.Yield();

                    // True means the response isn't available yet. subscriptionData is pushed
                    // before contextVariables, and the four arguments are written back into
                    // SequenceParameters at the indices the proxy reads.
                    if (context.WaitForResponse(1)) // caller timeout
                    {
                        // Prepare context for next execute
                        context.PushObject(subscriptionData);
                        context.PushObject(contextVariables);
                        ((object[])context.SequenceParameters)[0] = dataReferences;
                        ((object[])context.SequenceParameters)[1] = portAlias;
                        ((object[])context.SequenceParameters)[2] = varName;
                        ((object[])context.SequenceParameters)[3] = finishedHandler;
                        if (context.ContextInformation.DiagnosticThread != null) context.ContextInformation.DiagnosticThread.GotoNextYield();
                        return;
                    }

                    // Interrupt sequence for a test case
                    context.BreakAfterYield = true;
                }

                // When this call runs as the diagnostic thread, the saved locals are read without
                // popping: index 0 holds subscriptionData and index 1 contextVariables, matching
                // the push order.
                if (context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                    subscriptionData = (BaseSubscriptionClientData.SubscribeResponse)(((Object[])context.ContextInformation.DiagnosticThread.TempLocals)[0]);
                    contextVariables = ((Object[])(((Object[])context.ContextInformation.DiagnosticThread.TempLocals)[1]));
                    context.ContextInformation.DiagnosticThread.TempLocals = null;
                    context.ContextInformation.DiagnosticThread.DiagThreadReady();
                    context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();

                    if (!context.ContextInformation.DiagnosticThread.GoOn) return;
                    continue;
                }

                // Check for global breakpoints
                if (global::CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context)) System.Diagnostics.Debugger.Break();

                // Completion part, reached either directly after the yield or on re-entry at
                // position 1.
                accessInfrastructure.RemoveRequestFromQueue("BaseSubscriptionRequest" + context.RequestIdentifier.ToString());
                // Success needs both a successful result and a result of type SubscribeResponse; a
                // successful result of any other type still leaves Subscribed false.
                _Subscribed = (context.ExecutionResult.Result.IsSuccessful());
                _Subscribed = (_Subscribed && (context.ExecutionResult.Result is BaseSubscriptionClientData.SubscribeResponse));
                // The as-cast gives null for a result of another type.
                subscriptionData = (context.ExecutionResult.Result as BaseSubscriptionClientData.SubscribeResponse);
                // The message carries the response code when there is one, otherwise it names the
                // variable, e.g. "Speed isn't available." for varName Speed.
                DbC.Assert(this, _Subscribed, (context.ExecutionResult.Result.ResponseCode != null ? context.ExecutionResult.Result.ResponseCode.ToString() : varName + " isn't available."));
                _SubscriptionInfo = subscriptionData;
                // The callback runs after SubscriptionInfo is stored, so it can already read it;
                // it receives the infrastructure, port alias and variable name passed in.
                if (finishedHandler != null) finishedHandler(accessInfrastructure, portAlias, varName);

                // Marking Finished lets the proxy close the diagnostic thread owned by this
                // context.
                context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;

                return;
            }
        }

        /// <summary>
        /// Unpacks SequenceParameters by index (0 data references, 1 port alias, 2 variable name, 3
        /// finished handler) into the Impl call. A diagnostic thread created by this context, and
        /// not one running as a diagnostic context, is closed and cleared when the Impl throws or
        /// finishes. The bare throw keeps the original stack trace. After a caller-timeout return
        /// the state isn't Finished, so the thread stays open for the resumed pass.
        /// </summary>
        [SequenceImplementationFound(SequenceSynchronizationType.OutOfThread)]
        [SynchronousExecutionAllowed]
        private void Sequence_BaseSubscriptionContainerSubscribeData_Proxy_1dcfb15c(SequenceContext context)
        {
            Object[] sequenceParameters = context.SequenceParameters;
            try
            {
                Sequence_BaseSubscriptionContainerSubscribeData_Impl_1dcfb15c(context, (DataReference[])sequenceParameters[0], (string)sequenceParameters[1], (string)sequenceParameters[2], (SubscriptionFinishedHandler)sequenceParameters[3]);
            }
            catch
            {
                if (context.ContextInformation.DiagnosticThread != null && (context.ContextInformation.DiagnosticThread.IsDiagThreadContext == false))
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
                throw;
            }
            if (context.ExecutionState == SequenceContext.SequenceExecutionState.Finished)
            {
                if (context.ContextInformation.DiagnosticThread != null && (context.ContextInformation.DiagnosticThread.IsDiagThreadContext == false))
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
            }
        }

        /// <summary>
        /// Starts or continues the subscribe sequence. A null context starts a new run and a
        /// disposed one is rejected. Binding the proxy as SequenceFunction lets ExecuteSequence and
        /// the diagnostic thread re-enter this sequence with the same context; the four arguments
        /// are passed on in the order the proxy reads them.
        /// </summary>
        public void Sequence_BaseSubscriptionContainerSubscribeData(SequenceContext context, DataReference[] dataReferences, string portAlias, string varName, SubscriptionFinishedHandler finishedHandler)
        {
            SequenceFunction sequenceFunction = new SequenceFunction(Sequence_BaseSubscriptionContainerSubscribeData_Proxy_1dcfb15c);
            if (context == null) context = new SequenceContext();
            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = sequenceFunction;
            global::CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, dataReferences, portAlias, varName, finishedHandler);
        }

        /// <summary>
        /// Same two-pass shape as the subscribe sequence, but the first pass releases the current
        /// subscription through a child context and yields. The completion part then starts a new
        /// subscribe sequence with a null context and the same arguments. Its outcome is not
        /// checked here; Subscribed and SubscriptionInfo reflect it once that sequence completes.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_BaseSubscriptionContainerResubscribeData_Impl_f157cc63(SequenceContext context, DataReference[] dataReferences, string portAlias, string varName, SubscriptionFinishedHandler finishedHandler)
        {
            SequenceContext subcontext;
            for (;;)
            {
                // Check context
                if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();

                // Process context
                if (context.ContextInformation.DiagnosticThread == null || (context.ContextInformation.DiagnosticThread.IsDiagThreadContext == false))
                {
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Processing;
                    // The child context is the only local saved for this sequence.
                    if (context.ExecutionPosition != 0) subcontext = (SequenceContext)context.PopObject();
                }

                // Execute context
                if (context.ExecutionPosition != 1)
                {
                    if (context.ExecutionPosition > 1) throw new ExecutionFinishedException();

                    // Create new diagnostic thread if sequence started second time and diagnostic agent is enabled
                    if (context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    {
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();

                        if (!context.ContextInformation.DiagnosticThread.GoOn) return;
                        continue;
                    }
                    else
                    {
                        // If diag thread contexts enabled in Codia assembly loader configuration, create diag thread context
                        if (SequenceDiagnosticThread.AreDiagThreadsEnabled)
                        {
                            context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), new SequenceFunction(Sequence_BaseSubscriptionContainerResubscribeData_Proxy_f157cc63), context);
                            context.ContextInformation.DiagnosticThread.Start();
                        }
                    }

                    // Check for global breakpoints
                    if (global::CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context)) System.Diagnostics.Debugger.Break();

                    DbC.Require(this, (dataReferences != null && dataReferences.Length > 0), "The \'dataReferences\' argument contains an empty array or a null reference.");
                    // Unlike subscribe, this requires an active subscription, since the first step
                    // releases it.
                    DbC.Require(this, Subscribed, "The container subscription isn't performed.");
                    accessInfrastructure.AddRequestToQueue("BaseSubscriptionContainerResubscribe" + context.RequestIdentifier.ToString());
                    // The child context is built from this one and handed to the release sequence;
                    // it is kept across the yield by the PushObject below.
                    subcontext = new SequenceContext(context);
                    Sequence_BaseSubscriptionContainerReleaseSubscription(subcontext);

                    context.Yield();

                    // On a caller timeout only the child context and the four arguments are saved.
                    if (context.WaitForResponse(1)) // caller timeout
                    {
                        // Prepare context for next execute
                        context.PushObject(subcontext);
                        ((object[])context.SequenceParameters)[0] = dataReferences;
                        ((object[])context.SequenceParameters)[1] = portAlias;
                        ((object[])context.SequenceParameters)[2] = varName;
                        ((object[])context.SequenceParameters)[3] = finishedHandler;
                        if (context.ContextInformation.DiagnosticThread != null) context.ContextInformation.DiagnosticThread.GotoNextYield();

                        return;
                    }

                    // Interrupt sequence for a test case
                    context.BreakAfterYield = true;
                }

                if (context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                    // Index 0 of the peeked objects holds the child context.
                    subcontext = (SequenceContext)(((Object[])context.ContextInformation.DiagnosticThread.TempLocals)[0]);
                    context.ContextInformation.DiagnosticThread.TempLocals = null;
                    context.ContextInformation.DiagnosticThread.DiagThreadReady();
                    context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();

                    if (!context.ContextInformation.DiagnosticThread.GoOn) return;
                    continue;
                }

                // Check for global breakpoints
                if (global::CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context)) System.Diagnostics.Debugger.Break();

                // The marker is removed before the new subscribe starts; that request uses its own
                // prefix.
                accessInfrastructure.RemoveRequestFromQueue("BaseSubscriptionContainerResubscribe" + context.RequestIdentifier.ToString());
                // Release has cleared Subscribed by now, so the subscribe requirement holds. The
                // Published handler and client handlers are not restored here.
                Sequence_BaseSubscriptionContainerSubscribeData(null, dataReferences, portAlias, varName, finishedHandler);
                context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;

                return;
            }
        }

        /// <summary>
        /// Same unpack-and-cleanup wrapper as the subscribe proxy, bound to the resubscribe Impl.
        /// </summary>
        [SequenceImplementationFound(SequenceSynchronizationType.OutOfThread)]
        [SynchronousExecutionAllowed]
        private void Sequence_BaseSubscriptionContainerResubscribeData_Proxy_f157cc63(SequenceContext context)
        {
            Object[] sequenceParameters = context.SequenceParameters;
            try
            {
                Sequence_BaseSubscriptionContainerResubscribeData_Impl_f157cc63(context, (DataReference[])sequenceParameters[0], (string)sequenceParameters[1], (string)sequenceParameters[2], (SubscriptionFinishedHandler)sequenceParameters[3]);
            }
            catch
            {
                if (context.ContextInformation.DiagnosticThread != null && (context.ContextInformation.DiagnosticThread.IsDiagThreadContext == false))
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
                throw;
            }
            if (context.ExecutionState == SequenceContext.SequenceExecutionState.Finished)
            {
                if (context.ContextInformation.DiagnosticThread != null && (context.ContextInformation.DiagnosticThread.IsDiagThreadContext == false))
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
            }
        }

        /// <summary>
        /// Public entry for resubscribe, with the same null and disposed context handling as the
        /// subscribe entry.
        /// </summary>
        public void Sequence_BaseSubscriptionContainerResubscribeData(SequenceContext context, DataReference[] dataReferences, string portAlias, string varName, SubscriptionFinishedHandler finishedHandler)
        {
            SequenceFunction sequenceFunction = new SequenceFunction(Sequence_BaseSubscriptionContainerResubscribeData_Proxy_f157cc63);
            if (context == null) context = new SequenceContext();
            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = sequenceFunction;
            global::CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, dataReferences, portAlias, varName, finishedHandler);
        }

        /// <summary>
        /// Two-pass release. The first pass detaches OnSubscriptionDataPublished before sending
        /// UnsubscribeRequest with the stored SubscriptionId, so no batch is dispatched while the
        /// unsubscribe is pending, and then yields. The completion part logs a warning on failure
        /// but resets Subscribed, SubscriptionInfo, the last batch and the client handler list in
        /// every case.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_BaseSubscriptionContainerReleaseSubscription_Impl_d8b7c693(SequenceContext context)
        {
            Object[] contextVariables, sequenceParameters;
            for (;;)
            {
                // Check context
                if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();

                // Process context
                if (context.ContextInformation.DiagnosticThread == null || (context.ContextInformation.DiagnosticThread.IsDiagThreadContext == false))
                {
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Processing;
                    if (context.ExecutionPosition != 0)
                    {
                        // contextVariables was pushed last, so it is popped first, then
                        // sequenceParameters.
                        contextVariables = ((Object[])context.PopObject());
                        sequenceParameters = ((Object[])context.PopObject());
                    }
                }

                // Execute context
                if (context.ExecutionPosition != 1)
                {
                    if (context.ExecutionPosition > 1) throw new ExecutionFinishedException();

                    // Create new diagnostic thread if sequence started second time and diagnostic agent is enabled
                    if (context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    {
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();

                        if (!context.ContextInformation.DiagnosticThread.GoOn) return;
                        continue;
                    }
                    else
                    {
                        // If diag thread contexts enabled in Codia assembly loader configuration, create diag thread context
                        if (SequenceDiagnosticThread.AreDiagThreadsEnabled)
                        {
                            context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), new SequenceFunction(Sequence_BaseSubscriptionContainerReleaseSubscription_Proxy_d8b7c693), context);
                            context.ContextInformation.DiagnosticThread.Start();
                        }
                    }

                    // Check for global breakpoints
                    if (global::CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context)) System.Diagnostics.Debugger.Break();

                    Log.Notice(this, "MethodEnter: Sequence_BaseSubscriptionContainerReleaseSubscription");
                    // This sequenceParameters is a local snapshot of accessInfrastructure, not
                    // context.SequenceParameters. Both it and SubscriptionInfo are required to be
                    // set, so releasing without a subscription is rejected.
                    sequenceParameters = new Object[] { accessInfrastructure };
                    DbC.RequireMemberNotNull(this, sequenceParameters);
                    contextVariables = new Object[] { SubscriptionInfo };
                    DbC.RequireMemberNotNull(this, contextVariables);
                    accessInfrastructure.AddRequestToQueue("BaseSubscriptionRelease" + context.RequestIdentifier.ToString());
                    // Removing a newly created delegate works because delegate equality compares
                    // target and method; it removes one attachment made by Publish and does
                    // nothing if none was made.
                    _BaseSubscriptionServiceClient.Published -= new BaseSubscriptionClient.PublishedEventHandler(OnSubscriptionDataPublished);
                    _BaseSubscriptionService.UnsubscribeRequest(context.RequestIdentifier, SubscriptionInfo.SubscriptionId);

                    context.Yield();

                    // On a caller timeout both snapshots are saved; this sequence has no arguments
                    // to write back.
                    if (context.WaitForResponse(1)) // caller timeout
                    {
                        // Prepare context for next execute
                        context.PushObject(sequenceParameters);
                        context.PushObject(contextVariables);
                        if (context.ContextInformation.DiagnosticThread != null) context.ContextInformation.DiagnosticThread.GotoNextYield();
                        return;
                    }

                    // Interrupt sequence for a test case
                    context.BreakAfterYield = true;
                }

                if (context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                    // Index 0 holds sequenceParameters and index 1 contextVariables, in push
                    // order.
                    sequenceParameters = ((Object[])(((Object[])context.ContextInformation.DiagnosticThread.TempLocals)[0]));
                    contextVariables = ((Object[])(((Object[])context.ContextInformation.DiagnosticThread.TempLocals)[1]));
                    context.ContextInformation.DiagnosticThread.TempLocals = null;
                    context.ContextInformation.DiagnosticThread.DiagThreadReady();
                    context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();

                    if (!context.ContextInformation.DiagnosticThread.GoOn) return;
                    continue;
                }

                // Check for global breakpoints
                if (global::CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context)) System.Diagnostics.Debugger.Break();

                accessInfrastructure.RemoveRequestFromQueue("BaseSubscriptionRelease" + context.RequestIdentifier.ToString());
                // A failed release is only logged; the state below is cleared regardless, so
                // Subscribed reads false afterwards.
                if (!context.ExecutionResult.IsSuccessful()) Log.Warn(this, "Failed to release the BaseSubscriptionContainer data subscription.", context.ExecutionResult.Result.ResponseCode);

                _Subscribed = false;
                _SubscriptionInfo = null;
                _SubscriptionData = null;
                // Dropping the list discards every registered client handler; SubscriptionClients
                // creates an empty one on next use.
                _SubscriptionClients = null;

                context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;

                return;
            }
        }

        /// <summary>
        /// Wrapper for the release Impl; the parameter array is read but the Impl takes no
        /// arguments.
        /// </summary>
        [SequenceImplementationFound(SequenceSynchronizationType.OutOfThread)]
        [SynchronousExecutionAllowed]
        private void Sequence_BaseSubscriptionContainerReleaseSubscription_Proxy_d8b7c693(SequenceContext context)
        {
            Object[] sequenceParameters = context.SequenceParameters;
            try
            {
                Sequence_BaseSubscriptionContainerReleaseSubscription_Impl_d8b7c693(context);
            }
            catch
            {
                if (context.ContextInformation.DiagnosticThread != null && (context.ContextInformation.DiagnosticThread.IsDiagThreadContext == false))
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
                throw;
            }
            if (context.ExecutionState == SequenceContext.SequenceExecutionState.Finished)
            {
                if (context.ContextInformation.DiagnosticThread != null && (context.ContextInformation.DiagnosticThread.IsDiagThreadContext == false))
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
            }
        }

        /// <summary>
        /// Entry point used by Dispose with a null context and by resubscribe with a child context;
        /// no arguments are passed to ExecuteSequence.
        /// </summary>
        public void Sequence_BaseSubscriptionContainerReleaseSubscription(SequenceContext context)
        {
            SequenceFunction sequenceFunction = new SequenceFunction(Sequence_BaseSubscriptionContainerReleaseSubscription_Proxy_d8b7c693);
            if (context == null) context = new SequenceContext();
            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = sequenceFunction;
            global::CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context);
        }

        #region Privates
        /// <summary>
        /// Creates the list on first access, including after a release set it to null, so callers
        /// never see null.
        /// </summary>
        protected ClientDataPublishedEventHandlerList SubscriptionClients
        {
            get
            {
                if (_SubscriptionClients == null) _SubscriptionClients = new ClientDataPublishedEventHandlerList();
                return _SubscriptionClients;
            }
        }

        /// <summary>
        /// Ignores batches for other subscription ids and any batch arriving while SubscriptionInfo
        /// is null. A matching batch replaces the stored one, and each item goes to the handlers
        /// registered for its ClientReference; items with no handlers are skipped. Handlers run
        /// inside the lock, so GetSubscriptionData on another thread waits until dispatch ends,
        /// while the same thread can re-enter because Monitor locks are reentrant.
        /// </summary>
        private void OnSubscriptionDataPublished(int subscriptionId, SubscriptionData[] data)
        {
            if (SubscriptionInfo != null && SubscriptionInfo.SubscriptionId == subscriptionId)
            {
                ClientDataPublishedEventHandler clientEvent;
                lock (_SubscriptionDataSyncObject)
                {
                    _SubscriptionData = data;
                    foreach (SubscriptionData subscriptionData in _SubscriptionData)
                    {
                        clientEvent = SubscriptionClients[subscriptionData.ClientReference];
                        if (clientEvent != null) clientEvent(this, subscriptionData);
                    }
                }
            }
        }
        #endregion Privates

        #region Classes
        /// <summary>
        /// Per-client callback: receives the consumer that accepted the batch and the single item
        /// for that client.
        /// </summary>
        public delegate void ClientDataPublishedEventHandler(SubscriptionConsumer baseSubscriptionContainer, SubscriptionData subscriptionData);

        /// <summary>
        /// Maps an int client reference to a combined delegate; the dictionary is created only when
        /// first needed.
        /// </summary>
        public sealed class ClientDataPublishedEventHandlerList
        {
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
                // Returns null for a reference that was never added, since HybridDictionary yields
                // null for a missing key.
                get { return ((ClientDataPublishedEventHandler)(InternalList[key])); }
            }

            public void AddHandler(int key, ClientDataPublishedEventHandler value)
            {
                // Delegate.Combine with a null first argument returns the new handler, so the
                // first add stores it alone and later adds append to the invocation list.
                InternalList[key] = Delegate.Combine(this[key], value);
            }

            public void RemoveHandler(int key, ClientDataPublishedEventHandler value)
            {
                ClientDataPublishedEventHandler clientEvent = this[key];
                // When the last handler is removed, Delegate.Remove returns null and the key stays
                // mapped to null, which the indexer reports the same as a missing key.
                if (clientEvent != null) InternalList[key] = Delegate.Remove(clientEvent, value);
            }

            public void Clear()
            {
                // Does not create the dictionary when none exists yet.
                if (_List != null) _List.Clear();
            }
        }
        #endregion Classes

        #region Members
        private string _Name;
        private readonly IBaseSubscriptionServer _BaseSubscriptionService;
        private readonly BaseSubscriptionClient _BaseSubscriptionServiceClient;
        private BaseSubscriptionClientData.SubscribeResponse _SubscriptionInfo;
        /// <summary>
        /// Last batch accepted by OnSubscriptionDataPublished; guarded by
        /// _SubscriptionDataSyncObject and cleared on release.
        /// </summary>
        private SubscriptionData[] _SubscriptionData;
        private readonly object _SubscriptionDataSyncObject;
        /// <summary>
        /// Null until first used through SubscriptionClients; set back to null on release.
        /// </summary>
        private ClientDataPublishedEventHandlerList _SubscriptionClients;
        /// <summary>
        /// _IsDisposed stops Dispose from running the release a second time.
        /// </summary>
        private bool _Subscribed, _IsDisposed;
        /// <summary>
        /// Not checked in the constructor; the subscribe and release sequences require it through
        /// DbC before use.
        /// </summary>
        private IAccessInfrastructure accessInfrastructure;
        #endregion Members
    }
}
