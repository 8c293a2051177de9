// The EtherNet/IP adapter's transfer, written from its job factory after the CDI adapter's (012) DecoratorHistoRomCDI.cs: the same steps on the EtherNet/IP bus decorator (CIP services on the HistoROM object's attributes).
using System;

using PelnoLor.DataTypes.EC.Enumerations;
using PelnoLor.DataTypes.Implementations;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Services;
using PelnoLor.CommAdapter.Base.Decorators;
using PelnoLor.CommAdapter.Base.Environment;
// using CoDIA.Frameworks.DeviceApplicationModules.Implementation; (a namespace that exists nowhere)
using PelnoLor.CommAdapter.Base.Helper;

using CoDIA.Infrastructure.AsynchronousExecution;
using System.Diagnostics;
using static CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic;
using PelnoLor.DataTypes.Enumerations;
using System.Reflection;

using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
// using CoDIA.Infrastructure.Authentication; (a namespace that exists nowhere)
using CoDIA.Infrastructure.Logging;

namespace PelnoLor.CommAdapter.EIP.Decorators
{
    /// <summary>
    /// DecoratorHistoRomEIP implements the HistoRom data transfer for EtherNet/IP devices.
    /// </summary>
    public class DecoratorHistoRomEIP : DecoratorHistoRom
    {
        /// <summary>
        /// Hands the bus task to the base decorator. The bus task reached later through BusTask
        /// must be a BusDecoratorEIP, because ExecuteTransactionsReadRequest casts it to that type
        /// and would otherwise throw InvalidCastException.
        /// </summary>
        public DecoratorHistoRomEIP(ICaTaskBus task)
            : base(task)
        {
            // The state machine starts with the prepare step (the parameters read).
            State = SMCurveState.PREPARE;
        }

       /// <summary>
       /// Starts reading the first block at device offset 0 with a fresh sequence context. The
       /// PrepareCall case calls it once the prepare answer reported a non-zero block size. Every
       /// later block goes through ReadData with the offset that the previous block left in
       /// _readDataDeviceOffset.
       /// </summary>
       protected override void Actions()
        {
            Logger.WriteInfo(this, "ReadData");
            Sequence_CfgReadData(null, 0);
        }

        /// <summary>
        /// Drives the whole transfer as a state machine. Each call handles the current State
        /// together with the result of the step that just ended. Before starting an asynchronous
        /// step, each case sets State to the case that must handle its answer, because the bus
        /// callbacks and sequences report back by calling Execute again. For that reason the case
        /// names do not match the step they handle: the GETSTATUS case handles the prepare answer,
        /// and the PrepareCall case handles the status answer. NONE is the abort result, and it
        /// ends in devInterrupt.
        /// </summary>
        protected override void Execute(SMCurveStateResult sensorModuleResult)
        {
            Logger.WriteInfo(this, "SMCurve.Execute sensor module State: {0},  sensorModuleResult: {1}", State, sensorModuleResult);

            // Once the task has finished, any later call is redirected to END, so a late callback
            // cannot restart a step.
            if (Status == CaStatus.Finished)
                State = SMCurveState.END;
            switch (State)
            {
                case SMCurveState.PREPARE:
                    // When only events were requested, no curve is read. The error object carries
                    // a success message, and END then checks ResponseData.Error.IsSuccess() to
                    // decide whether ConcentrateData runs.
                    if (IsEventsOnlyModeDefined())
                    {
                        ResponseData.Error = new CoDIAException("Events has been read successful.");
                        State = SMCurveState.END;
                        Execute(SMCurveStateResult.SUCCESS);
                    }
                    else
                    {
                        // State is set before the read starts so that the completion of
                        // Sequence_ReadParameter lands in the readParameter case.
                        State = SMCurveState.readParameter;
                        Sequence_ReadParameter(null,
                            BinaryTransferRequestDataRead.Parameters, ResponseReqParameters);
                    }
                    break;
                case SMCurveState.readParameter:
                    if (Status == CaStatus.Finished)
                    {
                        State = SMCurveState.END;
                        Execute(SMCurveStateResult.ERROR);
                        break;
                    }
                    else if (sensorModuleResult == SMCurveStateResult.NONE)
                    {
                        State = SMCurveState.devInterrupt;
                        Execute(SMCurveStateResult.NONE);
                        break;
                    }

                    // GETSTATUS is set before PrepareCall, because PrepareCallFinished_BusTask
                    // reports the prepare answer by calling Execute, and that answer must be
                    // handled in the GETSTATUS case. This case is also reached with NOTREADY when
                    // the device answered Busy to prepare. In that case the parameter values are
                    // applied again and PrepareCall is retried without reading the parameters a
                    // second time.
                    State = SMCurveState.GETSTATUS;
                    // Copies the parameter values just read into histoRomCommData. The checks
                    // below depend on them, as does MaxTrendEntries_req, which PrepareCall uses as
                    // the requested block size.
                    SetRespondedParameterValues2InternalCommDataNotHART(histoRomCommData,
                       BinaryTransferRequestDataRead.Parameters, ResponseReqParameters, Arguments);

                    // The transfer needs the extended HistoRom software option unless the user
                    // role is service; without either, the transfer is closed through
                    // devInterrupt.
                    if (!IsSWOptionHistoromExtendetActive() && !IsUserRoleService())
                    {
                        ResponseData.Error = new CoDIAException("Software option Extended HistoRom is not active.");
                        State = SMCurveState.devInterrupt;
                        Execute(SMCurveStateResult.NONE);
                        break;
                    }

                    // When the input selectors are set explicitly and every channel is off, there
                    // is nothing to read, so the machine finishes with SUCCESS without sending any
                    // bus request.
                    if (histoRomCommData.AreInputSelectorsAreExpliciteDefined && !AreChannelsActive())
                    {
                        ResponseData.Error = new CoDIAException("All channels are disabled.");
                        State = SMCurveState.END;
                        Execute(SMCurveStateResult.SUCCESS);
                        break;
                    }

                    PrepareCall();
                    break;

                // Handles the prepare answer. NONE aborts: devInterrupt ignores the result value
                // passed to it. NOTREADY (Busy) goes back to the readParameter case, which calls
                // PrepareCall again. Any other result means prepare succeeded, so the device
                // status is polled next.
                case SMCurveState.GETSTATUS:
                    if (Status == CaStatus.Finished)
                    {
                        State = SMCurveState.END;
                        Execute(SMCurveStateResult.ERROR);
                        break;
                    }
                    else if (sensorModuleResult == SMCurveStateResult.NONE)
                    {
                        State = SMCurveState.devInterrupt;
                        Execute(SMCurveStateResult.NOTREADY);
                        break;
                    }
                    else if (sensorModuleResult == SMCurveStateResult.NOTREADY)
                    {
                        State = SMCurveState.readParameter;
                        Execute(sensorModuleResult);
                        break;
                    }

                    // PrepareCall is set before GetStatus, so GetStatusFinished_BusTask's Execute
                    // lands in the PrepareCall case, which evaluates the status answer.
                    State = SMCurveState.PrepareCall;
                    GetStatus();
                    break;

                // Handles the status answer. ERROR goes back to PREPARE and from there to a new
                // parameter read. NOTREADY is redirected through GETSTATUS with ERROR, and since
                // that value is neither NONE nor NOTREADY, the GETSTATUS case issues another
                // GetStatus. Example: status byte 0x32 lies in the 0x02 to 0x63 range, so it gives
                // NOTREADY and the status is polled again until the Ready answer arrives.
                case SMCurveState.PrepareCall:
                    if (Status == CaStatus.Finished)
                    {
                        State = SMCurveState.devInterrupt;
                        Execute(SMCurveStateResult.ERROR);
                        break;
                    }
                    else if (sensorModuleResult == SMCurveStateResult.NONE)
                    {
                        State = SMCurveState.devInterrupt;
                        Execute(SMCurveStateResult.NONE);
                        break;
                    }
                    else if (sensorModuleResult == SMCurveStateResult.ERROR)
                    {
                        State = SMCurveState.PREPARE;
                        Execute(sensorModuleResult);
                        break;
                    }
                    else if (sensorModuleResult == SMCurveStateResult.NOTREADY)
                    {
                        State = SMCurveState.GETSTATUS;
                        Execute(SMCurveStateResult.ERROR);
                        break;
                    }

                    // BlockSize_res comes from the prepare answer. When it is 0 the device has no
                    // entries to deliver, and the transfer ends with SUCCESS without any read or
                    // close request.
                    if (histoRomCommData.BlockSize_res == 0)
                    {
                        State = SMCurveState.END;
                        Execute(SMCurveStateResult.SUCCESS);
                        break;
                    }

                    // causeDiagMsg is set before the first read so that each block's result comes
                    // back to the causeDiagMsg case, which decides whether to read another block.
                    State = SMCurveState.causeDiagMsg;
                    Actions();
                    break;

                // Handles each block result. NONE or ERROR aborts through devInterrupt. While data
                // is still missing, the next block is read from _readDataDeviceOffset, which the
                // previous successful block advanced. Once IsDataReadComplete reports true, the
                // transfer is closed regularly.
                case SMCurveState.causeDiagMsg:
                    if (Status == CaStatus.Finished)
                    {
                        State = SMCurveState.EndOfTransfer;
                        Execute(SMCurveStateResult.NOTREADY);
                        break;
                    }
                    else if (sensorModuleResult == SMCurveStateResult.NONE)
                    {
                        State = SMCurveState.devInterrupt;
                        Execute(SMCurveStateResult.NONE);
                        break;
                    }
                    else if (sensorModuleResult == SMCurveStateResult.ERROR)
                    {
                        State = SMCurveState.devInterrupt;
                        Execute(SMCurveStateResult.NONE);
                        break;
                    }
                    else if (!IsDataReadComplete())
                    {
                        State = SMCurveState.causeDiagMsg;
                        // State stays causeDiagMsg, so the result of this block returns to the
                        // same case, giving one call per block until the data is complete or a
                        // read fails.
                        ReadData(_readDataDeviceOffset);
                    }
                    else
                    {
                        State = SMCurveState.EndOfTransfer;
                        Execute(SMCurveStateResult.SUCCESS);
                        break;
                    }

                    break;

                // The regular end and the abort path both send the dataTransferred close request.
                // Only that sequence's completion moves the machine to END.
                case SMCurveState.EndOfTransfer:
                case SMCurveState.devInterrupt:
                    Sequence_EndOfTransfer(null);
                    break;

                // Sets the task result. It is Error if the task had already finished or the result
                // is NONE, and Success for SUCCESS; any other result leaves Result unchanged. The
                // collected data is written into ResponseData.HistoRomData only on SUCCESS with no
                // error, or with an error whose IsSuccess() is true. Setting Status to Finished
                // makes every later Execute call come back here.
                case SMCurveState.END:
                    if (Status == CaStatus.Finished || Status == CaStatus.Finished)
                        Result = CaResult.Error;
                    else if (sensorModuleResult == SMCurveStateResult.NONE)
                        Result = CaResult.Error;
                    else if (sensorModuleResult == SMCurveStateResult.SUCCESS)
                    {
                        Result = CaResult.Success;
                        if ((this.ResponseData.Error == null) || (ResponseData.Error.IsSuccess()))
                            ConcentrateData(histoRomCommData, ResponseData.HistoRomData);
                    }
                    Logger.WriteInfo(this, "End result {0}", Result);
                    Status = CaStatus.Finished;
                    break;

                // Any state not listed is treated as a broken sequence and throws.
                default:
                    throw (new Exception("Task execution error"));
            }

        }
        /// <summary>
        /// Forwards a read request that carries no payload to the EtherNet/IP bus decorator.
        /// Sequence_ReadData_Impl uses it for the transferCommand request.
        /// </summary>
        protected void ExecuteTransactionsReadRequest(SequenceContext context, string commandName)
        {
            ((BusDecoratorEIP)BusTask).ExecuteTransactionsReadRequest(context, commandName);
        }
        /// <summary>
        /// Asks the device for its status with all three arguments at zero. The answer arrives in
        /// GetStatusFinished_BusTask.
        /// </summary>
        protected override void GetStatus()
        {
            Logger.WriteInfo(this, "GetStatus");
            ProgressChange(20, "GetStatus");
            BusTask.GetStatus(0, 0, 0);
        }
        /// <summary>
        /// Maps the status byte at responseData[1] to a machine result. The Wait4FUT status (0x01)
        /// gives SUCCESS. The Ready status (0x64) also gives SUCCESS, after storing the two 32-bit
        /// values read from bytes 2 to 5 and 6 to 9, so a Ready answer must be at least 10 bytes
        /// long. Values 0x02 to 0x63 and the Busy value 0xFF give NOTREADY, which causes another
        /// poll. Every other value gives NONE and aborts.
        /// </summary>
        protected override void GetStatusFinished_BusTask(byte[] responseData, CaResult commResult)
        {
            // On a communication error responseData is not read at all; NONE sends the machine to
            // devInterrupt.
            if (commResult == CaResult.Error)
            {
                Logger.WriteError(this, ResponseData, string.Format(
                    "{0}.GetStatus result: {1}", this.GetType(), commResult));
                Execute(SMCurveStateResult.NONE);
                return;
            }

            switch (responseData[1])
            {
                case 0x01:
                    Logger.WriteInfo(this, "get status: Wait4FUT");
                    Logger.WriteInfo(this, "DecoratorReadSMCurve ping on Wait4FUT successful");
                    Execute(SMCurveStateResult.SUCCESS);
                    break;

                case 0x64:
                    Logger.WriteInfo(this, "get status: Ready");
                    ProgressChange(27, "get Status finished");
                    histoRomCommData.operationHourInSeconds_res = BigBitConverter.ToUInt32(responseData, 2);
                    histoRomCommData.trendStorageTimeInSeconds_res = BigBitConverter.ToUInt32(responseData, 6);
                    Execute(SMCurveStateResult.SUCCESS);
                    break;

                default:
                    if ((responseData[1] >= 0x02) && (responseData[1] < 0x64))
                    {
                        Logger.WriteInfo(this, "get status: {0}", responseData[1]);
                        Execute(SMCurveStateResult.NOTREADY);
                    }
                    else if (responseData[1] == 0xff)
                    {
                        Logger.WriteInfo(this, "Busy");
                        Execute(SMCurveStateResult.NOTREADY);
                    }
                    else
                    {
                        Logger.WriteInfo(this, "errorcode " + responseData[1]);
                        Logger.WriteInfo(this, "DecoratorHistoRom GSF2 , status {0} end", responseData[1]);
                        Execute(SMCurveStateResult.NONE);
                    }
                    break;
            }
        }
        /// <summary>
        /// Reports progress and hands ERROR to whichever case State currently holds. In the
        /// PrepareCall case, ERROR sends the machine back to PREPARE and so to a fresh parameter
        /// read.
        /// </summary>
        protected override void Prepare()
        {
            ProgressChange(10, "Prepare");
            Execute(SMCurveStateResult.ERROR);
        }
        /// <summary>
        /// Builds the prepare command and sends it with the transaction ID passed separately. The
        /// payload is one byte shorter than the prepareCommandLength argument, and bytes 0 to 4 are
        /// filled, so that argument must be at least 6. Example: with 8, the array has 7 bytes and
        /// bytes 5 and 6 stay zero. The block size requested is MaxTrendEntries_req from the
        /// parameter read, split into the two bytes that BigBitConverter.GetBytes returns.
        /// </summary>
        protected void PrepareCall()
        {
            Logger.WriteInfo(this, "Prepare");
            byte[] commandParameters = new byte[CaArguments.GetCommand(ResponseData, Arguments, "prepareCommandLength") - 1];

            histoRomCommData.TransactionID = CaArguments.GetTransactionIDValue(ResponseData, Arguments, RequestData.TransactionIdTag);
            histoRomCommData.Version = CaArguments.GetCommand(ResponseData, Arguments, "versionTrendDataCurve");
            histoRomCommData.BlockSize_req = histoRomCommData.MaxTrendEntries_req;
            byte part1BlockSizeRequest = BigBitConverter.GetBytes(histoRomCommData.BlockSize_req)[0];
            byte part2BlockSizeRequest = BigBitConverter.GetBytes(histoRomCommData.BlockSize_req)[1];
            histoRomCommData.FilterOption_req = CaArguments.GetCommand(ResponseData, Arguments, "hbFilterOption");
            histoRomCommData.TrendPackageSize_req = CaArguments.GetCommand(ResponseData, Arguments, "maxFrameSize");
            
            commandParameters[0] = histoRomCommData.Version;
            commandParameters[1] = part1BlockSizeRequest;
            commandParameters[2] = part2BlockSizeRequest;
            commandParameters[3] = histoRomCommData.FilterOption_req;
            commandParameters[4] = histoRomCommData.TrendPackageSize_req;

            BusTask.Prepare(
                histoRomCommData.TransactionID,
                commandParameters);
        }
        /// <summary>
        /// Evaluates the prepare answer; every Execute call here is handled by the GETSTATUS case.
        /// On a communication error it reads ResponseData.Error.Message, so it relies on the bus
        /// layer having set an error, and a matching access-restricted text is replaced by a
        /// plainer message. Busy gives NOTREADY, which retries prepare. Success and Ready are
        /// accepted only when the echoed version (byte 1) and filter option (byte 4) match the
        /// request.
        /// </summary>
        protected override void PrepareCallFinished_BusTask(byte[] responseData, CaResult commResult)
        {
            if (commResult == CaResult.Error)
            {
                if (ResponseData.Error.Message == "Prepare - response status: ACCESS_RESTRICTED")
                     ResponseData.Error = new CoDIAException("access isn't allowed or not available."); 
                Logger.WriteError(this, ResponseData, string.Format(
                    "{0}.Prepare result: {1}", this.GetType(), commResult));
                Execute(SMCurveStateResult.NONE);
                return;
            }

            ProgressChange(17, "Prepare finished");

            if (responseData != null)
            {
                // Byte 10 of the answer holds the prepare status, so the answer must be at least
                // 11 bytes long before the switch is reached.
                histoRomCommData.PrepareStatus_res = (CaDevicePrepareCmdStatus)responseData[10];
                Logger.WriteInfo(this, "get status:         {0}", histoRomCommData.PrepareStatus_res);

                switch (histoRomCommData.PrepareStatus_res)
                {
                    case CaDevicePrepareCmdStatus.Busy:
                        Execute(SMCurveStateResult.NOTREADY);
                        break;
                    case CaDevicePrepareCmdStatus.Success:
                    case CaDevicePrepareCmdStatus.Ready:
                        if (
                            (histoRomCommData.Version != responseData[1])
                            || (histoRomCommData.FilterOption_req != responseData[4])
                            )
                        {
                            Log.Error(this, "prepare response values inconsistent related to request");
                            Execute(SMCurveStateResult.NONE);
                            break;
                        }
                        // Reads the accepted values from fixed offsets: block size from bytes 2
                        // and 3, package size from byte 5, trend interval as a float from bytes 6
                        // to 9, and four 16-bit input selectors from bytes 11 to 18. A Success or
                        // Ready answer therefore needs at least 19 bytes.
                        histoRomCommData.BlockSize_res = BigBitConverter.ToUInt16(responseData, 2);
                        histoRomCommData.TrendPackageSize_res = responseData[5];
                        histoRomCommData.TrendIntervall = BigBitConverter.ToSingle(responseData, 6);
                        histoRomCommData.InputSelector1 = BigBitConverter.ToUInt16(responseData, 11);
                        histoRomCommData.InputSelector2 = BigBitConverter.ToUInt16(responseData, 13);
                        histoRomCommData.InputSelector3 = BigBitConverter.ToUInt16(responseData, 15);
                        histoRomCommData.InputSelector4 = BigBitConverter.ToUInt16(responseData, 17);

                        // A return of 0 from InitialRawDataStream(true) is treated as no active
                        // channel and aborts the transfer with NONE.
                        if (histoRomCommData.InitialRawDataStream(true) == 0)
                        {
                            Logger.WriteError(this, ResponseData, "There are no active channels currently available.");
                            Execute(SMCurveStateResult.NONE);
                            break;
                        }

                        Execute(SMCurveStateResult.SUCCESS);

                        break;
                    // Err195 is grouped with every unlisted status: the status is logged and the
                    // transfer is aborted.
                    case CaDevicePrepareCmdStatus.Err195:
                    default:
                        Logger.WriteError(this, ResponseData, "HistoRomPrepare Response unexpected status: " + histoRomCommData.PrepareStatus_res);
                        Execute(SMCurveStateResult.NONE);
                        break;
                }
            }
            else
            {
                Logger.WriteError(this, ResponseData, "Prepare result: " + commResult);
                Execute(SMCurveStateResult.NONE);
            }
        }

        /// <summary>
        /// Starts the cfgReadWrite sequence for one block at the given offset with a fresh context.
        /// The log line shows _readDataDeviceOffset, which equals the argument when the
        /// causeDiagMsg case is the caller.
        /// </summary>
        protected void ReadData(ushort readDataDeviceOffset)
        {
            if (readDataDeviceOffset == 0)
                Logger.WriteInfo(this, "ReadData");

            Logger.WriteInfo(this, "DecoratorHistoRom ReadData {0} of {1} bytes completed",
                _readDataDeviceOffset, histoRomCommData.RawDataStream.Length);

            Sequence_CfgReadData(null, readDataDeviceOffset);
        }

        /// <summary>
        /// Runs as a resumable coroutine in two phases keyed by context.ExecutionPosition. At
        /// position 0 it builds and sends the cfgReadWrite request. If a response must be awaited,
        /// it saves its locals on the context and returns; a later call at position 1 pops them and
        /// continues with the response handling. Any position above 1 throws. The locals are pushed
        /// in one order and popped in the reverse order, and tempLocals indexes them in push order.
        /// Adding a local therefore means changing all three places consistently.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_CfgReadData_Impl(SequenceContext context, ushort readDataDeviceOffset)
        {
            byte[] commParameters = null;
            byte[] responseData = null;
            byte commResult = 0;
            byte commStatus = 0;

            while (true)
            {
                if (context.ExecutionPosition < 0)
                    throw (new ExecutionNotStartedException());

                // Only the normal, non-diagnostic run restores locals from the context stack. The
                // diagnostic thread copies them with PeekObjects further down, so the stack is not
                // consumed twice.
                if ((null == context.ContextInformation.DiagnosticThread) || !(context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
                {
                    context.ExecutionState = SequenceContext.SequenceExecutionState.running;

                    if (context.ExecutionPosition != 0)
                    {
                        // resumed sequence: restore the saved locals
                        commStatus = (byte)context.PopObject();
                        commResult = (byte)context.PopObject();
                        responseData = (byte[])context.PopObject();
                        commParameters = (byte[])context.PopObject();
                    }
                }

                if (context.ExecutionPosition != 1)
                {
                    if (context.ExecutionPosition > 1)
                        throw (new ExecutionFinishedException());

                    // A diagnostic thread that runs this same function only signals that it is
                    // ready and waits. If GoOn is false it stops; otherwise it loops back to check
                    // the position again.
                    if ((null != context.ContextInformation.DiagnosticThread) && (context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
                    {
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();

                        if (!context.ContextInformation.DiagnosticThread.GoOn)
                            return;
                        continue;
                    }

                    // When diagnostic threads are enabled, the normal run creates one for this
                    // context. The proxy closes it when the sequence finishes or throws.
                    if (SequenceDiagnosticThread.AreDiagThreadsEnabled)
                    {
                        context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), new SequenceFunction(Sequence_CfgReadData_Proxy), context);
                        context.ContextInformation.DiagnosticThread.Start();
                    }

                    if (AutomaticBreakpoints.ProcessAtomaticBreak(context))
                        System.Diagnostics.Debugger.Break();

                    Logger.MethodEnterSeqRequest(this, MethodBase.GetCurrentMethod().Name);

                    // The request length comes from the cfgReadWriteLength argument. Byte 0 is the
                    // transaction ID, and the two bytes from GetBytes(ushort) for the offset go at
                    // index 1, so the length must be at least 3. Example: after two 160-byte
                    // blocks the request carries offset 320.
                    commParameters = new byte[CaArguments.GetCommand(ResponseData, Arguments, "cfgReadWriteLength")];
                    commParameters[0] = CaArguments.GetTransactionIDValue(ResponseData, Arguments, RequestData.TransactionIdTag);
                    BigBitConverter.GetBytes(readDataDeviceOffset).CopyTo(commParameters, 1);

                    ExecuteTransactionsRequest(context, commParameters, "cfgReadWrite");
                    context.Yield();

                    // When WaitForResponse(1) returns false, the response is already available.
                    // BreakAfterYield is set, the loop exits at the next check, and the response
                    // is handled within the same call.
                    if (context.WaitForResponse(1))
                    {
                        // request sent: save the locals until the response arrives
                        context.PushObject(commParameters);
                        context.PushObject(responseData);
                        context.PushObject(commResult);
                        context.PushObject(commStatus);

                        // The offset is stored in SequenceParameters[0] because
                        // Sequence_CfgReadData_Proxy reads it from there when the sequence
                        // resumes.
                        context.SequenceParameters[0] = readDataDeviceOffset;

                        if (null != context.ContextInformation.DiagnosticThread)
                            context.ContextInformation.DiagnosticThread.GotoNextYield();
                        return;
                    }

                    context.BreakAfterYield = true;
                }

                if ((null == context.ContextInformation.DiagnosticThread) || !(context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
                    break;

                context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                object[] tempLocals = (object[])context.ContextInformation.DiagnosticThread.TempLocals;
                commParameters = (byte[])tempLocals[0];
                responseData = (byte[])tempLocals[1];
                commResult = (byte)tempLocals[2];
                commStatus = (byte)tempLocals[3];
                context.ContextInformation.DiagnosticThread.TempLocals = null;

                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();

                if (!context.ContextInformation.DiagnosticThread.GoOn)
                    return;
            }

            if (AutomaticBreakpoints.ProcessAtomaticBreak(context))
                System.Diagnostics.Debugger.Break();

            Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);

            // GetValidateResponse returns the status code and hands back the payload through
            // responseData.
            commResult = BusTask.GetValidateResponse(context.ExecutionResult, "cfgReadWrite", out responseData);

            Logger.WriteInfo(this, "DecoratorReadHR ConfigReadData status: " + commResult);

            commStatus = commResult;
            switch (commStatus)
            {
                // A configuration step that succeeds answers with no payload. Only then is the
                // block itself fetched, in a child context, at the same offset. A non-empty
                // payload, or any other status, aborts the transfer with NONE.
                case (byte)CaDeviceStatusCode.NO_COMMAND_ERRORS:
                    if (IsNullOrEmpty(responseData))
                        Sequence_ReadData(context.NewChild(), readDataDeviceOffset);
                    else
                        Execute(SMCurveStateResult.NONE);
                    break;
                default:
                    Logger.WriteError(this, ResponseData, "DecoratorHR ConfigReadData status: " + commResult);
                    Execute(SMCurveStateResult.NONE);
                    break;
            }

            // Marking the sequence finished lets the proxy close the diagnostic thread owned by
            // this context.
            context.ExecutionState = SequenceContext.SequenceExecutionState.finished;
        }

        /// <summary>
        /// Serves as the entry point that CoRoutine runs for both phases. It unboxes the offset
        /// from SequenceParameters[0] as ushort, so that slot must hold a boxed ushort; a boxed int
        /// would throw InvalidCastException.
        /// </summary>
        [SequenceImplementationFound(SequenceSynchronizationType.OverlappedNotAllowed)]
        [SynchronousExecutionAllowed]
        private void Sequence_CfgReadData_Proxy(SequenceContext context)
        {
            object[] sequenceParameters = context.SequenceParameters;
            try
            {
                Sequence_CfgReadData_Impl(context, (ushort)sequenceParameters[0]);
            }
            catch
            {
                // If the sequence throws, the diagnostic thread is closed and cleared, but only
                // from the normal context that owns it. The exception is then rethrown unchanged.
                if ((null != context.ContextInformation.DiagnosticThread) && !(context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
                throw;
            }

            if ((SequenceContext.SequenceExecutionState.finished == context.ExecutionState) && (null != context.ContextInformation.DiagnosticThread))
            {
                if (!(context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
            }
        }

        /// <summary>
        /// Starts, or continues, the cfgReadWrite sequence. A null context gets a new one, which is
        /// what every caller in this class passes. A disposed context is rejected with the message
        /// given, because a finished sequence cannot be run again on it.
        /// </summary>
        protected void Sequence_CfgReadData(SequenceContext context, ushort readDataDeviceOffset)

        {
            SequenceFunction sequenceFunction = new SequenceFunction(Sequence_CfgReadData_Proxy);

            if (null == context)
                context = new SequenceContext();

            if (context.IsDisposed())
                throw (new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again."));

            context.ContextInformation.SequenceFunction = sequenceFunction;
            CoRoutine.ExecuteSequence(context, readDataDeviceOffset);
        }


        /// <summary>
        /// Sends the dataTransferred request that closes the transfer, using the same two-phase
        /// coroutine pattern as the read sequences. No offset is needed, so nothing is stored in
        /// SequenceParameters before suspending.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_EndOfTransfer_Impl(SequenceContext context)
        {
            byte[] commParameters = null;
            byte[] responseData = null;
            CaDeviceStatusCode commResult = CaDeviceStatusCode.NO_COMMAND_ERRORS;
            CaDeviceStatusCode commStatus = CaDeviceStatusCode.NO_COMMAND_ERRORS;

            while (true)
            {
                if (context.ExecutionPosition < 0)
                    throw (new ExecutionNotStartedException());

                if ((null == context.ContextInformation.DiagnosticThread) || !(context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
                {
                    context.ExecutionState = SequenceContext.SequenceExecutionState.running;

                    if (context.ExecutionPosition != 0)
                    {
                        // resumed sequence: restore the saved locals
                        commStatus = (CaDeviceStatusCode)context.PopObject();
                        commResult = (CaDeviceStatusCode)context.PopObject();
                        responseData = (byte[])context.PopObject();
                        commParameters = (byte[])context.PopObject();
                    }
                }

                if (context.ExecutionPosition != 1)
                {
                    if (context.ExecutionPosition > 1)
                        throw (new ExecutionFinishedException());

                    if ((null != context.ContextInformation.DiagnosticThread) && (context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
                    {
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();

                        if (!context.ContextInformation.DiagnosticThread.GoOn)
                            return;
                        continue;
                    }

                    if (SequenceDiagnosticThread.AreDiagThreadsEnabled)
                    {
                        context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), new SequenceFunction(Sequence_EndOfTransfer_Proxy), context);
                        context.ContextInformation.DiagnosticThread.Start();
                    }

                    if (AutomaticBreakpoints.ProcessAtomaticBreak(context))
                        System.Diagnostics.Debugger.Break();

                    Logger.MethodEnterSeqRequest(this, MethodBase.GetCurrentMethod().Name);

                    ProgressChange(95, "EndOfTransfer HR1");

                    // The length comes from dataTransferredLength and must be at least 2. Byte 0
                    // is the transaction ID for the ReadHistoryLog tag, not
                    // RequestData.TransactionIdTag as in the other requests. Byte 1 is the close
                    // function code.
                    commParameters = new byte[CaArguments.GetCommand(ResponseData, Arguments, "dataTransferredLength")];
                    commParameters[0] = CaArguments.GetTransactionIDValue(ResponseData, Arguments, CaTransactionIdTag.ReadHistoryLog);
                    commParameters[1] = CaArguments.GetCommand(ResponseData, Arguments, "closeFunctionCodeRequest");

                    ExecuteTransactionsRequest(context, commParameters, "dataTransferred");
                    context.Yield();

                    if (context.WaitForResponse(1))
                    {
                        // request sent: save the locals until the response arrives
                        context.PushObject(commParameters);
                        context.PushObject(responseData);
                        context.PushObject(commResult);
                        context.PushObject(commStatus);

                        if (null != context.ContextInformation.DiagnosticThread)
                            context.ContextInformation.DiagnosticThread.GotoNextYield();
                        return;
                    }

                    context.BreakAfterYield = true;
                }

                if ((null == context.ContextInformation.DiagnosticThread) || !(context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
                    break;

                context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                object[] tempLocals = (object[])context.ContextInformation.DiagnosticThread.TempLocals;
                commParameters = (byte[])tempLocals[0];
                responseData = (byte[])tempLocals[1];
                commResult = (CaDeviceStatusCode)tempLocals[2];
                commStatus = (CaDeviceStatusCode)tempLocals[3];
                context.ContextInformation.DiagnosticThread.TempLocals = null;

                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();

                if (!context.ContextInformation.DiagnosticThread.GoOn)
                    return;
            }

            if (AutomaticBreakpoints.ProcessAtomaticBreak(context))
                System.Diagnostics.Debugger.Break();

            Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);

            commResult = (CaDeviceStatusCode)BusTask.GetValidateResponse(context.ExecutionResult, "dataTransferred", out responseData);

            Logger.WriteInfo(this, "DecoratorReadHR DataTransferred status: " + commResult);

            commStatus = commResult;
            switch (commStatus)
            {
                // A successful close answers with no payload. A non-empty payload or any other
                // status sets Result to Error.
                case CaDeviceStatusCode.NO_COMMAND_ERRORS:
                    if (IsNullOrEmpty(responseData))
                        Result = CaResult.Success;
                    else
                    {
                        Logger.WriteError(this, null, "EndOfTransferDecoratorReadDecoratorReadHR responseData: " + responseData);
                        Result = CaResult.Error;
                    }
                    break;

                default:
                    Logger.WriteError(this, ResponseData, "DecoratorReadHistoRom DataTransferred response status: {0}.", commResult);
                    Result = CaResult.Error;
                    break;
            }

            ProgressChange(99, "EndOfTransfer HR2");

            // The transfer then always moves on to END with SUCCESS, whatever status the close
            // request returned.
            State = SMCurveState.END;
            Execute(SMCurveStateResult.SUCCESS);

            context.ExecutionState = SequenceContext.SequenceExecutionState.finished;
        }

        /// <summary>
        /// Entry point for the close sequence. It catches exceptions only to close the diagnostic
        /// thread owned by the normal context, then rethrows.
        /// </summary>
        [SynchronousExecutionAllowed]
        [SequenceImplementationFound(SequenceSynchronizationType.OverlappedNotAllowed)]
        private void Sequence_EndOfTransfer_Proxy(SequenceContext context)
        {
            object[] sequenceParameters = context.SequenceParameters;
            try
            {
                Sequence_EndOfTransfer_Impl(context);
            }
            catch
            {
                if ((null != context.ContextInformation.DiagnosticThread) && !(context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
                throw;
            }

            if ((SequenceContext.SequenceExecutionState.finished == context.ExecutionState) && (null != context.ContextInformation.DiagnosticThread))
            {
                if (!(context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
            }
        }

        /// <summary>
        /// Starts, or continues, the close sequence. The Execute cases for EndOfTransfer and
        /// devInterrupt pass null, so each transfer end gets a new context.
        /// </summary>
        protected void Sequence_EndOfTransfer(SequenceContext context)

        {
            SequenceFunction sequenceFunction = new SequenceFunction(Sequence_EndOfTransfer_Proxy);

            if (null == context)
                context = new SequenceContext();

            if (context.IsDisposed())
                throw (new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again."));

            context.ContextInformation.SequenceFunction = sequenceFunction;
            CoRoutine.ExecuteSequence(context);
        }


        /// <summary>
        /// Fetches one block with the transferCommand request through the EtherNet/IP bus
        /// decorator; the request carries no offset of its own. The offset reaches this code only
        /// through the preceding cfgReadWrite step and the readDataDeviceOffset argument. Seven
        /// locals are saved across the wait, using the same push, pop and index rules as the other
        /// sequences.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_ReadData_Impl(SequenceContext context, ushort readDataDeviceOffset)
        {
            byte[] responseData = null;
            CaDeviceStatusCode commResult = CaDeviceStatusCode.NO_COMMAND_ERRORS;
            int commPayloadSize = 0;
            int dataSizeAvailableOnDevice = 0;
            int dataSizeToRead = 0;
            byte[] desiredDataOnPosition = null;
            CaDeviceStatusCode commStatus = CaDeviceStatusCode.NO_COMMAND_ERRORS;

            while (true)
            {
                if (context.ExecutionPosition < 0)
                    throw (new ExecutionNotStartedException());

                if ((null == context.ContextInformation.DiagnosticThread) || !(context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
                {
                    context.ExecutionState = SequenceContext.SequenceExecutionState.running;

                    if (context.ExecutionPosition != 0)
                    {
                        // resumed sequence: restore the saved locals
                        commStatus = (CaDeviceStatusCode)context.PopObject();
                        desiredDataOnPosition = (byte[])context.PopObject();
                        dataSizeToRead = (int)context.PopObject();
                        dataSizeAvailableOnDevice = (int)context.PopObject();
                        commPayloadSize = (int)context.PopObject();
                        commResult = (CaDeviceStatusCode)context.PopObject();
                        responseData = (byte[])context.PopObject();
                    }
                }

                if (context.ExecutionPosition != 1)
                {
                    if (context.ExecutionPosition > 1)
                        throw (new ExecutionFinishedException());

                    if ((null != context.ContextInformation.DiagnosticThread) && (context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
                    {
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();

                        if (!context.ContextInformation.DiagnosticThread.GoOn)
                            return;
                        continue;
                    }

                    if (SequenceDiagnosticThread.AreDiagThreadsEnabled)
                    {
                        context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), new SequenceFunction(Sequence_ReadData_Proxy), context);
                        context.ContextInformation.DiagnosticThread.Start();
                    }

                    if (AutomaticBreakpoints.ProcessAtomaticBreak(context))
                        System.Diagnostics.Debugger.Break();

                    Logger.MethodEnterSeqRequest(this, MethodBase.GetCurrentMethod().Name);

                    // Progress is reported from the current offset and the total stream length,
                    // with 40 and 87 as bounds; 87 is also the value reported when a read fails.
                    ProgressChange(readDataDeviceOffset, histoRomCommData.RawDataStream.Length, 40, 87, "ReadData");

                    ExecuteTransactionsReadRequest(context, "transferCommand");
                    context.Yield();

                    if (context.WaitForResponse(1))
                    {
                        // request sent: save the locals until the response arrives
                        context.PushObject(responseData);
                        context.PushObject(commResult);
                        context.PushObject(commPayloadSize);
                        context.PushObject(dataSizeAvailableOnDevice);
                        context.PushObject(dataSizeToRead);
                        context.PushObject(desiredDataOnPosition);
                        context.PushObject(commStatus);

                        context.SequenceParameters[0] = readDataDeviceOffset;

                        if (null != context.ContextInformation.DiagnosticThread)
                            context.ContextInformation.DiagnosticThread.GotoNextYield();
                        return;
                    }

                    context.BreakAfterYield = true;
                }

                if ((null == context.ContextInformation.DiagnosticThread) || !(context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
                    break;

                context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                object[] tempLocals = (object[])context.ContextInformation.DiagnosticThread.TempLocals;
                responseData = (byte[])tempLocals[0];
                commResult = (CaDeviceStatusCode)tempLocals[1];
                commPayloadSize = (int)tempLocals[2];
                dataSizeAvailableOnDevice = (int)tempLocals[3];
                dataSizeToRead = (int)tempLocals[4];
                desiredDataOnPosition = (byte[])tempLocals[5];
                commStatus = (CaDeviceStatusCode)tempLocals[6];
                context.ContextInformation.DiagnosticThread.TempLocals = null;

                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();

                if (!context.ContextInformation.DiagnosticThread.GoOn)
                    return;
            }

            if (AutomaticBreakpoints.ProcessAtomaticBreak(context))
                System.Diagnostics.Debugger.Break();

            Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);

            commResult = (CaDeviceStatusCode)(BusTask.GetValidateResponse(context.ExecutionResult, "transferCommand", out responseData));

            Logger.WriteInfo(this, "DecoratorReadHR ReadData status: " + commResult);

            commStatus = commResult;
            switch (commStatus)
            {
                case CaDeviceStatusCode.NO_COMMAND_ERRORS:
                    // An empty payload aborts the transfer; the progress is moved to 87 after
                    // Execute returns.
                    if (responseData.Length < 1)
                    {
                        Execute(SMCurveStateResult.NONE);
                        ProgressChange(87, "ReadData");
                        break;
                    }

                    // The frame size comes from defaultFrameSize in the read request's arguments.
                    // The bytes taken are the smaller of the frame size and the bytes still
                    // missing. Byte 0 of the response is skipped, so the response must hold at
                    // least dataSizeToRead + 1 bytes. Example: stream of 1000 bytes, offset 960
                    // and frame size 120 give 40 bytes available, so 40 bytes are copied from
                    // index 1, and the new offset is 1000.
                    commPayloadSize = CaArguments.GetCommand(ResponseData, BinaryTransferRequestDataRead.Arguments, "defaultFrameSize");
                    dataSizeAvailableOnDevice = histoRomCommData.RawDataStream.Length - _readDataDeviceOffset;
                    dataSizeToRead = commPayloadSize > dataSizeAvailableOnDevice ? dataSizeAvailableOnDevice : commPayloadSize;
                    desiredDataOnPosition = new byte[dataSizeToRead];

                    Array.Copy(responseData, 1, desiredDataOnPosition, 0, dataSizeToRead);

                    // The block is logged and stored at the argument's offset.
                    // _readDataDeviceOffset then advances by the bytes taken. The cast to ushort
                    // means offsets above 65535 wrap around.
                    WriteDataLogFromReadData(desiredDataOnPosition, dataSizeToRead, _readDataDeviceOffset);
                    SetRawData(readDataDeviceOffset, desiredDataOnPosition);
                    _readDataDeviceOffset = (ushort)(readDataDeviceOffset + dataSizeToRead);
                    // SUCCESS returns to the causeDiagMsg case, which either reads the next block
                    // or closes the transfer.
                    Execute(SMCurveStateResult.SUCCESS);
                    break;
                default:
                    ProgressChange(87, "ReadData");
                    Logger.WriteError(this, ResponseData, "DecoratorHistoRom ReadData status: " + commResult);
                    Execute(SMCurveStateResult.NONE);
                    break;
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.finished;
        }

        /// <summary>
        /// Entry point for the block read. It unboxes the offset from SequenceParameters[0] as
        /// ushort and closes this context's diagnostic thread when the sequence finishes or throws.
        /// </summary>
        [SequenceImplementationFound(SequenceSynchronizationType.OverlappedNotAllowed)]
        [SynchronousExecutionAllowed]
        private void Sequence_ReadData_Proxy(SequenceContext context)
        {
            object[] sequenceParameters = context.SequenceParameters;
            try
            {
                Sequence_ReadData_Impl(context, (ushort)sequenceParameters[0]);
            }
            catch
            {
                if ((null != context.ContextInformation.DiagnosticThread) && !(context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
                throw;
            }

            if ((SequenceContext.SequenceExecutionState.finished == context.ExecutionState) && (null != context.ContextInformation.DiagnosticThread))
            {
                if (!(context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
            }
        }

        /// <summary>
        /// Starts, or continues, the block read. It is called from Sequence_CfgReadData_Impl with
        /// context.NewChild(), so the context is already supplied and not created here.
        /// </summary>
        protected void Sequence_ReadData(SequenceContext context, ushort readDataDeviceOffset)

        {
            SequenceFunction sequenceFunction = new SequenceFunction(Sequence_ReadData_Proxy);

            if (null == context)
                context = new SequenceContext();

            if (context.IsDisposed())
                throw (new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again."));

            context.ContextInformation.SequenceFunction = sequenceFunction;
            CoRoutine.ExecuteSequence(context, readDataDeviceOffset);
        }
    }
}
