using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
// using CoDIA.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.PROFIBUS; (a namespace that exists nowhere)
using PelnoLor.CommAdapter.Base.Decorators;
using PelnoLor.DataTypes.EC.Enumerations;
using PelnoLor.DataTypes.Enumerations;
using PelnoLor.DataTypes.Implementations;
using System;
using System.Reflection;

namespace PelnoLor.CommAdapter.PB.Decorators
{
    public class DecoratorHistoRomPB:DecoratorHistoRom
    {
        public DecoratorHistoRomPB(ICaTaskBus task) :base(task)
        {
        }

        /// <summary>
        /// Starts the block read at device offset 0. It is reached from the DeviceStatus step once
        /// the device reports a non-zero block size. Later blocks go through ReadData with the
        /// running offset.
        /// </summary>
        protected override void Actions()
        {
            CommAdapter.Base.Helper.Logger.WriteInfo(this, "ReadData");
            Sequence_CfgReadData(null, 0);
        }

        /// <summary>
        /// Drives the read as a state machine. Each step issues one bus request, and the completion
        /// handler re-enters this method with that request's result. Many branches set the next
        /// state and call Execute again at once, so one call can pass through several states. An
        /// ABORTED status always forces the final state, whatever state was current.
        /// </summary>
        protected override void Execute(SMCurveStateResult sensorModuleResult)
        {
            CommAdapter.Base.Helper.Logger.WriteInfo(this, "SMCurve.Execute sensor module state: {0},  sensorModuleResult: {1}", state, sensorModuleResult);
            if (Status == CaStatus.Aborting)
                state = SMCurveState.DECORATOR_READ_SM_CURVE_ie;

            switch (state)
            {
                case SMCurveState.DECORATOR_READ_SM_CURVE_is:
                    {
                        // In events-only mode no curve is read. The Error is set to a message and
                        // the run finishes with OK, so nothing is sent to the device.
                        if (IsEventsOnlyModeDefined())
                        {
                            this.ResponseData.Error = new CoDIA.Infrastructure.Exceptions.CoDIAException("Events has been read successful.");
                            state = SMCurveState.DECORATOR_READ_SM_CURVE_ie;
                            Execute(SMCurveStateResult.SUCCESS);
                        }
                        else
                        {
                            state = SMCurveState.Decorator_Read_sm_curve_f;
                            // The parameter read re-enters this method in state f with its result.
                            Sequence_ReadParameter(null, BinaryTransferRequestDataRead.Parameters, respondedInternalRequestParameters);
                        }
                    }
                    break;
                case SMCurveState.Decorator_Read_sm_curve_f:
                    {
                        // A bus failure while reading parameters goes straight to the final state.
                        // End-of-transfer is skipped because nothing has been opened on the device
                        // yet.
                        if (Status == CaStatus.Finished)
                        {
                            state = SMCurveState.DECORATOR_READ_SM_CURVE_ie;
                            Execute(SMCurveStateResult.ERROR);
                        }
                        else if (sensorModuleResult == SMCurveStateResult.ERROR)
                        {
                            state = SMCurveState.Decorator_Read_sm_curve_e;
                            Execute(SMCurveStateResult.ERROR);
                        }
                        else
                        {
                            state = SMCurveState.DECORATOR_READ_SM_CURVE_ps;
                            // The responded parameter values must be copied into internalCommData
                            // here. The option, role and channel checks below read from it.
                            DecoratorHistoRom.SetRespondedParameterValues2InternalCommDataNotHART(histoRomCommData, BinaryTransferRequestDataRead.Parameters, respondedInternalRequestParameters, Arguments);

                            // Service users may read even without the extended option.
                            if (!IsSwOptionHistoromExtendedActive() && !IsUserRoleService())
                            {
                                this.ResponseData.Error = new CoDIA.Infrastructure.Exceptions.CoDIAException("Software option Extended HistoRom is not active.");
                                state = SMCurveState.Decorator_Read_sm_curve_e;
                                Execute(SMCurveStateResult.ERROR);
                            }
                            else if (histoRomCommData.AreInputSelectorsAreExpliciteDefined && !AreChannelsActive())
                            {
                                // The read is skipped with OK here, so this case finishes as a
                                // normal result and not as a failure.
                                this.ResponseData.Error = new CoDIA.Infrastructure.Exceptions.CoDIAException("All channels are disabled.");
                                state = SMCurveState.DECORATOR_READ_SM_CURVE_ie;
                                Execute(SMCurveStateResult.SUCCESS);
                            }
                            else
                                PrepareCall();
                        }
                    }
                    break;
                case SMCurveState.DECORATOR_READ_SM_CURVE_ps:
                    {
                        if (Status == CaStatus.Finished)
                        {
                            state = SMCurveState.DECORATOR_READ_SM_CURVE_ie;
                            Execute(SMCurveStateResult.ERROR);
                        }
                        else if (sensorModuleResult == SMCurveStateResult.ERROR)
                        {
                            state = SMCurveState.Decorator_Read_sm_curve_e;
                            Execute(SMCurveStateResult.NOTREADY);
                        }
                        else if (sensorModuleResult == SMCurveStateResult.NOTREADY)
                        {
                            state = SMCurveState.Decorator_Read_sm_curve_f;
                            Execute(sensorModuleResult);

                        }
                        else
                        {
                            state = SMCurveState.Decorator_Read_sm_curve_DeviceStatus;
                            GetStatus();
                        }
                    }
                    break;
                case SMCurveState.Decorator_Read_sm_curve_DeviceStatus:
                    {
                        if (Status == CaStatus.Finished)
                        {
                            state = SMCurveState.Decorator_Read_sm_curve_e;
                            Execute(SMCurveStateResult.ERROR);
                        }
                        else if (sensorModuleResult == SMCurveStateResult.ERROR)
                        {
                            state = SMCurveState.Decorator_Read_sm_curve_e;
                            Execute(SMCurveStateResult.ERROR);
                        }
                        else if (sensorModuleResult == SMCurveStateResult.ERROR)
                        {
                            state = SMCurveState.DECORATOR_READ_SM_CURVE_is;
                            Execute(sensorModuleResult);
                        }
                        else if (sensorModuleResult == SMCurveStateResult.NOTREADY)
                        {
                            state = SMCurveState.DECORATOR_READ_SM_CURVE_ps;
                            Execute(SMCurveStateResult.ERROR);
                        }
                        else if (histoRomCommData.BlockSize_res == 0)
                        {
                            state = SMCurveState.DECORATOR_READ_SM_CURVE_ie;
                            Execute(SMCurveStateResult.SUCCESS);
                        }
                        else
                        {
                            state = SMCurveState.Decorator_Read_sm_curve_ccr;
                            Actions();
                        }
                    }
                    break;
                case SMCurveState.Decorator_Read_sm_curve_ccr:
                    {
                        // A bus failure during the block read still goes through end-of-transfer,
                        // so the device transfer is closed.
                        if (Status == CaStatus.Finished)
                        {
                            state = SMCurveState.Decorator_Read_sm_curve_rtt;
                            Execute(SMCurveStateResult.NOTREADY);
                        }
                        else if (sensorModuleResult == SMCurveStateResult.ERROR)
                        {
                            state = SMCurveState.Decorator_Read_sm_curve_e;
                            Execute(SMCurveStateResult.ERROR);
                        }
                        else if (sensorModuleResult == SMCurveStateResult.ERROR)
                        {
                            state = SMCurveState.Decorator_Read_sm_curve_e;
                            Execute(SMCurveStateResult.ERROR);
                        }
                        else if (!IsDataReadComplete())
                        {
                            // Each completed block re-enters this state. Reading continues at the
                            // offset just past the last copied bytes until IsDataReadComplete
                            // reports true.
                            state = SMCurveState.Decorator_Read_sm_curve_ccr;
                            ReadData(internalReadDataOffset);
                        }
                        else
                        {
                            state = SMCurveState.Decorator_Read_sm_curve_rtt;
                            Execute(SMCurveStateResult.SUCCESS);
                        }
                    }
                    break;
                // State rtt (after reading) and state e (after an error) both close the transfer.
                // The end-of-transfer sequence then moves to the final state itself.
                case SMCurveState.Decorator_Read_sm_curve_rtt:
                case SMCurveState.Decorator_Read_sm_curve_e:
                    {
                        Sequence_EndOfTransfer(null);
                    }
                    break;
                case SMCurveState.DECORATOR_READ_SM_CURVE_ie:
                    {
                        // A FAILURE status is reported as ABORTED and not as FAILED.
                        if (Status == CaStatus.Aborting || Status == CaStatus.Finished)
                        {
                            this.Result = CaResult.Error;
                        }
                        else if (sensorModuleResult == SMCurveStateResult.ERROR)
                        {
                            this.Result = CaResult.Error;
                        }
                        else if (sensorModuleResult == SMCurveStateResult.SUCCESS)
                        {
                            this.Result = CaResult.Success;
                            // Data is merged only when no error was recorded or the recorded one
                            // counts as success. An informational Error, such as the events-only
                            // message, can therefore leave HistoRomData unmerged.
                            if (ResponseData.Error == null || ResponseData.Error.IsSuccess())
                            {
                                ConcentrateData(histoRomCommData, ResponseData.HistoRomData);
                            }
                        }
                        CommAdapter.Base.Helper.Logger.WriteInfo(this, "End result {0}", Result);
                        // HAS_FINISHED is set last, after Result and the merged data are in place.
                        this.Status = CaStatus.Finished;

                    }
                    break;
                default:
                    {
                        // Reached only for a state value that no case handles.
                        throw new Exception("Task execution error");
                    }
            }
        }

        /// <summary>
        /// busTask must be a BusDecoratorPB here. Any other type throws InvalidCastException.
        /// </summary>
        protected void ExecuteTransactionsReadRequest(SequenceContext context, string commandName)
        {
            ((BusDecoratorPB)busTask).ExecuteTransactionsReadRequest(context, commandName);
        }

        protected override void GetStatus()
        {
            CommAdapter.Base.Helper.Logger.WriteInfo(this, "GetStatus");
            ProgressChange(20, "GetStatus");
            // The result arrives in GetStatusFinished_BusTask.
            busTask.GetStatus(histoRomCommData.TransactionID, null);
        }

        /// <summary>
        /// Handles the status poll. Byte 1 holds the device status. 1 and 100 continue the run, 2
        /// to 99 and 255 request another poll, and any other value is an error.
        /// </summary>
        protected override void GetStatusFinished_BusTask(byte[] responseData, CaResult commResult)
        {
            if (commResult == CaResult.Error)
            {
                CommAdapter.Base.Helper.Logger.WriteError(this, ResponseData, string.Format("{0}.GetStatus result: {1}", this.GetType(), commResult));
                Execute(SMCurveStateResult.ERROR);
            }
            else
            {
                byte status = responseData[1];
                switch (status)
                {
                    case 1:// ping
                        CommAdapter.Base.Helper.Logger.WriteInfo(this, "get status: Wait4FUT");
                        CommAdapter.Base.Helper.Logger.WriteInfo(this, "DecoratorReadSMCurve ping on Wait4FUT successful");
                        // Status 1 is reported as OK without reading the operating time fields.
                        Execute(SMCurveStateResult.SUCCESS);// state Wait4FUT ok, ping is positiv
                        break;
                    case 100:// done
                        CommAdapter.Base.Helper.Logger.WriteInfo(this, "get status: Ready");
                        ProgressChange(27, "get Status finished");
                        // The two 32-bit values occupy bytes 2 to 5 and 6 to 9. The response must
                        // therefore be at least 10 bytes long when the status is 100.
                        histoRomCommData.operationHourInSeconds_res = BigBitConverter.ToUInt32(responseData, 2);
                        histoRomCommData.trendStorageTimeInSeconds_res = BigBitConverter.ToUInt32(responseData, 6);
                        Execute(SMCurveStateResult.SUCCESS);
                        break;
                    default:
                        // Values 2 to 99 mean the device is still working. They are retried, not
                        // treated as errors.
                        if (status >=2 && status < 100)
                        {
                            CommAdapter.Base.Helper.Logger.WriteInfo(this, "get status: ", status);
                            Execute(SMCurveStateResult.NOTREADY);
                        }
                        else if (status == 255)
                        {
                            CommAdapter.Base.Helper.Logger.WriteInfo(this, "Busy");
                            Execute(SMCurveStateResult.NOTREADY);
                        }
                        else
                        {
                            CommAdapter.Base.Helper.Logger.WriteInfo(this, "errorcode " + status);
                            CommAdapter.Base.Helper.Logger.WriteInfo(this, "DecoratorHistoRom GSF2 , status {0} end", status);
                            Execute(SMCurveStateResult.ERROR);
                        }
                        break;
                }
            }
        }

        /// <summary>
        /// Only reports ERROR_FINISHED. The actual prepare request is built in PrepareCall.
        /// </summary>
        protected override void Prepare()
        {
            ProgressChange(10, "Prepare");
            Execute(SMCurveStateResult.ERROR);
        }

        /// <summary>
        /// Builds the prepare request. Byte 0 is the version, bytes 1 and 2 the requested block
        /// size, byte 3 the filter option and byte 4 the frame size. The array is one byte shorter
        /// than the configured command length, so that length must be at least 6.
        /// </summary>
        protected void PrepareCall()
        {
            CommAdapter.Base.Helper.Logger.WriteInfo(this, "Prepare");

            byte[] writeData = new byte[CommAdapter.Base.Environment.CaArguments.GetCommand(this.ResponseData, this.Arguments, "prepareCommandLength") - 1];
            histoRomCommData.TransactionID = CommAdapter.Base.Environment.CaArguments.GetTransactionIDValue(this.ResponseData, this.Arguments, RequestData.TransactionIdTag);
            histoRomCommData.Version = CommAdapter.Base.Environment.CaArguments.GetCommand(this.ResponseData, this.Arguments, "versionTrendDataCurve");
            // The requested block size is always the maximum entry count. The device answers with
            // the size it actually uses in BlockSize_res.
            histoRomCommData.BlockSize_req = histoRomCommData.MaxTrendEntries_req;
            byte[] bufferArray = this.BigBitConverter.GetBytes(histoRomCommData.BlockSize_req);
            // Only the first two converted bytes are sent. Bytes beyond those two in the converted
            // value are dropped.
            byte blockSize1 = bufferArray[0];
            byte blockSize2 = bufferArray[1];
            histoRomCommData.FilterOptionRequest = CommAdapter.Base.Environment.CaArguments.GetCommand(this.ResponseData, this.Arguments, "hbFilterOption");
            histoRomCommData.TrendPackageSize_req = CommAdapter.Base.Environment.CaArguments.GetCommand(this.ResponseData, this.Arguments, "maxFrameSize");

            writeData[0] = histoRomCommData.Version;
            writeData[1] = blockSize1;
            writeData[2] = blockSize2;
            writeData[3] = histoRomCommData.FilterOptionRequest;
            writeData[4] = histoRomCommData.TrendPackageSize_req;

            busTask.Prepare(histoRomCommData.TransactionID, writeData);
        }

        /// <summary>
        /// Checks the prepare answer. Byte 10 holds the device status. Bytes 1 and 4 echo the
        /// version and filter option that were sent. Bytes 2 to 3 hold the block size, 5 the frame
        /// size, 6 to 9 the trend interval as a single, and 11 to 18 the four input selectors. The
        /// full response must be at least 19 bytes.
        /// </summary>
        protected override void PrepareCallFinished_BusTask(byte[] responseData, CaResult commResult)
        {
            if (commResult == CaResult.Error)
            {
                // The access-restricted status is matched by its exact message text and replaced
                // with a shorter user message. Any change to the upstream wording stops this
                // match.
                if (this.ResponseData.Error.Message == "Prepare - response status: ACCESS_RESTRICTED")
                    this.ResponseData.Error = new CoDIA.Infrastructure.Exceptions.CoDIAException("access isn't allowed or not available.");
                CommAdapter.Base.Helper.Logger.WriteError(this, ResponseData, string.Format("{0}.Prepare result: {1}", this.GetType(), commResult));
                Execute(SMCurveStateResult.ERROR);
            }
            else
            {
                ProgressChange(17, "Prepare finished");

                if (responseData != null)
                {
                    histoRomCommData.PrepareStatus_res = (CaDevicePrepareCmdStatus)responseData[10];
                    CommAdapter.Base.Helper.Logger.WriteInfo(this, "get status:         {0}", histoRomCommData.PrepareStatus_res);
                    switch (histoRomCommData.PrepareStatus_res)
                    {
                        // The device is not ready yet. A PROFIBUS prepare-read sequence takes
                        // over, and this handler returns without calling Execute, so the state
                        // machine stays in state ps until that sequence reports.
                        case CaDevicePrepareCmdStatus.Busy:
                            ((BusDecoratorPB)busTask).Sequence_PrepareRead(null);
                            return;

                        case CaDevicePrepareCmdStatus.Success:
                        case CaDevicePrepareCmdStatus.Busy:
                        case CaDevicePrepareCmdStatus.Ready:
                            // A response that does not echo the requested version and filter
                            // option is rejected. The fields after them would not match the
                            // request.
                            if (histoRomCommData.Version != responseData[1] || histoRomCommData.FilterOptionRequest != responseData[4])
                            {
                                CoDIA.Infrastructure.Logging.Log.Error(this, "prepare response values inconsistent related to request");
                                Execute(SMCurveStateResult.ERROR);
                            }
                            else
                            {
                                histoRomCommData.BlockSize_res = BigBitConverter.ToUInt16(responseData, 2);
                                histoRomCommData.TrendPackageSize_res = responseData[5];
                                histoRomCommData.TrendIntervall = BigBitConverter.ToSingle(responseData, 6);
                                histoRomCommData.InputSelector1 = BigBitConverter.ToUInt16(responseData, 11);
                                histoRomCommData.InputSelector2 = BigBitConverter.ToUInt16(responseData, 13);
                                histoRomCommData.InputSelector3 = BigBitConverter.ToUInt16(responseData, 15);
                                histoRomCommData.InputSelector4 = BigBitConverter.ToUInt16(responseData, 17);

                                // A zero return from InitialRawDataStream means no channel
                                // contributes data. The read stops with an error here instead of
                                // transferring an empty stream.
                                if (histoRomCommData.InitialRawDataStream(true) == 0)
                                {
                                    CommAdapter.Base.Helper.Logger.WriteError(this, ResponseData, "There are no active channels currently available.");
                                    Execute(SMCurveStateResult.ERROR);
                                }
                                else
                                    Execute(SMCurveStateResult.SUCCESS);
                            }
                            // Returning here skips the generic error below. The generic error is
                            // reached only for a null response or an unexpected status.
                            return;
                        // These statuses break out of the switch and fall through to the error
                        // report after it.
                        case CaDevicePrepareCmdStatus.Err195:
                        default:
                            CoDIA.Infrastructure.Logging.Log.Error(this, "HistoRomPrepare Response unexpected status: " + histoRomCommData.PrepareStatus_res);
                            CommAdapter.Base.Helper.Logger.WriteError(this, ResponseData, "The device measured values read mode could not be activated. Please repeat reading it again.");
                            break;
                    }
                }

                CommAdapter.Base.Helper.Logger.WriteError(this, ResponseData, "Prepare result: " + commResult);
                Execute(SMCurveStateResult.ERROR);
            }
        }

        /// <summary>
        /// Requests one block from readDataDeviceOffset. Offset 0 marks the start of the transfer
        /// in the log.
        /// </summary>
        protected void ReadData(UInt16 readDataDeviceOffset)
        {
            if (readDataDeviceOffset == 0)
                CommAdapter.Base.Helper.Logger.WriteInfo(this, "ReadData");
            CommAdapter.Base.Helper.Logger.WriteInfo(this, "DecoratorHistoRom ReadData {0} of {1} bytes completed", internalReadDataOffset, histoRomCommData.RawDataStream.Length);
            Sequence_CfgReadData(null, readDataDeviceOffset);
        }

        #region Sequences
        /// <summary>
        /// Each sequence entry point starts a fresh context when given null. A disposed context is
        /// refused, so a finished sequence is never resumed. The proxy is registered so that the
        /// coroutine runner can re-enter the sequence after the bus answers.
        /// </summary>
        protected void Sequence_CfgReadData(SequenceContext context, UInt16 readDataDeviceOffset)
        {
            if (context == null) context = new SequenceContext();
            if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = new CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_CfgReadData_Proxy_b1a8e09b);
            CoRoutine.ExecuteSequence(context, readDataDeviceOffset);
        }

        /// <summary>
        /// Runs in two passes. At execution position 0 it sends the cfgReadWrite request with the
        /// block offset and returns to wait. At position 1 it restores the saved locals and
        /// evaluates the answer. Values pushed before waiting are popped in exact reverse order, so
        /// the push and pop lists must change together.
        /// </summary>
        [SynchronousExecutionAllowedAttribute]
        private void Sequence_CfgReadData_Impl_b1a8e09b(SequenceContext context, UInt16 readDataDeviceOffset)
        {
            byte[] data = null;
            byte[] responseData = null;
            ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1 errorCode = default(ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1);
            ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1 errorCode1 = default(ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1);

            while (true)
            {
                if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ExecutionState = SequenceContext.SequenceExecutionState.RUNNING;
                    // At positions above 0 the locals are restored from the context stack. The
                    // last value pushed is popped first.
                    if (context.ExecutionPosition != 0)
                    {
                        errorCode1 = (ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1)context.PopObject();
                        errorCode = (ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1)context.PopObject();
                        responseData = (byte[])context.PopObject();
                        data = (byte[])context.PopObject();
                    }
                }

                if (context.ExecutionPosition != 1)
                {
                    if (context.ExecutionPosition > 1) throw new ExecutionFinishedException();

                    // On the diagnostic thread the body only waits for its go signal and never
                    // sends a request itself.
                    if (context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    {
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                        if (!context.ContextInformation.DiagnosticThread.GoOn) return;
                        continue;
                    }

                    if (CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceDiagnosticThread.AreDiagThreadsEnabled)
                    {
                        context.ContextInformation.DiagnosticThread = new CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceDiagnosticThread(context.ToString(), Sequence_CfgReadData_Proxy_b1a8e09b, context);
                        context.ContextInformation.DiagnosticThread.Start();
                    }

                    if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context)) System.Diagnostics.Debugger.Break();
                    PelnoLor.CommAdapter.Base.Helper.Logger.MethodEnterSeqRequest(this, MethodBase.GetCurrentMethod().Name);
                    // Byte 0 holds the transaction ID and bytes 1 and 2 the offset.
                    // cfgReadWriteLength must therefore be at least 3.
                    data = new byte[CommAdapter.Base.Environment.CaArguments.GetCommand(this.ResponseData, this.Arguments, "cfgReadWriteLength")];
                    data[0] = CommAdapter.Base.Environment.CaArguments.GetTransactionIDValue(this.ResponseData, this.Arguments, RequestData.TransactionIdTag);
                    BigBitConverter.GetBytes(readDataDeviceOffset).CopyTo(data, 1);
                    ExecuteTransactionsRequest(context, data, "cfgReadWrite");
                    context.Yield();
                    // Keeping locals and the offset in the context lets the proxy resume this
                    // method after the response with the same offset.
                    if (context.WaitForResponse(1))
                    {
                        context.PushObject(data);
                        context.PushObject(responseData);
                        context.PushObject(errorCode);
                        context.PushObject(errorCode1);
                        context.SequenceParameters[0] = readDataDeviceOffset;
                        if (context.ContextInformation.DiagnosticThread != null) context.ContextInformation.DiagnosticThread.GotoNextYield();
                        return;
                    }
                    context.BreakAfterYield = true;
                }

                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    break;

                // The diagnostic thread sees the saved locals without taking them off the stack.
                // The main path still pops them on resume.
                context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                data = (byte[])context.ContextInformation.DiagnosticThread.TempLocals[0];
                responseData = (byte[])context.ContextInformation.DiagnosticThread.TempLocals[1];
                errorCode = (ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1)context.ContextInformation.DiagnosticThread.TempLocals[2];
                errorCode1 = (ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1)context.ContextInformation.DiagnosticThread.TempLocals[3];
                context.ContextInformation.DiagnosticThread.TempLocals = null;
                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                if (!context.ContextInformation.DiagnosticThread.GoOn) return;
            }

            if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context)) System.Diagnostics.Debugger.Break();
            PelnoLor.CommAdapter.Base.Helper.Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);
            errorCode1 = (ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1)busTask.GetValidateResponse(context.ExecutionResult, "cfgReadWrite", out responseData);
            PelnoLor.CommAdapter.Base.Helper.Logger.WriteInfo(this, "DecoratorReadHR ConfigReadData status: " + errorCode1);
            switch (errorCode1)
            {
                case ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.ErrorCode1OK:
                    // An OK answer must carry no payload before the block itself is read. Any data
                    // in it is treated as an error.
                    if (IsNullOrEmpty(responseData))
                    {
                        Sequence_ReadData(context.NewChild(), readDataDeviceOffset);
                    }
                    else
                    {
                        Execute(SMCurveStateResult.ERROR);
                    }
                    break;
                case ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.BUSY_ANOTHER_REQUEST_PROCESSED:
                case ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.BUSY_ANOTHER_TRANSFER_PROCESSED:
                    // While the device is busy, the same offset is requested again in a child
                    // context. This repeats with no limit for as long as the device stays busy.
                    Sequence_CfgReadData(context.NewChild(), readDataDeviceOffset);
                    break;
                default:
                    PelnoLor.CommAdapter.Base.Helper.Logger.WriteError(this, ResponseData, "DecoratorHR ConfigReadData status: " + errorCode1);
                    Execute(SMCurveStateResult.ERROR);
                    break;
            }
            // FINISHED lets the proxy close the diagnostic thread for this context.
            context.ExecutionState = SequenceContext.SequenceExecutionState.FINISHED;
        }
        [SequenceImplementationFoundAttribute(SequenceSynchronizationType.SYNC)]
        [SynchronousExecutionAllowedAttribute]
        private void Sequence_CfgReadData_Proxy_b1a8e09b(SequenceContext context)
        {
            object[] sequenceParameters = context.SequenceParameters;
            try
            {
                Sequence_CfgReadData_Impl_b1a8e09b(context, (UInt16)(sequenceParameters[0]));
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
            if (context.ExecutionState == SequenceContext.SequenceExecutionState.FINISHED && context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
            {
                context.ContextInformation.DiagnosticThread.Close();
                context.ContextInformation.DiagnosticThread = null;
            }
        }

        /// <summary>
        /// Closes the device transfer. It runs after both a successful read and an error, and
        /// always ends by moving the state machine to its final state with OK, unless it is
        /// re-queued while the device is busy.
        /// </summary>
        protected void Sequence_EndOfTransfer(SequenceContext context)
        {
            if (context == null) context = new SequenceContext();
            if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = new CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_EndOfTransfer_Proxy_bbad22c6);
            CoRoutine.ExecuteSequence(context);
        }

        [SynchronousExecutionAllowedAttribute]
        private void Sequence_EndOfTransfer_Impl_bbad22c6(SequenceContext context)
        {
            byte[] data = null;
            byte[] responseData = null;
            ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1 errorCode = default(ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1);
            ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1 errorCode1 = default(ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1);
            object[] infoArgs = null;
            object[] errorArgs = null;

            while (true)
            {
                if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ExecutionState = SequenceContext.SequenceExecutionState.RUNNING;
                    if (context.ExecutionPosition != 0)
                    {
                        errorArgs = (object[])context.PopObject();
                        infoArgs = (object[])context.PopObject();
                        errorCode1 = (ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1)context.PopObject();
                        errorCode = (ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1)context.PopObject();
                        responseData = (byte[])context.PopObject();
                        data = (byte[])context.PopObject();
                    }
                }

                if (context.ExecutionPosition != 1)
                {
                    if (context.ExecutionPosition > 1) throw new ExecutionFinishedException();

                    if (context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    {
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                        if (!context.ContextInformation.DiagnosticThread.GoOn) return;
                        continue;
                    }

                    if (CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceDiagnosticThread.AreDiagThreadsEnabled)
                    {
                        context.ContextInformation.DiagnosticThread = new CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceDiagnosticThread(context.ToString(), Sequence_EndOfTransfer_Proxy_bbad22c6, context);
                        context.ContextInformation.DiagnosticThread.Start();
                    }

                    if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context)) System.Diagnostics.Debugger.Break();
                    PelnoLor.CommAdapter.Base.Helper.Logger.MethodEnterSeqRequest(this, MethodBase.GetCurrentMethod().Name);
                    ProgressChange(95, "EndOfTransfer HR1");
                    data = new byte[CommAdapter.Base.Environment.CaArguments.GetCommand(this.ResponseData, this.Arguments, "dataTransferredLength")];
                    // The close request uses the internal-communication transaction ID, not the
                    // request's own tag. Byte 1 carries the close function code, so
                    // dataTransferredLength must be at least 2.
                    data[0] = CommAdapter.Base.Environment.CaArguments.GetTransactionIDValue(this.ResponseData, this.Arguments, CaTransactionIdTag.INTERNAL_COMMUNICATION);
                    data[1] = CommAdapter.Base.Environment.CaArguments.GetCommand(this.ResponseData, this.Arguments, "closeFunctionCodeRequest");
                    ExecuteTransactionsRequest(context, data, "dataTransferred");
                    context.Yield();
                    if (context.WaitForResponse(1))
                    {
                        // Six values are pushed here and popped in reverse order on resume.
                        context.PushObject(data);
                        context.PushObject(responseData);
                        context.PushObject(errorCode);
                        context.PushObject(errorCode1);
                        context.PushObject(infoArgs);
                        context.PushObject(errorArgs);
                        if (context.ContextInformation.DiagnosticThread != null) context.ContextInformation.DiagnosticThread.GotoNextYield();
                        return;
                    }
                    context.BreakAfterYield = true;
                }

                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    break;

                context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                data = (byte[])context.ContextInformation.DiagnosticThread.TempLocals[0];
                responseData = (byte[])context.ContextInformation.DiagnosticThread.TempLocals[1];
                errorCode = (ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1)context.ContextInformation.DiagnosticThread.TempLocals[2];
                errorCode1 = (ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1)context.ContextInformation.DiagnosticThread.TempLocals[3];
                infoArgs = (object[])context.ContextInformation.DiagnosticThread.TempLocals[4];
                errorArgs = (object[])context.ContextInformation.DiagnosticThread.TempLocals[5];
                context.ContextInformation.DiagnosticThread.TempLocals = null;
                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                if (!context.ContextInformation.DiagnosticThread.GoOn) return;
            }

            if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context)) System.Diagnostics.Debugger.Break();
            PelnoLor.CommAdapter.Base.Helper.Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);
            errorCode1 = (ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1)busTask.GetValidateResponse(context.ExecutionResult, "dataTransferred", out responseData);
            PelnoLor.CommAdapter.Base.Helper.Logger.WriteInfo(this, "EndOfTransferDecoratorReadHR DataTransferred status: " + errorCode1);
            switch (errorCode1)
            {
                case ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.ErrorCode1OK:
                    // An OK answer with payload still counts as a finished transfer, but only as
                    // partial success.
                    if (IsNullOrEmpty(responseData)) 
                    {
                        this.Result = CaResult.Success;
                    }
                    else
                    {
                        PelnoLor.CommAdapter.Base.Helper.Logger.WriteError(this, null, "EndOfTransferDecoratorReadDecoratorReadHR responseData: " + responseData);
                        this.Result = CaResult.Warning;
                    }
                    break;
                case ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.BUSY_ANOTHER_REQUEST_PROCESSED:
                case ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.BUSY_ANOTHER_TRANSFER_PROCESSED:
                    // While the device is busy, the close is re-sent in a child context. Returning
                    // here leaves the state move to that child, so the final state is entered only
                    // once.
                    infoArgs = new object[] { "Device is busy" };
                    CommAdapter.Base.Helper.Logger.WriteInfo(this, null, infoArgs);
                    Sequence_EndOfTransfer(context.NewChild());
                    context.ExecutionState = SequenceContext.SequenceExecutionState.FINISHED;
                    return;
                default:
                    errorArgs = new object[] { errorCode1 };
                    PelnoLor.CommAdapter.Base.Helper.Logger.WriteError(this, this.ResponseData, "DecoratorReadHistoRom DataTransferred response status: {0}.", errorArgs);
                    // An unexpected close status is logged. The read data is still kept, with the
                    // result set to partial success.
                    this.Result = CaResult.Warning;
                    break;
            }
            ProgressChange(99, "EndOfTransfer HR2");
            // The state is set before Execute so that the final state evaluates the OK result.
            state = SMCurveState.DECORATOR_READ_SM_CURVE_ie;
            Execute(SMCurveStateResult.SUCCESS);
            context.ExecutionState = SequenceContext.SequenceExecutionState.FINISHED;
        }
        [SequenceImplementationFoundAttribute(SequenceSynchronizationType.SYNC)]
        [SynchronousExecutionAllowedAttribute]
        private void Sequence_EndOfTransfer_Proxy_bbad22c6(SequenceContext context)
        {
            object[] sequenceParameters = context.SequenceParameters;
            try
            {
                Sequence_EndOfTransfer_Impl_bbad22c6(context);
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
            if (context.ExecutionState == SequenceContext.SequenceExecutionState.FINISHED && context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
            {
                context.ContextInformation.DiagnosticThread.Close();
                context.ContextInformation.DiagnosticThread = null;
            }
        }

        /// <summary>
        /// Reads one frame of the raw stream at readDataDeviceOffset. Progress is scaled between 40
        /// and 87 percent over the stream length.
        /// </summary>
        protected void Sequence_ReadData(SequenceContext context, UInt16 readDataDeviceOffset)
        {
            if (context == null) context = new SequenceContext();
            if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = new CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_ReadData_Proxy_51e005f0);
            CoRoutine.ExecuteSequence(context, readDataDeviceOffset);
        }

        /// <summary>
        /// Uses the same two-pass resume pattern as the cfgReadWrite sequence. Seven locals are
        /// saved before waiting and restored in reverse order.
        /// </summary>
        [SynchronousExecutionAllowedAttribute]
        private void Sequence_ReadData_Impl_51e005f0(SequenceContext context, UInt16 readDataDeviceOffset)
        {
            byte[] responseData = null;
            ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1 errorCode = default(ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1);
            int data_length = 0;
            int data_read = 0;
            int data_length_read = 0;
            byte[] data = null;
            ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1 errorCode1 = default(ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1);

            while (true)
            {
                if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ExecutionState = SequenceContext.SequenceExecutionState.RUNNING;
                    if (context.ExecutionPosition != 0)
                    {
                        errorCode1 = (ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1)context.PopObject();
                        data = (byte[])context.PopObject();
                        data_length_read = (int)context.PopObject();
                        data_read = (int)context.PopObject();
                        data_length = (int)context.PopObject();
                        errorCode = (ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1)context.PopObject();
                        responseData = (byte[])context.PopObject();
                    }
                }

                if (context.ExecutionPosition != 1)
                {
                    if (context.ExecutionPosition > 1) throw new ExecutionFinishedException();

                    if (context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    {
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                        if (!context.ContextInformation.DiagnosticThread.GoOn) return;
                        continue;
                    }

                    if (CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceDiagnosticThread.AreDiagThreadsEnabled)
                    {
                        context.ContextInformation.DiagnosticThread = new CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceDiagnosticThread(context.ToString(), Sequence_ReadData_Proxy_51e005f0, context);
                        context.ContextInformation.DiagnosticThread.Start();
                    }

                    if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context)) System.Diagnostics.Debugger.Break();
                    PelnoLor.CommAdapter.Base.Helper.Logger.MethodEnterSeqRequest(this, MethodBase.GetCurrentMethod().Name);
                    ProgressChange(readDataDeviceOffset, histoRomCommData.RawDataStream.Length, 40, 87, "ReadData");
                    ExecuteTransactionsReadRequest(context, "transferCommand");
                    context.Yield();
                    if (context.WaitForResponse(1))
                    {
                        context.PushObject(responseData);
                        context.PushObject(errorCode);
                        context.PushObject(data_length);
                        context.PushObject(data_read);
                        context.PushObject(data_length_read);
                        context.PushObject(data);
                        context.PushObject(errorCode1);
                        context.SequenceParameters[0] = readDataDeviceOffset;
                        if (context.ContextInformation.DiagnosticThread != null) context.ContextInformation.DiagnosticThread.GotoNextYield();
                        return;
                    }
                    context.BreakAfterYield = true;
                }

                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    break;

                context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                responseData = (byte[])context.ContextInformation.DiagnosticThread.TempLocals[0];
                errorCode = (ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1)context.ContextInformation.DiagnosticThread.TempLocals[1];
                data_length = (int)context.ContextInformation.DiagnosticThread.TempLocals[2];
                data_read = (int)context.ContextInformation.DiagnosticThread.TempLocals[3];
                data_length_read = (int)context.ContextInformation.DiagnosticThread.TempLocals[4];
                data = (byte[])context.ContextInformation.DiagnosticThread.TempLocals[5];
                errorCode1 = (ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1)context.ContextInformation.DiagnosticThread.TempLocals[6];
                context.ContextInformation.DiagnosticThread.TempLocals = null;
                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                if (!context.ContextInformation.DiagnosticThread.GoOn) return;
            }

            if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context)) System.Diagnostics.Debugger.Break();
            PelnoLor.CommAdapter.Base.Helper.Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);
            errorCode1 = (ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1)busTask.GetValidateResponse(context.ExecutionResult, "transferCommand", out responseData);
            PelnoLor.CommAdapter.Base.Helper.Logger.WriteInfo(this, "DecoratorReadHR ReadData status: " + errorCode1);
            switch (errorCode1)
            {
                case ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.ErrorCode1OK:
                    // An OK answer needs at least the leading byte. An empty one ends the block
                    // read with an error.
                    if (responseData.Length < 1)
                    {
                        Execute(SMCurveStateResult.ERROR);
                        ProgressChange(87, "ReadData");
                    }
                    else
                    {
                        // The frame carries one leading byte before the data. The copied length is
                        // the smaller of the configured frame size and the bytes still missing.
                        // For example, a stream of 1000 bytes with 960 already read and a frame
                        // size of 64 gives min(64, 40) = 40 bytes. The response must hold at least
                        // that many bytes after byte 0, or Array.Copy throws.
                        data_length = CommAdapter.Base.Environment.CaArguments.GetCommand(this.ResponseData, this.BinaryTransferRequestDataRead.Arguments, "defaultFrameSize");
                        data_read = histoRomCommData.RawDataStream.Length - internalReadDataOffset;
                        data_length_read = (data_length <= data_read ? data_length : data_read);
                        data = new byte[data_length_read];
                        Array.Copy(responseData, 1, data, 0, data_length_read);
                        WriteDataLogFromReadData(data, data_length_read, internalReadDataOffset);
                        SetRawData(readDataDeviceOffset, data);
                        // The next offset is stored as UInt16, so a stream past 65535 bytes would
                        // wrap the offset.
                        internalReadDataOffset = (UInt16)(readDataDeviceOffset + data_length_read);
                        Execute(SMCurveStateResult.SUCCESS);
                    }
                    break;
                case ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.BUSY_ANOTHER_REQUEST_PROCESSED:
                case ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.BUSY_ANOTHER_TRANSFER_PROCESSED:
                    // A busy device leaves the offset unchanged. The ccr state then requests the
                    // same block again.
                    Execute(SMCurveStateResult.NOTREADY);
                    break;
                default:
                    ProgressChange(87, "ReadData");
                    PelnoLor.CommAdapter.Base.Helper.Logger.WriteError(this, ResponseData, "DecoratorHistoRom ReadData status: " + errorCode1);
                    Execute(SMCurveStateResult.ERROR);
                    break;
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.FINISHED;
        }
        [SequenceImplementationFoundAttribute(SequenceSynchronizationType.SYNC)]
        [SynchronousExecutionAllowedAttribute]
        private void Sequence_ReadData_Proxy_51e005f0(SequenceContext context)
        {
            object[] sequenceParameters = context.SequenceParameters;
            try
            {
                Sequence_ReadData_Impl_51e005f0(context, (UInt16)(sequenceParameters[0]));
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
            if (context.ExecutionState == SequenceContext.SequenceExecutionState.FINISHED && context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
            {
                context.ContextInformation.DiagnosticThread.Close();
                context.ContextInformation.DiagnosticThread = null;
            }
        }

        #endregion
    }
}
