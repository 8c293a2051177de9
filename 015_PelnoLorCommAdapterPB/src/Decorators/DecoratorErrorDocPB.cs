/*
 * Reads a block of device data over PROFIBUS through a state machine in Execute. Every bus
 * callback re-enters Execute with SUCCESS, NOTREADY or ERROR. The flow reads command arguments,
 * sends a prepare request and polls status until the device reports ready. It then pulls the data
 * in packages, pairing a cfgReadWrite offset request with a transferCommand read, and finally
 * sends an end-of-transfer request before settling the task result. Each of the three coroutine
 * sequences parks its locals on a SequenceContext at its one yield, and histoRomCommData carries
 * request values, device answers, the read offset and collected bytes between all these steps.
 */
using System;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
using CoDIA.Infrastructure.Logging;
using PelnoLor.CommAdapter.Base.Decorators;
using PelnoLor.DataTypes.EC.Enumerations;
using PelnoLor.CommAdapter.Base.Environment;
using PelnoLor.CommAdapter.Base.Helper;
using PelnoLor.CommAdapter.PB;
using PelnoLor.DataTypes.Enumerations;
using PelnoLor.DataTypes.Implementations;
using static CoDIA.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.PROFIBUS.ProfibusTransactionResponse.AnalyzedErrorCode;


namespace PelnoLor.CommAdapter.PB.Decorators
{
    /// <summary>
    /// PB-specific variant of DecoratorErrorDoc: the base supplies State, Status, Result,
    /// histoRomCommData and the bus task. This class supplies the step order, the byte layouts of
    /// each request and the checks on each reply.
    /// </summary>
    public class DecoratorErrorDocPB : DecoratorErrorDoc
    {
        /// <summary>
        /// Limit on counted end-of-transfer replies: when the running count equals this value, the
        /// next Execute call lands in Reset instead of resending. The constructor sets it to 10.
        /// </summary>
        private readonly int endoftransfertrailsMax;
        /// <summary>
        /// Running count of non-success end-of-transfer replies, shared by the busy and the error
        /// branches. Only the constructor zeroes it, so the count carries over between
        /// end-of-transfer attempts of the same instance.
        /// </summary>
        private int endoftransfertrails;

        public DecoratorErrorDocPB(ICaTaskBus task)
            : base(task)
        {
            endoftransfertrailsMax = 10;
            endoftransfertrails = 0;
        }

        /// <summary>
        /// Reached from the GETSTATUS case after State is set to READDATA. Passing SUCCESS makes
        /// the READDATA case start the first package read at the current ReadDataDeviceOffset.
        /// </summary>
        protected override void Actions()
        {
            Execute(SMCurveStateResult.SUCCESS);
        }

        /// <summary>
        /// Starts the end-of-transfer sequence with a fresh context, independent of the current
        /// State. Its reply then drives Execute like any other step.
        /// </summary>
        protected void ClosePort()
        {
            Logger.WriteInfo(this, "DataTransferred");

            Sequence_EndOfTransfer(null);
        }



        /// <summary>
        /// Each case reads the current State and the result of the previous step, then either
        /// starts a bus operation, whose callback calls Execute again, or changes State and
        /// recurses directly. The recursion depth therefore grows with chains of direct transitions
        /// such as PREPARE to ErrorGetStatus to end-of-transfer.
        /// </summary>
        protected override void Execute(SMCurveStateResult sensorModuleResult)
        {
            Logger.WriteInfo(this,
                            "SMCurve.Execute sensor module state: {0},  sensorModuleResult: {1}", State, sensorModuleResult);

            // A pending cancel overrides whatever step is active, so the switch lands in Reset and
            // the task finishes as Canceled.
            if (Status == CaStatus.Cancelling)
                State = SMCurveState.Reset;

            switch (State)
            {
                // First step: fetch the transaction ID, the document version and the requested
                // package size from the command arguments. Any exception here, such as a missing
                // argument, logs the message and finishes through Reset with ERROR, so Result
                // becomes Error without any bus traffic.
                case SMCurveState.GetParameters:
                    try
                    {
                        histoRomCommData.TransactionID = CaArguments.GetTransactionIDValue(ResponseData, Arguments, base.RequestData.TransactionIdTag);
                        histoRomCommData.Version = CaArguments.GetCommand(ResponseData, base.Arguments, "versionErrorDocData");
                        histoRomCommData.TrendPackageSize_req = CaArguments.GetCommand(ResponseData, BinaryTransferRequestDataRead.Arguments, "frameSizeTanktrace");
                    }
                    catch (Exception e)
                    {
                        Logger.WriteError(this, ResponseData, "Argument of ecDescription doesn't exist: " + e.Message);
                        State = SMCurveState.Reset;
                        Execute(SMCurveStateResult.ERROR);
                        break;
                    }
                    // Parameters are in place, so the prepare request can be built. Its reply
                    // comes back through PrepareCallFinished_BusTask, which calls Execute with the
                    // PREPARE state still set.
                    State = SMCurveState.PREPARE;
                    PrepareCall();
                    break;

                case SMCurveState.PREPARE:
                    if (Status == CaStatus.Cancelling)
                    {
                        State = SMCurveState.ErrorDockingStation;
                        Execute(SMCurveStateResult.NOTREADY);
                        break;
                    }
                    // A failed prepare is routed to ErrorGetStatus. That state still sends the
                    // end-of-transfer request, so the device is told to stop before the task
                    // result is settled.
                    if (sensorModuleResult == SMCurveStateResult.ERROR)
                    {
                        State = SMCurveState.ErrorGetStatus;
                        Execute(SMCurveStateResult.NOTREADY);
                        break;
                    }

                    // A busy prepare reply arrives here as NOTREADY.
                    if (sensorModuleResult == SMCurveStateResult.NOTREADY)
                    {
                        State = SMCurveState.WaitForSensor;
                        Execute(sensorModuleResult);
                        break;
                    }
                    // Prepare accepted: poll the device status; GetStatusFinished_BusTask feeds
                    // the answer back into this switch under GETSTATUS.
                    State = SMCurveState.GETSTATUS;
                    GetStatus();
                    break;

                case SMCurveState.GETSTATUS:
                    if (Status == CaStatus.Cancelling)
                    {
                        State = SMCurveState.ErrorDockingStation;
                        Execute(SMCurveStateResult.NOTREADY);
                        break;
                    }
                    if (sensorModuleResult == SMCurveStateResult.ERROR)
                    {
                        State = SMCurveState.ErrorGetStatus;
                        Execute(SMCurveStateResult.ERROR);
                        break;
                    }
                    // Device busy (255) or still working (2..99): going back to GetParameters
                    // re-reads the arguments and sends a fresh prepare. Each poll round is
                    // therefore a full prepare plus status pair, not a bare status request.
                    if (sensorModuleResult == SMCurveStateResult.NOTREADY)
                    {
                        State = SMCurveState.GetParameters;
                        Execute(sensorModuleResult);
                        break;
                    }
                    if (sensorModuleResult == SMCurveStateResult.NOTREADY)
                    {
                        State = SMCurveState.PREPARE;
                        Execute(SMCurveStateResult.NOTREADY);
                        break;
                    }
                    // A ready device reporting zero data length skips reading and the
                    // end-of-transfer request entirely. The task finishes as Success with whatever
                    // RawDataStream already holds.
                    if (histoRomCommData.DataLengthResponse == 0)
                    {
                        State = SMCurveState.Reset;
                        Execute(SMCurveStateResult.SUCCESS);
                        break;
                    }
                    // Data is waiting; Actions feeds SUCCESS back in under READDATA, which starts
                    // the package loop.
                    State = SMCurveState.READDATA;
                    Actions();
                    break;

                case SMCurveState.READDATA:
                    if (Status == CaStatus.Cancelling)
                    {
                        State = SMCurveState.ErrorDockingStation;
                        Execute(SMCurveStateResult.NOTREADY);
                        break;
                    }
                    if (sensorModuleResult == SMCurveStateResult.ERROR)
                    {
                        State = SMCurveState.ErrorGetStatus;
                        Execute(SMCurveStateResult.ERROR);
                        break;
                    }
                    // Inside the read loop a NOTREADY from cfgReadWrite or transferCommand is
                    // handled exactly like ERROR and leaves the loop through ErrorGetStatus.
                    if (sensorModuleResult == SMCurveStateResult.NOTREADY)
                    {
                        State = SMCurveState.ErrorGetStatus;
                        Execute(SMCurveStateResult.ERROR);
                        break;
                    }

                    // Each successful package advances ReadDataDeviceOffset and lands here again.
                    // The loop keeps requesting at the new offset until IsDataReadComplete reports
                    // done, then moves to EndOfTransfer.
                    if (!IsDataReadComplete())
                    {
                        State = SMCurveState.READDATA;
                        ReadData(histoRomCommData.ReadDataDeviceOffset);
                    }
                    else
                    {
                        State = SMCurveState.EndOfTransfer;
                        Execute(SMCurveStateResult.SUCCESS);
                    }
                    break;

                // Normal completion and both error states send the same end-of-transfer request.
                // The reply, not the earlier failure, decides what reaches Reset: NoError passes
                // SUCCESS. Below the retry limit a failed reply leaves State unchanged, so this
                // case resends the request.
                case SMCurveState.EndOfTransfer:
                case SMCurveState.ErrorGetStatus:
                case SMCurveState.ErrorDockingStation:
                    Sequence_EndOfTransfer(null);
                    break;

                // Result follows the incoming value: ERROR gives Error and SUCCESS gives Success.
                // NOTREADY, which arrives when the end-of-transfer retry limit is hit on busy
                // replies, leaves Result as it was. Status becomes Finished in every case of this
                // branch.
                case SMCurveState.Reset:
                    if (Status == CaStatus.Cancelling || Status == CaStatus.Cancelling)
                        base.Result = CaResult.Canceled;
                    else if (sensorModuleResult == SMCurveStateResult.ERROR)
                        base.Result = CaResult.Error;
                    else if (sensorModuleResult == SMCurveStateResult.SUCCESS)
                    {
                        base.Result = CaResult.Success;

                        // The collected bytes become the task's output only if the response
                        // carries no error or a successful one. The cast requires ResponseData to
                        // be a CaBinaryTransferResultData, or it throws InvalidCastException.
                        if (((CaBinaryTransferResultData)this.ResponseData).Error == null || ((CaBinaryTransferResultData)this.ResponseData).Error.IsSuccess())
                        {
                            this.ResponseData.ErrorDocData.array = histoRomCommData.RawDataStream;
                        }
                    }
                    Logger.WriteInfo(this, "End result: " + base.Result);
                    base.Status = CaStatus.Finished;
                    break;

                // Any state not handled above, for example one set outside this switch, ends
                // execution with an exception.
                default:
                    throw new Exception("Task execution error");
            }
        }



        /// <summary>
        /// Forwards a read-only transaction (no request payload) to the bus task. The cast requires
        /// BusTask to be a BusDecoratorPB at runtime.
        /// </summary>
        protected void ExecuteTransactionsReadRequest(SequenceContext context, String commandName)
        {
            ((BusDecoratorPB)BusTask).ExecuteTransactionsReadRequest(context, commandName);
        }


        /// <summary>
        /// Starts the asynchronous status poll; its reply is handled in GetStatusFinished_BusTask.
        /// </summary>
        protected override void GetStatus()
        {
            Logger.WriteInfo(this, "GetStatus");
            ProgressChange(12, "GetStatus");
            BusTask.GetStatus();
        }

        /// <summary>
        /// Status reply layout: bytes 0-2 echo transaction ID, block instance and item ID, and byte
        /// 3 is the status code. When ready, the layout continues with length at 4, data points at
        /// 6, compression at 8 and 9, then Xmin, Xmax and decimation as singles at 10, 14 and 18,
        /// and bit resolution at 22. The ready case therefore needs at least 23 bytes.
        /// </summary>
        protected override void GetStatusFinished_BusTask(byte[] responseData, CaResult commResult)
        {
            if (commResult == CaResult.Error || responseData == null)
            {
                Logger.WriteError(this, ResponseData, string.Format("{0}.GetStatus result: {1}", GetType(), commResult));
                Execute(SMCurveStateResult.ERROR);
            }
            else
            {
                String errorText = string.Empty;
                // Status decoding: 100 is ready, 255 busy and 2..99 still working, and both of the
                // latter map to NOTREADY. Every other value is an error; for example 50 yields
                // NOTREADY, while 1 or 150 yields ERROR.
                byte status = responseData[3];
                switch (status)
                {
                    case 100:
                        Logger.WriteInfo(this, "get status: Ready");
                        ProgressChange(17, "GetStatus finished");

                        // The echoed identity is checked in order: transaction ID, block instance,
                        // item ID. The first mismatch logs its own text and ends the callback with
                        // ERROR, so later fields are not parsed.
                        if (!Validate(responseData[0], histoRomCommData.TransactionID, ref errorText, "GetStatus TransactionID were wrong."))
                        {
                            Logger.WriteError(this, ResponseData, errorText);
                            Execute(SMCurveStateResult.ERROR);
                            return;
                        }

                        if (!Validate(responseData[1], histoRomCommData.BlockInstance, ref errorText, "GetStatus BlockInstance were wrong."))
                        {
                            Logger.WriteError(this, ResponseData, errorText);
                            Execute(SMCurveStateResult.ERROR);
                            return;
                        }

                        if (!Validate(responseData[2], histoRomCommData.ItemId, ref errorText, "GetStatus ItemId were wrong."))
                        {
                            Logger.WriteError(this, ResponseData, errorText);
                            Execute(SMCurveStateResult.ERROR);
                            return;
                        }

                        // Data length decides in Execute whether any read happens at all. The
                        // corrected X range is stored before it is compared against the requested
                        // one.
                        histoRomCommData.DataLengthResponse = BigBitConverter.ToUInt16(responseData, 4);
                        histoRomCommData.DataPointsResponse = BigBitConverter.ToUInt16(responseData, 6);
                        histoRomCommData.CompressionTypeResponse = responseData[8];
                        histoRomCommData.CompressionStatusResponse = responseData[9];
                        histoRomCommData.XminCorr = BigBitConverter.ToSingle(responseData, 10);
                        histoRomCommData.XmaxCorr = BigBitConverter.ToSingle(responseData, 14);
                        // Range and resolution mismatches only produce a warning and do not stop
                        // the transfer. Because of the short-circuit, only the first mismatch's
                        // text ends up in errorText.
                        if (!Validate(BigBitConverter.ToSingle(responseData, 10), histoRomCommData.XMin, ref errorText, "GetStatus XMinReq != XminRes")
                            || !Validate(BigBitConverter.ToSingle(responseData, 14), histoRomCommData.XMax, ref errorText, "GetStatus XMaxReq != XMaxRes")
                            || !Validate(BigBitConverter.ToSingle(responseData, 18), histoRomCommData.XDecimation, ref errorText, "GetStatus XDecReq != XDecRes")
                            || !Validate(responseData[22], histoRomCommData.BitResolution, ref errorText, "GetStatus BitResolution != BitResolution"))
                        {
                            Log.Warn(this, errorText);
                        }
                        Execute(SMCurveStateResult.SUCCESS);
                        break;

                    case 255:
                        Logger.WriteInfo(this, "get status: Busy");
                        Execute(SMCurveStateResult.NOTREADY);
                        break;

                    default:
                        // Codes 2..99 count as work in progress; values 0, 1 and 101..254 fall
                        // through to the error branch.
                        if (status >= 2 && status < 100)
                        {
                            Logger.WriteInfo(this, "get status: " + status);
                            Execute(SMCurveStateResult.NOTREADY);
                        }
                        else
                        {
                            Logger.WriteError(this, ResponseData, "unexpected get status errorcode: " + status);
                            Execute(SMCurveStateResult.ERROR);
                        }
                        break;
                }

            }
        }




        /// <summary>
        /// Builds the prepare payload from the request data and arguments. The buffer is
        /// prepareCommandLength - 1 bytes and the code writes up to index 19, so that argument must
        /// be at least 21. The transaction ID is not part of the buffer; it goes to BusTask.Prepare
        /// as a separate parameter.
        /// </summary>
        protected void PrepareCall()
        {
            Logger.WriteInfo(this, "Prepare");

            // Compression type is fixed at 0 on this path. The same value is later repeated in the
            // end-of-transfer request.
            histoRomCommData.CompressionTypeValue = 0;
            histoRomCommData.XUnit = base.RequestData.XUnit;
            histoRomCommData.XMin = base.RequestData.XMin;
            histoRomCommData.XMax = base.RequestData.XMax;
            histoRomCommData.XDecimation = base.RequestData.XMaxDecimation;
            histoRomCommData.BitResolution = CaArguments.GetCommand(ResponseData, base.Arguments, "bitResolutionDefault");
            // The block instance comes from the parent job's request and is cast to byte, so
            // values above 255 keep only their low byte.
            histoRomCommData.BlockInstance = (byte)base.ParentCaJob.RequestData.RequestData.BlockInstance;

            byte[] rawData = new byte[CaArguments.GetCommand(ResponseData, Arguments, "prepareCommandLength") - 1];
            rawData[0] = histoRomCommData.BlockInstance;
            rawData[1] = histoRomCommData.ItemId;
            rawData[2] = histoRomCommData.Version;
            rawData[3] = histoRomCommData.BitResolution;

            // Payload layout: 0 block instance, 1 item ID, 2 version, 3 bit resolution, 4-5 X
            // unit, 6-9 Xmin, 10-13 Xmax, 14-17 decimation, 18 compression type, 19 package size.
            Array.Copy(BigBitConverter.GetBytes(histoRomCommData.XUnit), 0, rawData, 4, 2);
            Array.Copy(BigBitConverter.GetBytes(histoRomCommData.XMin), 0, rawData, 6, 4);
            Array.Copy(BigBitConverter.GetBytes(histoRomCommData.XMax), 0, rawData, 10, 4);
            Array.Copy(BigBitConverter.GetBytes(histoRomCommData.XDecimation), 0, rawData, 14, 4);
            rawData[18] = histoRomCommData.CompressionTypeValue;
            rawData[19] = histoRomCommData.TrendPackageSize_req;

            BusTask.Prepare(histoRomCommData.TransactionID, rawData);
        }

        /// <summary>
        /// Prepare reply layout: bytes 0-2 echo transaction ID, block instance and item ID, and
        /// byte 3 is the status. On success, bytes 4-5 hold the X unit, 6-7 the Y unit and 8 the
        /// sample data type.
        /// </summary>
        protected override void PrepareCallFinished_BusTask(byte[] responseData, CaResult commResult)
        {
            ProgressChange(7, "Prepare received");

            if (commResult == CaResult.Error)
            {
                Logger.WriteError(this, ResponseData, string.Format("{0}.Prepare result: {1}", GetType(), commResult));
                Execute(SMCurveStateResult.ERROR);
            }
            else
            {
                // A null reply without a communication error skips the status switch and reaches
                // the shared error log below, ending with ERROR.
                if (responseData != null)
                {
                    histoRomCommData.PrepareStatus_res = (CaDevicePrepareCmdStatus)responseData[3];
                    String errorText = string.Empty;

                    switch (histoRomCommData.PrepareStatus_res)
                    {
                        case CaDevicePrepareCmdStatus.Success:
                        case CaDevicePrepareCmdStatus.Ready:

                            if (!Validate(responseData[0], histoRomCommData.TransactionID, ref errorText, string.Format("{0}.Prepare TransactionID were wrong.", GetType()))
                                || !Validate(responseData[1], histoRomCommData.BlockInstance, ref errorText, string.Format("{0}.Prepare BlockInstance were wrong.", GetType()))
                                || !Validate(responseData[2], histoRomCommData.ItemId, ref errorText, string.Format("{0}.Prepare ItemId were wrong.", GetType())))
                            {
                                // While the task is already in ErrorDockingStation, a reply with a
                                // wrong echo is dropped without logging and without calling
                                // Execute.
                                if (State != SMCurveState.ErrorDockingStation)
                                {
                                    Logger.WriteError(this, ResponseData, errorText);
                                    Execute(SMCurveStateResult.ERROR);
                                }
                                return;
                            }

                            // The device's X unit replaces the requested one. The end-of-transfer
                            // request later sends this device value.
                            histoRomCommData.XUnit = BigBitConverter.ToUInt16(responseData, 4);
                            histoRomCommData.YUnit = BigBitConverter.ToUInt16(responseData, 6);
                            histoRomCommData.SampleDataType = responseData[8];

                            Execute(SMCurveStateResult.SUCCESS);
                            return;

                        // Busy reaches Execute as NOTREADY under PREPARE.
                        case CaDevicePrepareCmdStatus.Busy:
                            Execute(SMCurveStateResult.NOTREADY);
                            return;

                        // Err195 takes the same path as any status not listed here: it logs the
                        // unexpected status and then ends with ERROR.
                        case CaDevicePrepareCmdStatus.Err195:
                            break;
                    }

                    errorText = "Prepare unexpected response status: " + histoRomCommData.PrepareStatus_res;
                    Logger.WriteError(this, ResponseData, errorText);
                }

                Logger.WriteError(this, null, string.Format("{0}.Prepare result: {1}", GetType(), commResult));
                Execute(SMCurveStateResult.ERROR);
            }
        }

        /// <summary>
        /// Only the first package (offset 0) is logged, which keeps the log to one line per
        /// transfer rather than one per package.
        /// </summary>
        protected void ReadData(ushort readDataDeviceOffset)
        {
            if (readDataDeviceOffset == 0)
                Logger.WriteInfo(this, "ReadData");
            Sequence_CfgReadData(null, readDataDeviceOffset);
        }


        /// <summary>
        /// Entry point for the end-of-transfer coroutine. A null context starts a new run, while a
        /// disposed one throws because it cannot be resumed. The proxy registered on the context is
        /// what CoRoutine.ExecuteSequence runs, here with no parameters.
        /// </summary>
        protected void Sequence_EndOfTransfer(SequenceContext context)
        {
            SequenceFunction SO_SequenceFunction = new SequenceFunction(Sequence_EndOfTransfer_Proxy_d42a5c2b);
            if (context == null) context = new SequenceContext();
            if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = SO_SequenceFunction;
            CoRoutine.ExecuteSequence(context, new object[0]);
        }


        /// <summary>
        /// Coroutine body split at its one yield. Position 0 builds and sends the end-of-transfer
        /// request and parks its locals; position 1 restores them and evaluates the reply. Locals
        /// are pushed in declaration order and popped in reverse, so the push list, pop list and
        /// savedLocals indices must change together.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_EndOfTransfer_Impl_d42a5c2b(SequenceContext context)
        {
            Byte[] rawData = null;
            Byte[] responseData = null;
            ErrorCode1 m_eErrorCode = default(ErrorCode1);
            ErrorCode1 status = default(ErrorCode1);
            int notReadyTrials = 0;
            int errorTrials = 0;
            while (true)
            {
                if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();

                if ((context.ContextInformation.DiagnosticThread == null) || (!context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
                {
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
                    // A resumed run (position 1) restores the locals saved before the yield; the
                    // pop order is the exact reverse of the push order further down.
                    if (context.ExecutionPosition != 0)
                    {
                        errorTrials = (int)context.PopObject();
                        notReadyTrials = (int)context.PopObject();
                        status = (ErrorCode1)context.PopObject();
                        m_eErrorCode = (ErrorCode1)context.PopObject();
                        responseData = (byte[])context.PopObject();
                        rawData = (byte[])context.PopObject();
                    }
                }

                // Positions above 1 mean the sequence already ran to completion, so it refuses to
                // run again.
                if (context.ExecutionPosition != 1)
                {
                    if (context.ExecutionPosition > 1) throw new ExecutionFinishedException();
                    // On a diagnostic thread the request part is not repeated; the thread waits
                    // for its go signal and either stops or loops again.
                    if ((context.ContextInformation.DiagnosticThread != null) && (context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
                    {
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                        if (!context.ContextInformation.DiagnosticThread.GoOn) return;
                        continue;
                    }
                    if (SequenceDiagnosticThread.AreDiagThreadsEnabled)
                    {
                        context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), new SequenceFunction(Sequence_EndOfTransfer_Proxy_d42a5c2b), context);
                        context.ContextInformation.DiagnosticThread.Start();
                    }
                    if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context)) System.Diagnostics.Debugger.Break();

                    Logger.MethodEnterSeqRequest(this, System.Reflection.MethodBase.GetCurrentMethod().Name);

                    // End-of-transfer payload, prepareCommandLength bytes (at least 21): 0
                    // transaction ID, 1 block instance, 2 the EndOfTransfer transaction ID value,
                    // 3 version, 4 bit resolution, 5-6 X unit, 7-10 Xmin, 11-14 Xmax, 15-18
                    // decimation, 19 compression type, 20 package size.
                    rawData = new byte[CaArguments.GetCommand(ResponseData, base.Arguments, "prepareCommandLength")];
                    rawData[0] = histoRomCommData.TransactionID;
                    rawData[1] = (byte)base.ParentCaJob.RequestData.RequestData.BlockInstance;
                    rawData[2] = CaArguments.GetTransactionIDValue(ResponseData, base.Arguments, CaTransactionIdTag.EndOfTransfer);
                    rawData[3] = histoRomCommData.Version;
                    rawData[4] = histoRomCommData.BitResolution;
                    Array.Copy(BigBitConverter.GetBytes(histoRomCommData.XUnit), 0, rawData, 5, 2);
                    Array.Copy(BigBitConverter.GetBytes(histoRomCommData.XMin), 0, rawData, 7, 4);
                    Array.Copy(BigBitConverter.GetBytes(histoRomCommData.XMax), 0, rawData, 11, 4);
                    Array.Copy(BigBitConverter.GetBytes(histoRomCommData.XDecimation), 0, rawData, 15, 4);
                    rawData[19] = histoRomCommData.CompressionTypeValue;
                    rawData[20] = histoRomCommData.TrendPackageSize_req;

                    ExecuteTransactionsRequest(context, rawData, "prepareCommand");
                    context.Yield();
                    // When a reply must be awaited, the locals are pushed and the method returns,
                    // so the later run at position 1 can pop them. Otherwise BreakAfterYield is
                    // set and the reply is handled in this same call.
                    if (context.WaitForResponse(1))
                    {
                        context.PushObject(rawData);
                        context.PushObject(responseData);
                        context.PushObject(m_eErrorCode);
                        context.PushObject(status);
                        context.PushObject(notReadyTrials);
                        context.PushObject(errorTrials);
                        if (context.ContextInformation.DiagnosticThread != null) context.ContextInformation.DiagnosticThread.GotoNextYield();
                        return;
                    }
                    context.BreakAfterYield = true;
                }

                if ((context.ContextInformation.DiagnosticThread == null) || (!context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
                    break;

                // Diagnostic-thread path: it reads the saved locals without popping them, so the
                // main run can still restore them.
                object[] savedLocals = context.PeekObjects();
                context.ContextInformation.DiagnosticThread.TempLocals = savedLocals;
                rawData = (byte[])savedLocals[0];
                responseData = (byte[])savedLocals[1];
                m_eErrorCode = (ErrorCode1)savedLocals[2];
                status = (ErrorCode1)savedLocals[3];
                notReadyTrials = (int)savedLocals[4];
                errorTrials = (int)savedLocals[5];
                context.ContextInformation.DiagnosticThread.TempLocals = null;
                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                if (!context.ContextInformation.DiagnosticThread.GoOn) return;
            }

            if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context)) System.Diagnostics.Debugger.Break();

            Logger.MethodEnterSeqResponse(this, System.Reflection.MethodBase.GetCurrentMethod().Name);

            // The response part: it validates the bus reply to the dataTransferred command and
            // takes its error code.
            m_eErrorCode = (ErrorCode1)BusTask.GetValidateResponse(context.ExecutionResult, "dataTransferred", out responseData);
            Logger.WriteInfo(this, "DataTransferred status: " + m_eErrorCode);
            status = m_eErrorCode;
            switch (status)
            {
                // Only a clean reply finishes the task normally, passing SUCCESS into Reset.
                case ErrorCode1.NoError:
                    State = SMCurveState.Reset;
                    Execute(SMCurveStateResult.SUCCESS);
                    break;

                // Busy replies bump the shared counter and come back as NOTREADY, which resends
                // the request while State stays on its end state. Example: with the counter at 9,
                // the next busy reply makes it 10, which equals the limit. State becomes Reset,
                // and Result is left unchanged.
                case ErrorCode1.States_PA_LayerMessageConfirmation_SSAP_active:
                case ErrorCode1.States_PA_LayerMessageConfirmation_SSAP_and_REMOTE_ERROR_active:
                    endoftransfertrails = notReadyTrials = endoftransfertrails + 1;
                    if (notReadyTrials == endoftransfertrailsMax) State = SMCurveState.Reset;
                    Execute(SMCurveStateResult.NOTREADY);
                    break;

                // Other codes count toward the same limit but arrive as ERROR; on the tenth
                // counted reply Reset turns this into Result Error.
                default:
                    Logger.WriteInfo(this, "DecoratorTanktrace DataTransferred status: " + m_eErrorCode);
                    endoftransfertrails = errorTrials = endoftransfertrails + 1;
                    if (errorTrials == endoftransfertrailsMax) State = SMCurveState.Reset;
                    Execute(SMCurveStateResult.ERROR);
                    break;
            }
            // Marking the run Aborted lets the proxy close any diagnostic thread that is still
            // attached.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Aborted;
        }

        /// <summary>
        /// Wrapper that CoRoutine invokes: it unpacks the stored parameters and runs the body. It
        /// closes a main-run diagnostic thread when the body throws, before rethrowing, and when
        /// the body ends Aborted.
        /// </summary>
        [SequenceImplementationFoundAttribute(SequenceSynchronizationType.NoSequenceLocking)]
        [SynchronousExecutionAllowed]
        private void Sequence_EndOfTransfer_Proxy_d42a5c2b(SequenceContext context)
        {
            object[] SV_PF = context.SequenceParameters;
            try
            {
                Sequence_EndOfTransfer_Impl_d42a5c2b(context);
            }
            catch
            {
                if ((context.ContextInformation.DiagnosticThread != null) &&
                                (!context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
                throw;
            }
            if ((context.ExecutionState == SequenceContext.SequenceExecutionState.Aborted) &&
                            (context.ContextInformation.DiagnosticThread != null) &&
                            (!context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
            {
                context.ContextInformation.DiagnosticThread.Close();
                context.ContextInformation.DiagnosticThread = null;
            }
        }



        /// <summary>
        /// Entry point for the offset-setting coroutine. The offset goes into the sequence
        /// parameters so the proxy can pass it to the body on every entry.
        /// </summary>
        protected void Sequence_CfgReadData(SequenceContext context, ushort readDataDeviceOffset)
        {
            SequenceFunction SO_SequenceFunction = new SequenceFunction(Sequence_CfgReadData_Proxy_e35f7cfc);
            if (context == null) context = new SequenceContext();
            if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = SO_SequenceFunction;
            CoRoutine.ExecuteSequence(context, new object[] { readDataDeviceOffset });
        }

        /// <summary>
        /// Same two-phase coroutine pattern as the end-of-transfer body, with four saved locals.
        /// Position 0 sends the offset and position 1 evaluates the acknowledgement.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_CfgReadData_Impl_e35f7cfc(SequenceContext context, ushort readDataDeviceOffset)
        {
            Byte[] rawData = null;
            Byte[] responseData = null;
            ErrorCode1 m_eErrorCode = default(ErrorCode1);
            ErrorCode1 status = default(ErrorCode1);
            while (true)
            {
                if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();

                if ((context.ContextInformation.DiagnosticThread == null) || (!context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
                {
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
                    if (context.ExecutionPosition != 0)
                    {
                        status = (ErrorCode1)context.PopObject();
                        m_eErrorCode = (ErrorCode1)context.PopObject();
                        responseData = (byte[])context.PopObject();
                        rawData = (byte[])context.PopObject();
                    }
                }

                if (context.ExecutionPosition != 1)
                {
                    if (context.ExecutionPosition > 1) throw new ExecutionFinishedException();
                    if ((context.ContextInformation.DiagnosticThread != null) && (context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
                    {
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                        if (!context.ContextInformation.DiagnosticThread.GoOn) return;
                        continue;
                    }
                    if (SequenceDiagnosticThread.AreDiagThreadsEnabled)
                    {
                        context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), new SequenceFunction(Sequence_CfgReadData_Proxy_e35f7cfc), context);
                        context.ContextInformation.DiagnosticThread.Start();
                    }
                    if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context)) System.Diagnostics.Debugger.Break();

                    Logger.MethodEnterSeqRequest(this, System.Reflection.MethodBase.GetCurrentMethod().Name);

                    // cfgReadWrite payload: byte 0 is the transaction ID and bytes 1-2 the read
                    // offset, so cfgReadWriteLength must be at least 3.
                    rawData = new byte[CaArguments.GetCommand(ResponseData, base.Arguments, "cfgReadWriteLength")];
                    rawData[0] = histoRomCommData.TransactionID;
                    BigBitConverter.GetBytes(readDataDeviceOffset).CopyTo(rawData, 1);

                    ExecuteTransactionsRequest(context, rawData, "cfgReadWrite");
                    context.Yield();
                    if (context.WaitForResponse(1))
                    {
                        context.PushObject(rawData);
                        context.PushObject(responseData);
                        context.PushObject(m_eErrorCode);
                        context.PushObject(status);
                        // The offset is written back into the parameters so the proxy passes it
                        // again when the sequence resumes.
                        context.SequenceParameters[0] = readDataDeviceOffset;
                        if (context.ContextInformation.DiagnosticThread != null) context.ContextInformation.DiagnosticThread.GotoNextYield();
                        return;
                    }
                    context.BreakAfterYield = true;
                }

                if ((context.ContextInformation.DiagnosticThread == null) || (!context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
                    break;

                object[] savedLocals = context.PeekObjects();
                context.ContextInformation.DiagnosticThread.TempLocals = savedLocals;
                rawData = (byte[])savedLocals[0];
                responseData = (byte[])savedLocals[1];
                m_eErrorCode = (ErrorCode1)savedLocals[2];
                status = (ErrorCode1)savedLocals[3];
                context.ContextInformation.DiagnosticThread.TempLocals = null;
                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                if (!context.ContextInformation.DiagnosticThread.GoOn) return;
            }

            if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context)) System.Diagnostics.Debugger.Break();

            Logger.MethodEnterSeqResponse(this, System.Reflection.MethodBase.GetCurrentMethod().Name);

            // The response part: it validates the acknowledgement of the offset command.
            m_eErrorCode = (ErrorCode1)BusTask.GetValidateResponse(context.ExecutionResult, "cfgReadWrite", out responseData);
            Logger.WriteInfo(this, "ConfigReadData status: " + m_eErrorCode);
            status = m_eErrorCode;
            switch (status)
            {
                case ErrorCode1.NoError:
                    // The offset is accepted when IsNullOrEmpty holds for the reply. Only then
                    // does the package read start, in a child context, at the same offset; a reply
                    // carrying data ends the read loop with ERROR.
                    if (IsNullOrEmpty(responseData)) Sequence_ReadData(context.NewChild(), readDataDeviceOffset);
                    else Execute(SMCurveStateResult.ERROR);
                    break;

                // A busy bus reply reaches READDATA as NOTREADY, which that case treats as an
                // error.
                case ErrorCode1.States_PA_LayerMessageConfirmation_SSAP_active:
                case ErrorCode1.States_PA_LayerMessageConfirmation_SSAP_and_REMOTE_ERROR_active:
                    Execute(SMCurveStateResult.NOTREADY);
                    break;

                default:
                    Logger.WriteError(this, ResponseData, "ConfigReadData status: " + m_eErrorCode);
                    Execute(SMCurveStateResult.ERROR);
                    break;
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Aborted;
        }

        [SequenceImplementationFoundAttribute(SequenceSynchronizationType.NoSequenceLocking)]
        [SynchronousExecutionAllowed]
        private void Sequence_CfgReadData_Proxy_e35f7cfc(SequenceContext context)
        {
            object[] SV_PF = context.SequenceParameters;
            try
            {
                Sequence_CfgReadData_Impl_e35f7cfc(context, (ushort)SV_PF[0]);
            }
            catch
            {
                if ((context.ContextInformation.DiagnosticThread != null) &&
                                (!context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
                throw;
            }
            if ((context.ExecutionState == SequenceContext.SequenceExecutionState.Aborted) &&
                            (context.ContextInformation.DiagnosticThread != null) &&
                            (!context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
            {
                context.ContextInformation.DiagnosticThread.Close();
                context.ContextInformation.DiagnosticThread = null;
            }
        }

        /// <summary>
        /// Entry point for the package-read coroutine, started from the cfgReadWrite
        /// acknowledgement with the offset just configured.
        /// </summary>
        protected void Sequence_ReadData(SequenceContext context, ushort readDataDeviceOffset)
        {
            SequenceFunction SO_SequenceFunction = new SequenceFunction(Sequence_ReadData_Proxy_6fa2695a);
            if (context == null) context = new SequenceContext();
            if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = SO_SequenceFunction;
            CoRoutine.ExecuteSequence(context, new object[] { readDataDeviceOffset });
        }

        /// <summary>
        /// Two-phase coroutine with eight saved locals. Position 0 sends the transfer read, and
        /// position 1 copies the returned package into the raw data stream and advances the offset.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_ReadData_Impl_6fa2695a(SequenceContext context, ushort readDataDeviceOffset)
        {
            Byte[] responseData = null;
            ErrorCode1 m_eErrorCode = default(ErrorCode1);
            String errorText = null;
            int packageSize = 0;
            int remainingLength = 0;
            int dataLength = 0;
            Byte[] data = null;
            ErrorCode1 status = default(ErrorCode1);
            while (true)
            {
                if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();

                if ((context.ContextInformation.DiagnosticThread == null) || (!context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
                {
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
                    if (context.ExecutionPosition != 0)
                    {
                        status = (ErrorCode1)context.PopObject();
                        data = (byte[])context.PopObject();
                        dataLength = (int)context.PopObject();
                        remainingLength = (int)context.PopObject();
                        packageSize = (int)context.PopObject();
                        errorText = (String)context.PopObject();
                        m_eErrorCode = (ErrorCode1)context.PopObject();
                        responseData = (byte[])context.PopObject();
                    }
                }

                if (context.ExecutionPosition != 1)
                {
                    if (context.ExecutionPosition > 1) throw new ExecutionFinishedException();
                    if ((context.ContextInformation.DiagnosticThread != null) && (context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
                    {
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                        if (!context.ContextInformation.DiagnosticThread.GoOn) return;
                        continue;
                    }
                    if (SequenceDiagnosticThread.AreDiagThreadsEnabled)
                    {
                        context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), new SequenceFunction(Sequence_ReadData_Proxy_6fa2695a), context);
                        context.ContextInformation.DiagnosticThread.Start();
                    }
                    if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context)) System.Diagnostics.Debugger.Break();

                    Logger.MethodEnterSeqRequest(this, System.Reflection.MethodBase.GetCurrentMethod().Name);

                    // Progress is reported from the current offset against the full stream length,
                    // within the bounds 30 and 79 passed here.
                    ProgressChange((int)readDataDeviceOffset, histoRomCommData.RawDataStream.Length, 30, 79, "ReadData");
                    ExecuteTransactionsReadRequest(context, "transferCommand");
                    context.Yield();
                    if (context.WaitForResponse(1))
                    {
                        context.PushObject(responseData);
                        context.PushObject(m_eErrorCode);
                        context.PushObject(errorText);
                        context.PushObject(packageSize);
                        context.PushObject(remainingLength);
                        context.PushObject(dataLength);
                        context.PushObject(data);
                        context.PushObject(status);
                        context.SequenceParameters[0] = readDataDeviceOffset;
                        if (context.ContextInformation.DiagnosticThread != null) context.ContextInformation.DiagnosticThread.GotoNextYield();
                        return;
                    }
                    context.BreakAfterYield = true;
                }

                if ((context.ContextInformation.DiagnosticThread == null) || (!context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
                    break;

                object[] savedLocals = context.PeekObjects();
                context.ContextInformation.DiagnosticThread.TempLocals = savedLocals;
                responseData = (byte[])savedLocals[0];
                m_eErrorCode = (ErrorCode1)savedLocals[1];
                errorText = (String)savedLocals[2];
                packageSize = (int)savedLocals[3];
                remainingLength = (int)savedLocals[4];
                dataLength = (int)savedLocals[5];
                data = (byte[])savedLocals[6];
                status = (ErrorCode1)savedLocals[7];
                context.ContextInformation.DiagnosticThread.TempLocals = null;
                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                if (!context.ContextInformation.DiagnosticThread.GoOn) return;
            }

            if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context)) System.Diagnostics.Debugger.Break();

            Logger.MethodEnterSeqResponse(this, System.Reflection.MethodBase.GetCurrentMethod().Name);

            m_eErrorCode = (ErrorCode1)BusTask.GetValidateResponse(context.ExecutionResult, "transferCommand", out responseData);
            errorText = string.Empty;

            Logger.WriteInfo(this, "ReadData status: " + m_eErrorCode);
            status = m_eErrorCode;
            switch (status)
            {
                case ErrorCode1.NoError:
                    // Byte 0 of the reply is not copied; the package payload starts at index 1. An
                    // empty reply is rejected here, but any shorter-than-expected reply makes
                    // Array.Copy throw.
                    if (responseData.Length < 1)
                    {
                        Logger.WriteError(this, ResponseData, errorText);
                        Execute(SMCurveStateResult.ERROR);
                        break;
                    }

                    // The package size is capped by what remains of the stream. Example: with a
                    // 100-byte stream and 40-byte packages, the offsets go 0, 40 and 80, and the
                    // last package takes min(40, 100 - 80) = 20 bytes, reaching 100.
                    packageSize = histoRomCommData.TrendPackageSize_req;
                    remainingLength = histoRomCommData.RawDataStream.Length - histoRomCommData.ReadDataDeviceOffset;
                    dataLength = packageSize > remainingLength ? remainingLength : packageSize;
                    data = new byte[dataLength];

                    Array.Copy(responseData, 1, data, 0, dataLength);

                    WriteDataLogFromReadData(data, dataLength, (uint)histoRomCommData.ReadDataDeviceOffset);
                    SetRawData(readDataDeviceOffset, data);
                    // The offset is advanced from the parameter, which matches the field because
                    // ReadData passes ReadDataDeviceOffset. The value wraps if it exceeds 65535.
                    histoRomCommData.ReadDataDeviceOffset = (UInt16)(readDataDeviceOffset + dataLength);
                    Execute(SMCurveStateResult.SUCCESS);
                    break;

                // A busy reply ends the read loop as well, because READDATA maps NOTREADY to
                // ErrorGetStatus.
                case ErrorCode1.States_PA_LayerMessageConfirmation_SSAP_active:
                case ErrorCode1.States_PA_LayerMessageConfirmation_SSAP_and_REMOTE_ERROR_active:
                    Execute(SMCurveStateResult.NOTREADY);
                    break;

                default:
                    Logger.WriteError(this, ResponseData, "ReadData status: " + m_eErrorCode);
                    Execute(SMCurveStateResult.ERROR);
                    break;
            }
            // Marking the run Aborted lets the proxy close any diagnostic thread that is still
            // attached.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Aborted;
        }

        /// <summary>
        /// Wrapper that CoRoutine invokes: it casts the stored offset parameter back to ushort for
        /// the body. It closes a main-run diagnostic thread when the body throws or ends Aborted.
        /// </summary>
        [SequenceImplementationFoundAttribute(SequenceSynchronizationType.NoSequenceLocking)]
        [SynchronousExecutionAllowed]
        private void Sequence_ReadData_Proxy_6fa2695a(SequenceContext context)
        {
            object[] SV_PF = context.SequenceParameters;
            try
            {
                Sequence_ReadData_Impl_6fa2695a(context, (ushort)SV_PF[0]);
            }
            catch
            {
                if ((context.ContextInformation.DiagnosticThread != null) &&
                                (!context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
                throw;
            }
            if ((context.ExecutionState == SequenceContext.SequenceExecutionState.Aborted) &&
                            (context.ContextInformation.DiagnosticThread != null) &&
                            (!context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
            {
                context.ContextInformation.DiagnosticThread.Close();
                context.ContextInformation.DiagnosticThread = null;
            }
        }
    }
}
