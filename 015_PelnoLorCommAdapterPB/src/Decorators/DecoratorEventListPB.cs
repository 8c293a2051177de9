using PelnoLor.CommAdapter.Base.Environment;
// using PelnoLor.CommAdapter.Base.DataTypes; (a namespace that exists nowhere)
using PelnoLor.CommAdapter.Base.Decorators;
using PelnoLor.DataTypes.Enumerations; using PelnoLor.DataTypes.EC.Enumerations;
using PelnoLor.CommAdapter.Base.Helper;
using CoDIA.Infrastructure.AsynchronousExecution;
// using ProfibusTransactionResponse = CoDIA.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.PROFIBUS.ProfibusTransactionResponse; (a namespace that exists nowhere)
using PelnoLor.DataTypes.Implementations;


namespace PelnoLor.CommAdapter.PB.Decorators
{

    public class DecoratorEventListPB : DecoratorEventList
    {


        public DecoratorEventListPB(ICaTaskBus task) : base(task)
        {
        }


        protected override void Actions()
        {
            // Reading always starts at offset 0, whatever value _readDataDeviceOffset already
            // holds. Later frames use the offset stored by Sequence_ReadData.
            Logger.WriteInfo(this, "ReadData");
            this.Sequence_CfgReadData(null, 0);
        }



        protected override void Execute(SMCurveStateResult sensorModuleResult)
        {
            Logger.WriteInfo(this,"SMCurve.Execute sensor module state: {0},  sensorModuleResult: {1}", this.state, sensorModuleResult);
            #region handle first chance if status is exceptional
            // Forces the Exceptional state whenever the task status is Exceptional, whatever state
            // was reached. The switch below then finishes the task.
            if (Status == CaStatus.Exceptional)
            {
                this.state = SMCurveState.Exceptional;
            }

            //if commands finished with wrong manner, finish with error
            if (this.ResponseData != null && this.ResponseData.Error != null && ! this.ResponseData.Error.IsSuccess())
            {
                this.Result = CaResult.Error;
                Logger.WriteInfo(this, "Execute first chance end result: " + this.Result);
                this.Status = CaStatus.Finished;
            }
            else
            #endregion first chance
            {

                switch (this.state)
                {

                    #region GetPingResult - last command result was ok
                    case SMCurveState.GetPingResult:
                        {
                            this.state = SMCurveState.InternalEltListCountGet;
                            this.Sequence_ReadParameter(null, BinaryTransferRequestDataRead.Parameters, ResponseRequestParameters);
                        }
                        break;
                    #endregion GetPingResult - last command result was ok
                    #region InternalEltListCountGet - after read counts from response
                    case SMCurveState.InternalEltListCountGet:
                        if (Status == CaStatus.Aborting)
                        {
                            this.state = SMCurveState.Exceptional;
                            Execute(SMCurveStateResult.NONE);
                        }
                        else
                        {
                            if (sensorModuleResult == SMCurveStateResult.ERROR)
                            {
                                this.state = SMCurveState.Exceptional;
                                Execute(SMCurveStateResult.ERROR);
                            }
                            else
                            {
                                this.state = SMCurveState.PrepareForCall;
                                this.PrepareCall();
                            }
                        }
                        break;
                    #endregion InternalEltListCountGet - after read counts from response
                    #region PrepareForCall - after command
                    case SMCurveState.PrepareForCall:
                        if (Status == CaStatus.Aborting)
                        {
                            this.state = SMCurveState.Exceptional;
                            Execute(SMCurveStateResult.NONE);
                        }
                        else
                        {
                            if (sensorModuleResult == SMCurveStateResult.ERROR)
                            {
                                this.state = SMCurveState.Exceptional;
                                Execute(SMCurveStateResult.ERROR);
                            }
                            else if (sensorModuleResult == SMCurveStateResult.NOTREADY)
                            {
                                // Wait goes back to InternalEltListCountGet, which re-runs
                                // PrepareCall with the same parameters and so resends the prepare
                                // command.
                                this.state = SMCurveState.InternalEltListCountGet;
                                Execute(sensorModuleResult);
                            }
                            else
                            {
                                this.state = SMCurveState.GETSTATUS;
                                this.GetStatus();
                            }
                        }
                        break;
                    #endregion PrepareForCall - after command
                    #region GetStatus - after Execution of GetStatus
                    case SMCurveState.GETSTATUS:
                        if (Status == CaStatus.Aborting)
                        {
                            this.state = SMCurveState.Exceptional;
                            Execute(SMCurveStateResult.NONE);
                        }
                        else
                        {
                            if (sensorModuleResult == SMCurveStateResult.ERROR)
                            {
                                this.state = SMCurveState.Exceptional;
                                Execute(SMCurveStateResult.ERROR);
                            }
                            else if (sensorModuleResult == SMCurveStateResult.NONE)
                            {
                                // An Abort result here restarts the whole chain at GetPingResult,
                                // which reads the parameters and prepares again. Prepare also
                                // enters the state machine this way.
                                this.state = SMCurveState.GetPingResult;
                                this.Execute(sensorModuleResult);
                            }
                            else if (sensorModuleResult == SMCurveStateResult.NOTREADY)
                            {
                                // A waiting status goes back to PrepareForCall with Abort rather
                                // than Wait. In that state Abort falls through to GetStatus, so
                                // this re-polls the status without sending the prepare command
                                // again.
                                this.state = SMCurveState.PrepareForCall;
                                this.Execute(SMCurveStateResult.NONE);
                            }
                            else if (this.EventListData.Count == 0)
                            {
                                this.state = SMCurveState.Exceptional;
                                this.Execute(SMCurveStateResult.SUCCESS);
                            }
                            else
                            {
                                this.state = SMCurveState.Actions;
                                this.Actions();
                            }
                        }
                        break;
                    #endregion GetStatus - after Execution of GetStatus
                    #region Actions - after ReadData
                    case SMCurveState.Actions:
                        if (Status == CaStatus.Aborting)
                        {
                            // An abort while reading still goes through Cleanup, so the device
                            // receives the end-of-transfer request before the task finishes.
                            this.state = SMCurveState.Cleanup;
                            Execute(SMCurveStateResult.NONE);
                        }
                        else if (sensorModuleResult == SMCurveStateResult.ERROR)
                        {
                            // Error and Abort both set Result here, then enter Cleanup with Wait.
                            // That sends end-of-transfer first, while the error result is kept.
                            this.state = SMCurveState.Cleanup;
                            this.Result = CaResult.Error;
                            Execute(SMCurveStateResult.NOTREADY);
                        }
                        else if (sensorModuleResult == SMCurveStateResult.NONE)
                        {
                            this.state = SMCurveState.Cleanup;
                            this.Result = CaResult.Error;
                            Execute(SMCurveStateResult.NOTREADY);
                        }
                        else
                        {
                            // The read loop ends only when the base class reports completion. Each
                            // pass reads one frame starting at _readDataDeviceOffset, which
                            // Sequence_ReadData advanced. If that offset stops advancing, this
                            // state repeats without end.
                            if (!base.IsDataReadComplete())
                            {
                                this.state = SMCurveState.Actions;
                                this.ReadData(this._readDataDeviceOffset);
                            }
                            else
                            {
                                this.state = SMCurveState.Cleanup;
                                this.Sequence_EndOfTransfer(null);
                            }
                        }
                        break;
                    #endregion Actions - after ReadData
                    #region Cleanup
                    case SMCurveState.Cleanup:
                        if (Status == CaStatus.Aborting)
                        {
                            this.state = SMCurveState.Exceptional;
                            Execute(SMCurveStateResult.NONE);
                        }
                        else
                        {
                            if (sensorModuleResult == SMCurveStateResult.ERROR)
                            {
                                this.state = SMCurveState.Exceptional;
                                Execute(SMCurveStateResult.ERROR);
                            }
                            else if (sensorModuleResult == SMCurveStateResult.NOTREADY)
                            {
                                // A busy device on end-of-transfer is retried with no limit. The
                                // loop ends only when the device gives a non-busy answer or the
                                // task status becomes Abort.
                                this.state = SMCurveState.Cleanup;
                                this.Sequence_EndOfTransfer(null);
                            }
                            else
                            {
                                this.state = SMCurveState.Exceptional;
                                Execute(SMCurveStateResult.SUCCESS);
                            }
                        }
                        break;
                    #endregion Cleanup
                    #region Exceptional
                    case SMCurveState.Exceptional:
                        // Exceptional is the only state that sets Status to Finished. An
                        // Exceptional or Abort task status takes priority over any result passed
                        // in.
                        if (Status == CaStatus.Exceptional || Status == CaStatus.Aborting)
                        {
                            this.Result = CaResult.Error;
                        }
                        else if (sensorModuleResult == SMCurveStateResult.ERROR)
                        {
                            this.Result = CaResult.Error;
                        }
                        else if (sensorModuleResult == SMCurveStateResult.SUCCESS)
                        {
                            // Events are handed on only on an Ok result. ConcentrateEventData
                            // turns the collected list into the response payload.
                            if (this.ResponseData != null)
                            {
                                this.ResponseData.EventListData = CaInternalDataEventList.ConcentrateEventData(this.EventListData);
                                this.Result = CaResult.Success;
                            }
                            else
                            {
                                Logger.WriteError(this, (CaBinaryTransferResultData)null, "the this.ResponseData ist null. that shouldn't be");
                                this.Result = CaResult.Error;
                            }
                        }
                        Logger.WriteInfo(this, "End result: " + this.Result);
                        this.Status = CaStatus.Finished;
                        break;
                    #endregion Exceptional
                    default:
                        // Reached only with a state this decorator does not handle, such as a
                        // state left unset before Prepare.
                        throw new System.Exception("Task execution error");
                }
            }
        }


        protected void ExecuteTransactionsReadRequest(SequenceContext context, string commandName)
        {
            ((BusDecoratorPB)this.busTask).ExecuteTransactionsReadRequest(context, commandName);
        }



        protected override void GetStatus()
        {
            Logger.WriteInfo(this, "GetStatus");
            this.ProgressChange(20, "GetStatus");

            this.busTask.GetStatus();
        }


        protected override void GetStatusFinished_BusTask(byte[] responseData, CaResult commResult)
        {
            if (commResult == CaResult.Error)
            {
                Logger.WriteError(this, this.ResponseData, string.Format("{0}.GetStatus result: {1}", base.GetType(), commResult));
                Execute(SMCurveStateResult.ERROR);
            }
            else
            {
                // Byte 1 of the GetStatus response carries the status. Values 2 to 99 and 0xFF
                // mean keep polling. 0x01 and 0x64 mean go on. Everything else, including 0x00, is
                // an error.
                byte status = responseData[1];
                switch (status)
                {
                    case 0x01:
                        Logger.WriteInfo(this, "get status: Wait4FUT");
                        Logger.WriteInfo(this, "DecoratorReadSMCurve ping on Wait4FUT successful");
                        Execute(SMCurveStateResult.SUCCESS);
                        break;
                    case 0x64:
                        Logger.WriteInfo(this, "get status: Ready");
                        // Only the Ready status carries the event list header, so the list data is
                        // built from this response alone.
                        base.CreateInternalEventListData(responseData);
                        this.ProgressChange(27, "get Status finished");

                        Execute(SMCurveStateResult.SUCCESS);
                        break;
                    default:
                        if (status >= 0x02 && status < 0x64)
                        {
                            Logger.WriteInfo(this, "get status: " + status);
                            Execute(SMCurveStateResult.NOTREADY);

                        }
                        else if (status == unchecked((byte)0xFF))
                        {
                            Logger.WriteInfo(this, "get status: Busy");
                            Execute(SMCurveStateResult.NOTREADY);
                        }
                        else
                        {
                            Logger.WriteInfo(this, "errorcode " + status);
                            Logger.WriteInfo(this, "DecoratorEventlist GSF2 , status {0} end", status);
                            Execute(SMCurveStateResult.ERROR);
                        }
                        break;

                }
            }
        }



        protected override void Prepare()
        {

            this.ProgressChange(10, "Prepare");
            // Prepare starts the state machine with Abort. Before it is called, the state must be
            // GetStatus so that this restarts at GetPingResult, or PrepareForCall so that it polls
            // the status first.
            this.Execute(SMCurveStateResult.NONE);
        }


        protected void PrepareCall()
        {
            Logger.WriteInfo(this, "Prepare");

            // The prepare command is one byte shorter than the configured length. Only bytes 0 to
            // 2 are filled, so any remaining bytes are sent as zeros. The configured length must
            // be at least 4, or the writes below go out of range.
            var length = CaArguments.GetCommand(this.ResponseData, this.Arguments, "prepareCommandLength") - 1;
            var command = new byte[length];


            // VersionInfo
            Logger.WriteInfo(this, "set VersionInfo:    " + this.RequestData.Version);
            command[0] = this.RequestData.Version;

            // The filter option is the value of the first requested parameter, which was read in
            // the GetPingResult step. The value must fit in a byte.
            byte filterOption = System.Convert.ToByte(this.ResponseRequestParameters[BinaryTransferRequestDataRead.Parameters[0]]);
            Logger.WriteInfo(this, "set Filteroption:   " + filterOption);
            command[1] = filterOption;

            //package size
            byte packageSize = CaArguments.GetCommand(this.ResponseData, this.Arguments, "maxFrameSize");
            Logger.WriteInfo(this, "set PackageSize ( maxFrameSize):   " + packageSize);
            command[2] = packageSize;

            this.busTask.Prepare(
                            CaArguments.GetTransactionIDValue(this.ResponseData, this.Arguments, this.RequestData.TransactionIdTag),
                            command);
        }



        protected override void PrepareCallFinished_BusTask(byte[] responseData, CaResult commResult)
        {
            if (commResult == CaResult.Error)
            {
                Logger.WriteError(this, this.ResponseData, string.Format("{0}.Prepare result: {1}", base.GetType(), commResult));
                Execute(SMCurveStateResult.ERROR);
            }
            else
            {
                this.ProgressChange(17, "Prepare finished");

                if (responseData != null)
                {
                    // The prepare response status is at byte 4, the frame size at byte 3, and the
                    // event count is a big-endian value at bytes 5 and 6. The event count and
                    // frame size are only logged here.
                    var status = (CaDevicePrepareCmdStatus)responseData[4];

                    Logger.WriteInfo(this, "get  status: " + status);

                    switch (status)
                    {
                        // If the device is still busy from an earlier read, a separate
                        // prepare-read sequence runs. No Execute call is made here, so the state
                        // machine waits for that sequence to report back.
                        case CaDevicePrepareCmdStatus.Busy:
                            {
                                ((BusDecoratorPB)this.busTask).Sequence_PrepareRead(null);
                            }
                            return;
                        case CaDevicePrepareCmdStatus.Success:
                        case CaDevicePrepareCmdStatus.Ready:
                        case CaDevicePrepareCmdStatus.Err195:

                            //read bytes package size form response
                            ushort NumberOfEvents = BigBitConverter.ToUInt16(responseData, 5);
                            byte maxFrameSize = responseData[3];

                            Logger.WriteInfo(this, "get PackageSize:        {0}", maxFrameSize);
                            Logger.WriteInfo(this, "get possible Entries:   {0}", NumberOfEvents);


                            Execute(SMCurveStateResult.SUCCESS);
                            return;
                        case CaDevicePrepareCmdStatus.Err195:
                        // Unexpected statuses, and a null response, fall through to the shared
                        // error handling after the switch.
                        default:
                            {
                                Logger.WriteError(this, this.ResponseData, "EventlistPrepare Response unexpected status: " + status);
                            }
                            break;
                    }

                }

                Logger.WriteError(this, ResponseData,"Prepare result: " + commResult);
                Execute(SMCurveStateResult.ERROR);
            }
        }


        protected void ReadData(ushort readDataDeviceOffset)
        {
            // Only the first frame logs here, so the log does not grow with each frame read.
            if (readDataDeviceOffset == 0)
                Logger.WriteInfo(this, "ReadData");
            this.Sequence_CfgReadData(null, readDataDeviceOffset);
        }


        [SynchronousExecutionAllowed]
        private void Sequence_CfgReadData_Impl_dbab451b(SequenceContext context, ushort readDataDeviceOffset)
        {
            byte[] request = default(byte[]);
            byte[] response = default(byte[]);
            ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1 errorCode = default(ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1);
            ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1 switchErrorCode = default(ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1);
            while (true)
            {
                if (context.ExecutionPosition < 0)
                {
                    throw new CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
                }
                else
                {
                    if (((context.ContextInformation.DiagnosticThread == null)) ||
                        (! context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
                    {
                        context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
                        if (context.ExecutionPosition != 0)
                        {
                            switchErrorCode = (ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1) context.PopObject();
                            errorCode = (ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1) context.PopObject();
                            response = (byte[]) context.PopObject();
                            request = (byte[])context.PopObject();
                        }
                    }

                    if (context.ExecutionPosition != 1)
                    {
                        if (context.ExecutionPosition > 1)
                        {
                            throw new CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
                        }
                        else
                        {
                            if (((context.ContextInformation.DiagnosticThread != null)) &&
                                ((context.ContextInformation.DiagnosticThread.IsDiagThreadContext)))
                            {
                                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                                if (! context.ContextInformation.DiagnosticThread.GoOn)
                                {
                                    break;
                                }

                                continue;
                            }

                            if (CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceDiagnosticThread.AreDiagThreadsEnabled)
                            {
                                context.ContextInformation.DiagnosticThread =
                                    new CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceDiagnosticThread(
                                        context.ToString(), new CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(this.Sequence_CfgReadData_Proxy_dbab451b), context);
                                context.ContextInformation.DiagnosticThread.Start();
                            }

                            if (CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints
                                .ProcessAtomaticBreak(context))
                            {
                                System.Diagnostics.Debugger.Break();
                            }

                            Logger.MethodEnterSeqRequest(this, System.Reflection.MethodBase.GetCurrentMethod().Name);
                            // The cfgReadWrite request holds the transaction ID in byte 0, then
                            // the big-endian 16-bit offset in bytes 1 and 2. The configured length
                            // must be at least 3.
                            request = new byte[CaArguments.GetCommand(this.ResponseData, this.Arguments, "cfgReadWriteLength")];
                            request[0] = CaArguments.GetTransactionIDValue(this.ResponseData, this.Arguments, this.RequestData.TransactionIdTag);
                            this.BigBitConverter.GetBytes(readDataDeviceOffset).CopyTo(request, 1);
                            this.ExecuteTransactionsRequest(context, request, "cfgReadWrite");


                            context.Yield();
                            // Locals are pushed in order and popped in the reverse order on
                            // resume. Any local added must be pushed and popped in matching
                            // positions. The offset is written back into the sequence parameters
                            // so the proxy passes it in again when the sequence resumes.
                            if (context.WaitForResponse(1))
                            {
                                context.PushObject(request);
                                context.PushObject(response);
                                context.PushObject(errorCode);
                                context.PushObject(switchErrorCode);
                                ((object[]) context.SequenceParameters)[0] = readDataDeviceOffset;
                                if (((context.ContextInformation.DiagnosticThread != null)))
                                {
                                    context.ContextInformation.DiagnosticThread.GotoNextYield();
                                }

                                return;
                            }
                            else
                            {
                                context.BreakAfterYield = true;
                            }
                        }
                    }

                    if (((context.ContextInformation.DiagnosticThread != null)) &&
                        ((context.ContextInformation.DiagnosticThread.IsDiagThreadContext)))
                    {
                        context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                        request = (byte[]) ((object[]) context.ContextInformation.DiagnosticThread.TempLocals)[0];
                        response = (byte[]) ((object[]) context.ContextInformation.DiagnosticThread.TempLocals)[1];
                        errorCode =
                            (ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1)
                            ((object[]) context.ContextInformation.DiagnosticThread.TempLocals)[2];
                        switchErrorCode =
                            (ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1)
                            ((object[]) context.ContextInformation.DiagnosticThread.TempLocals)[3];
                        context.ContextInformation.DiagnosticThread.TempLocals = null;
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                        if (! context.ContextInformation.DiagnosticThread.GoOn)
                        {
                            break;
                        }

                        continue;
                    }

                    if (CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints
                        .ProcessAtomaticBreak(context))
                    {
                        System.Diagnostics.Debugger.Break();
                    }

                    Logger.MethodEnterSeqResponse(this, System.Reflection.MethodBase.GetCurrentMethod().Name);
                    errorCode = (ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1) this.busTask.GetValidateResponse(context.ExecutionResult,
                        "cfgReadWrite", out response);
                    Logger.WriteInfo(this, "DecoratorReadEL ConfigReadData status: " + errorCode);
                    switchErrorCode = errorCode;
                    switch (switchErrorCode)
                    {
                        case ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.NoError:
                            {
                                // A successful configuration must return an empty payload. Any
                                // returned data counts as an error, and no frame is read.
                                if (IsNullOrEmpty(response))
                                {
                                    // Starts the actual frame read as a child sequence, at the
                                    // same offset that was just configured.
                                    this.Sequence_ReadData(context.NewChild(), readDataDeviceOffset);
                                }
                                else
                                {
                                    this.Execute(SMCurveStateResult.ERROR);
                                }

                                break;
                            }
                        case ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.ApplicationBusy:
                        case ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.ResourceBusy:
                            // A busy device makes this sequence run again with the same offset,
                            // with no retry limit.
                            this.Sequence_CfgReadData(context.NewChild(), readDataDeviceOffset);
                            break;
                        default:
                            {
                                Logger.WriteError(this, this.ResponseData, "DecoratorEL ConfigReadData status: " + errorCode);
                                this.Execute(SMCurveStateResult.ERROR);
                                break;
                            }
                    }

                    context.ExecutionState = CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
                    break;
                }
            }

            return;
        }


        [CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute(
            CoDIA.Infrastructure.AsynchronousExecution.SequenceSynchronizationType.Asynchronous)]
        [CoDIA.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute]
        private void Sequence_CfgReadData_Proxy_dbab451b(CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            try
            {
                this.Sequence_CfgReadData_Impl_dbab451b(context, (ushort) parameters[0]);
            }
            catch
            {
                // A diagnostic thread is closed only from the main context, never from inside the
                // diagnostic thread itself, before the exception is rethrown.
                if ((context.ContextInformation.DiagnosticThread != null) &&
                    ((!context.ContextInformation.DiagnosticThread.IsDiagThreadContext)))
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }

                throw;
            }

            // After normal completion, the diagnostic thread is released only once the sequence
            // has finished. A sequence that yielded keeps its thread for the resume.
            if ((context.ExecutionState == CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished) &&
                ((context.ContextInformation.DiagnosticThread != null) &&
                 ((!context.ContextInformation.DiagnosticThread.IsDiagThreadContext))))
            {
                context.ContextInformation.DiagnosticThread.Close();
                context.ContextInformation.DiagnosticThread = null;
            }
        }

        /// <param name="context">SequenceContext state object</param>
        protected void Sequence_CfgReadData(CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context, ushort readDataDeviceOffset)
        {
            CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction temp_sequence_delegate =
                new CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(this.Sequence_CfgReadData_Proxy_dbab451b);

            // Passing null starts a new top-level sequence. A context that was already disposed
            // must not be reused.
            if (context == null)
            {
                context = new CoDIA.Infrastructure.AsynchronousExecution.SequenceContext();
            }

            if (context.IsDisposed())
            {
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }

            context.ContextInformation.SequenceFunction = temp_sequence_delegate;
            CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, readDataDeviceOffset);
        }


        [SynchronousExecutionAllowed]
        private void Sequence_EndOfTransfer_Impl_41420611(SequenceContext context)
        {
            byte[] request = default(byte[]);
            byte[] response = default(byte[]);
            ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1 errorCode = default(ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1);
            ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1 switchErrorCode = default(ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1);
            while (true)
            {
                if (context.ExecutionPosition < 0)
                {
                    throw new CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
                }
                else
                {
                    if (((context.ContextInformation.DiagnosticThread == null)) ||
                        (! context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
                    {
                        context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
                        if (context.ExecutionPosition != 0)
                        {
                            switchErrorCode = (ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1)context.PopObject();
                            errorCode = (ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1)context.PopObject();
                            response = (byte[])context.PopObject();
                            request = (byte[])context.PopObject();
                        }
                    }

                    if (context.ExecutionPosition != 1)
                    {
                        if (context.ExecutionPosition > 1)
                        {
                            throw new CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
                        }
                        else
                        {
                            if (((context.ContextInformation.DiagnosticThread != null)) &&
                                ((context.ContextInformation.DiagnosticThread.IsDiagThreadContext)))
                            {
                                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                                if (! context.ContextInformation.DiagnosticThread.GoOn)
                                {
                                    break;
                                }

                                continue;
                            }

                            if (CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceDiagnosticThread.AreDiagThreadsEnabled)
                            {
                                context.ContextInformation.DiagnosticThread =
                                    new CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceDiagnosticThread(
                                        context.ToString(), new CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(this.Sequence_EndOfTransfer_Proxy_41420611), context);
                                context.ContextInformation.DiagnosticThread.Start();
                            }

                            if (CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints
                                .ProcessAtomaticBreak(context))
                            {
                                System.Diagnostics.Debugger.Break();
                            }

                            Logger.MethodEnterSeqRequest(this, System.Reflection.MethodBase.GetCurrentMethod().Name);
                            // The end-of-transfer request holds the task's transaction ID in byte
                            // 0 and the event-list transaction ID in byte 1.
                            request = new byte[CaArguments.GetCommand(this.ResponseData, this.Arguments, "dataTransferredLength")];
                            request[0] = CaArguments.GetTransactionIDValue(this.ResponseData, this.Arguments, this.RequestData.TransactionIdTag);
                            request[1] = CaArguments.GetTransactionIDValue(this.ResponseData, this.Arguments, PelnoLor.DataTypes.Enumerations.CaTransactionIdTag.EventList);
                            this.ExecuteTransactionsRequest(context, request, "dataTransferred");


                            context.Yield();
                            if (context.WaitForResponse(1))
                            {
                                context.PushObject(request);
                                context.PushObject(response);
                                context.PushObject(errorCode);
                                context.PushObject(switchErrorCode);
                                if (((context.ContextInformation.DiagnosticThread != null)))
                                {
                                    context.ContextInformation.DiagnosticThread.GotoNextYield();
                                }

                                return;
                            }
                            else
                            {
                                context.BreakAfterYield = true;
                            }
                        }
                    }

                    if (((context.ContextInformation.DiagnosticThread != null)) &&
                        ((context.ContextInformation.DiagnosticThread.IsDiagThreadContext)))
                    {
                        context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                        request = (byte[])((object[])context.ContextInformation.DiagnosticThread.TempLocals)[0];
                        response = (byte[])((object[])context.ContextInformation.DiagnosticThread.TempLocals)[1];
                        errorCode =
                            (ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1)
                            ((object[])context.ContextInformation.DiagnosticThread.TempLocals)[2];
                        switchErrorCode =
                            (ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1)
                            ((object[])context.ContextInformation.DiagnosticThread.TempLocals)[3];
                        context.ContextInformation.DiagnosticThread.TempLocals = null;
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                        if (! context.ContextInformation.DiagnosticThread.GoOn)
                        {
                            break;
                        }

                        continue;
                    }

                    if (CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints
                        .ProcessAtomaticBreak(context))
                    {
                        System.Diagnostics.Debugger.Break();
                    }

                    Logger.MethodEnterSeqResponse(this, System.Reflection.MethodBase.GetCurrentMethod().Name);
                    errorCode = (ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1)this.busTask.GetValidateResponse(context.ExecutionResult,
                        "dataTransferred", out response);
                    Logger.WriteInfo(this, "DecoratorReadEL DataTransferred status: " + errorCode);
                    switchErrorCode = errorCode;
                    switch (switchErrorCode)
                    {
                        case ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.NoError:
                            {
                                // An empty payload counts as success. Any returned data turns it
                                // into an error.
                                this.Execute(IsNullOrEmpty(response) ? SMCurveStateResult.SUCCESS : SMCurveStateResult.ERROR);
                                break;
                            }
                        case ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.ApplicationBusy:
                        case ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.ResourceBusy:
                            {
                                // Busy is reported as Wait, so the Cleanup state sends
                                // end-of-transfer again.
                                this.Execute(SMCurveStateResult.NOTREADY);
                                break;
                            }
                        default:
                            {
                                Logger.WriteInfo(this, "DecoratorReadSMCurve DataTransferred status: " + errorCode);
                                this.Execute(SMCurveStateResult.ERROR);
                                break;
                            }
                    }

                    context.ExecutionState = CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
                    break;
                }
            }

            return;
        }


        [CoDIA.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute]
        [CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute(CoDIA.Infrastructure.AsynchronousExecution.SequenceSynchronizationType.Asynchronous)]
        private void Sequence_EndOfTransfer_Proxy_41420611(CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            try
            {
                Sequence_EndOfTransfer_Impl_41420611(context);
            }
            catch
            {
                if ((context.ContextInformation.DiagnosticThread != null) &&
                    ((!context.ContextInformation.DiagnosticThread.IsDiagThreadContext)))
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }

                throw;
            }

            if ((context.ExecutionState == CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished) &&
                ((context.ContextInformation.DiagnosticThread != null) &&
                 ((!context.ContextInformation.DiagnosticThread.IsDiagThreadContext))))
            {
                context.ContextInformation.DiagnosticThread.Close();
                context.ContextInformation.DiagnosticThread = null;
            }
        }


        /// <param name="context">SequenceContext state object</param>
        protected void Sequence_EndOfTransfer(CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction temp_sequence_delegate =
                new CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(this.Sequence_EndOfTransfer_Proxy_41420611);

            if (context == null)
            {
                context = new CoDIA.Infrastructure.AsynchronousExecution.SequenceContext();
            }

            if (context.IsDisposed())
            {
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }

            context.ContextInformation.SequenceFunction = temp_sequence_delegate;
            CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context);
        }


        [SynchronousExecutionAllowed]
        private void Sequence_ReadData_Impl_4621cd60(SequenceContext context, ushort readDataDeviceOffset)
        {
            byte[] response = default(byte[]);
            ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1 errorCode = default(ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1);
            int frameSize = default(int);
            int remainingLength = default(int);
            int length = default(int);
            byte[] tempRData = default(byte[]);
            ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1 switchErrorCode = default(ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1);
            while (true)
            {
                if (context.ExecutionPosition < 0)
                {
                    throw new CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
                }
                else
                {
                    if (((context.ContextInformation.DiagnosticThread == null)) ||
                        (! context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
                    {
                        context.ExecutionState = CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Running;
                        if (context.ExecutionPosition != 0)
                        {
                            switchErrorCode = (ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1) context.PopObject();
                            tempRData = (byte[]) context.PopObject();
                            length = (int) context.PopObject();
                            remainingLength = (int) context.PopObject();
                            frameSize = (int) context.PopObject();
                            errorCode = (ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1) context.PopObject();
                            response = (byte[]) context.PopObject();
                        }
                    }

                    if (context.ExecutionPosition != 1)
                    {
                        if (context.ExecutionPosition > 1)
                        {
                            throw new CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
                        }
                        else
                        {
                            if (((context.ContextInformation.DiagnosticThread != null)) &&
                                ((context.ContextInformation.DiagnosticThread.IsDiagThreadContext)))
                            {
                                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                                if (! context.ContextInformation.DiagnosticThread.GoOn)
                                {
                                    break;
                                }

                                continue;
                            }

                            if (CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceDiagnosticThread.AreDiagThreadsEnabled)
                            {
                                context.ContextInformation.DiagnosticThread =
                                    new CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceDiagnosticThread(
                                        context.ToString(), new CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(this.Sequence_ReadData_Proxy_4621cd60), context);
                                context.ContextInformation.DiagnosticThread.Start();
                            }

                            if (CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints
                                .ProcessAtomaticBreak(context))
                            {
                                System.Diagnostics.Debugger.Break();
                            }

                            Logger.MethodEnterSeqRequest(this, System.Reflection.MethodBase.GetCurrentMethod().Name);

                            // Progress covers the 40 to 87 range, scaled by how far the offset has
                            // moved through the raw data length.
                            this.ProgressChange(readDataDeviceOffset, this.EventListData.RawDataLength, 40, 87, "ReadData");


                            this.ExecuteTransactionsReadRequest(context, "transferCommand");


                            context.Yield();
                            if (context.WaitForResponse(1))
                            {
                                context.PushObject(response);
                                context.PushObject(errorCode);
                                context.PushObject(frameSize);
                                context.PushObject(remainingLength);
                                context.PushObject(length);
                                context.PushObject(tempRData);
                                context.PushObject(switchErrorCode);
                                ((object[]) context.SequenceParameters)[0] = readDataDeviceOffset;
                                if (((context.ContextInformation.DiagnosticThread != null)))
                                {
                                    context.ContextInformation.DiagnosticThread.GotoNextYield();
                                }

                                return;
                            }
                            else
                            {
                                context.BreakAfterYield = true;
                            }
                        }
                    }

                    if (((context.ContextInformation.DiagnosticThread != null)) &&
                        ((context.ContextInformation.DiagnosticThread.IsDiagThreadContext)))
                    {
                        context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                        response = (byte[]) ((object[]) context.ContextInformation.DiagnosticThread.TempLocals)[0];
                        errorCode =
                            (ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1)
                            ((object[]) context.ContextInformation.DiagnosticThread.TempLocals)[1];
                        frameSize = (int) ((object[]) context.ContextInformation.DiagnosticThread.TempLocals)[2];
                        remainingLength = (int) ((object[]) context.ContextInformation.DiagnosticThread.TempLocals)[3];
                        length = (int) ((object[]) context.ContextInformation.DiagnosticThread.TempLocals)[4];
                        tempRData = (byte[]) ((object[]) context.ContextInformation.DiagnosticThread.TempLocals)[5];
                        switchErrorCode =
                            (ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1)
                            ((object[]) context.ContextInformation.DiagnosticThread.TempLocals)[6];
                        context.ContextInformation.DiagnosticThread.TempLocals = null;
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                        if (! context.ContextInformation.DiagnosticThread.GoOn)
                        {
                            break;
                        }

                        continue;
                    }

                    if (CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints
                        .ProcessAtomaticBreak(context))
                    {
                        System.Diagnostics.Debugger.Break();
                    }

                    Logger.MethodEnterSeqResponse(this, System.Reflection.MethodBase.GetCurrentMethod().Name);
                    errorCode = (ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1) this.busTask.GetValidateResponse(context.ExecutionResult,
                        "transferCommand", out response);
                    Logger.WriteInfo(this, "DecoratorReadEL ReadData status: " + errorCode);
                    switchErrorCode = errorCode;
                    switch (switchErrorCode)
                    {
                        case ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.NoError:
                            {
                                // An empty frame is an error, and progress jumps to the end of the
                                // read range.
                                if (response.Length < 1)
                                {
                                    this.Execute(SMCurveStateResult.ERROR);
                                    this.ProgressChange(87, "ReadData");
                                }
                                else
                                {
                                    frameSize = CaArguments.GetCommand(this.ResponseData, BinaryTransferRequestDataRead.Arguments, "defaultFrameSize");
                                    // Remaining bytes are counted from the stored
                                    // _readDataDeviceOffset, not the readDataDeviceOffset
                                    // parameter. The two agree only because the parameter is
                                    // always seeded from that field in the Actions state. Example:
                                    // RawDataLength 100 and offset 96 give 4 remaining, so a
                                    // default frame of 32 is cut to 4.
                                    remainingLength = this.EventListData.RawDataLength - this._readDataDeviceOffset;
                                    length = (frameSize > remainingLength) ? remainingLength : frameSize;
                                    tempRData = new byte[length];
                                    // Byte 0 of the response is skipped, so the payload starts at
                                    // index 1. The response must therefore hold at least length +
                                    // 1 bytes, or Array.Copy throws. The length < 1 check above
                                    // only guarantees one byte.
                                    System.Array.Copy(response, 1, tempRData, 0, length);

                                    this.WriteDataLogFromReadData(tempRData, length, this._readDataDeviceOffset);

                                    // The frame is stored at the offset it was requested with, so
                                    // frames land in order even when a busy retry resends the same
                                    // offset.
                                    this.EventListData.SetRawData(readDataDeviceOffset, tempRData);

                                    // The next offset is this frame's start plus the bytes
                                    // actually kept. The ushort cast wraps if the sum passes
                                    // 65535, so RawDataLength must stay below that for the offset
                                    // to keep growing.
                                    this._readDataDeviceOffset = (ushort) (readDataDeviceOffset + length);
                                    this.Execute(SMCurveStateResult.SUCCESS);
                                }
                                break;
                            }
                        case ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.ApplicationBusy:
                        case ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.ResourceBusy:
                            {
                                // Wait is handled in the Actions state like Ok, so the same offset
                                // is configured and read again, because the offset did not move.
                                this.Execute(SMCurveStateResult.NOTREADY);
                                break;
                            }
                        default:
                            {
                                this.ProgressChange(87, "ReadData");
                                Logger.WriteError(this, this.ResponseData, "DecoratorEventList ReadData status: " + errorCode);
                                this.Execute(SMCurveStateResult.ERROR);
                                break;
                            }
                    }

                    context.ExecutionState = CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
                    break;
                }
            }

            return;
        }


        [CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute(
            CoDIA.Infrastructure.AsynchronousExecution.SequenceSynchronizationType.Asynchronous)]
        [CoDIA.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute]
        private void Sequence_ReadData_Proxy_4621cd60(CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            try
            {
                this.Sequence_ReadData_Impl_4621cd60(context, (ushort) parameters[0]);
            }
            catch
            {
                if ((context.ContextInformation.DiagnosticThread != null) &&
                    ((!context.ContextInformation.DiagnosticThread.IsDiagThreadContext)))
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }

                throw;
            }

            if ((context.ExecutionState == CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished) &&
                ((context.ContextInformation.DiagnosticThread != null) &&
                 ((!context.ContextInformation.DiagnosticThread.IsDiagThreadContext))))
            {
                context.ContextInformation.DiagnosticThread.Close();
                context.ContextInformation.DiagnosticThread = null;
            }
        }


        /// <param name="context">SequenceContext state object</param>
        protected void Sequence_ReadData(CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context, ushort readDataDeviceOffset)
        {
            CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction temp_sequence_delegate =
                new CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(this.Sequence_ReadData_Proxy_4621cd60);

            if (context == null)
            {
                context = new CoDIA.Infrastructure.AsynchronousExecution.SequenceContext();
            }

            if (context.IsDisposed())
            {
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }

            context.ContextInformation.SequenceFunction = temp_sequence_delegate;
            CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, readDataDeviceOffset);
        }
    }

}
