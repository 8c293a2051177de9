/*
 * Reads a map vector from a PROFIBUS device as a chain of steps, each ending by reporting SUCCESS,
 * NOTREADY or ERROR to the inherited state machine through Execute. The prepare callback replaces
 * ResponseData with a new XY curve result and the status callback sizes that curve. ReadData runs
 * a config-read transaction whose success starts a child sequence; that sequence copies one frame
 * into the curve's raw data and advances _readDataDeviceOffset. ClosePort ends with a
 * data-transferred transaction. Each Sequence_ group pairs an entry method, a proxy that unpacks
 * the offset, and a resumable body that saves its locals on the context while a bus response is
 * pending.
 */
using System;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
using CoDIA.Infrastructure.Exceptions;

using PelnoLor.CommAdapter.Base.Decorators;
using PelnoLor.CommAdapter.Base.Environment;
using PelnoLor.DataTypes.Enumerations; using PelnoLor.DataTypes.EC.Enumerations;
using PelnoLor.CommAdapter.Base.Helper;
using PelnoLor.DataTypes.EC.Enumerations;
using PelnoLor.DataTypes.EC.Implementations;
using PelnoLor.DataTypes.Helper;
using PelnoLor.DataTypes.Implementations;
using PelnoLor.DataTypes.EC.Helper;

namespace PelnoLor.CommAdapter.PB.Decorators
{
    /// <summary>
    /// PROFIBUS specialization of DecoratorReadMapVector that overrides the port, prepare, status
    /// and read steps. Several members cast BusTask to BusDecoratorPB, so the bus task given to the
    /// constructor must be of that type, or the first such cast throws InvalidCastException.
    /// </summary>
    public class DecoratorReadMapVectorPB : DecoratorReadMapVector
    {
        /// <summary>
        /// The bus task goes to the base class, which exposes it as BusTask; this class sets no
        /// other state here.
        /// </summary>
        public DecoratorReadMapVectorPB(ICaTaskBus task) : base(task) { }

        /// <summary>
        /// No port is closed on the bus here. The method logs, then starts the end-of-transfer
        /// sequence; passing null makes Sequence_EndOfTransfer create a fresh context. The step's
        /// outcome is reported later by that sequence's Execute call, not by this method.
        /// </summary>
        protected override void ClosePort()
        {
            Logger.WriteInfo(this, "DataTransferred");
            Sequence_EndOfTransfer(null);
        }

        /// <summary>
        /// Forwards the caller's sequence context to the PROFIBUS bus decorator so the reply
        /// resumes that same context. No request bytes are passed, unlike
        /// ExecuteTransactionsRequest; the read-data body calls this with "transferCommand".
        /// </summary>
        protected void ExecuteTransactionsReadRequest(SequenceContext context, string commandName)
        {
            ((BusDecoratorPB)BusTask).ExecuteTransactionsReadRequest(context, commandName);
        }

        /// <summary>
        /// Asks the bus for the device status; the reply is handled in GetStatusFinished_BusTask.
        /// </summary>
        protected override void GetStatusCall()
        {
            Logger.WriteInfo(this, "GetStatus");
            ProgressChange(4, "GetStatus");
            BusTask.GetStatus();
        }

        /// <summary>
        /// Interprets the status reply by its byte at index 3. Status 1 and the ready value report
        /// SUCCESS, 0xFF and 2 through 0x63 report NOTREADY, and every other value reports ERROR
        /// with an exception attached to ResponseData. Bytes 3 to 9 are read at fixed offsets, so a
        /// non-null reply shorter than 10 bytes throws IndexOutOfRangeException.
        /// </summary>
        protected override void GetStatusFinished_BusTask(byte[] responseData, CaResult commResult)
        {
            // A bus error and a missing reply both end the step as ERROR before any byte is read.
            if (commResult == CaResult.Error || responseData == null)
            {
                Logger.WriteError(this, ResponseData, GetType() + ".GetStatus result: " + commResult);
                Execute(SMCurveStateResult.ERROR);
                return;
            }
            byte cmdStatus = responseData[3];
            // The two-byte values at indices 4–5 and 6–7 are decoded with BigBitConverter. Only
            // dataLength affects the result; dataPoints and the compression status at index 9 are
            // only logged.
            ushort dataLength = BigBitConverter.ToUInt16(responseData, 4);
            ushort dataPoints = BigBitConverter.ToUInt16(responseData, 6);
            byte compressionType = responseData[8];
            byte compressionStatus = responseData[9];

            switch (cmdStatus)
            {
                case 1:
                    Logger.WriteInfo(this, "get  status: Wait4FUT");
                    Logger.WriteInfo(this, "DecoratorReadMapVector ping on Wait4FUT successful");
                    Execute(SMCurveStateResult.SUCCESS);
                    break;
                case 0x64:
                    Logger.WriteInfo(this, "get  status: Ready");
                    // The point count is dataLength shifted right by 3, so the remainder is
                    // dropped: dataLength 80 gives 10 points, and so does 84. The casts assume
                    // PrepareCallFinished_BusTask has already installed a
                    // CaBinaryTransferResultDataRead whose Curve is a CaCurveXY.
                    Logger.WriteInfo(this, "get  DataLength:     {0}", dataLength);
                    ((CaCurveXY)((CaBinaryTransferResultDataRead)ResponseData).Curve).SetPoints(dataLength >> 3);
                    Logger.WriteInfo(this, "get  DataPoints:     {0}", dataPoints);
                    // The compression type byte from index 8 is stored on the curve as well as
                    // being logged.
                    Logger.WriteInfo(this, "get  compr. Type:    {0} ({1})", compressionType, (EN_CompressionType)compressionType);
                    ((CaCurve)((CaCurveXY)((CaBinaryTransferResultDataRead)ResponseData).Curve)).SetCompressionType(compressionType);
                    Logger.WriteInfo(this, "get  compr. Status:  {0}", compressionStatus);
                    // Both branches report SUCCESS. When the length is zero, the result is also
                    // set to Success and the curve quality to Valid here, so an empty map already
                    // carries a complete result with no raw data to fill.
                    if (dataLength > 0)
                    {
                        Execute(SMCurveStateResult.SUCCESS);
                    }
                    else
                    {
                        Result = CaResult.Success;
                        ((CaBinaryTransferResultDataRead)ResponseData).Curve.Quality = CaCurveQuality.Valid;
                        Execute(SMCurveStateResult.SUCCESS);
                    }
                    break;
                // A busy device is not an error: NOTREADY is reported and no exception is
                // recorded.
                case 0xFF:
                    Logger.WriteInfo(this, "Busy");
                    Execute(SMCurveStateResult.NOTREADY);
                    break;
                default:
                    {
                        string message;
                        // Status values 2 through 0x63 are treated as intermediate and report
                        // NOTREADY without an error. Value 2 gets its own log text; the others log
                        // the raw number, so status 5 logs "get  status:5".
                        if (cmdStatus >= 0x02 && cmdStatus < 0x64)
                        {
                            message = (cmdStatus == 0x02) ? "get  status: Queued" : "get  status:" + cmdStatus;
                            Logger.WriteInfo(this, message);
                            Execute(SMCurveStateResult.NOTREADY);
                        }
                        else
                        {
                            // This branch is reached by status 0 and by any value above 0x64 other
                            // than 0xFF. Three known codes get fixed text; any other value gets a
                            // message that includes the current State and the raw status.
                            switch (cmdStatus)
                            {
                                case 0xc3:
                                    message = "get  status: ResResourceUnavailable";
                                    break;
                                case 0xb7:
                                    message = "get  status: InvalidRange";
                                    break;
                                case 0xcd:
                                    message = "get  status: CommunicationError";
                                    break;
                                default:
                                    message = string.Format("get Status Response {0} unexpected CmdStatus: {1}", State, cmdStatus);
                                    break;
                            }
                            // The message is attached to ResponseData as a CoDIAException before
                            // ERROR is reported, so whoever reads the result can see why the read
                            // stopped.
                            ResponseData.Error = new CoDIAException(message);
                            Logger.WriteInfo(this, message);
                            Execute(SMCurveStateResult.ERROR);
                        }
                        break;
                    }
            }
        }

        /// <summary>
        /// Reports success at once with no bus traffic, so the chain continues straight to the next
        /// step.
        /// </summary>
        protected override void OpenPort()
        {
            Execute(SMCurveStateResult.SUCCESS);
        }

        /// <summary>
        /// Builds the prepare parameter block. Its length is the "prepareCommandLength" argument
        /// minus one. Bytes 0 to 4 are always written, so that argument must be at least 6 or the
        /// write to index 4 throws; any further bytes stay zero.
        /// </summary>
        protected override void PrepareCall()
        {
            Logger.WriteInfo(this, "Prepare");
            byte[] prepareParams = new byte[CaArguments.GetCommand(ResponseData, Arguments, "prepareCommandLength") - 1];
            // Byte 0 is the parent job's block instance, truncated by the cast to its low 8 bits;
            // for example, 260 becomes 4.
            prepareParams[0] = (byte)ParentCaJob.RequestData.RequestData.BlockInstance;
            // Byte 1 is the fixed item id 0x04, the same value the end-of-transfer request sends
            // at index 2.
            prepareParams[1] = 0x04;
            prepareParams[2] = RequestData.Version;
            // Byte 3 requests compression type 0, and byte 4 is the package size taken from the
            // "defaultFrameSize" argument. The read-data body uses the same argument to cap how
            // many bytes it copies per frame.
            prepareParams[3] = 0x00;
            prepareParams[4] = CaArguments.GetCommand(ResponseData, BinaryTransferRequestDataRead.Arguments, "defaultFrameSize");
            Logger.WriteInfo(this, "set Channel:        " + prepareParams[0]);
            Logger.WriteInfo(this, "set ItemId:         {0} ({1})", prepareParams[1], (CaDataIDNames)prepareParams[1]);
            Logger.WriteInfo(this, "set VersionInfo:    " + prepareParams[2]);
            Logger.WriteInfo(this, "set Compr. Type:    {0} ({1})", prepareParams[3], (EN_CompressionType)prepareParams[3]);
            Logger.WriteInfo(this, "set PackageSize:    " + prepareParams[4]);
            // Prepare receives the transaction ID found through RequestData.TransactionIdTag
            // together with the parameter block; the reply arrives in PrepareCallFinished_BusTask.
            Prepare(CaArguments.GetTransactionIDValue(ResponseData, Arguments, RequestData.TransactionIdTag), prepareParams);
        }

        /// <summary>
        /// Handles the prepare reply. Only CaResult.Error counts as a bus failure here; any other
        /// result goes on to read responseData from index 3. For Ready and Busy the reply needs at
        /// least 9 bytes, because indices 4 to 8 are read.
        /// </summary>
        protected override void PrepareCallFinished_BusTask(byte[] responseData, CaResult commResult)
        {
            ProgressChange(3, "Prepare finished RMV2");
            if (commResult == CaResult.Error)
            {
                Logger.WriteError(this, ResponseData, GetType() + ".Prepare result: " + commResult);
                Execute(SMCurveStateResult.ERROR);
            }
            else
            {
                CaDevicePrepareCmdStatus cmdStatus = (CaDevicePrepareCmdStatus)responseData[3];
                Logger.WriteInfo(this, "get cmdStatus:      {0}", cmdStatus);
                switch (cmdStatus)
                {
                    case CaDevicePrepareCmdStatus.Ready:
                    // Ready and Busy are handled the same way: the result container is built and
                    // SUCCESS is reported.
                    case CaDevicePrepareCmdStatus.Busy:
                        {
                            // The sample data type at index 8 is only logged and does not change
                            // the result.
                            CaCurveDataType sampleDataType = (CaCurveDataType)responseData[8];
                            Logger.WriteInfo(this, "get SampleDataType: {0}", sampleDataType);
                            // Replaces ResponseData with a new map-vector result around an empty
                            // XY curve. The status step and every raw-data write that follow fill
                            // this object, so whatever ResponseData held before is no longer
                            // reachable through it. Units come from reply bytes 4–5 and 6–7, and
                            // the X range is copied from the request.
                            ResponseData = new CaBinaryTransferResultDataReadMapVector(new CaCurveXY());
                            ((CaBinaryTransferResultDataRead)ResponseData).Curve.XUnit = BigBitConverter.ToUInt16(responseData, 4);
                            ((CaBinaryTransferResultDataRead)ResponseData).Curve.YUnit = BigBitConverter.ToUInt16(responseData, 6);
                            ((CaBinaryTransferResultDataRead)ResponseData).Curve.XMin = RequestData.XMin;
                            ((CaBinaryTransferResultDataRead)ResponseData).Curve.XMax = RequestData.XMax;
                            // After logging, the Y scaling is set to identity (factor 1, offset
                            // 0).
                            Logger.WriteInfo(this, "get xunit:          {0}", ((CaBinaryTransferResultDataRead)ResponseData).Curve.XUnit);
                            Logger.WriteInfo(this, "get yunit:          {0}", ((CaBinaryTransferResultDataRead)ResponseData).Curve.YUnit);
                            ((CaBinaryTransferResultDataRead)ResponseData).Curve.YFactor = 1.0f;
                            ((CaBinaryTransferResultDataRead)ResponseData).Curve.YOffset = 0.0f;
                            Execute(SMCurveStateResult.SUCCESS);
                            break;
                        }
                    // On a read-constraint conflict, the bus decorator's prepare-read sequence is
                    // started with a new context. No Execute call is made in this branch, so the
                    // next step depends on that sequence.
                    case CaDevicePrepareCmdStatus.ReadConstrainConflict:
                        ((BusDecoratorPB)BusTask).Sequence_PrepareRead(null);
                        break;
                    // Err195 is grouped with unknown statuses: both are logged as errors and
                    // report ERROR.
                    case CaDevicePrepareCmdStatus.Err195:
                    default:
                        Logger.WriteError(this, ResponseData, "Prepare RMV3 Response unexpected CmdStatus: " + cmdStatus);
                        Execute(SMCurveStateResult.ERROR);
                        break;
                }
            }
        }

        /// <summary>
        /// Logs only for the first chunk at offset 0, so later chunks do not repeat the line. The
        /// config-read sequence always starts on a fresh context; the transfer itself runs in the
        /// child sequence that config-read starts.
        /// </summary>
        protected override void ReadData(ushort readDataDeviceOffset)
        {
            if (readDataDeviceOffset == 0)
                Logger.WriteInfo(this, "ReadData");
            Sequence_CfgReadData(null, readDataDeviceOffset);
        }

        /// <summary>
        /// Resumable body of the config-read transaction. The first pass, at position 0, builds and
        /// sends the offset request. After the yield, it either continues straight into response
        /// handling or saves its locals and returns; a later pass at position 1 restores the locals
        /// and jumps to the response handling. A successful, empty reply starts the transfer
        /// sequence as a child of this context.
        /// </summary>
        [CoDIA.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowed()]
        private void Sequence_CfgReadData_Impl_0c57e5f6(SequenceContext context, ushort readDataDeviceOffset)
        {
            // Inputs
            byte[] request = default;
            // These locals are declared at method scope because they must survive a yield: they
            // are pushed onto the context before an early return and popped again on resume.
            byte[] response = default;

            // Local variables
            CoDIA.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.PROFIBUS.ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1 errorCodeResponse = default;
            CoDIA.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.PROFIBUS.ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1 errorCode = default;

            // The loop is used only by the diagnostic-thread path, which restarts from the top
            // with continue; every other path returns or throws.
            while (true)
            {
                #region "Equates"

                // A negative position means the sequence was never started, and running it then is
                // refused.
                if (context.ExecutionPosition < 0)
                {
                    throw new CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
                }

                // Restore data from previous execution if this is not initial one
                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    // Outside a diagnostic thread, the state becomes Resuming. At any position
                    // other than 0, the four saved locals are popped in the reverse of the order
                    // they were pushed at the end of the method, so errorCodeResponse comes off
                    // first and request last.
                    context.ExecutionState = SequenceContext.SequenceExecutionState.AsynExec_Resuming;
                    if (context.ExecutionPosition != 0)
                    {
                        errorCodeResponse = (CoDIA.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.PROFIBUS.ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1)context.PopObject();
                        errorCode = (CoDIA.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.PROFIBUS.ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1)context.PopObject();
                        response = (byte[])context.PopObject();
                        request = (byte[])context.PopObject();
                    }
                }
                // Position 0 runs from the top and position 1 skips to the response handling. Any
                // other position means the body already ran to its end, and
                // ExecutionFinishedException is thrown.
                switch (context.ExecutionPosition)
                {
                    case 0:
                        {
                            break;
                        }

                    case 1:
                        {
                            #region "2nd yield point"
                            goto LABEL_0000008D;
                            #endregion
                        }

                    default:
                        throw new CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
                }

                #endregion

                #region "Diagnostic stuff"

                // On the diagnostic thread itself, the call signals ready, blocks on the wait
                // event, and then returns or restarts the loop depending on GoOn. Otherwise, when
                // diagnostic threads are enabled globally, a new diagnostic thread is created for
                // this context with the proxy as its function, and it is started.
                if (context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ContextInformation.DiagnosticThread.DiagThreadReady();
                    context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                    if (!context.ContextInformation.DiagnosticThread.GoOn)
                    {
                        return;
                    }
                    continue; // Goto: LABEL_START;
                }
                else if (CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceDiagnosticThread.AreDiagThreadsEnabled)
                {
                    context.ContextInformation.DiagnosticThread = new CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceDiagnosticThread(context.ToString(), new CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_CfgReadData_Proxy_0c57e5f6), context);
                    context.ContextInformation.DiagnosticThread.Start();
                }
                #endregion

                // An automatic breakpoint set for this context stops in an attached debugger.
                if (CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                {
                    System.Diagnostics.Debugger.Break();
                }

                #region "Method body"

                Logger.MethodEnterSeqRequest(this, System.Reflection.MethodBase.GetCurrentMethod().Name);

                // Initialize request
                request = new byte[CaArguments.GetCommand(ResponseData, Arguments, "cfgReadWriteLength")];
                // The request length comes from "cfgReadWriteLength". Byte 0 is the transaction
                // ID, and bytes 1–2 hold the two bytes BigBitConverter produces for the offset, so
                // the length must be at least 3.
                request[0] = CaArguments.GetTransactionIDValue(ResponseData, Arguments, RequestData.TransactionIdTag);
                BigBitConverter.GetBytes(readDataDeviceOffset).CopyTo(request, 1);

                // Call method
                ExecuteTransactionsRequest(context, request, "cfgReadWrite");

                // The request is sent under this context with the name "cfgReadWrite", and Yield
                // marks the point where the reply is awaited; the reply is read later from
                // context.ExecutionResult.
                context.Yield();

                #endregion

                #region "2nd yield point"
                // If WaitForResponse(1) returns true, the method saves its locals and returns, and
                // a later pass resumes at position 1. Otherwise BreakAfterYield is set and the
                // code falls straight through to the response handling in this same call.
                if (context.WaitForResponse(1))
                {
                    goto LABEL_00000068;
                }
                context.BreakAfterYield = true;
                #endregion



                // Jump target for resuming at position 1 and for the diagnostic loop below.
                LABEL_0000008D:
                ;

                #region "Diagnostic response processing"

                // On the diagnostic thread, locals are read with PeekObjects, which leaves them on
                // the context. The indices follow push order (request at 0, errorCodeResponse at
                // 3), the opposite of the pop order above. The thread then waits and loops back
                // here until GoOn is false.
                if (context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    // Restore data from temporary storage to locals and aguments
                    context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                    request = (byte[])context.ContextInformation.DiagnosticThread.TempLocals[0];
                    response = (byte[])context.ContextInformation.DiagnosticThread.TempLocals[1];
                    errorCode = (CoDIA.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.PROFIBUS.ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1)context.ContextInformation.DiagnosticThread.TempLocals[2];
                    errorCodeResponse = (CoDIA.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.PROFIBUS.ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1)context.ContextInformation.DiagnosticThread.TempLocals[3];

                    context.ContextInformation.DiagnosticThread.TempLocals = null;
                    context.ContextInformation.DiagnosticThread.DiagThreadReady();
                    context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                    if (!context.ContextInformation.DiagnosticThread.GoOn)
                    {
                        return;
                    }
                    goto LABEL_0000008D;
                }
                #endregion

                if (CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                {
                    System.Diagnostics.Debugger.Break();
                }

                #region "Method body"

                Logger.MethodEnterSeqResponse(this, System.Reflection.MethodBase.GetCurrentMethod().Name);

                // Process response
                errorCode = (CoDIA.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.PROFIBUS.ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1)BusTask.GetValidateResponse(context.ExecutionResult, "cfgReadWrite", out response);
                // GetValidateResponse maps the bus result for "cfgReadWrite" to an ErrorCode1
                // value and returns the payload through response; errorCodeResponse is a copy that
                // the switch tests.
                Logger.WriteInfo(this, "DecoratorReadMapVector ConfigReadData status: " + errorCode);
                errorCodeResponse = errorCode;
                switch (errorCodeResponse)
                {
                    case CoDIA.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.PROFIBUS.ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.responseNoError:
                        {
                            // A successful config read must carry no payload. An empty or null
                            // payload starts the transfer sequence for the same offset on a child
                            // of this context; any payload bytes make the step fail with ERROR.
                            if (IsNullOrEmpty(response))
                            {
                                Sequence_ReadData(context.NewChild(), readDataDeviceOffset);
                            }
                            else
                            {
                                Execute(SMCurveStateResult.ERROR);
                            }

                            break;
                        }

                    // Both incorrect-content codes report NOTREADY rather than ERROR.
                    case CoDIA.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.PROFIBUS.ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.negRespIncorrectContent:
                    case CoDIA.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.PROFIBUS.ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.responseIncorrectContent:
                            {
                            Execute(SMCurveStateResult.NOTREADY);
                            break;
                        }

                    // Every other code is logged as an error and reports ERROR.
                    default:
                        {
                            Logger.WriteError(this, ResponseData, "DecoratorReadMapVector ConfigReadData status: " + errorCode);
                            Execute(SMCurveStateResult.ERROR);
                            break;
                        }
                }
                // Every branch above reaches this line. The Finished state is what lets the proxy
                // close a diagnostic thread it owns.
                context.ExecutionState = SequenceContext.SequenceExecutionState.AsynExec_Finished;
                #endregion

                return;

            // Reached only when the response is still pending. The locals are pushed in a fixed
            // order that the resume code pops in reverse and the diagnostic path peeks by index,
            // so changing any one of these three orders requires changing the other two.
            LABEL_00000068:
                ;

                // Store data for next execution
                context.PushObject(request);
                context.PushObject(response);
                context.PushObject(errorCode);
                context.PushObject(errorCodeResponse);

                (context.SequenceParameters)[0] = readDataDeviceOffset;
                // The offset was just written back to SequenceParameters[0] so the proxy can hand
                // it in again on resume; it must stay a boxed ushort because the proxy unboxes it
                // with a ushort cast. Any diagnostic thread is then moved on to the next yield.
                context.ContextInformation.DiagnosticThread?.GotoNextYield();
                return;
            }
        }

        /// <summary>
        /// Proxy that ExecuteSequence and the diagnostic thread call. It unboxes the offset from
        /// SequenceParameters[0]; a boxed value of any other type, such as int, throws
        /// InvalidCastException. When the body throws, or when it reaches Finished, the proxy
        /// closes and clears a diagnostic thread held by the non-diagnostic side. While the
        /// sequence is waiting, that thread stays open.
        /// </summary>
        [CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound(CoDIA.Infrastructure.AsynchronousExecution.SequenceSynchronizationType.AlwaysAsync)]
        [CoDIA.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowed()]
        private void Sequence_CfgReadData_Proxy_0c57e5f6(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;

            try
            {
                Sequence_CfgReadData_Impl_0c57e5f6(context, (ushort)parameters[0]);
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

            // Cleanup after a normal return runs only in the Finished state, so a pause at the
            // yield keeps the diagnostic thread alive for the resume.
            if (context.ExecutionState == SequenceContext.SequenceExecutionState.AsynExec_Finished && (context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
            {
                context.ContextInformation.DiagnosticThread.Close();
                context.ContextInformation.DiagnosticThread = null;
            }
        }

        /// <summary>
        /// Entry point: a null context is replaced with a new one, and a disposed context throws
        /// ObjectDisposedException. The proxy is registered as the context's SequenceFunction, and
        /// the offset is handed to CoRoutine.ExecuteSequence; the proxy reads it back from
        /// SequenceParameters[0].
        /// </summary>
        protected void Sequence_CfgReadData(SequenceContext context, ushort readDataDeviceOffset)
        {
            SequenceFunction sequenceFunction = new SequenceFunction(Sequence_CfgReadData_Proxy_0c57e5f6);
            if (context == null)
            {
                context = new SequenceContext();
            }

            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }

            context.ContextInformation.SequenceFunction = sequenceFunction;
            CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, readDataDeviceOffset);
        }

        /// <summary>
        /// Resumable body of the data-transferred transaction. It has the same shape as the
        /// config-read body but takes no offset, so nothing is written back to SequenceParameters
        /// before it returns early.
        /// </summary>
        [CoDIA.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowed()]
        private void Sequence_EndOfTransfer_Impl_6fdce14e(SequenceContext context)
        {
            // Inputs
            byte[] request = default;
            byte[] response = default;

            // Local variables
            CoDIA.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.PROFIBUS.ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1 errorCodeResponse = default;
            CoDIA.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.PROFIBUS.ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1 errorCode = default;

            while (true)
            {
                #region "Equates"

                if (context.ExecutionPosition < 0)
                {
                    throw new CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
                }

                // Restore data from previous execution if this is not initial one
                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ExecutionState = SequenceContext.SequenceExecutionState.AsynExec_Resuming;
                    // At positions other than 0, the four saved locals are popped in the reverse
                    // of the push order used at the end of this method.
                    if (context.ExecutionPosition != 0)
                    {
                        errorCodeResponse = (CoDIA.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.PROFIBUS.ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1)context.PopObject();
                        errorCode = (CoDIA.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.PROFIBUS.ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1)context.PopObject();
                        response = (byte[])context.PopObject();
                        request = (byte[])context.PopObject();
                    }
                }
                // Position 1 jumps to the response handling; any position above 1 throws
                // ExecutionFinishedException.
                switch (context.ExecutionPosition)
                {
                    case 0:
                        {
                            break;
                        }
                    case 1:
                        {
                            #region "2nd yield point"
                            goto LABEL_0000008D;
                            #endregion
                        }

                    default:
                        throw new CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
                }

                #endregion

                #region "Diagnostic stuff"

                // Diagnostic-thread handling is the same as in the config-read body: wait and loop
                // on the diagnostic thread, or create and start a thread when diagnostics are
                // enabled.
                if (context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ContextInformation.DiagnosticThread.DiagThreadReady();
                    context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                    if (!context.ContextInformation.DiagnosticThread.GoOn)
                    {
                        return;
                    }
                    continue; // Goto: LABEL_START;
                }
                else if (CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceDiagnosticThread.AreDiagThreadsEnabled)
                {
                    context.ContextInformation.DiagnosticThread = new CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceDiagnosticThread(context.ToString(), new CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_EndOfTransfer_Proxy_6fdce14e), context);
                    context.ContextInformation.DiagnosticThread.Start();
                }
                #endregion

                if (CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                {
                    System.Diagnostics.Debugger.Break();
                }

                #region "Method body"

                Logger.MethodEnterSeqRequest(this, System.Reflection.MethodBase.GetCurrentMethod().Name);

                // Initialize request
                request = new byte[CaArguments.GetCommand(ResponseData, Arguments, "dataTransferredLength")];
                // The request length comes from "dataTransferredLength" and must be at least 3.
                // Byte 0 is the transaction ID. Byte 1 is the block instance: unlike the plain
                // cast in PrepareCall, Convert.ToByte rejects a value outside 0–255 with an
                // OverflowException instead of truncating it.
                request[0] = CaArguments.GetTransactionIDValue(ResponseData, Arguments, RequestData.TransactionIdTag);
                request[1] = Convert.ToByte(ParentCaJob.RequestData.RequestData.BlockInstance);
                // Byte 2 is the same item id 0x04 that PrepareCall sends at index 1.
                request[2] = 0x04;

                // Call method
                ExecuteTransactionsRequest(context, request, "dataTransferred");

                // The request is sent under the name "dataTransferred", then the body yields.
                context.Yield();

                #endregion

                #region "2nd yield point"
                // If WaitForResponse(1) returns true, the locals are saved and the method returns;
                // otherwise execution continues into the response handling right away.
                if (context.WaitForResponse(1))
                {
                    goto LABEL_00000068;
                }
                context.BreakAfterYield = true;
                #endregion



                LABEL_0000008D:
                ;

                #region "Diagnostic response processing"

                // The diagnostic path peeks the locals by push-order index, from request at 0 to
                // errorCodeResponse at 3.
                if (context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    // Restore data from temporary storage to locals and aguments
                    context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                    request = (byte[])context.ContextInformation.DiagnosticThread.TempLocals[0];
                    response = (byte[])context.ContextInformation.DiagnosticThread.TempLocals[1];
                    errorCode = (CoDIA.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.PROFIBUS.ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1)context.ContextInformation.DiagnosticThread.TempLocals[2];
                    errorCodeResponse = (CoDIA.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.PROFIBUS.ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1)context.ContextInformation.DiagnosticThread.TempLocals[3];

                    context.ContextInformation.DiagnosticThread.TempLocals = null;
                    context.ContextInformation.DiagnosticThread.DiagThreadReady();
                    context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                    if (!context.ContextInformation.DiagnosticThread.GoOn)
                    {
                        return;
                    }
                    goto LABEL_0000008D;
                }
                #endregion

                if (CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                {
                    System.Diagnostics.Debugger.Break();
                }

                #region "Method body"

                Logger.MethodEnterSeqResponse(this, System.Reflection.MethodBase.GetCurrentMethod().Name);

                // Process response
                errorCode = (CoDIA.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.PROFIBUS.ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1)BusTask.GetValidateResponse(context.ExecutionResult, "dataTransferred", out response);
                // The response is validated under "dataTransferred" and logged before the switch.
                Logger.WriteInfo(this, "DecoratorReadMapVector DataTransferred status: " + errorCode);
                errorCodeResponse = errorCode;
                switch (errorCodeResponse)
                {
                    case CoDIA.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.PROFIBUS.ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.responseNoError:
                        {
                            // With no error code, an empty or null payload reports SUCCESS, which
                            // is the final outcome of ClosePort; any payload bytes report ERROR.
                            Execute(IsNullOrEmpty(response) ? SMCurveStateResult.SUCCESS : SMCurveStateResult.ERROR);
                            break;
                        }

                    // Incorrect-content codes report NOTREADY.
                    case CoDIA.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.PROFIBUS.ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.negRespIncorrectContent:
                    case CoDIA.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.PROFIBUS.ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.responseIncorrectContent:
                            {
                            Execute(SMCurveStateResult.NOTREADY);
                            break;
                        }

                    default:
                        {
                            // Unlike the other two sequences, this default branch logs at info
                            // level before reporting ERROR.
                            Logger.WriteInfo(this, "DecoratorReadMapVector DataTransferred status: " + errorCode);
                            Execute(SMCurveStateResult.ERROR);
                            break;
                        }
                }
                // Every branch above reaches this line, marking the body Finished for the proxy's
                // diagnostic cleanup.
                context.ExecutionState = SequenceContext.SequenceExecutionState.AsynExec_Finished;
                #endregion

                return;

            LABEL_00000068:
                ;

                // Store data for next execution
                context.PushObject(request);
                // Four locals are saved in push order for the pop and peek code above; there is no
                // parameter to write back.
                context.PushObject(response);
                context.PushObject(errorCode);
                context.PushObject(errorCodeResponse);

                context.ContextInformation.DiagnosticThread?.GotoNextYield();
                return;
            }
        }

        /// <summary>
        /// Proxy for the end-of-transfer body. On an exception, or when the body reaches Finished,
        /// it closes and clears a diagnostic thread held by the non-diagnostic side before
        /// rethrowing or returning.
        /// </summary>
        [CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound(CoDIA.Infrastructure.AsynchronousExecution.SequenceSynchronizationType.AlwaysAsync)]
        [CoDIA.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowed()]
        private void Sequence_EndOfTransfer_Proxy_6fdce14e(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;

            try
            {
                Sequence_EndOfTransfer_Impl_6fdce14e(context);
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

            if (context.ExecutionState == SequenceContext.SequenceExecutionState.AsynExec_Finished && (context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
            {
                context.ContextInformation.DiagnosticThread.Close();
                context.ContextInformation.DiagnosticThread = null;
            }
        }

        /// <summary>
        /// Entry point for the end-of-transfer sequence. It handles a null or disposed context the
        /// same way as the other entry points, and calls ExecuteSequence without a sequence
        /// argument.
        /// </summary>
        protected void Sequence_EndOfTransfer(SequenceContext context)
        {
            SequenceFunction sequenceFunction = new SequenceFunction(Sequence_EndOfTransfer_Proxy_6fdce14e);
            if (context == null)
            {
                context = new SequenceContext();
            }

            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }

            context.ContextInformation.SequenceFunction = sequenceFunction;
            CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context);
        }

        /// <summary>
        /// Resumable body that reads one frame. It sends the transfer command, and on a good reply
        /// copies up to defaultFrameSize bytes, skipping the reply's first byte, into the curve's
        /// raw data at the given offset. It then advances _readDataDeviceOffset past the copied
        /// bytes.
        /// </summary>
        [CoDIA.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowed()]
        private void Sequence_ReadData_Impl_31d64d09(SequenceContext context, ushort readDataDeviceOffset)
        {
            // Inputs
            byte[] response = default;

            // Local variables
            CoDIA.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.PROFIBUS.ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1 errorCodeResponse = default;
            // All seven locals are saved across the yield, so they are declared at method scope.
            CoDIA.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.PROFIBUS.ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1 errorCode = default;
            int defaultFrameSize = default;
            int bytesAvailable = default;
            int bytesToRead = default;
            byte[] responseDataArray = default;

            while (true)
            {
                #region "Equates"

                if (context.ExecutionPosition < 0)
                {
                    throw new CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
                }

                // Restore data from previous execution if this is not initial one
                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ExecutionState = SequenceContext.SequenceExecutionState.AsynExec_Resuming;
                    // At positions other than 0, the seven saved locals are popped in the reverse
                    // of the push order at the end of the method, starting with errorCodeResponse
                    // and ending with response.
                    if (context.ExecutionPosition != 0)
                    {
                        errorCodeResponse = (CoDIA.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.PROFIBUS.ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1)context.PopObject();
                        responseDataArray = (byte[])context.PopObject();
                        bytesAvailable = (int)context.PopObject();
                        bytesToRead = (int)context.PopObject();
                        defaultFrameSize = (int)context.PopObject();
                        errorCode = (CoDIA.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.PROFIBUS.ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1)context.PopObject();
                        response = (byte[])context.PopObject();
                    }
                }
                // Position 1 jumps to the response handling; any position above 1 throws
                // ExecutionFinishedException.
                switch (context.ExecutionPosition)
                {
                    case 0:
                        {
                            break;
                        }
                    case 1:
                        {
                            #region "2nd yield point"
                            goto LABEL_0000008D;
                            #endregion
                        }

                    default:
                        throw new CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
                }

                #endregion

                #region "Diagnostic stuff"

                // Diagnostic-thread handling is the same as in the other two bodies.
                if (context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ContextInformation.DiagnosticThread.DiagThreadReady();
                    context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                    if (!context.ContextInformation.DiagnosticThread.GoOn)
                    {
                        return;
                    }
                    continue; // Goto: LABEL_START;
                }
                else if (CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceDiagnosticThread.AreDiagThreadsEnabled)
                {
                    context.ContextInformation.DiagnosticThread = new CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceDiagnosticThread(context.ToString(), new CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_ReadData_Proxy_31d64d09), context);
                    context.ContextInformation.DiagnosticThread.Start();
                }
                #endregion

                if (CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                {
                    System.Diagnostics.Debugger.Break();
                }

                #region "Method body"

                Logger.MethodEnterSeqRequest(this, System.Reflection.MethodBase.GetCurrentMethod().Name);

                // Progress is reported as the current offset against the curve's raw-data length;
                // the other arguments are passed through as given.
                ProgressChange(readDataDeviceOffset, ((CaCurveXY)((CaBinaryTransferResultDataRead)ResponseData).Curve).RawData.Length, 0x08, 77, "ReadData");

                // No request bytes are built here. The bus decorator sends the transfer under
                // "transferCommand" on this context.
                ExecuteTransactionsReadRequest(context, "transferCommand");

                context.Yield();

                #endregion

                #region "2nd yield point"
                // If WaitForResponse(1) returns true, the locals are saved and the method returns;
                // otherwise the reply is processed in this same call.
                if (context.WaitForResponse(1))
                {
                    goto LABEL_00000068;
                }

                context.BreakAfterYield = true;
                #endregion



                LABEL_0000008D:
                ;

                #region "Diagnostic response processing"

                // The diagnostic path peeks the seven locals by push-order index, from response at
                // 0 to errorCodeResponse at 6.
                if (context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    // Restore data from temporary storage to locals and aguments
                    context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                    response = (byte[])context.ContextInformation.DiagnosticThread.TempLocals[0];
                    errorCode = (CoDIA.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.PROFIBUS.ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1)context.ContextInformation.DiagnosticThread.TempLocals[1];
                    defaultFrameSize = (int)context.ContextInformation.DiagnosticThread.TempLocals[2];
                    bytesToRead = (int)context.ContextInformation.DiagnosticThread.TempLocals[3];
                    bytesAvailable = (int)context.ContextInformation.DiagnosticThread.TempLocals[4];
                    responseDataArray = (byte[])context.ContextInformation.DiagnosticThread.TempLocals[5];
                    errorCodeResponse = (CoDIA.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.PROFIBUS.ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1)context.ContextInformation.DiagnosticThread.TempLocals[6];

                    context.ContextInformation.DiagnosticThread.TempLocals = null;
                    context.ContextInformation.DiagnosticThread.DiagThreadReady();
                    context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                    if (!context.ContextInformation.DiagnosticThread.GoOn)
                    {
                        return;
                    }
                    goto LABEL_0000008D;
                }
                #endregion

                if (CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                {
                    System.Diagnostics.Debugger.Break();
                }

                #region "Method body"

                Logger.MethodEnterSeqResponse(this, System.Reflection.MethodBase.GetCurrentMethod().Name);

                // Process response
                errorCode = (CoDIA.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.PROFIBUS.ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1)BusTask.GetValidateResponse(context.ExecutionResult, "transferCommand", out response);
                // The reply is validated under "transferCommand" and its code logged;
                // errorCodeResponse is the copy that the switch tests.
                Logger.WriteInfo(this, "DecoratorReadMapVector ReadData status: " + errorCode);
                errorCodeResponse = errorCode;
                switch (errorCodeResponse)
                {
                    case CoDIA.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.PROFIBUS.ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.responseNoError:
                        {
                            // A successful reply with no bytes at all reports ERROR and sends the
                            // same closing progress call used in the default branch.
                            if (response.Length < 1)
                            {
                                Execute(SMCurveStateResult.ERROR);
                                ProgressChange(77, "ReadData");
                            }
                            else
                            {
                                // The frame size comes from the same "defaultFrameSize" argument
                                // that PrepareCall sent to the device as the package size.
                                defaultFrameSize = CaArguments.GetCommand(ResponseData, BinaryTransferRequestDataRead.Arguments, "defaultFrameSize");
                                // bytesToRead is the number of raw-data bytes still unfilled past
                                // _readDataDeviceOffset.
                                bytesToRead = ((CaCurve)((CaCurveXY)((CaBinaryTransferResultDataRead)ResponseData).Curve)).RawData.Length - _readDataDeviceOffset;
                                // The copy size is the smaller of the frame size and the remaining
                                // bytes. For example, with raw length 100, offset 96 and frame
                                // size 32, bytesToRead is 4 and bytesAvailable is 4; at offset 0
                                // it would be 32.
                                bytesAvailable = defaultFrameSize > bytesToRead ? bytesToRead : defaultFrameSize;

                                responseDataArray = new byte[bytesAvailable];

                                // The copy starts at reply index 1, so the reply must hold at
                                // least bytesAvailable + 1 bytes or Array.Copy throws
                                // ArgumentException.
                                Array.Copy(response, 1, responseDataArray, 0, bytesAvailable);

                                // The copied chunk is logged together with the offset it belongs
                                // to.
                                WriteDataLogFromReadData(responseDataArray, bytesAvailable, _readDataDeviceOffset);

                                ((CaCurve)((CaCurveXY)((CaBinaryTransferResultDataRead)ResponseData).Curve)).SetRawData(readDataDeviceOffset, responseDataArray);

                                // After the chunk is stored at the parameter offset, the field
                                // moves past it; for example, 64 + 32 gives 96. The ushort cast
                                // wraps any sum above 65535. SUCCESS is reported once the chunk is
                                // in place.
                                _readDataDeviceOffset = (ushort)(readDataDeviceOffset + bytesAvailable);
                                Execute(SMCurveStateResult.SUCCESS);
                            }

                            break;
                        }

                    // Incorrect-content codes report NOTREADY without touching the raw data or the
                    // offset.
                    case CoDIA.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.PROFIBUS.ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.negRespIncorrectContent:
                    case CoDIA.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.PROFIBUS.ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.responseIncorrectContent:
                            {
                            Execute(SMCurveStateResult.NOTREADY);
                            break;
                        }

                    // Other codes send the closing progress call, are logged as errors, and report
                    // ERROR.
                    default:
                        {
                            ProgressChange(77, "ReadData");
                            Logger.WriteError(this, ResponseData, "DecoratorReadMapVector ReadData status: " + errorCode);
                            Execute(SMCurveStateResult.ERROR);
                            break;
                        }
                }
                // Every branch above reaches this line, so the proxy can close its diagnostic
                // thread.
                context.ExecutionState = SequenceContext.SequenceExecutionState.AsynExec_Finished;
                #endregion

                return;

            LABEL_00000068:
                ;

                // Store data for next execution
                context.PushObject(response);
                // Seven locals are saved in push order; the pop and peek code above depend on this
                // exact order.
                context.PushObject(errorCode);
                context.PushObject(defaultFrameSize);
                context.PushObject(bytesToRead);
                context.PushObject(bytesAvailable);
                context.PushObject(responseDataArray);
                context.PushObject(errorCodeResponse);

                (context.SequenceParameters)[0] = readDataDeviceOffset;
                // The offset was written back to SequenceParameters[0] as a ushort for the proxy
                // to unbox on resume; any diagnostic thread then moves to the next yield.
                context.ContextInformation.DiagnosticThread?.GotoNextYield();
                return;
            }
        }

        /// <summary>
        /// Proxy for the transfer body. It unboxes the offset from SequenceParameters[0] as a
        /// ushort and closes a diagnostic thread held by the non-diagnostic side on an exception or
        /// when the body reaches Finished.
        /// </summary>
        [CoDIA.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowed()]
        [CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound(CoDIA.Infrastructure.AsynchronousExecution.SequenceSynchronizationType.AlwaysAsync)]
        private void Sequence_ReadData_Proxy_31d64d09(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;

            try
            {
                Sequence_ReadData_Impl_31d64d09(context, (ushort)parameters[0]);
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

            if (context.ExecutionState == SequenceContext.SequenceExecutionState.AsynExec_Finished && (context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
            {
                context.ContextInformation.DiagnosticThread.Close();
                context.ContextInformation.DiagnosticThread = null;
            }
        }

        /// <summary>
        /// Entry point for the transfer sequence. In this class, only the config-read body calls
        /// it, with a child context; the offset is passed through ExecuteSequence for the proxy to
        /// read back.
        /// </summary>
        protected void Sequence_ReadData(SequenceContext context, ushort readDataDeviceOffset)
        {
            SequenceFunction sequenceFunction = new SequenceFunction(Sequence_ReadData_Proxy_31d64d09);
            if (context == null)
            {
                context = new SequenceContext();
            }

            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }

            context.ContextInformation.SequenceFunction = sequenceFunction;
            CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, readDataDeviceOffset);
        }
    }
}
