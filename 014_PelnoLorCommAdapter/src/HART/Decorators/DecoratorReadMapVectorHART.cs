/*
 * Reads a mapping curve from one device channel in stages. A prepare request names the channel,
 * the curve item and the version. A status poll learns how many bytes the device holds. A transfer
 * channel is then opened, read in chunks and closed, and the raw bytes are copied into the curve.
 * Prepare and status replies arrive through bus task events that the constructor wires up. The
 * port stages run as sequences: each sends one request, yields, then checks the reply taken from
 * its sequence context. The curve object is created only by a successful prepare reply, so prepare
 * must succeed before status or read touch ResponseData.Curve.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using PelnoLor.CommAdapter.Base;
using PelnoLor.DataTypes;
using PelnoLor.DataTypes.Enumerations;
using PelnoLor.DataTypes.Implementations;
using PelnoLor.DataTypes.EC;
using PelnoLor.DataTypes.EC.Enumerations;
using PelnoLor.DataTypes.EC.Interfaces;
using PelnoLor.DataTypes.EC.Implementations;
using PelnoLor.CommAdapter.Base.Environment;
using PelnoLor.CommAdapter.Base.Decorators;
using PelnoLor.CommAdapter.Base.Helper;
using CoDIA.Infrastructure.AsynchronousExecution;
using System.Reflection;
using PelnoLor.DataTypes.EC.Helper;

namespace PelnoLor.CommAdapter.HART.Decorators
{
    /// <summary>
    /// Each stage reports its outcome by passing SUCCESS, NOTREADY or ERROR to Execute; NOTREADY is
    /// used for busy devices and for the device's generic error code.
    /// </summary>
    public class DecoratorReadMapVectorHART : DecoratorReadMapVector
    {
        /// <summary>
        /// Attaches the handlers here because prepare and status results come back as bus task
        /// events, not as return values of the calls that start them.
        /// </summary>
        public DecoratorReadMapVectorHART(PelnoLor.CommAdapter.Base.Decorators.ICaTaskBus task) 
            : base(task)
        {
            this.BusTask.PrepareFinished += new FinishedDelegate(PrepareFinished_BusTask);
            this.BusTask.GetStatusFinished += new FinishedDelegate(GetStatusFinished_BusTask);
        }


        #region Prepare

        /// <summary>
        /// Builds the 4-byte prepare command and sends it together with the transaction id. The
        /// reply is handled in PrepareFinished_BusTask.
        /// </summary>
        protected override void PrepareCall()
        {
            Logger.WriteInfo(this, "Prepare");

            Logger.WriteInfo(this, "set Channel:        " + (byte)ParentCaJob.RequestData.RequestData.BlockInstance);
            Logger.WriteInfo(this, "set ItemId:         {0} ({1})", (byte)CaDataIDNames.MappingCurve, CaDataIDNames.MappingCurve);
            Logger.WriteInfo(this, "set VersionInfo:    " + this.RequestData.Version);
            Logger.WriteInfo(this, "set Compr. Type:    {0} ({1})", (byte)EN_CompressionType.None, EN_CompressionType.None);

            /* request command 
             * --> Channel number
             * --> Datatype ID --> ReadMapVector
             * --> VersionInfo
             * --> Byte Compression Type --> 0 (no Compression)
             */
            byte[] commandRequest = new byte[4];
            // The block instance is cast to a byte, so a channel above 255 would be truncated. The
            // same cast is used in the log line above and in GetStatusCall, so the three stay
            // consistent.
            commandRequest[0] = (byte)ParentCaJob.RequestData.RequestData.BlockInstance;
            commandRequest[1] = (byte) CaDataIDNames.MappingCurve;
            commandRequest[2] = this.RequestData.Version;
            // Compression is always requested as None here; the device's actual compression type
            // is read later from the status reply.
            commandRequest[3] = (byte) EN_CompressionType.None;

            base.Prepare(CaArguments.GetTransactionIDValue(ResponseData, Arguments, this.RequestData.TransactionIdTag), commandRequest);
        }

        /// <summary>
        /// Parses the prepare reply. Byte 3 is the command status, bytes 4–5 and 6–7 are the X and
        /// Y units as big-endian ushorts, and byte 8 is the sample data type.
        /// </summary>
        private void PrepareFinished_BusTask(byte[] responseData, CaResult commResult)
        {
            this.ProgressChange(3, "Prepare finished RMV2");

            // Nine bytes is the minimum because byte 8 is the last one read. A shorter or missing
            // reply ends the stage with ERROR before any index is used.
            if (commResult == CaResult.Error || responseData == null || responseData.Length < 9)
            {
                Logger.WriteError(this, ResponseData, string.Format("{0}.Prepare result: {1}", this.GetType(), commResult));
                Execute(SMCurveStateResult.ERROR);
                return;
            }

            CaDevicePrepareCmdStatus prepareCmdStatus = (CaDevicePrepareCmdStatus)responseData[3];

            Logger.WriteInfo(this, "get cmdStatus:      {0}", prepareCmdStatus);

            switch (prepareCmdStatus)
            {
                case CaDevicePrepareCmdStatus.Success:
                    /* devive response command
                     * --> Cmd status
                     * --> Datatype ID
                     * --> XAxis Unit
                     * --> YAxis Unit
                     * --> sample data Type
                     * --> samplePointGap
                     * --> samplePointGapCode
                     */

                    CaCurveDataType devSampleDataType = (CaCurveDataType)responseData[8];
                    Logger.WriteInfo(this, "get SampleDataType: {0}", devSampleDataType);

                    // Replaces ResponseData with a fresh XY curve result. Anything held from an
                    // earlier attempt is dropped, and later stages cast Curve back to CaCurveXY.
                    ResponseData = new CaBinaryTransferResultDataReadMapVector((ICaCurve)(new CaCurveXY()));

                    // Example: reply bytes 4–5 = 0x00 0x20 give XUnit 32. The X range is not read
                    // from the device; it is copied from the request.
                    ResponseData.Curve.XUnit = BigBitConverter.ToUInt16(responseData, 4);
                    ResponseData.Curve.YUnit = BigBitConverter.ToUInt16(responseData, 6);
                    ResponseData.Curve.XMin = RequestData.XMin;
                    ResponseData.Curve.XMax = RequestData.XMax;
                    Logger.WriteInfo(this, "get xunit:          {0}", ResponseData.Curve.XUnit);
                    Logger.WriteInfo(this, "get yunit:          {0}", ResponseData.Curve.YUnit);
                    // The Y values are used unscaled: a factor of 1 and an offset of 0 leave raw
                    // values as they are.
                    ResponseData.Curve.YFactor = 1.0f;
                    ResponseData.Curve.YOffset = 0.0f;

                    Execute(SMCurveStateResult.SUCCESS);
                    return;
                
                // A busy device yields NOTREADY rather than ERROR. Any status other than Success
                // or Busy falls through to the error below.
                case CaDevicePrepareCmdStatus.Busy:
                    Execute(SMCurveStateResult.NOTREADY);
                    return;
            }
            Logger.WriteError(this, ResponseData, "Prepare RMV3 Response unexpected CmdStatus: " + prepareCmdStatus);
            Execute(SMCurveStateResult.ERROR);
        }

        #endregion Prepare


        #region GetStatus

        /// <summary>
        /// Polls the device for the mapping curve's status on the same channel and transaction id
        /// as prepare. The reply goes to GetStatusFinished_BusTask.
        /// </summary>
        protected override void GetStatusCall()
        {
			Logger.WriteInfo(this, "GetStatus");
            this.GetStatus(
                CaArguments.GetTransactionIDValue(ResponseData, Arguments, this.RequestData.TransactionIdTag),
                (byte)this.ParentCaJob.RequestData.RequestData.BlockInstance,
                (byte)CaDataIDNames.MappingCurve,
                (uint)CmdItemInfo.VersionInfo);
        }

        /// <summary>
        /// Parses the status reply. It needs at least 10 bytes because byte 9, the compression
        /// state, is the last one read. Each integer field is read big-endian.
        /// </summary>
        protected void GetStatusFinished_BusTask(byte[] responseData, CaResult commResult)
        {
            /* devive response command
             * --> Status
             * --> Data Length
             * --> Data Points
             * --> Byte Compression Type
             * --> Compression Status
             */
            if (commResult == CaResult.Error || responseData == null || responseData.Length < 10)
            {
                Logger.WriteError(this, ResponseData, string.Format("{0}.GetStatus result: {1}", this.GetType(), commResult));
                Execute(SMCurveStateResult.ERROR);
                return;
            }

            // Bytes 0–2 are not examined here; the fields start at byte 3.
            byte cmdStatus = responseData[3];
            ushort dataLength = BigBitConverter.ToUInt16(responseData, 4);
            ushort dataPoints = BigBitConverter.ToUInt16(responseData, 6);
            byte comprType = responseData[8];
            byte comprState = responseData[9];

            string errTxt;
            switch (cmdStatus)
            {
                case (byte)PelnoLor.DataTypes.Enumerations.CaDeviceGetStatus.Wait4FUT:  // Wait4FUT
                    Logger.WriteInfo(this, "get status: Wait4FUT");
                    Logger.WriteInfo(this, "DecoratorReadMapVector ping on Wait4FUT successful");
                    Execute(SMCurveStateResult.SUCCESS);
                    return;

                // The Ready branch depends on prepare having set ResponseData.Curve to a
                // CaCurveXY; otherwise the casts below throw.
                case (byte)PelnoLor.DataTypes.Enumerations.CaDeviceGetStatus.Ready:
                    Logger.WriteInfo(this, "get status: Ready");
                    // The point count is taken from the byte length divided by 8, not from the
                    // reported dataPoints, which is only logged. Example: dataLength 400 gives 50
                    // points. A length below 8 gives 0 points, and the remainder of any length not
                    // divisible by 8 is dropped.
                    Logger.WriteInfo(this, "get DataLength:     {0}", dataLength);
                    ((CaCurveXY)(ResponseData.Curve)).SetPoints(((ushort)(dataLength/ 8)));   // for RMV3 datalength is byte count
                    Logger.WriteInfo(this, "get DataPoints:     {0}", dataPoints);
                    Logger.WriteInfo(this, "get compr. Type:    {0} ({1})", comprType, (EN_CompressionType)comprType);
                    ((CaCurve)((CaCurveXY)ResponseData.Curve)).SetCompressionType(comprType);
                    Logger.WriteInfo(this, "get compr. Status:  {0}", comprState);

                    // A zero byte length means there is nothing to read, so the result is marked
                    // as an error and the curve quality is set to Error instead of continuing to
                    // the read stages.
                    if (dataLength > 0)
                    {
                        Execute(SMCurveStateResult.SUCCESS);
                    }
                    else
                    {
                        Result = CaResult.Error;
                        // set as no data acquisition for network storage
                        ResponseData.Curve.Quality = CaCurveQuality.Error;
                        Execute(SMCurveStateResult.ERROR);
                    }
                    return;

                // Busy, like the queued status below, ends with NOTREADY, so the stage is not
                // reported as failed.
                case (byte)PelnoLor.DataTypes.Enumerations.CaDeviceGetStatus.Busy:
                    Logger.WriteInfo(this, "get status: Busy");
                    Execute(SMCurveStateResult.NOTREADY);
                    return;
            }

            // Both bounds are Running, so only the Running code takes this branch. It is logged as
            // "Queued", and the ternary's other text is never chosen.
            if ((cmdStatus >= (byte)CaStatus.Running)
                    && (cmdStatus <= (byte)CaStatus.Running))
            {
				string status = cmdStatus == (byte)CaStatus.Running ? "get status: Queued" : "get status: " + cmdStatus;
                Logger.WriteInfo(this, status);
                Execute(SMCurveStateResult.NOTREADY);
            }
            else
            {
                // The remaining codes map to fixed error texts. Unknown codes are reported with
                // the current State and the raw value.
                switch (cmdStatus)  // Device response command (examples from real decive in headline)
                {
                    case 0xC3: // 0xC3
                        errTxt = string.Format("get Status Response: Timeout");
                        break;
                    case 0xB7: // 0xB7
                        errTxt = string.Format("get Status Response: InvalidRange");
                        break;
                    case (byte)CaDeviceStatusCode.ERROR:
                        errTxt = string.Format("get Status Response: CommunicationError");
                        break;
                    default:
                        errTxt = string.Format("get Status Response {0} unexpected CmdStatus: {1}", State, cmdStatus);
                        break;
                }
                // The error is stored on the response as an exception carrying the text as well as
                // logged, so callers can see why the read failed.
                ResponseData.Error = new CoDIA.Infrastructure.Exceptions.CoDIAException(errTxt);
                Logger.WriteInfo(this, errTxt);
                Execute(SMCurveStateResult.ERROR);
            }
        }

        #endregion GetStatus


        #region ReadData

        /// <summary>
        /// Passing null makes the sequence create its own fresh context.
        /// </summary>
        protected override void OpenPort()
        {
            Logger.WriteInfo(this, "OpenPort");
            this.Sequence_OpenPort(null);
        }

        /// HART: no SequenceAbort necessary  

        protected override void ClosePort()
        {
            /// always closed even if BackGrounnd (= click on cancel) or OpenPortError
            this.Sequence_ClosePort(null);
        }

        /// <summary>
        /// readDataDeviceOffset is the byte offset of the chunk to fetch; an offset of 0 marks the
        /// first chunk.
        /// </summary>
        protected override void ReadData(ushort readDataDeviceOffset)
        {
            // Logs only for the first chunk, so later chunk requests do not repeat the entry.
            if (readDataDeviceOffset == 0)
            {
               Logger.WriteInfo(this, "ReadData");
            }

            this.Sequence_ReadData(null, readDataDeviceOffset);
        }

        /// <summary>
        /// This sequence will be called at start from Public OpenPort.
        /// </summary>
        /// <param name="context">NULL implies creation of a new sequence context.</param>
        [SequenceImplementation(SequenceSynchronizationType.NotSynchronized)]
        protected void Sequence_OpenPort(SequenceContext context)
        {
            // A null context starts a new run. Passing a context that is already disposed throws
            // instead of reusing it.
            if (context == null) { context = new SequenceContext(); }
            if (context.IsDisposed()) { throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again."); }

            byte[] openFuncRequest;
            byte[] openFuncResponse;

            ushort masterOffset;          // = 0x0000 (SpecV10)
            ushort deviceOffset;          // = 0x0000 (SpecV10)

            Logger.MethodEnterSeqRequest(this, MethodBase.GetCurrentMethod().Name);
            ProgressChange(6, "OpenPort");

            /* master request command
             * --> Transaction number
             * --> Function code  = 1 --> for FC 57 Channel Open: Transaction of Process Data (please see Specificaiton LRIT V7.0 - 3.2.14 DeviceManagement and Device Management Command Table)
             * --> MaxFrameSize = 255 (SpecV10 default HRT 5.0.x / For HRT Release 2.16 - 5.1.x wan't to be used)
             * --> MasterOffset  (16bit)
             * --> DeviceOffset  (16bit)
             */
            openFuncRequest = new byte[5];
            // The open request carries the transaction id, then the open function code and the
            // frame size, both read from the read request's arguments, then two zero offset bytes.
            openFuncRequest[0] = CaArguments.GetTransactionIDValue(ResponseData, Arguments, RequestData.TransactionIdTag);
            openFuncRequest[1] = CaArguments.GetCommand(ResponseData, BinaryTransferRequestDataRead.Arguments, "openFunctionCodeRequest");
            openFuncRequest[2] = CaArguments.GetCommand(ResponseData, BinaryTransferRequestDataRead.Arguments, "defaultFrameSize");
            openFuncRequest[3] = 0; //unsignedShort with value 0
            openFuncRequest[4] = 0; //unsignedShort with value 0
            Logger.WriteInfo(this, "set MaxFrameSize:  " + openFuncRequest[2]);

            // The request is sent under the "openCloseCommand" key. After Yield, the reply is
            // validated under that same key, and Sequence_ClosePort uses it too.
            base.ExecuteTransactionsRequest(context, openFuncRequest, "openCloseCommand");
            context.Yield();

            Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);
            // The validated reply bytes come back through openFuncResponse, and the returned code
            // is cast to a device status code.
            CaDeviceStatusCode status = (CaDeviceStatusCode)BusTask.GetValidateResponse(context.ExecutionResult, "openCloseCommand", out openFuncResponse);
            ProgressChange(7, "OpenPort");
            Logger.WriteInfo(this, "DecoratorReadMapVector OpenPort status: " + status);
            Logger.WriteInfo(this, "get status:        " + status);

            // NO_COMMAND_ERRORS and Busy are handled the same way: both count as an open port once
            // the reply passes the checks below.
            switch (status)
            {
                case CaDeviceStatusCode.NO_COMMAND_ERRORS:
                case CaDeviceStatusCode.Busy:
                    // The reply must have 7 bytes, echo the transaction id and carry the expected
                    // open response code. The curve from the earlier stages must also exist and
                    // hold at least one point, so opening fails if status found no data.
                    if ((openFuncResponse.Length < 7) || (openFuncResponse[(0)] != (openFuncRequest[(0)])) || (openFuncResponse[(1)] != (CaArguments.GetCommand(ResponseData, BinaryTransferRequestDataRead.Arguments, "openFunctionCodeResponse"))) || (this.ResponseData.Curve == null) || (ResponseData.Curve.Count == 0))
                    {
                        Logger.WriteError(this, ResponseData, "Sequence_OpenPort response data are inconsistent");
                        Logger.WriteError(this, ResponseData, "DecoratorReadMapVector OpenPort response status: " + status);
                        this.Execute(SMCurveStateResult.ERROR);
                        break;
                    }
                    // dataLength := Length of Segment IA = Length of Actual Segment in Device (called block in DTM) see Doc: 80379F0031 Remote HART Device, User Manual, 1.2 Terms and Abbreviations
                    _totalActSegmentLength = openFuncResponse[2];
                    // Byte 2 is the segment length and is kept in _totalActSegmentLength; the
                    // master and device offsets at bytes 3–4 and 5–6 are only logged.
                    masterOffset = BigBitConverter.ToUInt16(openFuncResponse, 3);
                    deviceOffset = BigBitConverter.ToUInt16(openFuncResponse, 5);
                    Logger.WriteInfo(this, "get DataLength:    " + _totalActSegmentLength);
                    Logger.WriteInfo(this, "get MasterOffset:  " + masterOffset);
                    Logger.WriteInfo(this, "get DeviceOffset:  " + deviceOffset);
                    this.Execute(SMCurveStateResult.SUCCESS);
                    break;
                // The device's generic error code gives NOTREADY here, not ERROR.
                case CaDeviceStatusCode.ERROR:
                    this.Execute(SMCurveStateResult.NOTREADY);
                    break;
                default:
                    Logger.WriteError(this, ResponseData, "DecoratorReadMapVector OpenPort response status: " + status);
                    Execute(SMCurveStateResult.ERROR);
                    break;
            }
            // Each path through the switch reaches this line, so the context is marked Finished
            // whatever the outcome.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
            return;
        }

        /// <summary>
        /// This sequence will be called at start from Public ReadData(int).
        /// </summary>
        /// <param name="context">NULL implies creation of a new sequence context.</param>
        [SequenceImplementation(SequenceSynchronizationType.NotSynchronized)]
        protected void Sequence_ReadData(SequenceContext context, ushort readDataDeviceOffset)
        {
            if (context == null) { context = new SequenceContext(); }
            if (context.IsDisposed()) { throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again."); }

            byte[] transferFuncRequest;
            byte[] transferFuncResponse;
            CaDeviceStatusCode status;
            byte actualDataLength;
            byte[] rawData;

            Logger.MethodEnterSeqRequest(this, MethodBase.GetCurrentMethod().Name);
            // Reports progress from the current offset against the curve's raw data length, within
            // the 8 to 77 band that the open and close stages surround.
            ProgressChange(readDataDeviceOffset, ResponseData.Curve.RawData.Length, 8, 77, "ReadData");

            /* master request command
             * --> Transaction number
             * --> Function code --> for FC 57 Get Segment: Transaction of Process Data (please see Specificaiton LRIT V7.0 - 3.2.14 DeviceManagement and Device Management Command Table)
             * --> Compresion Type
             * --> unseignedShort DataLength = 0 (SpecV10)
             * --> unsignedShort Offset      = readDataDeviceOffset
             */
            transferFuncRequest = new byte[7];
            // Bytes 1 to 4 are zero: the function code, compression type and a 16-bit data length
            // of 0. Bytes 5–6 hold the requested offset, big-endian.
            transferFuncRequest[0] = CaArguments.GetTransactionIDValue(ResponseData, Arguments, RequestData.TransactionIdTag);
            transferFuncRequest[1] = 0;
            transferFuncRequest[2] = 0;
            transferFuncRequest[3] = 0;
            transferFuncRequest[4] = 0;
            BigBitConverter.GetBytes(readDataDeviceOffset).CopyTo(transferFuncRequest, 5);

            base.ExecuteTransactionsRequest(context, transferFuncRequest, "transferCommand");
            context.Yield();

            Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);
            // The reply is validated under the "transferCommand" key used when sending.
            status = (CaDeviceStatusCode)BusTask.GetValidateResponse(context.ExecutionResult, "transferCommand", out transferFuncResponse);
            Logger.WriteInfo(this, "DecoratorReadMapVector ReadData status: " + status);

            switch(status)
            {

                case CaDeviceStatusCode.NO_COMMAND_ERRORS:
                    // The reply must echo the transaction id and bytes 1, 3 and 4 of the request.
                    // It must also hold at least 7 + byte 2 bytes, so the payload copy below
                    // cannot run past its end. Example: byte 2 = 20 needs a length of at least 27.
                    if ((transferFuncResponse.Length < 7) || (transferFuncRequest[0] != transferFuncResponse[0]) || (transferFuncRequest[1] != transferFuncResponse[1]) || (transferFuncRequest[3] != transferFuncResponse[3]) || (transferFuncRequest[4] != transferFuncResponse[4]) || (transferFuncResponse.Length < 7 + transferFuncResponse[2]))
                    {
                        Execute(SMCurveStateResult.ERROR);
                        ProgressChange(77, "ReadData");
                        break;
                    }
                    // Byte 2 is the chunk's payload length and the payload starts at byte 7. A
                    // byte caps one chunk at 255 bytes.
                    actualDataLength = transferFuncResponse[2];
                    // The parameter is overwritten with the offset the device reports, so the
                    // chunk is stored where the device says it belongs, not where it was
                    // requested.
                    readDataDeviceOffset = BigBitConverter.ToUInt16(transferFuncResponse, 5);
                    rawData = new byte[actualDataLength];
                    Array.Copy(transferFuncResponse, 7, rawData, 0, actualDataLength);

                    // The log call receives the field _readDataDeviceOffset as it stood before
                    // this chunk, not the offset the device just reported.
                    WriteDataLogFromReadData(rawData, actualDataLength, _readDataDeviceOffset);
                    
                    ((CaCurveXY)ResponseData.Curve).SetRawData(readDataDeviceOffset, rawData);
                    // The next offset is the reported offset plus the chunk length. Example:
                    // offset 40 with 20 bytes gives 60. The ushort cast wraps to a small value if
                    // the sum passes 65535.
                    _readDataDeviceOffset = (ushort)(readDataDeviceOffset + actualDataLength);
                    Execute(SMCurveStateResult.SUCCESS);
                    break;

                // The generic error code gives NOTREADY. Other unexpected codes report progress 77
                // and end with ERROR.
                case CaDeviceStatusCode.ERROR:
                    Execute(SMCurveStateResult.NOTREADY);
                    break;

                default:
                    ProgressChange(77, "ReadData");
                    Logger.WriteError(this, ResponseData, "DecoratorReadMapVector ReadData status: " + status);
                    Execute(SMCurveStateResult.ERROR);
                    break;
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
            return;
        }

        /// <summary>
        /// This sequence will be called at start from Public ClosePort. (OPC, DTM, etc. )
        /// </summary>
        [SequenceImplementation(SequenceSynchronizationType.NotSynchronized)]
        protected void Sequence_ClosePort(SequenceContext context)
        {
            // Same context handling as the other sequences: null starts a new run, and a disposed
            // context throws.
            if (context == null) { context = new SequenceContext(); }
            if (context.IsDisposed()) { throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again."); }

            byte[] closeFuncRequest;
            byte[] closeFuncResponse;
            CaDeviceStatusCode status_Request;

            Logger.MethodEnterSeqRequest(this, MethodBase.GetCurrentMethod().Name);
            // Progress 78 and 79 mark the close stage, just past the read band that ends at 77.
            ProgressChange(78, "ClosePort");
            
            /* master request command
             * --> Transaction number
             * --> Function code  = 0 --> for FC 57 Channel Close: Transaction of Process Data (please see Specificaiton LRIT V7.0 - 3.2.14 DeviceManagement and Device Management Command Table)
             * --> MasterOffset   = 0 (SpecV10) unsignedShort masterOffset; (16bit)
             * --> DeviceOffset   = 0 (SpecV10) unsignedShort deviceOffset; (16bit)
             */
            closeFuncRequest = new byte[5];
            // The close request is the transaction id, the close function code from the arguments,
            // and three zero bytes for the offsets.
            closeFuncRequest[0] = CaArguments.GetTransactionIDValue(ResponseData, Arguments, RequestData.TransactionIdTag);
            closeFuncRequest[1] = CaArguments.GetCommand(ResponseData, BinaryTransferRequestDataRead.Arguments, "closeFunctionCodeRequest");
            closeFuncRequest[2] = 0;
            closeFuncRequest[3] = 0;
            closeFuncRequest[4] = 0;

            base.ExecuteTransactionsRequest(context, closeFuncRequest, "openCloseCommand");
            context.Yield();

            Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);
            ProgressChange(79, "ClosePort");
            // The close reply is validated under the same "openCloseCommand" key as the open
            // reply.
            status_Request = (CaDeviceStatusCode)BusTask.GetValidateResponse(context.ExecutionResult, "openCloseCommand", out closeFuncResponse);
            Logger.WriteInfo(this, "Sequence_ClosePort response status: " + status_Request);

            switch (status_Request)
            {
                case CaDeviceStatusCode.NO_COMMAND_ERRORS:
                    // The reply needs at least 6 bytes, the echoed transaction id and the expected
                    // close response code; only bytes 0 and 1 are then examined.
                    if ((closeFuncResponse.Length < 6) || (closeFuncRequest[0] != closeFuncResponse[0]) || (closeFuncResponse[1] != CaArguments.GetCommand(ResponseData, BinaryTransferRequestDataRead.Arguments, "closeFunctionCodeResponse")))
                    {
                        Logger.WriteError(this, ResponseData, "Sequence_ClosePort response data are inconsistent");
                        Execute(SMCurveStateResult.ERROR);
                        break;
                    }
                    Execute(SMCurveStateResult.SUCCESS);
                    break;
                // As in the other stages, the generic error code gives NOTREADY rather than ERROR.
                case CaDeviceStatusCode.ERROR:
                    Execute(SMCurveStateResult.NOTREADY);
                    break;
                default:
                    Logger.WriteError(this, ResponseData, "DecoratorReadMapVector ClosePort response status: {0}.", status_Request);
                    Execute(SMCurveStateResult.ERROR);
                    break;
            }
            // The context is marked Finished after every branch, including the failed ones.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
            return;
        }

        #endregion ReadData
    }
}
