/*
 * Reads a device's event list over the CDI bus as a callback-driven state machine. Execute is
 * re-entered with an SMCurveStateResult after each asynchronous step, and the shared State field
 * decides which request comes next. The steps run in order: parameter read, prepare, status
 * polling, chunked configuration-read/data-read cycles at growing device offsets, and an
 * end-of-transfer command, with busy answers leading back to the same step. The bus callbacks and
 * the coroutine sequences (Sequence_CfgReadData, Sequence_ReadData, Sequence_EndOfTransfer) each
 * end by calling Execute, which is why each branch sets State before sending its request.
 * ErrorCommand is the only state that sets Status to Finished, and on success it copies the
 * collected EventListData into ResponseData.
 */
using System;
using PelnoLor.CommAdapter.Base.Decorators;
using PelnoLor.DataTypes.Enumerations; using PelnoLor.DataTypes.EC.Enumerations;
using PelnoLor.CommAdapter.Base.Environment;
// using PelnoLor.CommAdapter.Base.DataTypes; (a namespace that exists nowhere)
using PelnoLor.CommAdapter.Base.Helper;
// using PelnoLor.CommAdapter.CDI.Devices.BusTask; (a namespace that exists nowhere)
using PelnoLor.DataTypes.Implementations;
using System.Text;
using CoDIA.Infrastructure.AsynchronousExecution;
// using EddiDataTypes; (a namespace that exists nowhere)

namespace PelnoLor.CommAdapter.CDI.Decorators
{
    public partial class DecoratorHistoRomEventsCDI : DecoratorHistoRomEvents
    {
        /// <summary>
        /// Passes the bus task to the base decorator; Execute reads State on every call, so it is
        /// set here before the first call can arrive.
        /// </summary>
        public DecoratorHistoRomEventsCDI(ICaTaskBus task) : base(task)
        {
            // The state machine starts by reading the parameters.
            State = SMCurveState.READDATA;
        }

        /// <summary>
        /// Starts the first configuration-read cycle at device offset 0 with a fresh sequence
        /// context; Execute calls it on entering ReadDataCycle, and later chunks go through
        /// ReadData with the advanced offset instead.
        /// </summary>
        protected override void Actions()
        {
            Logger.WriteInfo(this, "ReadData");
            Sequence_CfgReadData(null, 0);
        }

        /// <summary>
        /// Advances the transfer by one step: each case checks abort and the incoming result, sets
        /// the next State, then either sends the next bus request (whose completion calls Execute
        /// again) or calls Execute directly to pass a result on. Example after a prepare rejection:
        /// PREPARE gets NOTREADY, switches to Request and recurses, and Request, seeing no error,
        /// returns to PREPARE and calls PrepareCall again.
        /// </summary>
        protected override void Execute(SMCurveStateResult sensorModuleResult)
        {
            Logger.WriteInfo(this, "SMCurve.Execute sensor module State: {0},  sensorModuleResult: {1}", State, sensorModuleResult);

            // An abort overrides whatever step is running and sends control straight to the
            // closing case, which sets Result to Error and finishes.
            if (Status == CaStatus.Aborting)
                State = SMCurveState.ErrorCommand;
            // A missing or failed response marks the run as failed up front, but the switch still
            // runs so the current step can move on; the closing case checks the same condition
            // again.
            if (ResponseData == null || ResponseData.Error != null && !ResponseData.Error.IsSuccess())
                Result = CaResult.Error;

            // switch sensormodule state
            switch (State)
            {
                //find every state in the correct order and react on a result from another state

                case SMCurveState.READDATA:
                    // READDATA ignores the incoming result; it moves to Request before asking for
                    // the device parameters so the reply is handled by the Request case, and
                    // ResponseReqParameters, passed along here, is where PrepareCall later reads
                    // the filter option.
                    State = SMCurveState.Request;
                    Sequence_ReadParameter(null, BinaryTransferRequestDataRead.Parameters, ResponseReqParameters);
                    break;
                
                // Request handles the parameter-read result and also serves as the retry point for
                // a rejected prepare: any result other than ERROR, including NOTREADY, leads to a
                // new prepare call.
                case SMCurveState.Request:
                    if (Status == CaStatus.Aborting)
                    {
                        State = SMCurveState.ErrorCommand;
                        Execute(SMCurveStateResult.NONE);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.ERROR)
                    {
                        // An error here goes straight to the closing case without an
                        // end-of-transfer command; ERROR there yields Result Error.
                        State = SMCurveState.ErrorCommand;
                        Execute(SMCurveStateResult.ERROR);
                    }     
                    else
                    {
                        State = SMCurveState.PREPARE;
                        PrepareCall();
                    }
                    break;

                // PREPARE receives the result of PrepareCallFinished_BusTask; SUCCESS there means
                // the device answered Success or Ready, and status polling begins.
                case SMCurveState.PREPARE:
                    if (Status == CaStatus.Aborting)
                    {
                        State = SMCurveState.ErrorCommand;
                        Execute(SMCurveStateResult.NONE);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.ERROR)
                    {
                        // Setting State to ERROR and passing NOTREADY makes the ERROR case send
                        // the end-of-transfer command; because Result is already Error, a later
                        // SUCCESS from that command does not turn the run into a success.
                        State = SMCurveState.ERROR;
                        Result = CaResult.Error;
                        Execute(SMCurveStateResult.NOTREADY);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.NOTREADY)
                    {
                        // A rejected prepare (ReadConstrainConflict) comes back as NOTREADY;
                        // routing it through Request re-sends the prepare request.
                        State = SMCurveState.Request;
                        Execute(sensorModuleResult);
                    }
                    else
                    {
                        State = SMCurveState.GETSTATUS;
                        GetStatus();
                    }
                    break;

                // GETSTATUS receives the result derived from the status code in
                // GetStatusFinished_BusTask: NOTREADY for busy codes, SUCCESS for codes 1 and 100,
                // ERROR otherwise.
                case SMCurveState.GETSTATUS:
                    if (Status == CaStatus.Aborting)
                    {
                        State = SMCurveState.ErrorCommand;
                        Execute(SMCurveStateResult.NONE);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.ERROR)
                    {
                        State = SMCurveState.ERROR;
                        Result = CaResult.Error;
                        Execute(SMCurveStateResult.NOTREADY);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.NONE)
                    {
                        // NONE restarts the whole run from the parameter read.
                        State = SMCurveState.READDATA;
                        Execute(sensorModuleResult);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.NOTREADY)
                    {
                        // A busy status re-polls: PREPARE given NONE falls to its last branch,
                        // which sets GETSTATUS and calls GetStatus again without resending the
                        // prepare.
                        State = SMCurveState.PREPARE;
                        Execute(SMCurveStateResult.NONE);
                    }
                    else if (EventListData.Count == 0)
                    {
                        // With no events to read, the transfer closes directly with SUCCESS and
                        // skips both the read cycles and the end-of-transfer command; the closing
                        // checks still decide the final Result.
                        State = SMCurveState.ErrorCommand;
                        Execute(SMCurveStateResult.SUCCESS);

                    }
                    else
                    {
                        // Events exist, so the read cycles begin at offset 0 via Actions.
                        State = SMCurveState.ReadDataCycle;
                        Actions();
                    }
                    break;

                // ReadDataCycle receives the results of the configuration-read/data-read chunks;
                // on SUCCESS it either requests the next chunk or ends the transfer once
                // IsDataReadComplete reports true.
                case SMCurveState.ReadDataCycle:
                    if (Status == CaStatus.Aborting)
                    {
                        State = SMCurveState.ERROR;
                        Execute(SMCurveStateResult.NONE);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.ERROR)
                    {
                        State = SMCurveState.ERROR;
                        Result = CaResult.Error;
                        Execute(SMCurveStateResult.NOTREADY);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.NONE)
                    {
                        // NONE counts as a failure in this state, the same as ERROR, so a chunk
                        // must report SUCCESS for the cycle to continue.
                        State = SMCurveState.ERROR;
                        Result = CaResult.Error;
                        Execute(SMCurveStateResult.NOTREADY);
                    }
                    else if (!IsDataReadComplete())
                    {
                        // The next chunk starts at the sum of the two offset fields, cast to
                        // ushort for the request; for example 256 + 16 asks for offset 272.
                        // IsDataReadComplete decides when these requests stop.
                        State = SMCurveState.ReadDataCycle;
                        ReadData((ushort)(_readDataDeviceOffset + _readDataDeviceOffsetRawExtension));
                    }

                    else
                    {
                        // Normal completion also goes through the ERROR state: it sends the
                        // end-of-transfer command, whose handler sets State to ErrorCommand and
                        // passes SUCCESS or an error result on.
                        State = SMCurveState.ERROR;
                        Sequence_EndOfTransfer(null); // send end
                    }
                    break;

                // ERROR is the state in which the end-of-transfer command is about to be sent or
                // outstanding; NOTREADY means send it now, ERROR closes with failure, and any
                // other result closes with SUCCESS.
                case SMCurveState.ERROR:
                    if (Status == CaStatus.Aborting)
                    {
                        State = SMCurveState.ErrorCommand;
                        Execute(SMCurveStateResult.NONE);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.ERROR)
                    {
                        State = SMCurveState.ErrorCommand;
                        Execute(SMCurveStateResult.ERROR);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.NOTREADY)
                    {
                        // State stays ERROR while the end-of-transfer command runs; its handler
                        // switches to ErrorCommand itself before calling Execute.
                        State = SMCurveState.ERROR;
                        Sequence_EndOfTransfer(null); // send end
                    }
                    else
                    { 
                        // Closing with SUCCESS still yields Success only if Result was not already
                        // set to Error.
                        State = SMCurveState.ErrorCommand;
                        Execute(SMCurveStateResult.SUCCESS);
                    }
                    break;

                
                // ErrorCommand is the closing state for every path, success or not; it settles
                // Result, attaches the event list only on success and sets Status to Finished.
                case SMCurveState.ErrorCommand:

                    if (Status == CaStatus.Aborting || Status == CaStatus.Aborting)
                    {
                        Result = CaResult.Error;
                    }
                    else if (ResponseData == null || sensorModuleResult == SMCurveStateResult.ERROR
                        || ResponseData.Error != null && !ResponseData.Error.IsSuccess()
                        || EventListData == null || _readDataDeviceOffsetRawExtension < EventListData.RawDataExtensionFinalLength)
                    {
                        // A response failure, a missing event list, or a raw-data extension offset
                        // still below EventListData.RawDataExtensionFinalLength all count as
                        // failure even after a SUCCESS result; for example an extension offset of
                        // 40 against a final length of 64 gives Error.
                        Result = CaResult.Error;
                    }
                    else if (sensorModuleResult == SMCurveStateResult.SUCCESS && Result != CaResult.Error)
                    {
                        // Success needs both a SUCCESS result and no earlier Error; the event list
                        // is wrapped through CaInternalEventListData.CreateObject before it is
                        // stored on ResponseData. Any other result, such as NOTREADY from a busy
                        // end-of-transfer answer, leaves Result as it was.
                        ResponseData.EventListData = CaInternalEventListData.CreateObject(EventListData);
                        Result = CaResult.Success;
                    }

                    Logger.WriteInfo(this, "End result: " + Result);
                    
                    // Status is set to Finished in every branch, the error ones included.
                    Status = CaStatus.Finished;
                    break;

                default:
                    throw new Exception("Task execution error");
            }
        }
        /// <summary>
        /// Passes a named read request through to the bus task, which must be a BusDecoratorCDI;
        /// any other type makes the cast throw InvalidCastException.
        /// </summary>
        protected void ExecuteTransactionsReadRequest(SequenceContext context, string commandName)
        {
            ((BusDecoratorCDI)BusTask).ExecuteTransactionsReadRequest(context, commandName);
        }

        /// <summary>
        /// Polls the device status; the progress value 20 lies between the prepare values 10 and 17
        /// and the 27 reported once the status is Ready.
        /// </summary>
        protected override void GetStatus()
        {
            Logger.WriteInfo(this, "GetStatus");
            ProgressChange(20, "GetStatus");

            // The status reply is evaluated in GetStatusFinished_BusTask, which turns its code
            // into the next Execute result.
            BusTask.GetStatus(0, 0, 0);
        }

        /// <summary>
        /// Maps the status reply to an Execute result: a bus error gives ERROR, codes 1 and 100
        /// give SUCCESS, codes 2 to 99 and 255 give NOTREADY, and every other code (0 and 101 to
        /// 254) gives ERROR.
        /// </summary>
        protected override void GetStatusFinished_BusTask (byte[] responseData, CaResult commResult)
        {
            if (commResult == CaResult.Error)
            {
                Logger.WriteError(this, ResponseData, string.Format("{0}.GetStatus result: {1}", GetType(), commResult));
                Execute(SMCurveStateResult.ERROR);
                return;
            }

            // Only the second byte of the reply is evaluated, so the reply must hold at least two
            // bytes.
            byte returnedCode = responseData[1];

            switch (returnedCode)
            {
                // Code 1 reports SUCCESS without building the event list, so the GETSTATUS case
                // works with EventListData as it already stands.
                case 1 :
                    Logger.WriteInfo(this, "get status: Wait4FUT");
                   
                    Execute(SMCurveStateResult.SUCCESS);
                    break;

                // Only code 100 builds the event list from the reply, before SUCCESS lets the
                // GETSTATUS case choose between reading chunks and closing on an empty list.
                case 100 :
                    Logger.WriteInfo(this, "get status: Ready");
                    CreateInternalEventListData(responseData);
                    ProgressChange(27, "get Status finished");
                    Execute(SMCurveStateResult.SUCCESS);
                    break;
                default:
                    // Example: code 50 is logged with its number and makes the GETSTATUS case poll
                    // again.
                    if (returnedCode >= 2 && returnedCode < 100) //busy
                    {
                        Logger.WriteInfo(this, "get status: " + returnedCode);
                        Execute(SMCurveStateResult.NOTREADY);
                        break;
                    }
                    if (returnedCode == 255) //busy
                    {
                        Logger.WriteInfo(this, "get status: Busy");
                        Execute(SMCurveStateResult.NOTREADY);
                        break;
                    }
                    Logger.WriteInfo(this, "errorcode " + returnedCode);
                    Logger.WriteInfo(this, "DecoratorEventlist GSF2 , status {0} end" , returnedCode);
                    Execute(SMCurveStateResult.ERROR);
                    break;
            }
        }

        /// <summary>
        /// Reports progress 10 and feeds NONE into Execute; from the starting READDATA state, which
        /// ignores the result, this leads into the parameter read.
        /// </summary>
        protected override void Prepare()
        {
            ProgressChange(10, "Prepare");

            Execute(SMCurveStateResult.NONE);
        }

        /// <summary>
        /// Builds and sends the prepare request from three bytes: RequestData.Version, the filter
        /// option from the parameter read, and the maxFrameSize argument. ResponseReqParameters
        /// must already hold paramSPVFilterOptions, so this runs only after the parameter read has
        /// been handled in the Request case.
        /// </summary>
        protected void PrepareCall()
        {
            Logger.WriteInfo(this, "Prepare");

            // The buffer is one byte shorter than prepareCommandLength, and the transaction ID is
            // passed to BusTask.Prepare separately; indexes 0 to 2 are written, so
            // prepareCommandLength must be at least 4 (4 gives a 3-byte buffer).
            byte[] tmpRequestData = new byte[CaArguments.GetCommand(ResponseData, Arguments, "prepareCommandLength") - 1];

            Logger.WriteInfo(this, "set VersionInfo:    " + RequestData.Version );
            tmpRequestData[0] = RequestData.Version; 

            // Convert.ToByte throws if the stored value cannot be converted or lies outside 0 to
            // 255.
            byte filterOption = Convert.ToByte(ResponseReqParameters["paramSPVFilterOptions"]);

            Logger.WriteInfo(this, "set Filteroption:   " + filterOption );
            tmpRequestData[1] = filterOption; //FilterOption

            byte packageSize = CaArguments.GetCommand(ResponseData, Arguments, "maxFrameSize");

            Logger.WriteInfo(this, "set PackageSize ( maxFrameSize):   " + packageSize);
            tmpRequestData[2] = packageSize; // packetsize

            BusTask.Prepare(CaArguments.GetTransactionIDValue(ResponseData, Arguments, RequestData.TransactionIdTag), tmpRequestData);
        }

        /// <summary>
        /// Maps the prepare reply to an Execute result for the PREPARE case: a bus error, a null
        /// reply, or any status not handled below gives ERROR; ReadConstrainConflict gives
        /// NOTREADY, which re-sends the prepare; Success and Ready give SUCCESS.
        /// </summary>
        protected override void PrepareCallFinished_BusTask(byte[] responseData, CaResult commResult)
        {
           
            if (commResult == CaResult.Error)
            {
                Logger.WriteError(this, ResponseData, string.Format("{0}.Prepare result: {1}", GetType(), commResult));
                Execute(SMCurveStateResult.ERROR);
                return;
            }

            ProgressChange(17, "Prepare finished");

            if (responseData != null)
            {
                // The status is read from byte 4, so a reply must hold at least 5 bytes, and 7 on
                // the success path, where the entry count is read starting at index 5.
                var getStatus = (CaDevicePrepareCmdStatus) responseData[4];
                Logger.WriteInfo(this, "get status:         {0}", getStatus);

                switch (getStatus)
                {
                    case CaDevicePrepareCmdStatus.ReadConstrainConflict: //command rejected
                        Execute(SMCurveStateResult.NOTREADY);
                        return;
                    case CaDevicePrepareCmdStatus.Success:
                    case CaDevicePrepareCmdStatus.Ready:
                        // The maximum entry count and the frame size returned by the device are
                        // only logged; nothing here stores them.
                        ushort maxPossibleEntries = BigBitConverter.ToUInt16(responseData, 5);
                        byte maxFramesize = responseData[3];
                        Logger.WriteInfo(this, "get PackageSize:        {0}", maxFramesize);
                        Logger.WriteInfo(this, "get possible Entries:   {0}", maxPossibleEntries);

                        Execute(SMCurveStateResult.SUCCESS);
                        return;
                    // Err195 leaves the switch like unlisted statuses and ends in the error log
                    // and the ERROR result below.
                    case CaDevicePrepareCmdStatus.Err195: //error
                        break;
                    }

                Logger.WriteError(this, ResponseData, "HREventPrepare Response unexpected status: " + getStatus);
            }

            // Reached for a null reply as well as for rejected statuses; commResult cannot be
            // Error here, so the log shows the non-error result value.
            Logger.WriteError(this, ResponseData, "Prepare result: " + commResult);
            Execute(SMCurveStateResult.ERROR);
        }

        /// <summary>
        /// Requests the configuration-read chunk at the given device offset; only the call for
        /// offset 0 writes a log line, so logs show one entry per read start rather than one per
        /// chunk.
        /// </summary>
        protected void ReadData(ushort readDataDeviceOffset)
        {
            if (readDataDeviceOffset == 0)
                Logger.WriteInfo(this, "ReadData");
            
            Sequence_CfgReadData(null, readDataDeviceOffset);
        }

        /// <summary>
        /// Sequence_CfgReadData sequence function.
        /// Null parameter can be passed as context when calling this sequencefunction for easier use.
        /// </summary>
        [CoDIA.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute()]
        private void Sequence_CfgReadData_Impl_b6451bd7(CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context, ushort readDataDeviceOffset)
        {
            // Sends the cfgReadWrite request for one chunk and, once the reply is in, decides what
            // comes next. Under the coroutine runner the method runs at ExecutionPosition 0 to
            // send and suspend, then at position 1 to evaluate; locals that must survive the
            // suspension are pushed onto the context before returning and popped on re-entry. On a
            // clean status with an empty reply it starts Sequence_ReadData for the same offset in
            // a child context; a busy status repeats this request.
            byte[] tmpResponseData = null;
            byte[] tmpRequestData = null;
            byte commResult = 0;
            byte validateReturn = 0;

            while (true)
            {
                // A negative position means the runner has not started this context.
                if (context.ExecutionPosition < 0)
                    throw new CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();

                // Only the normal execution thread marks the context Running and restores locals;
                // a diagnostic-thread context takes its locals from TempLocals further down.
                if ((null == context.ContextInformation.DiagnosticThread) || (false == context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
                {
                    context.ExecutionState = CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Running;

                    // Restore local variables
                    if (0 != context.ExecutionPosition)
                    {
                        // Pops run in exact reverse of the pushes made before suspending (request,
                        // response, commResult, validateReturn); changing either list alone would
                        // cast values into the wrong locals.
                        validateReturn = (byte)context.PopObject();
                        commResult = (byte)context.PopObject();
                        tmpResponseData = (byte[])context.PopObject();
                        tmpRequestData = (byte[])context.PopObject();
                    }
                }

                // Position 0 runs the request phase; position 1 skips straight to evaluating the
                // reply, and anything above 1 means the sequence has already run to completion.
                if (1 != context.ExecutionPosition)
                {
                    if (context.ExecutionPosition > 1)
                        throw new CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();

                    // In a diagnostic-thread context this waits for the go signal: GoOn false
                    // stops the sequence, and true loops back to re-check the position.
                    if ((null != context.ContextInformation.DiagnosticThread) &&(context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
                    {
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                        if (false == context.ContextInformation.DiagnosticThread.GoOn)
                            return;
                        else
                            continue;
                    }
                    // When diagnostic threads are enabled globally, the first run creates one
                    // bound to the proxy so the sequence can be stepped.
                    if (CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceDiagnosticThread.AreDiagThreadsEnabled)
                    {
                        context.ContextInformation.DiagnosticThread = new CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceDiagnosticThread(context.ToString(), new CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_CfgReadData_Proxy_b6451bd7), context);
                        context.ContextInformation.DiagnosticThread.Start();
                    }
                    if (CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                        System.Diagnostics.Debugger.Break();

                    Logger.MethodEnterSeqRequest(this, System.Reflection.MethodBase.GetCurrentMethod().Name);
                    
                    // The buffer length comes from the cfgReadWriteLength argument; byte 0 takes
                    // the transaction ID and the offset bytes are copied from index 1 on, so the
                    // length must cover both.
                    tmpRequestData = new byte[CaArguments.GetCommand(ResponseData, Arguments, "cfgReadWriteLength")];
                    
                    tmpRequestData[0] = CaArguments.GetTransactionIDValue(ResponseData, Arguments, RequestData.TransactionIdTag);
                    // For example, offset 272 is converted by BigBitConverter.GetBytes and copied
                    // into the buffer from index 1 onward.
                    BigBitConverter.GetBytes(readDataDeviceOffset).CopyTo(tmpRequestData, 1);
                    // The command name cfgReadWrite here must match the name GetValidateResponse
                    // uses below to check the reply.
                    ExecuteTransactionsRequest(context, tmpRequestData, "cfgReadWrite");
                    context.Yield();
                    // If the reply is still pending, the locals and the offset are saved on the
                    // context and the method returns, and the runner later calls the proxy again
                    // at position 1. Otherwise BreakAfterYield is set and execution falls through
                    // to the reply handling in this same call.
                    if (context.WaitForResponse(1))
                    {
                        context.PushObject(tmpRequestData);
                        context.PushObject(tmpResponseData);
                        context.PushObject(commResult);
                        context.PushObject(validateReturn);
                        // The offset is written back to parameter slot 0 because the proxy reads
                        // it from there when it resumes the sequence.
                        context.SequenceParameters[0] = readDataDeviceOffset;
                        if (null != context.ContextInformation.DiagnosticThread)
                            context.ContextInformation.DiagnosticThread.GotoNextYield();
                        return;
                    }
                    context.BreakAfterYield = true;
                }

                // On the normal thread the loop ends here and the reply is evaluated; a
                // diagnostic-thread context instead copies the saved locals by push order and
                // waits for the next step signal.
                if ((null == context.ContextInformation.DiagnosticThread) || (false == context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
                    break;

                context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                tmpRequestData = (byte[]) context.ContextInformation.DiagnosticThread.TempLocals[0];
                tmpResponseData = (byte[]) context.ContextInformation.DiagnosticThread.TempLocals[1];
                commResult = (byte) context.ContextInformation.DiagnosticThread.TempLocals[2];
                validateReturn = (byte) context.ContextInformation.DiagnosticThread.TempLocals[3];
                context.ContextInformation.DiagnosticThread.TempLocals = null;
                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                if (false == context.ContextInformation.DiagnosticThread.GoOn)
                    return;
            }

            if (CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                System.Diagnostics.Debugger.Break();

            Logger.MethodEnterSeqResponse(this, System.Reflection.MethodBase.GetCurrentMethod().Name);
            
            // GetValidateResponse returns a status and the reply payload from the execution
            // result; 0 and 255 are the two values handled specially below, as the case comments
            // mark them.
            validateReturn = BusTask.GetValidateResponse(context.ExecutionResult, "cfgReadWrite", out tmpResponseData);
            Logger.WriteInfo(this, "DecoratorReadHRE ConfigReadData status: " + validateReturn);

            switch (validateReturn)
            {
                // A good status with a payload is treated as ERROR; only an empty reply lets the
                // data read for the same offset start in a child context.
                case 0: // ok
                    if (IsNullOrEmpty(tmpResponseData))
                        Sequence_ReadData(context.NewChild(), readDataDeviceOffset);
                    else
                        Execute(SMCurveStateResult.ERROR);
                    break;

                // A busy status re-sends the same configuration read in a child context, and does
                // so again each time 255 comes back.
                case 255: // busy
                    Sequence_CfgReadData(context.NewChild(), readDataDeviceOffset);
                    break;

                default:
                    Logger.WriteError(this, ResponseData,"DecoratorHRE ConfigReadData status: " + validateReturn);                 
                    Execute(SMCurveStateResult.ERROR);
                    break;
            }
            
            // The context is marked Finished after any chained child sequence has been started,
            // which lets the proxy close its diagnostic thread.
            context.ExecutionState = CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
        }
        /// <summary>
        /// Runner entry point for the configuration-read sequence: unpacks the offset from
        /// SequenceParameters[0], which must be a boxed ushort, and runs the implementation. A
        /// diagnostic thread owned by this context, not running in it, is closed when the
        /// implementation throws (before rethrowing) or reports Finished; a suspended sequence
        /// keeps its thread.
        /// </summary>
        [CoDIA.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute()]
        [CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute(CoDIA.Infrastructure.AsynchronousExecution.SequenceSynchronizationType.POSTSEQUENCE_SYNCHRONIZATION)]
        private void Sequence_CfgReadData_Proxy_b6451bd7(CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            object[] tmpSeqParam = context.SequenceParameters;
            try
            {
               
                Sequence_CfgReadData_Impl_b6451bd7(context, (ushort)tmpSeqParam[0]);
            }
            catch
            {
                if ((null != context.ContextInformation.DiagnosticThread) &&(false == context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
                throw;
            }
            if ((context.ExecutionState == CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished) &&(null != context.ContextInformation.DiagnosticThread) &&(false == context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
            {
                context.ContextInformation.DiagnosticThread.Close();
                context.ContextInformation.DiagnosticThread = null;
            }
        }

        /// <summary>
        /// Starts the configuration-read sequence; a null context, as Actions and ReadData pass,
        /// gets a fresh one, while a disposed one is refused with ObjectDisposedException. The
        /// offset goes in as the single sequence parameter that the proxy unpacks.
        /// </summary>
        protected void Sequence_CfgReadData(CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context, ushort readDataDeviceOffset)
        {
            CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction tmpDelegate = Sequence_CfgReadData_Proxy_b6451bd7;
            if (null == context)
                context = new CoDIA.Infrastructure.AsynchronousExecution.SequenceContext();
            if (context.IsDisposed())
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            // The proxy is registered on the context before ExecuteSequence so the runner can
            // resume the sequence through it after a suspension.
            context.ContextInformation.SequenceFunction = tmpDelegate;
            CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, new object[] { readDataDeviceOffset });
        }

        /// <summary>
        /// Sequence_EndOfTransfer sequence function.
        /// Null parameter can be passed as context when calling this sequencefunction for easier use.
        /// </summary>
        [CoDIA.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute()]
        private void Sequence_EndOfTransfer_Impl_04706100(CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            // Sends the dataTransferred command that ends the transfer and turns its reply into
            // the closing result, following the same two-position pattern as the configuration
            // read but saving five locals across the suspension. Before evaluating, it sets State
            // to ErrorCommand, so its Execute call always lands in the closing case.
            byte[] tmpResponseData = null;
            byte[] tmpRequestData = null;
            CaDeviceStatusCode commResult = default(CaDeviceStatusCode);
            CaDeviceStatusCode validateReturn = default(CaDeviceStatusCode);
            object [] messageParams = null;

            while (true)
            {
                if (context.ExecutionPosition < 0)
                    throw new CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();

                if ((null == context.ContextInformation.DiagnosticThread) || (false == context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
                {
                    context.ExecutionState = CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Running;

                    // Restore local variables
                    if (0 != context.ExecutionPosition)
                    {
                        // Pops mirror the five pushes in reverse, starting with messageParams, the
                        // last one pushed.
                        messageParams = (object[])context.PopObject();
                        validateReturn = (CaDeviceStatusCode)context.PopObject();
                        commResult = (CaDeviceStatusCode)context.PopObject();
                        tmpResponseData = (byte[])context.PopObject();
                        tmpRequestData = (byte[])context.PopObject();
                    }
                }

                if (1 != context.ExecutionPosition)
                {
                    if (context.ExecutionPosition > 1)
                        throw new CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();

                    if ((null != context.ContextInformation.DiagnosticThread) &&(context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
                    {
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                        if (false == context.ContextInformation.DiagnosticThread.GoOn)
                            return;
                        else
                            continue;
                    }
                    if (CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceDiagnosticThread.AreDiagThreadsEnabled)
                    {
                        context.ContextInformation.DiagnosticThread = new CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceDiagnosticThread(context.ToString(), new CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_EndOfTransfer_Proxy_04706100), context);
                        context.ContextInformation.DiagnosticThread.Start();
                    }
                    if (CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                        System.Diagnostics.Debugger.Break();

                    Logger.MethodEnterSeqRequest(this, System.Reflection.MethodBase.GetCurrentMethod().Name);
                    
                    // Progress 95 marks the start of closing; 99 is reported once the reply is in.
                    ProgressChange (95 , "EndOfTransfer HR1");

                    // The request holds the transaction ID at byte 0 and the
                    // closeFunctionCodeRequest argument at byte 1, so dataTransferredLength must
                    // be at least 2.
                    tmpRequestData = new byte[CaArguments.GetCommand(ResponseData, Arguments, "dataTransferredLength")];

                    tmpRequestData[0] = CaArguments.GetTransactionIDValue(ResponseData, Arguments, RequestData.TransactionIdTag);
                    tmpRequestData[1] = CaArguments.GetCommand(ResponseData, Arguments, "closeFunctionCodeRequest");

                    ExecuteTransactionsRequest(context, tmpRequestData, "dataTransferred");
                    context.Yield();
                    // Same suspension rule as the configuration read; no parameter slot is written
                    // because this sequence takes none.
                    if (context.WaitForResponse(1))
                    {
                        context.PushObject(tmpRequestData);
                        context.PushObject(tmpResponseData);
                        context.PushObject(commResult);
                        context.PushObject(validateReturn);
                        context.PushObject(messageParams);
                        if (null != context.ContextInformation.DiagnosticThread)
                            context.ContextInformation.DiagnosticThread.GotoNextYield();
                        return;
                    }
                    context.BreakAfterYield = true;
                }

                if ((null == context.ContextInformation.DiagnosticThread) || (false == context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
                    break;

                context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                tmpRequestData = (byte[]) context.ContextInformation.DiagnosticThread.TempLocals[0];
                tmpResponseData = (byte[]) context.ContextInformation.DiagnosticThread.TempLocals[1];
                commResult = (CaDeviceStatusCode) context.ContextInformation.DiagnosticThread.TempLocals[2];
                validateReturn = (CaDeviceStatusCode) context.ContextInformation.DiagnosticThread.TempLocals[3];
                messageParams = (object[]) context.ContextInformation.DiagnosticThread.TempLocals[4];
                context.ContextInformation.DiagnosticThread.TempLocals = null;
                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                if (false == context.ContextInformation.DiagnosticThread.GoOn)
                    return;
            }

            if (CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                System.Diagnostics.Debugger.Break();

            Logger.MethodEnterSeqResponse(this, System.Reflection.MethodBase.GetCurrentMethod().Name);
            
            // The status byte is cast to CaDeviceStatusCode, so it is compared against named codes
            // rather than numbers.
            validateReturn = (CaDeviceStatusCode)BusTask.GetValidateResponse(context.ExecutionResult, "dataTransferred", out tmpResponseData);
            Logger.WriteInfo(this, "DecoratorReadHRE DataTransferred status: " + validateReturn);

            ProgressChange (99 , "EndOfTransfer HR2");

            // State is set before Execute so that every outcome, Busy included, is settled by the
            // closing case instead of re-entering ERROR.
            State = SMCurveState.ErrorCommand;

            switch (validateReturn)
            {
                case CaDeviceStatusCode.NO_COMMAND_ERRORS:
                    // NO_COMMAND_ERRORS with a non-empty reply still counts as ERROR; with an
                    // empty reply, SUCCESS gives Success only if no earlier step set Result to
                    // Error.
                    Execute(IsNullOrEmpty(tmpResponseData) ? SMCurveStateResult.SUCCESS : SMCurveStateResult.ERROR);
                    break;

                case CaDeviceStatusCode.Busy:
                    // Busy is not retried: NOTREADY reaches the closing case, which leaves Result
                    // unchanged unless its checks find a failure, and then finishes.
                    Execute(SMCurveStateResult.NOTREADY);
                    break;

                default:
                    // Other statuses are logged with the status as message argument and force
                    // Result to Error before the closing case runs.
                    messageParams = new object[] { validateReturn };
                    Logger.WriteError(this, ResponseData, "DecoratorReadHistoRomEvent DataTransferred response status: {0}.", messageParams);
                    Result = CaResult.Error;
                    Execute(SMCurveStateResult.ERROR);
                    break;
            }
            
            context.ExecutionState = CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
        }
        /// <summary>
        /// Runner entry point for the end-of-transfer sequence; it takes no parameters and closes
        /// an owned diagnostic thread on exception or completion, like the configuration-read
        /// proxy.
        /// </summary>
        [CoDIA.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute()]
        [CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute(CoDIA.Infrastructure.AsynchronousExecution.SequenceSynchronizationType.POSTSEQUENCE_SYNCHRONIZATION)]
        private void Sequence_EndOfTransfer_Proxy_04706100(CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            object[] tmpSeqParam = context.SequenceParameters;
            try
            {
               
                Sequence_EndOfTransfer_Impl_04706100(context);
            }
            catch
            {
                if ((null != context.ContextInformation.DiagnosticThread) &&(false == context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
                throw;
            }
            if ((context.ExecutionState == CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished) &&(null != context.ContextInformation.DiagnosticThread) &&(false == context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
            {
                context.ContextInformation.DiagnosticThread.Close();
                context.ContextInformation.DiagnosticThread = null;
            }
        }

        /// <summary>
        /// Starts the end-of-transfer sequence with an empty parameter array; a null context is
        /// replaced by a new one and a disposed one is refused.
        /// </summary>
        protected void Sequence_EndOfTransfer(CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction tmpDelegate = Sequence_EndOfTransfer_Proxy_04706100;
            if (null == context)
                context = new CoDIA.Infrastructure.AsynchronousExecution.SequenceContext();
            if (context.IsDisposed())
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = tmpDelegate;
            CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, new object[0]);
        }
        /// <summary>
        /// Sequence_ReadData sequence function.
        /// Null parameter can be passed as context when calling this sequencefunction for easier use.
        /// </summary>
        [CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute(CoDIA.Infrastructure.AsynchronousExecution.SequenceSynchronizationType.POSTSEQUENCE_SYNCHRONIZATION)]
        [CoDIA.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute()]
        private void Sequence_ReadData_Proxy_385e5cda(CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            // Runner entry point for the data-read sequence: unpacks the device offset from
            // SequenceParameters[0] as a ushort and passes it to Sequence_ReadData_Impl_385e5cda,
            // with the same diagnostic-thread cleanup as the other proxies.
            object[] tmpSeqParam = context.SequenceParameters;
            try
            {
               
                Sequence_ReadData_Impl_385e5cda(context, (ushort)tmpSeqParam[0]);
            }
            catch
            {
                if ((null != context.ContextInformation.DiagnosticThread) &&(false == context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
                throw;
            }
            if ((context.ExecutionState == CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished) &&(null != context.ContextInformation.DiagnosticThread) &&(false == context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
            {
                context.ContextInformation.DiagnosticThread.Close();
                context.ContextInformation.DiagnosticThread = null;
            }
        }

        /// <summary>
        /// Starts the data-read sequence for one chunk; Sequence_CfgReadData calls it with a child
        /// context after an empty, error-free configuration reply, passing the same offset.
        /// </summary>
        protected void Sequence_ReadData(CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context, ushort readDataDeviceOffset)
        {
            CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction tmpDelegate = Sequence_ReadData_Proxy_385e5cda;
            if (null == context)
                context = new CoDIA.Infrastructure.AsynchronousExecution.SequenceContext();
            if (context.IsDisposed())
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = tmpDelegate;
            CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, new object[] { readDataDeviceOffset });
        }

    }

    

   
}
