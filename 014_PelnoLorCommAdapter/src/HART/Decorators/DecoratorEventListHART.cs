/*
 * Reads a device event list through a state machine in Execute. It first reads the transfer
 * parameters, then sends a prepare command carrying the version and filter option, polls the
 * device status, opens a transfer port and finally reads the raw list in chunks at growing
 * offsets. Each bus callback and each sequence response reports SUCCESS, NOTREADY or ERROR back
 * into Execute, which sets the next State and issues the next request. The open-port and read-data
 * exchanges run as resumable sequences that keep their locals on the SequenceContext stack while a
 * reply is pending. State, _readDataDeviceOffset and EventListData carry data from one step to the
 * next.
 */
namespace PelnoLor.CommAdapter.HART.Decorators
{
    #region Using Declarations

    using System;
    using CoDIA.Infrastructure.AsynchronousExecution;
    using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
    using PelnoLor.CommAdapter.Base;
    using PelnoLor.CommAdapter.Base.Decorators;
    using PelnoLor.CommAdapter.Base.Environment;
    using PelnoLor.CommAdapter.Base.Helper;
    using PelnoLor.DataTypes.Enumerations;
    using PelnoLor.DataTypes.Implementations;
    using PelnoLor.DataTypes.EC.Enumerations;

    #endregion

    /// <summary>
    /// Reads the device event list using prepare, status, open port and transfer commands
    /// </summary>
    public class DecoratorEventListHART : DecoratorEventList
    {
        #region Fields

        /// <summary>
        /// Segment length taken from byte 2 of a valid open-port reply; in this class it is only
        /// set there and written to the log.
        /// </summary>
        private byte _totalActSegmentLength;

        #endregion

        #region Constructors

        /// <summary>
        /// The Start case never looks at smResult, so the first Execute call goes straight to
        /// reading the parameters whatever result it carries.
        /// </summary>
        public DecoratorEventListHART(ICaTaskBus task)
            : base(task)
        {
            // The state machine starts with the transfer's parameters read (filter, operating times).
            State = SMCurveState.Start;
        }

        #endregion

        #region DecoratorSMCounterRead methods

        /// <summary>
        /// Every callback and sequence response re-enters here with a result. Steps that need no
        /// bus traffic set State and call Execute recursively, so one response can run through
        /// several states in a single call chain. The checks run in this order: abort request, then
        /// a failed error already held in ResponseData, then the per-state switch.
        /// </summary>
        protected override void Execute(SMCurveStateResult smResult)
        {
            Logger.WriteInfo(this, "SMCurve.Execute smstate: {0},  smResult: {1}", State, smResult);

            // An abort turns any current state into END. Unless the error check below fires first,
            // the END case then sets Result to Canceled and finishes.
            if (Status == CaStatus.Aborting)
            {
                State = SMCurveState.END;
            }

            // A non-successful error already stored in ResponseData ends the task with Error at
            // once, from any state, without entering the switch.
            if (ResponseData != null && ResponseData.Error != null &&
                !ResponseData.Error.IsSuccess())
            {
                Result = CaResult.Error;
                Logger.WriteInfo(this, "\nExecute first chance end result {0}\n", Result);
                Status = CaStatus.Finished;
            }
            else
                switch (State)
                {
                    // Start is a one-shot step: State moves to GetParameter before the parameter
                    // read begins, so the next Execute call lands in the GetParameter case.
                    case SMCurveState.Start:
                        State = SMCurveState.GetParameter;
                        Sequence_ReadParameter(
                            null, BinaryTransferRequestDataRead.Parameters, ResponseReqParameters);
                        break;
                    // By now the parameters are in ResponseReqParameters. Any result other than
                    // ERROR, including NOTREADY, leads on to the prepare command.
                    case SMCurveState.GetParameter:
                        if (Status == CaStatus.Aborting)
                        {
                            State = SMCurveState.END;
                            Execute(SMCurveStateResult.ERROR);
                        }
                        else if (smResult == SMCurveStateResult.ERROR)
                        {
                            State = SMCurveState.END;
                            Execute(SMCurveStateResult.ERROR);
                        }
                        else
                        {
                            State = SMCurveState.PrepareCall;
                            PrepareCall();
                        }
                        break;
                    // Results here come from PrepareCallFinished_BusTask: ERROR ends the task,
                    // NOTREADY (device busy) sends the prepare again, and SUCCESS moves on to
                    // polling the status.
                    case SMCurveState.PrepareCall:
                        if (Status == CaStatus.Aborting)
                        {
                            State = SMCurveState.END;
                            Execute(SMCurveStateResult.ERROR);
                        }
                        else if (smResult == SMCurveStateResult.ERROR)
                        {
                            // The END case sets none of Canceled, Error or Success for a NOTREADY
                            // result, so Result keeps its earlier value while Status becomes
                            // Finished.
                            State = SMCurveState.END;
                            Execute(SMCurveStateResult.NOTREADY);
                        }
                        else if (smResult == SMCurveStateResult.NOTREADY)
                        {
                            // Going back through GetParameter with NOTREADY does not read the
                            // parameters again. That case sends the prepare command again straight
                            // away, with no delay between retries.
                            State = SMCurveState.GetParameter;
                            //wenn prepareCall failed wg busy dann erneut SM-curve aufbauen
                            Execute(smResult);
                        }
                        else
                        {
                            State = SMCurveState.GETSTATUS;
                            GetStatus();
                        }
                        break;
                    // Results here come from GetStatusFinished_BusTask, which has already passed a
                    // Ready reply to CreateInternalEventListData.
                    case SMCurveState.GETSTATUS:
                        if (Status == CaStatus.Aborting)
                        {
                            State = SMCurveState.END;
                            Execute(SMCurveStateResult.ERROR);
                        }
                        else if (smResult == SMCurveStateResult.ERROR)
                        {
                            State = SMCurveState.END;
                            Execute(SMCurveStateResult.ERROR);
                        }
                        else if (smResult == SMCurveStateResult.ERROR)
                        {
                            State = SMCurveState.Start;
                            Execute(smResult);
                        }
                        else if (smResult == SMCurveStateResult.NOTREADY)
                        {
                            // A status still in progress (2 to 99, or 255) arrives here as
                            // NOTREADY. It is routed to PrepareCall with ERROR, and the
                            // PrepareCall case turns that into END with NOTREADY, which finishes
                            // the task.
                            State = SMCurveState.PrepareCall;
                            Execute(SMCurveStateResult.ERROR);
                        }
                        else if (EventListData.Count == 0)
                        {
                            State = SMCurveState.END;
                            Execute(SMCurveStateResult.SUCCESS);
                        }
                        else
                        {
                            // Actions opens the port, and its reply re-enters in the OPENPORT
                            // case.
                            State = SMCurveState.OPENPORT;
                            Actions();
                        }
                        break;
                    // A NOTREADY result comes from a TRANSMITTER_SPEC_CMD_ERROR reply and resends
                    // the open command at once. SUCCESS starts the transfer at offset 0. An abort
                    // or ERROR goes to END with NOTREADY.
                    case SMCurveState.OPENPORT:
                        if (Status == CaStatus.Aborting)
                        {
                            State = SMCurveState.END;
                            Execute(SMCurveStateResult.NOTREADY);
                        }
                        else if (smResult == SMCurveStateResult.ERROR)
                        {
                            State = SMCurveState.END;
                            Execute(SMCurveStateResult.NOTREADY);
                        }
                        else if (smResult == SMCurveStateResult.NOTREADY)
                        {
                            State = SMCurveState.OPENPORT;
                            Sequence_OpenPort(null);
                        }
                        else
                        {
                            State = SMCurveState.READDATA;
                            // The first chunk is requested at offset 0. Later chunks use
                            // _readDataDeviceOffset, which each valid read reply advances.
                            ReadData(0);
                        }
                        break;
                    // The ERROR branches do not catch a NOTREADY from the read reply. It falls
                    // through to the completeness check and, because the offset was not advanced,
                    // the same chunk is requested again.
                    case SMCurveState.READDATA:
                        if (Status == CaStatus.Aborting)
                        {
                            State = SMCurveState.END;
                            Execute(SMCurveStateResult.NOTREADY);
                        }
                        else if (smResult == SMCurveStateResult.ERROR)
                        {
                            State = SMCurveState.END;
                            Execute(SMCurveStateResult.ERROR);
                        }
                        else if (smResult == SMCurveStateResult.ERROR)
                        {
                            State = SMCurveState.END;
                            Execute(SMCurveStateResult.ERROR);
                        }
                        else if (!IsDataReadComplete())
                        {
                            State = SMCurveState.READDATA;
                            // Example: after a 20-byte chunk read at offset 300,
                            // _readDataDeviceOffset is 320, so the next request asks for offset
                            // 320. This repeats until IsDataReadComplete reports the whole list
                            // has arrived.
                            ReadData(_readDataDeviceOffset);
                        }
                        else
                        {
                            State = SMCurveState.END;
                            Execute(SMCurveStateResult.SUCCESS);
                        }
                        break;
                    // END turns the last result into Result: Canceled on abort and Error on ERROR.
                    // On SUCCESS the collected EventListData is wrapped into ResponseData before
                    // Result becomes Success. The task is then marked finished.
                    case SMCurveState.END:
                        if (Status == CaStatus.Aborting || Status == CaStatus.Aborting)
                            Result = CaResult.Canceled;
                        else if (smResult == SMCurveStateResult.ERROR)
                            Result = CaResult.Error;
                        else if (smResult == SMCurveStateResult.SUCCESS)
                        {
                            ResponseData.EventListData = 
                                CaInternalEventListData.CreateObject(EventListData);
                            Result = CaResult.Success;
                        }
                        Logger.WriteInfo(this, "\nEnd result {0}\n", Result);
                        Status = CaStatus.Finished;
                        break;
                    // A state value outside the ones handled above is treated as an execution
                    // error.
                    default:
                        throw new Exception("Task execution error");
                }
        }

        /// <summary>
        /// Start ignores the result passed in, so the ERROR value here only serves to begin the
        /// state machine; progress is set to 10 before that.
        /// </summary>
        protected override void Prepare()
        {
            ProgressChange(10, "Prepare");
            Execute(SMCurveStateResult.ERROR);
        }

        /// <summary>
        /// The filter option is the value stored in ResponseReqParameters under the first parameter
        /// name, so the parameter read must have finished first. Convert.ToByte throws if that
        /// value does not fit in a byte. The prepare payload is the version followed by the filter
        /// option.
        /// </summary>
        protected void PrepareCall()
        {
            Logger.WriteInfo(this, "Prepare");

            Logger.WriteInfo(this, "set VersionInfo:    {0}", RequestData.Version);

            byte filterOption = Convert.ToByte(ResponseReqParameters[
                BinaryTransferRequestDataRead.Parameters[0]]);

            Logger.WriteInfo(this, "set Filteroption:   {0}", filterOption);

            BusTask.Prepare(CaArguments.GetTransactionIDValue(
                ResponseData, Arguments,RequestData.TransactionIdTag), 
                new[] {RequestData.Version, filterOption});
        }

        /// <summary>
        /// Offset 0 marks the first chunk, so the plain "ReadData" line is logged once per
        /// transfer. The progress line logs the current _readDataDeviceOffset against the total raw
        /// length. Each call runs the read sequence with a fresh context.
        /// </summary>
        protected void ReadData(ushort readDataDeviceOffset)
        {
            if (readDataDeviceOffset == 0)
                Logger.WriteInfo(this, "ReadData");
            Logger.WriteInfo(this,
            "DecoratorEventList ReadData {0} of {1} bytes completed",
            _readDataDeviceOffset, EventListData.RawDataLength);
            Sequence_ReadData(null, readDataDeviceOffset);            
        }

        /// <summary>
        /// Handles the prepare reply. A failed bus result or a null reply ends as ERROR; otherwise
        /// byte 3 holds the device prepare status.
        /// </summary>
        protected override void PrepareCallFinished_BusTask(
            byte[] responseData, CaResult commResult)
        {
            if (commResult == CaResult.Error)
            {
                Logger.WriteError(this, ResponseData,
                    String.Format("{0}.Prepare result: {1}", GetType(), commResult));
                Execute(SMCurveStateResult.ERROR);
                return;
            }

            ProgressChange(17, "Prepare finished");

            if (responseData != null)
            {
                // Byte 3 is read without a length check, so the reply must hold at least four
                // bytes, and six for the entry count read below.
                var status = (CaDevicePrepareCmdStatus)responseData[3];
                Logger.WriteInfo(this, "get status:         {0}", status);
                switch (status)
                {
                    // Busy reports NOTREADY, which the PrepareCall case answers by sending the
                    // prepare command again.
                    case CaDevicePrepareCmdStatus.Busy:
                        Execute(SMCurveStateResult.NOTREADY);
                        return;
                    case CaDevicePrepareCmdStatus.Success:
                    case CaDevicePrepareCmdStatus.Ready:
                    {
                        // The two bytes at offsets 4 and 5 give the number of possible entries.
                        // The value is only logged and does not limit the later transfer.
                        var countEntries = BigBitConverter.ToUInt16(responseData, 4);
                        Logger.WriteInfo(this, "get possible Entries:   {0}", countEntries);
                        Execute(SMCurveStateResult.SUCCESS);
                        return;
                    }
                    // An unexpected status leaves the switch and reaches the error report after
                    // it; the Busy, Success and Ready cases return before that point.
                    default:
                        Logger.WriteError(this, ResponseData,
                            "EventlistPrepare Response unexpected status: " + status);
                        break;
                }
            }

            // Reached for a null reply or an unexpected status, and both end as ERROR.
            Logger.WriteError(this, ResponseData, "Prepare result: " + commResult);
            Execute(SMCurveStateResult.ERROR);
        }

        /// <summary>
        /// Sends the status command with only the transaction id; GetStatusFinished_BusTask handles
        /// the reply.
        /// </summary>
        protected override void GetStatus()
        {
            Logger.WriteInfo(this, "GetStatus");
            ProgressChange(20, "GetStatus");
            BusTask.GetStatus(
                CaArguments.GetTransactionIDValue(ResponseData, Arguments,
                    RequestData.TransactionIdTag), null);
        }

        /// <summary>
        /// Byte 1 of the reply is the device status. Ready passes the whole reply to
        /// CreateInternalEventListData before reporting SUCCESS. Wait4FUT reports SUCCESS without
        /// that call.
        /// </summary>
        protected override void GetStatusFinished_BusTask(byte[] responseData, CaResult commResult)
        {
            if (commResult == CaResult.Error)
            {
                Logger.WriteError(this, ResponseData, 
                    String.Format("{0}.GetStatus result: {1}", GetType(), commResult));
                Execute(SMCurveStateResult.ERROR);
                return;
            }

            var status = responseData[1];
            switch ((CaDeviceGetStatus)status)
            {
                case CaDeviceGetStatus.Wait4FUT:
                    Logger.WriteInfo(this, "get status: Wait4FUT");
                    Logger.WriteInfo(this, "DecoratorReadSMCurve ping on Wait4FUT successful");
                    Execute(SMCurveStateResult.SUCCESS);
                    break;
                case CaDeviceGetStatus.Ready:
                    Logger.WriteInfo(this, "get status: Ready");
                    CreateInternalEventListData(responseData); 
                    ProgressChange(27, "get Status finished");
                    Execute(SMCurveStateResult.SUCCESS);
                    break;
                default:
                    // Example: status 50 falls in 2 to 99 and reports NOTREADY, and so does 255.
                    // Any other value that matches neither named status reports ERROR.
                    if (status >= 2 && status < 100)
                    {
                        Logger.WriteInfo(this, "get status: " + status);
                        Execute(SMCurveStateResult.NOTREADY);
                    }
                    else if (status == 255)
                    {
                        Logger.WriteInfo(this, "get status: Busy");
                        Execute(SMCurveStateResult.NOTREADY);
                    }
                    else // we got a reply with a status that is not acceptable
                    {
                        Logger.WriteError(this, ResponseData, "get status: " + status);
                        Execute(SMCurveStateResult.ERROR);
                    }
                    break;
            }
        }

        /// <summary>
        /// Opening the port is the step taken once the status is ready and the list is not empty;
        /// it runs on a fresh sequence context.
        /// </summary>
        protected override void Actions()
        {
            Logger.WriteInfo(this, "OpenPort");
            Sequence_OpenPort(null);
        }

        #region Sequence ReadData

        /// <summary>
        /// CoRoutine runs this proxy for each step of the read sequence. It passes the stored
        /// offset from SequenceParameters[0] to the body, and closes a diagnostic thread owned by
        /// this context when the body throws or finishes.
        /// </summary>
        [SynchronousExecutionAllowed]
        [SequenceImplementationFound(SequenceSynchronizationType.Sync)]
        private void Sequence_ReadData_Proxy_fe2d0116(SequenceContext context)
        {
            object[] args = context.SequenceParameters;

            try
            {
                Sequence_ReadData_Impl_fe2d0116(context, (ushort)args[0]);
            }
            catch
            {
                // The thread is closed only from outside its own context, so a diagnostic thread
                // does not close itself. The exception is then rethrown unchanged.
                if ((object) context.ContextInformation.DiagnosticThread != null &&
                    !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
                throw;
            }
            if (context.ExecutionState ==
                SequenceContext.SequenceExecutionState.Finished &&
                (object)context.ContextInformation.DiagnosticThread != null &&
                !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
            {
                context.ContextInformation.DiagnosticThread.Close();
                context.ContextInformation.DiagnosticThread = null;
            }
        }

        /// <summary>
        /// Resumable body of one read request. ExecutionPosition 0 builds and sends the request,
        /// and position 1 handles the reply. A negative position or one above 1 throws.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_ReadData_Impl_fe2d0116(SequenceContext context, ushort readDataDeviceOffset)
        {
            byte[] requestBuffer = null;
            byte[] responseBuffer = null;
            CaDeviceStatusCode status = default(CaDeviceStatusCode);
            byte dataLength = 0;
            byte[] data = null;
            CaDeviceStatusCode responseDeviceStatus = default(CaDeviceStatusCode);

            while (true)
            {
                if (context.ExecutionPosition < 0)
                    throw new ExecutionNotStartedException();

                if ((object) context.ContextInformation.DiagnosticThread == null ||
                    !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
                    // On resume, the locals come back off the context stack in the reverse order
                    // of the pushes made before the last return.
                    if (context.ExecutionPosition != 0)
                    {
                        responseDeviceStatus = (CaDeviceStatusCode) context.PopObject();
                        data = (byte[]) context.PopObject();
                        dataLength = (byte) context.PopObject();
                        status = (CaDeviceStatusCode) context.PopObject();
                        responseBuffer = (byte[]) context.PopObject();
                        requestBuffer = (byte[]) context.PopObject();
                    }
                }

                // Only position 0 sends. Position 1 skips straight to the reply handling after the
                // loop.
                if (context.ExecutionPosition != 1)
                {
                    if (context.ExecutionPosition > 1)
                        throw new ExecutionFinishedException();

                    // Inside the diagnostic thread's own context, this step waits for its event
                    // and then either stops or loops again, without sending anything.
                    if ((object) context.ContextInformation.DiagnosticThread != null &&
                        context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    {
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                        if (!context.ContextInformation.DiagnosticThread.GoOn)
                            return;
                        continue;
                    }

                    if (SequenceDiagnosticThread.AreDiagThreadsEnabled)
                    {
                        context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(
                            context.ToString(), Sequence_ReadData_Proxy_fe2d0116, context);
                        context.ContextInformation.DiagnosticThread.Start();
                    }

                    if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                        System.Diagnostics.Debugger.Break();
                    Logger.MethodEnterSeqRequest(this,
                        System.Reflection.MethodBase.GetCurrentMethod().Name);
                    ProgressChange(readDataDeviceOffset, EventListData.RawDataLength, 40, 87, "ReadData");
                    // Request layout: byte 0 is the transaction id, bytes 1 to 4 are zero, and
                    // bytes 5 and 6 hold the offset from BigBitConverter. The reply must echo
                    // bytes 0, 1, 3 and 4 of this layout.
                    requestBuffer = new byte[7];
                    requestBuffer[0] = CaArguments.GetTransactionIDValue(
                        ResponseData, Arguments, RequestData.TransactionIdTag);
                    requestBuffer[1] = 0;
                    requestBuffer[2] = 0;
                    requestBuffer[3] = 0;
                    requestBuffer[4] = 0;
                    BigBitConverter.GetBytes(readDataDeviceOffset).CopyTo(requestBuffer, 5);
                    ExecuteTransactionsRequest(
                        context, requestBuffer, "transferCommand");
                    context.Yield();
                    // When the reply is not ready yet, the locals and the offset are saved on the
                    // context and the method returns. The next run resumes at position 1 and pops
                    // them back.
                    if (context.WaitForResponse(1))
                    {
                        context.PushObject(requestBuffer);
                        context.PushObject(responseBuffer);
                        context.PushObject(status);
                        context.PushObject(dataLength);
                        context.PushObject(data);
                        context.PushObject(responseDeviceStatus);
                        context.SequenceParameters[0] = readDataDeviceOffset;
                        if ((object) context.ContextInformation.DiagnosticThread != null)
                            context.ContextInformation.DiagnosticThread.GotoNextYield();
                        return;
                    }
                    // If the reply is already available, execution continues in this same call and
                    // handles the reply below without returning.
                    context.BreakAfterYield = true;
                }

                // Outside a diagnostic context the loop ends here and the reply is handled. The
                // remaining lines only copy the saved locals for the diagnostic thread and wait on
                // it.
                if ((object) context.ContextInformation.DiagnosticThread == null ||
                    !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    break;

                context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();

                object[] tempLocals = (object[]) context.ContextInformation.DiagnosticThread.TempLocals;
                requestBuffer = (byte[]) tempLocals[0];
                responseBuffer = (byte[]) tempLocals[1];
                status = (CaDeviceStatusCode) tempLocals[2];
                dataLength = (byte) tempLocals[3];
                data = (byte[]) tempLocals[4];
                responseDeviceStatus = (CaDeviceStatusCode) tempLocals[5];
                context.ContextInformation.DiagnosticThread.TempLocals = null;

                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();

                if (!context.ContextInformation.DiagnosticThread.GoOn)
                    return;
            }

            if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                System.Diagnostics.Debugger.Break();
            Logger.MethodEnterSeqResponse(this, System.Reflection.MethodBase.GetCurrentMethod().Name);

            // GetValidateResponse returns the device status and puts the raw reply for the
            // transfer command in responseBuffer.
            status = (CaDeviceStatusCode) BusTask.GetValidateResponse(
                context.ExecutionResult, "transferCommand", out responseBuffer);
            Logger.WriteInfo(this, "DecoratorReadSMCurve ReadData status: " + status);

            responseDeviceStatus = status;
            switch (responseDeviceStatus)
            {
                case CaDeviceStatusCode.NO_COMMAND_ERRORS:
                    // A chunk is accepted only if the reply has its 7-byte header, the length in
                    // byte 2 fits in the bytes after the header, and bytes 0, 1, 3 and 4 echo the
                    // request. Example: a 27-byte reply with byte 2 = 20 passes, since 27 − 7 =
                    // 20.
                    if (responseBuffer.Length < 7 ||
                        responseBuffer.Length - 7 < responseBuffer[2] ||
                        requestBuffer[0] != responseBuffer[0] ||
                        requestBuffer[1] != responseBuffer[1] ||
                        requestBuffer[3] != responseBuffer[3] ||
                        requestBuffer[4] != responseBuffer[4])
                    {
                        Execute(SMCurveStateResult.ERROR);
                        ProgressChange(87, "ReadData");
                        break;
                    }

                    // Data starts at byte 7. It is stored at the requested offset, and the next
                    // offset is that offset plus the chunk length, e.g. 300 + 20 = 320.
                    dataLength = responseBuffer[2];
                    data = new byte[dataLength];
                    Array.Copy(responseBuffer, 7, data, 0, dataLength);
                    // The log entry uses _readDataDeviceOffset before it is advanced below.
                    WriteDataLogFromReadData(
                        data, dataLength, (uint) _readDataDeviceOffset);
                    //We are appending a new part of the sm data here
                    EventListData.SetRawData(readDataDeviceOffset, data);
                    _readDataDeviceOffset =
                        (ushort)(readDataDeviceOffset + dataLength);
                    Execute(SMCurveStateResult.SUCCESS);
                    break;
                // A device ERROR status reports NOTREADY, so the READDATA case repeats the request
                // at the unchanged offset.
                case CaDeviceStatusCode.ERROR:
                    Execute(SMCurveStateResult.NOTREADY);
                    break;
                default:
                    ProgressChange(87, "ReadData");
                    Logger.WriteError(this, ResponseData,
                        "DecoratorEventList ReadData status: " + status);
                    Execute(SMCurveStateResult.ERROR);
                    break;
            }
            // The sequence is marked finished only after the state machine has been advanced, and
            // this state lets the proxy close the diagnostic thread.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Starts the read sequence for one chunk. A null context is replaced by a new one, and a
        /// disposed context is rejected before the proxy is attached to it.
        /// </summary>
        protected void Sequence_ReadData(SequenceContext context, ushort readDataDeviceOffset)
        {
            SequenceFunction sequenceFunction = Sequence_ReadData_Proxy_fe2d0116;
            if (context == null) context = new SequenceContext();
            if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again."); context.ContextInformation.SequenceFunction = sequenceFunction;
            object[] args = new object[] {  readDataDeviceOffset };
            CoRoutine.ExecuteSequence(context, args);
        }
        #endregion


        #region Sequence OpenPort

        /// <summary>
        /// Proxy for the open-port sequence. It follows the read proxy's pattern but takes no
        /// arguments.
        /// </summary>
        [SynchronousExecutionAllowed]
        [SequenceImplementationFound(SequenceSynchronizationType.Sync)]
        private void Sequence_OpenPort_Proxy_40d00cce(SequenceContext context)
        {
            object[] args = context.SequenceParameters;

            try
            {
                Sequence_OpenPort_Impl_40d00cce(context);
            }
            catch
            {
                if ((object) context.ContextInformation.DiagnosticThread != null &&
                    !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
                throw;
            }
            if (context.ExecutionState ==
                SequenceContext.SequenceExecutionState.Finished &&
                (object)context.ContextInformation.DiagnosticThread != null &&
                !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
            {
                context.ContextInformation.DiagnosticThread.Close();
                context.ContextInformation.DiagnosticThread = null;
            }
        }

        /// <summary>
        /// Resumable body of the open-port exchange: position 0 sends the request and position 1
        /// checks the reply. masterOffset and deviceOffset are filled from the reply only to be
        /// logged.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_OpenPort_Impl_40d00cce(SequenceContext context)
        {
            byte[] requestBuffer = null;
            byte[] responseBuffer = null;
            CaDeviceStatusCode status = default(CaDeviceStatusCode);
            ushort masterOffset = 0;
            ushort deviceOffset = 0;
            CaDeviceStatusCode responseDeviceStatus = default(CaDeviceStatusCode);

            while (true)
            {
                if (context.ExecutionPosition < 0)
                    throw new ExecutionNotStartedException();

                if ((object) context.ContextInformation.DiagnosticThread == null ||
                    !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
                    if (context.ExecutionPosition != 0)
                    {
                        responseDeviceStatus = (CaDeviceStatusCode) context.PopObject();
                        deviceOffset = (ushort) context.PopObject();
                        masterOffset = (ushort) context.PopObject();
                        status = (CaDeviceStatusCode) context.PopObject();
                        responseBuffer = (byte[]) context.PopObject();
                        requestBuffer = (byte[]) context.PopObject();
                    }
                }

                if (context.ExecutionPosition != 1)
                {
                    if (context.ExecutionPosition > 1)
                        throw new ExecutionFinishedException();

                    if ((object) context.ContextInformation.DiagnosticThread != null &&
                        context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    {
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                        if (!context.ContextInformation.DiagnosticThread.GoOn)
                            return;
                        continue;
                    }

                    if (SequenceDiagnosticThread.AreDiagThreadsEnabled)
                    {
                        context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(
                            context.ToString(), Sequence_OpenPort_Proxy_40d00cce, context);
                        context.ContextInformation.DiagnosticThread.Start();
                    }

                    if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                        System.Diagnostics.Debugger.Break();
                    Logger.MethodEnterSeqRequest(this,
                        System.Reflection.MethodBase.GetCurrentMethod().Name);
                    ProgressChange(30, "OpenPort");
                    // Request layout: byte 0 is the transaction id, byte 1 the open function code
                    // and byte 2 the frame size (both taken from the transfer arguments), and
                    // bytes 3 and 4 are zero.
                    requestBuffer = new byte[5];
                    requestBuffer[0] = CaArguments.GetTransactionIDValue(
                        ResponseData, Arguments, RequestData.TransactionIdTag);
                    requestBuffer[1] = CaArguments.GetCommand(ResponseData,
                        BinaryTransferRequestDataRead.Arguments, "openFunctionCodeRequest");
                    requestBuffer[2] = CaArguments.GetCommand(ResponseData,
                        BinaryTransferRequestDataRead.Arguments, "defaultFrameSize");
                    requestBuffer[3] = 0;
                    requestBuffer[4] = 0;
                    Logger.WriteInfo(this,
                        "set MaxFrameSize:  " + requestBuffer[2]);
                    ExecuteTransactionsRequest(
                        context, requestBuffer, "openCloseCommand");
                    context.Yield();
                    // While the reply is pending, the locals are saved on the context for the
                    // resume at position 1.
                    if (context.WaitForResponse(1))
                    {
                        context.PushObject(requestBuffer);
                        context.PushObject(responseBuffer);
                        context.PushObject(status);
                        context.PushObject(masterOffset);
                        context.PushObject(deviceOffset);
                        context.PushObject(responseDeviceStatus);
                        if ((object) context.ContextInformation.DiagnosticThread != null)
                            context.ContextInformation.DiagnosticThread.GotoNextYield();
                        return;
                    }
                    context.BreakAfterYield = true;
                }

                if ((object) context.ContextInformation.DiagnosticThread == null ||
                    !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    break;

                context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();

                object[] tempLocals = (object[]) context.ContextInformation.DiagnosticThread.TempLocals;
                requestBuffer = (byte[]) tempLocals[0];
                responseBuffer = (byte[]) tempLocals[1];
                status = (CaDeviceStatusCode) tempLocals[2];
                masterOffset = (ushort) tempLocals[3];
                deviceOffset = (ushort) tempLocals[4];
                responseDeviceStatus = (CaDeviceStatusCode) tempLocals[5];
                context.ContextInformation.DiagnosticThread.TempLocals = null;

                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();

                if (!context.ContextInformation.DiagnosticThread.GoOn)
                    return;
            }

            if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                System.Diagnostics.Debugger.Break();
            Logger.MethodEnterSeqResponse(this, System.Reflection.MethodBase.GetCurrentMethod().Name);

            status = (CaDeviceStatusCode) BusTask.GetValidateResponse(
                context.ExecutionResult, "openCloseCommand", out responseBuffer);
            Logger.WriteInfo(this, "DecoratorReadSMCurve OpenPort status: " + status);

            Logger.WriteInfo(this, "get status:        " + status);

            responseDeviceStatus = status;
            switch (responseDeviceStatus)
            {
                // Both NO_COMMAND_ERRORS and ERROR lead to a reply check. The reply must be
                // exactly 7 bytes, echo the transaction id and carry the configured open response
                // function code.
                case CaDeviceStatusCode.NO_COMMAND_ERRORS:
                case CaDeviceStatusCode.ERROR:
                    if (responseBuffer.Length != 7 ||
                        responseBuffer[0] != requestBuffer[0] ||
                        responseBuffer[1] != CaArguments.GetCommand(ResponseData,
                               BinaryTransferRequestDataRead.Arguments, "openFunctionCodeResponse"))
                    {
                        Logger.WriteError(this, ResponseData,
                            "Sequence_OpenPort response data are inconsistent");
                        Logger.WriteError(this, ResponseData,
                            "DecoratorReadSMCurve OpenPort response status: " + status);
                        Execute(SMCurveStateResult.ERROR);
                    }
                    else
                    {
                        // Layout of a valid reply: byte 2 is the segment length, bytes 3 and 4 the
                        // master offset, and bytes 5 and 6 the device offset.
                        _totalActSegmentLength = responseBuffer[2];
                        masterOffset = BigBitConverter.ToUInt16(responseBuffer, 3);
                        deviceOffset = BigBitConverter.ToUInt16(responseBuffer, 5);
                        Logger.WriteInfo(this, "get DataLength:    " + _totalActSegmentLength);
                        Logger.WriteInfo(this, "get MasterOffset:  " + masterOffset);
                        Logger.WriteInfo(this, "get DeviceOffset:  " + deviceOffset);
                        ProgressChange(37, "OpenPort finished");
                        Execute(SMCurveStateResult.SUCCESS);
                    }
                    break;
                // TRANSMITTER_SPEC_CMD_ERROR reports NOTREADY, which makes the OPENPORT case send
                // the open command again.
                case CaDeviceStatusCode.TRANSMITTER_SPEC_CMD_ERROR:
                    Execute(SMCurveStateResult.NOTREADY);
                    break;
                default:
                    Logger.WriteError(this, ResponseData,
                        "DecoratorReadSMCurve OpenPort response status: " + status);
                    Execute(SMCurveStateResult.ERROR);
                    break;
            }
            // The sequence is marked finished after Execute has already started the next step.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Starts the open-port sequence with no arguments. A null context is replaced by a new
        /// one, and a disposed context is rejected.
        /// </summary>
        protected void Sequence_OpenPort(SequenceContext context)
        {
            SequenceFunction sequenceFunction = Sequence_OpenPort_Proxy_40d00cce;
            if (context == null) context = new SequenceContext();
            if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again."); context.ContextInformation.SequenceFunction = sequenceFunction;
            object[] args = new object[] {  };
            CoRoutine.ExecuteSequence(context, args);
        }
        #endregion


        #endregion
    }
}
