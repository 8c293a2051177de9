namespace PelnoLor.CommAdapter.PB.Decorators
{
    using CoDIA.Infrastructure.AsynchronousExecution;
    using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
    // using CoDIA.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.PROFIBUS; (a namespace that exists nowhere)
    using PelnoLor.CommAdapter.Base.Decorators;
    using PelnoLor.DataTypes.Implementations;
    using PelnoLor.DataTypes.Enumerations; using PelnoLor.DataTypes.EC.Enumerations;
    using PelnoLor.CommAdapter.Base.Environment;
    using PelnoLor.CommAdapter.Base.Helper;
    using System;
    using System.Diagnostics;
    using System.Reflection;

    public class DecoratorWriteMapVectorEndOfTransferPB : DecoratorReadMapVectorEndOfTransfer
    {
        public DecoratorWriteMapVectorEndOfTransferPB(ICaTaskBus task)
            : base(task)
        {
        }

        protected override void Actions()
        {
            if (base.Status != CaStatus.Aborting)
            {
                // A null context makes Sequence_EndOfTransfer create a new one, so each call
                // starts from position 0.
                this.Sequence_EndOfTransfer(null);
            }
            else
            {
                Logger.WriteInfo(this, "DecoratorWriteMapVectorEndOfTransferPB end because CaStatus.Aborting");
                base.Status = CaStatus.Aborting;
            }
        }

        protected override void GetStatus()
        {
        }

        protected override void Prepare()
        {
            Logger.WriteInfo(this, "DecoratorReadSMCurveEndOfTransferPB start");
            this.Actions();
        }

        [SynchronousExecutionAllowed]
        private void Sequence_EndOfTransfer_Impl_630cf2d6(SequenceContext context)
        {
            byte[] buffer = null;
            byte[] arr;
            ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1 errorCode = default(ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1);
            ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1 errorCode2 = default(ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1);
            while (true)
            {
                // Position 0 is the first entry and 1 is the resume after the bus reply; anything
                // negative has not been started yet.
                if (context.ExecutionPosition < 0)
                {
                    throw new ExecutionNotStartedException();
                }
                if ((context.ContextInformation.DiagnosticThread == null) || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Synchronous;
                    // On resume, restore the locals saved before the wait. They come off in the
                    // reverse order of the PushObject calls below, so the two lists must change
                    // together.
                    if (context.ExecutionPosition != 0)
                    {
                        errorCode2 = (ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1)context.PopObject();
                        errorCode = (ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1)context.PopObject();
                        buffer = (byte[])context.PopObject();
                        arr = (byte[])context.PopObject();
                    }
                }
                if (context.ExecutionPosition != 1)
                {
                    if (context.ExecutionPosition > 1)
                    {
                        throw new ExecutionFinishedException();
                    }
                    // A diagnostic thread only parks here until the debugger lets it go on. GoOn
                    // false ends it without sending anything.
                    if ((context.ContextInformation.DiagnosticThread != null) && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    {
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                        if (!context.ContextInformation.DiagnosticThread.GoOn)
                        {
                            return;
                        }
                        continue;
                    }
                    if (SequenceDiagnosticThread.AreDiagThreadsEnabled)
                    {
                        context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), new SequenceFunction(this.Sequence_EndOfTransfer_Proxy_630cf2d6), context);
                        context.ContextInformation.DiagnosticThread.Start();
                    }
                    if (CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                    {
                        Debugger.Break();
                    }
                    Logger.MethodEnterSeqRequest(this, MethodBase.GetCurrentMethod().Name);
                    this.ProgressChange(50, "EndOfTransfer WMV2");
                    // The configured "prepareCommandLength" must be at least 10, because indexes 0
                    // to 9 are written below. A shorter length throws IndexOutOfRangeException.
                    arr = new byte[CaArguments.GetCommand(base.ResponseData, base.Arguments, "prepareCommandLength")];
                    arr[0] = CaArguments.GetTransactionIDValue(base.ResponseData, base.Arguments, PelnoLor.DataTypes.Enumerations.CaTransactionIdTag.StartOfProcessServiceId);
                    // Convert.ToByte throws OverflowException for a block instance above 255 or
                    // below 0.
                    arr[1] = Convert.ToByte(base.ParentCaJob.RequestData.RequestData.BlockInstance);
                    arr[2] = CaArguments.GetTransactionIDValue(base.ResponseData, base.Arguments, PelnoLor.DataTypes.Enumerations.CaTransactionIdTag.DataTransferredId);
                    arr[3] = CaArguments.GetCommand(base.ResponseData, base.Arguments, "versionEndOfTransfer");
                    arr[4] = 0;
                    arr[5] = 4;
                    arr[6] = 0;
                    arr[7] = 8;
                    arr[8] = 0;
                    arr[9] = CaArguments.GetCommand(base.ResponseData, base.Arguments, "defaultFrameSize");
                    this.ExecuteTransactionsRequest(context, arr, "prepareCommand");
                    context.Yield();
                    // While the reply is still pending, the locals are saved and the method
                    // returns. The coroutine calls it again at position 1, which skips the request
                    // and goes to response handling.
                    if (context.WaitForResponse(1))
                    {
                        // The order here is arr, buffer, errorCode, errorCode2. The pops above and
                        // the TempLocals indexes below rely on it.
                        context.PushObject(arr);
                        context.PushObject(buffer);
                        context.PushObject(errorCode);
                        context.PushObject(errorCode2);
                        if (context.ContextInformation.DiagnosticThread != null)
                        {
                            context.ContextInformation.DiagnosticThread.GotoNextYield();
                        }
                        return;
                    }
                    // The reply is already there, so the loop falls through to response handling
                    // in this same call without returning.
                    context.BreakAfterYield = true;
                }
                if ((context.ContextInformation.DiagnosticThread == null) || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    break;
                }
                // The diagnostic thread reads the saved locals without popping them, so the real
                // execution still finds them on its stack.
                context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                arr = (byte[])context.ContextInformation.DiagnosticThread.TempLocals[0];
                buffer = (byte[])context.ContextInformation.DiagnosticThread.TempLocals[1];
                errorCode = (ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1)context.ContextInformation.DiagnosticThread.TempLocals[2];
                errorCode2 = (ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1)context.ContextInformation.DiagnosticThread.TempLocals[3];
                context.ContextInformation.DiagnosticThread.TempLocals = null;
                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                if (!context.ContextInformation.DiagnosticThread.GoOn)
                {
                    return;
                }
            }
            if (CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
            {
                Debugger.Break();
            }
            Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);
            // The code is read from the "dataTransferred" validation. buffer receives any payload
            // that came back with it.
            errorCode = (ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1)this.busTask.GetValidateResponse(context.ExecutionResult, "dataTransferred", out buffer);
            Logger.WriteInfo(this, "DecoratorWriteMapVectorEndOfTransferPB DataTransferred status: " + errorCode);
            errorCode2 = errorCode;
            switch (errorCode2)
            {
                case ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.PO_ERROR_OK:
                    // An OK reply with no data is flagged as OKBufferEmpty. An OK reply with data
                    // leaves Result as it was.
                    if (buffer == null)
                    {
                        base.Result = CaResult.Error;
                    }
                    break;

                case ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.PI_STATUS_BUSY:
                case ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.PI_STATUS_SERVICE_REFUSED:
                    // Busy or refused restarts the whole sequence in a child context, which sends
                    // the end-of-transfer command again. This context is marked Finished and
                    // returns at once, so the progress and status below run only in the final
                    // attempt. The shown code has no retry limit, so this repeats for as long as
                    // the device keeps answering busy or refused.
                    this.Sequence_EndOfTransfer(context.NewChild());
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                    return;

                default:
                    Logger.WriteError(this, null, "DecoratorWriteMapVectorEndOfTransferPB DataTransferred status: " + errorCode);
                    break;
            }
            this.ProgressChange(90, "EndOfTransfer WMV4");
            // The OK path and the error-code path both reach this point and set the status to
            // Aborted.
            base.Status = CaStatus.Aborting;
            // 0x63 is 99 percent.
            this.ProgressChange(0x63, "EndOfTransfer WMV5");
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        [SynchronousExecutionAllowed]
        [SequenceImplementationFound(SequenceSynchronizationType.SynchronousExecution)]
        private void Sequence_EndOfTransfer_Proxy_630cf2d6(SequenceContext context)
        {
            // The sequence takes no parameters; the array is read here but not used.
            object[] parameters = context.SequenceParameters;
            try
            {
                this.Sequence_EndOfTransfer_Impl_630cf2d6(context);
            }
            catch
            {
                if ((context.ContextInformation.DiagnosticThread != null) && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
                throw;
            }
            // After a normal return, the diagnostic thread is released only once the sequence is
            // Finished. While it is merely waiting for a reply, the thread must stay alive for the
            // resume.
            if ((context.ExecutionState == SequenceContext.SequenceExecutionState.Finished) && ((context.ContextInformation.DiagnosticThread != null) && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
            {
                context.ContextInformation.DiagnosticThread.Close();
                context.ContextInformation.DiagnosticThread = null;
            }
        }

        protected void Sequence_EndOfTransfer(SequenceContext context)
        {
            SequenceFunction sequenceFunction = new SequenceFunction(this.Sequence_EndOfTransfer_Proxy_630cf2d6);
            // A null context starts a fresh run. Passing a context from NewChild, as the retry
            // does, runs the sequence nested under its parent.
            if (context == null)
            {
                context = new SequenceContext();
            }
            // A finished context is disposed and cannot be reused. The caller must pass null or a
            // new context.
            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = sequenceFunction;
            object[] parameters = new object[0];
            CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, parameters);
        }
    }
}
