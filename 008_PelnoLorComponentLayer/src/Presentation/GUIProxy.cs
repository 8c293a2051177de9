/*
 * GUIProxy forwards PCSW commands from an attached command sender to the base class, but only
 * after it switches onto the CoDIA infrastructure through a coroutine sequence. When a command
 * arrives and the infrastructure is active, the entry wrapper builds a SequenceContext and runs it
 * through CoRoutine.ExecuteSequence. The sequence function then unpacks the parameters and runs
 * the implementation, which works as a resumable state machine keyed on context.ExecutionPosition.
 * On its first pass it queues a request and asks the infrastructure to switch threads using a
 * child context, then yields. On resumption it removes the request, forwards the command to the
 * base class and marks the sequence finished, with optional diagnostic-thread stepping along the
 * way.
 */
using System.ComponentModel;
using PelnoLor.Interface.Port;
using LANLAVAN.PCSW.Interface;

namespace PelnoLor.ComponentLayer.Presentation
{
    /// <summary>
    /// Implementation of the IGUIProxy for domain LANLAVAN.
    /// </summary>
    public sealed class GUIProxy : LANLAVAN.PCSW.ComponentLayer.Presentation.GUIProxyBase
    {
        /// <summary>
        /// Infrastructure link used both to gate incoming commands and to queue and switch the
        /// sequence; it is stored as given by the constructor.
        /// </summary>
        private readonly PelnoLor.Interface.Port.IAccessInfrastructure accessorToCoDIAInfrastructure;

        /// <summary>
        /// Constructor of GUIProxy.
        /// </summary>
        /// <param name="infrastructure">Instance to the CoDIA infrastructure.</param>
        /// <param name="invoker">Instance that implements ISynchronizeInvoke.</param>
        public GUIProxy(PelnoLor.Interface.Port.IAccessInfrastructure infrastructure, ISynchronizeInvoke invoker)
            : base(invoker)
        {
            this.accessorToCoDIAInfrastructure = infrastructure;
        }

        /// <summary>
        /// Destructor.
        /// </summary>
        ~GUIProxy()
        {
            // Passing false follows the standard dispose pattern for a call from the finalizer.
            this.Dispose(false);
        }

        /// <summary>
        /// Is called when a command sender is to be attached to the component.
        /// </summary>
        /// <param name="sender">Instance that provides SendPCSWCommand event.</param>
        protected override void OnAttachCommandSender(LANLAVAN.PCSW.Interface.IEventSink sender)
        {
            // Only the first sender is kept; attaching again while one is attached is ignored, so
            // the handler is never subscribed twice.
            if (this.commandSender == null)
            {
                this.commandSender = sender;
                this.commandSender.PCSWCommand += new LANLAVAN.PCSW.Interface.PCSWEventHandler(this.OnSwitchToCoDIACommandReceiver);

            }
        }

        /// <summary>
        /// Is called when previously attached command sender is to be detached from the component.
        /// </summary>
        protected override void OnDetachCommandSender()
        {
            if (this.commandSender != null)
            {
                // A fresh delegate still unsubscribes, because delegate equality compares target
                // and method.
                this.commandSender.PCSWCommand -= new LANLAVAN.PCSW.Interface.PCSWEventHandler(this.OnSwitchToCoDIACommandReceiver);
                this.commandSender = null;
            }
        }

        /// <summary>
        /// Is called when the proxy receives a PCSW command for sychronization. It switches the input to the next CoDIA Communication Manager.
        /// </summary>
        /// <param name="sender">PCSW event sender.</param>
        /// <param name="args">PCSW event arguments.</param>
        private void OnSwitchToCoDIACommandReceiver(object sender, LANLAVAN.PCSW.Interface.Data.Arguments.IPCSWEventArgs args)
        {
            // Commands arriving while the infrastructure is inactive are dropped and never reach
            // the base class. The null context makes the wrapper create a new sequence for each
            // command.
            if (this.accessorToCoDIAInfrastructure.IsActive)
                this.Sequence_SwitchToCoDIAPCSWCommandReceiver(null, sender, args);
        }

        /// <summary>
        /// Implementation of Sequence_SwitchToCoDIAPCSWCommandReceiver.
        /// </summary>
        [global::CoDIA.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute]
        private void Sequence_SwitchToCoDIAPCSWCommandReceiver_Impl(
            global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context,
            object sender, LANLAVAN.PCSW.Interface.Data.Arguments.IPCSWEventArgs args)
        {
            while (true)
            {
                // ExecutionPosition is the resume point: below 0 means not started, 1 means
                // resumed after the yield, and above 1 means already finished.
                if (context.ExecutionPosition < 0)
                    throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();

                // The state stays paused until the final step sets Finished; the Finished check in
                // the sequence function relies on this when it decides whether to close the
                // diagnostic thread.
                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    context.ExecutionState = global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.ExecutionPaused;

                if (context.ExecutionPosition != 1)
                {
                    if (context.ExecutionPosition > 1)
                        throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();

                    // On a diagnostic thread the code blocks until released. It then stops if GoOn
                    // is false, or re-evaluates the position from the top.
                    if (context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    {
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                        if (!context.ContextInformation.DiagnosticThread.GoOn)
                            return;

                        continue;
                    }

                    if (global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceDiagnosticThread.AreDiagThreadsEnabled)
                    {
                        // The diagnostic thread receives the sequence function so it can drive
                        // this same sequence with the same context.
                        context.ContextInformation.DiagnosticThread = new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceDiagnosticThread(context.ToString(), this.Sequence_SwitchToCoDIAPCSWCommandReceiver_Proxy, context);
                        context.ContextInformation.DiagnosticThread.Start();
                    }
                    if (global::CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                        System.Diagnostics.Debugger.Break();

                    global::CoDIA.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(
                        this, accessorToCoDIAInfrastructure);

                    // The key is the sequence name plus RequestIdentifier, and the removal below
                    // builds the same string, so both must stay identical for the request to leave
                    // the queue.
                    accessorToCoDIAInfrastructure.AddRequestToQueue(
                        "Sequence_SwitchToCoDIAPCSWCommandReceiver" + context.RequestIdentifier);

                    // A child context links the infrastructure's switch sequence to this one, so
                    // its completion can resume this sequence.
                    accessorToCoDIAInfrastructure.Sequence_SwitchToCoDIAThread(context.NewChild());

                    context.Yield();
                    // If a response is awaited, the sequence suspends here and later re-enters at
                    // position 1.
                    if (context.WaitForResponse(1))
                    {
                        // The arguments are saved back into SequenceParameters because on
                        // resumption the sequence function reads index 0 as sender and index 1 as
                        // args.
                        context.SequenceParameters[0] = sender;
                        context.SequenceParameters[1] = args;
                        if (context.ContextInformation.DiagnosticThread != null)
                            context.ContextInformation.DiagnosticThread.GotoNextYield();
                        return;
                    }

                    // Without a pending response, BreakAfterYield is set and execution falls
                    // through to the break below, finishing in the same call.
                    context.BreakAfterYield = true;
                }

                // Outside a diagnostic thread the loop always exits here, so the remaining steps
                // run at most once per pass.
                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    break;

                context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();

                context.ContextInformation.DiagnosticThread.TempLocals = null;

                // Signals readiness and waits for the next step command before looping.
                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                if (!context.ContextInformation.DiagnosticThread.GoOn)
                    return;
            }

            if (global::CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                System.Diagnostics.Debugger.Break();

            accessorToCoDIAInfrastructure.RemoveRequestFromQueue(
                "Sequence_SwitchToCoDIAPCSWCommandReceiver" + context.RequestIdentifier);

            // The original command reaches the base handler only now, after the switch to the
            // CoDIA thread.
            base.OnPCSWCommandReceiver(sender, args);

            // Finished tells the sequence function it may close a diagnostic thread owned by this
            // context.
            context.ExecutionState = global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Is called on every start or restart of a sequence. All calls are transfered there.
        /// </summary>
        [global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute(
            global::CoDIA.Infrastructure.AsynchronousExecution.SequenceSynchronizationType.SynchronizationContext)]
        [global::CoDIA.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute]
        private void Sequence_SwitchToCoDIAPCSWCommandReceiver_Proxy(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            // This array is the one built by the entry wrapper or refilled before the yield, so
            // index 0 is sender and index 1 is args.
            object[] sequenceDefinitionTempParams = context.SequenceParameters;

            try
            {
                this.Sequence_SwitchToCoDIAPCSWCommandReceiver_Impl(context,
                    (object) sequenceDefinitionTempParams[0],
                    (LANLAVAN.PCSW.Interface.Data.Arguments.IPCSWEventArgs) sequenceDefinitionTempParams[1]);
            }
            catch
            {
                // On failure, a diagnostic thread started from a normal context is closed before
                // rethrowing. The bare throw keeps the original stack trace.
                if (context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
                throw;
            }

            // A paused sequence keeps its diagnostic thread so stepping can continue on
            // resumption; it is closed only once the sequence has finished.
            if (context.ExecutionState == global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished &&
                context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
            {
                context.ContextInformation.DiagnosticThread.Close();
                context.ContextInformation.DiagnosticThread = null;
            }
        }

        private void Sequence_SwitchToCoDIAPCSWCommandReceiver(
            global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context,
            object sender,
            LANLAVAN.PCSW.Interface.Data.Arguments.IPCSWEventArgs args)
        {
            global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceHandler =
                new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(this.Sequence_SwitchToCoDIAPCSWCommandReceiver_Proxy);
            // A null context starts a fresh sequence, while a disposed one is rejected rather than
            // reused.
            if (context == null)
                context = new global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext();
            if (context.IsDisposed())
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = sequenceHandler;
            // The order must match the casts in the sequence function: sender first, then args.
            object[] sequenceTempParams = {
                                              sender,  args
                                          };
            // ExecuteSequence runs the handler registered on the context with these parameters.
            global::CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, sequenceTempParams);
        }
    }
}
