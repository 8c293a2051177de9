/*
 * Reads a history trend-data block from a device through a chain of bus requests, all driven by
 * one state machine. Execute switches on the shared State field and on the SMCurveStateResult that
 * the previous step reported. The chain reads parameters, sends a prepare request and polls the
 * status. It then opens a transfer port, reads raw data in chunks at growing offsets, closes the
 * port and merges the data into the response. Each request is started only after State has been
 * set to the case that will handle its answer, and the completion code calls Execute again with
 * SUCCESS, NONE or ERROR. histoRomCommData carries request and reply values between steps, and
 * _readDataDeviceOffset carries the next chunk offset.
 */
using System;
using System.Reflection;
using System.Diagnostics;
using CoDIA.Infrastructure.Exceptions;
using PelnoLor.DataTypes.Enumerations;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.AsynchronousExecution;
using static CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;

namespace PelnoLor.CommAdapter.HART.Decorators
{
    public partial class DecoratorHistoRomHART : Base.Decorators.DecoratorHistoRom
    {
        /// <summary>
        /// Passes the task bus to the base decorator and adds no state of its own.
        /// </summary>
        public DecoratorHistoRomHART(Base.Decorators.ICaTaskBus task)
            : base(task)
        {
        }

        #region SMCurveState implementation

        /// <summary>
        /// Runs one step of the read. State names the step whose outcome smResult reports, so each
        /// case checks that outcome and sets the next State before starting the next request. In
        /// general, SUCCESS moves forward, NONE repeats a step or goes back to retry, and ERROR
        /// heads to ErrorClosePort. A nested Execute call inside a case runs the next case at once,
        /// without waiting for the bus.
        /// </summary>
        protected override void Execute(Base.Decorators.SMCurveStateResult smResult)
        {
            Base.Helper.Logger.WriteInfo(this, "SMCurve.Execute smstate: {0},  smResult: {1}", State, smResult);

            // Once the task is marked Finished, any later call is routed to Close whatever State
            // holds, so a late callback cannot start a new request.
            if (Status == DataTypes.Enumerations.CaStatus.Finished)
            { State = Base.Decorators.SMCurveState.Close; }

            switch (State)
            {
                #region SMCurveState.PrepareReadParam
                case Base.Decorators.SMCurveState.PrepareReadParam:
                    // State moves to PrepareCall before the read starts, so the next Execute call
                    // handles the outcome of this parameter read in the PrepareCall case.
                    State = Base.Decorators.SMCurveState.PrepareCall;
                    // ResponseReqParameters is handed in to receive the values named in
                    // BinaryTransferRequestDataRead.Parameters, and the PrepareCall case then
                    // reads them by key.
                    Sequence_ReadParameter(null, BinaryTransferRequestDataRead.Parameters, ResponseReqParameters);
                    break;
                #endregion
                #region SMCurveState.PrepareCall
                // After a successful parameter read, copies the values into histoRomCommData,
                // checks the software option or user role and the channels, and then sends the
                // prepare request. The same case is re-entered with NONE from
                // AFTERPREPPAREREADPARAM, which repeats the whole copy, check and prepare.
                case Base.Decorators.SMCurveState.PrepareCall:
                    if (Status == DataTypes.Enumerations.CaStatus.Finished)
                    {
                        State = Base.Decorators.SMCurveState.Close;
                        Execute(Base.Decorators.SMCurveStateResult.NONE);
                    }
                    else if (smResult == Base.Decorators.SMCurveStateResult.ERROR)
                    {
                        // A failed parameter read still goes through ErrorClosePort, so the close
                        // command is sent before the task ends.
                        State = Base.Decorators.SMCurveState.ErrorClosePort;
                        Execute(Base.Decorators.SMCurveStateResult.ERROR);
                    }
                    else
                    {
                        // State moves on before PrepareCall() so that the prepare callback's
                        // result lands in the AFTERPREPPAREREADPARAM case. Both failure branches
                        // below overwrite it.
                        State = Base.Decorators.SMCurveState.AFTERPREPPAREREADPARAM;


                        // Each device value arrives as a string and is parsed here. UInt16.Parse
                        // throws FormatException on non-numeric text, OverflowException above
                        // 65535 and ArgumentNullException on null. Such an exception leaves
                        // Execute with State already set to AFTERPREPPAREREADPARAM.
                        histoRomCommData.MaxTrendEntries_req = UInt16.Parse((string)ResponseReqParameters["paramHBMaxTrendEntries"]);
                        histoRomCommData.InputSelector4 = UInt16.Parse((string)ResponseReqParameters["paramHBInputSelector4"]);
                        histoRomCommData.InputSelector3 = UInt16.Parse((string)ResponseReqParameters["paramHBInputSelector3"]);
                        histoRomCommData.InputSelector2 = UInt16.Parse((string)ResponseReqParameters["paramHBInputSelector2"]);
                        histoRomCommData.InputSelector1 = UInt16.Parse((string)ResponseReqParameters["paramHBInputSelector1"]);
                        // The off value comes from the task arguments, not from the device.
                        // Unboxing needs a boxed UInt16 exactly, so a boxed int here throws
                        // InvalidCastException.
                        histoRomCommData.InputSelectorOff = (UInt16)Arguments["hbInputSelectorOffValue"];
                        // Single.Parse uses the current culture, so the interval text must use
                        // that culture's decimal separator.
                        histoRomCommData.TrendIntervall = Single.Parse((string)ResponseReqParameters["paramHBTrendInterval"]);
                        histoRomCommData.SWOption_req = UInt32.Parse((string)ResponseReqParameters["paramSWOptionEnabledOverview"]);
                        // The two enumeration lists are kept as EDDListType objects rather than
                        // parsed. A value of any other type makes the cast throw.
                        histoRomCommData.SWOptionEnumItems_req = (CoDIA.Extension.EDDDataTypes.List.EDDListType)ResponseReqParameters["paramSWOptionEnabledOverviewBitEnumList"];
                        histoRomCommData.userLevelValue_res = UInt16.Parse((string)ResponseReqParameters["paramUserRole"]);
                        histoRomCommData.InputSelectorEnum = (CoDIA.Extension.EDDDataTypes.List.EDDListType)ResponseReqParameters["paramHBInputSelectorEnumList_1"];

                        // Either condition is enough to continue: a service user role passes even
                        // when the extended option is off. The refusal path still goes through
                        // ErrorClosePort and the close command.
                        if (!IsSWOptionHistoromExtendetActive() && !IsUserRoleService())
                        {
                            ResponseData.Error = new CoDIAException("Software option Extended HistoRom isn't active.");
                            State = Base.Decorators.SMCurveState.ErrorClosePort;
                            Execute(Base.Decorators.SMCurveStateResult.ERROR);
                        }
                        else if (!AreChannelsActive())
                        {
                            // With every channel off, the task ends through Close with SUCCESS but
                            // with an error attached. Result becomes Success, and ConcentrateData
                            // is skipped unless IsSuccess reports true for that error. No port is
                            // opened on this path.
                            ResponseData.Error = new CoDIAException("All channels are disabled.");
                            State = Base.Decorators.SMCurveState.Close;
                            Execute(Base.Decorators.SMCurveStateResult.SUCCESS);
                        }
                        else
                            PrepareCall();
                    }
                    break;
                #endregion
                #region SMCurveState.AFTERPREPPAREREADPARAM
                // Handles the prepare callback. SUCCESS moves to CheckStatus and reads trend
                // storage time and operating hours. NONE is what the callback sends when the
                // device answers Err195; it goes back to PrepareCall, which parses the parameters
                // again and resends the prepare, so the two cases loop until the device answers
                // differently.
                case Base.Decorators.SMCurveState.AFTERPREPPAREREADPARAM:
                    if (Status == DataTypes.Enumerations.CaStatus.Finished)
                    {
                        State = Base.Decorators.SMCurveState.Close;
                        Execute(Base.Decorators.SMCurveStateResult.NONE);
                    }
                    else if (smResult == Base.Decorators.SMCurveStateResult.ERROR)
                    {
                        State = Base.Decorators.SMCurveState.ErrorClosePort;
                        Execute(Base.Decorators.SMCurveStateResult.NONE);
                    }
                    else if (smResult == Base.Decorators.SMCurveStateResult.NONE)
                    {
                        State = Base.Decorators.SMCurveState.PrepareCall;
                        // smResult is NONE here, which the PrepareCall case treats as a new
                        // go-ahead rather than an error.
                        Execute(smResult);
                    }
                    else
                    {
                        // CheckStatus is set first so that the next Execute call handles the
                        // outcome of the trend-storage parameter read.
                        State = Base.Decorators.SMCurveState.CheckStatus;
                        AfterPrepareReadParam();
                    }
                    break;
                #endregion
                #region SMCurveState.CheckStatus
                // Handles the outcome of the trend-storage parameter read. NONE repeats that read.
                // SUCCESS sets OPENPORT and asks the device for its status, and
                // GetStatusFinished_BusTask then reports back into the OPENPORT case.
                case Base.Decorators.SMCurveState.CheckStatus:
                    if (Status == DataTypes.Enumerations.CaStatus.Finished)
                    {
                        State = Base.Decorators.SMCurveState.Close;
                        Execute(Base.Decorators.SMCurveStateResult.NONE);
                    }
                    else if (smResult == Base.Decorators.SMCurveStateResult.ERROR)
                    {
                        State = Base.Decorators.SMCurveState.ErrorClosePort;
                        Execute(Base.Decorators.SMCurveStateResult.NONE);
                    }
                    else if (smResult == Base.Decorators.SMCurveStateResult.NONE)
                    {
                        State = Base.Decorators.SMCurveState.CheckStatus;
                        AfterPrepareReadParam();
                    }
                    else
                    {
                        State = Base.Decorators.SMCurveState.OPENPORT;
                        GetStatus();
                    }
                    break;
                #endregion
                #region SMCurveState.OPENPORT
                // Handles the GetStatus answer. NONE means the device is busy or reported a
                // pending code, and it restarts the whole chain at PrepareReadParam: parameters
                // are read and the prepare is sent again.
                case Base.Decorators.SMCurveState.OPENPORT:
                    if (Status == DataTypes.Enumerations.CaStatus.Finished)
                    {
                        State = Base.Decorators.SMCurveState.ErrorClosePort;
                        Execute(Base.Decorators.SMCurveStateResult.NONE);
                    }
                    else if (smResult == Base.Decorators.SMCurveStateResult.ERROR)
                    {
                        State = Base.Decorators.SMCurveState.ErrorClosePort;
                        Execute(Base.Decorators.SMCurveStateResult.ERROR);
                    }
                    else if (smResult == Base.Decorators.SMCurveStateResult.NONE)
                    {
                        // Execute is called straight away, so PrepareReadParam starts a fresh
                        // parameter read inside this same call.
                        State = Base.Decorators.SMCurveState.PrepareReadParam;
                        Execute(smResult);
                    }
                    else if (smResult == Base.Decorators.SMCurveStateResult.NONE)
                    {
                        State = Base.Decorators.SMCurveState.AFTERPREPPAREREADPARAM;
                        Execute(Base.Decorators.SMCurveStateResult.NONE);
                    }
                    else
                    {
                        // BlockSize_res is the block size the device returned to the prepare. Zero
                        // means there is nothing to transfer, so the task goes straight to Close
                        // as a success without opening the port.
                        if (histoRomCommData.BlockSize_res == 0)
                        {
                            State = Base.Decorators.SMCurveState.Close;
                            Execute(Base.Decorators.SMCurveStateResult.SUCCESS);
                        }
                        else
                        {
                            // READDATA is set before the open sequence starts, so its SUCCESS,
                            // NONE or ERROR is handled by the READDATA case.
                            State = Base.Decorators.SMCurveState.READDATA;
                            Actions();
                        }
                    }
                    break;
                #endregion 
                #region SMCurveState.READDATA
                // Handles the open-port result. NONE, reported when the device answered ERROR,
                // reissues the open in a new sequence context. SUCCESS starts the transfer at
                // offset 0 and sends each chunk's result to ReadDataFinished.
                case Base.Decorators.SMCurveState.READDATA:
                    if (Status == DataTypes.Enumerations.CaStatus.Finished)
                    {
                        State = Base.Decorators.SMCurveState.CLOSEPORT;
                        Execute(Base.Decorators.SMCurveStateResult.NONE);
                    }
                    else if (smResult == Base.Decorators.SMCurveStateResult.ERROR)
                    {
                        State = Base.Decorators.SMCurveState.ErrorClosePort;
                        Execute(Base.Decorators.SMCurveStateResult.NONE);
                    }
                    else if (smResult == Base.Decorators.SMCurveStateResult.NONE)
                    {
                        State = Base.Decorators.SMCurveState.READDATA;
                        Sequence_OpenPort(null);
                    }
                    else
                    {
                        State = Base.Decorators.SMCurveState.ReadDataFinished;
                        // The first chunk always starts at device offset 0; later offsets come
                        // from _readDataDeviceOffset, which each good chunk advances.
                        ReadData(0);
                    }
                    break;
                #endregion
                #region SMCurveState.ReadDataFinished
                // Runs after each chunk. SUCCESS either requests the next chunk from
                // _readDataDeviceOffset or, once IsDataReadComplete returns true, closes the port.
                // For example, if the device returns 50 bytes per answer, the offsets requested
                // are 0, 50, 100 and so on until that check passes.
                case Base.Decorators.SMCurveState.ReadDataFinished:
                    if (Status == DataTypes.Enumerations.CaStatus.Finished)
                    {
                        State = Base.Decorators.SMCurveState.CLOSEPORT;
                        Execute(Base.Decorators.SMCurveStateResult.NONE);
                    }
                    else if (smResult == Base.Decorators.SMCurveStateResult.ERROR)
                    {
                        State = Base.Decorators.SMCurveState.ErrorClosePort;
                        Execute(Base.Decorators.SMCurveStateResult.ERROR);
                    }
                    else if (smResult == Base.Decorators.SMCurveStateResult.NONE)
                    {
                        // Unlike the earlier cases, NONE here does not retry: ReadData reports
                        // NONE when the device answers ERROR, and that answer ends the transfer
                        // through ErrorClosePort.
                        State = Base.Decorators.SMCurveState.ErrorClosePort;
                        Execute(Base.Decorators.SMCurveStateResult.ERROR);
                    }
                    else if (!IsDataReadComplete())
                    {
                        State = Base.Decorators.SMCurveState.ReadDataFinished;
                        ReadData(_readDataDeviceOffset);
                    }
                    else
                    {
                        // CLOSEPORT is entered with SUCCESS. The close case does not look at
                        // smResult; the close sequence reports its own outcome to Close.
                        State = Base.Decorators.SMCurveState.CLOSEPORT;
                        Execute(Base.Decorators.SMCurveStateResult.SUCCESS);
                    }
                    break;
                #endregion
                #region SMCurveState.CLOSEPORT
                case Base.Decorators.SMCurveState.CLOSEPORT:
                    // Both close states send the same close command. The close sequence itself
                    // sets State to Close and calls Execute only with SUCCESS, so the state that
                    // started it does not change what Close receives.
                    Sequence_ClosePort(null);
                    break;
                #endregion
                #region SMCurveState.ErrorClosePort
                case Base.Decorators.SMCurveState.ErrorClosePort:
                    Sequence_ClosePort(null);
                    break;
                #endregion
                #region SMCurveState.Close
                case Base.Decorators.SMCurveState.Close:
                    // Sets Result, logs it and marks the task Finished. A call arriving after
                    // Finished, which the check at the top of Execute forces into this case, sets
                    // Result to Error. NONE leaves Result as it was.
                    if (Status == DataTypes.Enumerations.CaStatus.Finished || Status == DataTypes.Enumerations.CaStatus.Finished)
                        Result = DataTypes.Enumerations.CaResult.Error;
                    else if (smResult == Base.Decorators.SMCurveStateResult.ERROR)
                        Result = DataTypes.Enumerations.CaResult.Error;
                    else if (smResult == Base.Decorators.SMCurveStateResult.SUCCESS)
                    {
                        Result = DataTypes.Enumerations.CaResult.Success;
                        // The collected raw data are merged into ResponseData.HistoRomData only on
                        // SUCCESS and only when no error, or a success-valued one, is recorded.
                        if (ResponseData.Error == null || ResponseData.Error.IsSuccess())
                            ConcentrateData(histoRomCommData, ResponseData.HistoRomData);
                    }
                    Base.Helper.Logger.WriteInfo(this, "\nEnd result {0}\n", Result);
                    Status = DataTypes.Enumerations.CaStatus.Finished;
                    break;
                #endregion
                #region default
                default:
                    // Any State value not handled above throws a plain Exception out of Execute.
                    throw new Exception("Task execution error");
                #endregion
            }
        }

        /// <summary>
        /// Looks up, through CaArguments, the argument names for trend storage time and operating
        /// hours and starts the sequence that reads them. Both callers set State to CheckStatus
        /// first.
        /// </summary>
        void AfterPrepareReadParam()
        {
            String prepareHBTrendStorageTimeName = Base.Environment.CaArguments.GetStringValue(ResponseData, Arguments, "afterPrepareHBTrendStorageTime");
            String prepareHBOperationHourName = Base.Environment.CaArguments.GetStringValue(ResponseData, Arguments, "afterPrepareHBOperationHours");
            Sequence_AfterPrepareReadParamTrendStorageParam(null, prepareHBTrendStorageTimeName, prepareHBOperationHourName);
        }

        /// <summary>
        /// Entry point of the coroutine. It unpacks the two string parameters in the order the
        /// launcher passed them and runs the implementation. If that throws, or once the run
        /// reports Finished, it closes and clears a diagnostic thread started by this context, but
        /// not when running as the diagnostic thread itself.
        /// </summary>
        [SequenceImplementationFound(SequenceSynchronizationType.Asynchronous_NoThread)]
        [SynchronousExecutionAllowed]
        void Sequence_AfterPrepareReadParamTrendStorageParam_Proxy_1dc60cb0(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            try
            {
                Sequence_AfterPrepareReadParamTrendStorageParam_Impl_1dc60cb0(context, (System.String)parameters[0], (System.String)parameters[1]);
            }
            catch
            {
                if (context.ContextInformation.DiagnosticThread != null &&
                    !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
                // Cleanup happens first and the original exception is rethrown unchanged, so the
                // caller still sees the failure.
                throw;
            }
            if (context.ExecutionState == SequenceContext.SequenceExecutionState.Finished &&
                context.ContextInformation.DiagnosticThread != null &&
                !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
            {
                context.ContextInformation.DiagnosticThread.Close();
                context.ContextInformation.DiagnosticThread = null;
            }
        }
        /// <summary>
        /// Starts the trend-storage sequence. A null context starts a fresh run, and a disposed one
        /// is refused with ObjectDisposedException. It binds the proxy to the context and hands the
        /// two names to CoRoutine.ExecuteSequence in the order the proxy reads them back.
        /// </summary>
        protected void Sequence_AfterPrepareReadParamTrendStorageParam(SequenceContext context, System.String prepareHBTrendStorageTimeName, System.String prepareHBOperationHourName)
        {
            SequenceFunction SeqFunc = this.Sequence_AfterPrepareReadParamTrendStorageParam_Proxy_1dc60cb0;
            if (context == null)
                context = new SequenceContext();
            if (context.IsDisposed())
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = SeqFunc;
            CoRoutine.ExecuteSequence(context, prepareHBTrendStorageTimeName, prepareHBOperationHourName);
        }

        /// <summary>
        /// Close-port coroutine. Position 0 builds and sends the five-byte close command and
        /// yields. When WaitForResponse(1) returns true, case 2 saves the locals on the context
        /// stack and returns, and the resumed call restores them and handles the reply in case 1.
        /// Otherwise case 1 runs in the same call. The reply either ends the read through Close or
        /// resends the close.
        /// </summary>
        [SynchronousExecutionAllowed]
        void Sequence_ClosePort_Impl_b6a67f4e(SequenceContext context)
        {
            byte[] tacobytes_343 = null;
            byte[] tacobytesResult_343 = null;
            PelnoLor.DataTypes.EC.Enumerations.CaDeviceStatusCode transactionStatus_343 = default(PelnoLor.DataTypes.EC.Enumerations.CaDeviceStatusCode);
            PelnoLor.DataTypes.EC.Enumerations.CaDeviceStatusCode tacoStatus_343 = default(PelnoLor.DataTypes.EC.Enumerations.CaDeviceStatusCode);
            object[] responseParameters_343 = null;
            // The loop repeats only through continue in the diagnostic branches; every other path
            // leaves by return or by the break after the switch.
            while (true)
            {
                // A negative position means the context was never started, so this throws
                // ExecutionNotStartedException.
                if (context.ExecutionPosition<0) throw new ExecutionNotStartedException();
                // Locals are restored only on a normal run; a diagnostic thread copies them with
                // PeekObjects in case 1 instead, which leaves the stack intact.
                if (context.ContextInformation.DiagnosticThread==null ||
                    !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
                    if (context.ExecutionPosition != 0)
                    {
                        // Pops run in reverse of the pushes in case 2. A new local has to be added
                        // to both lists in mirrored positions and to the diagnostic copy in case
                        // 1.
                        responseParameters_343 = (object[])context.PopObject();
                        tacoStatus_343 = (PelnoLor.DataTypes.EC.Enumerations.CaDeviceStatusCode)context.PopObject();
                        transactionStatus_343 = (PelnoLor.DataTypes.EC.Enumerations.CaDeviceStatusCode)context.PopObject();
                        tacobytesResult_343 = (byte[])context.PopObject();
                        tacobytes_343 = (byte[])context.PopObject();
                    }
                }
                switch ((context.ExecutionPosition))
                {
                    case 0:
                        // On the diagnostic thread this signals ready and blocks on the wait
                        // event. It then either stops when GoOn is false or loops to look at
                        // ExecutionPosition again.
                        if (context.ContextInformation.DiagnosticThread!=null &&
                            context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                        { 
                            context.ContextInformation.DiagnosticThread.DiagThreadReady();
                            context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                            if (!context.ContextInformation.DiagnosticThread.GoOn) return;
                            continue;
                        }
                        // With diagnostic threads enabled, a mirror thread is started on the same
                        // context with the proxy as its entry point.
                        if (SequenceDiagnosticThread.AreDiagThreadsEnabled)
                        {
                            context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), Sequence_ClosePort_Proxy_b6a67f4e, context);
                            context.ContextInformation.DiagnosticThread.Start();
                        }
                        if (AutomaticBreakpoints.ProcessAtomaticBreak(context)) Debugger.Break();
                        Base.Helper.Logger.MethodEnterSeqRequest(this, MethodInfo.GetCurrentMethod().Name);
                        // Close request layout: byte 0 is the transaction ID for the
                        // ReadTrendCurve tag, byte 1 is the close function code from the transfer
                        // arguments, and bytes 2 to 4 are zero. This ID comes from the arguments,
                        // while open and read use histoRomCommData.TransactionID.
                        tacobytes_343 = new byte[5];
                        tacobytes_343[0] = Base.Environment.CaArguments.GetTransactionIDValue(ResponseData, Arguments, DataTypes.Enumerations.CaTransactionIdTag.ReadTrendCurve);
                        tacobytes_343[1] = Base.Environment.CaArguments.GetCommand(ResponseData, BinaryTransferRequestDataRead.Arguments, "closeFunctionCodeRequest");
                        tacobytes_343[2] = 0x00;
                        tacobytes_343[3] = 0x00;
                        tacobytes_343[4] = 0x00;
                        // The command name openCloseCommand is given again to GetValidateResponse
                        // in case 1 when the reply is checked.
                        ExecuteTransactionsRequest(context, tacobytes_343, "openCloseCommand");
                        context.Yield();
                        // If WaitForResponse(1) returns true, the locals are saved and the call
                        // returns to be resumed later. Otherwise BreakAfterYield is set and the
                        // reply is handled at once in case 1.
                        if (context.WaitForResponse(1)) goto case 2;
                        context.BreakAfterYield = true;
                        goto case 1;
                    case 1:
                        if (context.ContextInformation.DiagnosticThread!=null &&
                            context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                        {
                            // The diagnostic thread mirrors the saved locals from the stack in
                            // push order without popping them, then waits for the next step.
                            context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                            tacobytes_343 = (byte[])((object[])context.ContextInformation.DiagnosticThread.TempLocals)[0];
                            tacobytesResult_343 = (byte[])((object[])context.ContextInformation.DiagnosticThread.TempLocals)[1];
                            transactionStatus_343 = (PelnoLor.DataTypes.EC.Enumerations.CaDeviceStatusCode)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[2];
                            tacoStatus_343 = (PelnoLor.DataTypes.EC.Enumerations.CaDeviceStatusCode)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[3];
                            responseParameters_343 = (object[])((object[])context.ContextInformation.DiagnosticThread.TempLocals)[4];
                            context.ContextInformation.DiagnosticThread.TempLocals = null;
                            context.ContextInformation.DiagnosticThread.DiagThreadReady();
                            context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                            if (!context.ContextInformation.DiagnosticThread.GoOn) return;
                            continue;
                        }
                        if (AutomaticBreakpoints.ProcessAtomaticBreak(context)) Debugger.Break();
                        Base.Helper.Logger.MethodEnterSeqResponse(this, MethodInfo.GetCurrentMethod().Name);
                        // GetValidateResponse returns the device status and, through the out
                        // parameter, the reply bytes; both are checked below.
                        transactionStatus_343 = (PelnoLor.DataTypes.EC.Enumerations.CaDeviceStatusCode)BusTask.GetValidateResponse(context.ExecutionResult, "openCloseCommand", out tacobytesResult_343);
                        Base.Helper.Logger.WriteInfo(this, "Sequence_ClosePort response status: {0}", transactionStatus_343);
                        tacoStatus_343 = transactionStatus_343;
                        switch (tacoStatus_343)
                        {
                            case PelnoLor.DataTypes.EC.Enumerations.CaDeviceStatusCode.NO_COMMAND_ERRORS:
                                // This consistency check only logs, and processing goes on with
                                // the same reply.
                                if (tacobytesResult_343.Length == 6 || tacobytesResult_343[0]!=tacobytes_343[0])
                                    Base.Helper.Logger.WriteError(this, ResponseData, "Sequence_ClosePort response data are inconsistent");
                                // A nonzero byte 1 in the reply ends the read through Close with
                                // SUCCESS. A zero byte 1 falls into the ERROR case, which sends
                                // the close command again in a fresh context. This repeats until
                                // the device gives a nonzero byte 1 or another status.
                                if (tacobytesResult_343[1] != 0)
                                {
                                    State = Base.Decorators.SMCurveState.Close;
                                    Execute(Base.Decorators.SMCurveStateResult.SUCCESS);
                                    break;
                                }
                                goto case PelnoLor.DataTypes.EC.Enumerations.CaDeviceStatusCode.ERROR;
                            case PelnoLor.DataTypes.EC.Enumerations.CaDeviceStatusCode.ERROR:
                                Sequence_ClosePort(null);
                                break;
                            default:
                                // Any other status is logged and Result is set to Error before
                                // Close is run with SUCCESS.
                                Base.Helper.Logger.WriteError(this, ResponseData, "DecoratorReadHistoRom ClosePort response status: {0}.", transactionStatus_343);
                                Result = DataTypes.Enumerations.CaResult.Error;
                                State = Base.Decorators.SMCurveState.Close;
                                Execute(Base.Decorators.SMCurveStateResult.SUCCESS);
                                break;
                        }
                        // Marks this run Finished so the proxy closes its diagnostic thread. By
                        // this point the nested Execute calls above have already run the next
                        // state.
                        context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                        return;
                    case 2:
                        // Saves the locals across the yield in a fixed order that the pops at the
                        // top of the loop reverse.
                        context.PushObject(tacobytes_343); context.PushObject(tacobytesResult_343); context.PushObject(transactionStatus_343); context.PushObject(tacoStatus_343); context.PushObject(responseParameters_343);
                        if (context.ContextInformation.DiagnosticThread != null)
                            context.ContextInformation.DiagnosticThread.GotoNextYield();
                        break;
                    default:
                        // Positions above 2 mean this run has already completed, so this throws
                        // ExecutionFinishedException.
                        if (context.ExecutionPosition>1) throw new ExecutionFinishedException();
                        if (context.ContextInformation.DiagnosticThread!=null &&
                            context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                        { 
                            context.ContextInformation.DiagnosticThread.DiagThreadReady();
                            context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                            if (!context.ContextInformation.DiagnosticThread.GoOn) return;
                            continue;
                        }
                        if (SequenceDiagnosticThread.AreDiagThreadsEnabled)
                        {
                            context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), Sequence_ClosePort_Proxy_b6a67f4e, context);
                            context.ContextInformation.DiagnosticThread.Start();
                        }
                        if (AutomaticBreakpoints.ProcessAtomaticBreak(context)) Debugger.Break();
                        break;
                }
                break;
            }
        }
        /// <summary>
        /// Entry point for the close coroutine. It has no parameters to unpack and uses the same
        /// diagnostic-thread cleanup on exception or on Finished.
        /// </summary>
        [SequenceImplementationFound(SequenceSynchronizationType.Asynchronous_NoThread)]
        [SynchronousExecutionAllowed]
        void Sequence_ClosePort_Proxy_b6a67f4e(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            try
            {
                Sequence_ClosePort_Impl_b6a67f4e(context);
            }
            catch
            {
                if (context.ContextInformation.DiagnosticThread != null &&
                    !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
                throw;
            }
            if (context.ExecutionState == SequenceContext.SequenceExecutionState.Finished &&
                context.ContextInformation.DiagnosticThread != null &&
                !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
            {
                context.ContextInformation.DiagnosticThread.Close();
                context.ContextInformation.DiagnosticThread = null;
            }
        }
        /// <summary>
        /// Starts the close sequence with an empty parameter array. Every call in this class passes
        /// null, so each close attempt, retries included, runs in a new context.
        /// </summary>
        protected void Sequence_ClosePort(SequenceContext context)
        {
            SequenceFunction SeqFunc = this.Sequence_ClosePort_Proxy_b6a67f4e;
            if (context == null)
                context = new SequenceContext();
            if (context.IsDisposed())
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = SeqFunc;
            CoRoutine.ExecuteSequence(context, new object[] { });
        }

        /// <summary>
        /// Reports progress 10 and enters the state machine with NONE, so the case for the current
        /// State runs.
        /// </summary>
        protected override void Prepare()
        {
            ProgressChange(10, "Prepare");
            Execute(Base.Decorators.SMCurveStateResult.NONE);
        }

        /// <summary>
        /// Builds and sends the 24-byte prepare request from the values copied in the PrepareCall
        /// case; PrepareCallFinished_BusTask receives the answer. Byte 0 is the version, bytes 1
        /// and 2 the block size, byte 3 the filter option, byte 4 the package size, and bytes 5 to
        /// 23 stay zero. The requested block size is the device's maximum trend entry count.
        /// </summary>
        protected void PrepareCall()
        {
            Base.Helper.Logger.WriteInfo(this, "Prepare");
            histoRomCommData.TransactionID = Base.Environment.CaArguments.GetTransactionIDValue(ResponseData, Arguments, RequestData.TransactionIdTag);
            histoRomCommData.Version = Base.Environment.CaArguments.GetCommand(ResponseData, Arguments, "versionTrendDataCurve");
            histoRomCommData.BlockSize_req = histoRomCommData.MaxTrendEntries_req;
            // block1 and block2 are the first two bytes BigBitConverter yields for the UInt16; if
            // that order is big-endian, 300 (0x012C) gives 0x01 and then 0x2C. The reply's block
            // size is read back with BigBitConverter.ToUInt16 at offset 2.
            byte block1 = BigBitConverter.GetBytes(histoRomCommData.BlockSize_req)[0];
            byte block2 = BigBitConverter.GetBytes(histoRomCommData.BlockSize_req)[1];
            histoRomCommData.FilterOption_req = Base.Environment.CaArguments.GetCommand(ResponseData, Arguments, "hbFilterOption");
            histoRomCommData.TrendPackageSize_req = Base.Environment.CaArguments.GetCommand(ResponseData, Arguments, "maxFrameSize");
            byte[] tacobytes = new byte[24];
            tacobytes[0] = histoRomCommData.Version;
            tacobytes[1] = block1;
            tacobytes[2] = block2;
            tacobytes[3] = histoRomCommData.FilterOption_req;
            tacobytes[4] = histoRomCommData.TrendPackageSize_req;
            // The request goes out under histoRomCommData.TransactionID, which GetStatus, OpenPort
            // and ReadData reuse.
            BusTask.Prepare(histoRomCommData.TransactionID, tacobytes);
        }

        /// <summary>
        /// Starts one chunk read at the given device offset; the outcome reaches the
        /// ReadDataFinished case. The plain "ReadData" line is logged only for the first chunk, at
        /// offset 0.
        /// </summary>
        protected void ReadData(UInt16 readDataDeviceOffset)
        {
            if (readDataDeviceOffset == 0)
                Base.Helper.Logger.WriteInfo(this, "ReadData");
            // Logs _readDataDeviceOffset, the offset reached so far, against the length of the raw
            // stream.
            Base.Helper.Logger.WriteInfo(this, "DecoratorHistoRom ReadData {0} of {1} bytes completed", _readDataDeviceOffset, histoRomCommData.RawDataStream.Length);
            Sequence_ReadData(null, readDataDeviceOffset);
        }

        /// <summary>
        /// Maps the prepare answer to a state-machine result. A bus error gives ERROR. Otherwise
        /// status byte 5 decides: Err195 gives NONE, which resends the prepare. Success or
        /// ReadConstrainConflict give SUCCESS when the reply echoes the version in byte 1 and the
        /// filter option in byte 4 and InitialRawDataStream(true) returns nonzero. Every other case
        /// gives ERROR.
        /// </summary>
        protected override void PrepareCallFinished_BusTask(Byte[] responseData, DataTypes.Enumerations.CaResult commResult)
        {
            if (commResult == DataTypes.Enumerations.CaResult.Error)
            {
                // On a bus error ResponseData.Error must already be set, since its Message is
                // read. Only this exact ACCESS_RESTRICTED text is replaced with a plainer message.
                if (ResponseData.Error.Message == "Prepare - response status: ACCESS_RESTRICTED")
                    ResponseData.Error = new CoDIAException("Historom access isn't allowed or not available.");

                Base.Helper.Logger.WriteError(this, ResponseData, String.Format("{0}.Prepare result: {1}", this.GetType(), commResult));
                Execute(Base.Decorators.SMCurveStateResult.ERROR);
                return;
            }

            ProgressChange(17, "Prepare finished");
            // A null reply with a non-error result skips the status switch and ends in ERROR
            // below.
            if (responseData != null)
            {
                histoRomCommData.PrepareStatus_res = (DataTypes.Enumerations.CaDevicePrepareCmdStatus)responseData[5];
                Base.Helper.Logger.WriteInfo(this, "get status:         {0}", histoRomCommData.PrepareStatus_res);
                switch (histoRomCommData.PrepareStatus_res)
                {
                    case DataTypes.Enumerations.CaDevicePrepareCmdStatus.Err195:
                        Execute(Base.Decorators.SMCurveStateResult.NONE);
                        return;
                    case DataTypes.Enumerations.CaDevicePrepareCmdStatus.Success:
                    case DataTypes.Enumerations.CaDevicePrepareCmdStatus.ReadConstrainConflict:
                        {
                            if (histoRomCommData.Version != responseData[1] ||
                                histoRomCommData.FilterOption_req != responseData[4])
                            {
                                Log.Error(this, "prepare response values inconsistent related to request");
                                Execute(Base.Decorators.SMCurveStateResult.ERROR);
                            }
                            else
                            {
                                // Stores the device's block size from reply bytes 2 and 3. The
                                // OPENPORT case uses zero here to skip the transfer.
                                histoRomCommData.BlockSize_res = BigBitConverter.ToUInt16(responseData, 2);
                                // A return of 0 from InitialRawDataStream(true) is treated as no
                                // active channel.
                                if (histoRomCommData.InitialRawDataStream(true) == 0)
                                {
                                    Base.Helper.Logger.WriteError(this, ResponseData, "No channel is active currently.");
                                    Execute(Base.Decorators.SMCurveStateResult.ERROR);
                                }
                                else
                                    Execute(Base.Decorators.SMCurveStateResult.SUCCESS);
                            }
                            return;
                        }
                }
                // Statuses other than the three handled above fall through to this log and then to
                // ERROR.
                Base.Helper.Logger.WriteError(this, ResponseData, "EventlistPrepare Response unexpected status: {0}", histoRomCommData.PrepareStatus_res);
            }

            Base.Helper.Logger.WriteError(this, ResponseData, "Prepare result: {0}", commResult);
            Execute(Base.Decorators.SMCurveStateResult.ERROR);
        }

        /// <summary>
        /// Reports progress 20 and asks the device for the state of the prepared transaction, with
        /// no payload. GetStatusFinished_BusTask receives the answer, which the OPENPORT case then
        /// handles.
        /// </summary>
        protected override void GetStatus()
        {
            Base.Helper.Logger.WriteInfo(this, "GetStatus");
            ProgressChange(20, "GetStatus");
            BusTask.GetStatus(histoRomCommData.TransactionID, (byte[])null);
        }

        /// <summary>
        /// Byte 1 of the reply is the device status. Wait4FUT and Ready give SUCCESS. Codes 2 to 99
        /// and Busy give NONE, which OPENPORT turns into a restart from the parameter read.
        /// Anything else gives ERROR. For example, a byte of 50 returns NONE, and 150 returns ERROR
        /// unless it is the value of Wait4FUT, Ready or Busy.
        /// </summary>
        protected override void GetStatusFinished_BusTask(Byte[] responseData, DataTypes.Enumerations.CaResult commResult)
        {
            if (commResult == DataTypes.Enumerations.CaResult.Error)
            {
                Base.Helper.Logger.WriteError(this, ResponseData, String.Format("{0}.GetStatus result: {1}", this.GetType(), commResult));
                Execute(Base.Decorators.SMCurveStateResult.ERROR);
                return;
            }

            // On a non-error result responseData must hold at least two bytes, since byte 1 is
            // read without a check.
            CaDeviceGetStatus tsccStatus = (CaDeviceGetStatus)responseData[1];

            switch (tsccStatus)
            {
                case CaDeviceGetStatus.Wait4FUT:
                    Base.Helper.Logger.WriteInfo(this, "get status: Wait4FUT");
                    Base.Helper.Logger.WriteInfo(this, "DecoratorReadSMCurve ping on Wait4FUT successful");
                    Execute(Base.Decorators.SMCurveStateResult.SUCCESS);
                    break;

                case CaDeviceGetStatus.Ready:
                    Base.Helper.Logger.WriteInfo(this, "get status: Ready");
                    ProgressChange(27, "get Status finished");
                    Execute(Base.Decorators.SMCurveStateResult.SUCCESS);
                    break;


                default:
                    {
                        // The range test runs before the Busy test, so a Busy value inside 2 to 99
                        // is handled by this branch; both give NONE either way.
                        if ((byte)tsccStatus >= 2 &&
                            (byte)tsccStatus < 100)
                        {
                            Base.Helper.Logger.WriteInfo(this, "get status: ", (byte)tsccStatus, DateTime.Now);
                            Execute(Base.Decorators.SMCurveStateResult.NONE);
                        }
                        else if ((CaDeviceGetStatus)tsccStatus == CaDeviceGetStatus.Busy)
                        {
                            Base.Helper.Logger.WriteInfo(this, "Busy");
                            Execute(Base.Decorators.SMCurveStateResult.NONE);
                        }
                        else
                        {
                            Base.Helper.Logger.WriteInfo(this, "errorcode " + (byte)tsccStatus);
                            Base.Helper.Logger.WriteInfo(this, "DecoratorEventlist GSF2 , status {0} end", (byte)tsccStatus);
                            Execute(Base.Decorators.SMCurveStateResult.ERROR);
                        }

                        break;
                    }
            }


        }

        /// <summary>
        /// Starts the open-port sequence. The OPENPORT case calls it after setting State to
        /// READDATA.
        /// </summary>
        protected override void Actions()
        {
            Base.Helper.Logger.WriteInfo(this, "OpenPort");
            Sequence_OpenPort(null);
        }

        /// <summary>
        /// Chunk-read coroutine, following the same resume pattern as the close sequence. It
        /// requests one chunk at readDataDeviceOffset and checks that the reply echoes the request.
        /// It then copies the data bytes into the raw stream at that offset and advances
        /// _readDataDeviceOffset by the number of bytes received.
        /// </summary>
        [SynchronousExecutionAllowed]
        void Sequence_ReadData_Impl_d52b36d0(SequenceContext context, UInt16 readDataDeviceOffset)
        {
            byte[] tacobytes_349 = null;
            byte[] tacobytesResult_349 = null;
            PelnoLor.DataTypes.EC.Enumerations.CaDeviceStatusCode transactionStatus_349 = default(PelnoLor.DataTypes.EC.Enumerations.CaDeviceStatusCode);
            byte dataLength_349 = 0;
            byte[] cData_349 = null;
            PelnoLor.DataTypes.EC.Enumerations.CaDeviceStatusCode tacoStatus_349 = default(PelnoLor.DataTypes.EC.Enumerations.CaDeviceStatusCode);
            while (true)
            {
                if (context.ExecutionPosition<0) throw new ExecutionNotStartedException();
                if (context.ContextInformation.DiagnosticThread==null ||
                    !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
                    if (context.ExecutionPosition != 0)
                    {
                        tacoStatus_349 = (PelnoLor.DataTypes.EC.Enumerations.CaDeviceStatusCode)context.PopObject();
                        cData_349 = (byte[])context.PopObject();
                        dataLength_349 = (byte)context.PopObject();
                        transactionStatus_349 = (PelnoLor.DataTypes.EC.Enumerations.CaDeviceStatusCode)context.PopObject();
                        tacobytesResult_349 = (byte[])context.PopObject();
                        tacobytes_349 = (byte[])context.PopObject();
                    }
                }
                switch ((context.ExecutionPosition))
                {
                    case 0:
                        if (context.ContextInformation.DiagnosticThread!=null &&
                            context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                        { 
                            context.ContextInformation.DiagnosticThread.DiagThreadReady();
                            context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                            if (!context.ContextInformation.DiagnosticThread.GoOn) return;
                            continue;
                        }
                        if (SequenceDiagnosticThread.AreDiagThreadsEnabled)
                        {
                            context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), Sequence_ReadData_Proxy_d52b36d0, context);
                            context.ContextInformation.DiagnosticThread.Start();
                        }
                        if (AutomaticBreakpoints.ProcessAtomaticBreak(context)) Debugger.Break();
                        Base.Helper.Logger.MethodEnterSeqRequest(this, MethodInfo.GetCurrentMethod().Name);
                        // Transfer progress uses the range 40 to 87, after OpenPort's 37, with the
                        // offset and the stream length as inputs.
                        ProgressChange(readDataDeviceOffset, histoRomCommData.RawDataStream.Length, 40, 87, "ReadData");
                        // Read request layout: byte 0 is the transaction ID, bytes 1 to 4 are
                        // zero, and bytes 5 and 6 hold the device offset in BigBitConverter byte
                        // order. Byte 2 is the byte-count field, which the reply fills in.
                        tacobytes_349 = new byte[7];
                        tacobytes_349[0] = histoRomCommData.TransactionID;
                        tacobytes_349[1] = 0x00;
                        tacobytes_349[2] = 0x00;//byteCount
                        // offset
                        tacobytes_349[3] = 0x00;
                        tacobytes_349[4] = 0x00;
                        BigBitConverter.GetBytes(readDataDeviceOffset).CopyTo(tacobytes_349, 5);

                        ExecuteTransactionsRequest(context, tacobytes_349, "transferCommand");
                        context.Yield();
                        if (context.WaitForResponse(1)) goto case 2;
                        context.BreakAfterYield = true;
                        goto case 1;
                    case 1:
                        if (context.ContextInformation.DiagnosticThread!=null &&
                            context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                        {
                            context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                            tacobytes_349 = (byte[])((object[])context.ContextInformation.DiagnosticThread.TempLocals)[0];
                            tacobytesResult_349 = (byte[])((object[])context.ContextInformation.DiagnosticThread.TempLocals)[1];
                            transactionStatus_349 = (PelnoLor.DataTypes.EC.Enumerations.CaDeviceStatusCode)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[2];
                            dataLength_349 = (byte)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[3];
                            cData_349 = (byte[])((object[])context.ContextInformation.DiagnosticThread.TempLocals)[4];
                            tacoStatus_349 = (PelnoLor.DataTypes.EC.Enumerations.CaDeviceStatusCode)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[5];
                            context.ContextInformation.DiagnosticThread.TempLocals = null;
                            context.ContextInformation.DiagnosticThread.DiagThreadReady();
                            context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                            if (!context.ContextInformation.DiagnosticThread.GoOn) return;
                            continue;
                        }
                        if (AutomaticBreakpoints.ProcessAtomaticBreak(context)) Debugger.Break();
                        Base.Helper.Logger.MethodEnterSeqResponse(this, MethodInfo.GetCurrentMethod().Name);
                        transactionStatus_349 = (PelnoLor.DataTypes.EC.Enumerations.CaDeviceStatusCode)BusTask.GetValidateResponse(context.ExecutionResult, "transferCommand", out tacobytesResult_349);
                        Base.Helper.Logger.WriteInfo(this, "DecoratorReadSMCurve ReadData status: {0}", transactionStatus_349);
                        tacoStatus_349 = transactionStatus_349;
                        switch (tacoStatus_349)
                        {
                            case PelnoLor.DataTypes.EC.Enumerations.CaDeviceStatusCode.NO_COMMAND_ERRORS:
                                // The reply must be at least 6 bytes long and echo bytes 0, 1, 3
                                // and 4 of the request. Byte 2 is not compared, because the reply
                                // carries the actual count there.
                                if (tacobytesResult_349.Length < 6 ||
                                   (tacobytes_349[0] != tacobytesResult_349[0]) || //requestID response
                                   (tacobytes_349[1] != tacobytesResult_349[1]) || //requestCmd response
                                   (tacobytes_349[3] != tacobytesResult_349[3]) || //requestOffset response
                                   (tacobytes_349[4] != tacobytesResult_349[4])) //requestOffset response
                                {
                                    Log.Error(this, "readdata response values inconsistent related to request");
                                    Execute(Base.Decorators.SMCurveStateResult.ERROR);
                                    ProgressChange(87, "ReadData");
                                    break;
                                }
                                else
                                {
                                    // Reply byte 2 is the data length, and the data start at byte
                                    // 7. For example, offset 100 with a count of 40 copies reply
                                    // bytes 7 to 46 into the raw stream at 100, and the next chunk
                                    // starts at 140. Array.Copy throws if the reply is shorter
                                    // than 7 plus the count.
                                    dataLength_349 = tacobytesResult_349[2];//byteCount
                                    cData_349 = new byte[dataLength_349];
                                    System.Array.Copy(tacobytesResult_349, 7, cData_349, 0, dataLength_349);
                                    WriteDataLogFromReadData(cData_349, dataLength_349, (uint)_readDataDeviceOffset);

                                    SetRawData(readDataDeviceOffset, cData_349);

                                    // The UInt16 cast is unchecked by default, so a sum above
                                    // 65535 wraps around.
                                    _readDataDeviceOffset = (UInt16)(readDataDeviceOffset + dataLength_349);
                                    Execute(Base.Decorators.SMCurveStateResult.SUCCESS);
                                    break;
                                }
                            // A device ERROR reports NONE, which the ReadDataFinished case turns
                            // into an error close.
                            case PelnoLor.DataTypes.EC.Enumerations.CaDeviceStatusCode.ERROR:
                                //wait
                                Execute(Base.Decorators.SMCurveStateResult.NONE);
                                break;
                            default:
                                // Any other status sets progress to 87, the end of the transfer
                                // range, and reports ERROR.
                                ProgressChange(87, "ReadData");
                                Base.Helper.Logger.WriteError(this, ResponseData, "DecoratorHistoRom ReadData status: " + transactionStatus_349);
                                Execute(Base.Decorators.SMCurveStateResult.ERROR);
                                break;
                        }

                        context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                        return;
                    case 2:
                        // Locals are saved in the order the pops at the top of the loop reverse.
                        context.PushObject(tacobytes_349); context.PushObject(tacobytesResult_349); context.PushObject(transactionStatus_349); context.PushObject(dataLength_349); context.PushObject(cData_349); context.PushObject(tacoStatus_349);
                        ((object[])context.SequenceParameters)[0] = readDataDeviceOffset;
                        if (context.ContextInformation.DiagnosticThread != null)
                            context.ContextInformation.DiagnosticThread.GotoNextYield();
                        break;
                    default:
                        if (context.ExecutionPosition>1) throw new ExecutionFinishedException();
                        if (context.ContextInformation.DiagnosticThread!=null &&
                            context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                        { 
                            context.ContextInformation.DiagnosticThread.DiagThreadReady();
                            context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                            if (!context.ContextInformation.DiagnosticThread.GoOn) return;
                            continue;
                        }
                        if (SequenceDiagnosticThread.AreDiagThreadsEnabled)
                        {
                            context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), Sequence_ReadData_Proxy_d52b36d0, context);
                            context.ContextInformation.DiagnosticThread.Start();
                        }
                        if (AutomaticBreakpoints.ProcessAtomaticBreak(context)) Debugger.Break();
                        break;
                }
                break;
            }
        }
        [SequenceImplementationFound(SequenceSynchronizationType.Asynchronous_NoThread)]
        [SynchronousExecutionAllowed]
        void Sequence_ReadData_Proxy_d52b36d0(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            try
            {
                // Unboxes parameters[0] as UInt16, so the launcher must box exactly that type.
                Sequence_ReadData_Impl_d52b36d0(context, (System.UInt16)parameters[0]);
            }
            catch
            {
                if (context.ContextInformation.DiagnosticThread != null &&
                    !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
                throw;
            }
            if (context.ExecutionState == SequenceContext.SequenceExecutionState.Finished &&
                context.ContextInformation.DiagnosticThread != null &&
                !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
            {
                context.ContextInformation.DiagnosticThread.Close();
                context.ContextInformation.DiagnosticThread = null;
            }
        }
        /// <summary>
        /// ReadData always passes null, so each chunk runs in a new context with the boxed UInt16
        /// offset as its only parameter.
        /// </summary>
        protected void Sequence_ReadData(SequenceContext context, UInt16 readDataDeviceOffset)
        {
            SequenceFunction SeqFunc = this.Sequence_ReadData_Proxy_d52b36d0;
            if (context == null)
                context = new SequenceContext();
            if (context.IsDisposed())
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = SeqFunc;
            CoRoutine.ExecuteSequence(context, readDataDeviceOffset);
        }

        /// <summary>
        /// Open-port coroutine, following the same resume pattern. It sends the open command with
        /// the requested package size. NO_COMMAND_ERRORS or WARNING_SET_TO_NEAREST_POSSIBLE_VALUE
        /// with a consistent reply report SUCCESS. A device ERROR reports NONE, and the READDATA
        /// case then reissues the open. Anything else, including an inconsistent reply, reports
        /// ERROR.
        /// </summary>
        [SynchronousExecutionAllowed]
        void Sequence_OpenPort_Impl_a0c3340a(SequenceContext context)
        {
            byte[] tacobytes_353 = null;
            byte[] tacobytesResult_353 = null;
            PelnoLor.DataTypes.EC.Enumerations.CaDeviceStatusCode transactionStatus_353 = default(PelnoLor.DataTypes.EC.Enumerations.CaDeviceStatusCode);
            PelnoLor.DataTypes.EC.Enumerations.CaDeviceStatusCode tacoStatus_353 = default(PelnoLor.DataTypes.EC.Enumerations.CaDeviceStatusCode);
            while (true)
            {
                if (context.ExecutionPosition<0) throw new ExecutionNotStartedException();
                if (context.ContextInformation.DiagnosticThread==null ||
                    !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
                    if (context.ExecutionPosition != 0)
                    {
                        tacoStatus_353 = (PelnoLor.DataTypes.EC.Enumerations.CaDeviceStatusCode)context.PopObject();
                        transactionStatus_353 = (PelnoLor.DataTypes.EC.Enumerations.CaDeviceStatusCode)context.PopObject();
                        tacobytesResult_353 = (byte[])context.PopObject();
                        tacobytes_353 = (byte[])context.PopObject();
                    }
                }
                switch ((context.ExecutionPosition))
                {
                    case 0:
                        if (context.ContextInformation.DiagnosticThread!=null &&
                            context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                        { 
                            context.ContextInformation.DiagnosticThread.DiagThreadReady();
                            context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                            if (!context.ContextInformation.DiagnosticThread.GoOn) return;
                            continue;
                        }
                        if (SequenceDiagnosticThread.AreDiagThreadsEnabled)
                        {
                            context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), Sequence_OpenPort_Proxy_a0c3340a, context);
                            context.ContextInformation.DiagnosticThread.Start();
                        }
                        if (AutomaticBreakpoints.ProcessAtomaticBreak(context)) Debugger.Break();
                        Base.Helper.Logger.MethodEnterSeqRequest(this, MethodInfo.GetCurrentMethod().Name);
                        // Progress 30 here and 37 on success fall between GetStatus (20 and 27)
                        // and the transfer range that starts at 40.
                        ProgressChange(30, "OpenPort");
                        // Open request layout: byte 0 is the transaction ID, byte 1 the open
                        // function code from the transfer arguments, byte 2 the trend package size
                        // requested in the prepare, and bytes 3 and 4 are zero.
                        tacobytes_353 = new byte[5];
                        tacobytes_353[0] = histoRomCommData.TransactionID;
                        tacobytes_353[1] = Base.Environment.CaArguments.GetCommand(ResponseData, BinaryTransferRequestDataRead.Arguments, "openFunctionCodeRequest");
                        tacobytes_353[2] = (byte)histoRomCommData.TrendPackageSize_req;
                        tacobytes_353[3] = 0x00;
                        tacobytes_353[4] = 0x00;

                        ExecuteTransactionsRequest(context, tacobytes_353, "openCloseCommand");
                        context.Yield();
                        if (context.WaitForResponse(1)) goto case 2;
                        context.BreakAfterYield = true;
                        goto case 1;
                    case 1:
                        if (context.ContextInformation.DiagnosticThread!=null &&
                            context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                        {
                            context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                            tacobytes_353 = (byte[])((object[])context.ContextInformation.DiagnosticThread.TempLocals)[0];
                            tacobytesResult_353 = (byte[])((object[])context.ContextInformation.DiagnosticThread.TempLocals)[1];
                            transactionStatus_353 = (PelnoLor.DataTypes.EC.Enumerations.CaDeviceStatusCode)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[2];
                            tacoStatus_353 = (PelnoLor.DataTypes.EC.Enumerations.CaDeviceStatusCode)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[3];
                            context.ContextInformation.DiagnosticThread.TempLocals = null;
                            context.ContextInformation.DiagnosticThread.DiagThreadReady();
                            context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                            if (!context.ContextInformation.DiagnosticThread.GoOn) return;
                            continue;
                        }
                        if (AutomaticBreakpoints.ProcessAtomaticBreak(context)) Debugger.Break();
                        Base.Helper.Logger.MethodEnterSeqResponse(this, MethodInfo.GetCurrentMethod().Name);
                        transactionStatus_353 = (PelnoLor.DataTypes.EC.Enumerations.CaDeviceStatusCode)BusTask.GetValidateResponse(context.ExecutionResult, "openCloseCommand", out tacobytesResult_353);
                        Base.Helper.Logger.WriteInfo(this, "OpenPort status: {0}", transactionStatus_353);
                        Base.Helper.Logger.WriteInfo(this, "get status:        {0}", transactionStatus_353);
                        tacoStatus_353 = transactionStatus_353;
                        switch (tacoStatus_353)
                        {
                            case PelnoLor.DataTypes.EC.Enumerations.CaDeviceStatusCode.NO_COMMAND_ERRORS:
                            case PelnoLor.DataTypes.EC.Enumerations.CaDeviceStatusCode.WARNING_SET_TO_NEAREST_POSSIBLE_VALUE:
                                // The reply must be exactly 7 bytes long, echo request bytes 0, 1,
                                // 3 and 4, and hold zero in bytes 5 and 6. Byte 2 is not compared.
                                if (tacobytesResult_353.Length != 7 ||
                                    tacobytesResult_353[0] != tacobytes_353[0] ||
                                    tacobytesResult_353[1] != tacobytes_353[1] ||
                                    tacobytesResult_353[3] != tacobytes_353[3] ||
                                    tacobytesResult_353[4] != tacobytes_353[4] ||
                                    tacobytesResult_353[5] != 0 ||
                                    tacobytesResult_353[6] != 0)
                                {
                                    Base.Helper.Logger.WriteError(this, ResponseData, "Sequence_OpenPort response data are inconsistent");
                                }
                                else
                                {
                                    // Copies request byte 2 into TrendPackageSize_res.
                                    histoRomCommData.TrendPackageSize_res = tacobytes_353[2];
                                    ProgressChange(37, "OpenPort finished");
                                    Execute(Base.Decorators.SMCurveStateResult.SUCCESS);
                                    break;
                                }
                                // An inconsistent reply is logged here and then falls to default,
                                // which reports ERROR.
                                goto default;
                            case PelnoLor.DataTypes.EC.Enumerations.CaDeviceStatusCode.ERROR:
                                // The READDATA case answers NONE by starting a new open sequence,
                                // so a device that keeps answering ERROR keeps being asked.
                                Execute(Base.Decorators.SMCurveStateResult.NONE);
                                break;
                            default:
                                Base.Helper.Logger.WriteError(this, ResponseData, "OpenPort response status: " + transactionStatus_353);
                                Execute(Base.Decorators.SMCurveStateResult.ERROR);
                                break;
                        }

                        context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                        return;
                    case 2:
                        context.PushObject(tacobytes_353); context.PushObject(tacobytesResult_353); context.PushObject(transactionStatus_353); context.PushObject(tacoStatus_353);
                        if (context.ContextInformation.DiagnosticThread != null)
                            context.ContextInformation.DiagnosticThread.GotoNextYield();
                        break;
                    default:
                        if (context.ExecutionPosition>1) throw new ExecutionFinishedException();
                        if (context.ContextInformation.DiagnosticThread!=null &&
                            context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                        { 
                            context.ContextInformation.DiagnosticThread.DiagThreadReady();
                            context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                            if (!context.ContextInformation.DiagnosticThread.GoOn) return;
                            continue;
                        }
                        if (SequenceDiagnosticThread.AreDiagThreadsEnabled)
                        {
                            context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), Sequence_OpenPort_Proxy_a0c3340a, context);
                            context.ContextInformation.DiagnosticThread.Start();
                        }
                        if (AutomaticBreakpoints.ProcessAtomaticBreak(context)) Debugger.Break();
                        break;
                }
                break;
            }
        }
        [SequenceImplementationFound(SequenceSynchronizationType.Asynchronous_NoThread)]
        [SynchronousExecutionAllowed]
        void Sequence_OpenPort_Proxy_a0c3340a(SequenceContext context)
        {
            // Entry point for the open coroutine. It has no parameters to unpack and uses the same
            // diagnostic-thread cleanup on exception or on Finished.
            object[] parameters = context.SequenceParameters;
            try
            {
                Sequence_OpenPort_Impl_a0c3340a(context);
            }
            catch
            {
                if (context.ContextInformation.DiagnosticThread != null &&
                    !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
                throw;
            }
            if (context.ExecutionState == SequenceContext.SequenceExecutionState.Finished &&
                context.ContextInformation.DiagnosticThread != null &&
                !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
            {
                context.ContextInformation.DiagnosticThread.Close();
                context.ContextInformation.DiagnosticThread = null;
            }
        }
        /// <summary>
        /// Starts the open sequence with an empty parameter array. Actions and the READDATA retry
        /// both pass null, so each attempt runs in a new context.
        /// </summary>
        protected void Sequence_OpenPort(SequenceContext context)
        {
            SequenceFunction SeqFunc = this.Sequence_OpenPort_Proxy_a0c3340a;
            if (context == null)
                context = new SequenceContext();
            if (context.IsDisposed())
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = SeqFunc;
            CoRoutine.ExecuteSequence(context, new object[] { });
        }
        #endregion
    }
}
