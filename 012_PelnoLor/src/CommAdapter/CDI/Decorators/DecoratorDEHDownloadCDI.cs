/*
 * Drives a firmware file (DEHFile) download to a device as a state machine over asynchronous bus
 * transactions. Execute holds the states NONE, CfgWrite, CfgRead, WRITEDATA, GoIdle and END.
 * Completion callbacks and coroutine sequences either chain the next sequence directly or report
 * an SMCurveStateResult back into Execute, which picks the next state and starts the next request.
 * The normal path is: prepare (file size sent, version and buffer size received), a status query,
 * then for each chunk a configuration write of the current offset, a configuration read, a data
 * write and a data read, and finally an end-of-transfer write and read. The field maxbuf and the
 * inherited writeDataDeviceOffset are shared by these steps, so the prepare reply and Actions must
 * set them before any chunk is built.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Text;
using PelnoLor.DataTypes;
using PelnoLor.CommAdapter.Base.Decorators;
using PelnoLor.CommAdapter.Base.Helper;
using PelnoLor.CommAdapter.Base.Environment;
using PelnoLor.DataTypes.Enumerations; using PelnoLor.DataTypes.EC.Enumerations;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
using static CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic;
using PelnoLor.DataTypes.Implementations;

namespace PelnoLor.CommAdapter.CDI.Decorators
{
    /// <summary>
    /// This decorator update the device firmware
    /// </summary>
    public class DecoratorDEHDownloadCDI : DecoratorDEHDownload
    {
        /// <summary>
        /// Buffer size reported by the device in the prepare reply, taken from reply bytes 2 to 5.
        /// GetPossibleTransferDataLength caps each chunk at maxbuf - 1 bytes because the first byte
        /// of every data write request holds the transaction ID. PrepareCallFinished_BusTask
        /// rejects zero, and a version mismatch returns before this field is written, so it is only
        /// meaningful after a successful prepare.
        /// </summary>
        int maxbuf;

        /// <summary>
        /// Standard constructor
        /// </summary>
        public DecoratorDEHDownloadCDI(ICaTaskBus task)
            : base(task)
        {
        }

        /// <summary>
        /// Starts writing the data to the device
        /// </summary>
        protected override void Actions()
        {
            Logger.WriteInfo(this, "WriteData");
            // The offset restarts at zero, so entering WRITEDATA always begins with the first byte
            // of DEHFile; WriteData, by contrast, resumes from the current offset.
            writeDataDeviceOffset = 0;
            // A null context makes Sequence_CfgDataWrite create a fresh top-level SequenceContext.
            // The chunk loop then runs through the coroutine sequences and comes back into Execute
            // from SequenceWriteDataRead_Impl.
            Sequence_CfgDataWrite(null);
        }


        /// <summary>
        /// Executes state machine for sensor module tasks
        /// </summary>
        protected override void Execute(SMCurveStateResult sensorModuleResult)
        {

            // Before the switch, a task whose Status is already Finished is forced into END, where
            // the Finished status turns Result into Canceled, so a callback arriving after
            // completion cannot start another request.
            Logger.WriteInfo(this, "SMCurve.Execute sensor module State: {0},  sensorModuleResult: {1}", State, sensorModuleResult);
            // set SMCurveState 
            if (this.Status == CaStatus.Finished) this.State = SMCurveState.END;


            // A failed error entry in ResponseData overrides whatever result was passed in: Result
            // becomes Error and, unless the machine is already in GoIdle or END, it jumps to
            // GoIdle and sends the end-of-transfer write, whose reply re-enters Execute. In GoIdle
            // or END the switch still runs with the passed result, and END does not replace the
            // Error with Success.
            if (this.ResponseData != null && this.ResponseData.Error != null && !this.ResponseData.Error.IsSuccess())
            {
                this.Result = CaResult.Error;
                Logger.WriteInfo(this, "stop transactions");

                if ((State != SMCurveState.GoIdle) && (State != SMCurveState.END) && this.ResponseData != null)
                {

                    this.State = SMCurveState.GoIdle;

                    Sequence_EndOfTransferW(null);
                    return;
                }
            }

            // Each branch checks cancellation first, then the result of the step that just
            // finished. Many branches change State and call Execute again synchronously, so a
            // single callback can pass through several states before a new bus request leaves.
            switch (State)
            {
                case SMCurveState.NONE:
                    {
                        // NONE sends the prepare request; its reply arrives in
                        // PrepareCallFinished_BusTask while the machine is already in CfgWrite.
                        State = SMCurveState.CfgWrite;
                        PrepareCall();
                        break;
                    }
                // CfgWrite evaluates the prepare reply. SUCCESS moves on to the status query,
                // NOTREADY falls back to NONE which resends the prepare request, and ERROR or
                // cancellation go to END without any end-of-transfer exchange.
                case SMCurveState.CfgWrite:
                    {
                        if (Status == CaStatus.Cancelling)
                        {
                            State = SMCurveState.END;
                            Execute(SMCurveStateResult.NONE);
                        }
                        else if (sensorModuleResult == SMCurveStateResult.ERROR)
                        {
                            State = SMCurveState.END;
                            Execute(SMCurveStateResult.ERROR);
                        }
                        else if (sensorModuleResult == SMCurveStateResult.NOTREADY)
                        {
                            State = SMCurveState.NONE;
                            Execute(SMCurveStateResult.NONE);
                        }
                        else
                        {
                            // The status reply from GetStatusFinished_BusTask is evaluated in
                            // CfgRead.
                            State = SMCurveState.CfgRead;
                            GetStatus();
                        }
                        break;
                    }
                // CfgRead evaluates the status reply. A busy reply (255, reported as NOTREADY)
                // goes to CfgWrite with NONE, whose else branch immediately queries status again,
                // so a busy device is polled until it answers ready or an error. Example: replies
                // 255, 255, 100 cause three status queries and then the data phase starts.
                case SMCurveState.CfgRead:
                    {
                        if (Status == CaStatus.Cancelling)
                        {
                            State = SMCurveState.END;
                            Execute(SMCurveStateResult.NONE);
                        }
                        else if (sensorModuleResult == SMCurveStateResult.NONE)
                        {
                            // NONE here passes through state NONE again, which resends the prepare
                            // request.
                            State = SMCurveState.NONE;
                            Execute(sensorModuleResult);
                        }
                        else if (sensorModuleResult == SMCurveStateResult.NOTREADY)
                        {
                            State = SMCurveState.CfgWrite;
                            Execute(SMCurveStateResult.NONE);
                        }
                        else if (sensorModuleResult == SMCurveStateResult.ERROR)
                        {
                            // Status errors and an empty DEHFile both go to GoIdle with NOTREADY,
                            // which sends the end-of-transfer write. Result is not set to Error in
                            // these two branches, so the final outcome depends on how the
                            // end-of-transfer exchange and END treat the following results.
                            State = SMCurveState.GoIdle;
                            Execute(SMCurveStateResult.NOTREADY);
                        }
                        else if (RequestData.DEHFile.Length == 0)
                        {
                            State = SMCurveState.GoIdle;
                            Execute(SMCurveStateResult.NOTREADY);
                        }
                        else
                        {
                            // Actions resets the offset to zero and starts the first configuration
                            // write.
                            State = SMCurveState.WRITEDATA;
                            Actions();
                        }
                        break;
                    }
                // WRITEDATA receives one result per chunk from SequenceWriteDataRead_Impl. ERROR
                // and NONE both set Result to Error before the end-of-transfer write, so its flag
                // byte is 0. Cancelling moves to GoIdle with NONE; since Status is still
                // Cancelling there, GoIdle goes straight to END without sending an end-of-transfer
                // request.
                case SMCurveState.WRITEDATA:
                    {
                        if (Status == CaStatus.Cancelling)
                        {
                            State = SMCurveState.GoIdle;
                            Execute(SMCurveStateResult.NONE);
                        }
                        else if (sensorModuleResult == SMCurveStateResult.ERROR)
                        {
                            State = SMCurveState.GoIdle;
                            Result = CaResult.Error;
                            Execute(SMCurveStateResult.NOTREADY);
                        }
                        else if (sensorModuleResult == SMCurveStateResult.NONE)
                        {
                            State = SMCurveState.GoIdle;
                            Result = CaResult.Error;
                            Execute(SMCurveStateResult.NOTREADY);
                        }
                        else if (IsDataWriteComplete() == false)
                        {
                            // More data remains: WriteData sends the next chunk from the offset
                            // already advanced by SequenceWriteDataRead_Impl.
                            State = SMCurveState.WRITEDATA;
                            WriteData();
                        }
                        else
                        {
                            // Every chunk has been acknowledged; the end-of-transfer write reports
                            // the outcome to the device and its reply comes back here in GoIdle.
                            State = SMCurveState.GoIdle;
                            Sequence_EndOfTransferW(null);
                        }
                        break;
                    }
                // GoIdle evaluates the end-of-transfer exchange. NOTREADY, which comes from the
                // aborting branches of other states or from an end-of-transfer write answered with
                // CaDeviceStatusCode.ERROR, sends the end-of-transfer write again; SUCCESS or NONE
                // finish with SUCCESS, which END turns into Success only if no error was recorded.
                case SMCurveState.GoIdle:
                    {
                        if (Status == CaStatus.Cancelling)
                        {
                            State = SMCurveState.END;
                            Execute(SMCurveStateResult.NONE);
                        }
                        else if (sensorModuleResult == SMCurveStateResult.ERROR)
                        {
                            State = SMCurveState.END;
                            Execute(SMCurveStateResult.ERROR);
                        }
                        else if (sensorModuleResult == SMCurveStateResult.NOTREADY)
                        {
                            State = SMCurveState.GoIdle;
                            Sequence_EndOfTransferW(null);
                        }
                        else
                        {
                            State = SMCurveState.END;
                            Execute(SMCurveStateResult.SUCCESS);
                        }
                        break;
                    }
                // END computes the final Result and marks the task Finished. Cancellation or an
                // already finished task gives Canceled; ERROR gives Error; SUCCESS gives Success
                // only if Result is not already Error; NONE leaves Result unchanged. Example: a
                // chunk failure sets Error in WRITEDATA, the end-of-transfer then succeeds, and
                // END keeps Error.
                case SMCurveState.END:
                    {
                        if (Status == CaStatus.Finished || Status == CaStatus.Cancelling)
                        {
                            this.Result = CaResult.Canceled;
                        }
                        else if (sensorModuleResult == SMCurveStateResult.ERROR)
                        {
                            this.Result = CaResult.Error;
                        }
                        else if (sensorModuleResult == SMCurveStateResult.SUCCESS)
                        {
                            if (this.Result != CaResult.Error)
                            {
                                this.Result = CaResult.Success;
                            }

                        }

                        Logger.WriteInfo(this, "\nEnd result {0}\n", this.Result);
                        // Once Finished, any later Execute call is redirected to END by the check
                        // at the top of this method.
                        Status = CaStatus.Finished;
                        break;
                    }
                default:
                    {
                        // Reached only when State holds a value outside the six handled states.
                        throw new Exception("Task execution error, unknown State in this context: " + this.State);
                    }
            }
        }

        /// <summary>
        /// Executes a read request for a sequence
        /// </summary>
        protected void ExecuteTransactionsReadRequest(SequenceContext context, String commandName)
        {
            ((BusDecoratorCDI)(BusTask)).ExecuteTransactionsReadRequest(context, commandName);
        }

        /// <summary>
        /// Method gets status
        /// </summary>
        protected override void GetStatus()
        {
            Logger.WriteInfo(this, "GetStatus");

            // Progress 10 is reported before the status query; GetStatusFinished_BusTask raises it
            // to 13 only when the device answers ready.
            ProgressChange(10, "get Status");

            // The reply is delivered asynchronously to GetStatusFinished_BusTask.
            BusTask.GetStatus();
        }

        /// <summary>
        /// Completion callback for GetStatus, evaluated by Execute in CfgRead. A comm error reports
        /// ERROR before the reply is read. Otherwise the first reply byte decides: 100 gives
        /// SUCCESS, 255 gives NOTREADY so the status is polled again, and every other value,
        /// including idle (0), waiting (1), and the file errors 128 and 129, gives ERROR.
        /// </summary>
        protected override void GetStatusFinished_BusTask(byte[] responseData, CaResult commResult)
        {
            if (commResult == CaResult.Error)
            {
                Logger.WriteError(this, this.ResponseData, string.Format("{0}.GetStatus result: {1}", this.GetType(), commResult));
                Execute(SMCurveStateResult.ERROR);
            }
            else
            {
                // Only the first reply byte is evaluated; any further bytes are ignored.
                byte status = responseData[0];
                switch (status)
                {
                    case 100:
                        {
                            //Ready
                            Logger.WriteInfo(this, "BDT_STAT status: Device ready");
                            ProgressChange(13, "get Status finished");
                            Execute(SMCurveStateResult.SUCCESS);
                            break;
                        }
                    case 0:
                        {
                            // idle
                            Logger.WriteError(this, this.ResponseData, "BDT_STAT status: Idle");
                            Execute(SMCurveStateResult.ERROR);
                            break;
                        }
                    case 1:
                        {
                            Logger.WriteError(this, this.ResponseData, "BDT_STAT status: Wait for follow up transfer");
                            Execute(SMCurveStateResult.ERROR);
                            break;
                        }
                    case 128:
                        {
                            // error crc 
                            Logger.WriteError(this, this.ResponseData, "BDT_STAT status: Invalid file (CRC error)");
                            Execute(SMCurveStateResult.ERROR);
                            break;
                        }
                    case 129:
                        {
                            // error wrong DEHFile 
                            Logger.WriteError(this, this.ResponseData, "BDT_STAT status: Invalid file (wrong device, file format)");
                            Execute(SMCurveStateResult.ERROR);
                            break;
                        }
                    // Busy is the only non-ready status that is retried instead of being treated
                    // as an error.
                    case 255:
                        {
                            //busy
                            Logger.WriteInfo(this, "BDT_STAT status: Busy");
                            Execute(SMCurveStateResult.NOTREADY);
                            break;
                        }
                    default:
                        {
                            Logger.WriteError(this, null, "BDT_STAT status unknown value:" + status);
                            Execute(SMCurveStateResult.ERROR);
                            break;
                        }
                }
            }
        }

        /// <summary>
        /// Entry point of the download: reports progress 5 and calls Execute with NONE, which in
        /// state NONE sends the prepare command.
        /// </summary>
        protected override void Prepare()
        {
            ProgressChange(5, "Prepare");

            Execute(SMCurveStateResult.NONE);
        }

        /// <summary>
        /// Sends the prepare command with the transaction ID and the file size as payload. The size
        /// is taken as a four-byte unsigned value in BitConverter byte order; for example, a
        /// 1000-byte DEHFile on a little-endian machine gives E8 03 00 00.
        /// </summary>
        protected void PrepareCall()
        {

            Logger.WriteInfo(this, "Prepare");

            uint dehFileSize = (uint)(RequestData.DEHFile.Length);
            byte[] payload = BitConverter.GetBytes(dehFileSize);

            // 1. Command: preparation
            BusTask.Prepare(
                CaArguments.GetTransactionIDValue(this.ResponseData, this.Arguments, RequestData.TransactionIdTag), payload);
        }

        /// <summary>
        /// Completion callback for PrepareCall, evaluated in CfgWrite. A successful reply carries
        /// the status in byte 0, the device's version in byte 1 and the buffer size in bytes 2 to
        /// 5. SUCCESS is reported only when the version equals RequestData.Version and the buffer
        /// size is nonzero. When the comm result is not Error but the reply is null, no result is
        /// reported and Execute is not called from here.
        /// </summary>
        protected override void PrepareCallFinished_BusTask(byte[] responseData, CaResult commResult)
        {
            if (commResult == CaResult.Error)
            {
                Logger.WriteError(this, this.ResponseData, string.Format("{0}.Prepare result: {1}", this.GetType(), commResult));
                Execute(SMCurveStateResult.ERROR);
            }
            else
            {
                ProgressChange(8, "Prepare finished");
                if (responseData != null)
                {
                    CaDevicePrepareCmdStatus response = (CaDevicePrepareCmdStatus)responseData[0];

                    switch (response)
                    {
                        case CaDevicePrepareCmdStatus.Success:
                            {
                                // A version that differs from RequestData.Version ends the step
                                // with ERROR and returns before maxbuf is read.
                                byte firmwareVersionByDevice = responseData[1];

                                // check if the firmware version the DTM is configured for is the same as defined in the device type description.
                                if (firmwareVersionByDevice != RequestData.Version)
                                {
                                    // Not the same version. Currently it is not supported to update the device.
                                    string message = String.Format("DTM UDL version is {0}. Device UDL version: {1} is currently not supported.", RequestData.Version, firmwareVersionByDevice);

                                    Logger.WriteError(this, this.ResponseData, message);

                                    Execute(SMCurveStateResult.ERROR);
                                    break;
                                };

                                // Example: bytes 2 to 5 of 40 00 00 00 on a little-endian machine
                                // give maxbuf 64, so each chunk carries at most 63 file bytes.
                                maxbuf = (int)BitConverter.ToUInt32(responseData,2);

                                // A zero buffer leaves no room for file data after the transaction
                                // ID, so it is reported as ERROR.
                                if (maxbuf == 0)
                                {
                                    Logger.WriteError(this, ResponseData, string.Format("{1}.PrepareCallFinished_BusTask {0}", "BDT_PREP maxbuffer size were set on " + maxbuf + " Bytes length.", this.GetType()));
                                    Execute(SMCurveStateResult.ERROR);
                                }
                                else
                                {
                                    Logger.WriteInfo(this, "BDT_PREP maxbuffer size is: " + maxbuf);
                                    Execute(SMCurveStateResult.SUCCESS);
                                }

                                break;
                            }
                        // Any prepare status other than Success is reported as ERROR; the comm
                        // result logged here can never be Error, since that case was handled
                        // before.
                        default:
                            {
                                Logger.WriteError(this, this.ResponseData, "BDT_PREP unexpected status: " + response);
                                Logger.WriteError(this, this.ResponseData, "BDT_PREP result: " + commResult);
                                Execute(SMCurveStateResult.ERROR);
                                break;
                            }
                    }
                }
            }
        }

        /// <summary>
        /// Coroutine body that reads the configuration state after SequenceCfgDataWrite_Impl. On
        /// the first pass (ExecutionPosition 0) it sends a read request named cfgReadWrite, yields,
        /// and if it must wait it pushes its locals and returns. When resumed at position 1 it pops
        /// the locals, skips the request block, leaves the loop and evaluates the reply. Status 100
        /// starts the data write for the current chunk, 255 repeats the configuration write,
        /// anything else reports ERROR.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void SequenceCfgDataRead_Impl(SequenceContext context)
        {
            byte[] responseData = null;
            CaDeviceStatusCode result = CaDeviceStatusCode.NO_COMMAND_ERRORS;
            Byte statusByte = 0;

            while (true)
            {
                // A negative position means the context was never started by
                // CoRoutine.ExecuteSequence.
                if (context.ExecutionPosition < 0)
                    throw new ExecutionNotStartedException();

                // Locals are restored only on the sequence's own thread; a diagnostic thread
                // obtains them by peeking, further down.
                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ExecutionState = SequenceContext.SequenceExecutionState.SynchronousBlockingCodeExecutionStarted;
                    if (context.ExecutionPosition != 0)
                    {
                        // Locals come off the stack in reverse push order. Four objects were
                        // pushed, with the status byte twice, so the first pop discards the
                        // duplicate.
                        context.PopObject();
                        statusByte = (byte)context.PopObject();
                        result = (CaDeviceStatusCode)context.PopObject();
                        responseData = (byte[])context.PopObject();
                    }
                }

                if (context.ExecutionPosition != 1)
                {
                    // A position above 1 means this single-yield coroutine has already run to
                    // completion.
                    if (context.ExecutionPosition > 1)
                        throw new ExecutionFinishedException();

                    // If we are in the diagnostic thread, wait until the sequence goes on.
                    if (context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    {
                        // On the diagnostic thread no request is sent: the thread signals
                        // readiness, waits for the main sequence, and stops if GoOn is false or
                        // loops again otherwise.
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                        if (!context.ContextInformation.DiagnosticThread.GoOn)
                            return;
                        continue;
                    }

                    if (SequenceDiagnosticThread.AreDiagThreadsEnabled)
                    {
                        // With diagnostic threads enabled, a mirror thread running this same proxy
                        // is created for the context and started before the request is sent.
                        context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), new SequenceFunction(SequenceCfgDataRead_Proxy), context);
                        context.ContextInformation.DiagnosticThread.Start();
                    }

                    if (AutomaticBreakpoints.ProcessAtomaticBreak(context)) System.Diagnostics.Debugger.Break();

                    Logger.MethodEnterSeqRequest(this, MethodBase.GetCurrentMethod().Name);


                    // The reply is later fetched from context.ExecutionResult and validated under
                    // the same name, cfgReadWrite.
                    ExecuteTransactionsReadRequest(context, "cfgReadWrite");

                    // After Yield, WaitForResponse(1) decides whether to suspend. If it does, the
                    // locals are pushed as responseData, result, statusByte, statusByte and the
                    // method returns, to be re-entered at position 1; the pops at the top of the
                    // loop depend on this exact order and count.
                    context.Yield();

                    // Continue here...
                    if (context.WaitForResponse(1))
                    {
                        // Push the variables to the stack until the response arrives.
                        context.PushObject(responseData);
                        context.PushObject(result);
                        context.PushObject(statusByte);
                        context.PushObject(statusByte);
                        if (context.ContextInformation.DiagnosticThread != null)
                            context.ContextInformation.DiagnosticThread.GotoNextYield();
                        return;
                    }
                    // When no wait is needed, BreakAfterYield is set and execution falls through
                    // to the reply handling in this same call.
                    context.BreakAfterYield = true;
                }

                // On the sequence's own thread the loop ends here and the reply is evaluated; only
                // a diagnostic thread continues and copies the pushed locals.
                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    break;

                // Fetch the correct values returned by this CoRoutine
                context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                // The code reads the peeked array in push order: index 0 is responseData, 1 is
                // result, 2 is statusByte.
                object[] tempLocals = (object[])context.ContextInformation.DiagnosticThread.TempLocals;
                responseData = (byte[])tempLocals[0];
                result = (CaDeviceStatusCode)tempLocals[1];
                statusByte = (byte)tempLocals[2];

                context.ContextInformation.DiagnosticThread.TempLocals = null;
                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                if (!context.ContextInformation.DiagnosticThread.GoOn)
                    return;
            }

            if (AutomaticBreakpoints.ProcessAtomaticBreak(context)) System.Diagnostics.Debugger.Break();

            Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);

            // GetValidateResponse yields a device status code and the reply payload; any code
            // other than NO_COMMAND_ERRORS ends the step before the payload is examined.
            result = (CaDeviceStatusCode)BusTask.GetValidateResponse(context.ExecutionResult, "cfgReadWrite", out responseData);

            if (result != CaDeviceStatusCode.NO_COMMAND_ERRORS)
            {
                Logger.WriteError(this, null, "BDT_CONF Read device status invalid: " + result);
                Execute(SMCurveStateResult.ERROR);
            }
            else
            {
                // Exactly one status byte is expected; a null, empty or longer reply is an error.
                if ((responseData == null) || (responseData.Length != 1))
                {
                    Logger.WriteError(this, this.ResponseData, "BDT_CONF Read response data were invalid.");
                    Execute(SMCurveStateResult.ERROR);
                }
                else
                {
                    statusByte = responseData[0];
                    switch (statusByte)
                    {
                        // Ready: the data write for the chunk at writeDataDeviceOffset runs in a
                        // child context of this one.
                        case 100:
                            {
                                //Ready
                                Sequence_WriteDataWrite(context.NewChild());
                                break;
                            }
                        // Busy: the configuration write is sent again with the same offset and
                        // then read again, until the device answers ready or fails.
                        case 255:
                            {
                                Logger.WriteInfo(this, "BDT_CONF Read status: Busy");
                                Sequence_CfgDataWrite(context.NewChild());
                                break;
                            }
                        default:
                            {
                                Logger.WriteError(this, null, "BDT_CONF Read status unknown value:" + statusByte);
                                Execute(SMCurveStateResult.ERROR);
                                break;
                            }
                    }
                }
            };
            // Marking execution finished lets the proxy close a diagnostic thread attached to this
            // context.
            context.ExecutionState = SequenceContext.SequenceExecutionState.SynchronousBlockingCodeExecutionFinished;
        }

        /// <summary>
        /// Proxy function for debugger
        /// </summary>
        [SequenceImplementationFound(SequenceSynchronizationType.Normal)]
        [SynchronousExecutionAllowed]
        private void SequenceCfgDataRead_Proxy(SequenceContext context)
        {
            // Wraps the coroutine body for the sequence framework. On an exception, a diagnostic
            // thread owned by this context is closed and the exception is rethrown with its
            // original stack trace. After a normal return the thread is closed only if the body
            // marked execution finished, so a suspended coroutine keeps its diagnostic thread
            // until it is resumed and completes.
            object[] parameters = context.SequenceParameters;
            try
            {
                SequenceCfgDataRead_Impl(context);
            }
            catch
            {
                // An exception has occurred. Nevertheless close the sequence diagnostic thread.
                if ((context.ContextInformation.DiagnosticThread != null) && (!context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                };
                throw;
            };

            // After the sequence function finished, close the sequence diagnostic thread automatically.
            if ((context.ExecutionState == SequenceContext.SequenceExecutionState.SynchronousBlockingCodeExecutionFinished) &&
                (context.ContextInformation.DiagnosticThread != null) && (!context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
            {
                context.ContextInformation.DiagnosticThread.Close();
                context.ContextInformation.DiagnosticThread = null;
            }
        }

        protected void Sequence_CfgDataRead(SequenceContext context)
        {
            // Starts the configuration read sequence. A null context means a new top-level
            // context; a disposed one is refused with ObjectDisposedException. The proxy is stored
            // as the context's SequenceFunction and CoRoutine.ExecuteSequence runs it with an
            // empty parameter array.
            SequenceFunction target = new SequenceFunction(SequenceCfgDataRead_Proxy);
            if (context == null)
                context = new SequenceContext();
            if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            // Sequence Content.
            context.ContextInformation.SequenceFunction = target;

            object[] parameters = new object[]
			{
			};

            CoRoutine.ExecuteSequence(context, parameters);
        }

        /// <summary>
        /// Coroutine body that tells the device at which file offset the next chunk begins. It
        /// sends a five-byte cfgReadWrite request; a reply with NO_COMMAND_ERRORS starts the
        /// configuration read in a new top-level context, any other status reports ERROR to
        /// Execute.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void SequenceCfgDataWrite_Impl(SequenceContext context)
        {
            CaDeviceStatusCode result = CaDeviceStatusCode.NO_COMMAND_ERRORS;
            byte[] responseData = null;
            byte[] cfgWriteRequest = null;

            while (true)
            {
                if (context.ExecutionPosition < 0)
                    throw new ExecutionNotStartedException();

                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ExecutionState = SequenceContext.SequenceExecutionState.SynchronousBlockingCodeExecutionStarted;
                    if (context.ExecutionPosition != 0)
                    {
                        // Three locals were pushed, so three are popped, newest first.
                        result = (CaDeviceStatusCode)context.PopObject();
                        responseData = (byte[])context.PopObject();
                        cfgWriteRequest = (byte[])context.PopObject();
                    }
                }

                if (context.ExecutionPosition != 1)
                {
                    if (context.ExecutionPosition > 1)
                        throw new ExecutionFinishedException();

                    // If we are in the diagnostic thread, wait until the sequence goes on.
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
                        context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), new SequenceFunction(SequenceCfgDataWrite_Proxy), context);
                        context.ContextInformation.DiagnosticThread.Start();
                    }

                    if (AutomaticBreakpoints.ProcessAtomaticBreak(context)) System.Diagnostics.Debugger.Break();

                    Logger.MethodEnterSeqRequest(this, MethodBase.GetCurrentMethod().Name);

                    // Layout: byte 0 is the transaction ID, bytes 1 to 4 the offset as produced by
                    // BitConverter. Example: offset 126 on a little-endian machine gives the ID
                    // followed by 7E 00 00 00.
                    cfgWriteRequest = new byte[5];
                    cfgWriteRequest[0] = CaArguments.GetTransactionIDValue(this.ResponseData, this.Arguments, RequestData.TransactionIdTag);
                    BitConverter.GetBytes(writeDataDeviceOffset).CopyTo(cfgWriteRequest, 1);

                    ExecuteTransactionsRequest(context, cfgWriteRequest, "cfgReadWrite");

                    // If the coroutine suspends, the locals are pushed as cfgWriteRequest,
                    // responseData, result, the reverse of the pop order on resume.
                    context.Yield();
                    // Continue here...
                    if (context.WaitForResponse(1))
                    {
                        // Push the variables to the stack until the response arrives.
                        context.PushObject(cfgWriteRequest);
                        context.PushObject(responseData);
                        context.PushObject(result);
                        if (context.ContextInformation.DiagnosticThread != null)
                            context.ContextInformation.DiagnosticThread.GotoNextYield();
                        return;
                    }
                    context.BreakAfterYield = true;
                }

                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    break;

                // Fetch the correct values returned by this CoRoutine
                context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                object[] tempLocals = (object[])context.ContextInformation.DiagnosticThread.TempLocals;
                cfgWriteRequest = (byte[])tempLocals[0];
                responseData = (byte[])tempLocals[1];
                result = (CaDeviceStatusCode)tempLocals[2];

                context.ContextInformation.DiagnosticThread.TempLocals = null;
                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                if (!context.ContextInformation.DiagnosticThread.GoOn)
                    return;
            }

            if (AutomaticBreakpoints.ProcessAtomaticBreak(context)) System.Diagnostics.Debugger.Break();

            Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);

            result = (CaDeviceStatusCode)BusTask.GetValidateResponse(context.ExecutionResult, "cfgReadWrite", out responseData);

            if (result != CaDeviceStatusCode.NO_COMMAND_ERRORS)
            {
                Logger.WriteError(this, null, "BDT_CONF write device status invalid: " + result);
                Execute(SMCurveStateResult.ERROR);
            }
            else
            {
                // The read is started with a null context, so it runs as a separate top-level
                // sequence rather than as a child of this one.
                Sequence_CfgDataRead(null);
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.SynchronousBlockingCodeExecutionFinished;
        }

        /// <summary>
        /// Proxy function for debugger
        /// </summary>
        [SequenceImplementationFound(SequenceSynchronizationType.Normal)]
        [SynchronousExecutionAllowed]
        private void SequenceCfgDataWrite_Proxy(SequenceContext context)
        {
            // Same wrapper as the other proxies: closes a diagnostic thread owned by this context
            // on an exception before rethrowing, and after the body has marked execution finished.
            object[] parameters = context.SequenceParameters;
            try
            {
                SequenceCfgDataWrite_Impl(context);
            }
            catch
            {
                // An exception has occurred. Nevertheless close the sequence diagnostic thread.
                if ((context.ContextInformation.DiagnosticThread != null) && (!context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                };
                throw;
            };

            // After the sequence function finished, close the sequence diagnostic thread automatically.
            if ((context.ExecutionState == SequenceContext.SequenceExecutionState.SynchronousBlockingCodeExecutionFinished) &&
                (context.ContextInformation.DiagnosticThread != null) && (!context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
            {
                context.ContextInformation.DiagnosticThread.Close();
                context.ContextInformation.DiagnosticThread = null;
            }
        }

        protected void Sequence_CfgDataWrite(SequenceContext context)
        {
            // Starts the configuration write sequence for the current writeDataDeviceOffset;
            // Actions, WriteData and a busy configuration read all enter the chunk loop through
            // here.
            SequenceFunction target = new SequenceFunction(SequenceCfgDataWrite_Proxy);
            if (context == null)
                context = new SequenceContext();
            if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            // Sequence Content.
            context.ContextInformation.SequenceFunction = target;

            object[] parameters = new object[]
			{
			};

            CoRoutine.ExecuteSequence(context, parameters);
        }

        /// <summary>
        /// Coroutine body that polls the device after the end-of-transfer write. It sends a read
        /// request named dataTransferred and validates the reply with the name transferCommand.
        /// Status 100 reports SUCCESS to Execute in GoIdle, which finishes the task; 255 repeats
        /// this read in a child context; any other value reports ERROR.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void SequenceEndOfTransferR_Impl(SequenceContext context)
        {
            byte[] responseData = null;
            CaDeviceStatusCode result = CaDeviceStatusCode.NO_COMMAND_ERRORS;
            Byte statusByte = 0;

            while (true)
            {
                if (context.ExecutionPosition < 0)
                    throw new ExecutionNotStartedException();

                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ExecutionState = SequenceContext.SequenceExecutionState.SynchronousBlockingCodeExecutionStarted;
                    if (context.ExecutionPosition != 0)
                    {
                        // As in the other read sequences, four objects were pushed with the status
                        // byte twice, so the first pop discards the duplicate.
                        context.PopObject();
                        statusByte = (byte)context.PopObject();
                        result = (CaDeviceStatusCode)context.PopObject();
                        responseData = (byte[])context.PopObject();
                    }
                }

                if (context.ExecutionPosition != 1)
                {
                    if (context.ExecutionPosition > 1)
                        throw new ExecutionFinishedException();

                    // If we are in the diagnostic thread, wait until the sequence goes on.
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
                        context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), new SequenceFunction(SequenceEndOfTransferR_Proxy), context);
                        context.ContextInformation.DiagnosticThread.Start();
                    }

                    if (AutomaticBreakpoints.ProcessAtomaticBreak(context)) System.Diagnostics.Debugger.Break();

                    Logger.MethodEnterSeqRequest(this, MethodBase.GetCurrentMethod().Name);


                    ExecuteTransactionsReadRequest(context, "dataTransferred");

                    context.Yield();

                    // Continue here...
                    if (context.WaitForResponse(1))
                    {
                        // Push the variables to the stack until the response arrives.
                        context.PushObject(responseData);
                        context.PushObject(result);
                        context.PushObject(statusByte);
                        context.PushObject(statusByte);
                        if (context.ContextInformation.DiagnosticThread != null)
                            context.ContextInformation.DiagnosticThread.GotoNextYield();
                        return;
                    }
                    context.BreakAfterYield = true;
                }

                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    break;

                // Fetch the correct values returned by this CoRoutine
                context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                object[] tempLocals = (object[])context.ContextInformation.DiagnosticThread.TempLocals;
                responseData = (byte[])tempLocals[0];
                result = (CaDeviceStatusCode)tempLocals[1];
                statusByte = (byte)tempLocals[2];

                context.ContextInformation.DiagnosticThread.TempLocals = null;
                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                if (!context.ContextInformation.DiagnosticThread.GoOn)
                    return;
            }

            if (AutomaticBreakpoints.ProcessAtomaticBreak(context)) System.Diagnostics.Debugger.Break();

            Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);

            result = (CaDeviceStatusCode)BusTask.GetValidateResponse(context.ExecutionResult, "transferCommand", out responseData);

            if (result != CaDeviceStatusCode.NO_COMMAND_ERRORS)
            {
                Logger.WriteError(this, null, "BDT_DONE Read device status invalid: " + result);
                Execute(SMCurveStateResult.ERROR);
            }
            else
            {
                if ((responseData == null) || (responseData.Length != 1))
                {
                    Logger.WriteError(this, this.ResponseData, "BDT_DONE Read response data were invalid.");
                    Execute(SMCurveStateResult.ERROR);
                }
                else
                {
                    // This log shows the validated device status code, not the status byte read
                    // next.
                    Logger.WriteInfo(this, "EndOfTransfer status: " + result);

                    statusByte = responseData[0];
                    switch (statusByte)
                    {
                        case 100:
                            {
                                //Ready
                                Execute(SMCurveStateResult.SUCCESS);
                                break;
                            }
                        case 255:
                            {
                                Logger.WriteInfo(this, "BDT_DONE Status: Busy");
                                // A busy device is polled with this read only; the end-of-transfer
                                // write is not sent again.
                                Sequence_EndOfTransferR(context.NewChild());
                                break;
                            }
                        default:
                            {
                                Logger.WriteError(this, null, "BDT_DONE read status error: " + statusByte);
                                Execute(SMCurveStateResult.ERROR);
                                break;
                            }
                    }
                }
            };
            context.ExecutionState = SequenceContext.SequenceExecutionState.SynchronousBlockingCodeExecutionFinished;
        }

        /// <summary>
        /// Proxy function for debugger
        /// </summary>
        [SequenceImplementationFound(SequenceSynchronizationType.Normal)]
        [SynchronousExecutionAllowed]
        private void SequenceEndOfTransferR_Proxy(SequenceContext context)
        {
            // Same wrapper as the other proxies, here around the end-of-transfer read.
            object[] parameters = context.SequenceParameters;
            try
            {
                SequenceEndOfTransferR_Impl(context);
            }
            catch
            {
                // An exception has occurred. Nevertheless close the sequence diagnostic thread.
                if ((context.ContextInformation.DiagnosticThread != null) && (!context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                };
                throw;
            };

            // After the sequence function finished, close the sequence diagnostic thread automatically.
            if ((context.ExecutionState == SequenceContext.SequenceExecutionState.SynchronousBlockingCodeExecutionFinished) &&
                (context.ContextInformation.DiagnosticThread != null) && (!context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
            {
                context.ContextInformation.DiagnosticThread.Close();
                context.ContextInformation.DiagnosticThread = null;
            }
        }

        protected void Sequence_EndOfTransferR(SequenceContext context)
        {
            // Starts the end-of-transfer read; a busy reply restarts it with a child context
            // instead of null.
            SequenceFunction target = new SequenceFunction(SequenceEndOfTransferR_Proxy);
            if (context == null)
                context = new SequenceContext();
            if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            // Sequence Content.
            context.ContextInformation.SequenceFunction = target;

            object[] parameters = new object[]
			{
			};

            CoRoutine.ExecuteSequence(context, parameters);
        }

        /// <summary>
        /// Coroutine body that closes the transfer. The two-byte request carries the transaction ID
        /// and a flag that is 1 only when Result equals CaResult.Success at send time, otherwise 0;
        /// after a chunk failure Result is Error, so the flag is 0. The reply decides whether to
        /// poll for completion, resend, or report ERROR.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void SequenceEndOfTransferW_Impl(SequenceContext context)
        {
            byte[] endOfTransfer = null;
            byte[] responseData = null;
            CaDeviceStatusCode result = CaDeviceStatusCode.NO_COMMAND_ERRORS;
            CaDeviceStatusCode dataResult = CaDeviceStatusCode.NO_COMMAND_ERRORS;

            while (true)
            {
                if (context.ExecutionPosition < 0)
                    throw new ExecutionNotStartedException();

                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ExecutionState = SequenceContext.SequenceExecutionState.SynchronousBlockingCodeExecutionStarted;
                    if (context.ExecutionPosition != 0)
                    {
                        // Four locals were pushed, so all four are popped, newest first.
                        dataResult = (CaDeviceStatusCode)context.PopObject();
                        result = (CaDeviceStatusCode)context.PopObject();
                        responseData = (byte[])context.PopObject();
                        endOfTransfer = (byte[])context.PopObject();
                    }
                }

                if (context.ExecutionPosition != 1)
                {
                    if (context.ExecutionPosition > 1)
                        throw new ExecutionFinishedException();

                    // If we are in the diagnostic thread, wait until the sequence goes on.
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
                        context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), new SequenceFunction(SequenceEndOfTransferW_Proxy), context);
                        context.ContextInformation.DiagnosticThread.Start();
                    }

                    if (AutomaticBreakpoints.ProcessAtomaticBreak(context)) System.Diagnostics.Debugger.Break();

                    Logger.MethodEnterSeqRequest(this, MethodBase.GetCurrentMethod().Name);

                    endOfTransfer = new byte[2];
                    endOfTransfer[0] = CaArguments.GetTransactionIDValue(this.ResponseData, this.Arguments, RequestData.TransactionIdTag);
                    // The flag reflects Result at the moment the request is built, before END has
                    // computed the final result.
                    endOfTransfer[1] = (byte)(Result == CaResult.Success ? 1 : 0);

                    ExecuteTransactionsRequest(context, endOfTransfer, "dataTransferred");

                    context.Yield();
                    // Continue here...
                    if (context.WaitForResponse(1))
                    {
                        // Push the variables to the stack until the response arrives.
                        context.PushObject(endOfTransfer);
                        context.PushObject(responseData);
                        context.PushObject(result);
                        context.PushObject(dataResult);
                        if (context.ContextInformation.DiagnosticThread != null)
                            context.ContextInformation.DiagnosticThread.GotoNextYield();
                        return;
                    }
                    context.BreakAfterYield = true;
                }

                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    break;

                // Fetch the correct values returned by this CoRoutine
                context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                object[] tempLocals = (object[])context.ContextInformation.DiagnosticThread.TempLocals;
                endOfTransfer = (byte[])tempLocals[0];
                responseData = (byte[])tempLocals[1];
                result = (CaDeviceStatusCode)tempLocals[2];
                dataResult = (CaDeviceStatusCode)tempLocals[3];

                context.ContextInformation.DiagnosticThread.TempLocals = null;
                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                if (!context.ContextInformation.DiagnosticThread.GoOn)
                    return;
            }

            if (AutomaticBreakpoints.ProcessAtomaticBreak(context)) System.Diagnostics.Debugger.Break();

            Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);

            result = (CaDeviceStatusCode)BusTask.GetValidateResponse(context.ExecutionResult, "dataTransferred", out responseData);
            // dataResult only mirrors result so the switch can run on it.
            dataResult = result;

            switch (dataResult)
            {
                case CaDeviceStatusCode.NO_COMMAND_ERRORS: //0; datatransfer ok
                    {
                        // Success must come with an empty payload, after which the read polls the
                        // device for completion; any payload bytes are treated as an error.
                        if (IsNullOrEmpty(responseData))
                            Sequence_EndOfTransferR(null);
                        else
                            Execute(SMCurveStateResult.ERROR);
                        break;
                    }

                case CaDeviceStatusCode.ERROR: //0x20; unmatched sequence number.
                    {
                        // NOTREADY makes GoIdle send this end-of-transfer write again.
                        Execute(SMCurveStateResult.NOTREADY);
                        break;
                    }

                // Any other device status ends the download with ERROR.
                default:
                    {
                        Logger.WriteError(this, this.ResponseData, "BDT_DONE unexpected status: " + result);
                        Execute(SMCurveStateResult.ERROR);
                        break;
                    }
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.SynchronousBlockingCodeExecutionFinished;
        }

        /// <summary>
        /// Proxy function for debugger
        /// </summary>
        [SequenceImplementationFound(SequenceSynchronizationType.Normal)]
        [SynchronousExecutionAllowed]
        private void SequenceEndOfTransferW_Proxy(SequenceContext context)
        {
            // Same wrapper as the other proxies, here around the end-of-transfer write.
            object[] parameters = context.SequenceParameters;
            try
            {
                SequenceEndOfTransferW_Impl(context);
            }
            catch
            {
                // An exception has occurred. Nevertheless close the sequence diagnostic thread.
                if ((context.ContextInformation.DiagnosticThread != null) && (!context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                };
                throw;
            };

            // After the sequence function finished, close the sequence diagnostic thread automatically.
            if ((context.ExecutionState == SequenceContext.SequenceExecutionState.SynchronousBlockingCodeExecutionFinished) &&
                (context.ContextInformation.DiagnosticThread != null) && (!context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
            {
                context.ContextInformation.DiagnosticThread.Close();
                context.ContextInformation.DiagnosticThread = null;
            }
        }

        protected void Sequence_EndOfTransferW(SequenceContext context)
        {
            // Starts the end-of-transfer write in a new context when passed null, which every
            // caller in this class does.
            SequenceFunction target = new SequenceFunction(SequenceEndOfTransferW_Proxy);
            if (context == null)
                context = new SequenceContext();
            if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            // Sequence Content.
            context.ContextInformation.SequenceFunction = target;

            object[] parameters = new object[]
			{
			};

            CoRoutine.ExecuteSequence(context, parameters);
        }

        /// <summary>
        /// Coroutine body that polls the device after a chunk has been written. Before the request
        /// it reports progress from the current offset and the file length with the bounds 15 and
        /// 87. Status 100 advances writeDataDeviceOffset and reports SUCCESS to Execute in
        /// WRITEDATA; 255 repeats this read in a child context; any other value reports ERROR.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void SequenceWriteDataRead_Impl(SequenceContext context)
        {
            byte[] responseData = null;
            CaDeviceStatusCode result = CaDeviceStatusCode.NO_COMMAND_ERRORS;
            Byte statusByte = 0;

            while (true)
            {
                if (context.ExecutionPosition < 0)
                    throw new ExecutionNotStartedException();

                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ExecutionState = SequenceContext.SequenceExecutionState.SynchronousBlockingCodeExecutionStarted;
                    if (context.ExecutionPosition != 0)
                    {
                        // Four objects were pushed with the status byte twice, so the first pop
                        // discards the duplicate.
                        context.PopObject();
                        statusByte = (byte)context.PopObject();
                        result = (CaDeviceStatusCode)context.PopObject();
                        responseData = (byte[])context.PopObject();
                    }
                }

                if (context.ExecutionPosition != 1)
                {
                    if (context.ExecutionPosition > 1)
                        throw new ExecutionFinishedException();

                    // If we are in the diagnostic thread, wait until the sequence goes on.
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
                        context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), new SequenceFunction(SequenceWriteDataRead_Proxy), context);
                        context.ContextInformation.DiagnosticThread.Start();
                    }

                    if (AutomaticBreakpoints.ProcessAtomaticBreak(context)) System.Diagnostics.Debugger.Break();

                    Logger.MethodEnterSeqRequest(this, MethodBase.GetCurrentMethod().Name);

                    // Progress uses the offset before this chunk is counted, so the last report
                    // shows where the final chunk starts rather than the full length.
                    ProgressChange((uint)writeDataDeviceOffset, (uint)RequestData.DEHFile.Length, 15, 87, "WriteData");

                    // The request goes out as transferCommandWrite, while the reply is validated
                    // under transferCommand.
                    ExecuteTransactionsReadRequest(context, "transferCommandWrite");

                    context.Yield();

                    // Continue here...
                    if (context.WaitForResponse(1))
                    {
                        // Push the variables to the stack until the response arrives.
                        context.PushObject(responseData);
                        context.PushObject(result);
                        context.PushObject(statusByte);
                        context.PushObject(statusByte);
                        if (context.ContextInformation.DiagnosticThread != null)
                            context.ContextInformation.DiagnosticThread.GotoNextYield();
                        return;
                    }
                    context.BreakAfterYield = true;
                }

                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    break;

                // Fetch the correct values returned by this CoRoutine
                context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                object[] tempLocals = (object[])context.ContextInformation.DiagnosticThread.TempLocals;
                responseData = (byte[])tempLocals[0];
                result = (CaDeviceStatusCode)tempLocals[1];
                statusByte = (byte)tempLocals[2];

                context.ContextInformation.DiagnosticThread.TempLocals = null;
                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                if (!context.ContextInformation.DiagnosticThread.GoOn)
                    return;
            }

            if (AutomaticBreakpoints.ProcessAtomaticBreak(context)) System.Diagnostics.Debugger.Break();

            Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);

            result = (CaDeviceStatusCode)BusTask.GetValidateResponse(context.ExecutionResult, "transferCommand", out responseData);

            if (result != CaDeviceStatusCode.NO_COMMAND_ERRORS)
            {
                Logger.WriteError(this, null, "BDT_WRITE Read device status invalid: " + result);
                Execute(SMCurveStateResult.ERROR);
            }
            else
            {
                if ((responseData == null) || (responseData.Length != 1))
                {
                    Logger.WriteError(this, this.ResponseData, "BDT_WRITE Read response data were invalid.");
                    Execute(SMCurveStateResult.ERROR);
                }
                else
                {
                    Logger.WriteInfo(this, "WriteDataRead status: " + result);
                    statusByte = responseData[0];

                    switch (statusByte)
                    {
                        // The offset is advanced by recomputing the chunk length from the same
                        // offset and maxbuf that SequenceWriteDataWrite_Impl used, so both must
                        // stay unchanged between write and read. Example: file 150, maxbuf 64,
                        // offset 126 gives 24, so the offset becomes 150 and the next Execute
                        // finds the data complete.
                        case 100:
                            {
                                //Ready
                                writeDataDeviceOffset += GetPossibleTransferDataLength(writeDataDeviceOffset);
                                Execute(SMCurveStateResult.SUCCESS);
                                break;
                            }
                        case 255:
                            {
                                Logger.WriteInfo(this, "BDT_WRITE Status: Busy");
                                // Busy: only the read is repeated; the chunk itself is not sent
                                // again.
                                Sequence_WriteDataRead(context.NewChild());
                                break;
                            }
                        default:
                            {
                                Logger.WriteError(this, null, "BDT_WRITE read status error: " + statusByte);
                                Execute(SMCurveStateResult.ERROR);
                                break;
                            }
                    }
                }
            };
            context.ExecutionState = SequenceContext.SequenceExecutionState.SynchronousBlockingCodeExecutionFinished;
        }

        /// <summary>
        /// Proxy function for debugger
        /// </summary>
        [SequenceImplementationFound(SequenceSynchronizationType.Normal)]
        [SynchronousExecutionAllowed]
        private void SequenceWriteDataRead_Proxy(SequenceContext context)
        {
            // Same wrapper as the other proxies, here around the chunk read.
            object[] parameters = context.SequenceParameters;
            try
            {
                SequenceWriteDataRead_Impl(context);
            }
            catch
            {
                // An exception has occurred. Nevertheless close the sequence diagnostic thread.
                if ((context.ContextInformation.DiagnosticThread != null) && (!context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                };
                throw;
            };

            // After the sequence function finished, close the sequence diagnostic thread automatically.
            if ((context.ExecutionState == SequenceContext.SequenceExecutionState.SynchronousBlockingCodeExecutionFinished) &&
                (context.ContextInformation.DiagnosticThread != null) && (!context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
            {
                context.ContextInformation.DiagnosticThread.Close();
                context.ContextInformation.DiagnosticThread = null;
            }
        }

        protected void Sequence_WriteDataRead(SequenceContext context)
        {
            // Starts the chunk read; it is always called with a child context of the write or of
            // the previous busy read.
            SequenceFunction target = new SequenceFunction(SequenceWriteDataRead_Proxy);
            if (context == null)
                context = new SequenceContext();
            if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            // Sequence Content.
            context.ContextInformation.SequenceFunction = target;

            object[] parameters = new object[]
			{
			};

            CoRoutine.ExecuteSequence(context, parameters);
        }


        /// <summary>
        /// Coroutine body that sends one chunk of DEHFile. The request is the transaction ID
        /// followed by up to maxbuf - 1 file bytes copied from writeDataDeviceOffset. The offset is
        /// not advanced here, only after the device answers ready in SequenceWriteDataRead_Impl.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void SequenceWriteDataWrite_Impl(SequenceContext context)
        {
            byte[] transferCommandRequest = null;
            int dataToWriteLength = 0;
            byte[] responseData = null;
            CaDeviceStatusCode result = CaDeviceStatusCode.NO_COMMAND_ERRORS;

            while (true)
            {
                if (context.ExecutionPosition < 0)
                    throw new ExecutionNotStartedException();

                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ExecutionState = SequenceContext.SequenceExecutionState.SynchronousBlockingCodeExecutionStarted;
                    if (context.ExecutionPosition != 0)
                    {
                        // Four locals were pushed, the int length boxed, so they are popped newest
                        // first with matching casts.
                        result = (CaDeviceStatusCode)context.PopObject();
                        responseData = (byte[])context.PopObject();
                        dataToWriteLength = (int)context.PopObject();
                        transferCommandRequest = (byte[])context.PopObject();
                    }
                }

                if (context.ExecutionPosition != 1)
                {
                    if (context.ExecutionPosition > 1)
                        throw new ExecutionFinishedException();

                    // If we are in the diagnostic thread, wait until the sequence goes on.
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
                        context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), new SequenceFunction(SequenceWriteDataWrite_Proxy), context);
                        context.ContextInformation.DiagnosticThread.Start();
                    }

                    if (AutomaticBreakpoints.ProcessAtomaticBreak(context)) System.Diagnostics.Debugger.Break();

                    Logger.MethodEnterSeqRequest(this, MethodBase.GetCurrentMethod().Name);


                    // Example: file 150 bytes, maxbuf 64: offsets 0, 63, 126 give chunk lengths
                    // 63, 63, 24 and request sizes 64, 64, 25.
                    dataToWriteLength = GetPossibleTransferDataLength(writeDataDeviceOffset);
                    transferCommandRequest = new byte[1 + dataToWriteLength];

                    transferCommandRequest[0] = CaArguments.GetTransactionIDValue(this.ResponseData, this.Arguments, RequestData.TransactionIdTag);
                    // Array.Copy throws if offset plus length exceeds the file, which
                    // GetPossibleTransferDataLength keeps from happening for offsets within the
                    // file.
                    Array.Copy(RequestData.DEHFile, writeDataDeviceOffset, transferCommandRequest, 1, dataToWriteLength);

                    ExecuteTransactionsRequest(context, transferCommandRequest, "transferCommandWrite");

                    // If the coroutine suspends, the locals are pushed as transferCommandRequest,
                    // dataToWriteLength, responseData, result, the reverse of the pop order on
                    // resume.
                    context.Yield();
                    // Continue here...
                    if (context.WaitForResponse(1))
                    {
                        // Push the variables to the stack until the response arrives.
                        context.PushObject(transferCommandRequest);
                        context.PushObject(dataToWriteLength);
                        context.PushObject(responseData);
                        context.PushObject(result);
                        if (context.ContextInformation.DiagnosticThread != null)
                            context.ContextInformation.DiagnosticThread.GotoNextYield();
                        return;
                    }
                    context.BreakAfterYield = true;
                }

                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    break;

                // Fetch the correct values returned by this CoRoutine
                context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                object[] tempLocals = (object[])context.ContextInformation.DiagnosticThread.TempLocals;
                transferCommandRequest = (byte[])tempLocals[0];
                dataToWriteLength = (int)tempLocals[1];
                responseData = (byte[])tempLocals[2];
                result = (CaDeviceStatusCode)tempLocals[3];

                context.ContextInformation.DiagnosticThread.TempLocals = null;
                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                if (!context.ContextInformation.DiagnosticThread.GoOn)
                    return;
            }

            if (AutomaticBreakpoints.ProcessAtomaticBreak(context)) System.Diagnostics.Debugger.Break();

            Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);

            result = (CaDeviceStatusCode)BusTask.GetValidateResponse(context.ExecutionResult, "transferCommand", out responseData);

            Logger.WriteInfo(this, "WriteData status: " + result);

            // On success the read that confirms this chunk runs as a child of this context.
            if (result == CaDeviceStatusCode.NO_COMMAND_ERRORS)
                Sequence_WriteDataRead(context.NewChild());
            else
            {
                Logger.WriteError(this, null, "BDT_WRITE write unexpected devicestatus: " + result);
                Execute(SMCurveStateResult.ERROR);
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.SynchronousBlockingCodeExecutionFinished;
        }

        /// <summary>
        /// Proxy function for debugger
        /// </summary>
        [SequenceImplementationFound(SequenceSynchronizationType.Normal)]
        [SynchronousExecutionAllowed]
        private void SequenceWriteDataWrite_Proxy(SequenceContext context)
        {
            // Same wrapper as the other proxies, here around the chunk write.
            object[] parameters = context.SequenceParameters;
            try
            {
                SequenceWriteDataWrite_Impl(context);
            }
            catch
            {
                // An exception has occurred. Nevertheless close the sequence diagnostic thread.
                if ((context.ContextInformation.DiagnosticThread != null) && (!context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                };
                throw;
            };

            // After the sequence function finished, close the sequence diagnostic thread automatically.
            if ((context.ExecutionState == SequenceContext.SequenceExecutionState.SynchronousBlockingCodeExecutionFinished) &&
                (context.ContextInformation.DiagnosticThread != null) && (!context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
            {
                context.ContextInformation.DiagnosticThread.Close();
                context.ContextInformation.DiagnosticThread = null;
            }
        }

        protected void Sequence_WriteDataWrite(SequenceContext context)
        {
            // Starts the chunk write; it is called from a ready configuration read with a child
            // context.
            SequenceFunction target = new SequenceFunction(SequenceWriteDataWrite_Proxy);
            if (context == null)
                context = new SequenceContext();
            if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            // Sequence Content.
            context.ContextInformation.SequenceFunction = target;

            object[] parameters = new object[]
			{
			};

            CoRoutine.ExecuteSequence(context, parameters);
        }


        /// <summary>
        /// Method write sw
        /// </summary>
        protected void WriteData()
        {
            // Continues the chunk loop at the current offset; unlike Actions it does not reset
            // writeDataDeviceOffset, and it logs only when starting from offset 0.
            if (writeDataDeviceOffset == 0)
                Logger.WriteInfo(this, "WriteData");

            // Every chunk begins with the configuration write, so the device receives the offset
            // before the data.
            Sequence_CfgDataWrite(null);
        }

        /// <summary>
        /// Return Bytes which could be transfered by this function
        /// </summary>
        /// <param name="writeDataOffset">Offset so on, which data will be copy</param>
        private int GetPossibleTransferDataLength(int writeDataOffset)
        {
            // Remaining bytes from the offset, capped at maxbuf - 1 because the first request byte
            // is the transaction ID. Example: file 150, maxbuf 64 gives 63 at offset 0 and 24 at
            // offset 126; at the end of the file it gives 0.
            int length = RequestData.DEHFile.Length - writeDataOffset;
            if (length > (maxbuf - 1))
                length = (maxbuf - 1);
            return length;
        }
    }
}
