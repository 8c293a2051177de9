/*
 * Runs the end-of-transfer step of a reference-curve read over PROFIBUS as a resumable coroutine
 * sequence. Prepare logs and calls Actions, which finishes at once when aborting and otherwise
 * starts the sequence with a new context. Sequence_EndOfTransfer binds the proxy as the context's
 * sequence function and passes it to CoRoutine.ExecuteSequence. The proxy runs the implementation
 * and closes a diagnostic thread it owns once the sequence finishes or throws. The implementation
 * builds and sends a command frame, yields, then on resume restores its locals from the context
 * stack, validates the "dataTransferred" response and sets Result and Status.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using PelnoLor.CommAdapter.Base.Decorators;
using PelnoLor.CommAdapter.Base.Environment;
using CoDIA.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.PROFIBUS;
using PelnoLor.DataTypes.EC.Enumerations;
using static CoDIA.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.PROFIBUS.ProfibusTransactionResponse.AnalyzedErrorCode;
using CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules;
using CoDIA.Infrastructure.AsynchronousExecution;
// using CoDIA.Infrastructure.AsynchronousExecution.EventData; (a namespace that exists nowhere)
using PelnoLor.CommAdapter.Base.Helper;
using PelnoLor.DataTypes.Enumerations;
using PelnoLor.DataTypes.Implementations;

namespace PelnoLor.CommAdapter.PB.Decorators
{
    public class DecoratorReadRefCurveEndOfTransferPB : DecoratorReadRefCurveEndOfTransfer
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="task">The decorated task.</param>
        public DecoratorReadRefCurveEndOfTransferPB(ICaTaskBus task)
            : base(task)
        {
        }

        /// <summary>
        /// Run the commands according to the Recipe.
        /// </summary>
        protected override void Actions()
        {
            // While aborting, no frame is sent and the task is only marked Finished, so the caller
            // still sees it complete.
            if (Status != CaStatus.Aborting)
                Sequence_EndOfTransfer(null);
            else
            {
                Logger.WriteInfo(this, "DecoratorEndOfTransferSMC end because CaStatus.Aborting");
                Status = CaStatus.Finished;
            }
        }

        protected override void GetStatus()
        {

        }
 


        /// <summary>
        /// This method must place the task to a state where it can be Started.
        /// </summary>
        protected override void Prepare()
        {
            Logger.WriteInfo(this, "DecoratorReadRefCurveEndOfTransferPB start");
            // Calling Actions here means the transfer sequence starts as part of preparation, not
            // in a separate start step.
            Actions();
        }

        /// <summary>
        /// Read the reference curve sequence
        /// </summary>
        /// <param name="context"></param>
        [SynchronousExecutionAllowed]
        private void Sequence_EndOfTransfer_Impl(SequenceContext context)
        {
            // These locals live across the yield: they are pushed onto the context before it and
            // popped back on resume, so each needs a value even before the request is built.
            byte[] outResponse = null;
            ErrorCode1 status = default(ErrorCode1);
            ErrorCode1 errorCode = default(ErrorCode1);
            byte[] commandPB = null;

            //Hard Coded items for SMC
            //bit Resolution obtained from refcurve header and default frameSize taken for prepareTransfer. so prepareTransfer call was hardcoded
            if (context.ExecutionPosition < 0)
                throw new CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();

            // Outside a diagnostic-thread context the state is set to SyncExecMisc before any
            // resume handling runs.
            if (context.ContextInformation.DiagnosticThread == null || context.ContextInformation.DiagnosticThread.IsDiagThreadContext == false)
                context.ExecutionState = SequenceContext.SequenceExecutionState.SyncExecMisc;

            // A nonzero position means this call is a resume. The four pops take values in reverse
            // of the pushes at L0: errorCode was pushed last, so it comes off first. Changing one
            // order without the other swaps the variables.
            if (context.ExecutionPosition != 0)
            {
                errorCode = (ErrorCode1)context.PopObject();
                status = (ErrorCode1)context.PopObject();
                outResponse = (byte[])context.PopObject();
                commandPB = (byte[])context.PopObject();
            }

            // Position 1 is the only resume point. The request was already sent, so control skips
            // to the response handling.
            if (context.ExecutionPosition == 1)
                goto L0;

            // There is a single yield, so any position above 1 means the sequence has already run
            // to completion.
            if (context.ExecutionPosition > 1)
                throw new CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();

            //Handle multithreaded execution
            if (context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
            {
                // On a diagnostic thread the code signals readiness and blocks until released. If
                // GoOn is false, the run is abandoned without sending anything.
                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                if (context.ContextInformation.DiagnosticThread.GoOn == false)
                    return;
            }
            else
            {
                if (CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceDiagnosticThread.AreDiagThreadsEnabled)
                {
                    // When diagnostic threads are enabled globally, a first run on a plain context
                    // creates one that drives the proxy with this same context.
                    context.ContextInformation.DiagnosticThread = new CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceDiagnosticThread(context.ToString(), new CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_EndOfTransfer_Proxy), context);
                    context.ContextInformation.DiagnosticThread.Start();
                }
            }

            //we need to look if automatic breakpoints request to break, if yes, make a break here
            if (CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                System.Diagnostics.Debugger.Break();

            Logger.MethodEnterSeqRequest(this, System.Reflection.MethodInfo.GetCurrentMethod().Name);

            // The frame length comes from "prepareCommandLength" and must be at least 21, because
            // byte 20 is written. The layout is: byte 0 is the ReadRefCurve transaction ID, byte 1
            // is the block instance, byte 2 is the EndOfTransfer ID, bytes 3 and 4 are version and
            // bit resolution, bytes 5 and 6 hold 1010 from BigBitConverter, and byte 20 is the
            // default frame size. All other bytes stay zero.
            ProgressChange(50, "EndOfTransferPB SMC1");
            //prepareRequestResponse for DefaultByteIndex transfer This case short form and transferStatus is bit
            commandPB = new byte[CaArguments.GetCommand(ResponseData, Arguments, "prepareCommandLength")];
            //prepareTransferCommandFrame(empty TransFrameSize - afterwards commandPB.length)
            //Dummy transaction ID
            commandPB[0] = CaArguments.GetTransactionIDValue(ResponseData, Arguments, CaTransactionIdTag.ReadRefCurve);

            //DPADDR
            commandPB[1] = Convert.ToByte(this.ParentCaJob.RequestData.RequestData.BlockInstance);

            //internalChannelNo
            commandPB[2] = CaArguments.GetTransactionIDValue(ResponseData, Arguments, CaTransactionIdTag.EndOfTransfer);

            //versionEndOfTransfer
            commandPB[3] = CaArguments.GetCommand(ResponseData, Arguments, "versionEndOfTransfer");

            //bitResolutionDefault
            commandPB[4] = CaArguments.GetCommand(ResponseData, Arguments, "bitResolutionDefault");

            //frameSize =1010
            BigBitConverter.GetBytes((ushort)1010).CopyTo(commandPB, 5);

            //default framesize
            commandPB[20] = CaArguments.GetCommand(ResponseData, Arguments, "defaultFrameSize");

            // The request is tagged "prepareCommand". The yield that follows records position 1 so
            // a later call resumes at L0.
            ExecuteTransactionsRequest(context, commandPB, "prepareCommand");
            context.Yield();

            // If the response is already available, execution continues straight to L0. Otherwise
            // BreakAfterYield makes the coroutine return, and the response is handled on the next
            // call.
            if (context.WaitForResponse(1))
                goto L0;
            else
                context.BreakAfterYield = true;

        // Resume target for position 1. Both the direct path and a resumed call arrive here with
        // the same locals.
        L0:

            if (context.ContextInformation.DiagnosticThread != null)
                context.ContextInformation.DiagnosticThread.GotoNextYield();

            // Locals are saved in this fixed order so the pops at the top of the method restore
            // each one into the right variable.
            context.PushObject(commandPB);
            context.PushObject(outResponse);
            context.PushObject(status);
            context.PushObject(errorCode);

            //Handle multithreaded execution
            if (context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
            {
                // On a diagnostic thread the saved values are read back by index 0 to 3 in push
                // order, then TempLocals is cleared before waiting to be released again.
                context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                commandPB = (byte[])((Object[])context.ContextInformation.DiagnosticThread.TempLocals)[0];
                outResponse = (byte[])((Object[])context.ContextInformation.DiagnosticThread.TempLocals)[1];
                status = (ErrorCode1)((Object[])context.ContextInformation.DiagnosticThread.TempLocals)[2];
                errorCode = (ErrorCode1)((Object[])context.ContextInformation.DiagnosticThread.TempLocals)[3];
                context.ContextInformation.DiagnosticThread.TempLocals = null;

                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                if (context.ContextInformation.DiagnosticThread.GoOn == false)
                    return;
            }


            //we need to look if automatic breakpoints request to break, if yes, make a break here
            if (CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                System.Diagnostics.Debugger.Break();

            Logger.MethodEnterSeqResponse(this, System.Reflection.MethodInfo.GetCurrentMethod().Name);

            // The response payload comes back through outResponse. The int status is cast to
            // ErrorCode1 so the switch below can test it.
            status = (ErrorCode1)BusTask.GetValidateResponse(context.ExecutionResult, "dataTransferred", out outResponse);
            Logger.WriteInfo(this, "EndOfTransferDecoratorReadRefCurvePB DataTransferred status: " + status);

            //I need to cast to ErrorCode1 because the GetValidateResponse returns an int with status SuccessNoSegLen or the ErrorCode1.
            errorCode = status;

            switch (errorCode)
            {
                // Even an Ok status counts as an error when no payload came back. Otherwise Result
                // is left as it was.
                case ErrorCode1.Ok:
                    if (outResponse == null)
                        Result = CaResult.Error;
                    break;

                // For these two codes the whole sequence runs again in a child context of this
                // one. This run then continues below and still sets Finished.
                case ErrorCode1.BusyByService:
                case ErrorCode1.DeviceFailureOrDllTimeout:
                    Sequence_EndOfTransfer(context.NewChild());
                    break;

                // Any other code is logged and makes the result an error.
                default:
                    Logger.WriteError(this, null, "EndOfTransferDecoratorReadRefCurvePB DataTransferred status: " + status);
                    Result = CaResult.Error;
                    break;
            }

            // Status becomes Finished on every path, including errors. Failure is carried only by
            // Result.
            ProgressChange(90, "EndOfTransferPB SMC2");
            Status = CaStatus.Finished;
            ProgressChange(99, "EndOfTransferPB SMC3");

            //context.ExecutionPosition could still be 2, so we set the State to Finished
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// The proxy is the function the coroutine runner calls, both for the first run and for
        /// each resume.
        /// </summary>
        [CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound(SequenceSynchronizationType.SyncAsync)]
        [SynchronousExecutionAllowed]
        private void Sequence_EndOfTransfer_Proxy(SequenceContext context)
        {
            object[] tempParameters = context.SequenceParameters;
            try
            {
                Sequence_EndOfTransfer_Impl(context);
            }
            catch
            {
                //exception handling
                if (context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext == false)
                {
                    // On an exception, a diagnostic thread created by this outer context is closed
                    // and detached before rethrowing, so a later run does not reuse it.
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
                throw;
            }
            // The thread is kept after a yield because the resumed call still needs it. It is
            // released only once the sequence reports Finished.
            if (context.ExecutionState == SequenceContext.SequenceExecutionState.Finished)
                if (context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext == false)
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
        }

        /// <summary>
        /// Passing null starts a fresh run. A disposed context is refused, because its sequence has
        /// already finished.
        /// </summary>
        protected void Sequence_EndOfTransfer(CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sm = new CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_EndOfTransfer_Proxy);

            if (context == null)
                context = new CoDIA.Infrastructure.AsynchronousExecution.SequenceContext();

            if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");


            // Binding the proxy on the context tells the runner which function to resume at the
            // saved position.
            context.ContextInformation.SequenceFunction = sm;
            // The sequence takes no parameters, so an empty array is passed.
            object[] fPar = new object[] { };
            CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, fPar);
        }

    }

}
