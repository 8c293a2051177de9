/*
 * Runs a PROFIBUS direct write as a small state machine in Execute, driven by a resumable sequence
 * that sends the request and reports back. Execute's Start case parses the "Transaction" argument
 * into an index and a hex payload, then calls Sequence_WriteData, which registers the proxy and
 * starts CoRoutine.ExecuteSequence. The Impl method sends the request, yields, restores its locals
 * when resumed, checks the reply with GetValidateResponse and calls Execute again with SUCCESS,
 * NONE or ERROR. Execute and the sequence share the base members State, Status, Result and
 * ResponseData.
 */
using System;
using System.Reflection;
// using EH.PCSW.Common; (a namespace that exists nowhere)
using PelnoLor.CommAdapter.Base;
using PelnoLor.CommAdapter.Base.Decorators;
using PelnoLor.DataTypes.Enumerations; using PelnoLor.DataTypes.EC.Enumerations;
using PelnoLor.CommAdapter.Base.Helper;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Services;
using CoDIA.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.PROFIBUS;
using  CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using PelnoLor.DataTypes.Implementations;
// using CoDIA.Services.Implementation.Execution.Transaction.MachineUsed; (a namespace that exists nowhere)
// using PelnoLor.CommAdapter.Base.General; (a namespace that exists nowhere)
// using CoDIA.Services.Implementation.ServiceData.DeviceManagement.DeviceManagementService; (a namespace that exists nowhere)
// ReSharper disable LoopVariableIsNeverChangedInsideLoop

namespace PelnoLor.CommAdapter.PB.Decorators
{
    /// <summary>
    ///   default direct transaction profibus write
    /// </summary>
    public class DecoratorDirectTransactionSendPB : DecoratorDirectTransactionSend
    {
        # region ctor

        public DecoratorDirectTransactionSendPB(ICaTaskBus task) : base(task)
        {
        }

        #endregion

        /// <summary>
        /// Reduces an execution result to one device status byte. It returns ERROR when the
        /// execution failed or when the first PROFIBUS response carries an unsuccessful exception.
        /// Otherwise it returns Code1 of the split error code and hands the communication data back
        /// as a string.
        /// </summary>
        public byte GetValidateResponse(ExecutionResult ex, out string responseData)
        {
            // Cleared first, so both ERROR returns leave the caller with a null payload.
            responseData = null;

            if (!ex.IsSuccessful())
            {
                string errorMsg = string.Format("unexpected answer: {0}", ex.Result.ResponseCode);
                Logger.WriteError(this, (CaBinaryTransferResultData)base.ResponseData, errorMsg);
                return Convert.ToByte(CaDeviceStatusCode.ERROR);
            }
            
            // Only element 0 of the response array is examined; any further responses are ignored.
            ProfibusTransactionResponse[] responseArray = (ProfibusTransactionResponse[])ex.Result.ResponseParameters;
            ProfibusTransactionResponse response = responseArray[0];
            
            if (!response.Exception.IsSuccess())
            {
                string errorMsg = string.Format("commError: {0}", response.Exception);
                Logger.WriteError(this, (CaBinaryTransferResultData)base.ResponseData, errorMsg);
                
                return Convert.ToByte(CaDeviceStatusCode.ERROR);
            }

            responseData = GetString(response.CommunicationData);

            // The caller casts this byte back to CaDeviceStatusCode, so the device's Code1 value
            // selects the success, busy or error branch there.
            return ((byte)(response.SplitedErrorCode.Code1));
        }

        /// <summary>
        /// Runs recursively: each case sets the next State and calls Execute again with an outcome,
        /// so a single call can pass through several states to END. The sequence's response handler
        /// re-enters here with the result of the write.
        /// </summary>
        protected override void Execute(SMCurveStateResult sensorModuleResult)
        {
            Logger.WriteInfo(this,"SMCurve.Execute sensor module state: {0},  sensorModuleResult: {1}",State,sensorModuleResult);
                
            // An abort jumps straight to END, where the Aborting status makes the result Error.
            if (Status == CaStatus.Aborting) State = SMCurveState.END;

            // Any error already stored in ResponseData ends the task here, before the switch. The
            // Start error paths and the Busy and error responses rely on this: they store an
            // Error, then call Execute, and finish through this check rather than through the END
            // case.
            if (ResponseData != null && ((CaBinaryTransferResultData)ResponseData).Error != null && !((CaBinaryTransferResultData)ResponseData).Error.IsSuccess())
            {
                Result = CaResult.Error;

                Logger.WriteInfo(this,"\nExecute first chance end result {0}\n", Result);
                Status = CaStatus.Finished;
                return;
            }

            switch (State)
            {
                case SMCurveState.Start:

                    // State moves on before the request is sent, so the sequence's later callback
                    // lands in the ReadSlotSel case.
                    State = SMCurveState.ReadSlotSel;
                    string transaction = (string)BinaryTransferRequestDataRead.Arguments["Transaction"];

                    string err;

                    ushort slot;
                    ushort index;
                    // Returns the payload part of the transaction string; a non-empty err means
                    // parsing failed and nothing is sent.
                    string data = GetSlotAndIndexFromStream(transaction, out slot, out index, out err);
                    if (err != string.Empty)
                    {
                        ((CaBinaryTransferResultData)ResponseData).Error = new CoDIAException(err);
                        State = SMCurveState.END;
                        Execute(SMCurveStateResult.ERROR);
                        break;
                    }
                    byte cmd;
                    try
                    {
                        // The index becomes the command byte. Convert.ToByte throws
                        // OverflowException above 255, so an index of 300 takes the catch branch
                        // and ends the task with an error.
                        cmd = Convert.ToByte(index);
                    }
                    catch
                    {
                        ((CaBinaryTransferResultData)ResponseData).Error = new CoDIAException("command to big for byte");
                        State = SMCurveState.END;
                        Execute(SMCurveStateResult.ERROR);
                        break;
                    }
                    // Converts the hex-text payload to bytes, reporting problems through err in
                    // the same way as the parse above.
                    byte[] communicationData = StringHexStream2ByteArr(data, out err);
                    if (err != string.Empty)
                    {
                        ((CaBinaryTransferResultData)ResponseData).Error = new CoDIAException(err);
                        State = SMCurveState.END;
                        Execute(SMCurveStateResult.ERROR);
                        break;
                    }

                    // A null context makes Sequence_WriteData create a fresh SequenceContext.
                    // Execute then returns, and the outcome arrives later through another Execute
                    // call.
                    Sequence_WriteData(null, cmd,
                        communicationData);

                    break;

                case SMCurveState.ReadSlotSel:
                    // Cancelling sends the task back to Start and reruns it, so the transaction
                    // string is parsed and written again.
                    if (Status == CaStatus.Cancelling)
                    {
                        State = SMCurveState.Start;
                        Execute(SMCurveStateResult.NONE);
                        return;
                    }
                    if (sensorModuleResult == SMCurveStateResult.ERROR)
                    {
                        State = SMCurveState.END;

                        Execute(SMCurveStateResult.ERROR);
                        return;
                    }

                    // NONE comes from a Busy reply and is treated as a failed write, the same as
                    // ERROR.
                    if (sensorModuleResult == SMCurveStateResult.NONE)
                    {
                        State = SMCurveState.END;

                        Execute(SMCurveStateResult.ERROR);
                        return;
                    }

                    State = SMCurveState.END;

                    Execute(SMCurveStateResult.SUCCESS);

                    break;

                case SMCurveState.END:
                    // Checked in priority order: abort or cancel first, then the outcome. For any
                    // other outcome Result keeps its previous value.
                    if (Status == CaStatus.Aborting || Status == CaStatus.Cancelling)
                        Result = CaResult.Error;
                    else if (sensorModuleResult == SMCurveStateResult.ERROR)
                        Result = CaResult.Error;
                    else if (sensorModuleResult == SMCurveStateResult.SUCCESS)
                        Result = CaResult.Success;

                    Logger.WriteInfo(this,"\nEnd result {0}\n", Result);
                    Status = CaStatus.Finished;
                    return;

                default:
                    throw new Exception("Task execution error");
            }
        }

        #region WriteData
        /// <summary>
        /// Resumable body of the write sequence. At ExecutionPosition 0 it sends the request and
        /// may return while the response is pending. At position 1 it skips the request and handles
        /// the response. The three locals are saved on the context stack across that gap.
        /// </summary>
        [SynchronousExecutionAllowed]
        // ReSharper disable InconsistentNaming
        private void Sequence_WriteData_Impl_27e59c3c(SequenceContext context, byte cmd, byte[] communicationData)
        // ReSharper restore InconsistentNaming
        {
            #region Preamble
#pragma warning disable 219
            // Declare all local variables in the Sequence into the Preamble.
            // This will make all the locals available during the full execution of the Sequence (up until the end of the method execution).
            string data = default(string);
            CaDeviceStatusCode responseCode = default(CaDeviceStatusCode);
            CaDeviceStatusCode responseCode2 = default(CaDeviceStatusCode);
#pragma warning restore 219
            #endregion

            while (true)
            {
                // A negative position means the sequence was never started.
                if (context.ExecutionPosition < 0)
                    throw new ExecutionNotStartedException();

                // Locals are restored only on the normal execution path, not when running inside
                // the diagnostic thread.
                if (context.ContextInformation.DiagnosticThread == null ||
                    !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Running;

                    #region Restoration
                    if (context.ExecutionPosition != 0)
                    {
                        // Popped in the reverse of the push order used when the sequence suspends
                        // below.
                        responseCode2 = (CaDeviceStatusCode)context.PopObject();
                        responseCode = (CaDeviceStatusCode)context.PopObject();
                        data = (string)context.PopObject();
                    }
                    #endregion
                }

                #region Sequence
                // Position 1 skips the request block and goes straight to result handling; any
                // position above 1 is an error because the sequence has already finished.
                if (context.ExecutionPosition != 1)
                {
                    if (context.ExecutionPosition > 1)
                        throw new ExecutionFinishedException();

                    // Inside the diagnostic thread the request block is not run. The thread
                    // reports ready, waits for its event, stops if GoOn is false and otherwise
                    // loops.
                    if (context.ContextInformation.DiagnosticThread != null &&
                        context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    {
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                        if (!context.ContextInformation.DiagnosticThread.GoOn)
                            return;

                        continue;
                    }

                    // When diagnostic threads are enabled, one is attached to the context and runs
                    // the proxy with the same context.
                    if (SequenceDiagnosticThread.AreDiagThreadsEnabled)
                    {
                        context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(),
                            Sequence_WriteData_Proxy_27e59c3c, context);
                        context.ContextInformation.DiagnosticThread.Start();
                    }

                    if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                        System.Diagnostics.Debugger.Break();

                    Logger.MethodEnterSeqRequest(this, MethodBase.GetCurrentMethod().Name);
                    // request
                    ExecuteTransactionsRequest(context, communicationData, cmd);
                    context.Yield();

                    // If the response must be awaited, the locals and the call arguments are saved
                    // and the method returns. The argument 1 matches the position that the check
                    // above treats as resumed.
                    if (context.WaitForResponse(1))
                    {
                        #region Store locals for resumption
                        context.PushObject(data);
                        context.PushObject(responseCode);
                        context.PushObject(responseCode2);

                        // Saved so the proxy can pass the same cmd and payload to this method
                        // again on resumption.
                        context.SequenceParameters[0] = cmd;
                        context.SequenceParameters[1] = communicationData;

                        if (context.ContextInformation.DiagnosticThread != null)
                            context.ContextInformation.DiagnosticThread.GotoNextYield();
                        #endregion
                        return;
                    }

                    // When no wait is needed, control falls through to the result handling in the
                    // same call.
                    context.BreakAfterYield = true;
                }
                #endregion

                // The normal path leaves the loop here. The diagnostic thread instead copies the
                // saved locals without removing them and waits for its next step.
                if (context.ContextInformation.DiagnosticThread == null ||
                    !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    break;

                context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                // Indices 0, 1 and 2 follow the push order: data, responseCode, responseCode2.
                data = (string)context.ContextInformation.DiagnosticThread.TempLocals[0];
                responseCode = (CaDeviceStatusCode)context.ContextInformation.DiagnosticThread.TempLocals[1];
                responseCode2 = (CaDeviceStatusCode)context.ContextInformation.DiagnosticThread.TempLocals[2];
                context.ContextInformation.DiagnosticThread.TempLocals = null;

                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                if (!context.ContextInformation.DiagnosticThread.GoOn)
                    return;
            }

            // handle result
            if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                System.Diagnostics.Debugger.Break();

            Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);
            // On either failure path data stays null and responseCode is ERROR.
            responseCode = (CaDeviceStatusCode)GetValidateResponse(context.ExecutionResult, out data);
            responseCode2 = responseCode;
            // NO_COMMAND_ERRORS stores the payload and reports SUCCESS. Busy and every other code
            // store an Error first, so the Execute call that follows ends at the ResponseData
            // error check.
            switch (responseCode2)
            {
                case CaDeviceStatusCode.NO_COMMAND_ERRORS:
                    {
                        ResponseData.data = data;
                        Execute(SMCurveStateResult.SUCCESS);
                        break;
                    }
                case CaDeviceStatusCode.Busy:
                    {
                        ((CaBinaryTransferResultData)ResponseData).Error = new CoDIAException(responseCode.ToString());
                        Execute(SMCurveStateResult.NONE);
                        break;
                    }
                default:
                    {
                        ((CaBinaryTransferResultData)ResponseData).Error = new CoDIAException(responseCode.ToString());
                        Execute(SMCurveStateResult.ERROR);
                        break;
                    }
            }

            // Marking the context Finished lets the proxy close the diagnostic thread after this
            // returns.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Entry point registered with the coroutine runner. It unpacks cmd and payload from
        /// SequenceParameters and calls Impl. On an exception, or once the sequence is Finished, it
        /// closes a diagnostic thread owned by a non-diagnostic context, and it rethrows any
        /// exception.
        /// </summary>
        [SequenceImplementationFound(SequenceSynchronizationType.Synchronous)]
        [SynchronousExecutionAllowed]
        // ReSharper disable InconsistentNaming
        private void Sequence_WriteData_Proxy_27e59c3c(SequenceContext context)
        // ReSharper restore InconsistentNaming
        {
            var parameters = context.SequenceParameters;
            try
            {
                Sequence_WriteData_Impl_27e59c3c(context, (byte)parameters[0], (byte[])parameters[1]);
            }
            catch
            {
                if (context.ContextInformation.DiagnosticThread != null &&
                    !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
                throw;
            }
            if (context.ExecutionState == SequenceContext.SequenceExecutionState.Finished &&
                context.ContextInformation.DiagnosticThread != null
                && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
            {
                context.ContextInformation.DiagnosticThread.Close();
                context.ContextInformation.DiagnosticThread = null;
            }
        }

        /// <summary>
        /// Starts the write sequence. A null context is replaced by a new one, and a disposed
        /// context throws instead of being reused. The proxy is stored as the context's sequence
        /// function before cmd and payload are passed to CoRoutine.ExecuteSequence.
        /// </summary>
        protected void Sequence_WriteData(SequenceContext context, byte cmd, byte[] communicationData)
        {
            SequenceFunction localSeqFunc = Sequence_WriteData_Proxy_27e59c3c;

            if (context == null)
                context = new SequenceContext();
            else if (context.IsDisposed())
                throw new ObjectDisposedException(
                    "SequenceContext",
                    "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");

            context.ContextInformation.SequenceFunction = localSeqFunc;
            CoRoutine.ExecuteSequence(
                context,
                cmd,
                communicationData);
        }
        #endregion
    }
}
