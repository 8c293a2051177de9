/*
 * Runs a module port's lifecycle by counting outstanding client requests in a hashtable of string
 * keys and holding back the module's deactivate response until that table is empty. The
 * constructor seeds a placeholder entry that ActivateModuleFinished removes, so a deactivation
 * that arrives before activation completes is deferred as well. Initialize subscribes
 * ActivateModule and DeactivateModule to the state machine and OnShutdownEndEvent to
 * ShutdownEndEvent. DeactivateModule sets the shutdown flag, and the RemoveRequestFromQueue call
 * that later empties the table raises ShutdownEndEvent, whose handler sends the deactivate
 * response. The Sequence_ methods are resumable coroutine bodies: on first entry each adds a table
 * entry, issues a timer-server request or child sequence and yields, and on re-entry at position 1
 * removes that entry and marks the context finished.
 */
using System;
using System.Diagnostics;
using System.Text;
using CoDIA.Infrastructure.Components;
using CoDIA.Services.Infrastructure.Base.TimerService;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
using static CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic;
using CoDIA.Infrastructure.Devices;

using PelnoLor.BaseLib.CALTEZO.Interfaces.Ports;
// using PelnoLor.BaseLib.CALTEZO.Interfaces.DiagramBase;
using CoDIA.Frameworks.BasicDataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules;
// using OneClickPrint.Services.Printing.SmartPrint.Base;
using CoDIA.Services.Printing.SmartPrint.PrintingServer.Impl;
using CoDIA.BasicDataTypes;
using CoDIA.Services.Printing.SmartPrint.Base;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Reflection;
using PelnoLor.BaseLib.CALTEZO.UserInteraction;

namespace PelnoLor.BaseLib.CALTEZO.Ports
{
	/// <summary>
	/// Abstract base for ports whose shutdown must wait until every registered client request has
	/// been removed from the request table.
	/// </summary>
	public abstract class MainPort : MainPortBase, IMainPortBase
	{
		/// <summary>
		/// Erstellt den Port.
		/// </summary>
		public MainPort()
		{
			// Runs before the chained constructor body of the manager overload, so the table and
			// placeholder exist before _Manager is assigned.
			Log.Notice(this, "MethodEnter: MainPort.ctor");

			// 100 is only the starting capacity; the table grows as needed, and only its keys are
			// ever looked up.
			_ClientRequestQueue = new System.Collections.Hashtable(100);
			// Add request identifier of loading module while port is not yet activated
			AddRequestToQueue(PortNotActivatedIdentifier);
		}

		/// <summary>
		/// Erstellt den Port.
		/// </summary>
		/// <param name="manager">Der FunctionExecutionManager fuer den Client</param>
		public MainPort(PelnoLor.BaseLib.CALTEZO.UserInteraction.FunctionExecutionManager manager)
			: this()
		{
			// Runs after this(), so the request table and the PortNotActivatedIdentifier entry
			// already exist when the manager is stored.
			_Manager = manager;
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Logged for both explicit disposal and finalizer paths; only the disposing branch
			// touches managed members.
			Log.Notice(this, "MethodEnter: MainPort.Dispose");

			// The unsubscriptions below create new delegate instances, which still remove the
			// handlers subscribed in Initialize because delegates compare equal by target and
			// method.
			if( disposing )
			{
				// Bei Deregistrierung die Ereignisse abmelden
				if (base.StatemachineContribution != null)
				{
					base.StatemachineContribution.ModuleActivateRequest -= new StateChangeRequestDelegate(ActivateModule);
					base.StatemachineContribution.ModuleDeactivateRequest -= new StateChangeRequestDelegate(DeactivateModule);
				}
				// The manager is owned by this port: it is disposed here and the field is cleared
				// so Manager returns null afterwards.
				if (_Manager != null)
				{
					_Manager.Dispose();
					_Manager = null;
				}
                // The internal client is only released, not disposed.
                if (_InternalRequiredFunctionExecutionClient != null) _InternalRequiredFunctionExecutionClient = null;
                // Clear bypasses RemoveRequestFromQueue, so emptying the table here never raises
                // ShutdownEndEvent or sends a deactivate response.
                _ClientRequestQueue.Clear();
				// Detaches the self-handler in case shutdown never completed and
				// OnShutdownEndEvent did not remove itself.
				ShutdownEndEvent -= new ShutdownHandler(this.OnShutdownEndEvent);
			}

			base.Dispose(disposing);
		}

		/// <summary>
		/// Null when the parameterless constructor was used or after Dispose.
		/// </summary>
		public FunctionExecutionManager Manager
		{
			get { return _Manager; }
		}

		// Port ist gestartet, initialisieren
		protected override void Initialize()
		{
			// Aktivierungsereignisse anmelden
			base.StatemachineContribution.ModuleActivateRequest += new StateChangeRequestDelegate(ActivateModule);
			// Both state-change handlers must be attached here; without them the port never learns
			// the request ids needed for the activate and deactivate responses.
			base.StatemachineContribution.ModuleDeactivateRequest += new StateChangeRequestDelegate(DeactivateModule);
			// OnShutdownEndEvent removes itself on its first call, so a later ShutdownEndEvent
			// does not send a second deactivate response.
			ShutdownEndEvent += new ShutdownHandler(this.OnShutdownEndEvent);
		}

		/// <summary>
		/// The required services are not inspected; the response is sent at once so the module
		/// startup can continue.
		/// </summary>
		protected override void InitializeServicesRequest(CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.RequiredServices services)
		{
			// Answers the services request synchronously from inside the request handler.
			base.InitializeServicesResponse();
		}


		/// <summary>
		/// Only records the request id; the activate response is sent later by
		/// ActivateModuleFinished, which a subclass calls when its own activation is done.
		/// </summary>
		virtual protected void ActivateModule(int requestId)
		{
			Log.Debug(this, "Activate the Module: " + requestId);
			// Stored for ActivateModuleFinished, whose precondition rejects the initial value -1.
			_activateRequestId = requestId;
            // Assign the ResourceManager to our function manager
            Manager.ResourceManager = base.ResourceManager;
		}

		/// <summary>
		/// Like activation, the response is not sent here; it is sent by OnShutdownEndEvent once
		/// the request table is empty.
		/// </summary>
		virtual protected void DeactivateModule(int requestId)
		{
			// Kept for OnShutdownEndEvent, which echoes this id in ModuleDeactivateResponse.
			_DeactivateRequestId = requestId;
			// Sets the shutdown flag; if entries remain, the last RemoveRequestFromQueue call
			// completes the shutdown instead.
			ShutdownAfterReleaseAllRequests();
		}

		/// <summary>
		/// Sends the deferred activate response and drops the placeholder entry added by the
		/// constructor.
		/// </summary>
		virtual public void ActivateModuleFinished()
		{
            // Fails when ActivateModule has not run, because _activateRequestId still holds its
            // initial -1.
            DbC.Require(this, _activateRequestId != -1, "ActivateModule not yet called!");
			
			// The response goes out before the placeholder is removed, so a pending deactivation,
			// which the removal can complete, is answered after the activation.
			base.StatemachineContribution.ModuleActivateResponse(_activateRequestId, CoDIAException.Success);
			// Remove request identifier of loading module while port was not yet activated
			RemoveRequestFromQueue(PortNotActivatedIdentifier);
		}

        /// <summary>
        /// Returns true only when the identifier was newly added; a duplicate, or any exception
        /// such as a null key, yields false and leaves the table unchanged.
        /// </summary>
        public bool AddRequestToQueue(string uniqueIdentifier)
        {
            bool result = false;
            try
            {
                // The check runs outside the lock; if another thread adds the same key in between,
                // Hashtable.Add throws and the catch turns that into false.
                if (!HasClientRequestIdentifier(uniqueIdentifier))
                {
                    Log.Notice(this, String.Format("AddRequestToQueue( {0} )", uniqueIdentifier));
                    // Set before the Add so that the catch below is the only path that can reset
                    // it.
                    result = true;
                    lock (_ClientRequestQueue)
                    {
                        // The key is what counts; the stored hash code value is never read back.
                        _ClientRequestQueue.Add(uniqueIdentifier, uniqueIdentifier.GetHashCode());
                    }
                }
            }
            catch
            {
                // Swallows the exception so callers only see false.
                result = false;
            }
            return result;
        }

        /// <summary>
        /// Unknown identifiers are ignored without logging, so removing the same entry twice is
        /// harmless.
        /// </summary>
        public void RemoveRequestFromQueue(string uniqueIdentifier)
        {
            if (HasClientRequestIdentifier(uniqueIdentifier))
            {
                // The snapshot is taken before the removal, so the logged count and entries still
                // include the identifier being removed.
                string queueEntriesAsStringStream = GetCurrentQueueEntriesAsStringStream(_ClientRequestQueue);
                Log.Notice(this, String.Format("RemoveRequestFromQueue( {0} ), ClientRequestQueue.Count = {1}, one leads to shutdown. isShutdownAfterReleaseAllRequestsSet: {3}, isPortDeactivateResponseSet: {4}, entries: {2}", uniqueIdentifier, _ClientRequestQueue.Count, queueEntriesAsStringStream, isShutdownAfterReleaseAllRequestsSet, isPortDeactivateResponseSet));
                lock (_ClientRequestQueue)
                {
                    _ClientRequestQueue.Remove(uniqueIdentifier);
                }
                // Completes a pending shutdown only when the flag was set by
                // ShutdownAfterReleaseAllRequests and this removal emptied the table. Example: the
                // flag is set while "MainSequenceTimer7" is the only entry; removing it drops
                // Count to 0, so ShutdownEndEvent is raised and the deactivate response goes out.
                if (isShutdownAfterReleaseAllRequestsSet && _ClientRequestQueue.Count == 0 && !isPortDeactivateResponseSet)
                    ShutdownAfterReleaseAllRequests();
            }
        }

        /// <summary>
        /// Formats the table keys for the log: "null" for a missing table, "0" for an empty one,
        /// otherwise each key followed by ", ", so keys A and B give "A, B, " in hashtable order.
        /// </summary>
        private string GetCurrentQueueEntriesAsStringStream(System.Collections.Hashtable queue)
        {
            if (queue == null)
                return "null";
            if (queue.Count == 0)
                return "0";
            StringBuilder builder = new StringBuilder();
            lock (queue)
            {
                // The lock keeps the key enumeration from failing while another thread adds or
                // removes entries through the locked paths.
                foreach (object entry in queue.Keys)
                    builder.Append(entry.ToString() + ", ");
            }
            return builder.ToString();
        }

		
		/// <summary>
		/// Stays true once set; nothing in this class clears it.
		/// </summary>
		public bool IsShutdownAfterReleaseAllRequestsSet
		{
			get
			{
				return isShutdownAfterReleaseAllRequestsSet;
			}
		}

		/// <summary>
		/// Also called from RemoveRequestFromQueue when the last entry goes, which is how a
		/// deferred deactivation completes.
		/// </summary>
		public void ShutdownAfterReleaseAllRequests()
		{
			Log.Notice(this, "MainPort.ShutdownAfterReleaseAllRequests");
			// Set before the check so that a later RemoveRequestFromQueue sees the flag even when
			// entries remain now.
			isShutdownAfterReleaseAllRequestsSet = true;
			// With entries still present nothing happens yet; the shutdown end is raised by the
			// removal that empties the table.
			if (!HasClientRequests())
				TriggerShutdownEndEvent();
		}

		/// <summary>
		/// Protected so subclasses can end a shutdown directly, bypassing the request table.
		/// </summary>
		protected void TriggerShutdownEndEvent()
		{
			Log.Notice(this, "MethodEnter: MainPort.TriggerShutdownEndEvent");
			// No handler is attached once OnShutdownEndEvent has removed itself and nothing else
			// subscribed, so the call is then skipped.
			if (ShutdownEndEvent != null)
				ShutdownEndEvent(this);
		}

		/// <summary>
		/// Counts every entry, including the PortNotActivatedIdentifier placeholder before
		/// activation finishes.
		/// </summary>
		public bool HasClientRequests()
		{
			Log.Notice(this, "ClientRequestQueue.Count = " + _ClientRequestQueue.Count);
			return _ClientRequestQueue.Count > 0;
		}

		/// <summary>
		/// Throws for a null identifier because Hashtable.ContainsKey rejects null keys.
		/// </summary>
		public bool HasClientRequestIdentifier(string uniqueIdentifier)
		{
			return _ClientRequestQueue.ContainsKey(uniqueIdentifier);
		}

		/// <summary>
		/// The port argument is not used; the response is always for this port's stored deactivate
		/// request id.
		/// </summary>
		void OnShutdownEndEvent(IPortBase port)
		{
			Log.Notice(this, "MethodEnter: MainPort.OnShutdownEndEvent");
			// Unsubscribing first keeps a repeated ShutdownEndEvent from answering the same
			// deactivation twice.
			this.ShutdownEndEvent -= new ShutdownHandler(this.OnShutdownEndEvent);
			Log.Debug(this, "Deactivate the Module: " + _DeactivateRequestId);
			// Uses _DeactivateRequestId, which is 0 if DeactivateModule never ran before the event
			// was raised.
			base.StatemachineContribution.ModuleDeactivateResponse(_DeactivateRequestId, CoDIAException.Success);
		}

        /// <summary>
        /// <p>Delays the execution of port functions with a longer due time. The function
        /// uses a timer and maintains an internal queue in order to implement this
        /// feature. The calling context of the function must be declared asynchronous</p>
        /// </summary>
        /// <param name="milliSeconds">Number of milliseconds the execution will be delayed.</param>
        /// <param name="context">Sequence execution context.</param>
        [SynchronousExecutionAllowed]
        private void Sequence_DelayRequest_Impl_db4c22cc(SequenceContext context, TimeSpan milliSeconds)
        {
            // Each pass runs one segment of the coroutine: position 0 issues the timer request and
            // yields, position 1 finishes, and the loop repeats only while a diagnostic thread
            // steps through it.
            for (;;)
            {
                // A negative position means the coroutine runtime has not started this sequence.
                if (context.ExecutionPosition < 0)
                    throw new ExecutionNotStartedException();
                // The diagnostic thread only mirrors execution, so it must not change the real
                // context's state.
                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ExecutionState = SequenceContext.SequenceExecutionState.InRunning;
                }
                // Position 1 is the resumed call after the yield and skips straight to the
                // finishing part below.
                if (context.ExecutionPosition != 1)
                {
                    if (context.ExecutionPosition > 1)
                        throw new ExecutionFinishedException();
                    // In the diagnostic thread's context the segment is not executed; the thread
                    // signals readiness, waits, and either stops or loops again.
                    if (context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    {
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                        if (!context.ContextInformation.DiagnosticThread.GoOn)
                            return;
                        continue;
                    }
                    // A diagnostic thread is created only when enabled globally; it runs the proxy
                    // against the same context.
                    if (SequenceDiagnosticThread.AreDiagThreadsEnabled)
                    {
                        context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), new SequenceFunction(this.Sequence_DelayRequest_Proxy_db4c22cc), context);
                        context.ContextInformation.DiagnosticThread.Start();
                    }
                    // Breaks into an attached debugger when an automatic breakpoint matches this
                    // context.
                    if (AutomaticBreakpoints.ProcessAtomaticBreak(context))
                        Debugger.Break();
                    // Registering before the timer request keeps the port from shutting down while
                    // the delay is pending; the finishing part removes this same key, so both
                    // strings must stay identical.
                    AddRequestToQueue("MainSequenceTimer" + context.RequestIdentifier);
                    ((ITimerServer)this.ApplicationServer).DelayRequest(context.RequestIdentifier, this.ModuleName, milliSeconds);
                    context.Yield();
                    // When the runtime reports a pending response the method returns, leaving the
                    // context to be called again at position 1.
                    if (context.WaitForResponse(1))
                    {
                        // Writes the duration back to parameter slot 0 because the proxy casts
                        // that slot to TimeSpan when the sequence is re-entered.
                        context.SequenceParameters[0] = milliSeconds;
                        if (context.ContextInformation.DiagnosticThread != null)
                            context.ContextInformation.DiagnosticThread.GotoNextYield();
                        return;
                    }
                    // Otherwise execution continues directly after the yield without returning.
                    context.BreakAfterYield = true;
                }
                // Outside a diagnostic context the loop exits here and the finishing part runs.
                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    break;
                context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                context.ContextInformation.DiagnosticThread.TempLocals = null;
                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                if (!context.ContextInformation.DiagnosticThread.GoOn)
                    return;
            }
            // Second automatic breakpoint check, at the start of the finishing part.
            if (AutomaticBreakpoints.ProcessAtomaticBreak(context))
                Debugger.Break();
            // Releases the entry added before the yield; if a shutdown is pending and this was the
            // last entry, the deactivate response is sent from here.
            RemoveRequestFromQueue("MainSequenceTimer" + context.RequestIdentifier);
            // Finished is what the proxy checks to close the diagnostic thread.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Entry point the coroutine runtime calls; it unpacks parameter slot 0 and closes the
        /// diagnostic thread when the sequence throws or finishes.
        /// </summary>
        [SynchronousExecutionAllowed, SequenceImplementationFound(SequenceSynchronizationType.RootSequence)]
        private void Sequence_DelayRequest_Proxy_db4c22cc(SequenceContext context)
        {
            // Get context local variables
            object[] sequenceParameters = context.SequenceParameters;
            // Only the owning context closes the diagnostic thread, never the diagnostic thread's
            // own context.
            try
            {
                this.Sequence_DelayRequest_Impl_db4c22cc(context, ((TimeSpan) sequenceParameters[0]));
            }
            catch 
            {
                // Closes the diagnostic thread before rethrowing so a failed sequence does not
                // leave it running.
                if (context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
                throw;
            }
            // After a yield the state is not Finished, so the diagnostic thread stays open for the
            // resumed call.
            if (context.ExecutionState == SequenceContext.SequenceExecutionState.Finished)
            {
                if (context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
            }
        }

		/// <summary>
		/// A null context starts a fresh sequence; a disposed context is rejected because its
		/// execution has already ended.
		/// </summary>
		public virtual void Sequence_DelayRequest(CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context, TimeSpan milliSeconds) {
			SequenceFunction sequenceFunction = new SequenceFunction(this.Sequence_DelayRequest_Proxy_db4c22cc);
			// Creating the context here means the caller cannot observe it afterwards.
			if (context == null)
				context = new SequenceContext();
			// Disposal is checked before the function is attached, so a finished context is never
			// restarted.
			if ( context.IsDisposed() )
				throw new ObjectDisposedException( "SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			// The runtime calls this proxy whenever the sequence is run or resumed.
			context.ContextInformation.SequenceFunction = sequenceFunction;
			// The array order must match the proxy: index 0 holds the TimeSpan.
			CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, new object[] { milliSeconds });
		}

        /// <summary>
        /// Same segment layout as the delay sequence, but the position 0 step asks the timer server
        /// for a synchronize request instead of a delay.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_SynchronizeWithCodiaThread_Impl_117c37ca(SequenceContext context)
        {
            for (;;)
            {
                if (context.ExecutionPosition < 0)
                    throw new ExecutionNotStartedException();
                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ExecutionState = SequenceContext.SequenceExecutionState.InRunning;
                }
                if (context.ExecutionPosition != 1)
                {
                    if (context.ExecutionPosition > 1)
                        throw new ExecutionFinishedException();
                    if (context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    {
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                        if (!context.ContextInformation.DiagnosticThread.GoOn)
                            return;
                        continue;
                    }
                    if (SequenceDiagnosticThread.AreDiagThreadsEnabled)
                    {
                        context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), new SequenceFunction(this.Sequence_SynchronizeWithCodiaThread_Proxy_117c37ca), context);
                        context.ContextInformation.DiagnosticThread.Start();
                    }
                    if (AutomaticBreakpoints.ProcessAtomaticBreak(context))
                        Debugger.Break();
                    // Uses its own key prefix, so this entry never collides with a delay entry or
                    // with the parent entry of SyncWithCodiaThread.
                    AddRequestToQueue("SynchronizeWithCodiaThread" + context.RequestIdentifier);
                    ((ITimerServer)this.ApplicationServer).SynchronizeRequest(context.RequestIdentifier, this.ModuleName);
                    context.Yield();
                    // There is no parameter to refresh, so returning here only leaves the context
                    // for the resumed call.
                    if (context.WaitForResponse(1))
                    {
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
                if (!context.ContextInformation.DiagnosticThread.GoOn)
                    return;
            }
            if (AutomaticBreakpoints.ProcessAtomaticBreak(context))
                Debugger.Break();
            // Must use the same string as the add above, otherwise the entry stays and a pending
            // shutdown never completes.
            RemoveRequestFromQueue("SynchronizeWithCodiaThread" + context.RequestIdentifier);
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Takes no parameters; it only forwards to the body and closes the diagnostic thread on
        /// failure or when finished.
        /// </summary>
        [SequenceImplementationFound(SequenceSynchronizationType.RootSequence), SynchronousExecutionAllowed]
        private void Sequence_SynchronizeWithCodiaThread_Proxy_117c37ca(SequenceContext context)
        {
            try
            {
                this.Sequence_SynchronizeWithCodiaThread_Impl_117c37ca(context);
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
            if (context.ExecutionState == SequenceContext.SequenceExecutionState.Finished)
            {
                if (context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
            }
        }

		/// <summary>
		/// Same start-up checks as Sequence_DelayRequest, with an empty parameter array.
		/// </summary>
		public void Sequence_SynchronizeWithCodiaThread(CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context) {
			SequenceFunction sequenceFunction = new SequenceFunction(this.Sequence_SynchronizeWithCodiaThread_Proxy_117c37ca);
			if (context == null)
				context = new SequenceContext();
			if ( context.IsDisposed() )
				throw new ObjectDisposedException( "SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			context.ContextInformation.SequenceFunction = sequenceFunction;
			// The empty array matches the proxy, which reads no parameter slots.
			CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, new object[0]);
		}

        /// <summary>
        /// Synchronize with codia thread
        /// </summary>
        /// <param name="handler">Delegate to method to be executed in the codia thread.</param>
		public void SyncWithCodiaThread(SyncWithCodiaThreadHandler handler)
		{
			// A fresh context per call makes each call an independent root sequence.
			SequenceContext context = new SequenceContext();

			// The handler runs later, once the child synchronize sequence has completed and this
			// sequence is resumed.
			Sequence_SyncWithCodiaThread(context, handler);
		}

        /// <summary>
        /// Synchronize with codia thread
        /// </summary>
        /// <param name="handler">Delegate to method to be executed in the codia thread.</param>
        /// <param name="context">Sequence execution context.</param>
        [SynchronousExecutionAllowed]
        private void Sequence_SyncWithCodiaThread_Impl_e62eb29b(SequenceContext context, SyncWithCodiaThreadHandler handler)
        {
            for (;;)
            {
                if (context.ExecutionPosition < 0)
                    throw new ExecutionNotStartedException();
                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ExecutionState = SequenceContext.SequenceExecutionState.InRunning;
                }
                if (context.ExecutionPosition != 1)
                {
                    if (context.ExecutionPosition > 1)
                        throw new ExecutionFinishedException();
                    if (context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    {
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                        if (!context.ContextInformation.DiagnosticThread.GoOn)
                            return;
                        continue;
                    }
                    if (SequenceDiagnosticThread.AreDiagThreadsEnabled)
                    {
                        context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), new SequenceFunction(this.Sequence_SyncWithCodiaThread_Proxy_e62eb29b), context);
                        context.ContextInformation.DiagnosticThread.Start();
                    }
                    if (AutomaticBreakpoints.ProcessAtomaticBreak(context))
                        Debugger.Break();
                    // The prefix ends with a space, which keeps this key distinct from the
                    // "SynchronizeWithCodiaThread" entry that the child sequence adds.
                    AddRequestToQueue("SyncWithCodiaThread " + context.RequestIdentifier);
                    // Runs the synchronize sequence in a child context; this sequence waits for it
                    // before the handler is called.
                    Sequence_SynchronizeWithCodiaThread(context.NewChild());
                    context.Yield();
                    // A pending response means the runtime will resume this sequence at position
                    // 1, where the handler is invoked.
                    if (context.WaitForResponse(1))
                    {
                        // Slot 0 must hold the handler again because the proxy casts it to
                        // SyncWithCodiaThreadHandler on re-entry.
                        context.SequenceParameters[0] = handler;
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
                if (!context.ContextInformation.DiagnosticThread.GoOn)
                    return;
            }
            if (AutomaticBreakpoints.ProcessAtomaticBreak(context))
                Debugger.Break();
            // The entry is removed after the handler runs. If this empties the table during a
            // shutdown, the deactivate response is sent after the handler executes.
            // An exception from the handler leaves the state not Finished, and the proxy closes
            // the diagnostic thread and rethrows it.
            try
            {
                handler();
            }
            finally
            {
                RemoveRequestFromQueue("SyncWithCodiaThread " + context.RequestIdentifier);
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Unpacks the handler from parameter slot 0 and manages the diagnostic thread exactly like
        /// the other proxies.
        /// </summary>
        [SynchronousExecutionAllowed, SequenceImplementationFound(SequenceSynchronizationType.RootSequence)]
        private void Sequence_SyncWithCodiaThread_Proxy_e62eb29b(SequenceContext context)
        {
            // Get context local variables
            object[] sequenceParameters = context.SequenceParameters;
            try
            {
                // The cast throws if slot 0 holds something other than a
                // SyncWithCodiaThreadHandler.
                this.Sequence_SyncWithCodiaThread_Impl_e62eb29b(context, (SyncWithCodiaThreadHandler) sequenceParameters[0]);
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
            if (context.ExecutionState == SequenceContext.SequenceExecutionState.Finished)
            {
                if (context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
            }
        }

		/// <summary>
		/// The handler is passed in parameter slot 0 and is only invoked when the sequence resumes
		/// after synchronizing.
		/// </summary>
		public void Sequence_SyncWithCodiaThread(CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context, SyncWithCodiaThreadHandler handler) {
			SequenceFunction sequenceFunction = new SequenceFunction(this.Sequence_SyncWithCodiaThread_Proxy_e62eb29b);
			if (context == null)
				context = new SequenceContext();
			if ( context.IsDisposed() )
				throw new ObjectDisposedException( "SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			context.ContextInformation.SequenceFunction = sequenceFunction;
			// Index 0 must hold the handler, matching the proxy's cast.
			CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, new object[] { handler });
		}

		#region Properties

		// ShutdownStartEvent-Ereignis
		public event ShutdownHandler ShutdownStartEvent;

		// ShutdownEndEvent-Ereignis
		public event ShutdownHandler ShutdownEndEvent;
		


		#endregion

		#region Fields

		// Der FunctionExecutionManager des Ports
		protected FunctionExecutionManager _Manager;
		// ClientRequestQueue
		private System.Collections.Hashtable _ClientRequestQueue;
		// Request ID for activate the port
		protected int _activateRequestId = -1;
		/// <summary>
		/// Only read in RemoveRequestFromQueue; while true, emptying the request table does not
		/// restart the shutdown.
		/// </summary>
		protected bool isPortDeactivateResponseSet = false;
		// True if the port should be shutdown after the ClientRequestQueue is empty
		private bool isShutdownAfterReleaseAllRequestsSet = false;
        // Internal function execution client used for details servers
        protected TransparentFunctionExecutionClient _InternalRequiredFunctionExecutionClient;

		// Request ID for deactivate the module
		protected int _DeactivateRequestId = 0;

		// Identifier used for port activation
		protected readonly string PortNotActivatedIdentifier = "PortNotActivatedIdentifier";

		#endregion

	}
}
