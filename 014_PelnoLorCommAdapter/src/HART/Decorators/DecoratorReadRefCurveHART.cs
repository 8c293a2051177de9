/*
 * Reads a reference curve from a HART device along two paths driven by the base class state
 * machine. One path sends byte frames through BusTask and transaction requests: prepare, status
 * polling, open port, segment reads and close port. The other is a parameter block data transfer
 * that opens a port with the EH_HART_Read configuration, reads the saved request parameters and
 * closes the port again. Each step reports SUCCESS, NOTREADY or ERROR through Execute. The
 * Sequence_ methods are resumable: a starter registers a proxy on a SequenceContext, and the
 * implementation sends one request, saves its locals on the context stack and handles the reply on
 * re-entry.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

using CoDIA.Services.Application.DataAccess;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
using CoDIA.Infrastructure.DesignByContract;
// using CoDIA.Infrastructure.Comparison; (a namespace that exists nowhere)
using CoDIA.Extension.Services.Application.Communication.ParameterBlockDataTransferService;

using PelnoLor.CommAdapter.Base;
using PelnoLor.CommAdapter.Base.Environment;
using PelnoLor.CommAdapter.Base.Decorators;
using PelnoLor.CommAdapter.Base.Helper;
using PelnoLor.DataTypes.Implementations;
using PelnoLor.DataTypes.EC.Helper;
using PelnoLor.DataTypes.EC.Implementations;

namespace PelnoLor.CommAdapter.HART.Decorators
{
    /// <summary>
    /// Overrides the HART-specific hooks of DecoratorReadRefCurve: PrepareCall, GetStatus, Actions,
    /// ReadData, ClosePort, PBDTOpenPort and the two bus callbacks. PrepareCallFinished_BusTask
    /// builds the ResponseData curve, and GetStatus, OpenPort and ReadData later fill or check that
    /// same curve. A successful prepare must therefore come before those steps.
    /// </summary>
    public class DecoratorReadRefCurveHART : DecoratorReadRefCurve
    {
        /// <summary>
        /// Holds the segment length byte from a valid OpenPort reply. In this class it is only
        /// written and logged, and it keeps its last value across runs because nothing here resets
        /// it.
        /// </summary>
        private byte _totalActSegmentLength;
        /// <summary>
        /// Holds the block data handle only while a ReadBlockData request is outstanding. It is set
        /// just before the request goes out and cleared when the reply is handled or when the
        /// cancel sequence finishes. The StatusChanged handler treats a non-null value as a pending
        /// read, and the cancel sequence sends exactly this handle.
        /// </summary>
        private BlockDataTransferHandle blockDataTemporaryTransferHandle = null;

        /// <summary>
        /// Passes the bus task to the base decorator and sets up no HART state of its own. The
        /// fields start at their defaults: segment length 0 and no pending handle.
        /// </summary>
        public DecoratorReadRefCurveHART(ICaTaskBus task)
            : base(task)
        {
        }

        /// <summary>
        /// PBDT OpenPort
        /// </summary>
        protected override void PBDTOpenPort()
        {
            // A null context makes the starter create a fresh SequenceContext, so each call begins
            // a new open exchange rather than resuming an earlier one.
            Sequence_PBDTOpenPort(null);
        }

        /// <summary>
        /// PBDT OpenPort
        /// </summary>
        protected void Sequence_PBDTOpenPort(CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            // The proxy, not the implementation, is registered as the sequence function. Every
            // entry and re-entry therefore passes through the proxy's diagnostic thread cleanup.
            SequenceFunction sf = new SequenceFunction(Sequence_PBDTOpenPort_Proxy_1ea74b93);

            // A disposed context belongs to a finished sequence, so reusing it throws, while null
            // is replaced by a new context. A live context passed in would have its
            // SequenceFunction overwritten below.
            if (context == null)
                context = new SequenceContext();
            else if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");

            context.ContextInformation.SequenceFunction = sf;

            object[] __seqArgsCoDIA = new object[] { };
            // No arguments are passed, so SequenceParameters is empty for this sequence.
            // ExecuteSequence runs the proxy for the first time with the context at position 0.
            CoRoutine.ExecuteSequence(context, __seqArgsCoDIA);
        }




        /// <summary>
        /// PBDT OpenPort
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_PBDTOpenPort_Impl_1ea74b93(SequenceContext context)
        {

            // The locals are declared before the loop because they must outlive a suspension. They
            // are pushed onto the context stack before the early return and popped back on
            // re-entry.
            System.String configId = default(System.String);
            CoDIA.Extension.Services.Application.Communication.ParameterBlockDataTransferService.ParameterBlockDataTransferConfiguration configuration = default(CoDIA.Extension.Services.Application.Communication.ParameterBlockDataTransferService.ParameterBlockDataTransferConfiguration);
            CoDIA.Extension.Services.Application.Communication.ParameterBlockDataTransferService.BlockDataTransferHandle handle = default(CoDIA.Extension.Services.Application.Communication.ParameterBlockDataTransferService.BlockDataTransferHandle);
            System.String type = default(System.String);
            System.String message = default(System.String);

            while (true)
            {
                // Positions work the same way in every sequence here: 0 is the first entry that
                // sends the request, and 1 is the re-entry that handles the reply. A negative
                // position means not started and anything above 1 means finished; both throw.
                if (context.ExecutionPosition < 0)
                    throw new CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();

                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ExecutionState = SequenceContext.SequenceExecutionState.INWORK;

                    // On re-entry the locals are restored in reverse of the push order, message
                    // first and configId last, because the context stack is last-in-first-out.
                    // Adding or reordering a local means changing the push list, this pop list and
                    // the TempLocals indices together.
                    if (context.ExecutionPosition != 0)
                    {
                        message = (System.String)context.PopObject();
                        type = (System.String)context.PopObject();
                        handle = (CoDIA.Extension.Services.Application.Communication.ParameterBlockDataTransferService.BlockDataTransferHandle)context.PopObject();
                        configuration = (CoDIA.Extension.Services.Application.Communication.ParameterBlockDataTransferService.ParameterBlockDataTransferConfiguration)context.PopObject();
                        configId = (System.String)context.PopObject();
                    }
                }

                if (context.ExecutionPosition != 1)
                {
                    if (context.ExecutionPosition > 1)
                        throw new CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();

                    // Inside the diagnostic thread's own context the request is never sent. The
                    // thread signals that it is ready, blocks on its wait event, and then either
                    // stops when GoOn is false or loops to follow the real execution.
                    if (context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    {
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                        if (!context.ContextInformation.DiagnosticThread.GoOn)
                            return;
                        continue;
                    }

                    // When diagnostic threads are enabled globally, the first real entry starts
                    // one that replays this proxy against the same context. The proxy closes it
                    // again once the sequence ends or throws.
                    if (SequenceDiagnosticThread.AreDiagThreadsEnabled)
                    {
                        context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), new SequenceFunction(Sequence_PBDTOpenPort_Proxy_1ea74b93), context);
                        context.ContextInformation.DiagnosticThread.Start();
                    }

                    if (CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                        System.Diagnostics.Debugger.Break();

                    Logger.MethodEnterSeqRequest(this, MethodBase.GetCurrentMethod().Name);
                    // This configuration id selects the block data transfer setup. The same string
                    // appears in the error text if opening fails.
                    configId = @"EH_HART_Read";
                    configuration = new ParameterBlockDataTransferConfiguration(configId);

                    // The request carries the context's RequestIdentifier, so its response is tied
                    // to this context and can resume it at position 1.
                    ParentCaJob.RequestData.ServiceEnvironment.DmParameterBlockDataTransferServer.OpenBlockDataPortRequest(context.RequestIdentifier, configuration);
                    context.Yield();

                    // When WaitForResponse(1) is true, the locals are saved and the method
                    // returns, and the response part runs on re-entry at position 1. Otherwise
                    // BreakAfterYield is set and execution falls through to the response part in
                    // the same call.
                    if (context.WaitForResponse(1))
                    {
                        context.PushObject(configId);
                        context.PushObject(configuration);
                        context.PushObject(handle);
                        context.PushObject(type);
                        context.PushObject(message);
                        if (context.ContextInformation.DiagnosticThread != null)
                            context.ContextInformation.DiagnosticThread.GotoNextYield();
                        return;
                    }

                    context.BreakAfterYield = true;
                }

                // Outside a diagnostic context, this break is how both the re-entry at position 1
                // and the fall-through path reach the response handling.
                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    break;

                // The diagnostic thread reads the saved locals without popping them. PeekObjects
                // yields them in push order, so index 0 is configId, while the real thread still
                // pops them later.
                context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                configId = (System.String)context.ContextInformation.DiagnosticThread.TempLocals[0];
                configuration = (CoDIA.Extension.Services.Application.Communication.ParameterBlockDataTransferService.ParameterBlockDataTransferConfiguration)context.ContextInformation.DiagnosticThread.TempLocals[1];
                handle = (CoDIA.Extension.Services.Application.Communication.ParameterBlockDataTransferService.BlockDataTransferHandle)context.ContextInformation.DiagnosticThread.TempLocals[2];
                type = (System.String)context.ContextInformation.DiagnosticThread.TempLocals[3];
                message = (System.String)context.ContextInformation.DiagnosticThread.TempLocals[4];
                context.ContextInformation.DiagnosticThread.TempLocals = null;

                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                if (!context.ContextInformation.DiagnosticThread.GoOn)
                    return;
            }

            if (CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                System.Diagnostics.Debugger.Break();
            // The request half logs with MethodEnterSeqRequest and the response half with
            // MethodEnterSeqResponse, both naming this implementation method.
            Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);
            // On success the handle is the first response parameter. If the job has already
            // reached Finished, the port is closed at once without reading; otherwise
            // ReadBlockData runs and closes the port itself afterwards. Each of these starts its
            // own sequence with a new context.
            if (context.ExecutionResult.IsSuccessful())
            {
                handle = (BlockDataTransferHandle)context.ExecutionResult.Result.ResponseParameters[0];

                if (Status == PelnoLor.DataTypes.Enumerations.CaStatus.Finished)
                    Sequence_PBDTClosePort(null, handle);
                else
                    Sequence_PBDTReadBlockData(null, handle);
            }
            else
            {
                // A missing Result gives an empty response code text, so the message still
                // formats. No close is attempted because no handle was obtained, and the state
                // machine is moved on with ERROR.
                type = context.ExecutionResult.Result != null ?
                    context.ExecutionResult.Result.ResponseCode.ToString() :
                    "";

                message = string.Format("OpenBlockDataPortRequest on configId: '{0}' was not successful - {1} - {2}",
                    configId,
                    context.ExecutionResult.ToString(),
                    type);

                Logger.WriteError(this, ResponseData, message);

                Execute(SMCurveStateResult.ERROR);
            }

            // Marking the context BROKEN ends the sequence, and the proxy checks this state to
            // close the diagnostic thread. The suspended path returns before reaching this line,
            // so the thread survives between request and reply.
            context.ExecutionState = CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.BROKEN;
        }



        /// <summary>
        /// PBDT OpenPort
        /// </summary>
        [SynchronousExecutionAllowed]
        [CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound(CoDIA.Infrastructure.AsynchronousExecution.SequenceSynchronizationType.CallerIndependent)]
        private void Sequence_PBDTOpenPort_Proxy_1ea74b93(CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            // Unpacks SequenceParameters, which is empty here, and runs the implementation. Any
            // exception closes a diagnostic thread owned by the real context before rethrowing, so
            // a failed sequence does not leave a thread blocked on its wait event.
            object[] __seqParamsCoDIA = context.SequenceParameters;
            try
            {
                Sequence_PBDTOpenPort_Impl_1ea74b93(context);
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
            // On normal return the diagnostic thread is torn down only once the implementation has
            // marked the context BROKEN, so a suspended sequence keeps it. The IsDiagThreadContext
            // test stops the replay from closing itself.
            if (context.ExecutionState == CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.BROKEN && context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
            {
                context.ContextInformation.DiagnosticThread.Close();
                context.ContextInformation.DiagnosticThread = null;
            }
        }



        /// <summary>
        /// PBDT ClosePort
        /// </summary>
        protected void Sequence_PBDTClosePort(CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context, CoDIA.Extension.Services.Application.Communication.ParameterBlockDataTransferService.BlockDataTransferHandle handle)
        {
            // Close-port starter: the handle becomes SequenceParameters[0], which the proxy casts
            // back on every entry.
            SequenceFunction sf = new SequenceFunction(Sequence_PBDTClosePort_Proxy_6707b588);

            if (context == null)
                context = new SequenceContext();
            else if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");

            context.ContextInformation.SequenceFunction = sf;

            object[] __seqArgsCoDIA = new object[] { handle };
            CoRoutine.ExecuteSequence(context, __seqArgsCoDIA);
        }




        /// <summary>
        /// PBDT ClosePort
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_PBDTClosePort_Impl_6707b588(CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context, CoDIA.Extension.Services.Application.Communication.ParameterBlockDataTransferService.BlockDataTransferHandle handle)
        {

            // Only one local has to survive the suspension, so the push, pop and TempLocals lists
            // each hold just type.
            System.String type = default(System.String);

            while (true)
            {
                if (context.ExecutionPosition < 0)
                    throw new CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();

                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ExecutionState = SequenceContext.SequenceExecutionState.INWORK;

                    // On re-entry the single saved local is popped; its value is replaced in the
                    // response part in any case.
                    if (context.ExecutionPosition != 0)
                    {
                        type = (System.String)context.PopObject();
                    }
                }

                if (context.ExecutionPosition != 1)
                {
                    if (context.ExecutionPosition > 1)
                        throw new CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();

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
                        context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), new SequenceFunction(Sequence_PBDTClosePort_Proxy_6707b588), context);
                        context.ContextInformation.DiagnosticThread.Start();
                    }

                    if (CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                        System.Diagnostics.Debugger.Break();

                    Logger.MethodEnterSeqRequest(this, MethodBase.GetCurrentMethod().Name);
                    // Asks the block data transfer server to close the port named by the handle
                    // from the open step.
                    ParentCaJob.RequestData.ServiceEnvironment.DmParameterBlockDataTransferServer.CloseBlockDataPortRequest(context.RequestIdentifier, handle);
                    context.Yield();

                    if (context.WaitForResponse(1))
                    {
                        // Besides saving the local, the handle is written back into
                        // SequenceParameters[0] so the proxy passes the same handle on re-entry.
                        context.PushObject(type);
                        ((object[])context.SequenceParameters)[0] = handle;
                        if (context.ContextInformation.DiagnosticThread != null)
                            context.ContextInformation.DiagnosticThread.GotoNextYield();
                        return;
                    }

                    context.BreakAfterYield = true;
                }

                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    break;

                context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                type = (System.String)context.ContextInformation.DiagnosticThread.TempLocals[0];
                context.ContextInformation.DiagnosticThread.TempLocals = null;

                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                if (!context.ContextInformation.DiagnosticThread.GoOn)
                    return;
            }

            if (CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                System.Diagnostics.Debugger.Break();
            Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);
            // A successful close reports SUCCESS and a failed one logs and reports ERROR. This
            // close ends the block transfer path, whether it follows a read or comes directly from
            // open when the job was Finished.
            if (context.ExecutionResult.IsSuccessful())
            {
                Execute(SMCurveStateResult.SUCCESS);
            }
            else
            {
                type = string.Format("OpenBlockDataPortRequest was not successful - {0}", context.ExecutionResult);
                Logger.WriteError(this, ResponseData, type);
                Execute(SMCurveStateResult.ERROR);
            }

            context.ExecutionState = CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.BROKEN;
        }



        /// <summary>
        /// PBDT ClosePort
        /// </summary>
        [SynchronousExecutionAllowed]
        [CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound(CoDIA.Infrastructure.AsynchronousExecution.SequenceSynchronizationType.CallerIndependent)]
        private void Sequence_PBDTClosePort_Proxy_6707b588(CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            object[] __seqParamsCoDIA = context.SequenceParameters;
            try
            {
                // The handle is cast back from the first sequence parameter each time the proxy
                // runs.
                Sequence_PBDTClosePort_Impl_6707b588(context, (CoDIA.Extension.Services.Application.Communication.ParameterBlockDataTransferService.BlockDataTransferHandle)__seqParamsCoDIA[0]);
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
            if (context.ExecutionState == CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.BROKEN && context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
            {
                context.ContextInformation.DiagnosticThread.Close();
                context.ContextInformation.DiagnosticThread = null;
            }
        }



        /// <summary>
        /// PBDT ReadBlockData
        /// </summary>
        private void Sequence_PBDTReadBlockData(CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context, CoDIA.Extension.Services.Application.Communication.ParameterBlockDataTransferService.BlockDataTransferHandle handle)
        {
            // Read starter; like the close sequence, it carries the handle through
            // SequenceParameters[0].
            SequenceFunction sf = new SequenceFunction(Sequence_PBDTReadBlockData_Proxy_0858f4ad);

            if (context == null)
                context = new SequenceContext();
            else if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");

            context.ContextInformation.SequenceFunction = sf;

            object[] __seqArgsCoDIA = new object[] { handle };
            CoRoutine.ExecuteSequence(context, __seqArgsCoDIA);
        }




        /// <summary>
        /// PBDT ReadBlockData
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_PBDTReadBlockData_Impl_0858f4ad(CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context, CoDIA.Extension.Services.Application.Communication.ParameterBlockDataTransferService.BlockDataTransferHandle handle)
        {

            // Nine locals survive the suspension. Several of them (responseParams, ids, message,
            // __parms) only get values in the response part, but they are saved and restored
            // anyway so the three lists stay aligned.
            PelnoLor.DataTypes.Implementations.CaParameter[] ResponseReq = default(PelnoLor.DataTypes.Implementations.CaParameter[]);
            CoDIA.Services.Application.DataAccess.DataReference[] myReferences = default(CoDIA.Services.Application.DataAccess.DataReference[]);
            bool[] snappedValidParam = default(bool[]);
            System.Int32 idx = default(System.Int32);
            System.String TMPValueString = default(System.String);
            CoDIA.Services.Application.DataAccess.DataAccessService.ReadResponseData[] responseParams = default(CoDIA.Services.Application.DataAccess.DataAccessService.ReadResponseData[]);
            System.Int32 ids = default(System.Int32);
            System.String message = default(System.String);
            System.Object[] __parms = default(System.Object[]);

            while (true)
            {
                if (context.ExecutionPosition < 0)
                    throw new CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();

                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ExecutionState = SequenceContext.SequenceExecutionState.INWORK;

                    // The pop order runs from __parms back to ResponseReq, the exact reverse of
                    // the push list before the early return.
                    if (context.ExecutionPosition != 0)
                    {
                        __parms = (System.Object[])context.PopObject();
                        message = (System.String)context.PopObject();
                        ids = (System.Int32)context.PopObject();
                        responseParams = (CoDIA.Services.Application.DataAccess.DataAccessService.ReadResponseData[])context.PopObject();
                        TMPValueString = (System.String)context.PopObject();
                        idx = (System.Int32)context.PopObject();
                        snappedValidParam = (System.Boolean[])context.PopObject();
                        myReferences = (CoDIA.Services.Application.DataAccess.DataReference[])context.PopObject();
                        ResponseReq = (PelnoLor.DataTypes.Implementations.CaParameter[])context.PopObject();
                    }
                }

                if (context.ExecutionPosition != 1)
                {
                    if (context.ExecutionPosition > 1)
                        throw new CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();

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
                        context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), new SequenceFunction(Sequence_PBDTReadBlockData_Proxy_0858f4ad), context);
                        context.ContextInformation.DiagnosticThread.Start();
                    }

                    if (CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                        System.Diagnostics.Debugger.Break();

                    Logger.MethodEnterSeqRequest(this, MethodBase.GetCurrentMethod().Name);

                    // States the precondition that PingSaveReqParameters has been filled before
                    // this sequence starts. ResponseReq refers to the same array, so values
                    // written into ResponseReq later change those parameter objects directly.
                    DbC.RequireMemberNotNull(this, PingSaveReqParameters);
                    ResponseReq = PingSaveReqParameters;
                    myReferences = new DataReference[PingSaveReqParameters.Length];
                    // The handle is published and the status handler subscribed before the request
                    // goes out. A cancel or finish arriving while the read is pending can then
                    // send CancelBlockDataRequest with a valid handle.
                    blockDataTemporaryTransferHandle = handle;
                    StatusChanged += new StatusChangedDelegate(PBDTReadBlockData_StatusChanged);
                    snappedValidParam = new bool[ResponseReq.Length];

                    // Builds one DataReference per requested parameter, with its array index as
                    // the second argument. When ValidateSnapped accepts a name, the name is
                    // replaced by its mapped string from SnappedParameters. The per-index flag is
                    // passed to WriteParameter2Log later. Example: three parameters where only the
                    // second maps give flags false, true, false, and the second reference uses the
                    // mapped string.
                    for (idx = 0; idx < ResponseReq.Length; idx++)
                    {
                        TMPValueString = ResponseReq[idx].Name;

                        snappedValidParam[idx] = ValidateSnapped(BinaryTransferRequestDataRead.SnappedParameters, TMPValueString);
                        if (snappedValidParam[idx])
                            TMPValueString = (string)BinaryTransferRequestDataRead.SnappedParameters[TMPValueString];

                        Logger.WriteInfo(this, "DecoratorReadRefCurve PBDTReadParameter request Parameter value: {0} name: {1}", idx, TMPValueString);
                        myReferences[idx] = new DataReference(new CoDIA.BasicDataTypes.DataObjectReferenceValue(string.Format("{0}", TMPValueString)), idx);
                    }

                    // All references go out in a single ReadBlockData request on the open handle.
                    // The response part matches the returned values to the requested parameters by
                    // index.
                    ParentCaJob.RequestData.ServiceEnvironment.DmParameterBlockDataTransferServer.ReadBlockDataRequest(context.RequestIdentifier, handle, myReferences);
                    context.Yield();

                    if (context.WaitForResponse(1))
                    {
                        // Saved in declaration order. The handle is also written back into
                        // SequenceParameters so the proxy hands it over again on re-entry.
                        context.PushObject(ResponseReq);
                        context.PushObject(myReferences);
                        context.PushObject(snappedValidParam);
                        context.PushObject(idx);
                        context.PushObject(TMPValueString);
                        context.PushObject(responseParams);
                        context.PushObject(ids);
                        context.PushObject(message);
                        context.PushObject(__parms);
                        ((object[])context.SequenceParameters)[0] = handle;
                        if (context.ContextInformation.DiagnosticThread != null)
                            context.ContextInformation.DiagnosticThread.GotoNextYield();
                        return;
                    }

                    context.BreakAfterYield = true;
                }

                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    break;

                // The diagnostic replay copies all nine saved locals by push index, so index 0 is
                // ResponseReq and index 8 is __parms.
                context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                ResponseReq = (PelnoLor.DataTypes.Implementations.CaParameter[])context.ContextInformation.DiagnosticThread.TempLocals[0];
                myReferences = (CoDIA.Services.Application.DataAccess.DataReference[])context.ContextInformation.DiagnosticThread.TempLocals[1];
                snappedValidParam = (System.Boolean[])context.ContextInformation.DiagnosticThread.TempLocals[2];
                idx = (System.Int32)context.ContextInformation.DiagnosticThread.TempLocals[3];
                TMPValueString = (System.String)context.ContextInformation.DiagnosticThread.TempLocals[4];
                responseParams = (CoDIA.Services.Application.DataAccess.DataAccessService.ReadResponseData[])context.ContextInformation.DiagnosticThread.TempLocals[5];
                ids = (System.Int32)context.ContextInformation.DiagnosticThread.TempLocals[6];
                message = (System.String)context.ContextInformation.DiagnosticThread.TempLocals[7];
                __parms = (System.Object[])context.ContextInformation.DiagnosticThread.TempLocals[8];
                context.ContextInformation.DiagnosticThread.TempLocals = null;

                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                if (!context.ContextInformation.DiagnosticThread.GoOn)
                    return;
            }

            if (CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                System.Diagnostics.Debugger.Break();
            Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);
            // The handler is removed and the handle cleared before the result is examined. A
            // status change after this point no longer triggers a cancel for a request that has
            // already answered.
            StatusChanged -= new StatusChangedDelegate(PBDTReadBlockData_StatusChanged);
            blockDataTemporaryTransferHandle = null;

            if (context.ExecutionResult.IsSuccessful())
            {
                // Copy the response to the response data
                responseParams = context.ExecutionResult.Result.ResponseParameters as CoDIA.Services.Application.DataAccess.DataAccessService.ReadResponseData[];

                // Copies each response value into the parameter at the same index and logs it with
                // its snapped flag. It then adds the parameter to ResponseReqParameters under its
                // name. A name already present is not added again, so the earlier entry stays. The
                // loop relies on responseParams having at least as many entries as ResponseReq.
                for (ids = 0; ids < ResponseReq.Length; ids++)
                {
                    ResponseReq[ids].Value = (CoDIA.BasicDataTypes.CoDIAValue)responseParams[ids].Value;
                    WriteParameter2Log(ids, snappedValidParam[ids], ResponseReq);

                    if (!ResponseReqParameters.ContainsKey(ResponseReq[ids].Name))
                        ResponseReqParameters.Add(ResponseReq[ids].Name, ResponseReq[ids]);
                }
            }
            else
            {
                // A failed read is only logged; the state machine is not moved here. The close
                // that follows reports SUCCESS or ERROR itself.
                message = string.Concat("PBDTReadBlockData response: ", context.ExecutionResult.Result.ToString());
                Logger.WriteError(this, ResponseData, message);
            }

            // Reset request parameters after reading
            PingSaveReqParameters = null;

            // The port is closed after every read attempt, successful or not, and the result of
            // that close sequence is what reaches the state machine.
            Sequence_PBDTClosePort(null, handle);

            context.ExecutionState = CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.BROKEN;
        }



        /// <summary>
        /// PBDT ReadBlockData
        /// </summary>
        [SynchronousExecutionAllowed]
        [CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound(CoDIA.Infrastructure.AsynchronousExecution.SequenceSynchronizationType.CallerIndependent)]
        private void Sequence_PBDTReadBlockData_Proxy_0858f4ad(CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            object[] __seqParamsCoDIA = context.SequenceParameters;
            try
            {
                // Same cleanup pattern as the other proxies; the handle argument comes from
                // SequenceParameters[0].
                Sequence_PBDTReadBlockData_Impl_0858f4ad(context, (CoDIA.Extension.Services.Application.Communication.ParameterBlockDataTransferService.BlockDataTransferHandle)__seqParamsCoDIA[0]);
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
            if (context.ExecutionState == CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.BROKEN && context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
            {
                context.ContextInformation.DiagnosticThread.Close();
                context.ContextInformation.DiagnosticThread = null;
            }
        }



        /// <summary>
        /// PBDT ReadBlockData
        /// </summary>
        private void PBDTReadBlockData_StatusChanged(CaServiceEnvironment jobEnvironment, PelnoLor.DataTypes.Enumerations.CaStatus status)
        {
            // if canceled, or finished while a block data request is still pending,
            // cancel the pending block data request
            if (status == PelnoLor.DataTypes.Enumerations.CaStatus.Cancelling ||
                (status == PelnoLor.DataTypes.Enumerations.CaStatus.Finished &&
                 blockDataTemporaryTransferHandle != null))
                Sequence_PBDTReadBlockDataCancel(null);
        }



        /// <summary>
        /// PBDT ReadBlockDataCancel
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_PBDTReadBlockDataCancel_Impl_63d5c17c(CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
        {

            // The cancel sequence has no locals to save, so its pop, push and peek steps are
            // empty. It sends the handle stored in the field rather than a parameter.
            while (true)
            {
                if (context.ExecutionPosition < 0)
                    throw new CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();

                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ExecutionState = SequenceContext.SequenceExecutionState.INWORK;
                }

                if (context.ExecutionPosition != 1)
                {
                    if (context.ExecutionPosition > 1)
                        throw new CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();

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
                        context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), new SequenceFunction(Sequence_PBDTReadBlockDataCancel_Proxy_63d5c17c), context);
                        context.ContextInformation.DiagnosticThread.Start();
                    }

                    if (CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                        System.Diagnostics.Debugger.Break();

                    Logger.MethodEnterSeqRequest(this, MethodBase.GetCurrentMethod().Name);
                    // Reads the field, so the handle must still be set when the request is built.
                    // The field is non-null only while a read is pending.
                    ParentCaJob.RequestData.ServiceEnvironment.DmParameterBlockDataTransferServer.CancelBlockDataRequest(context.RequestIdentifier, blockDataTemporaryTransferHandle);
                    context.Yield();

                    // When the cancel reply is still pending, nothing needs saving, and re-entry
                    // goes straight to the response part.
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

            if (CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                System.Diagnostics.Debugger.Break();
            Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);
            // A failed cancel is only logged, with no response data target. In both outcomes the
            // field is cleared, so the handler no longer regards a read as pending.
            if (!context.ExecutionResult.IsSuccessful())
                Logger.WriteError(this, null, context.ExecutionResult.Result.ToString());

            blockDataTemporaryTransferHandle = null;

            context.ExecutionState = CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.BROKEN;
        }



        /// <summary>
        /// PBDT ReadBlockDataCancel
        /// </summary>
        [SynchronousExecutionAllowed]
        [CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound(CoDIA.Infrastructure.AsynchronousExecution.SequenceSynchronizationType.CallerIndependent)]
        private void Sequence_PBDTReadBlockDataCancel_Proxy_63d5c17c(CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            object[] __seqParamsCoDIA = context.SequenceParameters;
            try
            {
                Sequence_PBDTReadBlockDataCancel_Impl_63d5c17c(context);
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
            if (context.ExecutionState == CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.BROKEN && context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
            {
                context.ContextInformation.DiagnosticThread.Close();
                context.ContextInformation.DiagnosticThread = null;
            }
        }



        /// <summary>
        /// PBDT ReadBlockDataCancel
        /// </summary>
        private void Sequence_PBDTReadBlockDataCancel(CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            // The StatusChanged handler starts this with a null context, so each Cancelling or
            // qualifying Finished notification sends its own cancel request.
            SequenceFunction sf = new SequenceFunction(Sequence_PBDTReadBlockDataCancel_Proxy_63d5c17c);

            if (context == null)
                context = new SequenceContext();
            else if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");

            context.ContextInformation.SequenceFunction = sf;

            object[] __seqArgsCoDIA = new object[] { };
            CoRoutine.ExecuteSequence(context, __seqArgsCoDIA);
        }


        /// <summary>
        /// Prepare request
        /// </summary>
        protected override void PrepareCall()
        {
            // Builds the prepare frame for the curve item and hands it to BusTask.Prepare. The
            // reply comes back through PrepareCallFinished_BusTask.
            Logger.WriteInfo(this, "Prepare");

            // Frame layout, 19 bytes: 0 channel, 1 item id, 2 version, 3 bit resolution, 4-5
            // XUnit, 6-9 XMin, 10-13 XMax, 14-17 x resolution, 18 compression type. The field
            // sizes follow from the copy offsets; for example, XMin starts at 6, so XUnit fills
            // bytes 4 and 5.
            byte[] responseData = new byte[19];

            float xResolution = 0;

            byte itemId;
            byte versionInfo;

            // The bit resolution starts from the bitResolutionDefault argument, and
            // SetPrepareResolution may replace it while also supplying xResolution. Without
            // request data both keep these starting values, and x resolution stays 0.
            byte bitResolution = CaArguments.GetCommand(ResponseData, Arguments, "bitResolutionDefault");

            if (RequestData == null)
            {
                itemId = 0x00;
                versionInfo = 0x00;
            }
            else
            {
                itemId = Convert.ToByte(RequestData.ItemId);

                // The compressed type is sent only when the request does not ask for uncompressed
                // data and CaCurveInvoke.ExistsBelmeVikFacade is true; otherwise the uncompressed
                // type code is sent.
                versionInfo = (!RequestData.Uncompressed && CaCurveInvoke.ExistsBelmeVikFacade) ?
                                                                    RequestData.CompressionTypeCompressed :
                                                                    RequestData.CompressionTypeUncompressed;

                BusDecorator.SetPrepareResolution(RequestData, out xResolution, ref bitResolution);
            }


            // The channel byte comes from the parent job's block instance, not from this
            // decorator's request data.
            responseData[0] = (byte)ParentCaJob.RequestData.RequestData.BlockInstance;
            responseData[1] = itemId;
            responseData[2] = RequestData.Version;
            responseData[3] = bitResolution;
            // XUnit
            BigBitConverter.GetBytes(RequestData.XUnit).CopyTo(responseData, 4);
            BigBitConverter.GetBytes(RequestData.XMin).CopyTo(responseData, 6);
            BigBitConverter.GetBytes(RequestData.XMax).CopyTo(responseData, 10);
            BigBitConverter.GetBytes(xResolution).CopyTo(responseData, 14);
            responseData[18] = versionInfo;

            #region Log

            Logger.WriteInfo(this, string.Concat("set Channel:        ", (byte)ParentCaJob.RequestData.RequestData.BlockInstance));
            Logger.WriteInfo(this, "set ItemId:         {0} ({1})", itemId, (PelnoLor.DataTypes.EC.Enumerations.CaDataIDNames)itemId);
            Logger.WriteInfo(this, string.Concat("set VersionInfo:    ", RequestData.Version));
            Logger.WriteInfo(this, string.Concat("set BitResolution:  ", responseData[3]));
            Logger.WriteInfo(this, string.Concat("set XDecimation:    ", xResolution));
            Logger.WriteInfo(this, "set Compr. Type:    {0} ({1})", versionInfo, (EN_CompressionType)versionInfo);
            #endregion

            // The transaction id is resolved from the request's TransactionIdTag and sent together
            // with the frame.
            BusTask.Prepare(CaArguments.GetTransactionIDValue(ResponseData, Arguments, RequestData.TransactionIdTag), responseData);
        }

        /// <summary>
        /// Prepare request
        /// </summary>
        protected override void PrepareCallFinished_BusTask(byte[] responseData, PelnoLor.DataTypes.Enumerations.CaResult commResult)
        {
            // The reply must be at least 9 bytes because byte 8 holds the sample data type.
            // Shorter replies, null data or an Error result all report ERROR.
            ProgressChange(3, "Prepare finished SMCH2");

            if (commResult == PelnoLor.DataTypes.Enumerations.CaResult.Error || responseData == null || responseData.Length < 9)
            {
                Logger.WriteError(this, ResponseData, string.Format("{0}.Prepare result: {1}", GetType(), commResult));
                Execute(SMCurveStateResult.ERROR);
            }
            else
            {
                // Byte 3 is the command status. Success builds the result, Busy reports NOTREADY,
                // and every other value is logged as unexpected and reports ERROR.
                PelnoLor.DataTypes.Enumerations.CaDevicePrepareCmdStatus cmdStatus = (PelnoLor.DataTypes.Enumerations.CaDevicePrepareCmdStatus)responseData[3];

                Logger.WriteInfo(this, "get cmdStatus:      {0}", cmdStatus);
                switch (cmdStatus)
                {
                    case PelnoLor.DataTypes.Enumerations.CaDevicePrepareCmdStatus.Success:
                        PelnoLor.DataTypes.EC.Enumerations.CaCurveDataType dataType = (PelnoLor.DataTypes.EC.Enumerations.CaCurveDataType)responseData[8];
                        Logger.WriteInfo(this, "get SampleDataType: {0}", dataType);

                        // A new ResponseData replaces any previous one. Its curve uses the data
                        // type reported by the device and the request's Uncompressed flag. X and Y
                        // units come from reply bytes 4-5 and 6-7, while XMin and XMax are copied
                        // from the request, not the reply.
                        ResponseData = new CaBinaryTransferResultDataReadRefData(RequestData.ItemId,
                                                new CaCurve(dataType, RequestData.Uncompressed));
                        ResponseData.Curve.XUnit = BigBitConverter.ToUInt16(responseData, 4);
                        ResponseData.Curve.YUnit = BigBitConverter.ToUInt16(responseData, 6);

                        ResponseData.Curve.XMin = RequestData.XMin;
                        ResponseData.Curve.XMax = RequestData.XMax;
                        Logger.WriteInfo(this, "get xunit:          {0}", ResponseData.Curve.XUnit);
                        Logger.WriteInfo(this, "get yunit:          {0}", ResponseData.Curve.YUnit);
                        Logger.WriteInfo(this, "get xmin:           {0}", ResponseData.Curve.XMin);
                        Logger.WriteInfo(this, "get xmax:           {0}", ResponseData.Curve.XMax);

                        Execute(SMCurveStateResult.SUCCESS);
                        break;
                    case PelnoLor.DataTypes.Enumerations.CaDevicePrepareCmdStatus.Busy:
                        Execute(SMCurveStateResult.NOTREADY);
                        break;
                    default:
                        Logger.WriteError(this, ResponseData, "Prepare Response unexpected CmdStatus: " + cmdStatus);
                        Execute(SMCurveStateResult.ERROR);
                        break;
                }
            }
        }



        /// <summary>
        /// GetStatus request
        /// </summary>
        protected override void GetStatus()
        {
            // Sends a 3-byte status frame of channel, item id and version, using the same
            // transaction id scheme as prepare. The reply is handled by GetStatusFinished_BusTask.
            Logger.WriteInfo(this, "GetStatus");
            ProgressChange(4, "get Status");

            byte[] responseData = new byte[3];

            responseData[0] = (byte)ParentCaJob.RequestData.RequestData.BlockInstance;
            responseData[1] = Convert.ToByte(RequestData.ItemId);
            responseData[2] = RequestData.Version;

            #region Log

            Logger.WriteInfo(this, "set Channel:        {0}", responseData[0]);
            Logger.WriteInfo(this, "set ItemId:         {0} ({1})", responseData[1], (PelnoLor.DataTypes.EC.Enumerations.CaDataIDNames)responseData[1]);
            #endregion

            BusTask.GetStatus(CaArguments.GetTransactionIDValue(ResponseData, Arguments, RequestData.TransactionIdTag), responseData);
        }

        /// <summary>
        /// GetStatus request
        /// </summary>
        protected override void GetStatusFinished_BusTask(byte[] responseData, PelnoLor.DataTypes.Enumerations.CaResult commResult)
        {
            // At least 4 bytes are needed for the status byte at index 3. Anything shorter, null
            // data or an Error result reports ERROR.
            if (commResult == PelnoLor.DataTypes.Enumerations.CaResult.Error || responseData == null || responseData.Length < 4)
            {
                Logger.WriteError(this, ResponseData, string.Format("{0}.GetStatus result: {1}", GetType(), commResult));
                Execute(SMCurveStateResult.ERROR);
            }
            else
            {
                byte devStatus = responseData[3];
                string logstring;

                // Wait4FUT is checked before the switch and counts as SUCCESS without reading any
                // curve details from the reply.
                if (devStatus == (byte)PelnoLor.DataTypes.Enumerations.CaDeviceGetStatus.Wait4FUT)
                {
                    Logger.WriteInfo(this, "get status: Wait4FUT");
                    Logger.WriteInfo(this, "DecoratorReadRefCurve ping on Wait4FUT successful");
                    Execute(SMCurveStateResult.SUCCESS);
                    return;
                }

                switch (devStatus)
                {
                    case (byte)PelnoLor.DataTypes.Enumerations.CaDeviceGetStatus.Ready:
                        Logger.WriteInfo(this, "get status: Ready");
                        // When GetStatusAsTimeOutDelayBool is set, Ready reports SUCCESS without
                        // parsing the details. Otherwise the reply must hold 23 bytes, because the
                        // last field, the bit resolution, sits at index 22.
                        if (!GetStatusAsTimeOutDelayBool)
                        {
                            if (responseData.Length < 23)
                            {
                                Logger.WriteError(this, ResponseData, "get Status response data are inconsistent");
                                Execute(SMCurveStateResult.ERROR);
                                break;
                            }

                            ProgressChange(5, "get Status finished");

                            // Reply layout: 4-5 data length, 6-7 number of x points, 8 compression
                            // type, 10-13 corrected x min, 14-17 corrected x max, 18-21 x
                            // decimation, 22 bit resolution. Byte 9 is not read.
                            ushort XPoints = BigBitConverter.ToUInt16(responseData, 6);
                            ushort dataLength = BigBitConverter.ToUInt16(responseData, 4);
                            byte CompressionType = responseData[8];
                            float xCorr_min = BigBitConverter.ToSingle(responseData, 10);
                            float xCorr_max = BigBitConverter.ToSingle(responseData, 14);
                            float xDecimation = BigBitConverter.ToSingle(responseData, 18);
                            byte bitResolution = responseData[22];

                            // These values overwrite parts of the curve created during prepare.
                            // The casts to CaCurve rely on ResponseData already holding that
                            // curve.
                            ResponseData.Curve.CorrXMin = xCorr_min;
                            ResponseData.Curve.CorrXMax = xCorr_max;
                            ((CaCurve)ResponseData.Curve).Delta = xDecimation;
                            ((CaCurve)ResponseData.Curve).Resolution = bitResolution;
                            ((CaCurve)ResponseData.Curve).SetPoints((uint)XPoints, (uint)dataLength);
                            ((CaCurve)ResponseData.Curve).SetCompressionType(CompressionType);

                            Logger.WriteInfo(this, "get XMin_corr:     {0}", xCorr_min);
                            Logger.WriteInfo(this, "get XMax_corr:     {0}", xCorr_max);
                            Logger.WriteInfo(this, "get XDec_corr:     {0}", xDecimation);
                            Logger.WriteInfo(this, "get XPoints:       {0}", XPoints);
                            Logger.WriteInfo(this, "get BitResolution: {0}", bitResolution);
                            Logger.WriteInfo(this, "get DataLength:    {0}", dataLength);
                            Logger.WriteInfo(this, "get compr. Type:   {0} ({1})", CompressionType, (EN_CompressionType)CompressionType);
                        }
                        Execute(SMCurveStateResult.SUCCESS);
                        break;
                    case (byte)PelnoLor.DataTypes.Enumerations.CaDeviceGetStatus.Busy:
                        Logger.WriteInfo(this, "get status: Busy");
                        Execute(SMCurveStateResult.NOTREADY);
                        break;
                    default:
                        // Any status from 2 to 99 counts as still in progress and reports
                        // NOTREADY. Status 2 is logged as Queued and the others by number; for
                        // example, status 5 logs "get status: 5".
                        if (devStatus >= 2 && devStatus < 100)
                        {
                            logstring = (devStatus == 2) ? "get status: Queued" : "get status: " + devStatus;
                            Logger.WriteInfo(this, logstring);
                            Execute(SMCurveStateResult.NOTREADY);
                            return;
                        }

                        // The remaining values are errors. The three listed codes get fixed texts,
                        // and any other code is reported together with the current State. The text
                        // is stored as ResponseData.Error before ERROR is reported, and it is
                        // logged at info level.
                        switch (devStatus)
                        {
                            case 0xC3:
                                logstring = string.Format("get Status Response: Timeout");
                                break;
                            case 0xB7:
                                logstring = string.Format("get Status Response: InvalidRange");
                                break;
                            case 0xCD:
                                logstring = string.Format("get Status Response: CommunicationError");
                                break;
                            default:
                                logstring = string.Format("get Status Response {0} unexpected CmdStatus: {1}", State, devStatus);
                                break;
                        }

                        Logger.WriteInfo(this, logstring);
                        ResponseData.Error = new CoDIA.Infrastructure.Exceptions.CoDIAException(logstring);
                        Execute(SMCurveStateResult.ERROR);
                        break;
                }
            }
        }


        /// <summary>
        /// The actions to do after the requester found the device
        /// </summary>
        protected override void Actions()
        {
            // Starts the device-side OpenPort sequence with a fresh context; its result reaches
            // the state machine through Execute.
            Logger.WriteInfo(this, "OpenPort");
            Sequence_OpenPort(null);
        }

        /// <summary>
        /// ClosePort 
        /// </summary>
        protected override void ClosePort()
        {
            // Closes the device transfer port on the byte frame path. The block data port has its
            // own close sequence.
            Sequence_ClosePort(null);
        }

        /// <summary>
        /// read data from device
        /// </summary>
        protected override void ReadData(ushort readDataDeviceOffset)
        {
            // Only the first segment read, at offset 0, writes the ReadData log line, so repeated
            // segment reads do not repeat it.
            if (readDataDeviceOffset == 0)
                Logger.WriteInfo(this, "ReadData");

            // The offset travels as the sequence's single parameter.
            Sequence_ReadData(null, readDataDeviceOffset);
        }



        /// <summary>
        /// OpenPort
        /// </summary>
        protected void Sequence_OpenPort(CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            SequenceFunction sf = new SequenceFunction(Sequence_OpenPort_Proxy_a4289ec7);

            if (context == null)
                context = new SequenceContext();
            else if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");

            context.ContextInformation.SequenceFunction = sf;

            object[] __seqArgsCoDIA = new object[] { };
            CoRoutine.ExecuteSequence(context, __seqArgsCoDIA);
        }




        /// <summary>
        /// OpenPort
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_OpenPort_Impl_a4289ec7(CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
        {

            // These locals are saved across the suspension. MasterOffset and DeviceOffset are only
            // parsed and logged in this class.
            byte[] req_data = default(byte[]);
            byte[] rsp_data = default(byte[]);
            PelnoLor.DataTypes.EC.Enumerations.CaDeviceStatusCode rsp_status = default(PelnoLor.DataTypes.EC.Enumerations.CaDeviceStatusCode);
            System.UInt16 MasterOffset = default(System.UInt16);
            System.UInt16 DeviceOffset = default(System.UInt16);
            PelnoLor.DataTypes.EC.Enumerations.CaDeviceStatusCode TMPStatus = default(PelnoLor.DataTypes.EC.Enumerations.CaDeviceStatusCode);

            while (true)
            {
                if (context.ExecutionPosition < 0)
                    throw new CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();

                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ExecutionState = SequenceContext.SequenceExecutionState.INWORK;

                    if (context.ExecutionPosition != 0)
                    {
                        // Pops in reverse push order: TMPStatus first, req_data last.
                        TMPStatus = (PelnoLor.DataTypes.EC.Enumerations.CaDeviceStatusCode)context.PopObject();
                        DeviceOffset = (System.UInt16)context.PopObject();
                        MasterOffset = (System.UInt16)context.PopObject();
                        rsp_status = (PelnoLor.DataTypes.EC.Enumerations.CaDeviceStatusCode)context.PopObject();
                        rsp_data = (byte[])context.PopObject();
                        req_data = (byte[])context.PopObject();
                    }
                }

                if (context.ExecutionPosition != 1)
                {
                    if (context.ExecutionPosition > 1)
                        throw new CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();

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
                        context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), new SequenceFunction(Sequence_OpenPort_Proxy_a4289ec7), context);
                        context.ContextInformation.DiagnosticThread.Start();
                    }

                    if (CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                        System.Diagnostics.Debugger.Break();

                    Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);

                    ProgressChange(6, "OpenPort");

                    // Open request, 5 bytes: the transaction id, then the open function code and
                    // the default frame size from the BinaryTransferRequestDataRead arguments,
                    // followed by two zero bytes.
                    req_data = new byte[] {
				CaArguments.GetTransactionIDValue(ResponseData, Arguments, RequestData.TransactionIdTag),
				CaArguments.GetCommand(ResponseData, BinaryTransferRequestDataRead.Arguments, "openFunctionCodeRequest"),
				CaArguments.GetCommand(ResponseData, BinaryTransferRequestDataRead.Arguments, "defaultFrameSize"),
				/*max frame size */ 0x00,
				/* fld high */ 0x00 };

                    Logger.WriteInfo(this, "set MaxFrameSize:  " + req_data[2]);
                    // Sent as an openCloseCommand transaction with this context, so its reply
                    // resumes this sequence at position 1.
                    ExecuteTransactionsRequest(context, req_data, "openCloseCommand")/*waiting*/;
                    context.Yield();

                    if (context.WaitForResponse(1))
                    {
                        context.PushObject(req_data);
                        context.PushObject(rsp_data);
                        context.PushObject(rsp_status);
                        context.PushObject(MasterOffset);
                        context.PushObject(DeviceOffset);
                        context.PushObject(TMPStatus);
                        if (context.ContextInformation.DiagnosticThread != null)
                            context.ContextInformation.DiagnosticThread.GotoNextYield();
                        return;
                    }

                    context.BreakAfterYield = true;
                }

                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    break;

                context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                req_data = (byte[])context.ContextInformation.DiagnosticThread.TempLocals[0];
                rsp_data = (byte[])context.ContextInformation.DiagnosticThread.TempLocals[1];
                rsp_status = (PelnoLor.DataTypes.EC.Enumerations.CaDeviceStatusCode)context.ContextInformation.DiagnosticThread.TempLocals[2];
                MasterOffset = (System.UInt16)context.ContextInformation.DiagnosticThread.TempLocals[3];
                DeviceOffset = (System.UInt16)context.ContextInformation.DiagnosticThread.TempLocals[4];
                TMPStatus = (PelnoLor.DataTypes.EC.Enumerations.CaDeviceStatusCode)context.ContextInformation.DiagnosticThread.TempLocals[5];
                context.ContextInformation.DiagnosticThread.TempLocals = null;

                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                if (!context.ContextInformation.DiagnosticThread.GoOn)
                    return;
            }

            if (CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                System.Diagnostics.Debugger.Break();
            Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);

            // GetValidateResponse splits the openCloseCommand reply into a device status and the
            // payload bytes.
            rsp_status = (PelnoLor.DataTypes.EC.Enumerations.CaDeviceStatusCode)BusTask.GetValidateResponse(context.ExecutionResult, "openCloseCommand", out rsp_data);

            ProgressChange(7, "OpenPort");

            Logger.WriteInfo(this, "DecoratorReadRefCurve OpenPort status: " + rsp_status);

            Logger.WriteInfo(this, "get status:        " + rsp_status);

            // NO_COMMAND_ERRORS and Busy are both accepted as an open, provided the payload checks
            // pass.
            switch (rsp_status)
            {
                case PelnoLor.DataTypes.EC.Enumerations.CaDeviceStatusCode.NO_COMMAND_ERRORS:
                case PelnoLor.DataTypes.EC.Enumerations.CaDeviceStatusCode.Busy:
                    // Check if data in rspData are valid
                    if (rsp_data.Length < 7 ||
                        rsp_data[0] != req_data[0] ||
                        rsp_data[1] != CaArguments.GetCommand(ResponseData, BinaryTransferRequestDataRead.Arguments, "openFunctionCodeResponse") ||
                        ResponseData.Curve == null ||
                        ResponseData.Curve.Count == 0)
                    {
                        // An inconsistent reply jumps to the default branch, which logs the status
                        // and reports ERROR. A valid reply needs 7 bytes, must echo the
                        // transaction id and must carry the openFunctionCodeResponse code. A
                        // non-empty prepared curve must also exist.
                        Logger.WriteError(this, ResponseData, "Sequence_OpenPort response data are inconsistent");
                        goto default;
                    }

                    // Reply bytes: 2 is the segment length, 3-4 the master offset and 5-6 the
                    // device offset.
                    _totalActSegmentLength = rsp_data[2];
                    MasterOffset = BigBitConverter.ToUInt16(rsp_data, 3);
                    DeviceOffset = BigBitConverter.ToUInt16(rsp_data, 5);

                    Logger.WriteInfo(this, "get DataLength:    " + _totalActSegmentLength);
                    Logger.WriteInfo(this, "get MasterOffset:  " + MasterOffset);
                    Logger.WriteInfo(this, "get DeviceOffset:  " + DeviceOffset);

                    Execute(SMCurveStateResult.SUCCESS);
                    break;

                // PORT_IN_USE and ERROR report NOTREADY rather than ERROR, which leaves any retry
                // to the state machine.
                case PelnoLor.DataTypes.EC.Enumerations.CaDeviceStatusCode.PORT_IN_USE: /* device is busy */
                case PelnoLor.DataTypes.EC.Enumerations.CaDeviceStatusCode.ERROR: /* fatal curve error */

                    Logger.WriteInfo(this, rsp_status.ToString());
                    Execute(SMCurveStateResult.NOTREADY);
                    break;

                default:

                    Logger.WriteError(this, ResponseData, "DecoratorReadRefCurve OpenPort response status: " + rsp_status);
                    Execute(SMCurveStateResult.ERROR);
                    break;
            }

            context.ExecutionState = CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.BROKEN;
        }



        /// <summary>
        /// OpenPort
        /// </summary>
        [SynchronousExecutionAllowed]
        [CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound(CoDIA.Infrastructure.AsynchronousExecution.SequenceSynchronizationType.CallerIndependent)]
        private void Sequence_OpenPort_Proxy_a4289ec7(CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            object[] __seqParamsCoDIA = context.SequenceParameters;
            try
            {
                Sequence_OpenPort_Impl_a4289ec7(context);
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
            if (context.ExecutionState == CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.BROKEN && context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
            {
                context.ContextInformation.DiagnosticThread.Close();
                context.ContextInformation.DiagnosticThread = null;
            }
        }




        /// <summary>
        /// ReadData
        /// </summary>
        protected void Sequence_ReadData(CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context, ushort readDataDeviceOffset)
        {
            SequenceFunction sf = new SequenceFunction(Sequence_ReadData_Proxy_a8d72853);

            if (context == null)
                context = new SequenceContext();
            else if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");

            context.ContextInformation.SequenceFunction = sf;

            // The requested device offset is stored as parameter 0 and read back by the proxy.
            object[] __seqArgsCoDIA = new object[] { readDataDeviceOffset };
            CoRoutine.ExecuteSequence(context, __seqArgsCoDIA);
        }




        /// <summary>
        /// ReadData
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_ReadData_Impl_a8d72853(CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context, ushort readDataDeviceOffset)
        {

            byte[] req_data = default(byte[]);
            byte[] rsp_data = default(byte[]);
            PelnoLor.DataTypes.EC.Enumerations.CaDeviceStatusCode rsp_status = default(PelnoLor.DataTypes.EC.Enumerations.CaDeviceStatusCode);
            byte transferSegmentLength = default(byte);
            byte[] data = default(byte[]);
            PelnoLor.DataTypes.EC.Enumerations.CaDeviceStatusCode TMPStatus = default(PelnoLor.DataTypes.EC.Enumerations.CaDeviceStatusCode);

            while (true)
            {
                if (context.ExecutionPosition < 0)
                    throw new CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();

                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ExecutionState = SequenceContext.SequenceExecutionState.INWORK;

                    if (context.ExecutionPosition != 0)
                    {
                        TMPStatus = (PelnoLor.DataTypes.EC.Enumerations.CaDeviceStatusCode)context.PopObject();
                        data = (byte[])context.PopObject();
                        transferSegmentLength = (byte)context.PopObject();
                        rsp_status = (PelnoLor.DataTypes.EC.Enumerations.CaDeviceStatusCode)context.PopObject();
                        rsp_data = (byte[])context.PopObject();
                        req_data = (byte[])context.PopObject();
                    }
                }

                if (context.ExecutionPosition != 1)
                {
                    if (context.ExecutionPosition > 1)
                        throw new CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();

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
                        context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), new SequenceFunction(Sequence_ReadData_Proxy_a8d72853), context);
                        context.ContextInformation.DiagnosticThread.Start();
                    }

                    if (CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                        System.Diagnostics.Debugger.Break();

                    Logger.MethodEnterSeqRequest(this, MethodBase.GetCurrentMethod().Name);

                    // Progress for a segment read uses the current offset and the total raw data
                    // length with the bounds 8 and 77. These lie between the OpenPort step 7 and
                    // the ClosePort step 78.
                    ProgressChange(readDataDeviceOffset, ResponseData.Curve.RawData.Length, 8, 77, "ReadData");

                    // Read request, 7 bytes: transaction id, two zero bytes, two reserved zero
                    // bytes, then the device offset in bytes 5-6. For example, offset 64 is
                    // written there by BigBitConverter.
                    req_data = new byte[] {
			    CaArguments.GetTransactionIDValue(ResponseData, Arguments, RequestData.TransactionIdTag),
			    /*transport data*/ 0x00,
			    /*segment length*/0x00,
			    /* reserved */ 0x00, 0x00,
			    /*data offset*/ 0x00, 0x00 };

                    BigBitConverter.GetBytes(readDataDeviceOffset).CopyTo(req_data, 5);
                    ExecuteTransactionsRequest(context, req_data, "transferCommand"/*waiting*/);
                    context.Yield();

                    if (context.WaitForResponse(1))
                    {
                        // The offset parameter is written back into SequenceParameters along with
                        // the saved locals, so the proxy passes it again on re-entry.
                        context.PushObject(req_data);
                        context.PushObject(rsp_data);
                        context.PushObject(rsp_status);
                        context.PushObject(transferSegmentLength);
                        context.PushObject(data);
                        context.PushObject(TMPStatus);
                        ((object[])context.SequenceParameters)[0] = readDataDeviceOffset;
                        if (context.ContextInformation.DiagnosticThread != null)
                            context.ContextInformation.DiagnosticThread.GotoNextYield();
                        return;
                    }

                    context.BreakAfterYield = true;
                }

                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    break;

                context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                req_data = (byte[])context.ContextInformation.DiagnosticThread.TempLocals[0];
                rsp_data = (byte[])context.ContextInformation.DiagnosticThread.TempLocals[1];
                rsp_status = (PelnoLor.DataTypes.EC.Enumerations.CaDeviceStatusCode)context.ContextInformation.DiagnosticThread.TempLocals[2];
                transferSegmentLength = (byte)context.ContextInformation.DiagnosticThread.TempLocals[3];
                data = (byte[])context.ContextInformation.DiagnosticThread.TempLocals[4];
                TMPStatus = (PelnoLor.DataTypes.EC.Enumerations.CaDeviceStatusCode)context.ContextInformation.DiagnosticThread.TempLocals[5];
                context.ContextInformation.DiagnosticThread.TempLocals = null;

                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                if (!context.ContextInformation.DiagnosticThread.GoOn)
                    return;
            }

            if (CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                System.Diagnostics.Debugger.Break();
            Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);

            // Splits the transferCommand reply into a device status and the payload bytes.
            rsp_status = (PelnoLor.DataTypes.EC.Enumerations.CaDeviceStatusCode)BusTask.GetValidateResponse(context.ExecutionResult, "transferCommand", out rsp_data);

            Logger.WriteInfo(this, "DecoratorReadRefCurve ReadData status: " + rsp_status);

            switch (rsp_status)
            {
                case PelnoLor.DataTypes.EC.Enumerations.CaDeviceStatusCode.NO_COMMAND_ERRORS:
                    // A good reply holds at least 7 bytes plus the segment length in byte 2, and
                    // it echoes request bytes 0, 1, 3 and 4. Example: a segment length of 32 needs
                    // 39 bytes, so a 30-byte reply reports ERROR and sets progress to 77.
                    if (rsp_data.Length < 7 ||
                        rsp_data.Length < 7 + rsp_data[2] ||
                        req_data[0] != rsp_data[0] ||
                        req_data[1] != rsp_data[1] ||
                        req_data[3] != rsp_data[3] ||
                        req_data[4] != rsp_data[4])
                    {
                        Execute(SMCurveStateResult.ERROR);
                        ProgressChange(77, "ReadData");
                        break;
                    }

                    // The offset the device reports in bytes 5-6 replaces the requested one, so
                    // the segment is stored where the device says it belongs.
                    transferSegmentLength = rsp_data[2];
                    readDataDeviceOffset = BigBitConverter.ToUInt16(rsp_data, 5);

                    data = new byte[transferSegmentLength];
                    Array.Copy(rsp_data, 7, data, 0, transferSegmentLength);

                    // The log call receives the field _readDataDeviceOffset before it is advanced
                    // below.
                    WriteDataLogFromReadData(data, transferSegmentLength, _readDataDeviceOffset);

                    ((CaCurve)ResponseData.Curve).SetRawData(readDataDeviceOffset, data);
                    // Moves the field past the stored segment for the next read. Example: device
                    // offset 64 with segment length 32 stores bytes 64 to 95 and sets the next
                    // offset to 96. The sum is cast to ushort, so it wraps above 65535.
                    _readDataDeviceOffset = (ushort)(readDataDeviceOffset + transferSegmentLength);

                    Execute(SMCurveStateResult.SUCCESS);
                    break;

                // Busy reports NOTREADY without touching the curve or the next offset.
                case PelnoLor.DataTypes.EC.Enumerations.CaDeviceStatusCode.Busy: /* device is busy */

                    Execute(SMCurveStateResult.NOTREADY);
                    break;

                default:
                    // Other statuses set progress to 77, log the status and report ERROR.
                    ProgressChange(77, "ReadData");
                    Logger.WriteError(this, ResponseData, "DecoratorReadRefCurve ReadData status: " + rsp_status);
                    Execute(SMCurveStateResult.ERROR);
                    break;
            }

            context.ExecutionState = CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.BROKEN;
        }



        /// <summary>
        /// ReadData
        /// </summary>
        [SynchronousExecutionAllowed]
        [CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound(CoDIA.Infrastructure.AsynchronousExecution.SequenceSynchronizationType.CallerIndependent)]
        private void Sequence_ReadData_Proxy_a8d72853(CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            object[] __seqParamsCoDIA = context.SequenceParameters;
            try
            {
                // The offset is cast back from the first sequence parameter on each entry.
                Sequence_ReadData_Impl_a8d72853(context, (System.UInt16)__seqParamsCoDIA[0]);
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
            if (context.ExecutionState == CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.BROKEN && context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
            {
                context.ContextInformation.DiagnosticThread.Close();
                context.ContextInformation.DiagnosticThread = null;
            }
        }







        /// <summary>
        /// ClosePort
        /// </summary>
        protected void Sequence_ClosePort(CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            SequenceFunction sf = new SequenceFunction(Sequence_ClosePort_Proxy_97d19f44);

            if (context == null)
                context = new SequenceContext();
            else if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");

            context.ContextInformation.SequenceFunction = sf;

            object[] __seqArgsCoDIA = new object[] { };
            CoRoutine.ExecuteSequence(context, __seqArgsCoDIA);
        }




        /// <summary>
        /// ClosePort
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_ClosePort_Impl_97d19f44(CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
        {

            byte[] req_data = default(byte[]);
            byte[] rsp_data = default(byte[]);
            PelnoLor.DataTypes.EC.Enumerations.CaDeviceStatusCode rsp_status = default(PelnoLor.DataTypes.EC.Enumerations.CaDeviceStatusCode);
            PelnoLor.DataTypes.EC.Enumerations.CaDeviceStatusCode TMPStatus = default(PelnoLor.DataTypes.EC.Enumerations.CaDeviceStatusCode);
            System.Object[] __parms = default(System.Object[]);

            while (true)
            {
                if (context.ExecutionPosition < 0)
                    throw new CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();

                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ExecutionState = SequenceContext.SequenceExecutionState.INWORK;

                    if (context.ExecutionPosition != 0)
                    {
                        __parms = (System.Object[])context.PopObject();
                        TMPStatus = (PelnoLor.DataTypes.EC.Enumerations.CaDeviceStatusCode)context.PopObject();
                        rsp_status = (PelnoLor.DataTypes.EC.Enumerations.CaDeviceStatusCode)context.PopObject();
                        rsp_data = (byte[])context.PopObject();
                        req_data = (byte[])context.PopObject();
                    }
                }

                if (context.ExecutionPosition != 1)
                {
                    if (context.ExecutionPosition > 1)
                        throw new CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();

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
                        context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), new SequenceFunction(Sequence_ClosePort_Proxy_97d19f44), context);
                        context.ContextInformation.DiagnosticThread.Start();
                    }

                    if (CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                        System.Diagnostics.Debugger.Break();

                    Logger.MethodEnterSeqRequest(this, MethodBase.GetCurrentMethod().Name);

                    // Progress 78 before sending and 79 after the reply bracket the close step.
                    ProgressChange(78, "ClosePort");

                    // The close request mirrors the open frame: transaction id,
                    // closeFunctionCodeRequest, the maxFrameSize argument and two zero bytes.
                    req_data = new byte[] {
				CaArguments.GetTransactionIDValue(ResponseData, Arguments, RequestData.TransactionIdTag),
				CaArguments.GetCommand(ResponseData, BinaryTransferRequestDataRead.Arguments, "closeFunctionCodeRequest"),
				CaArguments.GetCommand(ResponseData, BinaryTransferRequestDataRead.Arguments, "maxFrameSize"),
				/*max frame size */ 0x00,
				/* fld low */ 0x00 };

                    ExecuteTransactionsRequest(context, req_data, "openCloseCommand"/*waiting*/);
                    context.Yield();

                    if (context.WaitForResponse(1))
                    {
                        context.PushObject(req_data);
                        context.PushObject(rsp_data);
                        context.PushObject(rsp_status);
                        context.PushObject(TMPStatus);
                        context.PushObject(__parms);
                        if (context.ContextInformation.DiagnosticThread != null)
                            context.ContextInformation.DiagnosticThread.GotoNextYield();
                        return;
                    }

                    context.BreakAfterYield = true;
                }

                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    break;

                context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                req_data = (byte[])context.ContextInformation.DiagnosticThread.TempLocals[0];
                rsp_data = (byte[])context.ContextInformation.DiagnosticThread.TempLocals[1];
                rsp_status = (PelnoLor.DataTypes.EC.Enumerations.CaDeviceStatusCode)context.ContextInformation.DiagnosticThread.TempLocals[2];
                TMPStatus = (PelnoLor.DataTypes.EC.Enumerations.CaDeviceStatusCode)context.ContextInformation.DiagnosticThread.TempLocals[3];
                __parms = (System.Object[])context.ContextInformation.DiagnosticThread.TempLocals[4];
                context.ContextInformation.DiagnosticThread.TempLocals = null;

                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                if (!context.ContextInformation.DiagnosticThread.GoOn)
                    return;
            }

            if (CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                System.Diagnostics.Debugger.Break();
            Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);

            ProgressChange(79, "ClosePort");

            // Validated the same way as the open reply, under the same openCloseCommand
            // transaction.
            rsp_status = (PelnoLor.DataTypes.EC.Enumerations.CaDeviceStatusCode)BusTask.GetValidateResponse(context.ExecutionResult, "openCloseCommand", out rsp_data);

            Logger.WriteInfo(this, "Sequence_ClosePort response status: " + rsp_status);

            switch (rsp_status)
            {
                case PelnoLor.DataTypes.EC.Enumerations.CaDeviceStatusCode.NO_COMMAND_ERRORS:

                    // A successful close needs at least 6 bytes, the echoed transaction id and the
                    // closeFunctionCodeResponse code. Unlike open, Busy here reports NOTREADY
                    // instead of being accepted.
                    if (rsp_data.Length < 6 ||
                        rsp_data[0] != req_data[0] ||
                        rsp_data[1] != CaArguments.GetCommand(ResponseData, BinaryTransferRequestDataRead.Arguments, "closeFunctionCodeResponse"))
                    {
                        Logger.WriteError(this, ResponseData, "Sequence_ClosePort response data are inconsistent");
                        Execute(SMCurveStateResult.ERROR);
                    }
                    else
                        Execute(SMCurveStateResult.SUCCESS);
                    break;

                case PelnoLor.DataTypes.EC.Enumerations.CaDeviceStatusCode.Busy: /* device is busy */

                    Execute(SMCurveStateResult.NOTREADY);
                    break;

                default:

                    Logger.WriteError(this, ResponseData, "DecoratorReadRefCurve ClosePort response status: {0}.", rsp_status);
                    Execute(SMCurveStateResult.ERROR);
                    break;
            }

            // BROKEN ends the sequence and lets the proxy close any diagnostic thread.
            context.ExecutionState = CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.BROKEN;
        }



        /// <summary>
        /// ClosePort
        /// </summary>
        [SynchronousExecutionAllowed]
        [CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound(CoDIA.Infrastructure.AsynchronousExecution.SequenceSynchronizationType.CallerIndependent)]
        private void Sequence_ClosePort_Proxy_97d19f44(CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            object[] __seqParamsCoDIA = context.SequenceParameters;
            try
            {
                // Runs the close implementation with the same diagnostic thread cleanup on
                // exception or completion as the other proxies.
                Sequence_ClosePort_Impl_97d19f44(context);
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
            if (context.ExecutionState == CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.BROKEN && context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
            {
                context.ContextInformation.DiagnosticThread.Close();
                context.ContextInformation.DiagnosticThread = null;
            }
        }


    }
}
