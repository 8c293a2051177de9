#pragma warning disable 1591
using System;
using System.Diagnostics;
using System.Text;
using PelnoLor.CommAdapter.Base.Environment;
using PelnoLor.CommAdapter.Base.Decorators;
using PelnoLor.DataTypes.Enumerations; using PelnoLor.DataTypes.EC.Enumerations;
// using PelnoLor.CommAdapter.Base.Errors; (a namespace that exists nowhere)
using PelnoLor.CommAdapter.Base.Helper;
using PelnoLor.DataTypes.Implementations;
using PelnoLor.CommAdapter.Base;
// using PelnoLor.CommAdapter.Base.DataTypes; (a namespace that exists nowhere)
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
// using ErrorCode1 = CoDIA.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.PROFIBUS.ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1; (a namespace that exists nowhere)

namespace PelnoLor.CommAdapter.PB.Decorators
{
	/// <summary>
	/// This class establishes the communication for reading HistoRomEvents from a sensor module against 
	/// the PROFIBUS API.
	/// </summary>    
	public partial class DecoratorHistoRomEventsPB : DecoratorHistoRomEvents
	{
		#region constructor

		/// <summary>
		/// Creates a new instance of the <see cref="DecoratorHistoRomEventsPB"/>-class.
		/// </summary>
		/// <param name="task">A <see cref="CaTask"/> object.</param>
		public DecoratorHistoRomEventsPB(ICaTaskBus task)
			: base(task)
		{ 
		}

		#endregion


		#region protected Methods
        /// <summary>
        /// Starts block reading at device offset 0. Later blocks are requested through ReadData
        /// with the accumulated offset.
        /// </summary>
        protected override void Actions()
        {
            Logger.WriteInfo(this, "ReadData");
            Sequence_CfgReadData(null, 0);
        }

        /// <summary>
        /// Central state machine. Every callback re-enters here with a result, and the current
        /// state decides the next bus step. Each branch sets state before calling, because the
        /// callee may call back into Execute synchronously.
        /// </summary>
        protected override void Execute(SMCurveStateResult sensorModuleResult)
        {
			Logger.WriteInfo(this, "SMCurve.Execute sensor module state: {0},  sensorModuleResult: {1}", state, sensorModuleResult);

			//Hack
			if (Status == CaStatus.NotSupported)
				state = SMCurveState.SendResult;

			// An error recorded in the response is noted early. SendResult still re-checks it, so
			// the result cannot end up OK.
			if (ResponseData == null || ResponseData.Error != null && !ResponseData.Error.IsSuccess())
				Result = CaResult.Error;

			switch (state)
			{
                case SMCurveState.HistoRomEventGetReadData:
                    state = SMCurveState.HistoRomEventPrepare;
                    // The device parameters are read first because PrepareCall needs
                    // paramSPVFilterOptions from ResponseRequestParameters.
                    Sequence_ReadParameter(null, BinaryTransferRequestDataRead.Parameters, ResponseRequestParameters);
                    break;
				case SMCurveState.HistoRomEventPrepare:
					if (Status == CaStatus.Cancelling)
					{
						state = SMCurveState.SendResult;
						Execute(SMCurveStateResult.NONE);
					}
					else if (sensorModuleResult == SMCurveStateResult.ERROR)
					{
						state = SMCurveState.SendResult;
						Execute(SMCurveStateResult.ERROR);
					}
					else
					{
						state = SMCurveState.SMRestart;
						PrepareCall();
					}
					break;
				case SMCurveState.SMRestart:
					if (Status == CaStatus.Cancelling)
					{
						state = SMCurveState.SendResult;
						Execute(SMCurveStateResult.NONE);
					}
					else if (sensorModuleResult == SMCurveStateResult.ERROR)
					{
						state = SMCurveState.StopTransfer;
						Result = CaResult.Error;
						Execute(SMCurveStateResult.NOTREADY);
					}
					else if (sensorModuleResult == SMCurveStateResult.NOTREADY)
					{
						// Timeout here goes back to Prepare, so the prepare command is sent again.
						state = SMCurveState.HistoRomEventPrepare;
						Execute(sensorModuleResult);
					}
					else
					{
						state = SMCurveState.GETSTATUS;
						GetStatus();
					}
					break;
				case SMCurveState.GETSTATUS:
					if (Status == CaStatus.Cancelling)
					{
						state = SMCurveState.SendResult;
						Execute(SMCurveStateResult.NONE);
					}
					else if (sensorModuleResult == SMCurveStateResult.ERROR)
					{
						state = SMCurveState.StopTransfer;
						Result = CaResult.Error;
						Execute(SMCurveStateResult.NOTREADY);
					}
					else if (sensorModuleResult == SMCurveStateResult.NONE)
					{
						// Idle status means the device lost the prepared transfer, so the run
						// restarts from reading parameters.
						state = SMCurveState.HistoRomEventGetReadData;
						Execute(sensorModuleResult);
					}
					else if (sensorModuleResult == SMCurveStateResult.NOTREADY)
					{
						// Device still working (status 2..99 or busy). Going back to SMRestart
						// with SMCallforAction polls GetStatus again.
						state = SMCurveState.SMRestart;
						Execute(SMCurveStateResult.NONE);
					}
					else if (EventListData.Count == 0)
					{
						state = SMCurveState.SendResult;
						Execute(SMCurveStateResult.SUCCESS);
                    }
                    else
                    {
                        state = SMCurveState.Action;
                        Actions();
                    }
                    break;
                case SMCurveState.Action:
                    if (Status == CaStatus.Cancelling)
                    {
                        // Cancelling while data is being read still closes the transfer on the
                        // device before reporting.
                        state = SMCurveState.StopTransfer;
                        Execute(SMCurveStateResult.NONE);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.ERROR)
                    {
                        state = SMCurveState.StopTransfer;
                        Result = CaResult.Error;
                        Execute(SMCurveStateResult.NOTREADY);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.NONE)
                    {
                        state = SMCurveState.StopTransfer;
                        Result = CaResult.Error;
                        Execute(SMCurveStateResult.NOTREADY);
                    }
                    else if (!IsDataReadComplete())
                    {
                        // Next block offset is the base offset plus the amount already extended.
                        // Both fields are maintained outside this method.
                        state = SMCurveState.Action;
                        ReadData((ushort)(_readDataDeviceOffsetRaw + _readDataDeviceOffsetRawExtension));
                    }
                    else
                    {
                        state = SMCurveState.StopTransfer;
                        Sequence_EndOfTransfer(null);
                    }
                    break;
                case SMCurveState.StopTransfer:
                    if (Status == CaStatus.Cancelling)
                    {
                        state = SMCurveState.SendResult;
                        Execute(SMCurveStateResult.NONE);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.ERROR)
                    {
                        state = SMCurveState.SendResult;
                        Execute(SMCurveStateResult.ERROR);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.NOTREADY)
                    {
                        state = SMCurveState.StopTransfer;
                        Sequence_EndOfTransfer(null);
                    }
                    else
                    {
                        state = SMCurveState.SendResult;
                        Execute(SMCurveStateResult.SUCCESS);
                    }
                    break;
				case SMCurveState.SendResult:
					// Cancel or NotSupported always ends as Failed, whatever the read returned.
					if (Status == CaStatus.NotSupported || Status == CaStatus.Cancelling)
						Result = CaResult.Error;
					else if (ResponseData == null || sensorModuleResult == SMCurveStateResult.ERROR || 
					         (ResponseData.Error != null && !ResponseData.Error.IsSuccess()) || 
					         EventListData == null || 
					         _readDataDeviceOffsetRawExtension < (ushort)EventListData.RawDataExtensionFinalLength)
						Result = CaResult.Error;
					else if(sensorModuleResult == SMCurveStateResult.SUCCESS && Result != CaResult.Error)
                    {
                        // Events are only published on a complete successful run.
                        ResponseData.EventListData = CaInternalDataEventList.ConcentrateEventData(EventListData);

                        Result = CaResult.Success;
                    }
					Logger.WriteInfo(this, $"End result: {Result}");
					Status = CaStatus.Finished;
					break;
				default:
					// Reached only for a state this machine does not handle.
					throw new Exception($"Task execution error");
			}
        }

        protected void ExecuteTransactionsReadRequest(SequenceContext context, string commandName)
        {
            ((BusDecoratorPB)busTask).ExecuteTransactionsReadRequest(context, commandName);
        }

        protected override void GetStatus()
		{
			Logger.WriteInfo(this, "GetStatus");

			// The progress values (10, 17, 20, 27) mark the stages in the order they occur.
			ProgressChange(20, "GetStatus");
			busTask.GetStatus();
		}

		protected override void GetStatusFinished_BusTask(byte[] responseData, CaResult commResult)
		{
			if (commResult == CaResult.Error)
			{
				Logger.WriteError(this, ResponseData, String.Format("{0}.GetStatus result: {1}", GetType(), commResult));
				Execute(SMCurveStateResult.ERROR);
				return;
			}

			// Byte 1 of the status reply is the transfer status. Index 0 is not used here.
			byte status = responseData[1];

			switch (status)
			{
				case 0:     //'Idle
					Logger.WriteInfo(this, "get status: Idle");
					Execute(SMCurveStateResult.NONE);
					return;
				case 1:     //'Wait4FUT
					Logger.WriteInfo(this, "get status: Wait4FUT");
					Logger.WriteInfo(this, "ping on Wait4FUT successful");
					// Status 1 is treated as success only for the state that called it. In
					// GetStatus that leads to Action or SendResult, depending on the event count.
					Execute(SMCurveStateResult.SUCCESS);
					return;
				case 100:   //'Fut ready
					Logger.WriteInfo(this, "get status: Ready");
					// Only the ready status carries the event-list header, so internal list data
					// is built only here.
					CreateInternalEventListData(responseData);
					ProgressChange(27, "get Status finished");
					Execute(SMCurveStateResult.SUCCESS);
					return;
			}
			
			// 2..99 and 255 are transient and are polled again. Every other value is final.
			if (status >= 2 && status < 100)
			{
				Logger.WriteInfo(this, "get status: {0}", status);
				Execute(SMCurveStateResult.NOTREADY);
				return;
			}
			
			if (status == 255)
			{
				Logger.WriteInfo(this, "get status: Busy");
				Execute(SMCurveStateResult.NOTREADY);
				return;
			}

			// All other errors that cannot be recovered:
			// act as if the device does not communicate.
			Logger.WriteInfo(this, "errorcode {0}", status);
			Execute(SMCurveStateResult.ERROR);
		}

		protected override void Prepare()
		{
			ProgressChange(10, "Prepare");
			Execute(SMCurveStateResult.NONE);
		}

        /// <summary>
        /// Calls the prepare command for the HistoRomEventPB read.
        /// </summary>
        protected void PrepareCall()
        {
            Logger.WriteInfo(this, "Prepare");

            byte commandLength = CaArguments.GetCommand(ResponseData, Arguments,"prepareCommandLength");
            // The configured length counts the command code, which is not sent, so the buffer is
            // one shorter. Indices 0..2 are written below, so the configured length must be at
            // least 4.
            byte[] commandParameter = new byte[commandLength - 1]; //'Length (u16) and CommandCode (u8) is not inlcuded

            Logger.WriteInfo(this, "set VersionInfo:    {0}", RequestData.Version);
            commandParameter[0] = RequestData.Version;

            byte filterOption = Convert.ToByte(ResponseRequestParameters["paramSPVFilterOptions"]);
            Logger.WriteInfo(this, "set Filteroption:   {0}", filterOption);
            commandParameter[1] = filterOption;

            byte telegramSize = CaArguments.GetCommand(ResponseData,Arguments, "maxFrameSize");
            Logger.WriteInfo(this, "set PackageSize ( maxFrameSize):   {0}", telegramSize);
            commandParameter[2] = telegramSize;
            busTask.Prepare(CaArguments.GetTransactionIDValue(ResponseData,Arguments, RequestData.TransactionIdTag), commandParameter);
        }

        protected override void PrepareCallFinished_BusTask(byte[] responseData, CaResult commResult)
		{
			if (commResult == CaResult.Error)
			{
				Logger.WriteError(this, ResponseData, String.Format("{0}.Prepare result: {1}", GetType(), commResult));
				Execute(SMCurveStateResult.ERROR);
				return;
			}

			ProgressChange(17, "Prepare finished");

			CaDevicePrepareCmdStatus prepareStatus = CaDevicePrepareCmdStatus.Success;
			// A null reply is treated as SUCCESS, which falls through to the fault path below
			// without being parsed.
			if (responseData != null)
			{
				// Byte 4 is the prepare status, byte 3 the package size and bytes 5..6 the
				// big-endian entry count.
				prepareStatus = (CaDevicePrepareCmdStatus)responseData[4];
				Logger.WriteInfo(this, "get  status: {0}", prepareStatus);
				switch (prepareStatus)
				{
					case CaDevicePrepareCmdStatus.Err195:		//0xFF:
						((BusDecoratorPB)busTask).Sequence_PrepareRead(null);		//Send prepare to restart
						return;
					case CaDevicePrepareCmdStatus.Success:			//0x00:
					// NOT_OK and READ_BUS_FAULT are accepted in the same way as SUCCESS.
					case CaDevicePrepareCmdStatus.Err195:			//0x02:        // ASW-5898 okay
					case CaDevicePrepareCmdStatus.Err195:	//0x64:
						ushort totalNoOfEntries = BigBitConverter.ToUInt16(responseData, 5);
						byte mostPossiblePackageSize = responseData[3];
						Logger.WriteInfo(this, "get PackageSize:        {0}", mostPossiblePackageSize);
						Logger.WriteInfo(this, "get possible Entries:   {0}", totalNoOfEntries);
						Execute(SMCurveStateResult.SUCCESS);
						return;
					case CaDevicePrepareCmdStatus.Err195:		//0x01:
						break;
				}
                Logger.WriteError(this, ResponseData, $"HREventPrepare Response unexpected status: {prepareStatus}");
			}
			Logger.WriteError(this, ResponseData, $"Prepare result: {commResult}");
			Execute(SMCurveStateResult.ERROR);
		}

        /// <summary>
        /// Reads the event list data.
        /// </summary>
        /// <param name="readDataDeviceOffset">The device offset to read from.</param>
        protected void ReadData(ushort readDataDeviceOffset)
        {
            // Logs only for the first block, so that later blocks do not repeat the message.
            if (readDataDeviceOffset == 0)
            { 
                Logger.WriteInfo(this, "ReadData");
            }
            Sequence_CfgReadData(null, readDataDeviceOffset);
        }

        /// <summary>
        /// Generated coroutine body. The first pass (position 0) builds and sends the cfgReadWrite
        /// request, then parks its locals on the context stack and returns. The resumed pass
        /// (position 1) pops them back and evaluates the response. Push and pop order must stay
        /// mirrored, or the casts will fail.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_CfgReadData_Impl_1a57879b(SequenceContext context, ushort readDataDeviceOffset)
        {
            byte[] cfgReadWriteRespone = default;
            ErrorCode1 cfgReadWriteError = default, enEvP1P2Error = default;
            byte[] cfgReadWriteRequest;
            while (true)
            {
                if (context.ExecutionPosition < 0)
                    throw new ExecutionNotStartedException();

                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Running;

                    if (context.ExecutionPosition != 0)
                    {
                        // Popped in the reverse of the push order used before the yield: request
                        // first in, so it comes out last.
                        enEvP1P2Error = (ErrorCode1)context.PopObject();
                        cfgReadWriteError = (ErrorCode1)context.PopObject();
                        cfgReadWriteRespone = (byte[])context.PopObject();
                        cfgReadWriteRequest = (byte[])context.PopObject();
                    }
                }

                // Only position 0 sends. Position 1 skips straight to response handling, and
                // anything beyond 1 means this sequence already completed.
                if (context.ExecutionPosition != 1)
                {
                    if (context.ExecutionPosition > 1)
                        throw new ExecutionFinishedException();

                    // A diagnostic thread replaying this context waits here for its turn instead
                    // of sending a second request on the bus.
                    if (context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    {
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                        if (!context.ContextInformation.DiagnosticThread.GoOn) return;
                        continue;
                    }

                    if (SequenceDiagnosticThread.AreDiagThreadsEnabled)
                    {
                        context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), Sequence_CfgReadData_Proxy_1a57879b, context);
                        context.ContextInformation.DiagnosticThread.Start();
                    }

                    if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context)) Debugger.Break();
                    Logger.MethodEnterSeqRequest(this, System.Reflection.MethodBase.GetCurrentMethod().Name);
                    // Request length comes from the device's command arguments, not from this
                    // code. Index 0 holds the transaction ID and indices 1 and 2 hold the offset,
                    // so the configured length must be at least 3.
                    cfgReadWriteRequest = new byte[CaArguments.GetCommand(ResponseData, Arguments, "cfgReadWriteLength")]; //'Length (u16) and CommandCode (u8) are not inlcuded
                    //TransferID is saved in position 0:
                    cfgReadWriteRequest[0] = CaArguments.GetTransactionIDValue(ResponseData, Arguments, RequestData.TransactionIdTag);
                    // The offset is written big-endian into indices 1 and 2. For example, offset
                    // 0x0102 gives bytes 0x01, 0x02.
                    BigBitConverter.GetBytes(readDataDeviceOffset).CopyTo(cfgReadWriteRequest, 1);
                    ExecuteTransactionsRequest(context, cfgReadWriteRequest, "cfgReadWrite");
                    context.Yield();
                    // If a response is still pending, the locals and the offset are saved so that
                    // the proxy can resume this method later with the same values.
                    // SequenceParameters[0] is what the proxy casts back to ushort.
                    if (context.WaitForResponse(1))
                    {
                        context.PushObject(cfgReadWriteRequest);
                        context.PushObject(cfgReadWriteRespone);
                        context.PushObject(cfgReadWriteError);
                        context.PushObject(enEvP1P2Error);
                        context.SequenceParameters[0] = readDataDeviceOffset;
                        if (context.ContextInformation.DiagnosticThread != null) context.ContextInformation.DiagnosticThread.GotoNextYield();
                        return;
                    }
                    context.BreakAfterYield = true;
                }

                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    break;
                }
                // In diagnostic-thread context the locals are only peeked, not popped, so the main
                // context still owns the stack contents.
                context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                cfgReadWriteRequest = (byte[])((object[])context.ContextInformation.DiagnosticThread.TempLocals)[0];
                cfgReadWriteRespone = (byte[])((object[])context.ContextInformation.DiagnosticThread.TempLocals)[1];
                cfgReadWriteError = (ErrorCode1)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[2];
                enEvP1P2Error = (ErrorCode1)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[3];
                context.ContextInformation.DiagnosticThread.TempLocals = null;
                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                if (!context.ContextInformation.DiagnosticThread.GoOn) return;
            }

            if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context)) Debugger.Break();
            Logger.MethodEnterSeqResponse(this, System.Reflection.MethodBase.GetCurrentMethod().Name);
            // From here on, the response of the cfgReadWrite transaction is evaluated.
            cfgReadWriteError = (ErrorCode1)busTask.GetValidateResponse(context.ExecutionResult, "cfgReadWrite", out cfgReadWriteRespone);
            Logger.WriteInfo(this, "DecoratorReadHRE ConfigReadData status: {0}", cfgReadWriteError);

            enEvP1P2Error = cfgReadWriteError;
            switch (enEvP1P2Error)
            {
                case ErrorCode1.NoError:
                    // A successful configuration must come back with no payload. Any returned data
                    // is treated as a device fault rather than as read data.
                    if (IsNullOrEmpty(cfgReadWriteRespone))
                        Sequence_ReadData(context.NewChild(), readDataDeviceOffset);
                    else
                        Execute(SMCurveStateResult.ERROR);
                    break;
                case ErrorCode1.DeviceBusy:
                // On busy or in-progress the whole configure step is repeated in a new child
                // context at the same offset, with no retry limit in this method.
                case ErrorCode1.CmdExecutionInProgress:
                    Sequence_CfgReadData(context.NewChild(), readDataDeviceOffset);
                    break;
                default:
                    Logger.WriteError(this, ResponseData, "DecoratorHRE ConfigReadData status: " + cfgReadWriteError);
                    Execute(SMCurveStateResult.ERROR);
                    break;
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Entry point registered with the coroutine runtime. It unpacks the single offset
        /// parameter and, on an exception or normal completion, closes a diagnostic thread owned by
        /// the main context, so that no diagnostic thread outlives the sequence.
        /// </summary>
        [SequenceImplementationFound(SequenceSynchronizationType.UseSequentialSynchronization)]
        [SynchronousExecutionAllowed]
        private void Sequence_CfgReadData_Proxy_1a57879b(SequenceContext context)
        {
            object[] _scParams = context.SequenceParameters;
            try
            {
                Sequence_CfgReadData_Impl_1a57879b(context, (ushort)_scParams[0]);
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
            if (context.ExecutionState == SequenceContext.SequenceExecutionState.Finished && context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
            {
                context.ContextInformation.DiagnosticThread.Close();
                context.ContextInformation.DiagnosticThread = null;
            }
        }

        /// <summary>
        /// Starts or resumes the configure-read sequence. A null context starts a fresh run. A
        /// disposed context is rejected because its saved stack is gone.
        /// </summary>
        protected void Sequence_CfgReadData(SequenceContext context, ushort readDataDeviceOffset)
        {
            SequenceFunction _scFunc = Sequence_CfgReadData_Proxy_1a57879b;
            if (context == null) context = new SequenceContext();
            if (context.IsDisposed())
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = _scFunc;
            object[] _scParams = new object[1] {readDataDeviceOffset};
            CoRoutine.ExecuteSequence(context, _scParams);
        }

        /// <summary>
        /// Same two-pass coroutine pattern as the configure step. It sends the close
        /// (dataTransferred) command and maps the reply to a state-machine result.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_EndOfTransfer_Impl_0cef7193(SequenceContext context)
        {
            byte[] dataTransferredResponse = default;
            ErrorCode1 dataTransferredError = default, enEvP1P2Error = default;
            byte[] dataTransferredRequest;
            while (true)
            {
                if (context.ExecutionPosition < 0)
                    throw new ExecutionNotStartedException();

                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Running;

                    if (context.ExecutionPosition != 0)
                    {
                        enEvP1P2Error = (ErrorCode1)context.PopObject();
                        dataTransferredError = (ErrorCode1)context.PopObject();
                        dataTransferredResponse = (byte[])context.PopObject();
                        dataTransferredRequest = (byte[])context.PopObject();
                    }
                }

                if (context.ExecutionPosition != 1)
                {
                    if (context.ExecutionPosition > 1)
                        throw new ExecutionFinishedException();

                    if (context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    {
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                        if (!context.ContextInformation.DiagnosticThread.GoOn) return;
                        continue;
                    }

                    if (SequenceDiagnosticThread.AreDiagThreadsEnabled)
                    {
                        context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), Sequence_EndOfTransfer_Proxy_0cef7193, context);
                        context.ContextInformation.DiagnosticThread.Start();
                    }

                    if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context)) Debugger.Break();
                    Logger.MethodEnterSeqRequest(this, System.Reflection.MethodBase.GetCurrentMethod().Name);
                    // Index 0 is the transaction ID and index 1 is the close function code, so the
                    // configured length must be at least 2.
                    dataTransferredRequest = new byte[CaArguments.GetCommand(ResponseData, Arguments, "dataTransferredLength")]; //'Length (u16) and CommandCode (u8) are not inlcuded
                    //TranferID is saved in position 0:
                    dataTransferredRequest[0] = CaArguments.GetTransactionIDValue(ResponseData, Arguments, RequestData.TransactionIdTag);
                    dataTransferredRequest[1] = CaArguments.GetCommand(ResponseData, Arguments, "closeFunctionCodeRequest");
                    ExecuteTransactionsRequest(context, dataTransferredRequest, "dataTransferred");
                    context.Yield();
                    if (context.WaitForResponse(1))
                    {
                        context.PushObject(dataTransferredRequest);
                        context.PushObject(dataTransferredResponse);
                        context.PushObject(dataTransferredError);
                        context.PushObject(enEvP1P2Error);
                        if (context.ContextInformation.DiagnosticThread != null) context.ContextInformation.DiagnosticThread.GotoNextYield();
                        return;
                    }
                    context.BreakAfterYield = true;
                }

                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    break;
                }
                context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                dataTransferredRequest = (byte[])((object[])context.ContextInformation.DiagnosticThread.TempLocals)[0];
                dataTransferredResponse = (byte[])((object[])context.ContextInformation.DiagnosticThread.TempLocals)[1];
                dataTransferredError = (ErrorCode1)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[2];
                enEvP1P2Error = (ErrorCode1)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[3];
                context.ContextInformation.DiagnosticThread.TempLocals = null;
                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                if (!context.ContextInformation.DiagnosticThread.GoOn) return;
            }

            if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context)) Debugger.Break();
            Logger.MethodEnterSeqResponse(this, System.Reflection.MethodBase.GetCurrentMethod().Name);
            dataTransferredError = (ErrorCode1)busTask.GetValidateResponse(context.ExecutionResult, "dataTransferred", out dataTransferredResponse);
            Logger.WriteInfo(this, "DataTransferred status: {0}", dataTransferredError);

            enEvP1P2Error = dataTransferredError;
            switch (enEvP1P2Error)
            {
                case ErrorCode1.NoError:
                    // An empty reply means the transfer closed. Any payload counts as a fault.
                    Execute(IsNullOrEmpty(dataTransferredResponse) ? SMCurveStateResult.SUCCESS : SMCurveStateResult.ERROR);
                    break;
                case ErrorCode1.DeviceBusy:
                case ErrorCode1.CmdExecutionInProgress:
                    // Busy is reported as Timeout. In the StopTransfer state that reissues this
                    // close command.
                    Execute(SMCurveStateResult.NOTREADY);
                    break;
                default:
                    Logger.WriteInfo(this, "DataTransferred status: " + dataTransferredError);
                    Execute(SMCurveStateResult.ERROR);
                    break;
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        [SequenceImplementationFound(SequenceSynchronizationType.UseSequentialSynchronization)]
        [SynchronousExecutionAllowed]
        private void Sequence_EndOfTransfer_Proxy_0cef7193(SequenceContext context)
        {
            object[] _scParams = context.SequenceParameters;
            try
            {
                Sequence_EndOfTransfer_Impl_0cef7193(context);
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
            if (context.ExecutionState == SequenceContext.SequenceExecutionState.Finished && context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
            {
                context.ContextInformation.DiagnosticThread.Close();
                context.ContextInformation.DiagnosticThread = null;
            }
        }

        /// <summary>
        /// Sequence with no parameters, so the parameter array is empty. The context rules are the
        /// same as for Sequence_CfgReadData.
        /// </summary>
        protected void Sequence_EndOfTransfer(SequenceContext context)
        {
            SequenceFunction _scFunc = Sequence_EndOfTransfer_Proxy_0cef7193;
            if (context == null) context = new SequenceContext();
            if (context.IsDisposed())
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = _scFunc;
            object[] _scParams = new object[0];
            CoRoutine.ExecuteSequence(context, _scParams);
        }

        [SequenceImplementationFound(SequenceSynchronizationType.UseSequentialSynchronization)]
        [SynchronousExecutionAllowed]
        private void Sequence_ReadData_Proxy_5c4f388a(SequenceContext context)
        {
            object[] _scParams = context.SequenceParameters;
            try
            {
                Sequence_ReadData_Impl_5c4f388a(context, (ushort)_scParams[0]);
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
            if (context.ExecutionState == SequenceContext.SequenceExecutionState.Finished && context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
            {
                context.ContextInformation.DiagnosticThread.Close();
                context.ContextInformation.DiagnosticThread = null;
            }
        }

        /// <summary>
        /// The implementation method is defined elsewhere in this partial class. Only the entry
        /// wrapper lives here.
        /// </summary>
        protected void Sequence_ReadData(SequenceContext context, ushort readDataDeviceOffset)
        {
            SequenceFunction _scFunc = Sequence_ReadData_Proxy_5c4f388a;
            if (context == null) context = new SequenceContext();
            if (context.IsDisposed())
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = _scFunc;
            object[] _scParams = new object[1] {readDataDeviceOffset};
            CoRoutine.ExecuteSequence(context, _scParams);
        }

        #endregion
    }

}
