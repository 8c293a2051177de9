namespace PelnoLor.CommAdapter.PB.Decorators
{
  using System;
  using System.Diagnostics;
  using System.Reflection;
  using CoDIA.Infrastructure.AsynchronousExecution;
  using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
  using static CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic;
  using CoDIA.Infrastructure.DesignByContract;
  using CoDIA.Infrastructure.Exceptions;
  // using CoDIA.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.PROFIBUS; (a namespace that exists nowhere)
  using PelnoLor.CommAdapter.Base.Helper;
  using PelnoLor.CommAdapter.Base.Decorators;
  using PelnoLor.CommAdapter.Base.Environment;
  using PelnoLor.DataTypes.Implementations;
  using PelnoLor.DataTypes.EC.Enumerations;
  using PelnoLor.DataTypes.EC.Implementations;
  using PelnoLor.DataTypes.Helper;
  using PelnoLor.DataTypes.Enumerations; using PelnoLor.DataTypes.EC.Enumerations;

  public class DecoratorReadRefCurvePB : DecoratorReadRefCurve
  {
    public DecoratorReadRefCurvePB(ICaTaskBus task)
      : base(task)
    {
    }

    /// <summary>
    /// The whole transfer is driven by the base state machine; starting it with OK moves it to its
    /// first step.
    /// </summary>
    protected override void Actions()
    {
      this.Execute(SMCurveStateResult.SUCCESS);
    }

    protected override void ClosePort()
    {
      Logger.WriteInfo(this, "DataTransferred");
      // Closing the port is the end-of-transfer confirmation to the device, not a local resource
      // release.
      this.Sequence_EndOfTransfer(null);
    }

    protected void ExecuteTransactionsReadRequest(SequenceContext context, string commandName)
    {
      ((BusDecoratorPB)this.busTask).ExecuteTransactionsReadRequest(context, commandName);
    }

    protected override void GetStatus()
    {
      Logger.WriteInfo(this, "GetStatus");
      this.ProgressChange(4, "GetStatus");
      this.busTask.GetStatus();
    }

    /// <summary>
    /// Status byte 3 drives the state machine: 0x01 and 0x64 continue, 0xFF and 0x02 to 0x63 mean
    /// busy and poll again, anything else is an error.
    /// </summary>
    protected override void GetStatusFinished_BusTask(byte[] responseData, PelnoLor.DataTypes.Enumerations.CaResult commResult)
    {
      // A null response is handled like a failed transaction, so responseData[3] is only read when
      // data exists.
      if (commResult == CaResult.Error || responseData == null)
      {
        Logger.WriteError(this, (CaBinaryTransferResultData)this.ResponseData, string.Format("{0}.GetStatus result: {1}", this.GetType(), commResult));
        this.Execute(SMCurveStateResult.ERROR);
        return;
      }

      byte getStatusResponse = responseData[3];

      switch (getStatusResponse)
      {
        case 0x01:
          Logger.WriteInfo(this, "get  status: Wait4FUT");
          Logger.WriteInfo(this, "DecoratorReadRefCurvePB ping on Wait4FUT successful");
          this.Execute(SMCurveStateResult.SUCCESS);
          return;

        case 0x64:
          Logger.WriteInfo(this, "get  status: Ready");

          // Curve header fields are only taken from the Ready response when the status poll is not
          // a timeout delay poll; otherwise Ready just advances the state.
          if (this.getStatusAsTimeOutDelayBool == false)
          {
            this.ProgressChange(5, "get Status finished");

            // Header layout is big-endian: length at 4, X points at 6, compression at 8, XMin at
            // 10, XMax at 14, decimation at 18, resolution at 22, so the response needs at least
            // 23 bytes.
            ushort noOfPointsRead = this.BigBitConverter.ToUInt16(responseData, 4);
            ushort xPoints = this.BigBitConverter.ToUInt16(responseData, 6);
            byte compressionType = responseData[8];
            float xMinRead = this.BigBitConverter.ToSingle(responseData, 10);
            float xMaxRead = this.BigBitConverter.ToSingle(responseData, 14);
            float xDec = this.BigBitConverter.ToSingle(responseData, 18);
            byte bitResolution = responseData[22];

            ((CaBinaryTransferResultDataRead)this.ResponseData).Curve.CorrXMin = xMinRead;
            ((CaBinaryTransferResultDataRead)this.ResponseData).Curve.CorrXMax = xMaxRead;
            ((CaCurve)((CaBinaryTransferResultDataRead)this.ResponseData).Curve).Delta = xDec;
            ((CaCurve)((CaBinaryTransferResultDataRead)this.ResponseData).Curve).Resolution = bitResolution;
            ((CaCurve)((CaBinaryTransferResultDataRead)this.ResponseData).Curve).SetPoints(xPoints, noOfPointsRead);
            ((CaCurve)((CaBinaryTransferResultDataRead)this.ResponseData).Curve).SetCompressionType(compressionType);

            Logger.WriteInfo(this, "get XMin_corr:     {0}", xMinRead);
            Logger.WriteInfo(this, "get XMax_corr:     {0}", xMaxRead);
            Logger.WriteInfo(this, "get XDec_corr:     {0}", xDec);
            Logger.WriteInfo(this, "get XPoints:       {0}", xPoints);
            Logger.WriteInfo(this, "get BitResolution: {0}", bitResolution);
            Logger.WriteInfo(this, "get DataLength:    {0}", noOfPointsRead);
            Logger.WriteInfo(this, "get compr. Type:   {0} ({1})", compressionType, (EN_CompressionType)compressionType);

            // Resolution must be between 1 and 16 bits; values outside that range fail the
            // transfer after the header was already stored.
            if (bitResolution < 1 || bitResolution > 16)
            {
              string bitResolutionInvalidMessage = string.Format("BDT GetStatus BitResolution responded value = {0} isn't valid.", bitResolution);
              Logger.WriteInfo(this, bitResolutionInvalidMessage);
              ((CaBinaryTransferResultData)this.ResponseData).Error = new CoDIAException(bitResolutionInvalidMessage);
              this.Execute(SMCurveStateResult.ERROR);
              return;
            }
          }

          this.Execute(SMCurveStateResult.SUCCESS);
          return;

        case 0xFF:
          Logger.WriteInfo(this, "Busy");
          this.Execute(SMCurveStateResult.NOTREADY);
          return;
      }

      // Checked after the switch so that 0x01 and 0x64 keep their own handling; the remaining 0x02
      // to 0x63 are treated as queued or in progress.
      if (getStatusResponse >= 0x02 && getStatusResponse < 0x64)
      {
        string message = getStatusResponse == 0x02 ? "get status: Queued" : "get status: " + getStatusResponse;
        Logger.WriteInfo(this, message);
        this.Execute(SMCurveStateResult.NOTREADY);
        return;
      }

      string errorMessage;
      switch (getStatusResponse)
      {
        case 0xC3:
          errorMessage = "get Status Response: Timeout";
          break;
        case 0xB7:
          errorMessage = "get Status Response: InvalidRange";
          break;
        case 0xCD:
          errorMessage = "get Status Response: CommunicationError";
          break;
        default:
          errorMessage = string.Format("get Status Response {0} unexpected CmdStatus: {1}", this.state, getStatusResponse);
          break;
      }
      Logger.WriteInfo(this, errorMessage);
      ((CaBinaryTransferResultData)this.ResponseData).Error = new CoDIAException(errorMessage);
      this.Execute(SMCurveStateResult.ERROR);
    }

    protected override void PrepareCall()
    {
      Logger.WriteInfo(this, "Prepare");

      // The configured prepare length includes one byte not part of this body, so the body is one
      // shorter; it must still be at least 20 bytes for indexes 0 to 19.
      byte[] body = new byte[CaArguments.GetCommand((CaBinaryTransferResultData)this.ResponseData, this.Arguments, "prepareCommandLength") - 1];

      float xDec;
      byte bitResolution = CaArguments.GetCommand((CaBinaryTransferResultData)this.ResponseData, this.Arguments, "bitResolutionDefault");

      if (this.RequestData == null)
      {
        DbC.Fail(this, "this.RequestData is null.");
        return;
      }
      byte itemId = Convert.ToByte(this.RequestData.ItemId);
      // Compressed transfer is only requested when the caller allows it and a stream decoder is
      // available, since otherwise compressed data could not be decoded.
      byte compressionType = this.RequestData.Uncompressed == false && CaCurveInvoke.ExistsBelmeVikFacade == true ? this.RequestData.CompressionTypeCompressed : this.RequestData.CompressionTypeUncompressed;
      // May replace the default resolution and yields the decimation written at offset 14.
      BusDecorator.SetPrepareResolution(this.RequestData, out xDec, ref bitResolution);

      body[0] = (byte)this.ParentCaJob.RequestData.RequestData.BlockInstance;
      body[1] = itemId;
      body[2] = this.RequestData.Version;
      body[3] = bitResolution;
      // Body layout is big-endian: channel, item, version, resolution, X unit at 4, XMin at 6,
      // XMax at 10, decimation at 14, compression at 18, frame size at 19.
      this.BigBitConverter.GetBytes(this.RequestData.XUnit).CopyTo(body, 4);
      this.BigBitConverter.GetBytes(this.RequestData.XMin).CopyTo(body, 6);
      this.BigBitConverter.GetBytes(this.RequestData.XMax).CopyTo(body, 10);
      this.BigBitConverter.GetBytes(xDec).CopyTo(body, 14);
      body[18] = compressionType;
      body[19] = CaArguments.GetCommand((CaBinaryTransferResultData)this.ResponseData, this.BinaryTransferRequestDataRead.Arguments, "defaultFrameSize");

      Logger.WriteInfo(this, "set Channel:        " + (byte)this.ParentCaJob.RequestData.RequestData.BlockInstance);
      Logger.WriteInfo(this, "set ItemId:         {0} ({1})", itemId, (CaDataIDNames)itemId);
      Logger.WriteInfo(this, "set VersionInfo:    " + this.RequestData.Version);
      Logger.WriteInfo(this, "set BitResolution:  " + body[3]);
      Logger.WriteInfo(this, "set XEngUnit:       " + this.RequestData.XUnit);
      Logger.WriteInfo(this, "set XMin:           " + this.RequestData.XMin);
      Logger.WriteInfo(this, "set XMax:           " + this.RequestData.XMax);
      Logger.WriteInfo(this, "set XDecimation:    " + xDec);
      Logger.WriteInfo(this, "set Compr. Type:    {0} ({1})", compressionType, (EN_CompressionType)compressionType);
      Logger.WriteInfo(this, "set PackageSize:    " + body[19]);

      this.busTask.Prepare(CaArguments.GetTransactionIDValue((CaBinaryTransferResultData)this.ResponseData, this.Arguments, this.RequestData.TransactionIdTag), body);
    }

    protected override void PrepareCallFinished_BusTask(byte[] responseData, PelnoLor.DataTypes.Enumerations.CaResult commResult)
    {
      this.ProgressChange(3, "Prepare finished RefCPB2");

      // Only Nok is rejected here, so a non-Nok result is assumed to carry a response of at least
      // 9 bytes.
      if (commResult == CaResult.Error)
      {
        Logger.WriteError(this, (CaBinaryTransferResultData)this.ResponseData, string.Format("{0}.Prepare result: {1}", this.GetType(), commResult));
        this.Execute(SMCurveStateResult.ERROR);
        return;
      }

      CaDevicePrepareCmdStatus prepareResponse = (CaDevicePrepareCmdStatus)responseData[3];

      Logger.WriteInfo(this, "get cmdStatus:      {0}", prepareResponse);

      switch (prepareResponse)
      {
        case CaDevicePrepareCmdStatus.Success:
        case CaDevicePrepareCmdStatus.Busy:
          // Sample data type is at byte 8 and units at bytes 4 and 6, both big-endian UInt16.
          CaCurveDataType sampleDataType = (CaCurveDataType)responseData[8];
          Logger.WriteInfo(this, "get SampleDataType: {0}", sampleDataType);

          // ResponseData is replaced with a fresh result holding a new curve, so later steps write
          // into this object rather than the one passed in.
          this.ResponseData = new CaBinaryTransferResultDataReadRefData(this.RequestData.ItemId, new CaCurve(sampleDataType, this.RequestData.Uncompressed));
          ((CaBinaryTransferResultDataRead)this.ResponseData).Curve.XUnit = this.BigBitConverter.ToUInt16(responseData, 4);
          ((CaBinaryTransferResultDataRead)this.ResponseData).Curve.YUnit = this.BigBitConverter.ToUInt16(responseData, 6);
          ((CaBinaryTransferResultDataRead)this.ResponseData).Curve.XMin = this.RequestData.XMin;
          ((CaBinaryTransferResultDataRead)this.ResponseData).Curve.XMax = this.RequestData.XMax;
          Logger.WriteInfo(this, "get xunit:          {0}", ((CaBinaryTransferResultDataRead)this.ResponseData).Curve.XUnit);
          Logger.WriteInfo(this, "get yunit:          {0}", ((CaBinaryTransferResultDataRead)this.ResponseData).Curve.YUnit);
          Logger.WriteInfo(this, "get xmin:           {0}", ((CaBinaryTransferResultDataRead)this.ResponseData).Curve.XMin);
          Logger.WriteInfo(this, "get xmax:           {0}", ((CaBinaryTransferResultDataRead)this.ResponseData).Curve.XMax);
          this.Execute(SMCurveStateResult.SUCCESS);
          break;

        // The device needs more time; the bus task repeats the prepare read instead of advancing
        // the state machine.
        case CaDevicePrepareCmdStatus.Busy:
          ((BusDecoratorPB)this.busTask).Sequence_PrepareRead(null);
          break;

        case CaDevicePrepareCmdStatus.Err195:
        default:
          Logger.WriteError(this, (CaBinaryTransferResultData)this.ResponseData, "Prepare Response unexpected CmdStatus: " + prepareResponse);
          Logger.WriteError(this, (CaBinaryTransferResultData)this.ResponseData, "Prepare result: " + commResult);
          this.Execute(SMCurveStateResult.ERROR);
          break;
      }
    }

    protected override void ReadData(ushort readDataDeviceOffset)
    {
      // ReadData is called once per frame; logging only at offset 0 marks the start of the data
      // phase once.
      if (readDataDeviceOffset == 0)
      {
        Logger.WriteInfo(this, "ReadData");
      }

      this.Sequence_CfgReadData(null, readDataDeviceOffset);
    }

    [SequenceImplementationFoundAttribute(SequenceSynchronizationType.Synchronous)]
    [SynchronousExecutionAllowed]
    private void Sequence_CfgReadData_Proxy_afbce822(SequenceContext context)
    {
      object[] parameters = context.SequenceParameters;

      try
      {
        this.Sequence_CfgReadData_Impl_afbce822(context, (UInt16)parameters[0]);
      }
      catch
      {
        if ((context.ContextInformation.DiagnosticThread != null) && (!context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
        {
          context.ContextInformation.DiagnosticThread.Close();
          context.ContextInformation.DiagnosticThread = null;
        }
        throw;
      }

      if (context.ExecutionState == SequenceContext.SequenceExecutionState.Finished)
      {
        if ((context.ContextInformation.DiagnosticThread != null) && (!context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
        {
          context.ContextInformation.DiagnosticThread.Close();
          context.ContextInformation.DiagnosticThread = null;
        }
      }
    }

    [SynchronousExecutionAllowed]
    private void Sequence_CfgReadData_Impl_afbce822(SequenceContext context, UInt16 readDataDeviceOffset)
    {
      byte[] internalReadDataOffset = null;
      byte[] responseData = null;
      ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1 responseCode1 = 0;
      ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1 statusCode = 0;

      // The coroutine re-enters this method after each yield; ExecutionPosition 0 means a fresh
      // start, 1 means resuming after the single cfgReadWrite request.
      while (true)
      {
        if (context.ExecutionPosition < 0)
          throw new ExecutionNotStartedException();

        if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
        {
          context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
          // Locals are popped in the reverse order they were pushed before the yield; any new
          // local must be added to the push, the pop and the TempLocals indexing in the same
          // position.
          if (context.ExecutionPosition != 0)
          {
            // Copy local variables from stack.
            statusCode = (ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1)context.PopObject();
            responseCode1 = (ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1)context.PopObject();
            responseData = (byte[])context.PopObject();
            internalReadDataOffset = (byte[])context.PopObject();
          }
        }

        // Only one suspension point exists, so any position above 1 means the sequence already
        // finished and must not run again.
        if (context.ExecutionPosition != 1)
        {
          if (context.ExecutionPosition > 1)
            throw new ExecutionFinishedException();

          // A diagnostic thread runs a shadow copy of this sequence and only mirrors the main
          // execution; it waits at each suspension point and never sends bus requests.
          if (context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
          {
            // Diagnostic thread execution entered.
            context.ContextInformation.DiagnosticThread.DiagThreadReady();
            context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
            if (!context.ContextInformation.DiagnosticThread.GoOn)
              return; // End diagnostic thread execution.
            continue;
          }

          if (SequenceDiagnosticThread.AreDiagThreadsEnabled)
          {
            context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), Sequence_CfgReadData_Proxy_afbce822, context);
            context.ContextInformation.DiagnosticThread.Start();
          }
          if (AutomaticBreakpoints.ProcessAtomaticBreak(context))
            Debugger.Break();
          Logger.MethodEnterSeqRequest(this, MethodBase.GetCurrentMethod().Name);
          // The request frame is transaction ID in byte 0 followed by the device offset as a
          // big-endian UInt16 in bytes 1 and 2, so the configured length must be at least 3.
          internalReadDataOffset = new byte[CaArguments.GetCommand((CaBinaryTransferResultData)this.ResponseData, this.Arguments, "cfgReadWriteLength")];
          internalReadDataOffset[0] = CaArguments.GetTransactionIDValue((CaBinaryTransferResultData)this.ResponseData, this.Arguments, this.RequestData.TransactionIdTag);
          this.BigBitConverter.GetBytes(readDataDeviceOffset).CopyTo(internalReadDataOffset, 1);
          this.ExecuteTransactionsRequest(context, internalReadDataOffset, "cfgReadWrite");
          context.Yield();
          // When the response is not yet available, locals and the offset parameter are saved so
          // the coroutine can resume at position 1 with the same state.
          if (context.WaitForResponse(1))
          {
            context.PushObject(internalReadDataOffset);
            context.PushObject(responseData);
            context.PushObject(responseCode1);
            context.PushObject(statusCode);
            ((object[])context.SequenceParameters)[0] = readDataDeviceOffset;
            if (context.ContextInformation.DiagnosticThread != null)
              context.ContextInformation.DiagnosticThread.GotoNextYield();
            return;
          }
          // The response arrived synchronously, so execution falls through to the response
          // handling without returning to the scheduler.
          context.BreakAfterYield = true;
        }

        // The main execution leaves the loop here; only a diagnostic thread keeps cycling through
        // the stored locals.
        if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
          break;

        // Continue diagnostic thread execution.
        context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
        internalReadDataOffset = (byte[])((object[])context.ContextInformation.DiagnosticThread.TempLocals)[0];
        responseData = (byte[])((object[])context.ContextInformation.DiagnosticThread.TempLocals)[1];
        responseCode1 = (ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[2];
        statusCode = (ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[3];
        context.ContextInformation.DiagnosticThread.TempLocals = null;
        // Call diagnostic thread suspension point handling.
        context.ContextInformation.DiagnosticThread.DiagThreadReady();
        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
        if (!context.ContextInformation.DiagnosticThread.GoOn)
          return; // End diagnostic thread execution.
      }

      // Main execution reentered.
      if (AutomaticBreakpoints.ProcessAtomaticBreak(context))
        Debugger.Break();
      Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);
      responseCode1 = (ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1)this.busTask.GetValidateResponse(context.ExecutionResult, "cfgReadWrite", out responseData);
      Logger.WriteInfo(this, "DecoratorReadRefCurvePB ConfigReadData status: " + responseCode1);
      statusCode = responseCode1;
      switch (statusCode)
      {
        case (ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1)0:
          // A successful configure step carries no payload; only an empty response starts the
          // frame read at the same offset, and any payload is treated as an error.
          if (this.IsNullOrEmpty(responseData))
          {
            // The read runs as a child of this context so it shares the sequence chain instead of
            // starting an independent one.
            Sequence_ReadData(context.NewChild(), readDataDeviceOffset);
          }
          else
          {
            this.Execute(SMCurveStateResult.ERROR);
          }
          break;

        // Busy and no-response are reported as Busy so the state machine retries instead of
        // aborting the transfer.
        case (ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1)ProfiPrimaryResponseStatus.Busy:
        case (ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1)ProfiPrimaryResponseStatus.NoResponseReceived:
          this.Execute(SMCurveStateResult.NOTREADY);
          break;

        default:
          Logger.WriteError(this, (CaBinaryTransferResultData)this.ResponseData, "DecoratorReadRefCurve ConfigReadData status: " + responseCode1);
          this.Execute(SMCurveStateResult.ERROR);
          break;
      }

      // Marking Finished lets the proxy close the diagnostic thread; without it the thread would
      // stay open after the last step.
      context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
    }

    [SequenceImplementationFoundAttribute(SequenceSynchronizationType.Synchronous)]
    [SynchronousExecutionAllowed]
    private void Sequence_EndOfTransfer_Proxy_3958500d(SequenceContext context)
    {
      object[] parameters = context.SequenceParameters;

      try
      {
        this.Sequence_EndOfTransfer_Impl_3958500d(context);
      }
      catch
      {
        if ((context.ContextInformation.DiagnosticThread != null) && (!context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
        {
          context.ContextInformation.DiagnosticThread.Close();
          context.ContextInformation.DiagnosticThread = null;
        }
        throw;
      }

      if (context.ExecutionState == SequenceContext.SequenceExecutionState.Finished)
      {
        if ((context.ContextInformation.DiagnosticThread != null) && (!context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
        {
          context.ContextInformation.DiagnosticThread.Close();
          context.ContextInformation.DiagnosticThread = null;
        }
      }
    }

    [SynchronousExecutionAllowed]
    private void Sequence_EndOfTransfer_Impl_3958500d(SequenceContext context)
    {
      byte[] internalRequestData = null;
      byte[] responseData = null;
      ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1 responseCode1 = 0;
      ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1 statusCode = 0;

      while (true)
      {
        if (context.ExecutionPosition < 0)
          throw new ExecutionNotStartedException();

        if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
        {
          context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
          if (context.ExecutionPosition != 0)
          {
            // Copy local variables from stack.
            statusCode = (ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1)context.PopObject();
            responseCode1 = (ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1)context.PopObject();
            responseData = (byte[])context.PopObject();
            internalRequestData = (byte[])context.PopObject();
          }
        }

        if (context.ExecutionPosition != 1)
        {
          if (context.ExecutionPosition > 1)
            throw new ExecutionFinishedException();

          if (context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
          {
            // Diagnostic thread execution entered.
            context.ContextInformation.DiagnosticThread.DiagThreadReady();
            context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
            if (!context.ContextInformation.DiagnosticThread.GoOn)
              return; // End diagnostic thread execution.
            continue;
          }

          if (SequenceDiagnosticThread.AreDiagThreadsEnabled)
          {
            context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), Sequence_EndOfTransfer_Proxy_3958500d, context);
            context.ContextInformation.DiagnosticThread.Start();
          }
          if (AutomaticBreakpoints.ProcessAtomaticBreak(context))
            Debugger.Break();
          Logger.MethodEnterSeqRequest(this, MethodBase.GetCurrentMethod().Name);
          // The end-of-transfer frame is transaction ID, channel (block instance) and item ID in
          // bytes 0 to 2, so the configured length must be at least 3.
          internalRequestData = new byte[CaArguments.GetCommand((CaBinaryTransferResultData)this.ResponseData, this.Arguments, "dataTransferredLength")];
          internalRequestData[0] = CaArguments.GetTransactionIDValue((CaBinaryTransferResultData)this.ResponseData, this.Arguments, this.RequestData.TransactionIdTag);
          internalRequestData[1] = Convert.ToByte(this.ParentCaJob.RequestData.RequestData.BlockInstance);
          internalRequestData[2] = (byte)this.RequestData.ItemId;
          this.ExecuteTransactionsRequest(context, internalRequestData, "dataTransferred");
          context.Yield();
          if (context.WaitForResponse(1))
          {
            context.PushObject(internalRequestData);
            context.PushObject(responseData);
            context.PushObject(responseCode1);
            context.PushObject(statusCode);
            if (context.ContextInformation.DiagnosticThread != null)
              context.ContextInformation.DiagnosticThread.GotoNextYield();
            return;
          }
          context.BreakAfterYield = true;
        }

        if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
          break;

        // Continue diagnostic thread execution.
        context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
        internalRequestData = (byte[])((object[])context.ContextInformation.DiagnosticThread.TempLocals)[0];
        responseData = (byte[])((object[])context.ContextInformation.DiagnosticThread.TempLocals)[1];
        responseCode1 = (ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[2];
        statusCode = (ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[3];
        context.ContextInformation.DiagnosticThread.TempLocals = null;
        // Call diagnostic thread suspension point handling.
        context.ContextInformation.DiagnosticThread.DiagThreadReady();
        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
        if (!context.ContextInformation.DiagnosticThread.GoOn)
          return; // End diagnostic thread execution.
      }

      // Main execution reentered.
      if (AutomaticBreakpoints.ProcessAtomaticBreak(context))
        Debugger.Break();
      Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);
      responseCode1 = (ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1)this.busTask.GetValidateResponse(context.ExecutionResult, "dataTransferred", out responseData);
      Logger.WriteInfo(this, "DecoratorReadRefCurve DataTransferred status: " + responseCode1);
      statusCode = responseCode1;
      switch (statusCode)
      {
        case (ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1)0:
          // As with the configure step, the confirmation is only OK when the device returns an
          // empty payload.
          this.Execute(this.IsNullOrEmpty(responseData) ? SMCurveStateResult.SUCCESS : SMCurveStateResult.ERROR);
          break;

        case (ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1)ProfiPrimaryResponseStatus.Busy:
        case (ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1)ProfiPrimaryResponseStatus.NoResponseReceived:
          this.Execute(SMCurveStateResult.NOTREADY);
          break;

        default:
          Logger.WriteInfo(this, "DecoratorReadRefCurvePB DataTransferred status: " + responseCode1);
          this.Execute(SMCurveStateResult.ERROR);
          break;
      }

      context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
    }

    [SequenceImplementationFoundAttribute(SequenceSynchronizationType.Synchronous)]
    [SynchronousExecutionAllowed]
    private void Sequence_ReadData_Proxy_033d1afd(SequenceContext context)
    {
      object[] parameters = context.SequenceParameters;

      try
      {
        this.Sequence_ReadData_Impl_033d1afd(context, (UInt16)parameters[0]);
      }
      catch
      {
        if ((context.ContextInformation.DiagnosticThread != null) && (!context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
        {
          context.ContextInformation.DiagnosticThread.Close();
          context.ContextInformation.DiagnosticThread = null;
        }
        throw;
      }

      if (context.ExecutionState == SequenceContext.SequenceExecutionState.Finished)
      {
        if ((context.ContextInformation.DiagnosticThread != null) && (!context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
        {
          context.ContextInformation.DiagnosticThread.Close();
          context.ContextInformation.DiagnosticThread = null;
        }
      }
    }

    [SynchronousExecutionAllowed]
    private void Sequence_ReadData_Impl_033d1afd(SequenceContext context, UInt16 readDataDeviceOffset)
    {
      byte[] responseData = null;
      ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1 responseCode1 = 0;
      int defaultFrameSize = 0;
      int numberOfPayloadBytes = 0;
      int numberOfBytesToCopy = 0;
      byte[] data = null;
      ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1 statusCode = 0;

      while (true)
      {
        if (context.ExecutionPosition < 0)
          throw new ExecutionNotStartedException();

        if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
        {
          context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
          if (context.ExecutionPosition != 0)
          {
            // Copy local variables from stack.
            statusCode = (ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1)context.PopObject();
            // Pop order is the exact reverse of the seven pushes below; the TempLocals indices 0
            // to 6 follow the push order.
            data = (byte[])context.PopObject();
            numberOfBytesToCopy = (int)context.PopObject();
            numberOfPayloadBytes = (int)context.PopObject();
            defaultFrameSize = (int)context.PopObject();
            responseCode1 = (ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1)context.PopObject();
            responseData = (byte[])context.PopObject();
          }
        }

        if (context.ExecutionPosition != 1)
        {
          if (context.ExecutionPosition > 1)
            throw new ExecutionFinishedException();

          if (context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
          {
            // Diagnostic thread execution entered.
            context.ContextInformation.DiagnosticThread.DiagThreadReady();
            context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
            if (!context.ContextInformation.DiagnosticThread.GoOn)
              return; // End diagnostic thread execution.
            continue;
          }

          if (SequenceDiagnosticThread.AreDiagThreadsEnabled)
          {
            context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), Sequence_ReadData_Proxy_033d1afd, context);
            context.ContextInformation.DiagnosticThread.Start();
          }
          if (AutomaticBreakpoints.ProcessAtomaticBreak(context))
            Debugger.Break();
          Logger.MethodEnterSeqRequest(this, MethodBase.GetCurrentMethod().Name);
          // Progress is scaled into the 20 to 77 range from the current offset against the total
          // raw data length.
          this.ProgressChange(readDataDeviceOffset, ((CaCurve)((CaBinaryTransferResultDataRead)this.ResponseData).Curve).RawData.Length, 20, 77, "ReadData");
          this.ExecuteTransactionsReadRequest(context, "transferCommand");
          context.Yield();
          if (context.WaitForResponse(1))
          {
            context.PushObject(responseData);
            context.PushObject(responseCode1);
            context.PushObject(defaultFrameSize);
            context.PushObject(numberOfPayloadBytes);
            context.PushObject(numberOfBytesToCopy);
            context.PushObject(data);
            context.PushObject(statusCode);
            ((object[])context.SequenceParameters)[0] = readDataDeviceOffset;
            if (context.ContextInformation.DiagnosticThread != null)
              context.ContextInformation.DiagnosticThread.GotoNextYield();
            return;
          }
          context.BreakAfterYield = true;
        }

        if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
          break;

        // Continue diagnostic thread execution.
        context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
        responseData = (byte[])((object[])context.ContextInformation.DiagnosticThread.TempLocals)[0];
        responseCode1 = (ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[1];
        defaultFrameSize = (int)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[2];
        numberOfPayloadBytes = (int)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[3];
        numberOfBytesToCopy = (int)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[4];
        data = (byte[])((object[])context.ContextInformation.DiagnosticThread.TempLocals)[5];
        statusCode = (ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[6];
        context.ContextInformation.DiagnosticThread.TempLocals = null;
        // Call diagnostic thread suspension point handling.
        context.ContextInformation.DiagnosticThread.DiagThreadReady();
        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
        if (!context.ContextInformation.DiagnosticThread.GoOn)
          return; // End diagnostic thread execution.
      }

      // Main execution reentered.
      if (AutomaticBreakpoints.ProcessAtomaticBreak(context))
        Debugger.Break();
      Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);
      responseCode1 = (ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1)this.busTask.GetValidateResponse(context.ExecutionResult, "transferCommand", out responseData);
      Logger.WriteInfo(this, "DecoratorReadRefCurvePB ReadData status: " + responseCode1);
      statusCode = responseCode1;
      switch (statusCode)
      {
        case (ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1)0:
          // An empty frame cannot hold curve data, so progress jumps to the end of the read range
          // and the transfer fails.
          if (responseData.Length < 1)
          {
            this.Execute(SMCurveStateResult.ERROR);
            this.ProgressChange(77, "ReadData");
          }
          else
          {
            defaultFrameSize = CaArguments.GetCommand((CaBinaryTransferResultData)this.ResponseData, ((CaBinaryTransferRequestData)this.BinaryTransferRequestDataRead).Arguments, "defaultFrameSize");
            // Remaining bytes are counted from the field offset left by the previous frame, while
            // the copy target uses the offset passed in; both are expected to match.
            numberOfPayloadBytes = ((CaCurve)((CaBinaryTransferResultDataRead)this.ResponseData).Curve).RawData.Length - this.internalReadDataOffset;
            // The last frame is truncated to what is still missing. Example: RawData length 100,
            // offset 96, frame size 10, gives 4 bytes to copy.
            numberOfBytesToCopy = defaultFrameSize > numberOfPayloadBytes ? numberOfPayloadBytes : defaultFrameSize;
            data = new byte[numberOfBytesToCopy];
            // Byte 0 of the response is skipped; the payload starts at index 1, so the response
            // must hold at least numberOfBytesToCopy + 1 bytes.
            Array.Copy(responseData, 1, data, 0, numberOfBytesToCopy);
            this.WriteDataLogFromReadData(data, numberOfBytesToCopy, (uint)this.internalReadDataOffset);
            ((CaCurve)((CaBinaryTransferResultDataRead)this.ResponseData).Curve).SetRawData((int)readDataDeviceOffset, data);
            // The next offset is this frame's start plus the bytes copied, e.g. 96 + 4 = 100,
            // which equals the raw data length when the curve is complete.
            this.internalReadDataOffset = (UInt16)(readDataDeviceOffset + numberOfBytesToCopy);
            this.Execute(SMCurveStateResult.SUCCESS);
          }
          break;

        case (ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1)ProfiPrimaryResponseStatus.Busy:
        case (ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1)ProfiPrimaryResponseStatus.NoResponseReceived:
          this.Execute(SMCurveStateResult.NOTREADY);
          break;

        default:
          this.ProgressChange(77, "ReadData");
          Logger.WriteError(this, (CaBinaryTransferResultData)this.ResponseData, "DecoratorReadRefCurvePB ReadData status: " + responseCode1);
          this.Execute(SMCurveStateResult.ERROR);
          break;
      }

      context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
    }

    /// <summary>
    /// A null context starts a new sequence; a disposed one cannot be reused and throws.
    /// </summary>
    protected void Sequence_CfgReadData(SequenceContext context, UInt16 readDataDeviceOffset)
    {
      SequenceFunction sequenceFunction = this.Sequence_CfgReadData_Proxy_afbce822;
      if (context == null)
        context = new SequenceContext();
      if (context.IsDisposed())
        throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
      context.ContextInformation.SequenceFunction = sequenceFunction;
      object[] sequenceParameters = new object[1] { readDataDeviceOffset };
      CoRoutine.ExecuteSequence(context, sequenceParameters);
    }

    protected void Sequence_EndOfTransfer(SequenceContext context)
    {
      SequenceFunction sequenceFunction = this.Sequence_EndOfTransfer_Proxy_3958500d;
      if (context == null)
        context = new SequenceContext();
      if (context.IsDisposed())
        throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
      context.ContextInformation.SequenceFunction = sequenceFunction;
      object[] sequenceParameters = new object[0];
      CoRoutine.ExecuteSequence(context, sequenceParameters);
    }

    protected void Sequence_ReadData(SequenceContext context, UInt16 readDataDeviceOffset)
    {
      SequenceFunction sequenceFunction = this.Sequence_ReadData_Proxy_033d1afd;
      if (context == null)
        context = new SequenceContext();
      if (context.IsDisposed())
        throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
      context.ContextInformation.SequenceFunction = sequenceFunction;
      object[] sequenceParameters = new object[1] { readDataDeviceOffset };
      CoRoutine.ExecuteSequence(context, sequenceParameters);
    }
  }
}
