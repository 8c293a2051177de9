/*
 * Base for a module's main port: it forwards the state machine's activate, deactivate and stop
 * requests, along with initialization and disposal, to a port lifetime manager. It also offers
 * coroutine sequences that read and write data objects through the device model and offline device
 * model access servers. Each sequence has a launcher that packs arguments into an object array, a
 * proxy that unpacks them, and an implementation that sends a request, suspends, and passes the
 * response to the caller's handler. Outstanding sequences and sessions are tracked as string keys
 * in the manager's request queue. Disposal runs BeginDispose, then TriggerBaseBeginDispose.
 */
using System;
using System.Collections;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Logging;
using PelnoLor.Interface.Port;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.Localization;
using CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules;
using CoDIA.Services.Application.DataAccess;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Services.Infrastructure.Base.TimerService;
using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
using static CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData;
using DataAccessService = CoDIA.Services.Application.DataAccess.DataAccessService;
using AutomaticBreakpoints = CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints;

namespace PelnoLor.ComponentLayer.Port
{
    /// <summary>
    /// Base class for all main ports.
    /// </summary>
    public abstract class MainPort : MainPortBase, IMainPort, IAccessInfrastructure, ILifeTimeManagementPortFunctions, ILifeTimeManagementPortTrigger
    {
        #region members

        /// <summary>
        /// Alias of the device model port.
        /// </summary>
        public const string PortAliasDeviceModel = "DeviceModelAlias";

        /// <summary>
        /// Alias of the offline device model port.
        /// </summary>
        public const string PortAliasOfflineDeviceModel = "OfflineDeviceModelAlias";

        /// <summary>
        /// Call back to DataAccessService server
        /// </summary>
        protected IDataAccessServer deviceModelAccessServer = null;

        /// <summary>
        /// Call back to DataAccessService server
        /// </summary>
        protected IDataAccessServer offlineDeviceModelAccessServer = null;

        /// <summary>
        /// Call back to DataSubscriptionService server
        /// </summary>
        protected IBaseSubscriptionServer deviceModelSubscriptionServer = null;

        /// <summary>
        /// Call back to DataSubscriptionservice client
        /// </summary>
        protected IBaseSubscriptionClient deviceModelSubscriptionClient = null;

        /// <summary>
        /// Set with all references to active dynamic ports.
        /// </summary>
        private ArrayList allDynamicPorts;

        /// <summary>
        /// Main lifecycle management for the port.
        /// </summary>
        private IPortLifeTimeManagement lifeTimeManagement;

        /// <summary>
        /// Created in the constructor and subscribed so that each session it creates or destroys
        /// adds or removes a "SessionRun:" key in the request queue. BeginDispose unsubscribes and
        /// sets it to null, after which the ServiceSessionManager property returns null.
        /// </summary>
        private IServiceSessionManager serviceSessionManager;

        #endregion members

        #region Port lifecycle functions

        /// <summary>
        /// Called when the infrastructure of the port is established.
        /// </summary>
        public abstract void InfrastructureEstablished();

        /// <summary>
        /// Called while the required services are initialized.
        /// </summary>
        public abstract void InitializingServices(RequiredServices requiredServices);

        /// <summary>
        /// Called when the port becomes inactive.
        /// </summary>
        public abstract void Inactive();

        /// <summary>
        /// Called while the port is activated.
        /// </summary>
        public abstract void Activating(int requestId);

        /// <summary>
        /// Called when the port becomes active.
        /// </summary>
        public abstract void Active();

        /// <summary>
        /// Called while the port is deactivated.
        /// </summary>
        public abstract void Deactivating(int requestId);

        /// <summary>
        /// Called while the port is stopped.
        /// </summary>
        public abstract void Stopping(int requestId);

        /// <summary>
        /// Called when the port is stopped.
        /// </summary>
        public abstract void Stopped();

        /// <summary>
        /// Called while the port is disposed.
        /// </summary>
        public abstract void Disposing(int handle);

        #endregion Port lifecycle functions

        #region properties

        /// <summary>
        /// Indicates if a device application module is active.
        /// </summary>
        public bool IsActive
        {
            get
            {
                // Defaults to false when no lifetime manager exists, which is the case once
                // TriggerBaseBeginDispose has disposed and cleared it; otherwise the manager's own
                // state is reported unchanged.
                bool isActive = false;
                if (lifeTimeManagement != null)
                {
                    isActive = lifeTimeManagement.IsActive;
                }
                return isActive;
            }
        }

        /// <summary>
        /// Interface to this port
        /// </summary>
        public IMainPort MainPortInterface
        {
            // Returns the instance itself, so callers get the same object seen only through its
            // port interface.
            get { return this; }
        }

        /// <summary>
        /// Exposes the session manager built in the constructor; the value is null once
        /// BeginDispose has run.
        /// </summary>
        public IServiceSessionManager ServiceSessionManager
        {
            get { return serviceSessionManager; }
        }

        #endregion properties

        #region MainPort construction

        /// <summary>
        /// Constructor
        /// </summary>
        protected MainPort()
        {
            Log.Notice(this, "MethodEnter: MainPort");
            // Holds the string IDs passed to RegisterDynamicPort. BeginDispose expects it to be
            // empty and raises a contract failure for any ID still listed.
            allDynamicPorts = new ArrayList();
            // The lifetime manager receives this instance and is the object that the lifecycle
            // handlers, the request-queue methods and FinalizeState forward to.
            lifeTimeManagement = new PortLifeTimeManagement(this);

            // Session events are hooked in the constructor, before any module initialization, so
            // sessions created at any time until BeginDispose unhooks them are reflected in the
            // request queue.
            serviceSessionManager = new ServiceSessionManager();
            serviceSessionManager.SessionCreated += OnSessionCreated;
            serviceSessionManager.SessionDestroyed += OnSessionDestroyed;
        }

        #endregion MainPort construction

        #region Module Initialize related functions.

        /// <summary>
        /// This operation Initializes everything used by the device application module, 
        /// but nothing that is owned by a service.
        /// </summary>
        protected sealed override void Initialize()
        {
            Log.Notice(this, "MethodEnter: Initialize");
            // Initialization needs the lifetime manager built by the constructor; the contract
            // check covers a port whose manager was already cleared by TriggerBaseBeginDispose.
            DbC.RequireMemberNotNull(this, lifeTimeManagement);
            // Without a state machine contribution no activate, deactivate or stop request can
            // reach this port, yet the lifetime manager is still initialized below.
            if (StatemachineContribution != null)
            {
                // These three subscriptions are the only route from the state machine into the
                // lifetime manager for activation, deactivation and stopping; BeginDispose removes
                // exactly the same three handlers.
                StatemachineContribution.ModuleActivateRequest += ActivateModule;
                StatemachineContribution.ModuleDeactivateRequest += DeactivateModule;
                StatemachineContribution.ModuleStopRequest += OnStopRequest;
            }
            // The manager's initialize step runs only after the three handlers are attached, so
            // the state machine's requests already reach the port when it starts.
            lifeTimeManagement.PortInitializeFunction();
        }

        /// <summary>
        ///  Initializes everything owned by required services.
        /// </summary>
        protected sealed override void InitializeServicesInternal(RequiredServices requiredServices)
        {
            Log.Notice(this, "MethodEnter: InitializeServicesInternal");
            // Adds nothing but a log entry; the base class does the actual work. Being sealed,
            // this step cannot be replaced by a subclass.
            base.InitializeServicesInternal(requiredServices);
        }

        /// <summary>
        /// In this operation everything owned by required services has to be initialized.
        /// </summary>
        protected sealed override void InitializeServicesRequest(RequiredServices requiredServices)
        {
            Log.Notice(this, "MethodEnter: InitializeServicesRequest");
            DbC.RequireMemberNotNull(this, lifeTimeManagement);
            // The service request is not answered here. The lifetime manager receives the required
            // services, and the base class's InitializeServicesResponse is raised separately
            // through TriggerInitializeServicesResponse.
            lifeTimeManagement.PortInitializeServicesRequestFunction(requiredServices);
        }

        /// <summary>
        /// Triggers an InitializeServices response event
        /// </summary>
        public void TriggerInitializeServicesResponse()
        {
            Log.Notice(this, "MethodEnter: InitializeServicesRequest");
            // Public entry for completing the service initialization begun in
            // InitializeServicesRequest; beyond a log entry it only raises the base response.
            InitializeServicesResponse();
        }

        #endregion Module Initialize related functions.

        #region Module Activate related functions

        /// <summary>
        /// Defines the ComTool behaviour when the ComModule should be activated.
        /// </summary>
        private void ActivateModule(int requestId)
        {
            Log.Notice(this, "MethodEnter: OnPortActivateRequest");
            DbC.RequireMemberNotNull(this, lifeTimeManagement);
            // Subscribed to the state machine's activate request in Initialize. The request id is
            // passed on unchanged, so TriggerActivateResponse can later answer that same request.
            lifeTimeManagement.PortActivateRequestFunction(requestId);
        }

        /// <summary>
        /// Answers the activate request identified by requestId. The contract rejects -1, so a
        /// caller that never received an id from ActivateModule cannot respond; there is no failure
        /// path, and the response code is always the success value.
        /// </summary>
        public void TriggerActivateResponse(int requestId)
        {
            Log.Notice(this, "MethodEnter: TriggerActivateResponse");
            DbC.Require(this, requestId != -1, "ActivateModule not yet called!");
            // Precondition: StatemachineContribution must be set, since it is dereferenced
            // directly here without the null test used in Initialize and BeginDispose.
            StatemachineContribution.ModuleActivateResponse(requestId, CoDIAException.Success);
        }

        #endregion Module Activate related functions

        #region Module Deactivate related functions

        /// <summary>
        /// Defines the behaviour when the ComModule should be deactivated.
        /// </summary>
        private void DeactivateModule(int requestId)
        {
            Log.Notice(this, "MethodEnter: DeactivateModule");
            DbC.RequireMemberNotNull(this, lifeTimeManagement);
            // Forwards the deactivate request id to the lifetime manager; the matching answer is
            // sent later through TriggerDeactivateResponse with the same id.
            lifeTimeManagement.PortDeactivateRequestFunction(requestId);
        }

        /// <summary>
        /// Unlike TriggerActivateResponse there is no check of requestId; whatever id is given is
        /// answered with success.
        /// </summary>
        public void TriggerDeactivateResponse(int requestId)
        {
            Log.Notice(this, "MethodEnter: TriggerDeactivateResponse");
            StatemachineContribution.ModuleDeactivateResponse(requestId, CoDIAException.Success);
        }

        /// <summary>
        /// In case the port is still active and has ports which it uses itself,
        /// this function will trigger the ports to deactivate.
        /// It is the payload's developer's duty to call this function in the port's
        /// PortDeactivate function.
        /// </summary>
        public void TriggerSynchronizedPortDeactivate()
        {
            // No null check of the lifetime manager is made here, unlike in the request handlers,
            // so calling this after TriggerBaseBeginDispose raises a NullReferenceException.
            Log.Notice(this, "MethodEnter: TriggerSynchronizedPortDeactivate");
            // Actually it shouldn't be called if statemachine sends deactivate and ports are already laeving the Active state.
            // but ...
            lifeTimeManagement.SynchronizedPortDeactivateFinished();
        }

        #endregion Module Deactivate related functions

        #region Module Stop related functions

        /// <summary>
        /// When ComTool should be stopped, this function will be called.
        /// </summary>
        private void OnStopRequest(int requestId)
        {
            Log.Notice(this, "MethodEnter: DeactivateModule");
            DbC.RequireMemberNotNull(this, lifeTimeManagement);
            // Forwards the stop request id to the lifetime manager; the stop is confirmed
            // separately through TriggerStopResponse with the same id.
            lifeTimeManagement.PortStopRequest(requestId);
        }

        /// <summary>
        /// Answers the stop request with success; like the deactivate response it accepts any id
        /// without a check.
        /// </summary>
        public void TriggerStopResponse(int requestId)
        {
            Log.Notice(this, "MethodEnter: TriggerStopResponse");
            StatemachineContribution.ModuleStopResponse(requestId, CoDIAException.Success);
        }

        #endregion Module Stop related functions

        #region Dispose related functions.

        /// <summary>
        /// Disposes module.
        /// </summary>
        public sealed override void BeginDispose(int handle)
        {
            Log.Notice(this, "MethodEnter: BeginDispose");
            DbC.RequireMemberNotNull(this, lifeTimeManagement);

            // Dynamic ports must unregister before disposal; any ID still listed causes a contract
            // failure. The list is then cleared and dropped, so later RegisterDynamicPort or
            // UnregisterDynamicPort calls dereference null.
            if (allDynamicPorts != null)
            {
                if (allDynamicPorts.Count > 0)
                {
                    DbC.Fail(this, "Not all DynamicPorts have shut down correctly.");
                }
                allDynamicPorts.Clear();
                allDynamicPorts = null;
            }

            // Detaches the same three handlers attached in Initialize, so the state machine no
            // longer calls into a port that is being disposed.
            if (StatemachineContribution != null)
            {
                StatemachineContribution.ModuleActivateRequest -= ActivateModule;
                StatemachineContribution.ModuleDeactivateRequest -= DeactivateModule;
                StatemachineContribution.ModuleStopRequest -= OnStopRequest;
            }

            // The session events are detached before the count check, so a session destroyed from
            // here on no longer removes its "SessionRun:" key from the request queue.
            if (serviceSessionManager != null)
            {
                serviceSessionManager.SessionCreated -= OnSessionCreated;
                serviceSessionManager.SessionDestroyed -= OnSessionDestroyed;

                // Any session still open at this point is reported through a contract failure; the
                // manager reference is dropped either way.
                if (serviceSessionManager.SessionCount > 0)
                {
                    DbC.Fail(this, "Not all session are gone.");
                }
                serviceSessionManager = null;
            }

            // The lifetime manager runs its own dispose step with the handle last. The base class
            // dispose is not called here but in TriggerBaseBeginDispose, which is the second half
            // of disposal.
            lifeTimeManagement.PortBeginDisposeFunction(handle);
        }

        /// <summary>
        /// Second half of disposal: calls the base dispose with the same handle, then disposes and
        /// clears the lifetime manager and all four server and client references. Afterwards
        /// IsActive reports false and every method that checks lifeTimeManagement through the
        /// contract fails that check.
        /// </summary>
        public void TriggerBaseBeginDispose(int handle)
        {
            Log.Notice(this, "MethodEnter: TriggerBaseBeginDispose");
            base.BeginDispose(handle);

            // Guarded because a second call finds the field already null.
            if (lifeTimeManagement != null)
            {
                lifeTimeManagement.Dispose();
                lifeTimeManagement = null;
            }

            // Only the references are dropped; the servers and the subscription client themselves
            // are not disposed here.
            deviceModelAccessServer = null;
            deviceModelSubscriptionServer = null;
            deviceModelSubscriptionClient = null;
            offlineDeviceModelAccessServer = null;
            // BeginDispose normally leaves the list null already; this test covers a call made
            // without BeginDispose first.
            if (allDynamicPorts != null)
            {
                allDynamicPorts = null;
            }
        }

        #endregion Dispose related functions.

        #region

        /// <summary>
        /// Checks if finalization of state is permitted at this point of time.
        /// </summary>
        /// <param name="requestId"></param>
        protected void FinalizeState(int requestId)
        {
            Log.Notice(this, "MethodEnter: FinalizeState");
            DbC.RequireMemberNotNull(this, lifeTimeManagement);
            // Lets a subclass hand a lifecycle request id to the lifetime manager, which decides
            // whether the current state may be finalized now.
            lifeTimeManagement.FinalizeState(requestId);
        }

        #endregion

        #region IMainPort Member

        /// <summary>
        /// Gets the ResourceManager object
        /// </summary>
        /// <returns>ResourceManager object</returns>
        public IResourceManager ResManager
        {
            get
            {
                // Wraps the base ResourceManager under the name the port interface expects.
                return ResourceManager;
            }
        }

        /// <summary>
        /// Gets the value of the specified configuration attribute.
        /// </summary>
        /// <param name="configAttribute">Name of configuration attribute.</param>
        /// <returns></returns>
        public string GetConfigAttrib(string configAttribute)
        {
            // Thin delegate to the base configuration lookup; for an unknown attribute the result
            // is whatever the base method returns.
            return GetConfigAttribute(configAttribute);
        }

        public string GetInstanceName()
        {
            // Exposes the base InstanceName through the port interface.
            return InstanceName();
        }

        #endregion

        #region Sequence implementations

        /// <summary>
        /// Starts a routine for testing purpose which suspends till main thread replies with a response.
        /// This implementation disables swtiching the thread context if diag thread option is off. This
        /// used to get the routine execute completely in the calling thread context, since ComTool never make
        /// use of any other thread than initial main thread
        /// </summary>
        /// <param name="context">Context which holds the routine parameter and additional information like 
        /// function header</param>
        [SynchronousExecutionAllowed]
        private void Sequence_SwitchToCoDIAThread_Impl (SequenceContext context)
        {
            // Routine body
            while (true)
            {
                // omiting following line cuts behaviour from old coroutine
                if (context.ExecutionPosition < 0)
                    throw new ExecutionNotStartedException ();

                // ExecutionState is set to Running only when not on the diagnostic thread, so the
                // stepping thread never overwrites the state reported for the real run.
                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    // Indicate that sequnece is running.
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
                }

                // Step 0 is skipped when the last call is continued.
                if (context.ExecutionPosition != 1)
                {
                    // ExecutionPosition encodes progress: 0 is a fresh start, 1 means the response
                    // arrived and step 0 is skipped, and anything above 1 means the sequence
                    // already ran to its end and cannot be entered again.
                    if (context.ExecutionPosition > 1)
                        throw new ExecutionFinishedException ();

                    // On the diagnostic thread nothing is sent: the thread reports ready, blocks
                    // until the stepping side releases it, then either leaves (GoOn false) or goes
                    // round the loop again.
                    if (context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    {
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        // WaitOne blocks this diagnostic thread until the stepping side signals
                        // the event; GoOn false abandons the run without reaching the completion
                        // code.
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                        if (context.ContextInformation.DiagnosticThread.GoOn == false) return;
                        continue;
                    }

                    // A diagnostic thread is created only outside diagnostic context and only when
                    // the global switch enables them; it runs the proxy on this same context,
                    // which is why the diagnostic branches above exist.
                    if (SequenceDiagnosticThread.AreDiagThreadsEnabled)
                    {
                        // The context's ToString becomes the thread's name, and the proxy plus the
                        // same context let the thread replay this sequence step by step.
                        context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), Sequence_SwitchToCoDIAThread_Proxy, context);
                        context.ContextInformation.DiagnosticThread.Start();
                    }
                    // ProcessAtomaticBreak decides whether a debugger break is wanted for this
                    // context; it is consulted once at the start of step 0 and once before
                    // completion.
                    if (AutomaticBreakpoints.ProcessAtomaticBreak(context))
                        System.Diagnostics.Debugger.Break();
                    // Leave step0.
                    AddRequestToQueue("Sequence_SwitchToCoDIAThread " + context.RequestIdentifier);
                    {
                    // idealy this would be an own controller-service and this call would
                    // be aggreviated by a statemachine call in this function. for now
                    // we use timer-serivce directly, since this information is not
                    // made public
                    ITimerServer timer = (ITimerServer)ApplicationServer;
                    // The cast assumes the application server also implements ITimerServer; if
                    // not, it throws InvalidCastException after the queue key was added but before
                    // anything is sent. The request carries the RequestIdentifier used in the
                    // queue key, plus the module name.
                    timer.SynchronizeRequest (context.RequestIdentifier, ModuleName);
                    }
                    // Yield marks the suspension point and WaitForResponse(1) reports whether the
                    // sequence must suspend. If so, the diagnostic thread is advanced and the
                    // method returns, to be re-entered later with ExecutionPosition 1; otherwise
                    // execution falls through to completion in this same call.
                    context.Yield ();
                    if (context.WaitForResponse (1))
                    {
                        // This sequence keeps no locals and takes no parameters, so nothing is
                        // pushed or saved before suspending.
                        if (context.ContextInformation.DiagnosticThread != null)
                            context.ContextInformation.DiagnosticThread.GotoNextYield();
                        return;
                    }
                    // BreakAfterYield records that no suspension happened, so the loop exit just
                    // below carries straight on to completion.
                    context.BreakAfterYield = true;
                }

                // Outside diagnostic context this break ends the loop and leads to completion;
                // only the diagnostic thread goes round again.
                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    break;

                // On the diagnostic thread the saved locals are offered through TempLocals and
                // then cleared; this sequence has none to read back.
                context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects ();
                context.ContextInformation.DiagnosticThread.TempLocals = null;
                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                // After each stepped round the diagnostic thread waits again; leaving on GoOn
                // false skips the completion code, so that thread never removes the queue key.
                if (context.ContextInformation.DiagnosticThread.GoOn == false) return;
            }

            if (AutomaticBreakpoints.ProcessAtomaticBreak(context))
                System.Diagnostics.Debugger.Break();
            // The key removed here must match the one added in step 0 character for character,
            // including the space before the identifier; for identifier 42 both are
            // "Sequence_SwitchToCoDIAThread 42".
            RemoveRequestFromQueue("Sequence_SwitchToCoDIAThread " + context.RequestIdentifier);

            //End of sequence – signalling end of execution state. Sequence is ready to render results of execution (context.ExecutionResult)
            context.ExecutionState = SequenceContext.SequenceExecutionState.OK;
        }
        
        /// <summary>
        /// Registered as the sequence function and passed to the diagnostic thread. On an
        /// exception it closes a diagnostic thread started on the caller's side
        /// and rethrows. On a normal return it closes the thread only once ExecutionState is OK, so
        /// a sequence that is only suspended keeps its diagnostic thread until it finishes.
        /// </summary>
        [SequenceImplementationFound(SequenceSynchronizationType.NoSynchronization)]
        [SynchronousExecutionAllowed]
        private void Sequence_SwitchToCoDIAThread_Proxy (SequenceContext context)
        {
            // The implementation runs inside try so a diagnostic thread started outside diagnostic
            // context is closed before an exception propagates; the bare throw keeps the original
            // stack trace.
            try
            {
                this.Sequence_SwitchToCoDIAThread_Impl (context);
            }
            catch
            {
                // A diagnostic thread never closes itself here; only the run where
                // IsDiagThreadContext is false closes and clears it.
                if (context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
                throw;
            }

            if (context.ExecutionState == SequenceContext.SequenceExecutionState.OK
                &&
                context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
            {
                context.ContextInformation.DiagnosticThread.Close();
                context.ContextInformation.DiagnosticThread = null;
            }
        }

        /// <summary>
        /// Public proxy function which implies an implicit context.
        /// Starts a routine which suspends till main thread replies with a response.
        /// </summary>
        public void Sequence_SwitchToCoDIAThread (SequenceContext context)
        {
            // The proxy, not the implementation, is registered as the sequence function, because
            // the coroutine calls it with only the context and the proxy rebuilds the arguments.
            SequenceFunction coroutineFunction = Sequence_SwitchToCoDIAThread_Proxy;
            // A null context is replaced by a fresh one, but that fresh context is not handed
            // back, so the caller cannot inspect its state or result afterwards.
            if (context == null)
                context = new SequenceContext ();

            // A context whose sequence already finished is disposed and cannot be reused; the
            // caller must pass null or a new context.
            if (context.IsDisposed ())
                throw new ObjectDisposedException ("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");

            context.ContextInformation.SequenceFunction = coroutineFunction;

            // No arguments are needed, so the parameter array is empty and the proxy reads nothing
            // from it.
            object[] sequenceParameters = new object[] {};
            // ExecuteSequence runs the proxy with this context; the call returns when the
            // implementation either suspends or completes.
            CoRoutine.ExecuteSequence (context, sequenceParameters);
        }

        /// <summary>
        /// Starts a routine which suspends till the main thread replies after the given delay.
        /// </summary>
        /// <param name="context">Context which holds the routine parameter and additional information like 
        /// function header</param>
        /// <param name="milliSeconds">Delay time.</param>
        [SynchronousExecutionAllowed]
        private void Sequence_DelayRequest_Impl (SequenceContext context, TimeSpan milliSeconds)
        {
            // Routine body
            while (true)
            {
                // omiting following line cuts behaviour from old coroutine
                if (context.ExecutionPosition < 0)
                    throw new ExecutionNotStartedException ();

                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    // Indicate that sequnece is running.
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
                }

                // Step 0 is skipped when the last call is continued.
                if (context.ExecutionPosition != 1)
                {
                    if (context.ExecutionPosition > 1)
                        throw new ExecutionFinishedException ();

                    if (context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    {
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                        if (context.ContextInformation.DiagnosticThread.GoOn == false) return;
                        continue;
                    }

                    if (SequenceDiagnosticThread.AreDiagThreadsEnabled)
                    {
                        // The diagnostic thread is built with the delay proxy, so stepping replays
                        // this sequence and not another.
                        context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread (context.ToString (), Sequence_DelayRequest_Proxy, context);
                        context.ContextInformation.DiagnosticThread.Start ();
                    }

                    if (AutomaticBreakpoints.ProcessAtomaticBreak (context))
                        System.Diagnostics.Debugger.Break ();

                    // Leave step0.
                    AddRequestToQueue ("MainSequenceTimer" + context.RequestIdentifier);
                    ((ITimerServer) this.ApplicationServer).DelayRequest (context.RequestIdentifier, this.ModuleName, milliSeconds);
                    // DelayRequest goes to the timer just before yielding, with the identifier and
                    // module name; the parameter named milliSeconds is a TimeSpan passed
                    // unchanged. The queue key is "MainSequenceTimer" followed directly by the
                    // identifier, for example "MainSequenceTimer7".
                    context.Yield ();
                    if (context.WaitForResponse (1))
                    {
                        // The delay is stored back in slot 0 of SequenceParameters because the
                        // proxy reads the TimeSpan from that slot when the coroutine re-enters at
                        // position 1; the slot must hold a TimeSpan or the unboxing there throws.
                        context.SequenceParameters[0] = milliSeconds;
                        if (context.ContextInformation.DiagnosticThread != null)
                            context.ContextInformation.DiagnosticThread.GotoNextYield();
                        return;
                    }
                    // Reached only when no suspension was needed; completion then follows within
                    // this call.
                    context.BreakAfterYield = true;
                }

                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    break;

                context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects ();
                context.ContextInformation.DiagnosticThread.TempLocals = null;
                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                if (context.ContextInformation.DiagnosticThread.GoOn == false) return;
            }

            if (AutomaticBreakpoints.ProcessAtomaticBreak (context))
                System.Diagnostics.Debugger.Break ();

            // Removes the same key added in step 0. No handler is called and no result is
            // examined; finishing is itself the outcome.
            RemoveRequestFromQueue ("MainSequenceTimer" + context.RequestIdentifier);

            //End of sequence – signalling end of execution state. Sequence is ready to render results of execution (context.ExecutionResult)
            context.ExecutionState = SequenceContext.SequenceExecutionState.OK;

        }

        /// <summary>
        /// Unpacks the single parameter: slot 0 is unboxed to TimeSpan, so the launcher's array and
        /// the value saved before suspending must keep that layout.
        /// </summary>
        [SequenceImplementationFound(SequenceSynchronizationType.NoSynchronization)]
        [SynchronousExecutionAllowed]
        private void Sequence_DelayRequest_Proxy (SequenceContext context)
        {
            object[] sequenceParameters = context.SequenceParameters;

            try
            {
                // The unboxing happens inside the try, so a wrong slot type also closes the
                // diagnostic thread before the exception leaves.
                this.Sequence_DelayRequest_Impl(context, (TimeSpan)(sequenceParameters[0]));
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

            // Closing only on OK keeps the diagnostic thread alive across the suspension between
            // step 0 and re-entry.
            if (context.ExecutionState == SequenceContext.SequenceExecutionState.OK
                &&
                context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
            {
                context.ContextInformation.DiagnosticThread.Close();
                context.ContextInformation.DiagnosticThread = null;
            }
        }

        /// <summary>
        /// Public proxy function which implies an implicit context.
        /// Starts a routine which suspends till the main thread replies after the given delay.
        /// </summary>
        public virtual void Sequence_DelayRequest (SequenceContext context, TimeSpan milliSeconds)
        {
            // This launcher is virtual, unlike the others, so a subclass can change how the delay
            // sequence is started.
            SequenceFunction coroutineFunction = Sequence_DelayRequest_Proxy;
            if (context == null)
                context = new SequenceContext ();

            if (context.IsDisposed ())
                throw new ObjectDisposedException ("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");

            context.ContextInformation.SequenceFunction = coroutineFunction;

            // The delay goes in slot 0, where the proxy expects it.
            object[] sequenceParameters = new object[] { milliSeconds };
            CoRoutine.ExecuteSequence (context, sequenceParameters);
        }
        #endregion

        #region Port Interface Implementation
        /// <summary>
        /// In-proc only.
        /// Gets the DataAccess service object for accessing the device model.
        /// </summary>
        /// <returns>DataAccess service object</returns>
        public DataAccessService.IDataAccessServer DeviceModelAccessServer
        {
            get { return deviceModelAccessServer; }
        }

        /// <summary>
        /// In-proc only.
        /// Gets the DataAccess service object for accessing the offline device model.
        /// </summary>
        /// <returns>DataAccess service object</returns>
        public DataAccessService.IDataAccessServer OfflineDeviceModelAccessServer
        {
            get { return offlineDeviceModelAccessServer; }
        }

        /// <summary>
        /// Gets the subscription client service object for accessing the service.
        /// </summary>
        /// <returns></returns>
        public IBaseSubscriptionServer DeviceModelSubscriptionServer
        {
            get { return deviceModelSubscriptionServer; }
        }

        /// <summary>
        /// Gets the subscription client service object for accessing the service.
        /// </summary>
        /// <returns></returns>
        public IBaseSubscriptionClient DeviceModelSubscriptionClient
        {
            get { return deviceModelSubscriptionClient; }
        }

        #endregion

        #region Common implementation for sequences from both interfaces DataAccessInterface
        // & DataAccessInterface

        [SynchronousExecutionAllowed]
        private void Sequence_ReadDataFromDM_Impl (SequenceContext context, int requestId, string refPath, CoDIAReadResultDataHandler handler)
        {
            // These four locals survive a suspension by being pushed onto the context before the
            // method returns and popped when it is re-entered; on a fresh start they keep their
            // null defaults.
            DataObjectReferenceValue newDataObjRef = null;
            DataReference[] refs = null;
            CoDIAValue result = null;
            DataReference[] tmpDataRef = null;

            // Routine body
            while (true)
            {
                // omiting following line cuts behaviour from old coroutine
                if (context.ExecutionPosition < 0)
                    throw new ExecutionNotStartedException ();

                // Locals are restored only outside diagnostic context and only on re-entry, when
                // ExecutionPosition is not 0.
                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    // Indicate that sequnece is running.
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Running;

                    // Restore the locals of the last call.
                    if (context.ExecutionPosition != 0)
                    {
                        // Pops run in reverse of the pushes made before suspending: newDataObjRef,
                        // refs, result, tmpDataRef were pushed, so tmpDataRef comes back first.
                        // Adding a local means extending the pushes, these pops and the TempLocals
                        // indexes below in matching order.
                        tmpDataRef = (DataReference[]) context.PopObject ();
                        result = (CoDIAValue) context.PopObject ();
                        refs = (DataReference[]) context.PopObject ();
                        newDataObjRef = (DataObjectReferenceValue) context.PopObject ();
                    }
                }

                // Step 0 is skipped when the last call is continued.
                if (context.ExecutionPosition != 1)
                {
                    if (context.ExecutionPosition > 1)
                        throw new ExecutionFinishedException ();

                    if (context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    {
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                        if (context.ContextInformation.DiagnosticThread.GoOn == false) return;
                        continue;
                    }

                    if (SequenceDiagnosticThread.AreDiagThreadsEnabled)
                    {
                        // The diagnostic thread gets this read's proxy, so stepping replays the
                        // same read with the same context.
                        context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread (context.ToString (), Sequence_ReadDataFromDM_Proxy, context);
                        context.ContextInformation.DiagnosticThread.Start ();
                    }
                    if (AutomaticBreakpoints.ProcessAtomaticBreak (context))
                        System.Diagnostics.Debugger.Break ();

                    // Leave step0.
                    Log.Notice (this, "MethodEnter: Sequence_ReadDataFromDM");
                    // The path is wrapped into a data object reference tagged with requestId as
                    // client reference, so the returned object carrying that client reference can
                    // be matched to this request below.
                    newDataObjRef = new DataObjectReferenceValue (refPath);
                    tmpDataRef = new DataReference[] { new DataReference (newDataObjRef, requestId) };
                    refs = tmpDataRef;

                    // The key is registered before the request is sent and removed after the
                    // response is handled; for identifier 42 it reads
                    // "MainPort.Sequence_ReadDataFromDM42".
                    AddRequestToQueue ("MainPort.Sequence_ReadDataFromDM" + context.RequestIdentifier);
                    // Requires deviceModelAccessServer to be set; the field starts null and this
                    // class never assigns it, so a subclass must provide it before reading.
                    deviceModelAccessServer.ReadDataObjectsRequest (context.RequestIdentifier, refs);
                    context.Yield ();
                    if (context.WaitForResponse (1))
                    {
                        // Locals are pushed and the three parameters written back into
                        // SequenceParameters, so the proxy passes the same requestId, path and
                        // handler into the re-entered call.
                        context.PushObject (newDataObjRef);
                        context.PushObject (refs);
                        context.PushObject (result);
                        context.PushObject (tmpDataRef);
                        context.SequenceParameters[0] = requestId;
                        context.SequenceParameters[1] = refPath;
                        context.SequenceParameters[2] = handler;
                        if (context.ContextInformation.DiagnosticThread != null)
                            context.ContextInformation.DiagnosticThread.GotoNextYield();
                        return;
                    }
                    context.BreakAfterYield = true;
                }

                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    break;

                // On the diagnostic thread the pushed locals are read by index without popping, in
                // push order: 0 newDataObjRef, 1 refs, 2 result, 3 tmpDataRef.
                context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects ();
                object[] tempLocals = (object[]) context.ContextInformation.DiagnosticThread.TempLocals;
                newDataObjRef = (DataObjectReferenceValue) tempLocals[0];
                refs = (DataReference[]) tempLocals[1];
                result = (CoDIAValue) tempLocals[2];
                tmpDataRef = (DataReference[]) tempLocals[3];
                context.ContextInformation.DiagnosticThread.TempLocals = null;
                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                if (context.ContextInformation.DiagnosticThread.GoOn == false) return;
            }

            // Completion runs either in the first call, when no suspension was needed, or in the
            // call re-entered at position 1.
            if (AutomaticBreakpoints.ProcessAtomaticBreak (context))
                System.Diagnostics.Debugger.Break ();

            RemoveRequestFromQueue ("MainPort.Sequence_ReadDataFromDM" + context.RequestIdentifier);

            // Success needs a successful result, a ReadDataObjectsResponse, at least one data
            // object, and the first object's client reference equal to requestId. For requestId 5,
            // a first object carrying 5 is delivered; one carrying 6, or an empty array, takes the
            // failure path.
            if (context.ExecutionResult.IsSuccessful () && context.ExecutionResult.Result is ReadDataObjectsResponse && ((ReadDataObjectsResponse) context.ExecutionResult.Result).DataObjects.Length > 0 && ((ReadDataObjectsResponse) context.ExecutionResult.Result).DataObjects[0].ClientReference == requestId)
            {
                // The value is converted with as, so a value that is not a CoDIAValue reaches the
                // handler as null together with the success response code.
                result = ((ReadDataObjectsResponse) context.ExecutionResult.Result).DataObjects[0].Value as CoDIAValue;
                if(handler != null)
                    handler (requestId, context.ExecutionResult.Result.ResponseCode, result);
            }
            else
            {
                // The failure log prefers the response code and falls back to the requestId when
                // there is no result or no code. The handler then gets a new exception and a null
                // value.
                if (context.ExecutionResult.Result != null && context.ExecutionResult.Result.ResponseCode != null)
                    Log.Error (this, "MethodEnter: Sequence_ReadDataFromDM failed, " + context.ExecutionResult.Result.ResponseCode);
                else
                    Log.Error (this, "MethodEnter: Sequence_ReadDataFromDM failed, requestId: " + requestId);
                if (handler != null)
                    handler (requestId, new CoDIAException ("Sequence_ReadDataFromDM failed"), null);
            }

            //End of sequence – signalling end of execution state. Sequence is ready to render results of execution (context.ExecutionResult)
            context.ExecutionState = SequenceContext.SequenceExecutionState.OK;
        }


        /// <summary>
        /// Slots 0 to 2 are cast to int, string and the read handler; they must match the
        /// launcher's array and the values rewritten before suspending. A mistyped slot throws
        /// inside the try, so the diagnostic thread is still closed.
        /// </summary>
        [SequenceImplementationFound(SequenceSynchronizationType.Forever)]
        [SynchronousExecutionAllowed]
        private void Sequence_ReadDataFromDM_Proxy (SequenceContext context)
        {
            object[] sequenceParameters = context.SequenceParameters;

            try
            {
                this.Sequence_ReadDataFromDM_Impl (context, (int) (sequenceParameters[0]), (string) (sequenceParameters[1]), (CoDIAReadResultDataHandler) (sequenceParameters[2]));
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

            if (context.ExecutionState == SequenceContext.SequenceExecutionState.OK
                &&
                context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
            {
                context.ContextInformation.DiagnosticThread.Close();
                context.ContextInformation.DiagnosticThread = null;
            }
        }

        /// <summary>
        /// Starts a single-object read on deviceModelAccessServer. requestId is both the tag passed
        /// back to the handler and the client reference in the request; handler may be null, in
        /// which case failures are only logged.
        /// </summary>
        public void Sequence_ReadDataFromDM (SequenceContext context, int requestId, string refPath, CoDIAReadResultDataHandler handler)
        {
            SequenceFunction coroutineFunction = Sequence_ReadDataFromDM_Proxy;
            if (context == null)
                context = new SequenceContext ();

            if (context.IsDisposed ())
                throw new ObjectDisposedException ("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");

            context.ContextInformation.SequenceFunction = coroutineFunction;

            object[] sequenceParameters = new object[] { requestId, refPath, handler };
            CoRoutine.ExecuteSequence (context, sequenceParameters);
        }

        /// <summary>
        /// Reads the caller's references in one request and hands the handler every returned object
        /// with the path of the reference carrying its client reference. Unlike the single read,
        /// the caller builds the DataReference array, so no check ties its client references to
        /// requestId.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_ReadMultiDataFromDM_Impl (SequenceContext context, int requestId, DataReference[] refs, CoDIAReadMultiResultDataHandler handler)
        {
            string[] strRefPath = null;
            int i = 0;
            int clientReference = 0;
            int j = 0;

            // Routine body
            while (true)
            {
                // omiting following line cuts behaviour from old coroutine
                if (context.ExecutionPosition < 0)
                    throw new ExecutionNotStartedException ();

                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    // Indicate that sequnece is running.
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Running;

                    // Restore the locals of the last call.
                    if (context.ExecutionPosition != 0)
                    {
                        // Popped in reverse of the push order strRefPath, i, clientReference, j.
                        j = (int) context.PopObject ();
                        clientReference = (int) context.PopObject ();
                        i = (int) context.PopObject ();
                        strRefPath = (string[]) context.PopObject ();
                    }
                }

                // Step 0 is skipped when the last call is continued.
                if (context.ExecutionPosition != 1)
                {
                    if (context.ExecutionPosition > 1)
                        throw new ExecutionFinishedException ();

                    if (context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    {
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                        if (context.ContextInformation.DiagnosticThread.GoOn == false) return;
                        continue;
                    }

                    if (SequenceDiagnosticThread.AreDiagThreadsEnabled)
                    {
                        context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread (context.ToString (), Sequence_ReadMultiDataFromDM_Proxy, context);
                        context.ContextInformation.DiagnosticThread.Start ();
                    }
                    if (AutomaticBreakpoints.ProcessAtomaticBreak (context))
                        System.Diagnostics.Debugger.Break ();

                    // Leave step0.
                    Log.Notice (this, "MethodEnter: Sequence_ReadMultiDataFromDM");
                    AddRequestToQueue ("MainPort.Sequence_ReadMultiDataFromDM" + context.RequestIdentifier);
                    // The caller's array is sent unchanged and kept in slot 1, so the path lookup
                    // after the response uses the very same array.
                    deviceModelAccessServer.ReadDataObjectsRequest (context.RequestIdentifier, refs);
                    context.Yield ();
                    if (context.WaitForResponse (1))
                    {
                        context.PushObject (strRefPath);
                        context.PushObject (i);
                        context.PushObject (clientReference);
                        context.PushObject (j);
                        context.SequenceParameters[0] = requestId;
                        context.SequenceParameters[1] = refs;
                        context.SequenceParameters[2] = handler;
                        if (context.ContextInformation.DiagnosticThread != null)
                            context.ContextInformation.DiagnosticThread.GotoNextYield();
                        return;
                    }
                    context.BreakAfterYield = true;
                }

                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    break;

                context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects ();
                object[] tempLocals = (object[]) context.ContextInformation.DiagnosticThread.TempLocals;
                strRefPath = (string[]) tempLocals[0];
                i = (int) tempLocals[1];
                clientReference = (int) tempLocals[2];
                j = (int) tempLocals[3];
                context.ContextInformation.DiagnosticThread.TempLocals = null;
                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                if (context.ContextInformation.DiagnosticThread.GoOn == false) return;
            }

            if (AutomaticBreakpoints.ProcessAtomaticBreak (context))
                System.Diagnostics.Debugger.Break ();

            RemoveRequestFromQueue ("MainPort.Sequence_ReadMultiDataFromDM" + context.RequestIdentifier);

            // Success needs a successful ReadDataObjectsResponse with at least one object; no
            // client reference is compared here. Without a handler the paths are never built and a
            // successful response is simply dropped.
            if (context.ExecutionResult.IsSuccessful () && context.ExecutionResult.Result is ReadDataObjectsResponse && ((ReadDataObjectsResponse) context.ExecutionResult.Result).DataObjects.Length > 0)
            {
                if (handler != null)
                {
                    // One path per returned object, matched by client reference, not by position.
                    // Example: refs with client references 7 and 9 and a response listing 9 then 7
                    // give paths [path of 9, path of 7]. An unmatched object leaves a null entry;
                    // with duplicate client references the first ref wins.
                    strRefPath = new string[((ReadDataObjectsResponse) context.ExecutionResult.Result).DataObjects.Length];
                    strRefPath.Initialize ();
                    for (i = 0; i < strRefPath.Length; i++)
                    {
                        clientReference = ((ReadDataObjectsResponse) context.ExecutionResult.Result).DataObjects[i].ClientReference;
                        for (j = 0; j < refs.Length; j++)
                        {
                            if (clientReference == refs[j].ClientReference)
                            {
                                strRefPath[i] = refs[j].DataObjectReference.ToString ();
                                break;
                            }
                        }
                    }
                    // The handler receives the response objects in server order and the path array
                    // aligned to them index by index.
                    handler (requestId, context.ExecutionResult.Result.ResponseCode, ((ReadDataObjectsResponse) context.ExecutionResult.Result).DataObjects, strRefPath);
                }
            }
            else
            {
                // Failure is logged as a warning; the handler gets a new exception, a null object
                // array and an empty path array, so the path array is not null on this path.
                Log.Warn (this, "Sequence_ReadMultiDataFromDM failed, requestId: " + requestId);
                if (handler != null)
                    handler (requestId, new CoDIAException ("Sequence_ReadDataAccessServiceData failed"), null, new string[0]);
            }

            //End of sequence – signalling end of execution state. Sequence is ready to render results of execution (context.ExecutionResult)
            context.ExecutionState = SequenceContext.SequenceExecutionState.OK;
        }

        /// <summary>
        /// Unpacks requestId, the reference array and the multi-read handler from slots 0 to 2.
        /// </summary>
        [SequenceImplementationFound(SequenceSynchronizationType.Forever)]
        [SynchronousExecutionAllowed]
        private void Sequence_ReadMultiDataFromDM_Proxy (SequenceContext context)
        {
            object[] sequenceParameters = context.SequenceParameters;

            try
            {
                this.Sequence_ReadMultiDataFromDM_Impl (context, (int) (sequenceParameters[0]), (DataReference[]) (sequenceParameters[1]), (CoDIAReadMultiResultDataHandler) (sequenceParameters[2]));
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

            if (context.ExecutionState == SequenceContext.SequenceExecutionState.OK
                &&
                context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
            {
                context.ContextInformation.DiagnosticThread.Close();
                context.ContextInformation.DiagnosticThread = null;
            }
        }

        /// <summary>
        /// The slot order requestId, refs, handler is what both the proxy and the suspension code
        /// rely on.
        /// </summary>
        public void Sequence_ReadMultiDataFromDM (SequenceContext context, int requestId, DataReference[] refs, CoDIAReadMultiResultDataHandler handler)
        {
            SequenceFunction coroutineFunction = Sequence_ReadMultiDataFromDM_Proxy;
            if (context == null)
                context = new SequenceContext ();

            if (context.IsDisposed ())
                throw new ObjectDisposedException ("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");

            context.ContextInformation.SequenceFunction = coroutineFunction;

            object[] sequenceParameters = new object[] { requestId, refs, handler };
            CoRoutine.ExecuteSequence (context, sequenceParameters);
        }

        /// <summary>
        /// Writes one value through deviceModelAccessServer and reports through a write handler
        /// that also receives the caller's extra args. The args array is kept in slot 4, so it
        /// travels through suspension with the other parameters.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_WriteDataToDM_Impl(SequenceContext context, int requestId, string refPath, CoDIAValue dataValue, CoDIAWriteResultDataHandler handler, params object[] args)
        {
            DataObjectReferenceValue newDataObjRef = null;
            // tmpData starts at its default so it holds a defined value before step 0 assigns it
            // and can be pushed and restored like the other locals.
            WriteRequestData tmpData = default(WriteRequestData);
            WriteRequestData[] reqData = null;

            // Routine body
            while (true)
            {
                // omiting following line cuts behaviour from old coroutine
                if (context.ExecutionPosition < 0)
                    throw new ExecutionNotStartedException();

                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    // Indicate that sequnece is running.
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Running;

                    // Restore the locals of the last call.
                    if (context.ExecutionPosition != 0)
                    {
                        // Popped in reverse of the push order newDataObjRef, tmpData, reqData.
                        reqData = (WriteRequestData[]) context.PopObject();
                        tmpData = (WriteRequestData) context.PopObject();
                        newDataObjRef = (DataObjectReferenceValue) context.PopObject();
                    }
                }

                // Step 0 is skipped when the last call is continued.
                if (context.ExecutionPosition != 1)
                {
                    if (context.ExecutionPosition > 1)
                        throw new ExecutionFinishedException();

                    if (context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    {
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                        if (context.ContextInformation.DiagnosticThread.GoOn == false) return;
                        continue;
                    }

                    if (SequenceDiagnosticThread.AreDiagThreadsEnabled)
                    {
                        context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), Sequence_WriteDataToDM_Proxy, context);
                        context.ContextInformation.DiagnosticThread.Start();
                    }
                    if (AutomaticBreakpoints.ProcessAtomaticBreak(context))
                        System.Diagnostics.Debugger.Break();

                    // Leave step0.
                    Log.Notice(this, "MethodEnter: Sequence_WriteDataToDM");
                    // A null value fails the contract before any queue key is added or request
                    // sent, since this check is the first action after the log entry.
                    DbC.RequireParameterNotNull(this, dataValue);
                    newDataObjRef = new DataObjectReferenceValue(refPath);
                    // The write is tagged with requestId as client reference, but the response
                    // test below only checks that some client reference came back, not which one.
                    tmpData = new WriteRequestData(newDataObjRef, requestId, dataValue);
                    reqData = new WriteRequestData[] { tmpData };

                    AddRequestToQueue("MainPort.Sequence_WriteDataToDM" + context.RequestIdentifier);
                    deviceModelAccessServer.WriteDataObjectsRequest (context.RequestIdentifier, reqData);
                    context.Yield ();
                    // On suspension the three locals and all five parameters are saved; args
                    // occupies slot 4 even when it is empty.
                    if (context.WaitForResponse (1))
                    {
                        context.PushObject (newDataObjRef);
                        context.PushObject (tmpData);
                        context.PushObject (reqData);
                        context.SequenceParameters[0] = requestId;
                        context.SequenceParameters[1] = refPath;
                        context.SequenceParameters[2] = dataValue;
                        context.SequenceParameters[3] = handler;
                        context.SequenceParameters[4] = args;
                        if (context.ContextInformation.DiagnosticThread != null)
                            context.ContextInformation.DiagnosticThread.GotoNextYield();
                        return;
                    }
                    context.BreakAfterYield = true;
                }

                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    break;

                // Diagnostic reads use push order: 0 newDataObjRef, 1 tmpData, 2 reqData.
                context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects ();
                object[] tempLocals = (object[]) context.ContextInformation.DiagnosticThread.TempLocals;
                newDataObjRef = (DataObjectReferenceValue) tempLocals[0];
                tmpData = (WriteRequestData) tempLocals[1];
                reqData = (WriteRequestData[]) tempLocals[2];
                context.ContextInformation.DiagnosticThread.TempLocals = null;
                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                if (context.ContextInformation.DiagnosticThread.GoOn == false) return;
            }

            if (AutomaticBreakpoints.ProcessAtomaticBreak(context))
                System.Diagnostics.Debugger.Break();

            // Removes "MainPort.Sequence_WriteDataToDM" plus the identifier, matching the add in
            // step 0.
            RemoveRequestFromQueue("MainPort.Sequence_WriteDataToDM" + context.RequestIdentifier);

            // Success needs a successful WriteDataObjectsResponse with at least one client
            // reference id. The handler then receives the response code, the whole
            // SequenceParameters array (requestId, refPath, dataValue, handler, args in slots 0 to
            // 4) and args again as its last argument.
            if (context.ExecutionResult.IsSuccessful () && context.ExecutionResult.Result is WriteDataObjectsResponse && ((WriteDataObjectsResponse) context.ExecutionResult.Result).ClientRefIds.Length > 0)
            {
                if(handler != null)
                    handler(requestId, context.ExecutionResult.Result.ResponseCode, (object[])context.SequenceParameters, args);
            }
            else
            {
                // Failure is logged at notice level; the handler gets a new exception, null where
                // the parameter array would be, and an empty args array.
                Log.Notice(this, "Sequence_WriteDataToDM failed, requestId: " + requestId);
                if (handler != null)
                    handler (requestId, new CoDIAException ("Sequence_WriteDataToDM failed"), null, new object[] { });
            }

            //End of sequence – signalling end of execution state. Sequence is ready to render results of execution (context.ExecutionResult)
            context.ExecutionState = SequenceContext.SequenceExecutionState.OK;

        }

        /// <summary>
        /// Five slots are unpacked: int, string, CoDIAValue, write handler and object array, in
        /// that order.
        /// </summary>
        [SequenceImplementationFound(SequenceSynchronizationType.Forever)]
        [SynchronousExecutionAllowed]
        private void Sequence_WriteDataToDM_Proxy (SequenceContext context)
        {
            object[] sequenceParameters = context.SequenceParameters;

            try
            {
                this.Sequence_WriteDataToDM_Impl (context, (int) (sequenceParameters[0]), (string) (sequenceParameters[1]), (CoDIAValue) (sequenceParameters[2]), (CoDIAWriteResultDataHandler) (sequenceParameters[3]), (object[]) (sequenceParameters[4]));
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

            if (context.ExecutionState == SequenceContext.SequenceExecutionState.OK
                &&
                context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
            {
                context.ContextInformation.DiagnosticThread.Close();
                context.ContextInformation.DiagnosticThread = null;
            }
        }

        /// <summary>
        /// params lets callers append any number of extra values; they arrive as one array in slot
        /// 4 and come back to the handler on success. With no extra values args is an empty array,
        /// unless null is passed explicitly.
        /// </summary>
        public void Sequence_WriteDataToDM (SequenceContext context, int requestId, string refPath, CoDIAValue dataValue, CoDIAWriteResultDataHandler handler, params object[] args)
        {
            SequenceFunction coroutineFunction = Sequence_WriteDataToDM_Proxy;
            if (context == null)
                context = new SequenceContext ();

            if (context.IsDisposed ())
                throw new ObjectDisposedException ("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");

            context.ContextInformation.SequenceFunction = coroutineFunction;

            object[] sequenceParameters = new object[] { requestId, refPath, dataValue, handler, args };
            CoRoutine.ExecuteSequence (context, sequenceParameters);
        }

        /// <summary>
        /// Sends a caller-built batch of write requests in one call. It keeps no locals, so nothing
        /// is pushed on suspension; only the four parameters are rewritten into SequenceParameters.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_WriteMultiDataToDM_Impl(SequenceContext context, int requestId, WriteRequestData[] requestData, CoDIAWriteResultDataHandler handler, params object[] args)
        {
            // Routine body
            while (true)
            {
                // omiting following line cuts behaviour from old coroutine
                if (context.ExecutionPosition < 0)
                    throw new ExecutionNotStartedException();

                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    // Indicate that sequnece is running.
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
                }

                // Step 0 is skipped when the last call is continued.
                if (context.ExecutionPosition != 1)
                {
                    if (context.ExecutionPosition > 1)
                        throw new ExecutionFinishedException();

                    if (context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    {
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                        if (context.ContextInformation.DiagnosticThread.GoOn == false) return;
                        continue;
                    }

                    if (SequenceDiagnosticThread.AreDiagThreadsEnabled)
                    {
                        context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), Sequence_WriteMultiDataToDM_Proxy, context);
                        context.ContextInformation.DiagnosticThread.Start();
                    }
                    if (AutomaticBreakpoints.ProcessAtomaticBreak(context))
                        System.Diagnostics.Debugger.Break();

                    // Leave step0.
                    Log.Notice(this, "MethodEnter: Sequence_WriteMultiDataToDM");
                    // Only the array reference is checked for null, before the queue key is added;
                    // the elements are passed on as they are.
                    DbC.RequireParameterNotNull(this, requestData);
                    AddRequestToQueue("MainPort.Sequence_WriteMultiDataToDM" + context.RequestIdentifier);
                    // The batch reaches deviceModelAccessServer in the caller's order, with
                    // whatever client references the caller set.
                    deviceModelAccessServer.WriteDataObjectsRequest(context.RequestIdentifier, requestData);
                    context.Yield();
                    // On suspension only the parameters are saved; there are no locals to push,
                    // and the diagnostic path below has nothing to read from TempLocals.
                    if (context.WaitForResponse(1))
                    {
                        context.SequenceParameters[0] = requestId;
                        context.SequenceParameters[1] = requestData;
                        context.SequenceParameters[2] = handler;
                        context.SequenceParameters[3] = args;
                        if (context.ContextInformation.DiagnosticThread != null)
                            context.ContextInformation.DiagnosticThread.GotoNextYield();
                        return;
                    }
                    context.BreakAfterYield = true;
                }

                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    break;

                context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                context.ContextInformation.DiagnosticThread.TempLocals = null;
                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                if (context.ContextInformation.DiagnosticThread.GoOn == false) return;
            }

            if (AutomaticBreakpoints.ProcessAtomaticBreak(context))
                System.Diagnostics.Debugger.Break();
            // The removed key matches the one added in step 0.
            RemoveRequestFromQueue("MainPort.Sequence_WriteMultiDataToDM" + context.RequestIdentifier);

            // The same success test as the single write applies: one returned client reference id
            // is enough, whatever the batch size. For a batch of three where the response lists
            // one id, the handler still gets the success code.
            if (context.ExecutionResult.IsSuccessful () && context.ExecutionResult.Result is WriteDataObjectsResponse && ((WriteDataObjectsResponse) context.ExecutionResult.Result).ClientRefIds.Length > 0)
            {
                if(handler != null)
                    handler(requestId, context.ExecutionResult.Result.ResponseCode, (object[])context.SequenceParameters, args);
            }
            else
            {
                // Failure is logged at notice level and reported through the handler with a new
                // exception, null and an empty args array.
                Log.Notice(this, "Sequence_WriteMultiDataToDM failed, requestId: " + requestId);
                if (handler != null)
                    handler (requestId, new CoDIAException ("Sequence_WriteMultiDataToDM failed"), null, new object[] { });
            }

            //End of sequence – signalling end of execution state. Sequence is ready to render results of execution (context.ExecutionResult)
            context.ExecutionState = SequenceContext.SequenceExecutionState.OK;

        }

        /// <summary>
        /// Unpacks slots 0 to 3: requestId, the request array, the handler and the extra args.
        /// </summary>
        [SequenceImplementationFound(SequenceSynchronizationType.Forever)]
        [SynchronousExecutionAllowed]
        private void Sequence_WriteMultiDataToDM_Proxy (SequenceContext context)
        {
            object[] sequenceParameters = context.SequenceParameters;

            try
            {
                this.Sequence_WriteMultiDataToDM_Impl (context, (int) (sequenceParameters[0]), (WriteRequestData[]) (sequenceParameters[1]), (CoDIAWriteResultDataHandler) (sequenceParameters[2]), (object[]) (sequenceParameters[3]));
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

            if (context.ExecutionState == SequenceContext.SequenceExecutionState.OK
                &&
                context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
            {
                context.ContextInformation.DiagnosticThread.Close();
                context.ContextInformation.DiagnosticThread = null;
            }

        }

        /// <summary>
        /// args lands in slot 3 here, not slot 4 as in the single write, because the path and value
        /// are replaced by one request array.
        /// </summary>
        public void Sequence_WriteMultiDataToDM (SequenceContext context, int requestId, WriteRequestData[] requestData, CoDIAWriteResultDataHandler handler, params object[] args)
        {
            SequenceFunction coroutineFunction = Sequence_WriteMultiDataToDM_Proxy;
            if (context == null)
                context = new SequenceContext ();

            if (context.IsDisposed ())
                throw new ObjectDisposedException ("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");

            context.ContextInformation.SequenceFunction = coroutineFunction;

            object[] sequenceParameters = new object[] { requestId, requestData, handler, args };
            CoRoutine.ExecuteSequence (context, sequenceParameters);
        }
  
        /// <summary>
        /// Same flow as the single read on deviceModelAccessServer, but it targets
        /// offlineDeviceModelAccessServer and keeps a fifth local, requiredMembers, which is pushed
        /// and restored with the others.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_ReadDataFromOfflineDM_Impl (SequenceContext context, int requestId, string refPath, CoDIAReadResultDataHandler handler)
        {
            DataObjectReferenceValue newDataObjRef = null;
            DataReference[] refs = null;
            CoDIAValue result = null;
            object[] requiredMembers = null;
            DataReference[] tmpDataRef = null;

            // Routine body
            while (true)
            {
                // omiting following line cuts behaviour from old coroutine
                if (context.ExecutionPosition < 0)
                    throw new ExecutionNotStartedException ();

                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    // Indicate that sequnece is running.
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Running;

                    // Restore the locals of the last call.
                    if (context.ExecutionPosition != 0)
                    {
                        // Popped in reverse of the push order newDataObjRef, refs, result,
                        // requiredMembers, tmpDataRef; the TempLocals indexes below follow that
                        // push order, 0 to 4.
                        tmpDataRef = (DataReference[]) context.PopObject ();
                        requiredMembers = (object[]) context.PopObject ();
                        result = (CoDIAValue) context.PopObject ();
                        refs = (DataReference[]) context.PopObject ();
                        newDataObjRef = (DataObjectReferenceValue) context.PopObject ();
                    }
                }

                // Step 0 is skipped when the last call is continued.
                if (context.ExecutionPosition != 1)
                {
                    if (context.ExecutionPosition > 1)
                        throw new ExecutionFinishedException ();

                    if (context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    {
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                        if (context.ContextInformation.DiagnosticThread.GoOn == false) return;
                        continue;
                    }

                    if (SequenceDiagnosticThread.AreDiagThreadsEnabled)
                    {
                        context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread (context.ToString (), Sequence_ReadDataFromOfflineDM_Proxy, context);
                        context.ContextInformation.DiagnosticThread.Start ();
                    }
                    if (AutomaticBreakpoints.ProcessAtomaticBreak (context))
                        System.Diagnostics.Debugger.Break ();

                    // Leave step0.
                    Log.Notice (this, "MethodEnter: Sequence_ReadDataFromOfflineDM");
                    // The offline server reference is wrapped in an array for the member contract
                    // check, which runs before any queue key is added; the reads on
                    // deviceModelAccessServer have no such check.
                    requiredMembers = new object[] { offlineDeviceModelAccessServer };
                    DbC.RequireMemberNotNull (this, requiredMembers);

                    // As in the other single read, the path becomes a reference tagged with
                    // requestId so the first returned object can be matched against it.
                    newDataObjRef = new DataObjectReferenceValue (refPath);
                    tmpDataRef = new DataReference[] { new DataReference (newDataObjRef, requestId) };
                    refs = tmpDataRef;

                    AddRequestToQueue ("MainPort.Sequence_ReadDataFromOfflineDM" + context.RequestIdentifier);
                    // The request goes to the offline server, whose field starts null and is set
                    // only outside this class.
                    offlineDeviceModelAccessServer.ReadDataObjectsRequest (context.RequestIdentifier, refs);
                    context.Yield ();
                    if (context.WaitForResponse (1))
                    {
                        // Five locals are pushed in this order; the pops above and the TempLocals
                        // indexes below depend on it.
                        context.PushObject (newDataObjRef);
                        context.PushObject (refs);
                        context.PushObject (result);
                        context.PushObject (requiredMembers);
                        context.PushObject (tmpDataRef);
                        context.SequenceParameters[0] = requestId;
                        context.SequenceParameters[1] = refPath;
                        context.SequenceParameters[2] = handler;
                        if (context.ContextInformation.DiagnosticThread != null)
                            context.ContextInformation.DiagnosticThread.GotoNextYield();
                        return;
                    }
                    context.BreakAfterYield = true;
                }

                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    break;

                // Index 3 holds requiredMembers, the extra local of this offline variant.
                context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects ();
                object[] tempLocals = (object[]) context.ContextInformation.DiagnosticThread.TempLocals;
                newDataObjRef = (DataObjectReferenceValue) tempLocals[0];
                refs = (DataReference[]) tempLocals[1];
                result = (CoDIAValue) tempLocals[2];
                requiredMembers = (object[]) tempLocals[3];
                tmpDataRef = (DataReference[]) tempLocals[4];
                context.ContextInformation.DiagnosticThread.TempLocals = null;
                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                if (context.ContextInformation.DiagnosticThread.GoOn == false) return;
            }

            if (AutomaticBreakpoints.ProcessAtomaticBreak (context))
                System.Diagnostics.Debugger.Break ();

            RemoveRequestFromQueue ("MainPort.Sequence_ReadDataFromOfflineDM" + context.RequestIdentifier);

            // Accepts the response under the same four conditions as the other single read,
            // including that the first object's client reference equals requestId.
            if (context.ExecutionResult.IsSuccessful () && context.ExecutionResult.Result is ReadDataObjectsResponse && ((ReadDataObjectsResponse) context.ExecutionResult.Result).DataObjects.Length > 0 && ((ReadDataObjectsResponse) context.ExecutionResult.Result).DataObjects[0].ClientReference == requestId)
            {
                result = ((ReadDataObjectsResponse) context.ExecutionResult.Result).DataObjects[0].Value as CoDIAValue;
                if(handler != null)
                    handler (requestId, context.ExecutionResult.Result.ResponseCode, result);
            }
            else
            {
                // Failure here is logged as a warning without the response code, and the handler
                // receives a new exception and a null value.
                Log.Warn (this, "MethodEnter: Sequence_ReadDataFromOfflineDM failed, requestId: " + requestId);
                if (handler != null)
                    handler (requestId, new CoDIAException ("Sequence_ReadDataFromOfflineDM failed"), null);
            }

            //End of sequence – signalling end of execution state. Sequence is ready to render results of execution (context.ExecutionResult)
            context.ExecutionState = SequenceContext.SequenceExecutionState.OK;
        }

        /// <summary>
        /// Unpacks the same three slots as the other single-read proxy; only the implementation it
        /// calls differs.
        /// </summary>
        [SequenceImplementationFound(SequenceSynchronizationType.Forever)]
        [SynchronousExecutionAllowed]
        private void Sequence_ReadDataFromOfflineDM_Proxy (SequenceContext context)
        {
            object[] sequenceParameters = context.SequenceParameters;

            try
            {
                this.Sequence_ReadDataFromOfflineDM_Impl (context, (int) (sequenceParameters[0]), (string) (sequenceParameters[1]), (CoDIAReadResultDataHandler) (sequenceParameters[2]));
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

            if (context.ExecutionState == SequenceContext.SequenceExecutionState.OK
                &&
                context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
            {
                context.ContextInformation.DiagnosticThread.Close();
                context.ContextInformation.DiagnosticThread = null;
            }
        }

        /// <summary>
        /// Starts a single-object read on the offline server, with the same parameter meaning as
        /// Sequence_ReadDataFromDM.
        /// </summary>
        public void Sequence_ReadDataFromOfflineDM (SequenceContext context, int requestId, string refPath, CoDIAReadResultDataHandler handler)
        {
            SequenceFunction coroutineFunction = Sequence_ReadDataFromOfflineDM_Proxy;
            if (context == null)
                context = new SequenceContext ();

            if (context.IsDisposed ())
                throw new ObjectDisposedException ("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");

            context.ContextInformation.SequenceFunction = coroutineFunction;

            object[] sequenceParameters = new object[] { requestId, refPath, handler };
            CoRoutine.ExecuteSequence (context, sequenceParameters);
        }

        /// <summary>
        /// Batched read against the offline server; the path matching after the response matches
        /// the other multi read, so unmatched client references also leave null entries.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_ReadMultiDataFromOfflineDM_Impl (SequenceContext context, int requestId, DataReference[] refs, CoDIAReadMultiResultDataHandler handler)
        {
            string[] strRefPath = null;
            int i = 0;
            int clientReference = 0;
            int j = 0;

            // Routine body
            while (true)
            {
                // omiting following line cuts behaviour from old coroutine
                if (context.ExecutionPosition < 0)
                    throw new ExecutionNotStartedException ();

                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    // Indicate that sequnece is running.
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Running;

                    // Restore the locals of the last call.
                    if (context.ExecutionPosition != 0)
                    {
                        // Same reverse pop order as the other multi read: j, clientReference, i,
                        // strRefPath.
                        j = (int) context.PopObject ();
                        clientReference = (int) context.PopObject ();
                        i = (int) context.PopObject ();
                        strRefPath = (string[]) context.PopObject ();
                    }
                }

                // Step 0 is skipped when the last call is continued.
                if (context.ExecutionPosition != 1)
                {
                    if (context.ExecutionPosition > 1)
                        throw new ExecutionFinishedException ();

                    if (context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    {
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                        if (context.ContextInformation.DiagnosticThread.GoOn == false) return;
                        continue;
                    }

                    if (SequenceDiagnosticThread.AreDiagThreadsEnabled)
                    {
                        context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread (context.ToString (), Sequence_ReadMultiDataFromOfflineDM_Proxy, context);
                        context.ContextInformation.DiagnosticThread.Start ();
                    }
                    if (AutomaticBreakpoints.ProcessAtomaticBreak (context))
                        System.Diagnostics.Debugger.Break ();

                    // Leave step0.
                    Log.Notice (this, "MethodEnter: Sequence_ReadMultiDataFromOfflineDM");
                    AddRequestToQueue ("MainPort.Sequence_ReadMultiDataFromOfflineDM" + context.RequestIdentifier);
                    // No contract check on the offline server precedes this call, unlike the
                    // offline single read.
                    offlineDeviceModelAccessServer.ReadDataObjectsRequest (context.RequestIdentifier, refs);
                    context.Yield ();
                    if (context.WaitForResponse (1))
                    {
                        context.PushObject (strRefPath);
                        context.PushObject (i);
                        context.PushObject (clientReference);
                        context.PushObject (j);
                        context.SequenceParameters[0] = requestId;
                        context.SequenceParameters[1] = refs;
                        context.SequenceParameters[2] = handler;
                        if (context.ContextInformation.DiagnosticThread != null)
                            context.ContextInformation.DiagnosticThread.GotoNextYield();
                        return;
                    }
                    context.BreakAfterYield = true;
                }

                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    break;

                context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects ();
                object[] tempLocals = (object[]) context.ContextInformation.DiagnosticThread.TempLocals;
                strRefPath = (string[]) tempLocals[0];
                i = (int) tempLocals[1];
                clientReference = (int) tempLocals[2];
                j = (int) tempLocals[3];
                context.ContextInformation.DiagnosticThread.TempLocals = null;
                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                if (context.ContextInformation.DiagnosticThread.GoOn == false) return;
            }

            if (AutomaticBreakpoints.ProcessAtomaticBreak (context))
                System.Diagnostics.Debugger.Break ();

            RemoveRequestFromQueue ("MainPort.Sequence_ReadMultiDataFromOfflineDM" + context.RequestIdentifier);

            // The path lookup reads the refs array from slot 1, the same array sent in step 0,
            // because that slot carries it through suspension.
            if (context.ExecutionResult.IsSuccessful () && context.ExecutionResult.Result is ReadDataObjectsResponse && ((ReadDataObjectsResponse) context.ExecutionResult.Result).DataObjects.Length > 0)
            {
                if (handler != null)
                {
                    // Paths are built exactly as in the other multi read; each returned object
                    // scans refs, so 100 objects and 100 refs need up to 10,000 comparisons.
                    strRefPath = new string[((ReadDataObjectsResponse) context.ExecutionResult.Result).DataObjects.Length];
                    strRefPath.Initialize ();
                    for (i = 0; i < strRefPath.Length; i++)
                    {
                        clientReference = ((ReadDataObjectsResponse) context.ExecutionResult.Result).DataObjects[i].ClientReference;
                        for (j = 0; j < refs.Length; j++)
                        {
                            if (clientReference == refs[j].ClientReference)
                            {
                                strRefPath[i] = refs[j].DataObjectReference.ToString ();
                                break;
                            }
                        }
                    }
                    // Objects and paths share indexes, as in the other multi read.
                    handler (requestId, context.ExecutionResult.Result.ResponseCode, ((ReadDataObjectsResponse) context.ExecutionResult.Result).DataObjects, strRefPath);
                }
            }
            else
            {
                // Logged as a warning; the handler receives an empty path array, not null.
                Log.Warn (this, "Sequence_ReadMultiDataFromOfflineDM failed, requestId: " + requestId);
                if (handler != null)
                    handler (requestId, new CoDIAException ("Sequence_ReadMultiDataFromOfflineDM failed"), null, new string[0]);
            }

            //End of sequence – signalling end of execution state. Sequence is ready to render results of execution (context.ExecutionResult)
            context.ExecutionState = SequenceContext.SequenceExecutionState.OK;

        }

        /// <summary>
        /// Unpacks requestId, refs and handler; refs must be the same array used for the path
        /// lookup.
        /// </summary>
        [SequenceImplementationFound(SequenceSynchronizationType.Forever)]
        [SynchronousExecutionAllowed]
        private void Sequence_ReadMultiDataFromOfflineDM_Proxy (SequenceContext context)
        {
            object[] sequenceParameters = context.SequenceParameters;

            try
            {
                this.Sequence_ReadMultiDataFromOfflineDM_Impl (context, (int) (sequenceParameters[0]), (DataReference[]) (sequenceParameters[1]), (CoDIAReadMultiResultDataHandler) (sequenceParameters[2]));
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

            if (context.ExecutionState == SequenceContext.SequenceExecutionState.OK
                &&
                context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
            {
                context.ContextInformation.DiagnosticThread.Close();
                context.ContextInformation.DiagnosticThread = null;
            }
        }

        /// <summary>
        /// Starts a batched read on the offline server with caller-built references whose client
        /// references the handler's paths are matched by.
        /// </summary>
        public void Sequence_ReadMultiDataFromOfflineDM (SequenceContext context, int requestId, DataReference[] refs, CoDIAReadMultiResultDataHandler handler)
        {
            SequenceFunction coroutineFunction = Sequence_ReadMultiDataFromOfflineDM_Proxy;
            if (context == null)
                context = new SequenceContext ();

            if (context.IsDisposed ())
                throw new ObjectDisposedException ("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");

            context.ContextInformation.SequenceFunction = coroutineFunction;

            object[] sequenceParameters = new object[] { requestId, refs, handler };
            CoRoutine.ExecuteSequence (context, sequenceParameters);
        }

        /// <summary>
        /// Single write against offlineDeviceModelAccessServer, otherwise as
        /// Sequence_WriteDataToDM_Impl, including args in slot 4 and the handler receiving the
        /// whole parameter array on success.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_WriteDataToOfflineDM_Impl(SequenceContext context, int requestId, string refPath, CoDIAValue dataValue, CoDIAWriteResultDataHandler handler, params object[] args)
        {
            DataObjectReferenceValue newDataObjRef = null;
            WriteRequestData tmpData = default(WriteRequestData);
            WriteRequestData[] reqData = null;

            // Routine body
            while (true)
            {
                // omiting following line cuts behaviour from old coroutine
                if (context.ExecutionPosition < 0)
                    throw new ExecutionNotStartedException();

                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    // Indicate that sequnece is running.
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Running;

                    // Restore the locals of the last call.
                    if (context.ExecutionPosition != 0)
                    {
                        // Popped in reverse of the push order newDataObjRef, tmpData, reqData.
                        reqData = (WriteRequestData[]) context.PopObject();
                        tmpData = (WriteRequestData) context.PopObject();
                        newDataObjRef = (DataObjectReferenceValue) context.PopObject();
                    }
                }

                // Step 0 is skipped when the last call is continued.
                if (context.ExecutionPosition != 1)
                {
                    if (context.ExecutionPosition > 1)
                        throw new ExecutionFinishedException();

                    if (context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    {
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                        if (context.ContextInformation.DiagnosticThread.GoOn == false) return;
                        continue;
                    }

                    if (SequenceDiagnosticThread.AreDiagThreadsEnabled)
                    {
                        context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), Sequence_WriteDataToOfflineDM_Proxy, context);
                        context.ContextInformation.DiagnosticThread.Start();
                    }
                    if (AutomaticBreakpoints.ProcessAtomaticBreak(context))
                        System.Diagnostics.Debugger.Break();

                    // Leave step0.
                    Log.Notice(this, "MethodEnter: Sequence_WriteDataToOfflineDM");
                    // The null check on dataValue runs before the queue key is added or anything
                    // is sent.
                    DbC.RequireParameterNotNull(this, dataValue);
                    newDataObjRef = new DataObjectReferenceValue(refPath);
                    // The write is tagged with requestId as client reference in a single-element
                    // request array.
                    tmpData = new WriteRequestData(newDataObjRef, requestId, dataValue);
                    reqData = new WriteRequestData[] { tmpData };

                    AddRequestToQueue("MainPort.Sequence_WriteDataToOfflineDM" + context.RequestIdentifier);
                    // Sent to the offline server with no contract check on that server beforehand.
                    offlineDeviceModelAccessServer.WriteDataObjectsRequest(context.RequestIdentifier, reqData);
                    context.Yield ();
                    // Saves three locals and five parameters before returning, as the other single
                    // write does.
                    if (context.WaitForResponse (1))
                    {
                        context.PushObject (newDataObjRef);
                        context.PushObject (tmpData);
                        context.PushObject (reqData);
                        context.SequenceParameters[0] = requestId;
                        context.SequenceParameters[1] = refPath;
                        context.SequenceParameters[2] = dataValue;
                        context.SequenceParameters[3] = handler;
                        context.SequenceParameters[4] = args;
                        if (context.ContextInformation.DiagnosticThread != null)
                            context.ContextInformation.DiagnosticThread.GotoNextYield();
                        return;
                    }
                    context.BreakAfterYield = true;
                }

                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    break;

                // TempLocals indexes follow the push order of the three locals.
                context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects ();
                object[] tempLocals = (object[]) context.ContextInformation.DiagnosticThread.TempLocals;
                newDataObjRef = (DataObjectReferenceValue) tempLocals[0];
                tmpData = (WriteRequestData) tempLocals[1];
                reqData = (WriteRequestData[]) tempLocals[2];
                context.ContextInformation.DiagnosticThread.TempLocals = null;
                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                if (context.ContextInformation.DiagnosticThread.GoOn == false) return;
            }

            if (AutomaticBreakpoints.ProcessAtomaticBreak(context))
                System.Diagnostics.Debugger.Break();

            // The removed key matches "MainPort.Sequence_WriteDataToOfflineDM" plus the identifier
            // added in step 0.
            RemoveRequestFromQueue("MainPort.Sequence_WriteDataToOfflineDM" + context.RequestIdentifier);

            // Any non-empty client reference list counts as success, as for the other writes.
            if (context.ExecutionResult.IsSuccessful () && context.ExecutionResult.Result is WriteDataObjectsResponse && ((WriteDataObjectsResponse) context.ExecutionResult.Result).ClientRefIds.Length > 0)
            {
                if (handler != null)
                    handler(requestId, context.ExecutionResult.Result.ResponseCode, (object[])context.SequenceParameters, args);
            }
            else
            {
                // Logged at notice level; the handler then gets a new exception, null and an empty
                // args array.
                Log.Notice(this, "Sequence_WriteDataToOfflineDM failed, requestId: " + requestId);
                if (handler != null)
                    handler (requestId, new CoDIAException ("Sequence_WriteDataToOfflineDM failed"), null, new object[] { });
            }

            //End of sequence – signalling end of execution state. Sequence is ready to render results of execution (context.ExecutionResult)
            context.ExecutionState = SequenceContext.SequenceExecutionState.OK;

        }

        /// <summary>
        /// Unpacks five slots in the same order as the other single-write proxy.
        /// </summary>
        [SequenceImplementationFound(SequenceSynchronizationType.Forever)]
        [SynchronousExecutionAllowed]
        private void Sequence_WriteDataToOfflineDM_Proxy (SequenceContext context)
        {
            object[] sequenceParameters = context.SequenceParameters;

            try
            {
                this.Sequence_WriteDataToOfflineDM_Impl (context, (int) (sequenceParameters[0]), (string) (sequenceParameters[1]), (CoDIAValue) (sequenceParameters[2]), (CoDIAWriteResultDataHandler) (sequenceParameters[3]), (object[]) (sequenceParameters[4]));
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

            if (context.ExecutionState == SequenceContext.SequenceExecutionState.OK
                &&
                context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
            {
                context.ContextInformation.DiagnosticThread.Close();
                context.ContextInformation.DiagnosticThread = null;
            }
        }

        /// <summary>
        /// Extra values after dataValue are collected into args and returned to the handler on
        /// success.
        /// </summary>
        public void Sequence_WriteDataToOfflineDM (SequenceContext context, int requestId, string refPath, CoDIAValue dataValue, CoDIAWriteResultDataHandler handler, params object [] args)
        {
            SequenceFunction coroutineFunction = Sequence_WriteDataToOfflineDM_Proxy;
            if (context == null)
                context = new SequenceContext ();

            if (context.IsDisposed ())
                throw new ObjectDisposedException ("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");

            context.ContextInformation.SequenceFunction = coroutineFunction;

            object[] sequenceParameters = new object[] { requestId, refPath, dataValue, handler, args };
            CoRoutine.ExecuteSequence (context, sequenceParameters);
        }

        /// <summary>
        /// Batched write against the offline server, with no locals to preserve across suspension.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_WriteMultiDataToOfflineDM_Impl(SequenceContext context, int requestId, WriteRequestData[] requestData, CoDIAWriteResultDataHandler handler, params object[] args)
        {
            // Routine body
            while (true)
            {
                // omiting following line cuts behaviour from old coroutine
                if (context.ExecutionPosition < 0)
                    throw new ExecutionNotStartedException();

                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    // Indicate that sequnece is running.
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
                }

                // Step 0 is skipped when the last call is continued.
                if (context.ExecutionPosition != 1)
                {
                    if (context.ExecutionPosition > 1)
                        throw new ExecutionFinishedException();

                    if (context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    {
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                        if (context.ContextInformation.DiagnosticThread.GoOn == false) return;
                        continue;
                    }

                    if (SequenceDiagnosticThread.AreDiagThreadsEnabled)
                    {
                        context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), Sequence_WriteMultiDataToOfflineDM_Proxy, context);
                        context.ContextInformation.DiagnosticThread.Start();
                    }
                    if (AutomaticBreakpoints.ProcessAtomaticBreak(context))
                        System.Diagnostics.Debugger.Break();

                    // Leave step0.
                    Log.Notice(this, "MethodEnter: Sequence_WriteMultiDataToOfflineDM");
                    // Only the array reference is checked, before queuing; the elements go to the
                    // server as given.
                    DbC.RequireParameterNotNull(this, requestData);
                    AddRequestToQueue("MainPort.Sequence_WriteMultiDataToOfflineDM" + context.RequestIdentifier);
                    offlineDeviceModelAccessServer.WriteDataObjectsRequest(context.RequestIdentifier, requestData);
                    context.Yield();
                    // Only the four parameters are saved on suspension.
                    if (context.WaitForResponse(1))
                    {
                        context.SequenceParameters[0] = requestId;
                        context.SequenceParameters[1] = requestData;
                        context.SequenceParameters[2] = handler;
                        context.SequenceParameters[3] = args;
                        if (context.ContextInformation.DiagnosticThread != null)
                            context.ContextInformation.DiagnosticThread.GotoNextYield();
                        return;
                    }
                    context.BreakAfterYield = true;
                }

                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    break;

                context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                context.ContextInformation.DiagnosticThread.TempLocals = null;
                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                if (context.ContextInformation.DiagnosticThread.GoOn == false) return;
            }

            if (AutomaticBreakpoints.ProcessAtomaticBreak(context))
                System.Diagnostics.Debugger.Break();
            // The removed key matches the one added in step 0.
            RemoveRequestFromQueue("MainPort.Sequence_WriteMultiDataToOfflineDM" + context.RequestIdentifier);

            // One returned client reference id suffices for success, whatever the batch size.
            if (context.ExecutionResult.IsSuccessful () && context.ExecutionResult.Result is WriteDataObjectsResponse && ((WriteDataObjectsResponse) context.ExecutionResult.Result).ClientRefIds.Length > 0)
            {
                if (handler != null)
                    handler(requestId, context.ExecutionResult.Result.ResponseCode, (object[])context.SequenceParameters, args);
            }
            else
            {
                // Failure is logged at notice level and reported through the handler with a new
                // exception and an empty args array.
                Log.Notice(this, "Sequence_WriteMultiDataToOfflineDM failed, requestId: " + requestId);
                if (handler != null)
                    handler (requestId, new CoDIAException ("Sequence_WriteMultiDataToOfflineDM failed"), null, new object[] { });
            }

            //End of sequence – signalling end of execution state. Sequence is ready to render results of execution (context.ExecutionResult)
            context.ExecutionState = SequenceContext.SequenceExecutionState.OK;

        }

        /// <summary>
        /// Four slots are unpacked: int, request array, handler, args.
        /// </summary>
        [SequenceImplementationFound(SequenceSynchronizationType.Forever)]
        [SynchronousExecutionAllowed]
        private void Sequence_WriteMultiDataToOfflineDM_Proxy (SequenceContext context)
        {
            object[] sequenceParameters = context.SequenceParameters;

            try
            {
                this.Sequence_WriteMultiDataToOfflineDM_Impl (context, (int) (sequenceParameters[0]), (WriteRequestData[]) (sequenceParameters[1]), (CoDIAWriteResultDataHandler) (sequenceParameters[2]), (object[]) (sequenceParameters[3]));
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

            if (context.ExecutionState == SequenceContext.SequenceExecutionState.OK
                &&
                context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
            {
                context.ContextInformation.DiagnosticThread.Close();
                context.ContextInformation.DiagnosticThread = null;
            }

        }

        /// <summary>
        /// The slot layout requestId, requestData, handler, args must match the proxy and the
        /// values rewritten before suspending.
        /// </summary>
        public void Sequence_WriteMultiDataToOfflineDM (SequenceContext context, int requestId, WriteRequestData[] requestData, CoDIAWriteResultDataHandler handler, params object[] args)
        {
            SequenceFunction coroutineFunction = Sequence_WriteMultiDataToOfflineDM_Proxy;
            if (context == null)
                context = new SequenceContext ();

            if (context.IsDisposed ())
                throw new ObjectDisposedException ("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");

            context.ContextInformation.SequenceFunction = coroutineFunction;

            object[] sequenceParameters = new object[] { requestId, requestData, handler, args };
            CoRoutine.ExecuteSequence (context, sequenceParameters);
        }

        #endregion Common implementation for sequences from both interfaces DataAccessInterface & DataAccessInterface

        #region SequenceRequestObserver functions

        /// <summary>
        /// This function adds a request upon request list to verify current
        /// request requirements.
        /// </summary>
        /// <param name="uniqueIdentifier"></param>
        /// <returns></returns>
        public bool AddRequestToQueue(string uniqueIdentifier)
        {
            // Every sequence key and every session key passes through here; the lifetime manager's
            // boolean is returned, though the sequences and the session handler ignore it.
            DbC.RequireMemberNotNull(this, lifeTimeManagement);
            return lifeTimeManagement.AddRequestToQueue(uniqueIdentifier);
        }

        /// <summary>
        ///  This function removes a request from the attached request list.
        /// </summary>
        public void RemoveRequestFromQueue(string uniqueIdentifier)
        {
            // Removal needs the exact string used for the add; a key built differently would stay
            // in the queue.
            DbC.RequireMemberNotNull(this, lifeTimeManagement);
            lifeTimeManagement.RemoveRequestFromQueue(uniqueIdentifier);
        }

        #endregion SequenceRequestObserver functions

        #region Handling Dynamic Ports

        /// <summary>
        /// Methode to Register/Unregister a ComInterface
        /// </summary>
        /// <param name="uniqueStringID"></param>
        public void RegisterDynamicPort(string uniqueStringID)
        {
            // ArrayList accepts duplicates, so an ID registered twice needs two unregisters before
            // BeginDispose sees an empty list. After BeginDispose the list is null and this call
            // throws NullReferenceException.
            allDynamicPorts.Add(uniqueStringID);
        }

        public void UnregisterDynamicPort(string uniqueStringID)
        {
            // ArrayList.Remove drops only the first matching entry and does nothing when the ID is
            // absent.
            allDynamicPorts.Remove(uniqueStringID);
        }

        #endregion Handling Dynamic Ports

        #region SessionManagement

        /// <summary>
        /// Ends the queue entry made when the session was created; the key is "SessionRun:"
        /// followed by the session Guid in its default string form.
        /// </summary>
        private void OnSessionDestroyed(Guid sessionId)
        {
            RemoveRequestFromQueue("SessionRun:" + sessionId);
        }

        /// <summary>
        /// Each new session counts as an outstanding request in the lifetime manager's queue until
        /// its destroyed event removes the same key.
        /// </summary>
        private void OnSessionCreated(Guid sessionId)
        {
            AddRequestToQueue("SessionRun:" + sessionId);
        }

        #endregion
    }
}
