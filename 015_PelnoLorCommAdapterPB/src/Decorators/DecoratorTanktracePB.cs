/*
 * Runs a PROFIBUS tank-trace curve upload as a state machine. Execute is re-entered with a result
 * code after each step and picks the next one from State: read arguments, read two device
 * parameters, prepare, poll status, read the data frame by frame, then send a closing
 * end-of-transfer frame before setting Result. Replies come back either through the overridden
 * PrepareCallFinished_BusTask and GetStatusFinished_BusTask handlers or through three coroutine
 * sequences, each made of a starter, a proxy and an implementation that sends a request, yields
 * and parses the answer. All steps share histoRomCommData, State and the read offset
 * _readDataDeviceOffset, so every reply handler sets State or calls Execute to continue the chain.
 */
using System;
using System.Diagnostics;
using System.Reflection;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.PROFIBUS;
using PelnoLor.CommAdapter.Base.Decorators;
using PelnoLor.DataTypes.EC.Enumerations;
using PelnoLor.CommAdapter.Base.Environment;
using PelnoLor.CommAdapter.Base.Helper;
// using PelnoLor.CommAdapter.Base.Internal; (a namespace that exists nowhere)
using PelnoLor.DataTypes.Enumerations;
using PelnoLor.DataTypes.Implementations;

namespace PelnoLor.CommAdapter.PB.Decorators
{
    /// <summary>
    /// Adds the PROFIBUS frame layouts and reply parsing on top of DecoratorTanktrace.
    /// histoRomCommData, State, Status, Result, ResponseData and _readDataDeviceOffset are not
    /// declared here and come from the base type.
    /// </summary>
    public class DecoratorTanktracePB : DecoratorTanktrace
    {
        #region member

        /// <summary>
        /// Number of end-of-transfer attempts after which a failed or not-ready closing reply stops
        /// the retries by switching State to Result. The constructor fixes it at 10.
        /// </summary>
        private readonly int endOfTransferTrailsMax;
        /// <summary>
        /// Count of failed or not-ready end-of-transfer replies. Both failure branches in
        /// Sequence_EndOfTransfer_Impl add to this one counter, so for example 6 not-ready replies
        /// plus 4 error replies reach the limit of 10. Only the constructor sets it to zero.
        /// </summary>
        private int endOfTransferTrails;

        #endregion member

        #region construction

        /// <summary>
        /// Passes the task to the base and sets the end-of-transfer retry limit and counter. No bus
        /// traffic starts here.
        /// </summary>
        public DecoratorTanktracePB(ICaTaskBus task)
            : base(task)
        {
            endOfTransferTrailsMax = 10;
            endOfTransferTrails = 0;
        }

        #endregion construction

        #region method

        /// <summary>
        /// Entry into the chunked read loop. The GETSTATUS branch sets State to ReadCurveData
        /// before calling this, so SUCCESS lands in the ReadCurveData branch of Execute. That
        /// branch starts the first ReadData at the current offset unless IsDataReadComplete already
        /// reports completion.
        /// </summary>
        protected override void Actions()
        {
            Execute(SMCurveStateResult.SUCCESS);
        }

        /// <summary>
        /// Logs and starts the end-of-transfer sequence on a new context whatever State holds. The
        /// closing reply then drives Execute in the same way as it does for the EndOfTransfer
        /// state.
        /// </summary>
        protected void ClosePort()
        {
            Logger.WriteInfo(this, "DataTransferred");
            Sequence_EndOfTransfer(null);
        }

        /// <summary>
        /// Core transition function. Each call reads State and the result of the step that just
        /// finished, sets the next State, and then either starts a bus request whose reply handler
        /// calls Execute again or recurses at once. The Finished checks in the middle states send a
        /// task that is already finished to ErrorSequenceRun or Result. Typical successful path:
        /// Init, ConfigRead, PREPARE, GETSTATUS, ReadCurveData once per frame, EndOfTransfer,
        /// Result.
        /// </summary>
        protected override void Execute(SMCurveStateResult sensorModuleResult)
        {
            Logger.WriteInfo(this, "SMCurve.Execute sensor module state: {0},  sensorModuleResult: {1}", State,
                             sensorModuleResult);

            // A cancel request overrides the current state, so the Result branch below reports
            // Canceled on this same call.
            if (Status == CaStatus.Cancelling)
            {
                State = SMCurveState.Result;
            }

            switch (State)
            {
                case SMCurveState.Init:
                    // Each lookup throws if its argument is missing. The catch turns that into an
                    // immediate ERROR result, so no bus request is sent.
                    try
                    {
                        // TransactionID is looked up with the tag from the request's
                        // binary-transfer property set. It is placed in the outgoing frames and
                        // checked against the echo at index 0 of the prepare and status replies.
                        histoRomCommData.TransactionID = CaArguments.GetTransactionIDValue(ResponseData, Arguments,
                                                                                            ((CaBinaryTransferPropertySet)
                                                                                             RequestData).
                                                                                                TransactionIdTag);
                        // Version is written into both the prepare frame and the end-of-transfer
                        // frame.
                        histoRomCommData.Version = CaArguments.GetCommand(ResponseData, Arguments, "versionTanktrace");
                        histoRomCommData.ParameterTTStatusNotActiveEnumValue = CaArguments.GetStringValue(ResponseData,
                                                                                                          Arguments,
                                                                                                          "paramTTStatusNotActiveEnumValue");
                        // Frame size is read from the read request's own argument set, not from
                        // Arguments like the three values above. It caps the size of each ReadData
                        // chunk and is the last field of the prepare and end-of-transfer frames.
                        histoRomCommData.FrameSizeTankTrace = CaArguments.GetCommand(ResponseData,
                                                                                     binaryTransferRequestDataRead.
                                                                                         Arguments,
                                                                                     "frameSizeTanktrace");
                    }
                    catch (Exception ex)
                    {
                        Logger.WriteError(this, ResponseData,
                                          "Argument of ecDescription doesn't exist: " + ex.Message);
                        // Result followed by ERROR gives CaResult.Error and Status Finished. The
                        // break skips the ConfigRead transition below.
                        State = SMCurveState.Result;
                        Execute(SMCurveStateResult.ERROR);
                        break;
                    }
                    // State is set to ConfigRead before the request so that the reply, which
                    // returns through Execute, lands in the ConfigRead branch.
                    // ResponseReqParameters is passed to Sequence_ReadParameter and read back
                    // there by these two names.
                    State = SMCurveState.ConfigRead;
                    Sequence_ReadParameter(null, new[] {"paramDynAlgoMultiEchoPos", "paramDynAlgoReliableCount"},
                                           ResponseReqParameters);
                    break;

                // Also re-entered with NOTREADY from the PREPARE branch when the device reported
                // busy. The else branch then parses the parameters again and re-sends the prepare.
                case SMCurveState.ConfigRead:
                    if (Status == CaStatus.Finished)
                    {
                        State = SMCurveState.Result;
                        Execute(SMCurveStateResult.NONE);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.ERROR)
                    {
                        // An ERROR here closes out through ConfigWrite, which runs the
                        // end-of-transfer sequence.
                        State = SMCurveState.ConfigWrite;
                        Execute(SMCurveStateResult.ERROR);
                    }
                    else
                    {
                        State = SMCurveState.PREPARE;
                        // float.Parse and byte.Parse use the current culture. byte.Parse accepts
                        // only 0 to 255. A missing key or bad text throws out of Execute, because
                        // this branch has no try.
                        histoRomCommData.ParamDynAlgoMultiEchoPosMmValueMm =
                            float.Parse(
                                (string)ResponseReqParameters["paramDynAlgoMultiEchoPos"]);
                        histoRomCommData.ParamDynAlgoReliableCount =
                            byte.Parse(
                                (string)ResponseReqParameters["paramDynAlgoReliableCount"]);

                        // PrepareCall runs with State already PREPARE, so the prepare reply is
                        // evaluated in that branch.
                        PrepareCall();
                    }
                    break;

                // Entered with the result passed in by PrepareCallFinished_BusTask, or with NONE
                // from the GETSTATUS branch after a not-ready status.
                case SMCurveState.PREPARE:
                    if (Status == CaStatus.Finished)
                    {
                        State = SMCurveState.ErrorSequenceRun;
                        Execute(SMCurveStateResult.NONE);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.ERROR)
                    {
                        // An ERROR from prepare is passed on as NOTREADY. This has no further
                        // effect, because the ConfigWrite branch runs the end-of-transfer sequence
                        // whatever result it receives.
                        State = SMCurveState.ConfigWrite;
                        Execute(SMCurveStateResult.NOTREADY);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.NOTREADY)
                    {
                        // A busy device, reported as NOTREADY, goes back through ConfigRead, whose
                        // else branch re-sends the prepare frame.
                        State = SMCurveState.ConfigRead;
                        Execute(sensorModuleResult);
                    }
                    else
                    {
                        // SUCCESS, and NONE coming from GETSTATUS, both arrive here and send a
                        // status request, so a device that is not ready is polled again.
                        State = SMCurveState.GETSTATUS;
                        GetStatus();
                    }
                    break;

                // Entered with the result passed in by GetStatusFinished_BusTask.
                case SMCurveState.GETSTATUS:
                    if (Status == CaStatus.Finished)
                    {
                        State = SMCurveState.ErrorSequenceRun;
                        Execute(SMCurveStateResult.NONE);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.ERROR)
                    {
                        State = SMCurveState.ConfigWrite;
                        Execute(SMCurveStateResult.ERROR);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.NONE)
                    {
                        // NONE restarts the whole run from Init, which reads all arguments again.
                        State = SMCurveState.Init;
                        Execute(sensorModuleResult);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.NOTREADY)
                    {
                        // NOTREADY goes through PREPARE with NONE. That lands in PREPARE's final
                        // else, which calls GetStatus again, so polling continues until the device
                        // reports ready or fails.
                        State = SMCurveState.PREPARE;
                        Execute(SMCurveStateResult.NONE);
                    }
                    else
                    {
                        // DataLength was set from the status reply. A length of zero ends the run
                        // as SUCCESS without entering the read loop or sending an end-of-transfer
                        // frame.
                        if (histoRomCommData.DataLength == 0)
                        {
                            State = SMCurveState.Result;
                            Execute(SMCurveStateResult.SUCCESS);
                        }
                        else
                        {
                            // State must be ReadCurveData before Actions, because Actions
                            // re-enters Execute with SUCCESS.
                            State = SMCurveState.ReadCurveData;
                            Actions();
                        }
                    }
                    break;

                // Re-entered after each chunk. Sequence_ReadData reports SUCCESS after advancing
                // _readDataDeviceOffset. Either read sequence reports NOTREADY when the device
                // answers with a low state.
                case SMCurveState.ReadCurveData:
                    if (Status == CaStatus.Finished)
                    {
                        State = SMCurveState.ErrorSequenceRun;
                        Execute(SMCurveStateResult.NOTREADY);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.ERROR)
                    {
                        State = SMCurveState.ConfigWrite;
                        Execute(SMCurveStateResult.ERROR);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.NONE)
                    {
                        // NONE is treated as an error in this state and closes the transfer.
                        State = SMCurveState.ConfigWrite;
                        Execute(SMCurveStateResult.ERROR);
                    }
                    else if (!IsDataReadComplete())
                    {
                        State = SMCurveState.ReadCurveData;
                        ReadData(_readDataDeviceOffset);
                    }
                    else
                    {
                        // Every byte has been read, so the EndOfTransfer branch sends the closing
                        // frame.
                        State = SMCurveState.EndOfTransfer;
                        Execute(SMCurveStateResult.SUCCESS);
                    }
                    break;

                // All three states close the transfer in the same way. The reply in
                // Sequence_EndOfTransfer_Impl either sets Result or leaves State as it is and
                // calls Execute again, which comes back here for another attempt until the retry
                // limit is reached.
                case SMCurveState.EndOfTransfer:
                case SMCurveState.ConfigWrite:
                case SMCurveState.ErrorSequenceRun:
                    Sequence_EndOfTransfer(null);
                    break;

                // A result other than ERROR or SUCCESS, such as NOTREADY after the end-of-transfer
                // limit, leaves Result as it is and only marks the task Finished.
                case SMCurveState.Result:
                    // Finished is treated the same as a cancel here.
                    if (Status == CaStatus.Cancelling || Status == CaStatus.Finished)
                    {
                        Result = CaResult.Canceled;
                    }
                    else if (sensorModuleResult == SMCurveStateResult.ERROR)
                    {
                        Result = CaResult.Error;
                    }
                    else if (sensorModuleResult == SMCurveStateResult.SUCCESS)
                    {
                        Result = CaResult.Success;
                        // ConcentrateData runs only when ResponseData carries no error, or an
                        // error that counts as success. Its return value replaces Success.
                        if (ResponseData.Error == null || ResponseData.Error.IsSuccess())
                        {
                            Result = ConcentrateData(histoRomCommData, ResponseData);
                        }
                    }

                    Logger.WriteInfo(this, "End result: " + Result);
                    // Finished is the terminal Status. The middle states check it so that replies
                    // arriving afterwards do not continue the normal path.
                    Status = CaStatus.Finished;
                    break;

                default:
                    // Reached only for a State value that no case above handles.
                    throw new Exception("Task execution error");
            }
        }

        /// <summary>
        /// Read transactions need the PROFIBUS-specific bus decorator. The cast throws
        /// InvalidCastException if BusTask is of another type.
        /// </summary>
        protected void ExecuteTransactionsReadRequest(SequenceContext context, string commandName)
        {
            ((BusDecoratorPB)BusTask).ExecuteTransactionsReadRequest(context, commandName);
        }

        protected override void GetStatus()
        {
            Logger.WriteInfo(this, "GetStatus");
            // Progress values are fixed per step: 7 when the prepare reply arrives, 12 when status
            // is requested and 17 when status reports ready.
            ProgressChange(12, "GetStatus");
            BusTask.GetStatus();
        }

        /// <summary>
        /// Reply layout used here: bytes 0 to 2 echo the transaction ID, block instance and item
        /// ID, byte 3 is the status, bytes 4 to 5 hold the data length, bytes 10 to 21 hold three
        /// 4-byte values and byte 22 holds the bit resolution. A ready reply therefore needs at
        /// least 23 bytes and any other reply at least 4, otherwise indexing throws.
        /// </summary>
        protected override void GetStatusFinished_BusTask(byte[] responseData, CaResult commResult)
        {
            // A bus error and a missing reply both become ERROR, which the GETSTATUS branch turns
            // into closing the transfer through ConfigWrite.
            if (commResult == CaResult.Error || responseData == null)
            {
                Logger.WriteError(this, ResponseData, string.Format(@"{0}.GetStatus result: {1}", GetType(), commResult));
                Execute(SMCurveStateResult.ERROR);
                return;
            }

            var infoText = string.Empty;
            // The status byte at index 3 alone picks the branch.
            var status = responseData[3];

            switch (status)
            {
                // The header checks run in order and stop at the first mismatch, because ||
                // short-circuits. A mismatch ends with ERROR before DataLength is touched.
                case 0x64: // Antwort: Sensormodul bereit (0x64)
                    Logger.WriteInfo(this, "get status: Ready");
                    ProgressChange(17, "GetStatus finished");
                    if (
                        !Validate(responseData[0], histoRomCommData.TransactionID, ref infoText,
                                  "GetStatus TransactionID were wrong.")
                        || !Validate(responseData[1], histoRomCommData.BlockInstance,
                                     ref infoText,
                                     "GetStatus BlockInstance were wrong.")
                        || !Validate(responseData[2], histoRomCommData.ItemId, ref infoText,
                                     "GetStatus ItemId were wrong."))
                    {
                        Logger.WriteError(this, ResponseData, infoText);
                        Execute(SMCurveStateResult.ERROR);
                        return;
                    }

                    // The raw buffer is sized from the device's reported length. For example, a
                    // length of 300 gives a 300-byte buffer that Sequence_ReadData then fills
                    // chunk by chunk. A length of 0 makes Execute end the run without reading.
                    histoRomCommData.DataLength = BigBitConverter.ToUInt16(responseData, 4);
                    histoRomCommData.RawDataStream = new byte[histoRomCommData.DataLength];
                    histoRomCommData.RawDataStream.Initialize();

                    // Mismatches in the echoed range, decimation or bit resolution only produce a
                    // warning. The reply is still accepted and SUCCESS is reported.
                    if (!Validate(BigBitConverter.ToSingle(responseData, 10), histoRomCommData.XMin, ref infoText,
                                  "GetStatus XMinReq != XminRes")
                        || !Validate(BigBitConverter.ToSingle(responseData, 14), histoRomCommData.XMax, ref infoText,
                                     "GetStatus XMaxReq != XMaxRes")
                        || !Validate(BigBitConverter.ToSingle(responseData, 18), histoRomCommData.XDecimation, ref infoText,
                                     "GetStatus XDecReq != XDecRes")
                        || !Validate(responseData[22], histoRomCommData.BitResolution, ref infoText,
                                     "GetStatus BitResolution != BitResolution")
                        )
                    {
                        Log.Warn(this, infoText);
                    }

                    Execute(SMCurveStateResult.SUCCESS);
                    break;

                default:
                    // Status values 2 to 99 and 255 mean the device is not ready yet, and the
                    // GETSTATUS branch polls again. Values 0, 1 and 101 to 254 are errors.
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
                    else
                    {
                        Logger.WriteError(this, ResponseData, "unexpected get status errorcode: " + status);
                        Execute(SMCurveStateResult.ERROR);
                    }
                    break;
            }
        }

        /// <summary>
        /// Copies the curve request into histoRomCommData and sends the prepare frame. The reply is
        /// handled in PrepareCallFinished_BusTask while State is PREPARE.
        /// </summary>
        protected void PrepareCall()
        {
            Logger.WriteInfo(this, "Prepare");

            // Compression is fixed at 0 and is sent again unchanged in the end-of-transfer frame.
            histoRomCommData.CompressionTypeValue = 0;
            histoRomCommData.XUnit = RequestData.XUnit;
            histoRomCommData.XMin = RequestData.XMin;
            histoRomCommData.XMax = RequestData.XMax;
            histoRomCommData.XDecimation = RequestData.XMaxDecimation;
            histoRomCommData.BitResolution = CaArguments.GetCommand(ResponseData, Arguments,
                                                                           "bitResolutionDefault");
            // The cast keeps only the low 8 bits of BlockInstance, and that byte is what the
            // prepare and status replies are checked against.
            histoRomCommData.BlockInstance =
                (byte)ParentCaJob.RequestData.RequestData.BlockInstance;

            // Unlike the end-of-transfer frame, which starts with the transaction ID, this frame
            // starts at the block instance and is one byte shorter. The ID goes to Prepare as a
            // separate argument. Because the fixed indexes run up to 19, prepareCommandLength must
            // be at least 21, or the writes below throw IndexOutOfRangeException.
            var data = new byte[CaArguments.GetCommand(ResponseData, Arguments,
                                                              "prepareCommandLength") - 1];
            data[0] = histoRomCommData.BlockInstance;
            data[1] = histoRomCommData.ItemId;
            data[2] = histoRomCommData.Version;
            data[3] = histoRomCommData.BitResolution;
            // XUnit takes 2 bytes, and XMin, XMax and XDecimation take 4 bytes each. They are
            // packed back to back from index 4 to index 17.
            Array.Copy(BigBitConverter.GetBytes(histoRomCommData.XUnit), 0, data, 4, 2);
            Array.Copy(BigBitConverter.GetBytes(histoRomCommData.XMin), 0, data, 6, 4);
            Array.Copy(BigBitConverter.GetBytes(histoRomCommData.XMax), 0, data, 10, 4);
            Array.Copy(BigBitConverter.GetBytes(histoRomCommData.XDecimation), 0, data, 14, 4);
            data[18] = histoRomCommData.CompressionTypeValue;
            data[19] = histoRomCommData.FrameSizeTankTrace;

            BusTask.Prepare(histoRomCommData.TransactionID, data);
        }

        /// <summary>
        /// Handles the prepare reply. The status byte is at index 3 and the echoed header at
        /// indexes 0 to 2. On acceptance, the X unit, Y unit and sample data type are read from
        /// indexes 4 to 8. The result passed to Execute decides the next step in the PREPARE
        /// branch.
        /// </summary>
        protected override void PrepareCallFinished_BusTask(byte[] responseData, CaResult commResult)
        {
            ProgressChange(7, "Prepare received");

            // The bus error is checked before the null check, so an error with no reply is logged
            // together with ResponseData.
            if (commResult == CaResult.Error)
            {
                Logger.WriteError(this, ResponseData, string.Format(@"{0}.Prepare result: {1}", GetType(), commResult));
                Execute(SMCurveStateResult.ERROR);
                return;
            }

            var infoText = string.Empty;

            // A missing reply is logged without response data, unlike the bus-error case above.
            if (responseData == null)
            {
                Logger.WriteError(this, null, string.Format(@"{0}.Prepare result: {1}", GetType(), commResult));
                Execute(SMCurveStateResult.ERROR);
                return;
            }

            // The status byte is cast to the enum without a range check. A value that matches no
            // case below falls to the default branch and becomes ERROR.
            histoRomCommData.PrepareStatus_res = (CaDevicePrepareCmdStatus)responseData[3];
            switch (histoRomCommData.PrepareStatus_res)
            {
                case CaDevicePrepareCmdStatus.Success:
                // RepeatedPrepareNotAllowed is handled exactly like Success: the header is
                // validated and the units are taken from the same reply.
                case CaDevicePrepareCmdStatus.ECTErr_RepeatedPrepareNotAllowed:
                    if (!Validate(responseData[0], histoRomCommData.TransactionID,
                                  ref infoText,
                                  string.Format(@"{0}.Prepare TransactionID were wrong.", GetType()))
                        || !Validate(responseData[1], histoRomCommData.BlockInstance,
                                     ref infoText,
                                     string.Format(@"{0}.Prepare BlockInstance were wrong.", GetType()))
                        || !Validate(responseData[2], histoRomCommData.ItemId, ref infoText,
                                     string.Format(@"{0}.Prepare ItemId were wrong.", GetType()))
                        )
                    {
                        // In ErrorSequenceRun, a header mismatch is dropped without logging or
                        // calling Execute, so nothing continues from this reply.
                        if (State != SMCurveState.ErrorSequenceRun)
                        {
                            Logger.WriteError(this, ResponseData, infoText);
                            Execute(SMCurveStateResult.ERROR);
                        }
                        return;
                    }

                    // The device's X unit replaces the requested one, so the end-of-transfer frame
                    // later carries the value from this reply.
                    histoRomCommData.XUnit = BigBitConverter.ToUInt16(responseData, 4);
                    histoRomCommData.YUnit = BigBitConverter.ToUInt16(responseData, 6);
                    histoRomCommData.SampleDataType = responseData[8];
                    Execute(SMCurveStateResult.SUCCESS);
                    break;

                // Busy becomes NOTREADY, which the PREPARE branch turns into a re-sent prepare by
                // way of ConfigRead.
                case CaDevicePrepareCmdStatus.Busy:
                    Execute(SMCurveStateResult.NOTREADY);
                    break;

                default:
                    infoText = @"Prepare unexpected response status: " + histoRomCommData.PrepareStatus_res;
                    Logger.WriteError(this, ResponseData, infoText);
                    Logger.WriteError(this, null, string.Format(@"{0}.Prepare result: {1}", GetType(), commResult));
                    Execute(SMCurveStateResult.ERROR);
                    break;
            }
        }

        /// <summary>
        /// Logs only for the first chunk, at offset 0, and then starts the config-read sequence on
        /// a new context. That sequence starts the data transfer itself once the device accepts the
        /// offset.
        /// </summary>
        protected void ReadData(ushort readDataDeviceOffset)
        {
            if (readDataDeviceOffset == 0)
            {
                Logger.WriteInfo(this, "ReadData");
            }
            Sequence_CfgReadData(null, readDataDeviceOffset);
        }

        /// <summary>
        /// Two-position coroutine. Position 0 sends a config frame with the transaction ID and the
        /// read offset and then yields. Position 1 parses the reply, and is reached either on
        /// resumption or straight away in the same call. Locals that must survive the yield are
        /// pushed onto the context and popped again on resumption, so the push list, pop list and
        /// peek indexes must stay in step when a local is added. Success with an empty reply starts
        /// Sequence_ReadData as a child. Every other outcome reports back through Execute.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_CfgReadData_Impl_63aa5168(SequenceContext context, UInt16 readDataDeviceOffset)
        {
            // Lokale Variablen, die auch nach einem Yield verfügbar sein müssen
            byte[] mData = null;
            byte[] mResp = null;
            ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1 mRC = default(ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1);
            ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1 mAnalyzedErrorCode = default(ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1);

            // The loop only repeats in a diagnostic-thread context. A normal run leaves it by
            // returning after the yield or by breaking into the parse step.
            while (true)
            {
                // Prüfung, ob die Sequenz bereits begonnen wurde
                if (context.ExecutionPosition < 0)
                {
                    throw new ExecutionNotStartedException();
                }

                // [Sequenzname]
                // pos = 0
                // cfgReadWrite               ->     @@1

                // pos = 1
                // @@1
                // parseResult                ->     @@2                       [ Remote 167 | Remote 194 | default:  ]

                // pos = 2
                // @@2
                // exit

                // --------------------------------------------------------------------
                // CoRoutine +++
                // Prüfung und Abfrage, ob die Sequenz für den Diagnosethread ist
                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ExecutionState = SequenceContext.SequenceExecutionState.InProgress;

                    // On a fresh start at position 0 nothing has been pushed yet, so values are
                    // restored only when resuming.
                    if (context.ExecutionPosition != 0)
                    {
                        // PopObject() holt die Objekte in umgekehrter Reihenfolge, wie sie von PushObject() auf den Stack geschrieben wurden
                        mAnalyzedErrorCode = (ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1)context.PopObject();
                        mRC = (ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1)context.PopObject();
                        mResp = (byte[])context.PopObject();
                        mData = (byte[])context.PopObject();
                    }
                }
                // --------------------------------------------------------------------

                if (context.ExecutionPosition != 1)
                {
                    // A position above 1 means the parse step has already run, so running the
                    // sequence again on this context is refused.
                    if (context.ExecutionPosition > 1)
                    {
                        throw new ExecutionFinishedException();
                    }

                    // Prüfung und Abfrage, ob die Sequenz für den Diagnosethread ist
                    if (context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    {
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                        if (!context.ContextInformation.DiagnosticThread.GoOn)
                        {
                            // Abbruch der Sequenz-Diagnosebetrieb
                            return;
                        }
                        continue;
                    }

                    // Es wird abgefragt, ob das Diagnose-Thread-Feature aktiviert ist
                    if (SequenceDiagnosticThread.AreDiagThreadsEnabled)
                    {
                        // The diagnostic thread is given the proxy, so it re-enters this method in
                        // diagnostic context and takes the waiting branches.
                        context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), Sequence_CfgReadData_Proxy_63aa5168, context);
                        context.ContextInformation.DiagnosticThread.Start();
                    }

                    // prüfen, ob AutomaticBreakpoints vorliegen
                    if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                        Debugger.Break();
                    // CoRoutine ---
                    // --------------------------------------------------------------------

                    Logger.MethodEnterSeqRequest(this, MethodBase.GetCurrentMethod().Name);
                    // begin cfgReadWrite
                    mData = new Byte[CaArguments.GetCommand(ResponseData, Arguments, "cfgReadWriteLength")];
                    mData[0] = histoRomCommData.TransactionID;
                    BigBitConverter.GetBytes(readDataDeviceOffset).CopyTo(mData, 1);

                    // besorgt: Loggen der Bus-Anfrage und Request-Absetzen
                    ExecuteTransactionsRequest(context, mData, "cfgReadWrite");
                    // end cfgReadWrite

                    // CoRoutine +++
                    // --------------------------------------------------------------------
                    context.Yield();
                    // When WaitForResponse(1) is true, the locals and the offset are saved and the
                    // method returns; the proxy later re-enters it at position 1. Otherwise
                    // BreakAfterYield is set and the code falls through to the parse step in this
                    // same call.
                    if (context.WaitForResponse(1))
                    {
                        // Lokale Variablen für die Fortsetzung nach dem Yield sichern
                        context.PushObject(mData);
                        context.PushObject(mResp);
                        context.PushObject(mRC);
                        context.PushObject(mAnalyzedErrorCode);
                        // The proxy reads the offset back from SequenceParameters[0] on
                        // resumption, so it is stored again here.
                        context.SequenceParameters[0] = readDataDeviceOffset;

                        if (context.ContextInformation.DiagnosticThread != null)
                            context.ContextInformation.DiagnosticThread.GotoNextYield();
                        return;
                    }
                    context.BreakAfterYield = true;
                }
                // --------------------------------------------------------------------

                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    break;
                }

                // lok. Var. aus dem Temp-Bereich des Diag-Threads einlesen
                context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                // In diagnostic context the locals are read without being removed, in push order,
                // so index 0 is mData. The normal context still pops them on its own resumption.
                object[] locals = (object[])context.ContextInformation.DiagnosticThread.TempLocals;
                mData = (byte[])locals[0];
                mResp = (byte[])locals[1];
                mRC = (ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1)locals[2];
                mAnalyzedErrorCode = (ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1)locals[3];
                context.ContextInformation.DiagnosticThread.TempLocals = null;

                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                if (!context.ContextInformation.DiagnosticThread.GoOn)
                {
                    // Abbruch der Sequenz-Diagnosebetrieb
                    return;
                }
            }

            // prüfen, ob AutomaticBreakpoints vorliegen
            if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                Debugger.Break();
            // Logging als Methode "betreten"
            Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);

            // begin parseResult
            // besorgt: Inspektion der Antworttelegramm-Daten
            mRC = (CoDIA.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.PROFIBUS.ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1)BusTask.GetValidateResponse(context.ExecutionResult, "cfgReadWrite", out mResp);
            Logger.WriteInfo(this, "ConfigReadData status: " + mRC);
            mAnalyzedErrorCode = mRC;

            switch (mAnalyzedErrorCode)
            {
                case ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.Success:       // Success response
                    // A successful config write must come back with no payload; only then does the
                    // data transfer start, as a child of this context and with the same offset.
                    // Any payload counts as an error.
                    if (IsNullOrEmpty(mResp))
                    {
                        Sequence_ReadData(context.NewChild(), readDataDeviceOffset);
                    }
                    else
                    {
                        Execute(SMCurveStateResult.ERROR);
                    }
                    break;

                // Both low codes mean the device is not ready. The ReadCurveData branch then
                // repeats the config read at the same offset.
                case ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.LowState:
                case ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.LowLengthConfigDataError:
                    Execute(SMCurveStateResult.NOTREADY);
                    break;

                default:
                    Logger.WriteError(this, ResponseData, "ConfigReadData status: " + mRC);
                    Execute(SMCurveStateResult.ERROR);
                    break;
            }
            // end parseResult
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Adapter with the SequenceFunction signature. It unpacks the offset from the context's
        /// parameter list and runs the implementation. On any exception, a run in normal context
        /// closes the diagnostic thread it owns and rethrows. It also closes that thread once the
        /// sequence reports Finished. A run inside the diagnostic context never closes its own
        /// thread.
        /// </summary>
        [SynchronousExecutionAllowed]
        [SequenceImplementationFound(SequenceSynchronizationType.NonBlocking)]
        private void Sequence_CfgReadData_Proxy_63aa5168(SequenceContext context)
        {
            object[] mParamList = context.SequenceParameters;
            try
            {
                // Unboxing requires the stored object to be exactly UInt16. Both the starter and
                // the yield path store it with that type.
                Sequence_CfgReadData_Impl_63aa5168(context, (UInt16)mParamList[0]);
            }
            catch
            {
                // Close Diag thread on exception 
                // on non diag context
                if (context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }

                // and rethrow it (for normal exception handling)
                throw;
            }

            // Close Diag thread on final transition
            // on non diag context
            if (context.ExecutionState == SequenceContext.SequenceExecutionState.Finished && context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
            {
                context.ContextInformation.DiagnosticThread.Close();
                context.ContextInformation.DiagnosticThread = null;
            }
        }

        /// <summary>
        /// Starts the config-read sequence. The offset is boxed as UInt16, which matches the
        /// unboxing cast in the proxy, and the proxy is recorded on the context so that later
        /// resumptions call it.
        /// </summary>
        protected void Sequence_CfgReadData(SequenceContext context, UInt16 readDataDeviceOffset)
        {
            // Referenz/Delegate auf die eigentliche Aktion holen
            SequenceFunction mAction = Sequence_CfgReadData_Proxy_63aa5168;
            // Falls kein Context übergeben wurde, wird ein neuer erstellt.
            if (context == null)
                context = new SequenceContext();
            // prüfen, ob der Context mit diesem CoRoutine-Lauf überhaupt nutzbar ist
            if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            // die eigene Aktion im Context für die Proxy-Aufruf-Varianten speichern
            context.ContextInformation.SequenceFunction = mAction;
            // Parameterliste erstellen
            Object[] mParamList = new Object[1];
            mParamList[0] = readDataDeviceOffset;
            // Synchrone oder asynchrone Ausführung starten
            CoRoutine.ExecuteSequence(context, mParamList);
        }

        /// <summary>
        /// Sends the closing frame and evaluates its reply, using the same two-position coroutine
        /// layout as the config-read sequence. Success sets Result and reports SUCCESS. Low-state
        /// replies and other errors both raise endOfTransferTrails and call Execute with State
        /// unchanged, which sends this frame again. Once the counter reaches
        /// endOfTransferTrailsMax, State becomes Result first, so Execute ends the run instead.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_EndOfTransfer_Impl_25ab68c1(SequenceContext context)
        {
            // Lokale Variablen, die auch nach einem Yield verfügbar sein müssen
            byte[] mData = null;
            byte[] mResp = null;
            ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1 mRC = default(ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1);
            ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1 mAnalyzedErrorCode = default(ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1);
            // mErrorCount and mMaxErrorCount hold copies of endOfTransferTrails for the limit
            // comparison. They are saved across the yield like the other locals.
            Int32 mErrorCount = 0;
            Int32 mMaxErrorCount = 0;

            while (true)
            {
                // Prüfung, ob die Sequenz bereits begonnen wurde
                if (context.ExecutionPosition < 0)
                {
                    throw new ExecutionNotStartedException();
                }

                // [Sequenzname]
                // pos = 0
                // prepareDataTransferred     ->     @@1

                // pos = 1
                // @@1
                // dataTransferred            ->     #parseResult            ->     @@2                       [ respHeaderCheck | Remote 167 | Remote 194 | default:  ]

                // pos = 2
                // @@2 
                // exit

                // --------------------------------------------------------------------
                // CoRoutine +++
                // Prüfung und Abfrage, ob die Sequenz für den Diagnosethread ist
                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ExecutionState = SequenceContext.SequenceExecutionState.InProgress;

                    if (context.ExecutionPosition != 0)
                    {
                        // PopObject() holt die Objekte in umgekehrter Reihenfolge, wie sie von PushObject() auf den Stack geschrieben wurden
                        mMaxErrorCount = (Int32)context.PopObject();
                        mErrorCount = (Int32)context.PopObject();
                        mAnalyzedErrorCode = (ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1)context.PopObject();
                        mRC = (ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1)context.PopObject();
                        mResp = (byte[])context.PopObject();
                        mData = (byte[])context.PopObject();
                    }
                }
                // --------------------------------------------------------------------

                if (context.ExecutionPosition != 1)
                {
                    if (context.ExecutionPosition > 1)
                    {
                        throw new ExecutionFinishedException();
                    }

                    // Prüfung und Abfrage, ob die Sequenz für den Diagnosethread ist
                    if (context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    {
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                        if (!context.ContextInformation.DiagnosticThread.GoOn)
                        {
                            // Abbruch der Sequenz-Diagnosebetrieb
                            return;
                        }
                        continue;
                    }

                    // Es wird abgefragt, ob das Diagnose-Thread-Feature aktiviert ist
                    if (SequenceDiagnosticThread.AreDiagThreadsEnabled)
                    {
                        context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), Sequence_EndOfTransfer_Proxy_25ab68c1, context);
                        context.ContextInformation.DiagnosticThread.Start();
                    }

                    // prüfen, ob AutomaticBreakpoints vorliegen
                    if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                        Debugger.Break();
                    // CoRoutine ---
                    // --------------------------------------------------------------------

                    Logger.MethodEnterSeqRequest(this, MethodBase.GetCurrentMethod().Name);
                    // begin prepareDataTransferred
                    mData = new Byte[CaArguments.GetCommand(ResponseData, Arguments, "prepareCommandLength")];
                    mData[0] = histoRomCommData.TransactionID;
                    mData[1] = (Byte)ParentCaJob.RequestData.RequestData.BlockInstance;
                    mData[2] = CaArguments.GetTransactionIDValue(ResponseData, Arguments, CaTransactionIdTag.EndOfTransfer);
                    mData[3] = histoRomCommData.Version;
                    mData[4] = histoRomCommData.BitResolution;

                    // After an accepted prepare, XUnit holds the unit from the prepare reply
                    // rather than the requested one.
                    Array.Copy(BigBitConverter.GetBytes(histoRomCommData.XUnit), 0, mData, 5, 2);
                    Array.Copy(BigBitConverter.GetBytes(histoRomCommData.XMin), 0, mData, 7, 4);
                    Array.Copy(BigBitConverter.GetBytes(histoRomCommData.XMax), 0, mData, 11, 4);
                    Array.Copy(BigBitConverter.GetBytes(histoRomCommData.XDecimation), 0, mData, 15, 4);
                    mData[19] = histoRomCommData.CompressionTypeValue;
                    mData[20] = histoRomCommData.FrameSizeTankTrace;

                    // besorgt: Loggen der Bus-Anfrage und Request-Absetzen
                    ExecuteTransactionsRequest(context, mData, "prepareCommand");
                    // end prepareDataTransferred

                    // CoRoutine +++
                    // --------------------------------------------------------------------
                    context.Yield();
                    // Six locals are saved here, and they must match the six pops above and the
                    // six peek indexes below.
                    if (context.WaitForResponse(1))
                    {
                        // Lokale Variablen für die Fortsetzung nach dem Yield sichern
                        context.PushObject(mData);
                        context.PushObject(mResp);
                        context.PushObject(mRC);
                        context.PushObject(mAnalyzedErrorCode);
                        context.PushObject(mErrorCount);
                        context.PushObject(mMaxErrorCount);

                        if (context.ContextInformation.DiagnosticThread != null)
                            context.ContextInformation.DiagnosticThread.GotoNextYield();
                        return;
                    }
                    context.BreakAfterYield = true;
                }
                // --------------------------------------------------------------------

                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    break;
                }

                // lok. Var. aus dem Temp-Bereich des Diag-Threads einlesen
                context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                object[] locals = (object[])context.ContextInformation.DiagnosticThread.TempLocals;
                mData = (byte[])locals[0];
                mResp = (byte[])locals[1];
                mRC = (ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1)locals[2];
                mAnalyzedErrorCode = (ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1)locals[3];
                mErrorCount = (Int32)locals[4];
                mMaxErrorCount = (Int32)locals[5];
                context.ContextInformation.DiagnosticThread.TempLocals = null;

                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                if (!context.ContextInformation.DiagnosticThread.GoOn)
                {
                    // Abbruch der Sequenz-Diagnosebetrieb
                    return;
                }
            }

            // prüfen, ob AutomaticBreakpoints vorliegen
            if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                Debugger.Break();
            // Logging als Methode "betreten"
            Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);

            // begin parseResult
            // besorgt: Inspektion der Antworttelegramm-Daten
            mRC = (CoDIA.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.PROFIBUS.ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1)BusTask.GetValidateResponse(context.ExecutionResult, "dataTransferred", out mResp);
            // die zur Fehleraufklärung erforderliche Info in die Log-Datei schreiben
            Logger.WriteInfo(this, "DataTransferred status: " + mRC);
            // The outcome of the dataTransferred reply decides between finishing and retrying.
            mAnalyzedErrorCode = mRC;

            switch (mAnalyzedErrorCode)
            {
                case ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.Success:       // Success response
                    // Result with SUCCESS makes Execute set Success, replaced by ConcentrateData's
                    // value when ResponseData has no error.
                    State = SMCurveState.Result;
                    Execute(SMCurveStateResult.SUCCESS);
                    break;

                case ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.LowState:
                case ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.LowLengthConfigDataError:
                    // Example: with the counter at 9, this reply sets it and mErrorCount to 10,
                    // State becomes Result, and Execute(NOTREADY) then leaves Result unchanged and
                    // marks the task Finished. Below 10, State stays as it was and Execute sends
                    // the frame again.
                    endOfTransferTrails = mErrorCount = endOfTransferTrails + 1;
                    if (mErrorCount == endOfTransferTrailsMax)
                    {
                        State = SMCurveState.Result;
                    }
                    Execute(SMCurveStateResult.NOTREADY);
                    break;

                default:
                    Logger.WriteInfo(this, "DecoratorTanktrace DataTransferred status: " + mRC);
                    // Errors add to the same counter as low-state replies. At the limit,
                    // Execute(ERROR) in the Result state sets CaResult.Error.
                    endOfTransferTrails = mMaxErrorCount = endOfTransferTrails + 1;
                    if (mMaxErrorCount == endOfTransferTrailsMax)
                    {
                        State = SMCurveState.Result;
                    }
                    Execute(SMCurveStateResult.ERROR);
                    break;
            }
            // end parseResult
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Performs the same diagnostic-thread cleanup as the other proxies. This sequence takes no
        /// parameters, so the implementation is called with the context only.
        /// </summary>
        [SynchronousExecutionAllowed]
        [SequenceImplementationFound(SequenceSynchronizationType.NonBlocking)]
        private void Sequence_EndOfTransfer_Proxy_25ab68c1(SequenceContext context)
        {
            // eigentliche Methode (Aktion) aufrufen
            object[] mParamList = context.SequenceParameters;
            try
            {
                Sequence_EndOfTransfer_Impl_25ab68c1(context);
            }
            catch
            {
                // Close Diag thread on exception 
                // on non diag context
                if (context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }

                // and rethrow it (for normal exception handling)
                throw;
            }

            // Close Diag thread on final transition
            // on non diag context
            if (context.ExecutionState == SequenceContext.SequenceExecutionState.Finished && context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
            {
                context.ContextInformation.DiagnosticThread.Close();
                context.ContextInformation.DiagnosticThread = null;
            }
        }

        /// <summary>
        /// Every caller in this class passes null, so each attempt, including every retry, runs as
        /// a fresh sequence on a new context with an empty parameter list.
        /// </summary>
        protected void Sequence_EndOfTransfer(SequenceContext context)
        {
            // Referenz/Delegate auf die eigentliche Aktion holen
            SequenceFunction mAction = Sequence_EndOfTransfer_Proxy_25ab68c1;
            // Falls kein Context übergeben wurde, wird ein neuer erstellt.
            if (context == null)
                context = new SequenceContext();
            // prüfen, ob der Context mit diesem CoRoutine-Lauf überhaupt nutzbar ist
            if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            // die eigene Aktion im Context für die Proxy-Aufruf-Varianten speichern
            context.ContextInformation.SequenceFunction = mAction;
            // leere Parameterliste erstellen
            Object[] mParamList = new Object[0];
            // Synchrone oder asynchrone Ausführung starten.
            CoRoutine.ExecuteSequence(context, mParamList);
        }

        /// <summary>
        /// Requests one chunk with the transferCommand read transaction and copies it into the raw
        /// buffer. Each chunk is the smaller of FrameSizeTankTrace and the bytes still missing, and
        /// the reply's first byte is skipped. Example: DataLength 250 with frame size 100 gives
        /// chunks of 100, 100 and 50 bytes at offsets 0, 100 and 200. After storing a chunk,
        /// _readDataDeviceOffset advances and SUCCESS hands control back to the ReadCurveData
        /// branch.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_ReadData_Impl_a1a1f6a7(SequenceContext context, UInt16 readDataDeviceOffset)
        {
            // Lokale Variablen, die auch nach einem Yield verfügbar sein müssen
            byte[] mDatIn = null;
            ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1 mRC = default(ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1);
            String mWarnText = null;
            int mLengthReturnData = 0;
            int mRestLength = 0;
            int mTransferLength = 0;
            byte[] mDataOut = null;
            ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1 mAnalyzedErrorCode = default(ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1);

            while (true)
            {
                // Prüfung, ob die Sequenz bereits begonnen wurde
                if (context.ExecutionPosition < 0)
                {
                    throw new ExecutionNotStartedException();
                }

                // [Sequenzname]
                // pos = 0
                // prepareReadData     ->     @@1

                // pos = 1
                // @@1
                // transferCommand           ->     @@2

                // pos = 2
                // @@2
                // exit

                // --------------------------------------------------------------------
                // CoRoutine +++
                // Prüfung und Abfrage, ob die Sequenz für den Diagnosethread ist
                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ExecutionState = SequenceContext.SequenceExecutionState.InProgress;

                    if (context.ExecutionPosition != 0)
                    {
                        // PopObject() holt die Objekte in umgekehrter Reihenfolge, wie sie von PushObject() auf den Stack geschrieben wurden
                        mAnalyzedErrorCode = (ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1)context.PopObject();
                        mDataOut = (byte[])context.PopObject();
                        mTransferLength = (int)context.PopObject();
                        mRestLength = (int)context.PopObject();
                        mLengthReturnData = (int)context.PopObject();
                        mWarnText = (String)context.PopObject();
                        mRC = (ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1)context.PopObject();
                        mDatIn = (byte[])context.PopObject();
                    }
                }
                // --------------------------------------------------------------------

                if (context.ExecutionPosition != 1)
                {
                    if (context.ExecutionPosition > 1)
                    {
                        throw new ExecutionFinishedException();
                    }

                    // Prüfung und Abfrage, ob die Sequenz für den Diagnosethread ist
                    if (context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    {
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                        if (!context.ContextInformation.DiagnosticThread.GoOn)
                        {
                            // Abbruch der Sequenz-Diagnosebetrieb
                            return;
                        }
                        continue;
                    }

                    // Es wird abgefragt, ob das Diagnose-Thread-Feature aktiviert ist
                    if (SequenceDiagnosticThread.AreDiagThreadsEnabled)
                    {
                        context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), Sequence_ReadData_Proxy_a1a1f6a7, context);
                        context.ContextInformation.DiagnosticThread.Start();
                    }

                    // prüfen, ob AutomaticBreakpoints vorliegen
                    if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                        Debugger.Break();
                    // CoRoutine ---
                    // --------------------------------------------------------------------

                    Logger.MethodEnterSeqRequest(this, MethodBase.GetCurrentMethod().Name);
                    // procedure prepareReadData
                    ProgressChange(readDataDeviceOffset, histoRomCommData.RawDataStream.Length, 30, 79, @"ReadData");
                    // start transferCommand
                    // besorgt: Loggen der Bus-Anfrage und Request-Absetzen
                    ExecuteTransactionsReadRequest(context, "transferCommand");
                    // end transferCommand

                    // CoRoutine +++
                    // --------------------------------------------------------------------
                    context.Yield();
                    // Eight locals are saved in this order, and the pops above and the peek
                    // indexes below must use the same order.
                    if (context.WaitForResponse(1))
                    {
                        // Lokale Variablen für die Fortsetzung nach dem Yield sichern
                        context.PushObject(mDatIn);
                        context.PushObject(mRC);
                        context.PushObject(mWarnText);
                        context.PushObject(mLengthReturnData);
                        context.PushObject(mRestLength);
                        context.PushObject(mTransferLength);
                        context.PushObject(mDataOut);
                        context.PushObject(mAnalyzedErrorCode);
                        // The proxy reads the offset back from this slot when the sequence
                        // resumes.
                        context.SequenceParameters[0] = readDataDeviceOffset;

                        if (context.ContextInformation.DiagnosticThread != null)
                            context.ContextInformation.DiagnosticThread.GotoNextYield();
                        return;
                    }
                    context.BreakAfterYield = true;
                }
                // --------------------------------------------------------------------

                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    break;
                }

                // lok. Var. aus dem Temp-Bereich des Diag-Threads einlesen
                context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                object[] locals = (object[])context.ContextInformation.DiagnosticThread.TempLocals;
                mDatIn = (byte[])locals[0];
                mRC = (ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1)locals[1];
                mWarnText = (String)locals[2];
                mLengthReturnData = (int)locals[3];
                mRestLength = (int)locals[4];
                mTransferLength = (int)locals[5];
                mDataOut = (byte[])locals[6];
                mAnalyzedErrorCode = (ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1)locals[7];
                context.ContextInformation.DiagnosticThread.TempLocals = null;

                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                if (!context.ContextInformation.DiagnosticThread.GoOn)
                {
                    // Abbruch der Sequenz-Diagnosebetrieb
                    return;
                }
            }

            // prüfen, ob AutomaticBreakpoints vorliegen
            if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                Debugger.Break();
            // Logging als Methode "betreten"
            Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);

            // start receiveResult
            // besorgt: Inspektion der Antworttelegramm-Daten
            mRC = (CoDIA.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.PROFIBUS.ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1)BusTask.GetValidateResponse(context.ExecutionResult, "transferCommand", out mDatIn);

            // mWarnText stays empty, so the error logged for an empty reply carries no text.
            mWarnText = string.Empty;
            // die zur Fehleraufklärung erforderliche Info in die Log-Datei schreiben
            Logger.WriteInfo(this, "ReadData status: " + mRC);
            mAnalyzedErrorCode = mRC;

            switch (mAnalyzedErrorCode)
            {
                case ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.Success:       // Success response
                    // A reply without even its leading byte holds no data and ends the read with
                    // ERROR.
                    if (mDatIn.Length < 1)
                    {
                        Logger.WriteError(this, ResponseData, mWarnText);
                        Execute(SMCurveStateResult.ERROR);
                    }
                    else
                    {
                        // mRestLength uses the field _readDataDeviceOffset, while SetRawData and
                        // the new offset use the parameter. Along the path through ReadData, both
                        // hold the same value.
                        mLengthReturnData = histoRomCommData.FrameSizeTankTrace;
                        mRestLength = histoRomCommData.DataLength - _readDataDeviceOffset;
                        // Example: DataLength 250, offset 200, frame size 100 gives mRestLength 50
                        // and mTransferLength 50.
                        mTransferLength = mLengthReturnData > mRestLength ? mRestLength : mLengthReturnData;

                        mDataOut = new byte[mTransferLength];
                        // The copy starts at index 1, so the reply must hold at least
                        // mTransferLength + 1 bytes or Array.Copy throws ArgumentException.
                        Array.Copy(mDatIn, 0x01, mDataOut, 0x00, mTransferLength);

                        WriteDataLogFromReadData(mDataOut, mTransferLength, _readDataDeviceOffset);
                        SetRawData(readDataDeviceOffset, mDataOut);
                        // Offset plus chunk never exceeds DataLength, a UInt16, so the narrowing
                        // cast keeps the exact value.
                        _readDataDeviceOffset = (UInt16)(readDataDeviceOffset + mTransferLength);

                        // SUCCESS returns to the ReadCurveData branch, which either reads the next
                        // chunk at the new offset or moves to EndOfTransfer.
                        Execute(SMCurveStateResult.SUCCESS);
                    }
                    break;

                case ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.LowState:
                case ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.LowLengthConfigDataError:
                    // Low-state replies leave the offset unchanged, so the ReadCurveData branch
                    // repeats this chunk, starting again with the config read.
                    Execute(SMCurveStateResult.NOTREADY);
                    break;
                default:

                    Logger.WriteError(this, ResponseData, "ReadData status: " + mRC);
                    Execute(SMCurveStateResult.ERROR);
                    break;
            }
            // end receiveResult
            // end Procedure prepareReadData
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Same adapter as for the config-read sequence: it unboxes the UInt16 offset, runs the
        /// implementation and closes the diagnostic thread on an exception or when the sequence
        /// reports Finished.
        /// </summary>
        [SynchronousExecutionAllowed]
        [SequenceImplementationFound(SequenceSynchronizationType.NonBlocking)]
        private void Sequence_ReadData_Proxy_a1a1f6a7(SequenceContext context)
        {
            object[] mParamList = context.SequenceParameters;
            try
            {
                Sequence_ReadData_Impl_a1a1f6a7(context, (UInt16)mParamList[0]);
            }
            catch
            {
                // Close Diag thread on exception 
                // on non diag context
                if (context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }

                // and rethrow it (for normal exception handling)
                throw;
            }

            // Close Diag thread on final transition
            // on non diag context
            if (context.ExecutionState == SequenceContext.SequenceExecutionState.Finished && context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
            {
                context.ContextInformation.DiagnosticThread.Close();
                context.ContextInformation.DiagnosticThread = null;
            }
        }

        /// <summary>
        /// Called from the config-read sequence with context.NewChild(), so this transfer runs in a
        /// child of that context rather than on a new one. The offset is boxed as UInt16 to match
        /// the proxy's cast.
        /// </summary>
        protected void Sequence_ReadData(SequenceContext context, UInt16 readDataDeviceOffset)
        {
            // Referenz/Delegate auf die eigentliche Aktion holen
            SequenceFunction mAction = Sequence_ReadData_Proxy_a1a1f6a7;
            // Falls kein Context übergeben wurde, wird ein neuer erstellt.
            if (context == null)
                context = new SequenceContext();
            // prüfen, ob der Context mit diesem CoRoutine-Lauf überhaupt nutzbar ist
            if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            // die eigene Aktion im Context für die Proxy-Aufruf-Varianten speichern
            context.ContextInformation.SequenceFunction = mAction;
            // Parameterliste erstellen
            Object[] mParamList = new Object[1];
            mParamList[0] = readDataDeviceOffset;
            // Synchrone oder asynchrone Ausführung starten
            CoRoutine.ExecuteSequence(context, mParamList);
        }
        #endregion method
    }
}
