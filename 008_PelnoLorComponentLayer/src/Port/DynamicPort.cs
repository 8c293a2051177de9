/*
 * Runs a port whose lifetime steps (initialization, service setup, activation, deactivation and
 * disposal) are handed to an owned PortLifeTimeManagement object, which is built with a reference
 * to this port. Framework overrides and PortConnectClient events pass their requests to that
 * object, and the public Trigger methods send replies back through PortConnectClient or the base
 * class. The same object keeps a queue of outstanding request identifiers. Three coroutine
 * sequences add an entry to that queue before sending a request to the application server's timer
 * service, and remove it when they finish. Each sequence has an entry method that prepares a
 * SequenceContext, a proxy that manages the diagnostic thread, and an implementation that runs as
 * a two-position state machine.
 */
namespace PelnoLor.ComponentLayer.Port {
    using System;
    using System.Diagnostics;
    
    // Import the CoDIA commom interface / Exceptions
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Frameworks;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
    using global::CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Infrastructure.DesignByContract;
    using global::CoDIA.Infrastructure.Logging;
    using global::CoDIA.Infrastructure.Exceptions;
    using global::CoDIA.Services.Infrastructure.Base.ConfigService;
    using global::CoDIA.Services.Infrastructure.Base.FileSystemService;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;

    // Import the CoDIA AsynchronousExecution inteface
    using global::CoDIA.Infrastructure.AsynchronousExecution;
    using global::CoDIA.Infrastructure.AsynchronousExecution.Implementation;

    // Import the client interfaces
    using global::CoDIA.Infrastructure.Interfaces;

    using global::CoDIA.Services.Infrastructure.Base.TimerService;

    // Import the client interfaces
    using PelnoLor.Interface.Port;
    // using PelnoLor.Interface.ExceptionsAndEvents; (exists nowhere; nothing of it is used here)

    // using LANLAVAN.PCSW.Interface.Component; (outside framework, nothing of it is used here)

    public abstract class DynamicPort : DynamicPortBase, IAccessInfrastructure, ILifeTimeManagementPortFunctions, ILifeTimeManagementPortTrigger {
        /// <summary>
        /// Created in the constructor with this port passed in. It is set to null only by
        /// TriggerBaseBeginDispose; after that IsActive reports false, and the methods that require
        /// the member find it null.
        /// </summary>
        private PelnoLor.Interface.Port.IPortLifeTimeManagement lifeTimeManagement;

        /// <summary>
        /// Abstract lifecycle hooks that each concrete port must implement. Activating and
        /// Deactivating carry the request id of the pending step, and Disposing carries the
        /// disposal handle.
        /// </summary>
        public abstract void InfrastructureEstablished();
        public abstract void InitializingServices(RequiredServices requiredServices);
        public abstract void Inactive();

        public abstract void Activating(int requestId);

        public abstract void Active();

        public abstract void Deactivating(int requestId);
        public abstract void Disposing(int handle);
 
        /// <summary>
        /// Returns false instead of failing when the lifetime object has already been disposed and
        /// cleared. Otherwise it mirrors that object's own flag.
        /// </summary>
        public bool IsActive {
            get {
                bool isActive = false;
                if (lifeTimeManagement != null) isActive = lifeTimeManagement.IsActive;
                return isActive;
            }
        }

        /// <summary>
        /// supportLockDataset goes straight to DynamicPortBase. The lifetime object is built here,
        /// so every later override finds it until disposal clears it.
        /// </summary>
        protected DynamicPort(bool supportLockDataset) : base(supportLockDataset) {
            Log.Notice(this, "MethodEnter: DynamicLifetimeManagerPort.ctor");
            // Initialize the lifeTimeManagement member.
            this.lifeTimeManagement = new PortLifeTimeManagement(this);
        }
        
        /// <summary>
        /// Sealed, so subclasses cannot replace this step; initialization is left entirely to
        /// PortInitializeFunction.
        /// </summary>
        protected sealed override void Initialize() {
            Log.Notice(this, "MethodEnter: Initialize");
            DbC.RequireMemberNotNull(this, this.lifeTimeManagement);
            this.lifeTimeManagement.PortInitializeFunction();
        }

        /// <summary>
        /// Both handlers are subscribed before the base setup runs, so they are in place by the
        /// time that setup completes.
        /// </summary>
        protected sealed override void InitializeServicesInternal(RequiredServices requiredServices) {
            Log.Notice(this, "MethodEnter: InitializeServicesInternal");
            // Register required callbacks.
            this.PortConnectClient.PortActivateRequest += new StateChangeRequestDelegate(this.OnPortActivateRequest);
            this.PortConnectClient.PortDeactivateRequest += new StateChangeRequestDelegate(this.OnPortDeactivateRequest);
            base.InitializeServicesInternal(requiredServices);
        }

        /// <summary>
        /// The request only goes to the lifetime object. This method never calls
        /// InitializeServicesResponse itself; that call happens in
        /// TriggerInitializeServicesResponse.
        /// </summary>
        protected sealed override void InitializeServicesRequest(RequiredServices requiredServices) {
            Log.Notice(this, "MethodEnter: InitializeServicesRequest");
            DbC.RequireMemberNotNull(this, this.lifeTimeManagement);
            this.lifeTimeManagement.PortInitializeServicesRequestFunction(requiredServices);
        }

        public void TriggerInitializeServicesResponse() {
            Log.Notice(this, "MethodEnter: InitializeServicesRequest");
            this.InitializeServicesResponse();
        }

        /// <summary>
        /// Handler for PortConnectClient.PortActivateRequest. It forwards the request id unchanged;
        /// TriggerActivateResponse takes an id of the same kind for the reply.
        /// </summary>
        private void OnPortActivateRequest(int requestId) {
            Log.Notice(this, "MethodEnter: OnPortActivateRequest");
            DbC.RequireMemberNotNull(this, this.lifeTimeManagement);
            this.lifeTimeManagement.PortActivateRequestFunction(requestId);
        }

        /// <summary>
        /// The reply is always CoDIAException.Success; no failure result can be sent through this
        /// path.
        /// </summary>
        public void TriggerActivateResponse(int requestId) {
            Log.Notice(this, "MethodEnter: TriggerActivateResponse");
            this.PortConnectClient.PortActivateResponse(requestId, CoDIAException.Success);
        }

        /// <summary>
        /// Handler for PortConnectClient.PortDeactivateRequest, which passes the id straight to the
        /// lifetime object.
        /// </summary>
        private void OnPortDeactivateRequest(int requestId) {
            Log.Notice(this, "MethodEnter: OnPortDeactivateRequest");
            DbC.RequireMemberNotNull(this, this.lifeTimeManagement);
            this.lifeTimeManagement.PortDeactivateRequestFunction(requestId);
        }

        /// <summary>
        /// Like the activate reply, this one carries Success in every case.
        /// </summary>
        public void TriggerDeactivateResponse(int requestId) {
            Log.Notice(this, "MethodEnter: TriggerDeactivateResponse");
            this.PortConnectClient.PortDeactivateResponse(requestId, CoDIAException.Success);
        }

        /// <summary>
        /// Passing a null context makes the entry method create a fresh SequenceContext. When the
        /// sequence completes, the lifetime object is told through
        /// SynchronizedPortDeactivateFinished.
        /// </summary>
        public void TriggerSynchronizedPortDeactivate() {
            Log.Notice(this, "MethodEnter: TriggerSynchronizedPortDeactivate");
            this.Sequence_SynchronizedPortDeactivate(null);
        }

        public void TriggerStopResponse(int requestId) {

        }

        /// <summary>
        /// The handlers are detached first, so no activate or deactivate request reaches a port
        /// that is being disposed. Removing them with new delegate instances works because
        /// delegates compare equal by target and method. The base BeginDispose is not called here;
        /// that happens in TriggerBaseBeginDispose.
        /// </summary>
        public sealed override void BeginDispose(int handle) {
            Log.Notice(this, "MethodEnter: BeginDispose");
            DbC.RequireMemberNotNull(this, this.lifeTimeManagement);
            // Clean up & unregister callbacks.
            this.PortConnectClient.PortActivateRequest -= new StateChangeRequestDelegate(this.OnPortActivateRequest);
            this.PortConnectClient.PortDeactivateRequest -= new StateChangeRequestDelegate(this.OnPortDeactivateRequest);
            this.lifeTimeManagement.PortBeginDisposeFunction(handle);
        }

        /// <summary>
        /// Runs the base disposal, then disposes and clears the lifetime object. The null check
        /// means that cleanup happens at most once.
        /// </summary>
        public void TriggerBaseBeginDispose(int handle) {
            Log.Notice(this, "MethodEnter: TriggerBaseBeginDispose");
            base.BeginDispose(handle);
            if (this.lifeTimeManagement != null) {
                ((IDisposable)this.lifeTimeManagement).Dispose();
                this.lifeTimeManagement = null;
            }
        }

        /// <summary>
        /// Passes the request id to the lifetime object. Stopping forwards its own id and Stopped
        /// passes -1.
        /// </summary>
        protected void FinalizeState(int requestId) {
            Log.Notice(this, "MethodEnter: FinalizeState");
            DbC.RequireMemberNotNull(this, this.lifeTimeManagement);
            this.lifeTimeManagement.FinalizeState(requestId);
        }

        public IResourceManager ResManager {
            get { return ResourceManager; }
        }

        /// <summary>
        /// Null whenever MainPort does not implement IMainPort, because of the as cast.
        /// </summary>
        public IMainPort MainPortInterface {
            get { return MainPort as IMainPort; }
        }

        /// <summary>
        /// True only when a diagnostic thread is attached and reports that the current execution
        /// belongs to it. The sequence implementations use this to choose between normal execution
        /// and waiting on that thread.
        /// </summary>
        private static bool IsDiagnosticThreadContext(SequenceContext context) {
            SequenceDiagnosticThread diagnosticThread = context.ContextInformation.DiagnosticThread;
            return diagnosticThread != null && diagnosticThread.IsDiagThreadContext;
        }

        /// <summary>
        /// Signals readiness, blocks on the thread's wait event, then returns GoOn. A false result
        /// makes the caller return without finishing. Callers reach this only after
        /// IsDiagnosticThreadContext was true, so the thread is non-null.
        /// </summary>
        private static bool WaitForDiagnosticThread(SequenceContext context) {
            SequenceDiagnosticThread diagnosticThread = context.ContextInformation.DiagnosticThread;
            diagnosticThread.DiagThreadReady();
            diagnosticThread.GetWaitEvent().WaitOne();
            return diagnosticThread.GoOn;
        }

        /// <summary>
        /// Hands the peeked objects to TempLocals and clears it again, then waits exactly as
        /// WaitForDiagnosticThread does and returns its GoOn result.
        /// </summary>
        private static bool ReleaseDiagnosticThreadLocals(SequenceContext context) {
            SequenceDiagnosticThread diagnosticThread = context.ContextInformation.DiagnosticThread;
            diagnosticThread.TempLocals = context.PeekObjects();
            diagnosticThread.TempLocals = null;
            return WaitForDiagnosticThread(context);
        }

        /// <summary>
        /// Does nothing unless diagnostic threads are enabled globally. Otherwise it attaches a new
        /// thread, built from the context's string form, the given proxy and the context, and
        /// starts it.
        /// </summary>
        private static void StartDiagnosticThread(SequenceContext context, SequenceFunction sequence) {
            if (SequenceDiagnosticThread.AreDiagThreadsEnabled) {
                context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), sequence, context);
                context.ContextInformation.DiagnosticThread.Start();
            }
        }

        /// <summary>
        /// Advances an attached diagnostic thread to its next yield; does nothing when no thread is
        /// attached.
        /// </summary>
        private static void ContinueDiagnosticThread(SequenceContext context) {
            if (context.ContextInformation.DiagnosticThread != null) context.ContextInformation.DiagnosticThread.GotoNextYield();
        }

        /// <summary>
        /// When called from within the diagnostic thread's own context it leaves the thread alone.
        /// Otherwise it closes the thread and detaches it, so a later run starts without one.
        /// </summary>
        private static void CloseDiagnosticThread(SequenceContext context) {
            SequenceDiagnosticThread diagnosticThread = context.ContextInformation.DiagnosticThread;
            if (diagnosticThread != null && !diagnosticThread.IsDiagThreadContext) {
                diagnosticThread.Close();
                context.ContextInformation.DiagnosticThread = null;
            }
        }

        /// <summary>
        /// Calls Debugger.Break whenever automatic breakpoint processing reports a break for this
        /// context.
        /// </summary>
        private static void BreakIfRequested(SequenceContext context) {
            if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context)) Debugger.Break();
        }

        /// <summary>
        /// Two-position state machine. Position 0 sends the delay request and may suspend, and
        /// position 1 finishes. A negative position throws ExecutionNotStartedException and a
        /// position above 1 throws ExecutionFinishedException.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_DelayRequest_Impl_b6ad071f(SequenceContext context, TimeSpan milliSeconds) {
            while (true) {
                if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
                // Only the normal execution path marks the context Running.
                if (!IsDiagnosticThreadContext(context)) context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
                if (context.ExecutionPosition != 1) {
                    if (context.ExecutionPosition > 1) throw new ExecutionFinishedException();
                    // A diagnostic context waits here for its thread. It returns if GoOn is false
                    // and otherwise loops to check the position again.
                    if (IsDiagnosticThreadContext(context)) {
                        if (!WaitForDiagnosticThread(context)) return;
                        continue;
                    }
                    StartDiagnosticThread(context, new SequenceFunction(this.Sequence_DelayRequest_Proxy_b6ad071f));
                    BreakIfRequested(context);
                    // The request is queued before it is sent. The identifier is the prefix plus
                    // RequestIdentifier; for example, an identifier of 7 gives
                    // DynamicPort.SequenceTimer7, and the removal below must build the identical
                    // string. The cast throws InvalidCastException if ApplicationServer is not an
                    // ITimerServer.
                    this.AddRequestToQueue("DynamicPort.SequenceTimer" + context.RequestIdentifier);
                    ((ITimerServer)this.ApplicationServer).DelayRequest(context.RequestIdentifier, this.ModuleName, milliSeconds);
                    context.Yield();
                    // When WaitForResponse returns true, the sequence suspends here. The delay is
                    // first written back to SequenceParameters[0], because the proxy casts it from
                    // there again on every resume.
                    if (context.WaitForResponse(1)) {
                        context.SequenceParameters[0] = milliSeconds;
                        ContinueDiagnosticThread(context);
                        return;
                    }
                    // Otherwise execution falls through and, outside a diagnostic context,
                    // finishes within this same call.
                    context.BreakAfterYield = true;
                }
                // A diagnostic context does not finish here. It releases its locals and waits,
                // returns if told not to go on, and loops otherwise.
                if (!IsDiagnosticThreadContext(context)) break;
                if (!ReleaseDiagnosticThreadLocals(context)) return;
            }
            // Completion path, reached either on resume at position 1 or when no suspension
            // happened. It dequeues the identifier and marks the context Finished, so the proxy
            // then closes the diagnostic thread.
            BreakIfRequested(context);
            this.RemoveRequestFromQueue("DynamicPort.SequenceTimer" + context.RequestIdentifier);
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Every run needs a TimeSpan in parameters[0], because the proxy casts it there. On any
        /// exception it closes the diagnostic thread and rethrows. On a normal return it closes the
        /// thread only once the state is Finished, so the thread survives a suspension.
        /// </summary>
        [SequenceImplementationFound(SequenceSynchronizationType.Synchronous)]
        [SynchronousExecutionAllowed]
        private void Sequence_DelayRequest_Proxy_b6ad071f(SequenceContext context) {
            object[] parameters = context.SequenceParameters;
            try {
                this.Sequence_DelayRequest_Impl_b6ad071f(context, (TimeSpan)parameters[0]);
            } catch {
                CloseDiagnosticThread(context);
                throw;
            }
            if (context.ExecutionState == SequenceContext.SequenceExecutionState.Finished) CloseDiagnosticThread(context);
        }

        /// <summary>
        /// A null context starts a new run with a fresh SequenceContext, and a disposed context is
        /// rejected. The proxy is stored as the context's SequenceFunction, and the delay is packed
        /// as the single sequence parameter.
        /// </summary>
        public void Sequence_DelayRequest(SequenceContext context, TimeSpan milliSeconds) {
            SequenceFunction sequence = new SequenceFunction(this.Sequence_DelayRequest_Proxy_b6ad071f);
            if (context == null) context = new SequenceContext();
            if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = sequence;
            CoRoutine.ExecuteSequence(context, new object[] { milliSeconds });
        }

        /// <summary>
        /// Same state machine as the delay sequence, except that the request is SynchronizeRequest
        /// and no parameter has to be saved between runs.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_SwitchToCoDIAThread_Impl_b5419933(SequenceContext context) {
            while (true) {
                if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
                if (!IsDiagnosticThreadContext(context)) context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
                if (context.ExecutionPosition != 1) {
                    if (context.ExecutionPosition > 1) throw new ExecutionFinishedException();
                    if (IsDiagnosticThreadContext(context)) {
                        if (!WaitForDiagnosticThread(context)) return;
                        continue;
                    }
                    StartDiagnosticThread(context, new SequenceFunction(this.Sequence_SwitchToCoDIAThread_Proxy_b5419933));
                    BreakIfRequested(context);
                    // This queue identifier contains a space before the request identifier; for
                    // example, an identifier of 7 gives "Sequence_SwitchToCoDIAThread 7", and the
                    // removal must use the same string.
                    this.AddRequestToQueue("Sequence_SwitchToCoDIAThread " + context.RequestIdentifier);
                    ((ITimerServer)this.ApplicationServer).SynchronizeRequest(context.RequestIdentifier, this.ModuleName);
                    context.Yield();
                    if (context.WaitForResponse(1)) {
                        ContinueDiagnosticThread(context);
                        return;
                    }
                    context.BreakAfterYield = true;
                }
                if (!IsDiagnosticThreadContext(context)) break;
                if (!ReleaseDiagnosticThreadLocals(context)) return;
            }
            BreakIfRequested(context);
            this.RemoveRequestFromQueue("Sequence_SwitchToCoDIAThread " + context.RequestIdentifier);
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Same exception and Finished handling as the delay proxy, but it reads no parameters.
        /// </summary>
        [SynchronousExecutionAllowed]
        [SequenceImplementationFound(SequenceSynchronizationType.Synchronous)]
        private void Sequence_SwitchToCoDIAThread_Proxy_b5419933(SequenceContext context) {
            try {
                this.Sequence_SwitchToCoDIAThread_Impl_b5419933(context);
            } catch {
                CloseDiagnosticThread(context);
                throw;
            }
            if (context.ExecutionState == SequenceContext.SequenceExecutionState.Finished) CloseDiagnosticThread(context);
        }

        /// <summary>
        /// Passes an empty parameter array, because this sequence's proxy reads no parameters.
        /// </summary>
        public void Sequence_SwitchToCoDIAThread(SequenceContext context) {
            SequenceFunction sequence = new SequenceFunction(this.Sequence_SwitchToCoDIAThread_Proxy_b5419933);
            if (context == null) context = new SequenceContext();
            if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = sequence;
            CoRoutine.ExecuteSequence(context, new object[0]);
        }

        /// <summary>
        /// Thin public wrappers over the base class's GetConfigAttribute and InstanceName.
        /// </summary>
        public string GetConfigAttrib(string configAttribute) {
            return GetConfigAttribute(configAttribute);
        }
        public string GetInstanceName() {
            return InstanceName(); 
        }
        /// <summary>
        /// The queue lives in the lifetime object, and its bool result is returned unchanged; the
        /// sequences in this class ignore that result.
        /// </summary>
        public bool AddRequestToQueue(string uniqueIdentifier) {
            Log.Notice(this, "MethodEnter: AddRequestToQueue");  
            DbC.RequireMemberNotNull(this, this.lifeTimeManagement);
            return lifeTimeManagement.AddRequestToQueue(uniqueIdentifier);  
        }

        public void RemoveRequestFromQueue(string uniqueIdentifier) {
            Log.Notice(this, "MethodEnter: RemoveRequestFromQueue");  
            DbC.RequireMemberNotNull(this, this.lifeTimeManagement);
            lifeTimeManagement.RemoveRequestFromQueue(uniqueIdentifier);
        }

        /// <summary>
        /// Both stop hooks end in FinalizeState. Stopping passes the caller's request id, and
        /// Stopped passes -1.
        /// </summary>
        public void Stopping(int requestId) {
            this.FinalizeState(requestId);
        }

        public void Stopped() {
            this.FinalizeState(-1);
        }

        /// <summary>
        /// Same state machine as the other sequences. On completion it also tells the lifetime
        /// object that synchronized deactivation has finished, after removing the queue entry.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_SynchronizedPortDeactivate_Impl_29b45890(SequenceContext context) {
            while (true) {
                if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
                if (!IsDiagnosticThreadContext(context)) context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
                if (context.ExecutionPosition != 1) {
                    if (context.ExecutionPosition > 1) throw new ExecutionFinishedException();
                    if (IsDiagnosticThreadContext(context)) {
                        if (!WaitForDiagnosticThread(context)) return;
                        continue;
                    }
                    StartDiagnosticThread(context, new SequenceFunction(this.Sequence_SynchronizedPortDeactivate_Proxy_29b45890));
                    BreakIfRequested(context);
                    // Logged only on the first run, not when the sequence resumes.
                    Log.Notice(this, "MethodEnter: DynamicPort.Sequence_SynchronizedPortDeactivate");
                    this.AddRequestToQueue("DynamicPort.SynchronizedPortDeactivate" + context.RequestIdentifier);
                    ((ITimerServer)this.ApplicationServer).SynchronizeRequest(context.RequestIdentifier, this.ModuleName);
                    context.Yield();
                    if (context.WaitForResponse(1)) {
                        ContinueDiagnosticThread(context);
                        return;
                    }
                    context.BreakAfterYield = true;
                }
                if (!IsDiagnosticThreadContext(context)) break;
                if (!ReleaseDiagnosticThreadLocals(context)) return;
            }
            BreakIfRequested(context);
            this.RemoveRequestFromQueue("DynamicPort.SynchronizedPortDeactivate" + context.RequestIdentifier);
            // Reached only on the completion path, after this request's queue entry has been
            // removed.
            this.lifeTimeManagement.SynchronizedPortDeactivateFinished();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        [SequenceImplementationFound(SequenceSynchronizationType.Synchronous)]
        [SynchronousExecutionAllowed]
        private void Sequence_SynchronizedPortDeactivate_Proxy_29b45890(SequenceContext context) {
            try {
                this.Sequence_SynchronizedPortDeactivate_Impl_29b45890(context);
            } catch {
                CloseDiagnosticThread(context);
                throw;
            }
            if (context.ExecutionState == SequenceContext.SequenceExecutionState.Finished) CloseDiagnosticThread(context);
        }

        /// <summary>
        /// Private; in this class it is started only by TriggerSynchronizedPortDeactivate, always
        /// with a null context.
        /// </summary>
        private void Sequence_SynchronizedPortDeactivate(SequenceContext context) {
            SequenceFunction sequence = new SequenceFunction(this.Sequence_SynchronizedPortDeactivate_Proxy_29b45890);
            if (context == null) context = new SequenceContext();
            if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = sequence;
            CoRoutine.ExecuteSequence(context, new object[0]);
        }
    }
}
