using System;
using System.Diagnostics;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.DesignByContract;
// using CoDIA.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.PROFIBUS.ProfibusTransactionResponse.AnalyzedErrorCode; (a namespace that exists nowhere)
using PelnoLor.CommAdapter.Base.Decorators;
using PelnoLor.DataTypes.Enumerations; using PelnoLor.DataTypes.EC.Enumerations;
using PelnoLor.CommAdapter.Base.Environment;
using PelnoLor.CommAdapter.Base.Helper;
using PelnoLor.DataTypes.EC.Enumerations;
using PelnoLor.DataTypes.EC.Implementations;
using PelnoLor.DataTypes.Helper;
using PelnoLor.DataTypes.Implementations;
using static CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic;
using System.Reflection;
using System.Threading;
using Implementation = CoDIA.Infrastructure.AsynchronousExecution.Implementation;

namespace PelnoLor.CommAdapter.PB.Decorators
{
    public class DecoratorReadSMCurvePB : DecoratorReadSMCurve
    {
        #region constructor
        /// <summary>
        /// The base class constructor
        /// </summary>
        /// <param name="task"></param>
        public DecoratorReadSMCurvePB(ICaTaskBus task)
            : base(task)
        {
        }
        #endregion constructor

        #region methods

        #region abstract methods
        /// <summary>
        /// For completing specialized decorator-internal state machine.
        /// </summary>
        protected override void Actions()
        {
            Execute(SMCurveStateResult.SUCCESS);
        }

        /// <summary>
        /// For completing specialized decorator-internal actions after reading sm curve.
        /// </summary>
        protected override void ClosePort()
        {
            Logger.WriteInfo(this, "DataTransferred");

            // A null context starts a new sequence for the end-of-transfer command.
            Sequence_EndOfTransfer(null);
        }

        protected void ExecuteTransactionsReadRequest(SequenceContext context, string commandName)
        {
            ((BusDecoratorPB)busTask).ExecuteTransactionsReadRequest(context, commandName);
        }

        /// <summary>
        /// The method implements the final action for the current request. This can be just reading command status to receive GetStatus etc.
        /// </summary>
        /// <remarks>
        /// The next state is not set here because that depends on the GetStatus response.
        /// </remarks>
        protected override void GetStatus()
        {
            Logger.WriteInfo(this, "GetStatus");

            // Progress steps 3, 4 and 5 mark Prepare, GetStatus sent and GetStatus finished.
            ProgressChange(4, "GetStatus");
            busTask.GetStatus();
        }

        /// <summary>
        /// The method performs result activvities after sending GetStatus.
        /// </summary>
        /// <param name="responseData">Data of the command's answer.</param>
        /// <param name="commResult">Communication's result of the command which provoked the answer.</param>
        protected override void GetStatusFinished_BusTask(byte[] responseData, CaResult commResult)
        {
            ushort realLen;
            ushort CurveXUnit;
            byte decompressionType;
            float CurveXMin;
            float CurveXMax;
            float XDec;
            byte BitResolution;
            string errTxt;
            string info;

            // if Error: Communication not OK !!!
            if (commResult == CaResult.Error || responseData == null)
            {
                Logger.WriteError(this, ResponseData,
                    string.Format("{0}.GetStatus result: {1}", GetType(), commResult));
                Execute(SMCurveStateResult.ERROR);
                return;
            }

            // Byte 3 of every status response holds the command state; the layout below this index
            // is read only for state 100.
            byte CmdState = responseData[3];

            switch (CmdState)
            {
                //!< 1: command is not executed because of the flow control criterion is not fullfilled
                case 1:
                    Logger.WriteInfo(this, "get status: Wait4FUT");
                    Execute(SMCurveStateResult.SUCCESS);
                    break;
                //!< 100: command is successfully executed and ready for further command
                case 100:
                    Logger.WriteInfo(this, "Ready");
                    // The curve settings are taken only when this status is not the time-out delay
                    // variant; otherwise Ready is reported without reading the payload.
                    if (!GetStatusAsTimeOutDelayBool)
                    {
                        ProgressChange(5, "get Status finished");
                        // Field layout of the Ready response: length at 4, X points at 6,
                        // compression at 8, XMin at 10, XMax at 14, decimation at 18, resolution
                        // at 22, all big-endian. Byte 9 is not read.
                        realLen = BigBitConverter.ToUInt16(responseData, 4); //!<  set PreBuffer!
                        CurveXUnit = BigBitConverter.ToUInt16(responseData, 6);
                        decompressionType = responseData[8];
                        CurveXMin = BigBitConverter.ToSingle(responseData, 10);
                        CurveXMax = BigBitConverter.ToSingle(responseData, 14);
                        XDec = BigBitConverter.ToSingle(responseData, 18);
                        BitResolution = responseData[22];
                        ResponseData.Curve.CorrXMin = CurveXMin;
                        ResponseData.Curve.CorrXMax = CurveXMax;
                        ((CaCurve)ResponseData.Curve).Delta = XDec;
                        ((CaCurve)ResponseData.Curve).Resolution = BitResolution;
                        ((CaCurve)ResponseData.Curve).SetPoints(CurveXUnit, realLen);
                        ((CaCurve)ResponseData.Curve).SetCompressionType(decompressionType);

                        Logger.WriteInfo(this, "get XMin_corr:     {0}", CurveXMin);
                        Logger.WriteInfo(this, "get XMax_corr:     {0}", CurveXMax);
                        Logger.WriteInfo(this, "get XDec_corr:     {0}", XDec);
                        Logger.WriteInfo(this, "get XPoints:       {0}", CurveXUnit);
                        Logger.WriteInfo(this, "get BitResolution: {0}", BitResolution);
                        Logger.WriteInfo(this, "get DataLength:    {0}", realLen);
                        Logger.WriteInfo(this, "get compr. Type:   {0} ({1})", decompressionType, (EN_CompressionType)decompressionType);
                        // Hotfix SEA_ODK-46:
                        // Ueberpruefe, ob ein erlaubter BitResolution-Wert vom Bus zurueckgegeben wurde. 
                        // Bei einem Block vom Typ "Rundlauf" kann es zum off-line-Fehler kommen.
                        if (BitResolution == 0 || BitResolution > 16)
                        {
                            errTxt = string.Format("BDT GetStatus BitResolution responded value = {0} isn't valid.", BitResolution);
                            Logger.WriteInfo(this, errTxt);
                            ResponseData.Error = new CoDIA.Infrastructure.Exceptions.CoDIAException(errTxt);
                            Execute(SMCurveStateResult.ERROR);
                            return;
                        }
                    }
                    Execute(SMCurveStateResult.SUCCESS);
                    break;
                //!< 255: command activated, but not yet executed
                case 0xFF:
                    Logger.WriteInfo(this, "get status: Busy");
                    Execute(SMCurveStateResult.NOTREADY);
                    break;

                default:
                    // States 2 to 99 mean the command is still waiting, so the state machine polls
                    // again as Busy; 2 is logged by name.
                    if (CmdState >= 2 && CmdState < 100)
                    {
                        info = CmdState == 2 ? "get status: Queued" : "get status: " + CmdState;
                        Logger.WriteInfo(this, info);
                        Execute(SMCurveStateResult.NOTREADY);
                    }
                    else
                    {
                        switch (CmdState)
                        {
                                //!< 195: HART Slave requires time
                            case 195:
                                errTxt = "get Status: Timeout";
                                break;
                                //!< 183: incorrect data for read command
                            case 183:
                                errTxt = "get Status: InvalidRange";
                                break;
                                //!< 205: HART Slave responded with internal communication error
                            case 205:
                                errTxt = "get Status: CommunicationError";
                                break;
                            default:
                                // Any state above 100 other than 195, 183, 205 and 255 ends in
                                // Error, with the decorator state in the message.
                                errTxt = string.Format("get Status: {0} unexpected CmdStatus: {1}", state, CmdState);
                                break;
                        }
                        Logger.WriteInfo(this, errTxt);
                        ResponseData.Error = new CoDIA.Infrastructure.Exceptions.CoDIAException(errTxt);
                        Execute(SMCurveStateResult.ERROR);
                    }
                    break;
            }
        }

        /// <summary>
        /// The method implements the internal preparation of the current request.
        /// </summary>
        protected override void PrepareCall()
        {
            Logger.WriteInfo(this, "Prepare");

            // The prepare frame is one byte shorter than the configured command length; the bytes
            // written below fill indexes 0 to 19, so the configured length must be at least 21.
            byte[] tData = new byte[CaArguments.GetCommand(ResponseData, Arguments, "prepareCommandLength") - 1];
            float decimation;

            byte resolution = CaArguments.GetCommand(ResponseData, Arguments, "bitResolutionDefault");

            if (RequestData == null)
                DbC.Fail(this, "this.RequestData is null.");
            else
            {
                byte ItemId = Convert.ToByte(RequestData.ItemId);
                // Compressed data is requested only when the caller did not ask for uncompressed
                // data and the stream decoder is available.
                byte CompressionType = RequestData.Uncompressed != true && CaCurveInvoke.ExistsBelmeVikFacade ? RequestData.CompressionTypeCompressed : RequestData.CompressionTypeUncompressed;
                
                //Set Decimation, Calculate Bitresolution!
                BusDecorator.SetPrepareResolution(RequestData, out decimation, ref resolution);

                tData[0] = (byte)base.ParentCaJob.RequestData.RequestData.BlockInstance;
                tData[1] = ItemId;
                tData[2] = RequestData.Version;
                tData[3] = resolution;
                // Frame layout: channel, item, version, resolution, then X unit at 4, XMin at 6,
                // XMax at 10, decimation at 14 (big-endian), compression at 18 and frame size at
                // 19.
                BigBitConverter.GetBytes(RequestData.XUnit).CopyTo(tData, 4);
                BigBitConverter.GetBytes(RequestData.XMin).CopyTo(tData, 6);
                BigBitConverter.GetBytes(RequestData.XMax).CopyTo(tData, 10);
                BigBitConverter.GetBytes(decimation).CopyTo(tData, 14);
                tData[18] = CompressionType;
                // The frame size sent here is the same configured value ReadData later uses to cut
                // each block, so both must stay in step.
                tData[19] = CaArguments.GetCommand(ResponseData, BinaryTransferRequestDataRead.Arguments, "defaultFrameSize");

                Logger.WriteInfo(this, "set Channel:        " + (byte)base.ParentCaJob.RequestData.RequestData.BlockInstance);
                Logger.WriteInfo(this, "set ItemId:         {0} ({1})", ItemId, (CaDataIDNames)ItemId);
                Logger.WriteInfo(this, "set VersionInfo:    " + RequestData.Version);
                Logger.WriteInfo(this, "set BitResolution:  " + tData[3]);
                Logger.WriteInfo(this, "set XEngUnit:       " + RequestData.XUnit);
                Logger.WriteInfo(this, "set XMin:           " + RequestData.XMin);
                Logger.WriteInfo(this, "set XMax:           " + RequestData.XMax);
                Logger.WriteInfo(this, "set XDecimation:    " + decimation);
                Logger.WriteInfo(this, "set Compr. Type:    {0} ({1})", CompressionType, (EN_CompressionType)CompressionType);
                Logger.WriteInfo(this, "set PackageSize:    " + tData[19]);

                busTask.Prepare(CaArguments.GetTransactionIDValue(ResponseData, Arguments, RequestData.TransactionIdTag), tData);
            }
        }

        /// <summary>
        /// The method performs result activvities after sending Prepare.
        /// </summary>
        /// <param name="responseData">Data of the command's answer.</param>
        /// <param name="commResult">Communication's result of the command which provoked the answer.</param>
        protected override void PrepareCallFinished_BusTask(byte[] responseData, CaResult commResult)
        {
            ProgressChange(3, "Prepare finished SMCPB2");

            // if Error: Communication not OK !!!
            if (commResult == CaResult.Error)
            {
                Logger.WriteError(this, ResponseData,
                    string.Format("{0}.Prepare result: {1}", GetType(), commResult));
                Execute(SMCurveStateResult.ERROR);
            }
            else
            {
                //Command Status is placed in db[3]
                CaDevicePrepareCmdStatus cmdStatus = (CaDevicePrepareCmdStatus)responseData[3];
                Logger.WriteInfo(this, "get cmdStatus:      {0}", cmdStatus);

                switch (cmdStatus)
                {
                    //!< accord. to HART Spec-HART Slave satisfies HART Master's request or didn't run yet
                    case CaDevicePrepareCmdStatus.Success:
                    // Queued is handled like success, so the device response carries the data type
                    // and units even before the command has run.
                    case CaDevicePrepareCmdStatus.Busy:
                        CaCurveDataType dataType = (CaCurveDataType)responseData[8];
                        Logger.WriteInfo(this, "get SampleDataType: {0}", dataType);

                        // A new result object replaces ResponseData here, so curve settings
                        // written before Prepare succeeds are lost; GetStatus fills the rest of
                        // this object.
                        ResponseData = new CaBinaryTransferResultDataReadSMData(RequestData.ItemId, new CaCurve(dataType, RequestData.Uncompressed));
                        ResponseData.Curve.XUnit = BigBitConverter.ToUInt16(responseData, 4);
                        ResponseData.Curve.YUnit = BigBitConverter.ToUInt16(responseData, 6);
                        ResponseData.Curve.XMin = RequestData.XMin;
                        ResponseData.Curve.XMax = RequestData.XMax;
                        Logger.WriteInfo(this, "get xunit:          {0}", ResponseData.Curve.XUnit);
                        Logger.WriteInfo(this, "get yunit:          {0}", ResponseData.Curve.YUnit);
                        Logger.WriteInfo(this, "get xmin:           {0}", ResponseData.Curve.XMin);
                        Logger.WriteInfo(this, "get xmax:           {0}", ResponseData.Curve.XMax);

                        Execute(SMCurveStateResult.SUCCESS);
                        break;

                    //!< HART Slave returned an error in return to HART Master
                    case CaDevicePrepareCmdStatus.Err195:
                        Logger.WriteError(this, ResponseData, 
                            "Prepare Response unexpected CmdStatus: " + cmdStatus);
                        Logger.WriteError(this, ResponseData, 
                            "Prepare result: " + commResult);
                        Execute(SMCurveStateResult.ERROR);
                        break;

                    //!< notRun1, notRun2, notRun3  Not accord. to HART Spec
                    case CaDevicePrepareCmdStatus.Busy:
                        Execute(SMCurveStateResult.NOTREADY);
                        break;

                    default:
                        Logger.WriteError(this, ResponseData, 
                            "Prepare Response unexpected CmdStatus: " + cmdStatus);
                        Logger.WriteError(this, ResponseData, 
                            "Prepare result: " + commResult);
                        Execute(SMCurveStateResult.ERROR);
                        break;
                }
            }
        }

        /// <summary>
        /// The method prepares reading of the next curve 
        /// data block from the device.
        /// </summary>
        /// <param name="readDataDeviceOffset">Value of the data buffer
        /// on the communication module.</param>
        protected override void ReadData(ushort readDataDeviceOffset)
        {
            // Only the first block, at offset 0, is logged, to keep the log short.
            if (readDataDeviceOffset == 0)
                Logger.WriteInfo(this, "ReadData");

            Sequence_CfgReadData(null, readDataDeviceOffset);
        }

        #region Sequence functions-CA GENERATED

        #region Sequence definitions-CA GENERATED

        #region Service request-CA GENERATED
        /// <summary>
        /// Generated request step
        /// </summary>
        /// <param name="context"></param>
        /// <param name="readDataDeviceOffset"></param>
        protected void Sequence_CfgReadData(SequenceContext context, ushort readDataDeviceOffset)
        {
            Implementation.SequenceFunction sequenceFunctionValue = new Implementation.SequenceFunction(Sequence_CfgReadData_Proxy);

			// Create sequence context object - default is CoRetuReturn mechanism
            if (context == null)
                context = new SequenceContext();

			// Check if context is not disposed already
			if (context.IsDisposed())
				throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");

			// Set sequence function for this sequence context
			context.ContextInformation.SequenceFunction = sequenceFunctionValue;

            object[] args = { readDataDeviceOffset };

			// Execute sequence until the first return
            CoRoutine.ExecuteSequence(context, args);
        }

        [SynchronousExecutionAllowed]
        private void Sequence_CfgReadData_Impl(SequenceContext context, ushort readDataDeviceOffset)
        {
			// Real Sequence begin

            byte[] tData = null;
            byte[] rData = null;
            ErrorCode1 Code = default(ErrorCode1);
            ErrorCode1 result = default(ErrorCode1);

            while (true)
            {
                if (context.ExecutionPosition < 0)
                    throw new Implementation.ExecutionNotStartedException();

                if (context.ContextInformation.DiagnosticThread == null ||
                    !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Running;

                    // Restore the locals saved at the last yield
                    if (context.ExecutionPosition != 0)
                    {
                        result = (ErrorCode1)context.PopObject();
                        Code = (ErrorCode1)context.PopObject();
                        rData = (byte[])context.PopObject();
                        tData = (byte[])context.PopObject();
                    }
                }

                if (context.ExecutionPosition != 1)
                {
                    if (context.ExecutionPosition > 1)
                        throw new Implementation.ExecutionFinishedException();

                    if (context.ContextInformation.DiagnosticThread != null &&
                        context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    {
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                        if (context.ContextInformation.DiagnosticThread.GoOn == false)
                            return;
                        continue;
                    }

                    if (Implementation.SequenceDiagnosticThread.AreDiagThreadsEnabled == true)
                    {
                        context.ContextInformation.DiagnosticThread =
                            new Implementation.SequenceDiagnosticThread(context.ToString(),
                                                                        Sequence_CfgReadData_Proxy,
                                                                        context);
                        context.ContextInformation.DiagnosticThread.Start();
                    }
                    if (AutomaticBreakpoints.ProcessAtomaticBreak(context) == true)
                        Debugger.Break();

                    Logger.MethodEnterSeqRequest(this, MethodBase.GetCurrentMethod().Name);

                    // The request carries the transaction ID in byte 0 and the big-endian device
                    // offset in bytes 1 and 2.
                    tData = new byte[CaArguments.GetCommand(ResponseData, Arguments, "cfgReadWriteLength")];

                    tData[0] = CaArguments.GetTransactionIDValue(ResponseData, Arguments, RequestData.TransactionIdTag);
                    BigBitConverter.GetBytes(readDataDeviceOffset).CopyTo(tData, 1);

                    ExecuteTransactionsRequest(context, tData, "cfgReadWrite");

					// Call yield - the first sequence return
                    context.Yield();

                    // When the response is still pending, the locals are pushed in this order and
                    // popped in reverse above; both lists must change together.
                    if (context.WaitForResponse(1))
                    {
                        // Save the locals until the response arrives
                        context.PushObject(tData);
                        context.PushObject(rData);
                        context.PushObject(Code);
                        context.PushObject(result);
                        // The offset is stored back so the proxy passes the same value when the
                        // sequence resumes.
                        context.SequenceParameters[0] = readDataDeviceOffset;
                        if (context.ContextInformation.DiagnosticThread != null)
                            context.ContextInformation.DiagnosticThread.GotoNextYield();
                        return;
                    }

					// This is only for diagnostic debugging
                    context.BreakAfterYield = true;
                }

                if (context.ContextInformation.DiagnosticThread == null ||
                    !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    break;

                context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                tData = (byte[])((object[])context.ContextInformation.DiagnosticThread.TempLocals)[0];
                rData = (byte[])((object[])context.ContextInformation.DiagnosticThread.TempLocals)[1];
                Code = (ErrorCode1)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[2];
                result = (ErrorCode1)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[3];
                context.ContextInformation.DiagnosticThread.TempLocals = null;
                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                if (context.ContextInformation.DiagnosticThread.GoOn == false)
                    return;
            }

            if (AutomaticBreakpoints.ProcessAtomaticBreak(context) == true)
                Debugger.Break();

            Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);

            Code = (ErrorCode1)busTask.GetValidateResponse(context.ExecutionResult, "cfgReadWrite", out rData);
            Logger.WriteInfo(this, "DecoratorReadSMCurve ConfigReadData status: " + Code);

            result = Code;
            switch (result)
            {
                case ErrorCode1.Success:
                    // A successful configuration must come back with no payload; only then is the
                    // data block itself read, in a child context of this sequence.
                    if (IsNullOrEmpty(rData))
                        Sequence_ReadData(context.NewChild(), readDataDeviceOffset);
                    else
                        Execute(SMCurveStateResult.ERROR);
                    break;
                // Invalid range and I/O errors are retried through Busy instead of failing the
                // transfer.
                case ErrorCode1.InvalidRange: //WrongData
                case ErrorCode1.IOError: // the device didn't accepted the requested curve type
                    // try again
                    Execute(SMCurveStateResult.NOTREADY);
                    break;

                default:
                    Logger.WriteError(this, ResponseData, "DecoratorReadSMCurve ConfigReadData status: " + Code);
                    Execute(SMCurveStateResult.ERROR);
                    break;
            }
			// Sequence is finished
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

		[Implementation.SequenceImplementationFound(SequenceSynchronizationType.CoRoutine)]
		[SynchronousExecutionAllowed]
		private void Sequence_CfgReadData_Proxy(SequenceContext context)
		{
			object[] sequenceParameters = context.SequenceParameters;

			try
			{
				// Call the real sequence implementation
				Sequence_CfgReadData_Impl(context, (ushort)sequenceParameters[0]);
			}
			catch
			{
				// Close and nullify diagnostic thread if it was created in this sequence context
				// If an exception was thrown that might mean that sequence context is going to be disposed
				// In that case diagnostic thread has to be closed
				if (context.ContextInformation.DiagnosticThread != null &&
					context.ContextInformation.DiagnosticThread.IsDiagThreadContext == false)
				{
					context.ContextInformation.DiagnosticThread.Close();
					context.ContextInformation.DiagnosticThread = null;
				}

				// Rethrow received exception for the original caller to process exception according to how original call was made
				throw;
			}

			// Close and nullify diagnostic thread if sequence is just finished and diagnostic thread was created in this sequence context
			if (context.ExecutionState == SequenceContext.SequenceExecutionState.Finished)
			{
				if (context.ContextInformation.DiagnosticThread != null &&
					context.ContextInformation.DiagnosticThread.IsDiagThreadContext == false)
				{
					context.ContextInformation.DiagnosticThread.Close();
					context.ContextInformation.DiagnosticThread = null;
				}
			}
		}

        /// <summary>
        /// Generated request step
        /// </summary>
        /// <param name="context"></param>
        protected void Sequence_EndOfTransfer(SequenceContext context)
        {
            Implementation.SequenceFunction sequenceFunctionValue = new Implementation.SequenceFunction(Sequence_EndOfTransfer_Proxy);

			// Create sequence context object - default is CoRetuReturn mechanism
            if (context == null)
                context = new SequenceContext();

			// Check if context is not disposed already
			if (context.IsDisposed())
				throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");

			// Set sequence function for this sequence context
			context.ContextInformation.SequenceFunction = sequenceFunctionValue;

            object[] args = { };

			// Execute sequence until the first return
            CoRoutine.ExecuteSequence(context, args);
        }

        [SynchronousExecutionAllowed]
        private void Sequence_EndOfTransfer_Impl(SequenceContext context)
        {
			// Real Sequence begin

            byte[] tData = null;
            byte[] rData = null;
            ErrorCode1 Code = default(ErrorCode1);
            ErrorCode1 result = default(ErrorCode1);

            while (true)
            {
                if (context.ExecutionPosition < 0)
                    throw new Implementation.ExecutionNotStartedException();

                if (context.ContextInformation.DiagnosticThread == null ||
                    !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Running;

                    // Restore the locals saved at the last yield
                    if (context.ExecutionPosition != 0)
                    {
                        result = (ErrorCode1)context.PopObject();
                        Code = (ErrorCode1)context.PopObject();
                        rData = (byte[])context.PopObject();
                        tData = (byte[])context.PopObject();
                    }
                }

                if (context.ExecutionPosition != 1)
                {
                    if (context.ExecutionPosition > 1)
                        throw new Implementation.ExecutionFinishedException();

                    if (context.ContextInformation.DiagnosticThread != null &&
                        context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    {
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                        if (context.ContextInformation.DiagnosticThread.GoOn == false)
                            return;
                        continue;
                    }

                    if (Implementation.SequenceDiagnosticThread.AreDiagThreadsEnabled == true)
                    {
                        context.ContextInformation.DiagnosticThread =
                            new Implementation.SequenceDiagnosticThread(context.ToString(),
                                                                        Sequence_EndOfTransfer_Proxy,
                                                                        context);
                        context.ContextInformation.DiagnosticThread.Start();
                    }
                    if (AutomaticBreakpoints.ProcessAtomaticBreak(context) == true)
                        Debugger.Break();

                    Logger.MethodEnterSeqRequest(this, MethodBase.GetCurrentMethod().Name);

                    // The end-of-transfer frame holds transaction ID, channel and item ID; the
                    // configured length must be at least 3.
                    tData = new byte[CaArguments.GetCommand(ResponseData, Arguments, "dataTransferredLength")];

                    tData[0] = CaArguments.GetTransactionIDValue(ResponseData, Arguments, RequestData.TransactionIdTag);
                    tData[1] = Convert.ToByte(base.ParentCaJob.RequestData.RequestData.BlockInstance);        // channel
                    tData[2] = (byte)RequestData.ItemId;

                    ExecuteTransactionsRequest(context, tData, "dataTransferred");

					// Call yield - the first sequence return
                    context.Yield();

                    if (context.WaitForResponse(1))
                    {
                        // Save the locals until the response arrives
                        context.PushObject(tData);
                        context.PushObject(rData);
                        context.PushObject(Code);
                        context.PushObject(result);
                        if (context.ContextInformation.DiagnosticThread != null)
                            context.ContextInformation.DiagnosticThread.GotoNextYield();
                        return;
                    }

					// This is only for diagnostic debugging
                    context.BreakAfterYield = true;
                }

                if (context.ContextInformation.DiagnosticThread == null ||
                    !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    break;

                context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                tData = (byte[])((object[])context.ContextInformation.DiagnosticThread.TempLocals)[0];
                rData = (byte[])((object[])context.ContextInformation.DiagnosticThread.TempLocals)[1];
                Code = (ErrorCode1)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[2];
                result = (ErrorCode1)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[3];
                context.ContextInformation.DiagnosticThread.TempLocals = null;
                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                if (context.ContextInformation.DiagnosticThread.GoOn == false)
                    return;
            }

            if (AutomaticBreakpoints.ProcessAtomaticBreak(context) == true)
                Debugger.Break();

            Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);

            Code = (ErrorCode1)busTask.GetValidateResponse(context.ExecutionResult, "dataTransferred", out rData);
            Logger.WriteInfo(this, "DecoratorReadSMCurve DataTransferred status: " + Code);

            result = Code;
            switch (result)
            {
                //!< response timeout, Slave-Busy
                case ErrorCode1.Success:
                    // As with the read configuration, success with a payload is treated as an
                    // error.
                    Execute(IsNullOrEmpty(rData) ? SMCurveStateResult.SUCCESS : SMCurveStateResult.ERROR);
                    break;
                case ErrorCode1.InvalidRange: //WrongData
                case ErrorCode1.IOError: 
                    // try again
                    Execute(SMCurveStateResult.NOTREADY);
                    break;

                default:
                    Logger.WriteInfo(this, "DecoratorReadSMCurve DataTransferred status: " + Code);
                    Execute(SMCurveStateResult.ERROR);
                    break;
            }
			// Sequence is finished
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

		[Implementation.SequenceImplementationFound(SequenceSynchronizationType.CoRoutine)]
		[SynchronousExecutionAllowed]
		private void Sequence_EndOfTransfer_Proxy(SequenceContext context)
		{
			try
			{
				// Call the real sequence implementation
				Sequence_EndOfTransfer_Impl(context);
			}
			catch
			{
				// Close and nullify diagnostic thread if it was created in this sequence context
				// If an exception was thrown that might mean that sequence context is going to be disposed
				// In that case diagnostic thread has to be closed
				if (context.ContextInformation.DiagnosticThread != null &&
					context.ContextInformation.DiagnosticThread.IsDiagThreadContext == false)
				{
					context.ContextInformation.DiagnosticThread.Close();
					context.ContextInformation.DiagnosticThread = null;
				}

				// Rethrow received exception for the original caller to process exception according to how original call was made
				throw;
			}

			// Close and nullify diagnostic thread if sequence is just finished and diagnostic thread was created in this sequence context
			if (context.ExecutionState == SequenceContext.SequenceExecutionState.Finished)
			{
				if (context.ContextInformation.DiagnosticThread != null &&
					context.ContextInformation.DiagnosticThread.IsDiagThreadContext == false)
				{
					context.ContextInformation.DiagnosticThread.Close();
					context.ContextInformation.DiagnosticThread = null;
				}
			}
		}

        /// <summary>
        /// Generated request step
        /// </summary>
        /// <param name="context"></param>
        /// <param name="readDataDeviceOffset"></param>
        protected void Sequence_ReadData(SequenceContext context, ushort readDataDeviceOffset)
        {
            Implementation.SequenceFunction sequenceFunctionValue = new Implementation.SequenceFunction(Sequence_ReadData_Proxy);

			// Create sequence context object - default is CoRetuReturn mechanism
            if (context == null)
                context = new SequenceContext();

			// Check if context is not disposed already
			if (context.IsDisposed())
				throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");

			// Set sequence function for this sequence context
			context.ContextInformation.SequenceFunction = sequenceFunctionValue;

            object[] args = { readDataDeviceOffset };

			// Execute sequence until the first return
            CoRoutine.ExecuteSequence(context, args);
        }

        [SynchronousExecutionAllowed]
        private void Sequence_ReadData_Impl(SequenceContext context, ushort readDataDeviceOffset)
        {
			// Real Sequence begin

            byte[] tData = null;
            ErrorCode1 Code = default(ErrorCode1);
            ErrorCode1 result = default(ErrorCode1);
            int value2 = 0;
            int maxTransferLen = 0;
            int len = 0;
            byte[] temp = null;

            while (true)
            {
                if (context.ExecutionPosition < 0)
                    throw new Implementation.ExecutionNotStartedException();

                if (context.ContextInformation.DiagnosticThread == null ||
                    !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Running;

                    // Restore the locals saved at the last yield
                    if (context.ExecutionPosition != 0)
                    {
                        result = (ErrorCode1)context.PopObject();
                        temp = (byte[])context.PopObject();
                        len = (int)context.PopObject();
                        value2 = (int)context.PopObject();
                        maxTransferLen = (int)context.PopObject();
                        Code = (ErrorCode1)context.PopObject();
                        tData = (byte[])context.PopObject();
                    }
                }

                if (context.ExecutionPosition != 1)
                {
                    if (context.ExecutionPosition > 1)
                        throw new Implementation.ExecutionFinishedException();

                    if (context.ContextInformation.DiagnosticThread != null &&
                        context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    {
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                        if (context.ContextInformation.DiagnosticThread.GoOn == false)
                            return;
                        continue;
                    }

                    if (Implementation.SequenceDiagnosticThread.AreDiagThreadsEnabled == true)
                    {
                        context.ContextInformation.DiagnosticThread =
                            new Implementation.SequenceDiagnosticThread(context.ToString(),
                                                                        Sequence_ReadData_Proxy,
                                                                        context);
                        context.ContextInformation.DiagnosticThread.Start();
                    }
                    if (AutomaticBreakpoints.ProcessAtomaticBreak(context) == true)
                        Debugger.Break();

                    Logger.MethodEnterSeqRequest(this, MethodBase.GetCurrentMethod().Name);

                    // Progress is scaled from the byte offset into the range 20 to 77. Example:
                    // offset 150 of 300 bytes would fall halfway, near 48.
                    ProgressChange(readDataDeviceOffset,
                        ResponseData.Curve.RawData.Length,
                        20, 77, "ReadData");

                    ExecuteTransactionsReadRequest(context, "transferCommand");

					// Call yield - the first sequence return
                    context.Yield();

                    if (context.WaitForResponse(1))
                    {
                        // Save the locals until the response arrives
                        context.PushObject(tData);
                        context.PushObject(Code);
                        context.PushObject(maxTransferLen);
                        context.PushObject(value2);
                        context.PushObject(len);
                        context.PushObject(temp);
                        context.PushObject(result);
                        context.SequenceParameters[0] = readDataDeviceOffset;
                        if (context.ContextInformation.DiagnosticThread != null)
                            context.ContextInformation.DiagnosticThread.GotoNextYield();
                        return;
                    }

					// This is only for diagnostic debugging
                    context.BreakAfterYield = true;
                }

                if (context.ContextInformation.DiagnosticThread == null ||
                    !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    break;

                context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                tData = (byte[])((object[])context.ContextInformation.DiagnosticThread.TempLocals)[0];
                Code = (ErrorCode1)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[1];
                maxTransferLen = (int)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[2];
                value2 = (int)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[3];
                len = (int)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[4];
                temp = (byte[])((object[])context.ContextInformation.DiagnosticThread.TempLocals)[5];
                result = (ErrorCode1)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[6];
                context.ContextInformation.DiagnosticThread.TempLocals = null;
                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                if (context.ContextInformation.DiagnosticThread.GoOn == false)
                    return;
            }

            if (AutomaticBreakpoints.ProcessAtomaticBreak(context) == true)
                Debugger.Break();

            Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);

            Code = (ErrorCode1)busTask.GetValidateResponse(context.ExecutionResult, "transferCommand", out tData);
            Logger.WriteInfo(this, "DecoratorReadSMCurve ReadData status: " + Code);

            result = Code;
            switch (result)
            {
				//!< response timeout, Slave-Busy
                case ErrorCode1.Success:
                    // An empty response counts as an error, and progress jumps to 77, the upper
                    // end of the ReadData range.
                    if (tData.Length < 1)
                    {
                        Execute(SMCurveStateResult.ERROR);
                        ProgressChange(77, "ReadData");
                    }
                    else
                    {
                        maxTransferLen = CaArguments.GetCommand(ResponseData, BinaryTransferRequestDataRead.Arguments, "defaultFrameSize");
                        // The remaining count is taken from the field _readDataDeviceOffset, while
                        // the copy target and the next offset use the readDataDeviceOffset
                        // parameter; both must hold the same value for the block to land in the
                        // right place.
                        value2 = ((CaCurve)ResponseData.Curve).RawData.Length - _readDataDeviceOffset;
                        // The block length is the smaller of the frame size and the bytes still
                        // missing, so the last block is cut to fit. Example: RawData.Length 300,
                        // offset 256, frame size 64 gives value2 44 and len 44.
                        len = maxTransferLen > value2 ? value2 : maxTransferLen;
                        temp = new byte[len];
                        // Byte 0 of the transfer response is skipped, so the payload starts at
                        // index 1; the response must hold at least len + 1 bytes or Array.Copy
                        // throws.
                        Array.Copy(tData, 1, temp, 0, len);
                        WriteDataLogFromReadData(temp, len, _readDataDeviceOffset);
                        ((CaCurve)ResponseData.Curve).SetRawData(readDataDeviceOffset, temp);                 // raw data
                        // The next offset is stored only after a successful copy, so a Busy retry
                        // reads the same block again. The cast to ushort wraps if the curve is
                        // longer than 65535 bytes.
                        _readDataDeviceOffset = (ushort)(readDataDeviceOffset + len);
                        Execute(SMCurveStateResult.SUCCESS);
                    }
                    break;
                case ErrorCode1.InvalidRange: //WrongData
                case ErrorCode1.IOError:
                    // try again
                    Execute(SMCurveStateResult.NOTREADY);
                    break;

                default:
                    ProgressChange(77, "ReadData");
                    Logger.WriteError(this, ResponseData, "DecoratorReadSMCurve ReadData status: " + Code);
                    Execute(SMCurveStateResult.ERROR);
                    break;
            }
			// Sequence is finished
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

		[Implementation.SequenceImplementationFound(SequenceSynchronizationType.CoRoutine)]
		[SynchronousExecutionAllowed]
		private void Sequence_ReadData_Proxy(SequenceContext context)
		{
			object[] sequenceParameters = context.SequenceParameters;

			try
			{
				// Call the real sequence implementation
				Sequence_ReadData_Impl(context, (ushort)sequenceParameters[0]);
			}
			catch
			{
				// Close and nullify diagnostic thread if it was created in this sequence context
				// If an exception was thrown that might mean that sequence context is going to be disposed
				// In that case diagnostic thread has to be closed
				if (context.ContextInformation.DiagnosticThread != null &&
					context.ContextInformation.DiagnosticThread.IsDiagThreadContext == false)
				{
					context.ContextInformation.DiagnosticThread.Close();
					context.ContextInformation.DiagnosticThread = null;
				}

				// Rethrow received exception for the original caller to process exception according to how original call was made
				throw;
			}

			// Close and nullify diagnostic thread if sequence is just finished and diagnostic thread was created in this sequence context
			if (context.ExecutionState == SequenceContext.SequenceExecutionState.Finished)
			{
				if (context.ContextInformation.DiagnosticThread != null &&
					context.ContextInformation.DiagnosticThread.IsDiagThreadContext == false)
				{
					context.ContextInformation.DiagnosticThread.Close();
					context.ContextInformation.DiagnosticThread = null;
				}
			}
		}
        #endregion Service request - CA GENERATED
        #endregion Sequence definitions - CA GENERATED

        #endregion Sequence functions-CA GENERATED 

        #endregion abstract methods
        #endregion methods

    }
}
