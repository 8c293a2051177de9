/*
 * A repeating timer that runs on the CoDIA coroutine infrastructure instead of a thread timer:
 * each interval is one coroutine sequence that queues a delay request with the infrastructure,
 * yields until the response arrives, then raises Tick. Start launches the first sequence, and each
 * finished sequence launches the next while isRunning stays true and the delay succeeded. Stop
 * only clears isRunning, so a pending delay still completes but raises no Tick and schedules
 * nothing further. The isWaitingOnDelayResponse flag keeps Start from launching a second sequence
 * while one is still waiting.
 */
using System;
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;
using PelnoLor.Interface.Port;
using PelnoLor.Interface.BusinessObject;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Exceptions;
using System.Diagnostics;
using CoDIA.Infrastructure.AsynchronousExecution;
using PelnoLor.ComponentLayer.Data.Types;
using CoDIA.Extensions.DataTypes.VariableDataTo;
using CoDIA.Extensions.DataTypes.VariableAbstractDataTypes;
using CoDIA.BasicDataTypes;
using CoDIA.Extensions.DataTypes.VariableElementaryTypes.Nav;
using CoDIA.Extensions.DataTypes.VariableDataTypes;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
using PelnoLor.ComponentLayer.Data.Types.Enumeration;
using CoDIA.Infrastructure.Logging;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace PelnoLor.ComponentLayer
{
    /// <summary>
    /// PelnoLorTimer  
    /// </summary>
    public class PelnoLorTimer : IDisposable
    {
        /// <summary>
        /// Supplies delay requests and the request queue; Start and Stop require it non-null, and
        /// Dispose(true) clears it, which also stops rescheduling.
        /// </summary>
        private IAccessInfrastructure accessInfrastructure;
        /// <summary>
        /// Delay per tick in milliseconds; Int32.MaxValue marks it as unset, and Start does nothing
        /// until it is changed.
        /// </summary>
        private int interval;

        private bool isRunning;
        private EventHandler tick;
        /// <summary>
        /// True from queuing a delay request until its response has been handled; read by Start and
        /// by the rescheduling step.
        /// </summary>
        private bool isWaitingOnDelayResponse;
   
        /// <summary>
        /// Occurs when the specified timer interval has elapsed and the timer is enabled.
        /// </summary>
        public event EventHandler Tick  
        {
            // Synchronized accessors lock the instance while subscribers are combined or removed.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { tick += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { tick -= value; }
        }  


        /// <summary>
        /// Constructor of PelnoLorTimer.
        /// </summary>
        /// <param name="accessInfrastructure">describes the infrastructure component</param>
        public PelnoLorTimer(IAccessInfrastructure accessInfrastructure)
        {
            Log.Notice(this, "MethodEnter: PelnoLorTimer");
            this.accessInfrastructure = accessInfrastructure;
            this.isRunning = false;
            this.interval = Int32.MaxValue;
            this.isWaitingOnDelayResponse = false;
        }

        /// <summary>
        /// Destructor of PelnoLorTimer.
        /// </summary>
        ~PelnoLorTimer()
        {
            Log.Notice(this, "MethodEnter: ~PelnoLorTimer");
            Dispose(false);
        }

        /// <summary>
        /// Disposing PelnoLor timer.
        /// </summary>
        public void Dispose()
        {
            Log.Notice(this, "MethodEnter: Dispose");
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Disposing PelnoLor timer.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            Log.Notice(this, "MethodEnter: Dispose(" + disposing + ")");

            // Only an explicit Dispose drops the infrastructure reference; the finalizer path
            // leaves fields alone.
            if (disposing)
            {
                accessInfrastructure = null;
            }
        }

        /// <summary>
        /// Indicates whether the timer is running or not.
        /// </summary>
        public bool Enabled
        {
            get { return this.isRunning; }
        }

        /// <summary>
        /// Sets the Timer Interval.
        /// </summary>
        public int Interval
        {
            // Takes effect when the next delay request is queued; an interval already waiting
            // keeps its length.
            set { this.interval = value; }
        }

        /// <summary>
        /// Indicates whether the timer is waiting on delay response or not.
        /// </summary>
        public bool IsWaitingOnDelayResponse
        {
            get { return this.isWaitingOnDelayResponse; }
        }

        /// <summary>
        /// Starts the Timer.
        /// </summary>
        public virtual void Start()
        {
            DbC.RequireMemberNotNull(this, accessInfrastructure);
            Log.Notice(this, String.Format("MethodEnter: {0}, {1}", MethodInfo.GetCurrentMethod().Name, DateTime.Now.ToString("dd.MM.yyyy hh:mm:ss.fff tt")));

            // Both the unset interval and an already running timer make Start a no-op.
            if ((this.interval != Int32.MaxValue) && (!this.isRunning))
            {
                this.isRunning = true;

                // If a delay from before a Stop is still outstanding, its completion sees
                // isRunning true again and starts the next interval, so no new sequence is
                // launched here.
                if (!isWaitingOnDelayResponse)
                {
                    Sequence_Timer(null);
                }
            }
        }

        /// <summary>
        /// Stops the Timer.
        /// </summary>
        public virtual void Stop()
        {
            DbC.RequireMemberNotNull(this, accessInfrastructure);
            Log.Notice(this, String.Format("MethodEnter: {0}, {1}", MethodInfo.GetCurrentMethod().Name, DateTime.Now.ToString("dd.MM.yyyy hh:mm:ss.fff tt")));

            isRunning = false;
        }



        /// <summary>
        /// Resumable body of one timer interval. ExecutionPosition 0 means a fresh start. Any later
        /// entry is a resumption after the delay response, which first restores the locals saved on
        /// the context stack. Position 1 is the only valid resume point; anything higher throws
        /// ExecutionFinishedException.
        /// </summary>
        [SynchronousExecutionAllowed()]
        private void Sequence_Timer_Impl_501e262f(SequenceContext context)
        {
            DateTime startTime, delayEndTime = default(DateTime), tickTime = default(DateTime);
            object[] localVarArgs;


            while (true)
            {
                // DiagProcessing
                if (context.ExecutionPosition < 0)
                    throw new ExecutionNotStartedException();

                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
                    if (context.ExecutionPosition != 0)
                    {
                        // Locals come off in reverse of the push order below (startTime,
                        // localVarArgs, delayEndTime, tickTime), matching the last-in, first-out
                        // order of PushObject and PopObject.
                        tickTime = (DateTime)context.PopObject();
                        delayEndTime = (DateTime)context.PopObject();
                        localVarArgs = (object[])context.PopObject();
                        startTime = (DateTime)context.PopObject();
                    }
                }

                // Processing
                if (context.ExecutionPosition == 0)
                {
                    // A diagnostic thread replaying this sequence parks here until told to go on,
                    // and returns when GoOn is false.
                    if (context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    {
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                        if (!context.ContextInformation.DiagnosticThread.GoOn)
                            return; // clean program exit
                        else
                            continue;
                    }
                    // With diagnostic threads enabled, a diagnostic thread is created that runs
                    // the proxy on this same context.
                    if (SequenceDiagnosticThread.AreDiagThreadsEnabled)
                    {
                        context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), new SequenceFunction(Sequence_Timer_Proxy_501e262f), context);
                        context.ContextInformation.DiagnosticThread.Start();
                    }
                    if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                        Debugger.Break();

                    startTime = DateTime.Now;
                    Log.Notice(this, String.Format("MethodEnter 1: {0}, {1}", MethodInfo.GetCurrentMethod().Name, startTime.ToString("dd.MM.yyyy hh:mm:ss.fff tt")));

                    localVarArgs = new object[] { this.accessInfrastructure };
                    DbC.RequireMemberNotNull(this, localVarArgs);
                    // The key "DelayRequest" plus the request identifier registers the outstanding
                    // delay; the same key is removed after the main loop.
                    accessInfrastructure.AddRequestToQueue("DelayRequest" + context.RequestIdentifier);
                    this.isWaitingOnDelayResponse = true;
                    // The delay runs on a child context; interval is in milliseconds, so 500 gives
                    // a TimeSpan of 0.5 s.
                    accessInfrastructure.Sequence_DelayRequest(context.NewChild(), new TimeSpan(0, 0, 0, 0, interval));
                    context.Yield();

                    // If the response is not there yet, the locals are saved in push order and the
                    // method returns; the coroutine later re-enters at position 1. If it already
                    // arrived, BreakAfterYield is set and execution falls through to the
                    // completion code below.
                    if (context.WaitForResponse(1))
                    {
                        context.PushObject(startTime);
                        context.PushObject(localVarArgs);
                        context.PushObject(delayEndTime);
                        context.PushObject(tickTime);

                        if (context.ContextInformation.DiagnosticThread != null)
                            context.ContextInformation.DiagnosticThread.GotoNextYield();
                        return;
                    }

                    context.BreakAfterYield = true;
                }
                else if (context.ExecutionPosition > 1)
                {
                    throw new ExecutionFinishedException();
                }

                // exit/breakpoint at last position
                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    break;

                // In a diagnostic context the saved locals are read back by index in push order,
                // without popping them.
                context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                startTime = (DateTime)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[0];
                localVarArgs = (object[])((object[])context.ContextInformation.DiagnosticThread.TempLocals)[1];
                delayEndTime = (DateTime)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[2];
                tickTime = (DateTime)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[3];

                context.ContextInformation.DiagnosticThread.TempLocals = null;
                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                if (!context.ContextInformation.DiagnosticThread.GoOn)
                    return; // clean program exit
            }  // Main Loop

            if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                Debugger.Break();

            // The null check covers a Dispose(true) that ran while the delay was outstanding.
            if (accessInfrastructure != null)
                accessInfrastructure.RemoveRequestFromQueue("DelayRequest" + context.RequestIdentifier);
            // Cleared before the rescheduling check below, which would otherwise never start the
            // next interval.
            this.isWaitingOnDelayResponse = false;

            delayEndTime = DateTime.Now;
            Log.Notice(this, String.Format("MethodEnter 2: {0}, {1}", MethodInfo.GetCurrentMethod().Name, delayEndTime.ToString("dd.MM.yyyy hh:mm:ss.fff tt")));

            // only if no error occured we will throw the event tick
            if (context.ExecutionResult.IsSuccessful() && isRunning && tick != null)
            {
                tickTime = DateTime.Now;
                Log.Notice(this, String.Format("MethodEnter 3: {0}, {1}", MethodInfo.GetCurrentMethod().Name, tickTime.ToString("dd.MM.yyyy hh:mm:ss.fff tt")));

                // Handlers receive this timer as sender and null as the event arguments.
                tick(this, null);
            }

            // While the timer is still running, the next interval is started here.
            if (isRunning && accessInfrastructure != null && !isWaitingOnDelayResponse)
            {
                // A failed delay stops the timer rather than retrying; a successful one starts a
                // fresh sequence with a new context.
                if (context.ExecutionResult.IsSuccessful())
                    Sequence_Timer(null);
                else
                    isRunning = false;
            }

            // Marking Finished lets the proxy close a diagnostic thread owned by this context.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Entry point registered with the coroutine engine: runs the body and closes the
        /// diagnostic thread it created, both when the body throws (before rethrowing) and once the
        /// sequence reaches Finished. A diagnostic context never closes its own thread.
        /// </summary>
        [SequenceImplementationFound(SequenceSynchronizationType.Dispatched)]
        [SynchronousExecutionAllowed()]
        private void Sequence_Timer_Proxy_501e262f(SequenceContext context)
        {
            object[] args = context.SequenceParameters;

            try
            {
                Sequence_Timer_Impl_501e262f(context);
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

            if (context.ExecutionState == SequenceContext.SequenceExecutionState.Finished &&
                context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
            {
                context.ContextInformation.DiagnosticThread.Close();
                context.ContextInformation.DiagnosticThread = null;
            }

            return;
        }

        /// <summary>
        /// Starts one interval as a new sequence. A null context is replaced by a fresh one, which
        /// is how every caller here uses it; a disposed context throws ObjectDisposedException. The
        /// sequence takes no parameters.
        /// </summary>
        private void Sequence_Timer(SequenceContext context)
        {
            SequenceFunction sequenceFunction = new SequenceFunction(Sequence_Timer_Proxy_501e262f);

            if (context == null)
                context = new SequenceContext();

            if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");

            context.ContextInformation.SequenceFunction = sequenceFunction;

            object[] parameters =
                { };

            CoRoutine.ExecuteSequence(context,
                              parameters);
        }
    }

}
