/*
 * Runs an event-list update request as a resumable sequence on the CoRoutine framework.
 * Sequence_Update prepares the SequenceContext and hands its five arguments to
 * CoRoutine.ExecuteSequence. The proxy unpacks those arguments and calls the implementation. On
 * first entry the implementation answers the client at once with an instance handle, queues the
 * request on the business object, starts the update and yields. When it resumes at position 1, it
 * dequeues the request, sends the finished notification and clears the manager's current client
 * and handle, which are shared for the whole run.
 */
using System;
using System.Drawing.Printing;

using CoDIA.Infrastructure.AsynchronousExecution;
using static CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Logging;

using CoDIA.BasicDataTypes;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;


using PelnoLor.BaseLib.CALTEZO.UserInteraction;
using PelnoLor.BaseLib.CALTEZO.UserInteraction.Parameters;
using PelnoLor.BaseLib.CALTEZO;
using PelnoLor.BaseLib.CALTEZO.Ports;


namespace LanvoVo.BO
{
    /// <summary>
    /// The Eventlist function executation manager
    /// </summary>
    public class EventlistManager : FunctionExecutionManager
    {
        #region Constructors

        /// <summary>
        /// Constructor of Eventlist function executation manager with given mainport argument
        /// </summary>
        /// <param name="mainPort"></param>
        public EventlistManager(MainPort mainPort)
            : base(mainPort)
        {
            // The base constructor still receives the original argument, which may be null; only
            // _MainPort gets the FunctionExecutionMainPort created for this manager.
            if (mainPort == null)
                mainPort = new FunctionExecutionMainPort(this);
            _MainPort = mainPort;
        }

        #endregion

        #region Functions


        #region Sequences

        /// <summary>
        /// Implements the update as a state machine. Position 0 runs the start block, position 1
        /// runs only the finishing block, and any higher position is rejected.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_Update_Impl_d8057d99(SequenceContext context, IFunctionExecutionClient func_client, int requestID, FunctionIdentifier func, string instanceName, RequestParameters parameter)
        {
            // These locals survive a yield only by being pushed onto the context stack. Their push
            // order at the wait point and their pop order on resume must mirror each other
            // exactly.
            LanvoVo.BO.Interfaces.IBusinessObject businessObject = null;
            FunctionInstanceHandle activeHandle = null;
            bool hasParameter = false;
            int[] clientReferences = null;
            FuncExePort funcExecServerPort = null;
            CoDIAException result = null;
            object[] definitionParameters = null;
            object[] positionParameters = null;
            // Only the diagnostic-thread path goes around this loop again. The normal path either
            // returns at the wait point or breaks out to the finishing block.
            while (true)
            {
                if (context.ExecutionPosition < 0) throw new CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
                if ((context.ContextInformation.DiagnosticThread == null) || (!context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
                {
                    context.ExecutionState = CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Running;
                    // A non-zero position means the method is resuming after a yield. The locals
                    // are popped in reverse of the push order, so clientReferences, pushed last,
                    // is popped first.
                    if (context.ExecutionPosition != 0)
                    {
                        clientReferences = (int[])context.PopObject();
                        positionParameters = (object[])context.PopObject();
                        definitionParameters = (object[])context.PopObject();
                        hasParameter = (bool)context.PopObject();
                        activeHandle = (FunctionInstanceHandle)context.PopObject();
                        result = (CoDIAException)context.PopObject();
                        funcExecServerPort = (FuncExePort)context.PopObject();
                        businessObject = (LanvoVo.BO.Interfaces.IBusinessObject)context.PopObject();
                    }
                }
                // At position 1 the start block is skipped entirely and control reaches the
                // finishing code.
                if (context.ExecutionPosition != 1)
                {
                    if (context.ExecutionPosition > 1) throw new CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
                    // Inside the diagnostic thread's own context, nothing runs here. The thread
                    // signals readiness, blocks on its wait event and returns if GoOn is false.
                    if ((context.ContextInformation.DiagnosticThread != null) && (context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
                    {
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                        if (!context.ContextInformation.DiagnosticThread.GoOn) return;
                        continue;
                    }
                    // When diagnostic threads are enabled, a mirror thread is created that replays
                    // this sequence through the proxy with the same context.
                    if (CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceDiagnosticThread.AreDiagThreadsEnabled)
                    {
                        context.ContextInformation.DiagnosticThread = new CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceDiagnosticThread(context.ToString(), new CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(this.Sequence_Update_Proxy_d8057d99), context);
                        context.ContextInformation.DiagnosticThread.Start();
                    }
                    if (AutomaticBreakpoints.ProcessAtomaticBreak(context)) System.Diagnostics.Debugger.Break();
                    Log.Notice(this, String.Format("MethodEnter: {0}", System.Reflection.MethodInfo.GetCurrentMethod().Name));
                    // The lookups are wrapped in arrays for the DbC.RequireMemberNotNull checks
                    // and are then repeated to fill the typed locals below.
                    definitionParameters = new object[] { GetBusinessObject(instanceName) };
                    DbC.RequireMemberNotNull(this, definitionParameters);
                    positionParameters = new object[] { GetFunctionExecutionServerPort(instanceName) };
                    DbC.RequireMemberNotNull(this, positionParameters);
                    businessObject  = GetBusinessObject(instanceName) as LanvoVo.BO.Interfaces.IBusinessObject;
                    funcExecServerPort = GetFunctionExecutionServerPort(instanceName);
                    // Cleared again at the end of the finishing block, together with
                    // CurrentFunctionInstanceHandle.
                    this.CurrentFunctionClient = func_client;
                    result = CoDIAException.Success;
                    LogOutput(LogType.Trace, null, "Start reading event list sequence ...");                        
                    // The client receives a Success response and this handle before the update has
                    // run. The same handle is passed to FunctionFinishedNotification when the
                    // sequence finishes.
                    activeHandle = new TransparentFunctionInstanceHandle(
                        GetInstanceName(businessObject), requestID, func, null);
                    CurrentFunctionInstanceHandle = activeHandle;
                    func_client.InvokeFunctionResponse(requestID, result, activeHandle);
                    // Records this context's request identifier against the instance name on the
                    // port's internal server.
                    funcExecServerPort.InternalProvidedFunctionExecutionServer.SetContinueRequestID(
                        GetInstanceName(businessObject), context.RequestIdentifier);
                    // Removed again by RemoveFromQueue in the finishing block once the sequence
                    // resumes.
                    businessObject.DynamicPortInterface.AddRequestToQueue("Sequence_Update");
                    // With a parameter, StartUpdate receives -1 as request ID, the parameter's
                    // request ID as the only client reference, and a null client. For example, a
                    // RequestId of 7 gives clientReferences {7}. Without a parameter the overload
                    // with no arguments is used.
                    hasParameter = parameter != null;
                    if (hasParameter)
                    {
                        clientReferences = new int[] { parameter.RequestId };
                        businessObject.StartUpdate(-1, clientReferences, null);
                    }
                    else
                    {
                        businessObject.StartUpdate();
                    }
                    // If a response is awaited, the locals are saved and the five arguments are
                    // stored in SequenceParameters at the indices the proxy reads from. The method
                    // then returns and the sequence later re-enters at position 1.
                    context.Yield();
                    if (context.WaitForResponse(1))
                    {
                        context.PushObject(businessObject);
                        context.PushObject(funcExecServerPort);
                        context.PushObject(result);
                        context.PushObject(activeHandle);
                        context.PushObject(hasParameter);
                        context.PushObject(definitionParameters);
                        context.PushObject(positionParameters);
                        context.PushObject(clientReferences);
                        context.SequenceParameters[0] = func_client;
                        context.SequenceParameters[1] = requestID;
                        context.SequenceParameters[2] = func;
                        context.SequenceParameters[3] = instanceName;
                        context.SequenceParameters[4] = parameter;
                        if (context.ContextInformation.DiagnosticThread != null) context.ContextInformation.DiagnosticThread.GotoNextYield();
                        return;
                    }
                    // When no wait is needed, the flow goes straight on to the finishing block in
                    // this same call.
                    context.BreakAfterYield = true;
                }
                // The normal thread leaves the loop here. The diagnostic thread instead copies the
                // saved locals by index 0 to 7, which matches the push order.
                if ((context.ContextInformation.DiagnosticThread == null) || (!context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
                {
                    break;
                }
                context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                businessObject = (LanvoVo.BO.Interfaces.IBusinessObject)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[0];
                funcExecServerPort = (FuncExePort)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[1];
                result = (CoDIAException)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[2];
                activeHandle = (FunctionInstanceHandle)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[3];
                hasParameter = (bool)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[4];
                definitionParameters = (object[])((object[])context.ContextInformation.DiagnosticThread.TempLocals)[5];
                positionParameters = (object[])((object[])context.ContextInformation.DiagnosticThread.TempLocals)[6];
                clientReferences = (int[])((object[])context.ContextInformation.DiagnosticThread.TempLocals)[7];
                context.ContextInformation.DiagnosticThread.TempLocals = null;
                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                if (!context.ContextInformation.DiagnosticThread.GoOn) return;
            }
            // Finishing block, reached either on resume at position 1 or directly when no wait was
            // needed.
            if (CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context)) System.Diagnostics.Debugger.Break();
            businessObject.DynamicPortInterface.RemoveRequestFromQueue("Sequence_Update");
            Log.Notice(this, String.Format("MethodEnter 2.: {0}", System.Reflection.MethodInfo.GetCurrentMethod().Name));
            // The response code comes from the context's execution result. hasParameter is
            // returned to the client inside the TransparentFunctionResult.
            func_client.FunctionFinishedNotification(context.ExecutionResult.Result.ResponseCode, activeHandle,
                new TransparentFunctionResult(hasParameter));
            // A failure is only logged here. The client has already been notified with the failing
            // response code.
            if (!context.ExecutionResult.IsSuccessful())
                LogOutput(LogType.Error, context.ExecutionResult.Result.ResponseCode, "Sequence_Update failed");
            // Resets the manager's shared state so that a later request does not see this run's
            // handle or client.
            CurrentFunctionInstanceHandle = null;
            this.CurrentFunctionClient = null;
            context.ExecutionState = CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Adapts the framework's one-argument SequenceFunction signature by casting
        /// SequenceParameters 0 to 4 back to typed arguments. On any exception it closes and
        /// detaches a diagnostic thread owned by this context, unless running inside that thread,
        /// and then rethrows. It does the same after a normal finish.
        /// </summary>
        [SynchronousExecutionAllowed]
        [CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound(SequenceSynchronizationType.Synchronized)]
        private void Sequence_Update_Proxy_d8057d99(SequenceContext context)
        {
            object[] __sequenceParameters = context.SequenceParameters;
            try
            {
                Sequence_Update_Impl_d8057d99(context, (IFunctionExecutionClient)__sequenceParameters[0], (int)__sequenceParameters[1], (FunctionIdentifier)__sequenceParameters[2], (string)__sequenceParameters[3], (RequestParameters)__sequenceParameters[4]);
            }
            catch
            {
                if ((context.ContextInformation.DiagnosticThread != null) && (!context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
                throw;
            }
            if ((context.ExecutionState == SequenceContext.SequenceExecutionState.Finished) && (context.ContextInformation.DiagnosticThread != null) && (!context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
            {
                context.ContextInformation.DiagnosticThread.Close();
                context.ContextInformation.DiagnosticThread = null;
            }
        }

        /// <summary>
        /// Entry point. A null context is replaced by a new one, and a disposed context raises
        /// ObjectDisposedException. The argument array passed to ExecuteSequence must keep the
        /// order that the proxy casts from.
        /// </summary>
        public void Sequence_Update(SequenceContext context, CoDIA.Services.Application.UserInteraction.FunctionExecutionService.IFunctionExecutionClient func_client, int requestID, CoDIA.Services.Application.UserInteraction.FunctionExecutionService.FunctionIdentifier func, string instanceName, global::PelnoLor.BaseLib.CALTEZO.UserInteraction.Parameters.RequestParameters parameter)
        {
            CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction __sequenceFunction = new CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(this.Sequence_Update_Proxy_d8057d99);
            if (context == null) context = new SequenceContext();
            if (context.IsDisposed()) throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = __sequenceFunction;
            CoRoutine.ExecuteSequence(context, new object[] { func_client, requestID, func, instanceName, parameter });
        }

        #endregion    
     #endregion
    }
}
