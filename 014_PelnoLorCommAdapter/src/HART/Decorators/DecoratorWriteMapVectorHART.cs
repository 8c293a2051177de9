/*
 * Carries out the device-specific steps of writing a mapping curve over HART, as overrides and
 * sequences driven by the base DecoratorWriteMapVector: open the transfer channel, prepare, query
 * status, send the curve in frames, and close. Each step builds a byte command from the request
 * curve, the property set and the named Arguments, then reports SUCCESS, NOTREADY or ERROR through
 * Execute with an SMCurveStateResult. Prepare and GetStatus answers arrive through BusTask events
 * wired in the constructor. OpenPort, WriteData and ClosePort instead send a transaction, yield,
 * and read the validated response in the same method. The curve's RawData is built when WriteData
 * runs with offset 0, and every later frame reads from it.
 */
using System;
using System.Reflection;
using System.Text;
using PelnoLor.CommAdapter.Base.Helper;
using PelnoLor.CommAdapter.HART.Helper;
using PelnoLor.CommAdapter.Base.Environment;
using PelnoLor.CommAdapter.Base.Decorators;
using PelnoLor.DataTypes.Enumerations;
using PelnoLor.DataTypes.Implementations;
// using PelnoLor.DataTypes.EC.Extension; (a namespace that exists nowhere)
using PelnoLor.DataTypes.EC.Helper;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.AsynchronousExecution;
using static CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic;
// using PelnoLor.CommAdapter.Base.Implementation; (a namespace that exists nowhere)
using PelnoLor.DataTypes.EC.Enumerations;

namespace PelnoLor.CommAdapter.HART.Decorators
{
    public class DecoratorWriteMapVectorHART : DecoratorWriteMapVector
    {
        #region Constructors

        public DecoratorWriteMapVectorHART(ICaTaskBus task)
            : base(task)
        {
            // Keeps the job's binary-transfer request so the sequences can read command codes and
            // frame sizes from its Arguments by name.
            BinaryTransferRequestData  = ParentCaJob.RequestData.RequestData;
            
            // The prepare and status answers come back through these events, not through a
            // sequence yield, so the two handlers below pick the next state result.
            BusTask.PrepareFinished   += PrepareFinished_BusTask;
            BusTask.GetStatusFinished += GetStatusFinished_BusTask;
            Status = CaStatus.Initialized;
		}

        #endregion

        #region Actions

        /// <summary>
        /// The prepare command is eight bytes: channel (the block instance), map vector item ID,
        /// version, two data-length bytes, two point-count bytes and a trailing zero.
        /// </summary>
        protected override void PrepareCall()
        {
            Logger.WriteInfo(this, "Prepare");

            // Prepare
            byte   transactionID;
            byte[] prepareCommand, yLength, pointCount;

            Logger.WriteInfo(this, "set Channel:        " + (byte)ParentCaJob.RequestData.RequestData.BlockInstance);
            Logger.WriteInfo(this, "set ItemId:         {0} ({1})", DataIDNamesHelper.MapVectorID, CaDataIDNames.MappingCurve);
            Logger.WriteInfo(this, "set VersionInfo:    " + ((CaBinaryTransferPropertySet)RequestData).Version);
            Logger.WriteInfo(this, "set Data length:    {0}", RequestData.Curve.Count << 3);

            // Each point takes eight bytes, so the count is shifted left by three: 10 points give
            // 80. The UInt16 cast keeps only the low 16 bits, so the length survives unchanged up
            // to 8191 points.
            yLength      = BigBitConverter.GetBytes((UInt16)(RequestData.Curve.Count << 3));
            Logger.WriteInfo(this, "set Compr. Type:    {0} ({1})", CompressionTypeHelper.No, EN_CompressionType.None);
            Logger.WriteInfo(this, "set Point count:    {0}", RequestData.Curve.Count);
            
            pointCount   = BigBitConverter.GetBytes((UInt16)RequestData.Curve.Count);
                
            // The transaction ID is read from the arguments under the property set's
            // TransactionIdTag; the other commands in this class obtain theirs the same way.
            transactionID  = CaArguments.GetTransactionIDValue(ResponseData, Arguments, ((CaBinaryTransferPropertySet)RequestData).TransactionIdTag);
            prepareCommand = new byte[] {    (byte)ParentCaJob.RequestData.RequestData.BlockInstance, DataIDNamesHelper.MapVectorID, 
                                             ((CaBinaryTransferPropertySet)RequestData).Version, 
                                             yLength[0], yLength[1],
                                             pointCount[0], pointCount[1], 0 };
            Prepare(transactionID, prepareCommand);
        }
        
        /// <summary>
        /// Inner event handler of executed transaction!
        /// </summary>
        private void PrepareFinished_BusTask(byte[] responseData, CaResult commResult)
        {
           ProgressChange(3, "Prepare WMV2 finished");

            // Only the Error result aborts here; the status byte is then read straight from the
            // answer.
            if (commResult == CaResult.Error)
            {
                Logger.WriteError(this, ResponseData, string.Format("{0}.Prepare result: {1}", GetType(), commResult));
                Execute(SMCurveStateResult.ERROR);
                return;
            }
            
            // Device answer for success prepare
            ResponseData = new CaBinaryTransferResultDataWriteMapVector();
            // Byte 3 holds the command status, and the unit and data-type bytes 4 to 8 are read
            // only on Success. ResponseData is replaced first, so the error logs below write into
            // the new result object.
            CaDevicePrepareCmdStatus cmdStatus = (CaDevicePrepareCmdStatus)responseData[3];
    
            Logger.WriteInfo(this, "get cmdStatus:      {0}", cmdStatus);
            switch (cmdStatus)
            {
                case CaDevicePrepareCmdStatus.Success:
                    UInt16 xUnit = BigBitConverter.ToUInt16(responseData, 4);
                    UInt16 yUnit = BigBitConverter.ToUInt16(responseData, 6);
                    byte   sdt   = responseData[8];

                    Logger.WriteInfo(this, "get yunit:          {0}", yUnit);
                    Logger.WriteInfo(this, "get samp. data type:{0}", sdt);
                    Logger.WriteInfo(this, "get xunit:          {0}", xUnit);

                    // When the device's x unit differs from the curve's, the x values are
                    // converted before success is reported. If conversion fails, the break leaves
                    // the switch with ERROR, and the SUCCESS call after this block is skipped.
                    if (RequestData.Curve.XUnit != xUnit)
                    {
                        String unitCode = CaCalculationHelper.UnitCodeFromEnumValue(xUnit);
                        Logger.WriteInfo(this, "\nConvertXValues 'm' to '{0}'", unitCode);

                        if (!ConvertXValuesFromMeter(xUnit, (PelnoLor.DataTypes.EC.Implementations.CaCurveXY)RequestData.Curve))
                        {
                            Logger.WriteError(this, ResponseData, "DecoratorWriteMapVectorHART convert error");
                            Execute(SMCurveStateResult.ERROR);
                            break;
                        }
                    }

                    Execute(SMCurveStateResult.SUCCESS);
                    break;

                // Any status other than Success counts as a failed prepare.
                default:
                    Logger.WriteError(this, ResponseData, "Prepare WMV4 Response unexpected CmdStatus: " + cmdStatus);
                    Execute(SMCurveStateResult.ERROR);
                    break;
            }
        }

        /// <summary>
        /// Uses the same transaction ID, channel and item ID as the prepare. The final argument is
        /// 4 here, while PingCall passes 85 to the same GetStatus call.
        /// </summary>
        protected override void GetStatusCall()
        {
            Logger.WriteInfo(this, "GetStatus");

            // Get Status
            GetStatus(CaArguments.GetTransactionIDValue(ResponseData, Arguments, ((CaBinaryTransferPropertySet)RequestData).TransactionIdTag),
                      (byte)ParentCaJob.RequestData.RequestData.BlockInstance,
                      DataIDNamesHelper.MapVectorID,
                      4);
        }

        /// <summary>
        /// Inner event handler of executed transaction!
        /// </summary>
        protected void GetStatusFinished_BusTask(byte[] responseData, CaResult commResult)
        {
            // A missing answer is handled like a communication error, because the indexing below
            // needs at least five bytes.
            if ((commResult == CaResult.Error) || (responseData == null))
            {
                Logger.WriteError(this, ResponseData, string.Format("{0}.GetStatus result: {1}", GetType(), commResult));
                Execute(SMCurveStateResult.ERROR);
                return;
            }

            // Device status
            byte cmdStatus   = responseData[3];
            byte completeCmd = responseData[4];

            // No progress is reported while the state machine is in WMV4.
            if (State != SMCurveState.WMV4)
                ProgressChange(5, "get Status finished");
            
            // Named states map directly to a result. Wait4FUT, Ready4TX and Ready all succeed,
            // while InvalidRange and CommunicationError fail.
            switch (cmdStatus)
            {
                case DataIDStatesHelper.Wait4FUT:
                    Logger.WriteInfo(this, "get status: Wait4FUT");
                    Execute(SMCurveStateResult.SUCCESS);
                    break;
                case DataIDStatesHelper.Ready4TX:
                    Logger.WriteInfo(this, "get status: ready4Tx");
                    Execute(SMCurveStateResult.SUCCESS);
                    break;
                case DataIDStatesHelper.Ready:
                    Logger.WriteInfo(this, "get status: Ready");
                    Logger.WriteInfo(this, "get compr. Status:  {0}", completeCmd);
                    Execute(SMCurveStateResult.SUCCESS);
                    break;
                case DataIDStatesHelper.InvalidRange:
                    Logger.WriteInfo(this, "get status: InvalidRange - indicates wrong dataID must be 4");
                    Execute(SMCurveStateResult.ERROR);
                    break;
                case DataIDStatesHelper.CommunicationError:
                    Logger.WriteError(this, ResponseData, "get status: CommunicationError");
                    Execute(SMCurveStateResult.ERROR);
                    break;
                default:
                    // The default branch only sees codes that no case above matched. Codes above 2
                    // and below Ready, and Busy, mean the device is still working and give
                    // NOTREADY. Every other code gives ERROR.
                    if ((cmdStatus > 2) && (cmdStatus < DataIDStatesHelper.Ready))
                    {
                        Logger.WriteInfo(this, "get status: " + cmdStatus);
                        Execute(SMCurveStateResult.NOTREADY);
                    }
                    else if (cmdStatus == DataIDStatesHelper.Busy)
                    {
                        Logger.WriteInfo(this, "get status: Busy");
                        Execute(SMCurveStateResult.NOTREADY);
                    }
                    else
                    {
                        Logger.WriteError(this, ResponseData, "DecoratorWriteMapVectorHART status: {0}", cmdStatus);
                        Execute(SMCurveStateResult.ERROR);
                    }
                    break;
            }
        }
        

        protected override void ClosePortCall()
        {
            // Runs the close sequence with no context, in the same way Actions starts the open
            // sequence.
            Sequence_ClosePort(null);
        }
        
        /// <summary>
        /// Polls status with the map vector item ID, passing 85 as the final argument instead of 4.
        /// </summary>
        protected override void PingCall()
        {
            // Ping
            Logger.WriteInfo(this, "Ping");

            // Get Status
            GetStatus(CaArguments.GetTransactionIDValue(ResponseData, Arguments, ((CaBinaryTransferPropertySet)RequestData).TransactionIdTag),
                      (byte)ParentCaJob.RequestData.RequestData.BlockInstance,
                      DataIDNamesHelper.MapVectorID,
                      85);
        }

        protected override void WriteData(UInt16 offset)
        {
            // The curve is serialised to RawData only for the frame at offset 0. Later frames
            // reuse that buffer, so the first WriteData call must use offset 0.
            if (offset == 0)
            {
                Logger.WriteInfo(this, "XYCurve as RawData");
                RequestData.Curve.ToRawData();
                Logger.WriteInfo(this, "set 0x0000 -> {0} bytes: {1}", RequestData.Curve.RawData.Length, RequestData.Curve.RawDataToString());
            }
            
            Logger.WriteInfo(this, "WriteData");
            Sequence_WriteData(null, offset);
        }

        /// <summary>
        /// Entry point of the write, which begins with opening the transfer port.
        /// </summary>
        protected override void Actions()
        {
            Logger.WriteInfo(this, "OpenPort");
            Sequence_OpenPort(null);
        }
        
        #endregion

        #region Sequences

        /// <summary>
        /// Opens the transfer channel on the device.
        /// </summary>
        [SynchronousExecutionAllowed]
        protected void Sequence_OpenPort(SequenceContext context)
        {
            Logger.MethodEnterSeqRequest(this, MethodBase.GetCurrentMethod().Name);
            ProgressChange(6, "OpenPort");

            // The open command is five bytes: transaction ID, open function code, frame size, and
            // two zero bytes.
            byte[] openCommand = new byte[5];
            openCommand[0] = CaArguments.GetTransactionIDValue(ResponseData, Arguments, ((CaBinaryTransferPropertySet)RequestData).TransactionIdTag);
            openCommand[1] = CaArguments.GetCommand(ResponseData, BinaryTransferRequestData.Arguments, "openFunctionCodeRequest");
            // This is the same defaultFrameSize argument that Sequence_WriteData later uses to cap
            // each frame.
            openCommand[2] = CaArguments.GetCommand(ResponseData, BinaryTransferRequestData.Arguments, "defaultFrameSize");
            openCommand[3] = 0;
            openCommand[4] = 0;
            Logger.WriteInfo(this, "set MaxFrameSize:  " + openCommand[2]);

            ExecuteTransactionsRequest(context, openCommand, "openCloseCommand");
            // Suspends until the transaction finishes; its outcome is then read from
            // context.ExecutionResult.
            context.Yield();

            Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);
            byte[] responseData;
            // The validated status is cast to CaDeviceStatusCode, and the raw answer bytes come
            // back through responseData.
            CaDeviceStatusCode status = (CaDeviceStatusCode)BusTask.GetValidateResponse(context.ExecutionResult, "openCloseCommand", out responseData);
            ProgressChange(7, "OpenPort");
            Logger.WriteInfo(this, "DecoratorWriteMapVectorHART OpenPort status: " + status);
            Logger.WriteInfo(this, "get status:        " + status);

            switch (status)
            {
                // A value adjusted by the device is accepted like a clean answer.
                case CaDeviceStatusCode.NO_COMMAND_ERRORS:
                case CaDeviceStatusCode.WARNING_SET_TO_NEAREST_POSSIBLE_VALUE:
                    // The answer needs at least seven bytes and must echo the transaction ID.
                    // Otherwise the break falls through to the ERROR path after the switch.
                    if ((responseData.Length < 7) || (responseData[0] != openCommand[0]))
                    {
                        Logger.WriteError(this, ResponseData, "Sequence_OpenPort response data are inconsistent");
                        break;
                    }

                    // Both offsets are only logged; nothing else in this class reads them.
                    UInt16 masterOffset = BigBitConverter.ToUInt16(responseData, 3);
                    UInt16 deviceOffset = BigBitConverter.ToUInt16(responseData, 5);
                    Logger.WriteInfo(this, "get MasterOffset:  " + masterOffset);
                    Logger.WriteInfo(this, "get DeviceOffset:  " + deviceOffset);
                    Execute(SMCurveStateResult.SUCCESS);
                    return;

                // Busy returns NOTREADY, so the open can be tried again instead of failing.
                case CaDeviceStatusCode.Busy:
                    Execute(SMCurveStateResult.NOTREADY);
                    return;
            }

            // Reached by any unlisted status and by an inconsistent answer.
            Logger.WriteError(this, ResponseData, "DecoratorWriteMapVectorHART OpenPort response status: " + status);
            Execute(SMCurveStateResult.ERROR);
        }

        /// <summary>
        /// Writes one frame of the curve data beginning at the given device offset.
        /// </summary>
        [SynchronousExecutionAllowed]
        protected void Sequence_WriteData(SequenceContext context, UInt16 writeDataDeviceOffset)
        {
            Logger.MethodEnterSeqRequest(this, MethodBase.GetCurrentMethod().Name);
            // Reports progress for the current offset against the total raw length, within the
            // range 8 to 77.
            ProgressChange(writeDataDeviceOffset, RequestData.Curve.RawData.Length, 8, 77, "WriteData");

            byte maxFrameSize = CaArguments.GetCommand(ResponseData, BinaryTransferRequestData.Arguments, "defaultFrameSize");
            // Sends the remaining bytes, capped at the frame size. With 80 raw bytes and a frame
            // size of 32, offset 0 sends 32, offset 32 sends 32, and offset 64 sends 16.
            int  length       = RequestData.Curve.RawData.Length - writeDataDeviceOffset;
            if (length > maxFrameSize)
                length = maxFrameSize;
            // Because the length is capped by a byte-sized frame size, it fits a byte.
            // Convert.ToByte throws OverflowException if the offset lies past the end of RawData,
            // because the length is then negative.
            byte dataLength   = Convert.ToByte(length);

            // The seven-byte header is transaction ID, zero, data length, two offset bytes and two
            // zero bytes, followed by the data slice.
            byte[] writeCommand = new byte[7 + dataLength];
            writeCommand[0] = CaArguments.GetTransactionIDValue(ResponseData, Arguments, ((CaBinaryTransferPropertySet)RequestData).TransactionIdTag);
            writeCommand[1] = 0;
            writeCommand[2] = dataLength;
            BigBitConverter.GetBytes(writeDataDeviceOffset).CopyTo(writeCommand, 3);
            writeCommand[5] = 0;
            writeCommand[6] = 0;
            Array.Copy(RequestData.Curve.RawData, writeDataDeviceOffset, writeCommand, 7, dataLength);

            StringBuilder logText = new StringBuilder();
            // The dump starts at index 1, so the transaction ID is left out. The offset shown
            // comes from the field, not from the parameter.
            logText.AppendFormat("set from 0x{0:x4} -> {1} bytes: ", _writeDataDeviceOffset, dataLength);
            for (int index = 1; index < writeCommand.Length; index++)
                logText.AppendFormat("{0:x2}", writeCommand[index]);
            Logger.WriteInfo(this, logText.ToString());

            ExecuteTransactionsRequest(context, writeCommand, "transferCommand");
            context.Yield();

            Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);
            byte[] responseData;
            CaDeviceStatusCode status = (CaDeviceStatusCode)BusTask.GetValidateResponse(context.ExecutionResult, "transferCommand", out responseData);
            Logger.WriteInfo(this, "DecoratorWriteMapVectorHART WriteData status: " + status);

            switch (status)
            {
                case CaDeviceStatusCode.NO_COMMAND_ERRORS:
                    // The answer must be at least seven bytes and echo both the transaction ID and
                    // the second header byte.
                    if ((responseData.Length < 7) || (writeCommand[0] != responseData[0]) || (writeCommand[1] != responseData[1]))
                    {
                        Execute(SMCurveStateResult.ERROR);
                        // On a rejected frame, progress jumps to 77, the end of the write range.
                        ProgressChange(77, "WriteData");
                    }
                    else
                    {
                        // Stores the offset the device reports in bytes 3 and 4 of its answer.
                        _writeDataDeviceOffset = BigBitConverter.ToUInt16(responseData, 3);
                        Execute(SMCurveStateResult.SUCCESS);
                    }
                    break;

                // Busy leaves the frame to be retried as NOTREADY.
                case CaDeviceStatusCode.Busy:
                    Execute(SMCurveStateResult.NOTREADY);
                    break;

                default:
                    // On any other status, progress moves to the end of the write range before the
                    // error is reported.
                    ProgressChange(77, "WriteData");
                    Logger.WriteError(this, ResponseData, "DecoratorWriteMapVectorHART WriteData status: " + status);
                    Execute(SMCurveStateResult.ERROR);
                    break;
            }
        }

        /// <summary>
        /// Closes the transfer channel on the device.
        /// </summary>
        [SynchronousExecutionAllowed]
        protected void Sequence_ClosePort(SequenceContext context)
        {
            Logger.MethodEnterSeqRequest(this, MethodBase.GetCurrentMethod().Name);
            ProgressChange(78, "ClosePort");

            // The close command has the same five-byte shape as the open command, but byte 2
            // carries the maxFrameSize argument, not defaultFrameSize.
            byte[] closeCommand = new byte[5];
            closeCommand[0] = CaArguments.GetTransactionIDValue(ResponseData, Arguments, ((CaBinaryTransferPropertySet)RequestData).TransactionIdTag);
            closeCommand[1] = CaArguments.GetCommand(ResponseData, BinaryTransferRequestData.Arguments, "closeFunctionCodeRequest");
            closeCommand[2] = CaArguments.GetCommand(ResponseData, BinaryTransferRequestData.Arguments, "maxFrameSize");
            closeCommand[3] = 0;
            closeCommand[4] = 0;

            ExecuteTransactionsRequest(context, closeCommand, "openCloseCommand");
            context.Yield();

            Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);
            ProgressChange(79, "ClosePort");
            byte[] responseData;
            CaDeviceStatusCode status = (CaDeviceStatusCode)BusTask.GetValidateResponse(context.ExecutionResult, "openCloseCommand", out responseData);
            Logger.WriteInfo(this, "Sequence_ClosePort response status: " + status);

            switch (status)
            {
                case CaDeviceStatusCode.NO_COMMAND_ERRORS:
                    // The answer must be at least six bytes, echo the transaction ID, and carry
                    // the closeFunctionCodeResponse code in byte 1.
                    if ((responseData.Length < 6) || (responseData[0] != closeCommand[0]) ||
                        (responseData[1] != CaArguments.GetCommand(ResponseData, BinaryTransferRequestData.Arguments, "closeFunctionCodeResponse")))
                    {
                        Logger.WriteError(this, ResponseData, "DecoratorWriteMapVectorHART Sequence_ClosePort response data are inconsistent");
                        Execute(SMCurveStateResult.ERROR);
                    }
                    else
                    {
                        // This is the only place in the class that sets Result to Success, so a
                        // write counts as successful only once the close completes.
                        Result = CaResult.Success;
                        Execute(SMCurveStateResult.SUCCESS);
                    }
                    break;

                // Busy returns NOTREADY, so the close can be repeated.
                case CaDeviceStatusCode.Busy:
                    Execute(SMCurveStateResult.NOTREADY);
                    break;

                default:
                    // Any other status fails the close and therefore the whole write.
                    Logger.WriteError(this, ResponseData, "DecoratorWriteMapVectorHART ClosePort response status: {0}.", status);
                    Execute(SMCurveStateResult.ERROR);
                    break;
            }
        }

        #endregion
    }
}
