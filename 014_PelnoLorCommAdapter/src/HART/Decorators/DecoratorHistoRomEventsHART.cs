/*
 * Fetches an event list from a device over a bus task, with the state machine in Execute driving
 * each step. Each case of Execute either starts one request and returns, or sets another state and
 * calls Execute again; the request's completion handler then calls Execute with SUCCESS, NOTREADY
 * or NONE. The open, read and close exchanges run as resumable sequences whose locals are saved on
 * the SequenceContext while a response is awaited. Shared state is State, Status, EventListData,
 * ResponseData and _readDataDeviceOffset; the normal order is Initial, AskForEventListSize,
 * PREPARE, GETSTATUS, OPENPORT, READDATA repeated, CLOSEPORT, Return.
 */
#region using-declarations
using System;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
using PelnoLor.CommAdapter.Base.Decorators;
using PelnoLor.CommAdapter.Base.Environment;
using PelnoLor.CommAdapter.Base.Helper;
using PelnoLor.DataTypes.Implementations;
using PelnoLor.DataTypes.Enumerations;
using PelnoLor.DataTypes.EC.Enumerations;
#endregion using-declarations

namespace PelnoLor.CommAdapter.HART.Decorators
{
    /// <summary>
    /// Implementation of class DecoratorHistoRomEventsHART.
    /// </summary>
    public class DecoratorHistoRomEventsHART :
        DecoratorHistoRomEvents
    {
        #region Fields ==================================================

        /// <summary>
        /// Segment length byte taken from index 2 of an accepted open-port response; it is only
        /// logged here and is overwritten on each successful open.
        /// </summary>
        private byte _totalActSegmentLength;
        #endregion

        #region Constructors ==================================================

        /// <summary>
        /// Constructor of class DecoratorHistoRomEvents.
        /// </summary>
        public DecoratorHistoRomEventsHART(ICaTaskBus task)
            : base(task)
        { }
        #endregion

        #region Statemachine GarvoNor.Decorator.DecoratorHistoRomEvents.SMCurve ==================================================

        /// <summary>
        /// Executes the main SM.
        /// </summary>
        /// <param name="smResult">Result of the last SM execution.</param>
        protected override void Execute(SMCurveStateResult smResult)
        {
            Logger.WriteInfo(this,
                "SMCurve.Execute smstate: {0},  smResult: {1}",
                State, smResult);

            #region compute failure
            // Once the task has finished, any later call is forced into Return, whose first test
            // then sees Status Finished and sets Result to Canceled.
            if (Status == CaStatus.Finished)
                State = SMCurveState.Return;
            #endregion compute failure

            // State must already name the state that will judge a result before a request is
            // started, because the completion handler re-enters Execute and this switch picks the
            // branch from State alone.
            switch (State)
            {
                #region Initial
                case SMCurveState.Initial:
                    {
                        // State is advanced before the parameter read starts, so the outcome of
                        // that read is handled in AskForEventListSize when Execute is next
                        // entered.
                        State = SMCurveState.AskForEventListSize;

                        // PrepareCall later reads the filter option from ResponseReqParameters,
                        // the collection passed to this read, so this read must come before the
                        // prepare step.
                        Sequence_ReadParameter(
                            null,
                            BinaryTransferRequestDataRead.Parameters,
                            ResponseReqParameters);
                    }
                    break;
                #endregion

                #region Ask for event list size
                case SMCurveState.AskForEventListSize:
                    {
                        // Cancelling goes straight to Return because no port has been opened yet;
                        // Return then reports Canceled since Status is still Cancelling.
                        if (Status == CaStatus.Cancelling)
                        {
                            State = SMCurveState.Return;
                            Execute(SMCurveStateResult.NOTREADY);
                        }
                        else if (smResult == SMCurveStateResult.NONE)
                        {
                            // A NONE result is passed on unchanged so Return takes its error
                            // branch and sets Result to Error.
                            State = SMCurveState.Return;
                            Execute(SMCurveStateResult.NONE);
                        }
                        else
                        {
                            // Any other result, including NOTREADY coming back from PREPARE,
                            // starts or repeats the prepare request, which makes
                            // AskForEventListSize the retry point for a busy prepare.
                            State = SMCurveState.PREPARE;
                            PrepareCall();
                        }
                    }
                    break;
                #endregion

                #region Prepare
                case SMCurveState.PREPARE:
                    {
                        // From here on failures route through CLOSEPORT rather than Return; the
                        // result passed to CLOSEPORT is ignored there, since that case only sends
                        // the close command.
                        if (Status == CaStatus.Cancelling)
                        {
                            State = SMCurveState.CLOSEPORT;
                            Execute(SMCurveStateResult.NOTREADY);
                        }
                        else if (smResult == SMCurveStateResult.NONE)
                        {
                            State = SMCurveState.CLOSEPORT;
                            Execute(SMCurveStateResult.NOTREADY);
                        }
                        else if (smResult == SMCurveStateResult.NOTREADY)
                        {
                            // NOTREADY comes from a busy prepare status; handing it to
                            // AskForEventListSize re-issues PrepareCall without reading the
                            // parameters again.
                            State = SMCurveState.AskForEventListSize;
                            Execute(smResult);
                        }
                        else
                        {
                            // A successful prepare moves on to polling the device status.
                            State = SMCurveState.GETSTATUS;
                            GetStatus();
                        }
                    }
                    break;
                #endregion

                #region GetStatus
                // Status values 2 to 99 and the busy status both arrive here as NOTREADY, and lead
                // back to Initial, so the whole parameter read and prepare are repeated.
                case SMCurveState.GETSTATUS:
                    {
                        if (Status == CaStatus.Cancelling)
                        {
                            State = SMCurveState.CLOSEPORT;
                            Execute(SMCurveStateResult.NOTREADY);
                        }
                        else if (smResult == SMCurveStateResult.NONE)
                        {
                            // NONE covers a failed bus call and unknown status bytes from
                            // GetStatusFinished_BusTask.
                            State = SMCurveState.CLOSEPORT;
                            Execute(SMCurveStateResult.NONE);
                        }
                        else if (smResult == SMCurveStateResult.NOTREADY)
                        {
                            // Initial ignores smResult and restarts with a parameter read, so the
                            // value passed here only matters for logging.
                            State = SMCurveState.Initial;
                            Execute(smResult);
                        }
                        else if (smResult == SMCurveStateResult.NOTREADY)
                        {
                            State = SMCurveState.PREPARE;
                            Execute(SMCurveStateResult.NOTREADY);
                        }
                        else if (EventListData.Count == 0)
                        {
                            State = SMCurveState.Return;
                            Execute(SMCurveStateResult.SUCCESS);
                        }
                        else
                        {
                            // Actions opens the port; its response is judged in OPENPORT.
                            State = SMCurveState.OPENPORT;
                            Actions();
                        }
                    }
                    break;
                #endregion

                #region OpenPort
                case SMCurveState.OPENPORT:
                    {
                        // Cancel and NONE close the port before returning, so the device side is
                        // closed even when the open was not confirmed.
                        if (Status == CaStatus.Cancelling)
                        {
                            State = SMCurveState.CLOSEPORT;
                            Execute(SMCurveStateResult.NOTREADY);
                        }
                        else if (smResult == SMCurveStateResult.NONE)
                        {
                            State = SMCurveState.CLOSEPORT;
                            Execute(SMCurveStateResult.NOTREADY);
                        }
                        else if (smResult == SMCurveStateResult.NOTREADY)
                        {
                            // A busy open response (NOTREADY) resends the open request with a
                            // fresh context while State stays OPENPORT, repeating until the device
                            // answers otherwise.
                            State = SMCurveState.OPENPORT;
                            Sequence_OpenPort(null);
                        }
                        else
                        {
                            // The first chunk is requested at offset 0 given directly; later
                            // chunks use _readDataDeviceOffset, which each accepted chunk
                            // advances.
                            State = SMCurveState.READDATA;
                            ReadData(0);
                        }
                    }
                    break;
                #endregion

                #region ReadData
                case SMCurveState.READDATA:
                    {
                        // Every failure during the transfer, including a busy device (NOTREADY),
                        // ends the read and closes the port; there is no per-chunk retry.
                        if (Status == CaStatus.Cancelling)
                        {
                            State = SMCurveState.CLOSEPORT;
                            Execute(SMCurveStateResult.NOTREADY);
                        }
                        else if (smResult == SMCurveStateResult.NONE)
                        {
                            State = SMCurveState.CLOSEPORT;
                            Execute(SMCurveStateResult.NONE);
                        }
                        else if (smResult == SMCurveStateResult.NOTREADY)
                        {
                            State = SMCurveState.CLOSEPORT;
                            Execute(SMCurveStateResult.NONE);
                        }
                        else if (!IsDataReadComplete())
                        {
                            State = SMCurveState.READDATA;
                            ReadData(_readDataDeviceOffset);
                        }
                        else
                        {
                            // SUCCESS is passed for readability only, as CLOSEPORT does not look
                            // at smResult.
                            State = SMCurveState.CLOSEPORT;
                            Execute(SMCurveStateResult.SUCCESS);
                        }
                    }
                    break;
                #endregion

                #region ClosePort
                case SMCurveState.CLOSEPORT:
                    {
                        // A new context is used for every close; the close response handler moves
                        // State to Return, or resends the close on Busy.
                        Sequence_ClosePort(null);
                    }
                    break;
                #endregion

                #region Return
                case SMCurveState.Return:
                    {
                        // Cancellation wins over every other outcome, so a task cancelled
                        // mid-transfer reports Canceled even if data was read.
                        if (
                            Status == CaStatus.Finished ||
                            Status == CaStatus.Cancelling
                            )
                            Result = CaResult.Canceled;
                        else if (
                            smResult == SMCurveStateResult.NONE ||
                            (ResponseData.Error != null && !ResponseData.Error.IsSuccess())
                            )
                        {
                            Result = CaResult.Error;
                        }
                        else if (smResult == SMCurveStateResult.SUCCESS)
                        {
                            ResponseData.EventListData =
                                CaInternalEventListData.CreateObject(
                                    EventListData);
                            Result = CaResult.Success;
                        }
                        Logger.WriteInfo(this, "\nEnd result {0}\n", Result);
                        // Setting Finished makes any later Execute call fall back into Return
                        // through the check at the top of this method.
                        Status = CaStatus.Finished;
                    }
                    break;
                #endregion

                // Reached only for a State value none of the cases handle.
                default:
                    throw new Exception("Task execution error");
            }
        }

        #region Sequence ClosePort
        /// <summary>
        /// Sequence implementation for wrapped function
        /// DecoratorHistoRomEvents.Sequence_ClosePort.
        /// </summary>
        /// <param name="context">Context object that holds thread specific data like call stack.</param>
        [SynchronousExecutionAllowed()]
        private void Sequence_ClosePort_Impl_57d85a35(SequenceContext context)
        {
            // A negative position means the coroutine was never started by
            // CoRoutine.ExecuteSequence.
            if (context.ExecutionPosition < 0)
                throw new ExecutionNotStartedException();

            byte[] reqOpenCloseCommand = null;
            byte[] respOpenCloseCommand = null;
            CaDeviceStatusCode resStatusOpenCloseCommand = default(CaDeviceStatusCode);
            CaDeviceStatusCode responseCode = default(CaDeviceStatusCode);
            object[] tempLocalObjects = null;
            // Only the normal execution thread restores locals from the context stack; a
            // diagnostic thread reads them with PeekObjects in case 1 instead.
            if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
            {
                context.ExecutionState = SequenceContext.SequenceExecutionState.Immediate;
                if (context.ExecutionPosition != 0)
                {
                    // Pops run in the reverse order of the pushes made before waiting, so each
                    // local gets back its own value; adding a local needs a matching push, pop and
                    // peek index.
                    tempLocalObjects = ((object[])context.PopObject());
                    responseCode = ((CaDeviceStatusCode)(context.PopObject()));
                    resStatusOpenCloseCommand = ((CaDeviceStatusCode)(context.PopObject()));
                    respOpenCloseCommand = ((byte[])(context.PopObject()));
                    reqOpenCloseCommand = ((byte[])(context.PopObject()));
                }
            }

            // Position 0 builds and sends the close request; position 1 judges the response,
            // either in the same call or after the coroutine is resumed.
            switch (context.ExecutionPosition)
            {
                case 0:
                    // On a diagnostic thread, execution waits for a signal and then skips request
                    // building, jumping straight to the response handling in case 1; GoOn false
                    // abandons it.
                    if (context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    {
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                        if (!context.ContextInformation.DiagnosticThread.GoOn)
                            return;
                        goto case 1;
                    }
                    else if (SequenceDiagnosticThread.AreDiagThreadsEnabled)
                    {
                        context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), Sequence_ClosePort_Proxy_57d85a35, context);
                        context.ContextInformation.DiagnosticThread.Start();
                    }
                    // Lets the coroutine diagnostics stop in the debugger at this step when an
                    // automatic breakpoint applies.
                    if (CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                        System.Diagnostics.Debugger.Break();
                    Logger.MethodEnterSeqRequest(this, System.Reflection.MethodBase.GetCurrentMethod().Name);
                    {
                        // Five-byte close request: the transaction ID for the event-buffer read,
                        // the configured close function code, and three zero bytes.
                        reqOpenCloseCommand
                            =
                            new byte[]{
                                CaArguments.GetTransactionIDValue(
                                    ResponseData,
                                    Arguments,
                                    CaTransactionIdTag.ReadEventBuffer),
                                        CaArguments.GetCommand(
                                            ResponseData,
                                            BinaryTransferRequestDataRead.Arguments,
                                            "closeFunctionCodeRequest"),
                                        0x00, 0x00, 0x00
                                        };
                        // The request goes out under the "openCloseCommand" name, the same name
                        // used to validate the response below.
                        ExecuteTransactionsRequest(
                            context,
                            reqOpenCloseCommand,
                            "openCloseCommand");

                        context.Yield();
                        // If the response must be awaited, the locals are saved and the method
                        // returns; CoRoutine later re-enters at position 1 with the response in
                        // ExecutionResult.
                        if (context.WaitForResponse(1))
                        {
                            // Push order here defines the pop order above and the PeekObjects
                            // indexes 0 to 4 in case 1.
                            context.PushObject(reqOpenCloseCommand);
                            context.PushObject(respOpenCloseCommand);
                            context.PushObject(resStatusOpenCloseCommand);
                            context.PushObject(responseCode);
                            context.PushObject(tempLocalObjects);
                            if (context.ContextInformation.DiagnosticThread != null)
                                context.ContextInformation.DiagnosticThread.GotoNextYield();
                            return;
                        }
                        // No wait was needed, so the response is handled immediately by falling
                        // into case 1 in this same call.
                        context.BreakAfterYield = true;
                        goto case 1;
                    }
                case 1:
                    if (context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    {
                        // Index 4 holds the earlier tempLocalObjects value, so the local is read
                        // last after the other four have been taken from the peeked array.
                        tempLocalObjects = context.PeekObjects();
                        reqOpenCloseCommand = ((byte[])(tempLocalObjects[0]));
                        respOpenCloseCommand = ((byte[])(tempLocalObjects[1]));
                        resStatusOpenCloseCommand = ((CaDeviceStatusCode)(tempLocalObjects[2]));
                        responseCode = ((CaDeviceStatusCode)(tempLocalObjects[3]));
                        tempLocalObjects = ((object[])(tempLocalObjects[4]));
                        context.ContextInformation.DiagnosticThread.TempLocals = null;
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                        if (!context.ContextInformation.DiagnosticThread.GoOn)
                            return;
                    }
                    if (CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                        System.Diagnostics.Debugger.Break();
                    Logger.MethodEnterSeqResponse(this, System.Reflection.MethodBase.GetCurrentMethod().Name);
                    {
                        // GetValidateResponse returns the device status code and hands back the
                        // raw response bytes through the out parameter.
                        resStatusOpenCloseCommand
                            = (CaDeviceStatusCode)BusTask.GetValidateResponse(
                                context.ExecutionResult, "openCloseCommand"
                                , out respOpenCloseCommand);

                        Logger.WriteInfo(this, "Sequence_ClosePort response status: " + resStatusOpenCloseCommand);
                        responseCode = resStatusOpenCloseCommand;
                        switch (responseCode)
                        {
                            case CaDeviceStatusCode.NO_COMMAND_ERRORS:
                                // An error is logged only when the response is shorter than 6
                                // bytes, or when the transaction byte, the close response code and
                                // a zero byte all fail to match at indexes 0 and 1; in every case
                                // the task moves on to Return.
                                if (respOpenCloseCommand.Length < 6 || (((respOpenCloseCommand[0] != reqOpenCloseCommand[0]))
                                && (((respOpenCloseCommand[1] != CaArguments.GetCommand(ResponseData, BinaryTransferRequestDataRead.Arguments, "closeFunctionCodeResponse")
                                )) && (((respOpenCloseCommand[1] != 0x00))))))
                                {
                                    Logger.WriteError(this, ResponseData, "Sequence_ClosePort response data are inconsistent");
                                }

                                // Return is entered with SUCCESS, so its outcome depends on Status
                                // and ResponseData.Error rather than on this check.
                                State = SMCurveState.Return;
                                Execute(SMCurveStateResult.SUCCESS);
                                break;
                            // A busy device gets the same close request again through a new
                            // sequence; State stays CLOSEPORT.
                            case CaDeviceStatusCode.Busy:
                                Sequence_ClosePort(null);
                                break;
                            default:
                                Logger.WriteError(this, ResponseData, "DecoratorHistoRomEventsHART ClosePort response status: {0}." +
                                "", responseCode);
                                // Return, entered with SUCCESS, assigns Result again: Canceled
                                // when cancelling or finished, Error when ResponseData.Error
                                // reports a failure, otherwise Success.
                                State = SMCurveState.Return;
                                Result = CaResult.Canceled;
                                Execute(SMCurveStateResult.SUCCESS);
                                break;
                        }
                    }
                    break;
                default:
                    // Any position above 1 means the coroutine already completed, so resuming it
                    // again is rejected.
                    throw new ExecutionFinishedException();
            }
            // Only reached when case 1 ran to its end, which tells the proxy it may close a
            // diagnostic thread.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Complete;
        }

        /// <summary>
        /// Sequence implementation for wrapped function
        /// DecoratorHistoRomEvents.Sequence_ClosePort.
        /// </summary>
        /// <param name="context">Context object that holds thread specific data like call stack.</param>
        [SynchronousExecutionAllowed()]
        [SequenceImplementationFound(SequenceSynchronizationType.Synchronous)]
        private void Sequence_ClosePort_Proxy_57d85a35(SequenceContext context)
        {
            // The close sequence takes no arguments, so args is not used here.
            object[] args = context.SequenceParameters;
            try
            {
                Sequence_ClosePort_Impl_57d85a35(context);
            }
            catch (Exception)
            {
                // On an exception, only the owning thread closes and clears the diagnostic thread,
                // so the mirror thread never tears itself down; the exception is then rethrown
                // unchanged.
                if (context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
                throw;
            }
            // A sequence that yielded keeps its diagnostic thread for the resumed call; it is
            // closed only after the response step completes.
            if (context.ExecutionState == SequenceContext.SequenceExecutionState.Complete
 && context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
            {
                context.ContextInformation.DiagnosticThread.Close();
                context.ContextInformation.DiagnosticThread = null;
            }
        }

        /// <summary>
        /// Sequence entry function for wrapped function
        /// DecoratorHistoRomEvents.Sequence_ClosePort.
        /// </summary>
        /// <param name="context">Context object that holds thread specific data like call stack.</param>
        protected void Sequence_ClosePort(SequenceContext context)
        {
            // Every call binds the proxy as the sequence function, so a resumed context always
            // re-enters through the proxy.
            SequenceFunction seqFunc =
                new SequenceFunction(Sequence_ClosePort_Proxy_57d85a35);
            // A null context starts a new run at position 0; passing an existing context lets the
            // caller own its lifetime.
            if (context == null)
                context = new SequenceContext();
            // A disposed context cannot be restarted, so the caller must pass null or a new one.
            if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = seqFunc;
            object[] args = new object[] { };

            // The close sequence has no parameters, so an empty argument array is passed.
            CoRoutine.ExecuteSequence(context, args);
        }
        #endregion Sequence ClosePort

        /// <summary>
        /// Start store history events to the DD.
        /// </summary>
        protected override void Prepare()
        {
            // Progress 10 marks the start of the run; later steps report 17, 20, 27, 30, 37, then
            // the 40 to 87 range during the transfer.
            ProgressChange(10, "Prepare");

            // NOTREADY is handed to whatever State currently is; from AskForEventListSize or
            // PREPARE that value leads to a prepare call.
            Execute(SMCurveStateResult.NOTREADY);
        }

        /// <summary>
        /// Calls the prepare of the communication channel.
        /// </summary>
        protected void PrepareCall()
        {
            // Logs the version that is sent as the first payload byte below.
            Logger.WriteInfo(this, "Prepare");
            Logger.WriteInfo(this, "set VersionInfo:    "
                    + RequestData.Version);

            #region ResquestTransferEventlistEnable
            // Convert.ToByte turns a null entry into 0 and throws for values above 255 or text
            // that is not a number, so the read parameter must fit in one byte.
            byte filteroption = Convert.ToByte(ResponseReqParameters["paramSPVFilterOptions"]);
            Logger.WriteInfo(this, "set Filteroption:   "
                + filteroption);
            #endregion ResquestTransferEventlistEnable

            // The prepare payload is two bytes, the request version followed by the filter option;
            // the reply arrives in PrepareCallFinished_BusTask.
            BusTask.Prepare(
                CaArguments.GetTransactionIDValue(
                    ResponseData,
                    Arguments,
                    RequestData.TransactionIdTag),
                    new byte[]{
                        RequestData.Version,
                        filteroption});
        }

        /// <summary>
        /// Calls the ReadData to the device.
        /// </summary>
        protected void ReadData(ushort readDataDeviceOffset)
        {
            // Only the first chunk logs the plain "ReadData" marker; every chunk logs its progress
            // line below.
            if (readDataDeviceOffset == 0)
                Logger.WriteInfo(this, "ReadData");

            // The logged offset is the field value, which before the first chunk holds whatever
            // the previous transfer left there.
            Logger.WriteInfo(
                this,
                "DecoratorHistoRomEventsHART ReadData {0} of {1} bytes completed",
                    _readDataDeviceOffset,
                    EventListData.RawDataLength);

            // A fresh context is created per chunk; the offset travels as sequence parameter 0.
            Sequence_ReadData(null, readDataDeviceOffset);
        }

        /// <summary>
        /// Handles the result of communication layer after calling PrepareRequest.
        /// </summary>
        protected override void PrepareCallFinished_BusTask(
            byte[] responseData,
            CaResult commResult)
        {
            // A communication error stops the prepare path with NONE, which PREPARE turns into
            // closing the port.
            if (commResult == CaResult.Error)
            {
                Logger.WriteError(this, ResponseData,
                    String.Format("{0}.Prepare result: {1}",
                                      this.GetType(), commResult));
                Execute(SMCurveStateResult.NONE);
                return;
            }

            ProgressChange(17, "Prepare finished");

            // A null reply, like an unknown status, falls through to the error log and NONE at the
            // end of this method.
            if (responseData != null)
            {
                // The prepare status is taken from byte 3 of the reply, so a reply of fewer than 4
                // bytes throws here.
                CaDevicePrepareCmdStatus status =
                    (CaDevicePrepareCmdStatus)responseData[3];
                Logger.WriteInfo(this,
                    "get status:         {0}", status);

                switch (status)
                {
                    // Busy returns NOTREADY so the state machine repeats the prepare through
                    // AskForEventListSize.
                    case CaDevicePrepareCmdStatus.Busy:
                        Execute(SMCurveStateResult.NOTREADY);
                        return;
                    case CaDevicePrepareCmdStatus.Success:
                    case CaDevicePrepareCmdStatus.Ready:
                        // Bytes 4 and 5 are read as one 16-bit value; it is only logged and does
                        // not size the transfer.
                        ushort possibleEntries = BigBitConverter.ToUInt16(responseData, 4);
                        Logger.WriteInfo(this,
                            "get possible Entries:   {0}", possibleEntries);

                        // Success and Ready both continue to the get-status step.
                        Execute(SMCurveStateResult.SUCCESS);
                        return;
                }

                // Only statuses not handled in the switch reach this log, followed by the general
                // failure path below.
                Logger.WriteError(this, ResponseData,
                    "EventlistPrepare Response unexpected status: " + status);
            }

            Logger.WriteError(this, ResponseData,
                    "Prepare result: " + commResult);
            Execute(SMCurveStateResult.NONE);
        }

        /// <summary>
        /// Call function for get status.
        /// </summary>
        protected override void GetStatus()
        {
            Logger.WriteInfo(this, "GetStatus");
            ProgressChange(20, "GetStatus");
            // Status polling sends the task's transaction ID with no payload; the answer comes
            // back in GetStatusFinished_BusTask.
            BusTask.GetStatus(
                CaArguments.GetTransactionIDValue(
                    ResponseData,
                    Arguments,
                    RequestData.TransactionIdTag),
                    null);
        }

        /// <summary>
        /// Handles the result of communication layer after calling GetStatus.
        /// </summary>
        protected override void GetStatusFinished_BusTask(
            byte[] responseData,
            CaResult commResult)
        {
            // A communication error ends with NONE, which GETSTATUS turns into closing the port.
            if (commResult == CaResult.Error)
            {
                Logger.WriteError(this, ResponseData,
                    String.Format(
                        "{0}.GetStatus result: {1}",
                        this.GetType(),
                        commResult));
                Execute(SMCurveStateResult.NONE);
                return;
            }

            // The status byte is at index 1; a reply with fewer than two bytes throws here.
            byte status = responseData[1];

            switch (status)
            {
                case 1:	// Wait4FUT
                    Logger.WriteInfo(this, "get status: Wait4FUT");
                    Logger.WriteInfo(this,
                        "DecoratorHistoRomEventsHART ping on Wait4FUT successful");
                    // This status does not refresh EventListData, so GETSTATUS then chooses
                    // between Return and opening the port from whatever the list already holds.
                    Execute(SMCurveStateResult.SUCCESS);
                    return;

                case 100:	// Ready
                    Logger.WriteInfo(this, "get status: Ready");

                    // The list is rebuilt from this reply before SUCCESS, so the count checked in
                    // GETSTATUS reflects this status answer.
                    CreateInternalEventListData(
                        responseData);

                    ProgressChange(27, "get Status finished");
                    Execute(SMCurveStateResult.SUCCESS);
                    return;
            }

            // Statuses 2 to 99 are treated as still in progress; NOTREADY makes GETSTATUS restart
            // the run from Initial.
            if (status >= 2 && status < 100)
            {
                Logger.WriteInfo(this, "get status: " + status);
                Execute(SMCurveStateResult.NOTREADY);
            }
            else if (status == 0xFF)
            {
                Logger.WriteInfo(this, "get status: Busy");
                Execute(SMCurveStateResult.NOTREADY);
            }
            else
            {
                Logger.WriteError(this, ResponseData,
                    "get status: " + status);
                Execute(SMCurveStateResult.NONE);
            }
        }

        /// <summary>
        /// Action for this statue.
        /// </summary>
        protected override void Actions()
        {
            Logger.WriteInfo(this, "OpenPort");
            // A new open sequence is started; its response handler reports back to the OPENPORT
            // state.
            Sequence_OpenPort(null);
        }

        #region Sequence ReadData
        /// <summary>
        /// Sequence implementation for wrapped function
        /// DecoratorHistoRomEvents.Sequence_ReadData.
        /// </summary>
        /// <param name="context">Context object that holds thread specific data like call stack.</param>
        /// <param name="readDataDeviceOffset">Actual historom event list pointer.</param>
        [SynchronousExecutionAllowed()]
        private void Sequence_ReadData_Impl_1b956e2b(SequenceContext context, ushort readDataDeviceOffset)
        {
            // A negative position means the coroutine was never started.
            if (context.ExecutionPosition < 0)
                throw new ExecutionNotStartedException();

            byte[] request = null;
            byte[] response = null;
            CaDeviceStatusCode resStatus = default(CaDeviceStatusCode);
            byte count = default(byte);
            byte[] tempDataChunk = null;
            CaDeviceStatusCode responseCode = default(CaDeviceStatusCode);
            object[] tempLocalObjects = null;
            if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
            {
                context.ExecutionState = SequenceContext.SequenceExecutionState.Immediate;
                // On a resumed call the six locals are restored in the reverse order they were
                // pushed before waiting.
                if (context.ExecutionPosition != 0)
                {
                    responseCode = ((CaDeviceStatusCode)(context.PopObject()));
                    tempDataChunk = ((byte[])(context.PopObject()));
                    count = ((byte)(context.PopObject()));
                    resStatus = ((CaDeviceStatusCode)(context.PopObject()));
                    response = ((byte[])(context.PopObject()));
                    request = ((byte[])(context.PopObject()));
                }
            }

            switch (context.ExecutionPosition)
            {
                case 0:
                    if (context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    {
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                        if (!context.ContextInformation.DiagnosticThread.GoOn)
                            return;
                        goto case 1;
                    }
                    else if (SequenceDiagnosticThread.AreDiagThreadsEnabled)
                    {
                        context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), Sequence_ReadData_Proxy_1b956e2b, context);
                        context.ContextInformation.DiagnosticThread.Start();
                    }
                    if (CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                        System.Diagnostics.Debugger.Break();
                    Logger.MethodEnterSeqRequest(this, System.Reflection.MethodBase.GetCurrentMethod().Name);
                    {
                        // Progress is derived from the chunk offset and the total raw length,
                        // bounded by 40 and 87; the failure paths below report 87 directly.
                        ProgressChange(
                            readDataDeviceOffset, EventListData.RawDataLength, 40, 87, "ReadData");
                        // Seven-byte read request: the transaction ID, four zero bytes, and two
                        // bytes reserved for the chunk offset.
                        request
                            =
                            new byte[]{
                                CaArguments.GetTransactionIDValue(
                                    ResponseData,
                                    Arguments,
                                    RequestData.TransactionIdTag),
                                        0x00, 0x00, 0x00, 0x00, 0x00, 0x00
                                        };
                        // The encoded offset is copied in starting at index 5, so it fills the
                        // last two bytes of the request.
                        BigBitConverter.GetBytes(
                            readDataDeviceOffset).CopyTo(
                            request, 5);
                        ExecuteTransactionsRequest(
                            context,
                            request,
                            "transferCommand");

                        context.Yield();
                        // When waiting is needed the locals are saved and the coroutine resumes
                        // later at position 1; otherwise case 1 runs in this same call.
                        if (context.WaitForResponse(1))
                        {
                            context.PushObject(request);
                            context.PushObject(response);
                            context.PushObject(resStatus);
                            context.PushObject(count);
                            context.PushObject(tempDataChunk);
                            context.PushObject(responseCode);
                            // The offset is written back into the sequence parameters because the
                            // proxy reads args[0] to pass it again when the coroutine resumes.
                            context.SequenceParameters[0] = readDataDeviceOffset;
                            if (context.ContextInformation.DiagnosticThread != null)
                                context.ContextInformation.DiagnosticThread.GotoNextYield();
                            return;
                        }
                        context.BreakAfterYield = true;
                        goto case 1;
                    }
                case 1:
                    if (context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    {
                        // Peek indexes follow the push order, 0 for request through 5 for
                        // responseCode.
                        tempLocalObjects = context.PeekObjects();
                        request = ((byte[])(tempLocalObjects[0]));
                        response = ((byte[])(tempLocalObjects[1]));
                        resStatus = ((CaDeviceStatusCode)(tempLocalObjects[2]));
                        count = ((byte)(tempLocalObjects[3]));
                        tempDataChunk = ((byte[])(tempLocalObjects[4]));
                        responseCode = ((CaDeviceStatusCode)(tempLocalObjects[5]));
                        context.ContextInformation.DiagnosticThread.TempLocals = null;
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                        if (!context.ContextInformation.DiagnosticThread.GoOn)
                            return;
                    }
                    if (CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                        System.Diagnostics.Debugger.Break();
                    Logger.MethodEnterSeqResponse(this, System.Reflection.MethodBase.GetCurrentMethod().Name);
                    {
                        // The response is validated under "transferCommand", the name the request
                        // was sent with.
                        resStatus
                            = (CaDeviceStatusCode)BusTask.GetValidateResponse(
                                context.ExecutionResult,
                                "transferCommand",
                                out response);

                        Logger.WriteInfo(this, "DecoratorHistoRomEventsHART ReadData status: " + resStatus);
                        responseCode = resStatus;
                        switch (responseCode)
                        {
                            case CaDeviceStatusCode.NO_COMMAND_ERRORS:
                                // The reply must echo request bytes 0, 1, 3 and 4, byte 2 is the
                                // data count, and data starts at index 7; for a count of 20 the
                                // reply needs at least 27 bytes.
                                if (response.Length < 6 || request[0] != response[0] ||
                                    request[1] != response[1] ||
                                    request[3] != response[3] ||
                                    request[4] != response[4] ||
                                    response.Length < 7 + response[2])
                                {
                                    Logger.WriteError(this,
                                        ResponseData,
                                        "DecoratorHistoRomEventsHART ReadData response doesn't match on request!");
                                    // A mismatched reply ends the transfer with NONE, which
                                    // READDATA turns into closing the port.
                                    Execute(SMCurveStateResult.NONE);
                                    ProgressChange(87, "ReadData");
                                }
                                else
                                {
                                    // A count of 0 stores an empty chunk and leaves the offset
                                    // where it was.
                                    count = response[2];
                                    tempDataChunk =
                                        new byte[count];
                                    // Copies exactly count bytes from index 7; for a count of 20
                                    // that is reply bytes 7 to 26.
                                    Array.Copy(response, 7,
                                        tempDataChunk, 0, count);
                                    WriteDataLogFromReadData(tempDataChunk, count, _readDataDeviceOffset);

                                    // The chunk is stored at the offset it was requested with, not
                                    // at the field value.
                                    EventListData.SetRawData(
                                        readDataDeviceOffset,
                                        tempDataChunk);
                                    // The next offset is the requested one plus the count, for
                                    // example 40 plus 20 gives 60; the ushort cast wraps sums
                                    // above 65535.
                                    _readDataDeviceOffset = (ushort)(readDataDeviceOffset + count);
                                    Execute(SMCurveStateResult.SUCCESS);
                                }
                                break;
                            // NOTREADY here does not retry the chunk; READDATA turns it into
                            // closing the port.
                            case CaDeviceStatusCode.Busy:
                                Execute(SMCurveStateResult.NOTREADY);
                                break;
                            default:
                                // Any other device status jumps progress to the end of the read
                                // range and stops the transfer with NONE.
                                ProgressChange(87, "ReadData");
                                Logger.WriteError(this,
                                    ResponseData,
                                    "DecoratorHistoRomEventsHART ReadData status: " + resStatus);
                                Execute(SMCurveStateResult.NONE);
                                break;
                        }
                    }
                    break;
                default:
                    throw new ExecutionFinishedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Complete;
        }

        /// <summary>
        /// Sequence implementation for wrapped function
        /// DecoratorHistoRomEvents.Sequence_ReadData.
        /// </summary>
        /// <param name="context">Context object that holds thread specific data like call stack.</param>
        [SynchronousExecutionAllowed()]
        [SequenceImplementationFound(SequenceSynchronizationType.Synchronous)]
        private void Sequence_ReadData_Proxy_1b956e2b(SequenceContext context)
        {
            object[] args = context.SequenceParameters;
            try
            {
                // args[0] holds the chunk offset, either from the entry method or as written back
                // before the wait.
                Sequence_ReadData_Impl_1b956e2b(context, (ushort)args[0]);
            }
            catch (Exception)
            {
                // Only the owning thread closes the diagnostic thread on failure, then the
                // exception is rethrown.
                if (context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
                throw;
            }
            if (context.ExecutionState == SequenceContext.SequenceExecutionState.Complete
 && context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
            {
                context.ContextInformation.DiagnosticThread.Close();
                context.ContextInformation.DiagnosticThread = null;
            }
        }

        /// <summary>
        /// Sequence entry function for wrapped function
        /// DecoratorHistoRomEvents.Sequence_ReadData.
        /// </summary>
        /// <param name="context">Context object that holds thread specific data like call stack.</param>
        /// <param name="readDataDeviceOffset">Actual historom event list pointer.</param>
        protected void Sequence_ReadData(SequenceContext context, ushort readDataDeviceOffset)
        {
            SequenceFunction seqFunc =
                new SequenceFunction(Sequence_ReadData_Proxy_1b956e2b);
            if (context == null)
                context = new SequenceContext();
            if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = seqFunc;
            // The offset is boxed as a ushort; the proxy unboxes it with the same type, so
            // changing the parameter type needs both sides changed together.
            object[] args = new object[] { readDataDeviceOffset };

            CoRoutine.ExecuteSequence(context, args);
        }
        #endregion Sequence ReadData

        #region Sequence OpenPort
        /// <summary>
        /// Sequence implementation for wrapped function
        /// DecoratorHistoRomEvents.Sequence_OpenPort.
        /// </summary>
        /// <param name="context">Context object that holds thread specific data like call stack.</param>
        [SynchronousExecutionAllowed()]
        private void Sequence_OpenPort_Impl_c5908de0(SequenceContext context)
        {
            if (context.ExecutionPosition < 0)
                throw new ExecutionNotStartedException();

            byte[] reqOpenPort = null;
            byte[] respOpenPort = null;
            CaDeviceStatusCode resStatusOpenPort = default(CaDeviceStatusCode);
            ushort psbbMasterPointer = default(ushort);
            ushort psbbDevicePointer = default(ushort);
            CaDeviceStatusCode responseCode = default(CaDeviceStatusCode);
            object[] tempLocalObjects = null;
            if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
            {
                context.ExecutionState = SequenceContext.SequenceExecutionState.Immediate;
                // Restores the six locals in reverse push order when the coroutine is resumed at
                // position 1.
                if (context.ExecutionPosition != 0)
                {
                    responseCode = ((CaDeviceStatusCode)(context.PopObject()));
                    psbbDevicePointer = ((ushort)(context.PopObject()));
                    psbbMasterPointer = ((ushort)(context.PopObject()));
                    resStatusOpenPort = ((CaDeviceStatusCode)(context.PopObject()));
                    respOpenPort = ((byte[])(context.PopObject()));
                    reqOpenPort = ((byte[])(context.PopObject()));
                }
            }

            switch (context.ExecutionPosition)
            {
                case 0:
                    if (context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    {
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                        if (!context.ContextInformation.DiagnosticThread.GoOn)
                            return;
                        goto case 1;
                    }
                    else if (SequenceDiagnosticThread.AreDiagThreadsEnabled)
                    {
                        context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), Sequence_OpenPort_Proxy_c5908de0, context);
                        context.ContextInformation.DiagnosticThread.Start();
                    }
                    if (CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                        System.Diagnostics.Debugger.Break();
                    Logger.MethodEnterSeqRequest(this, System.Reflection.MethodBase.GetCurrentMethod().Name);
                    {
                        // Progress 30 is reported before the open request is sent.
                        ProgressChange(
                            30, "OpenPort");
                        // Five-byte open request: the task's transaction ID, the configured open
                        // function code, the configured default frame size, and two zero bytes.
                        reqOpenPort
                            =
                            new byte[]{
                                CaArguments.GetTransactionIDValue(
                                    ResponseData,
                                    Arguments,
                                    RequestData.TransactionIdTag),
                                        CaArguments.GetCommand(
                                            ResponseData,
                                            BinaryTransferRequestDataRead.Arguments,
                                            "openFunctionCodeRequest"),
                                        CaArguments.GetCommand(
                                            ResponseData,
                                            BinaryTransferRequestDataRead.Arguments,
                                            "defaultFrameSize"),
                                        0x00, 0x00
                                        };
                        // Byte 2 of the request is the frame size taken from the configuration
                        // above.
                        Logger.WriteInfo(this, "set MaxFrameSize:  " + reqOpenPort[2]);
                        ExecuteTransactionsRequest(
                            context,
                            reqOpenPort,
                            "openCloseCommand");

                        context.Yield();
                        // When waiting is needed the locals are pushed and the method returns;
                        // otherwise the response is judged in case 1 in this same call.
                        if (context.WaitForResponse(1))
                        {
                            context.PushObject(reqOpenPort);
                            context.PushObject(respOpenPort);
                            context.PushObject(resStatusOpenPort);
                            context.PushObject(psbbMasterPointer);
                            context.PushObject(psbbDevicePointer);
                            context.PushObject(responseCode);
                            if (context.ContextInformation.DiagnosticThread != null)
                                context.ContextInformation.DiagnosticThread.GotoNextYield();
                            return;
                        }
                        context.BreakAfterYield = true;
                        goto case 1;
                    }
                case 1:
                    if (context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    {
                        // Peek indexes 0 to 5 follow the push order used before waiting.
                        tempLocalObjects = context.PeekObjects();
                        reqOpenPort = ((byte[])(tempLocalObjects[0]));
                        respOpenPort = ((byte[])(tempLocalObjects[1]));
                        resStatusOpenPort = ((CaDeviceStatusCode)(tempLocalObjects[2]));
                        psbbMasterPointer = ((ushort)(tempLocalObjects[3]));
                        psbbDevicePointer = ((ushort)(tempLocalObjects[4]));
                        responseCode = ((CaDeviceStatusCode)(tempLocalObjects[5]));
                        context.ContextInformation.DiagnosticThread.TempLocals = null;
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                        if (!context.ContextInformation.DiagnosticThread.GoOn)
                            return;
                    }
                    if (CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                        System.Diagnostics.Debugger.Break();
                    Logger.MethodEnterSeqResponse(this, System.Reflection.MethodBase.GetCurrentMethod().Name);
                    {
                        resStatusOpenPort
                            = (CaDeviceStatusCode)BusTask.GetValidateResponse(
                                context.ExecutionResult, "openCloseCommand"
                                , out respOpenPort);

                        Logger.WriteInfo(this, "DecoratorHistoRomEventsHART OpenPort status: " + resStatusOpenPort);
                        Logger.WriteInfo(this, "get status:        " + resStatusOpenPort);
                        responseCode = resStatusOpenPort;
                        switch (responseCode)
                        {
                            // ACCESS_RESTRICTED is accepted the same way as a reply without
                            // command errors, as long as the reply layout checks out.
                            case CaDeviceStatusCode.NO_COMMAND_ERRORS:
                            case CaDeviceStatusCode.ACCESS_RESTRICTED:
                                // An accepted reply must be exactly 7 bytes, echo the transaction
                                // ID and carry the configured open response code at index 1.
                                if ((respOpenPort.Length != 7) || (respOpenPort[0] != reqOpenPort[0])
                                || (respOpenPort[1] != CaArguments.GetCommand(ResponseData, BinaryTransferRequestDataRead.Arguments, "openFunctionCodeResponse"
                                )))
                                {
                                    Logger.WriteError(this, ResponseData, "Sequence_OpenPort response data are inconsistent");
                                    Logger.WriteError(this, ResponseData, "DecoratorHistoRomEventsHART OpenPort response status: " + resStatusOpenPort);
                                    // A malformed reply fails with NONE, which OPENPORT turns into
                                    // closing the port.
                                    Execute(SMCurveStateResult.NONE);
                                }
                                else
                                {
                                    // Byte 2 is kept in the field; bytes 3 to 4 and 5 to 6 are
                                    // read as two 16-bit values that are only logged.
                                    _totalActSegmentLength = respOpenPort[2];
                                    psbbMasterPointer = BigBitConverter.ToUInt16(respOpenPort, 3);
                                    psbbDevicePointer = BigBitConverter.ToUInt16(respOpenPort, 5);
                                    Logger.WriteInfo(this, "get DataLength:    " + _totalActSegmentLength);
                                    Logger.WriteInfo(this, "get MasterOffset:  " + psbbMasterPointer);
                                    Logger.WriteInfo(this, "get DeviceOffset:  " + psbbDevicePointer);
                                    ProgressChange(37, "OpenPort finished");
                                    // SUCCESS makes OPENPORT start the transfer at offset 0.
                                    Execute(SMCurveStateResult.SUCCESS);
                                }
                                break;
                            case CaDeviceStatusCode.Busy:
                                // NOTREADY makes OPENPORT resend the open request.
                                Execute(SMCurveStateResult.NOTREADY);
                                break;
                            default:
                                Logger.WriteError(this, ResponseData, "DecoratorHistoRomEventsHART OpenPort response status: " + resStatusOpenPort);
                                // Other device statuses fail with NONE and lead to closing the
                                // port.
                                Execute(SMCurveStateResult.NONE);
                                break;
                        }
                    }
                    break;
                default:
                    throw new ExecutionFinishedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Complete;
        }

        /// <summary>
        /// Sequence implementation for wrapped function
        /// DecoratorHistoRomEvents.Sequence_OpenPort.
        /// </summary>
        /// <param name="context">Context object that holds thread specific data like call stack.</param>
        [SynchronousExecutionAllowed()]
        [SequenceImplementationFound(SequenceSynchronizationType.Synchronous)]
        private void Sequence_OpenPort_Proxy_c5908de0(SequenceContext context)
        {
            object[] args = context.SequenceParameters;
            try
            {
                // The open sequence takes no arguments, so the context is passed alone.
                Sequence_OpenPort_Impl_c5908de0(context);
            }
            catch (Exception)
            {
                // On failure only the owning thread closes and clears the diagnostic thread before
                // the exception is rethrown.
                if (context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
                throw;
            }
            // The diagnostic thread is kept across a yield and closed only once the response step
            // has completed.
            if (context.ExecutionState == SequenceContext.SequenceExecutionState.Complete
 && context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
            {
                context.ContextInformation.DiagnosticThread.Close();
                context.ContextInformation.DiagnosticThread = null;
            }
        }

        /// <summary>
        /// Sequence entry function for wrapped function
        /// DecoratorHistoRomEvents.Sequence_OpenPort.
        /// </summary>
        /// <param name="context">Context object that holds thread specific data like call stack.</param>
        protected void Sequence_OpenPort(SequenceContext context)
        {
            SequenceFunction seqFunc =
                new SequenceFunction(Sequence_OpenPort_Proxy_c5908de0);
            // A null context starts a new open sequence; a disposed one is rejected below.
            if (context == null)
                context = new SequenceContext();
            if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = seqFunc;
            // The open sequence has no parameters, so an empty argument array is passed.
            object[] args = new object[] { };

            CoRoutine.ExecuteSequence(context, args);
        }
        #endregion Sequence OpenPort
        #endregion Statemachine GarvoNor.Decorator.DecoratorHistoRomEvents.SMCurve

    }
}
