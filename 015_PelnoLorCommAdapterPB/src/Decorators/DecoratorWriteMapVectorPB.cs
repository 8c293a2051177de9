/*
 * Writes an XY curve to a PROFIBUS device as a step-driven transfer, where each overridden call
 * sends one command and each finish handler passes NOTREADY or SUCCESS to the inherited Execute.
 * PrepareCall announces the channel, item ID 4, version, byte length and point count. Its answer
 * supplies the device's unit codes, and the X values are converted if the X unit differs.
 * WriteData serializes the curve once at offset 0, Sequence_CfgReadData sets the device offset,
 * and Sequence_WriteData sends one frame and advances _writeDataDeviceOffset. ClosePortCall ends
 * with a dataTransferred command. Error paths log to ResponseData and pass SUCCESS.
 */
using System;
using System.Text;
using CoDIA.Infrastructure.AsynchronousExecution;
using static CoDIA.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.PROFIBUS.ProfibusTransactionResponse.AnalyzedErrorCode;
// using EH.PCSW.Common.Converter; (a namespace that exists nowhere)
using PelnoLor.CommAdapter.Base.Decorators;
using PelnoLor.DataTypes.Enumerations; using PelnoLor.DataTypes.EC.Enumerations;
using PelnoLor.CommAdapter.Base.Environment;
using PelnoLor.CommAdapter.Base.Helper;
using PelnoLor.DataTypes.EC.Implementations;
using PelnoLor.DataTypes.Helper;
using PelnoLor.DataTypes.Implementations;
using PelnoLor.DataTypes.EC.Helper;

namespace PelnoLor.CommAdapter.PB.Decorators
{
    /// <summary>
    /// WriteMapVectorPB
    /// </summary>
    public class DecoratorWriteMapVectorPB : DecoratorWriteMapVector
    {
        /// <summary>
        /// Item ID sent in the prepare, ping and dataTransferred commands; the log for status code
        /// 0xB7 expects this value to be 4.
        /// </summary>
        private const byte DataId = 4;

        /// <summary>
        /// Constructors
        /// </summary>
        public DecoratorWriteMapVectorPB(PelnoLor.CommAdapter.Base.Decorators.ICaTaskBus task)
            : base(task)
        {
            // Cached so that the frame-size and prepare-length lookups read this job's Arguments,
            // while transaction IDs and the other command lengths come from the inherited
            // Arguments.
            BinaryTransferRequestData = ParentCaJob.RequestData.RequestData;
        }
        #region internal
        /// <summary>
        /// actions
        /// </summary>
        protected override void Actions()
        {
            // The first step only passes NOTREADY to Execute; no command is sent here.
            Execute(SMCurveStateResult.NOTREADY);
        }
        /// <summary>
        /// close port - call
        /// </summary>
        protected override void ClosePortCall()
        {
            Logger.WriteInfo(this, "DataTransferred");
            // A null context is passed, the same way WriteData starts Sequence_CfgReadData.
            Sequence_EndOfTransfer(null);
        }
        /// <summary>
        ///  get status - call
        /// </summary>
        protected override void GetStatusCall()
        {
            Logger.WriteInfo(this, "GetStatus");
            BusTask.GetStatus();
        }
        /// <summary>
        /// get status finished
        /// </summary>
        protected override void GetStatusFinished_BusTask(Byte[] responseData, CaResult commResult)
        {
            // Both a bus error and a missing reply are logged to ResponseData and answered with
            // SUCCESS, not NOTREADY, and this happens before responseData is indexed.
            if ((commResult == CaResult.Error) || (responseData == null))
            {
                Logger.WriteError(this, (CaBinaryTransferResultData)ResponseData, string.Format("{0}.GetStatus result: {1}", this.GetType(), commResult));
                Execute(SMCurveStateResult.SUCCESS);
                return;
            }
            // Byte 3 holds the status code and byte 4 the compression status, so a non-null reply
            // must have at least five bytes.
            byte errorCode = responseData[3];
            byte commStatus = responseData[4];
            // Progress is reported only when the state is not ReadSMCurve.
            if (State != SMCurveState.ReadSMCurve)
            { ProgressChange(5, "GetStatus finished"); }
            // The explicit cases are checked first, so 0x04 and 100 never reach the range test
            // below. Codes 0x01, 0x04 and 100 pass NOTREADY, and 0xB7 and 0xCD pass SUCCESS.
            switch (errorCode)
            {
                case 0x01:
                    {
                        Logger.WriteInfo(this, "get status: Wait4FUT");
                        Execute(SMCurveStateResult.NOTREADY);
                        return;
                    }
                case 0x04:
                    {
                        Logger.WriteInfo(this, "get status: ready4Tx");
                        Execute(SMCurveStateResult.NOTREADY);
                        return;
                    }
                case 100:
                    {
                        Logger.WriteInfo(this, "get status: Ready");
                        Logger.WriteInfo(this, "get compr. Status:  {0}", commStatus);
                        Execute(SMCurveStateResult.NOTREADY);
                        return;
                    }
                case 0xB7:
                    {
                        Logger.WriteInfo(this, "get status: InvalidRange - indicates wrong dataID must be 4");
                        Execute(SMCurveStateResult.SUCCESS);
                        return;
                    }
                case 0xCD:
                    {
                        Logger.WriteInfo(this, "CommunicationError");
                        Logger.WriteError(this, (CaBinaryTransferResultData)ResponseData, "get Status: CommunicationError");
                        Execute(SMCurveStateResult.SUCCESS);
                        return;
                    }
            }
            // All other codes from 3 to 99 pass NOTREADY, so 50 is treated as a wait state. 0xFF
            // also passes NOTREADY. Everything else, including 0, 2 and values from 101 to 254
            // that have no case, is logged as an error and passes SUCCESS.
            if ((errorCode > 2) && (errorCode < 100))
            {
                Logger.WriteInfo(this, "get status: " + errorCode);
                Execute(SMCurveStateResult.NOTREADY);
            }
            else if (errorCode == 0xFF)
            {
                Logger.WriteInfo(this, "get status: Busy");
                Execute(SMCurveStateResult.NOTREADY);
            }
            else
            {
                Logger.WriteInfo(this, "errorcode " + errorCode);
                Logger.WriteError(this, (CaBinaryTransferResultData)ResponseData, "get status: " + errorCode);
                Execute(SMCurveStateResult.SUCCESS);
            }
        }
        /// <summary>
        /// Ping
        /// </summary>
        protected override void PingCall()
        {
            Logger.WriteInfo(this, "Ping");
            // Sends a status query for this channel and item ID. The transaction ID is looked up
            // in Arguments under the request's TransactionIdTag. The literal 85 is passed through
            // unchanged.
            GetStatus(CaArguments.GetTransactionIDValue((CaBinaryTransferResultData)ResponseData, Arguments, this.RequestData.TransactionIdTag), (byte)ParentCaJob.RequestData.RequestData.BlockInstance, DataId, 85);
        }
        /// <summary>
        /// Prepare - call
        /// </summary>
        protected override void PrepareCall()
        {
            Logger.WriteInfo(this, "Prepare");
            Logger.WriteInfo(this, "set Channel:        " + (byte)ParentCaJob.RequestData.RequestData.BlockInstance);
            Logger.WriteInfo(this, "set ItemId:         {0} ({1})", DataId, (CaDataIDNames)DataId);
            Logger.WriteInfo(this, "set VersionInfo:    " + RequestData.Version);
            // The data length is the point count shifted left by 3, or eight bytes per point, so
            // 10 points give 80. The ushort cast keeps only the low 16 bits, so counts above 8191
            // wrap around.
            Logger.WriteInfo(this, "set Data length:    {0}", RequestData.Curve.Count << 3);
            byte[] pointCount = BigBitConverter.GetBytes((ushort)(RequestData.Curve.Count << 3));

            Logger.WriteInfo(this, "set Compr. Type:    {0} ({1})", (byte)EN_CompressionType.None, EN_CompressionType.None);
            Logger.WriteInfo(this, "set Point count:    {0}", RequestData.Curve.Count);
            byte[] bytesPattern = BigBitConverter.GetBytes((ushort)(RequestData.Curve.Count));

            // The default frame size is sent in the prepare command and reused later in
            // Sequence_WriteData as the cap on each block.
            byte packageSize = CaArguments.GetCommand((CaBinaryTransferResultData)ResponseData, BinaryTransferRequestData.Arguments, "defaultFrameSize");
            Logger.WriteInfo(this, "set PackageSize:    " + packageSize);

            // The array is one shorter than the configured prepare length because the transaction
            // ID goes to Prepare as its own argument. Indices 0–8 are written, so the configured
            // value must be at least 10.
            byte[] arg = new byte[CaArguments.GetCommand((CaBinaryTransferResultData)ResponseData, BinaryTransferRequestData.Arguments, "prepareCommandLength") - 1];
            arg[0] = (byte)ParentCaJob.RequestData.RequestData.BlockInstance;  // channel
            arg[1] = DataId;                              // ItemId
            arg[2] = RequestData.Version;                 // VersionInfo
            // Each two-byte value is placed in the order BigBitConverter.GetBytes returns it, with
            // element 0 first.
            arg[3] = pointCount[0];                       // Data length
            arg[4] = pointCount[1];                       // Data length
            arg[5] = bytesPattern[0];                     // Point count
            arg[6] = bytesPattern[1];                     // Point count
            arg[7] = (byte)EN_CompressionType.None;       // Compr. Type
            arg[8] = packageSize;                         // packageSize
            Prepare(CaArguments.GetTransactionIDValue((CaBinaryTransferResultData)ResponseData, Arguments, this.RequestData.TransactionIdTag), arg);
        }

        /// <summary>
        /// Prepare - finished
        /// </summary>
        /// <param name="responseData"></param>
        /// <param name="commResult"></param>
        protected override void PrepareCallFinished_BusTask(byte[] responseData, CaResult commResult)
        {
            // Progress is reported before the result is checked, so it also appears on a failed
            // prepare.
            ProgressChange(3, "Prepare WMV2 finished");
            if (commResult == CaResult.Error)
            {
                // This error is logged to the previous ResponseData object, because the
                // replacement is created only after this check.
                Logger.WriteError(this, (CaBinaryTransferResultData)ResponseData, string.Format("{0}.Prepare result: {1}", this.GetType(), commResult));
                Execute(SMCurveStateResult.SUCCESS);
                return;
            }
            // A fresh write-map-vector result object is created, so errors logged from here on
            // belong to this transfer.
            ResponseData = new CaBinaryTransferResultDataWriteMapVector();
            // Byte 3 of the reply is the command status. Unlike GetStatusFinished_BusTask, there
            // is no null check, so a null or short reply throws here.
            CaDevicePrepareCmdStatus cmdStatus = (CaDevicePrepareCmdStatus)(int)responseData[3];
            Logger.WriteInfo(this, "get cmdStatus:      {0}", cmdStatus);
            switch (cmdStatus)
            {
                // Any status other than Success is logged and then falls through to the SUCCESS
                // call at the end of the method.
                default:
                    {
                        Logger.WriteError(this, (CaBinaryTransferResultData)ResponseData, "Prepare WMV4 Response unexpected CmdStatus: " + cmdStatus);
                        break;
                    }
                case CaDevicePrepareCmdStatus.Success:
                    {
                        // A successful reply must carry at least nine bytes: the X unit code at
                        // 4–5, the Y unit code at 6–7 and the sample data type at 8.
                        ushort xUnitCode = BigBitConverter.ToUInt16(responseData, 4);
                        ushort yUnitCode = BigBitConverter.ToUInt16(responseData, 6);
                        byte sampleDataType = responseData[8];

                        Logger.WriteInfo(this, "get yunit:          {0}", yUnitCode);
                        Logger.WriteInfo(this, "get samp. data type:{0}", sampleDataType);
                        Logger.WriteInfo(this, "get xunit:          {0}", xUnitCode);

                        // X values are converted only when the requested X unit differs from the
                        // device's. The log states the source unit as meters, and
                        // ConvertXValuesFromMeter rewrites the curve before it is serialized.
                        if (RequestData.Curve.XUnit != xUnitCode)
                        {
                            string unit = CaCalculationHelper.UnitCodeFromEnumValue(xUnitCode);
                            Logger.WriteInfo(this, "\nConvertXValues 'm' to '{0}'", unit);


                            if (!ConvertXValuesFromMeter(xUnitCode, (CaCurveXY)(object)RequestData.Curve))
                            {
                                Logger.WriteError(this, (CaBinaryTransferResultData)ResponseData, "DecoratorWriteMapVectorPB convert error");
                                // A failed conversion leaves the switch and passes SUCCESS at the
                                // end of the method instead of continuing.
                                break;
                            }
                        }
                        // Only a Success status with a matching or converted X unit passes
                        // NOTREADY and returns early.
                        Execute(SMCurveStateResult.NOTREADY);
                        return;
                    }
            }
            Execute(SMCurveStateResult.SUCCESS);
        }
        #endregion
        #region protected

        /// <summary>
        /// write
        /// </summary>
        /// <param name="offset"></param>
        protected override void WriteData(UInt16 offset)
        {
            // The curve is turned into RawData only at offset 0. Later blocks slice that same
            // buffer, so changes to the curve after the first block are not sent.
            if (offset == 0)
            {
                Logger.WriteInfo(this, "XYCurve as RawData");
                RequestData.Curve.ToRawData();
                Logger.WriteInfo(this, "set 0x0000 -> {0} bytes: {1}", RequestData.Curve.RawData.Length, RequestData.Curve.RawDataToString());
            }
            Logger.WriteInfo(this, "WriteData");

            Sequence_CfgReadData(null, offset);
        }

        /// <summary>
        /// Write next block
        /// </summary>
        /// <param name="context"></param>
        /// <param name="writeDataDeviceOffset"></param>
        [SequenceImplementation(SequenceSynchronizationType.Unsynchronized)]
        protected void Sequence_CfgReadData(SequenceContext context, UInt16 writeDataDeviceOffset)
        {
            // The command is sized by cfgReadWriteLength, with the transaction ID in byte 0 and
            // the offset bytes from index 1. The configured length must cover 1 plus the length of
            // the offset buffer.
            byte[] command = new byte[CaArguments.GetCommand((CaBinaryTransferResultData)ResponseData, Arguments, "cfgReadWriteLength")];
            command[0] = CaArguments.GetTransactionIDValue((CaBinaryTransferResultData)ResponseData, Arguments, this.RequestData.TransactionIdTag);
            byte[] buffer = BigBitConverter.GetBytes(writeDataDeviceOffset);
            Array.Copy(buffer, 0, command, 1, buffer.Length);
            ExecuteTransactionsRequest(context, command, "cfgReadWrite");
            context.Yield();
            // When no response arrives, BreakAfterYield is set, but the method still goes on to
            // validate ExecutionResult.
            if (!context.WaitForResponse(1))
            {
                context.BreakAfterYield = true;
            }
            byte[] commandData;
            ErrorCode1 returnCode = (ErrorCode1)BusTask.GetValidateResponse(context.ExecutionResult, "cfgReadWrite", out commandData);
            Logger.WriteInfo(this, "DecoratorWriteMapVectorPB ConfigReadData status: " + returnCode);
            switch (returnCode)
            {
                case ErrorCode1.NoError:
                    {
                        // A NoError reply with no payload continues straight into sending the
                        // block at this offset in a child context. A payload instead ends the step
                        // with SUCCESS.
                        if (IsNullOrEmpty(commandData))
                        {
                            Sequence_WriteData(context.NewChild(), writeDataDeviceOffset);
                        }
                        else
                        {
                            Execute(SMCurveStateResult.SUCCESS);
                        }
                        break;
                    }
                // DeviceBusy and ServiceNotExecuted pass NOTREADY rather than being treated as
                // errors.
                case ErrorCode1.DeviceBusy:
                case ErrorCode1.ServiceNotExecuted:
                    {
                        Execute(SMCurveStateResult.NOTREADY);
                        break;
                    }
                default:
                    {
                        Logger.WriteError(this, (CaBinaryTransferResultData)ResponseData, "DecoratorWriteMapVectorPB ConfigReadData status: " + returnCode);
                        Execute(SMCurveStateResult.SUCCESS);
                        break;
                    }
            }
        }
        /// <summary>
        /// Return End
        /// </summary>
        /// <param name="context"></param>
        [SequenceImplementation(SequenceSynchronizationType.Unsynchronized)]
        protected void Sequence_EndOfTransfer(SequenceContext context)
        {
            // The command holds the transaction ID, the channel and the item ID in bytes 0–2, so
            // dataTransferredLength must be at least 3.
            byte[] command = new byte[CaArguments.GetCommand((CaBinaryTransferResultData)ResponseData, Arguments, "dataTransferredLength")];
            command[0] = CaArguments.GetTransactionIDValue((CaBinaryTransferResultData)ResponseData, Arguments, this.RequestData.TransactionIdTag);
            // Convert.ToByte throws if the channel is outside 0–255, whereas the (byte) casts in
            // PrepareCall keep only the low byte.
            command[1] = Convert.ToByte(ParentCaJob.RequestData.RequestData.BlockInstance);
            command[2] = DataId;
            ExecuteTransactionsRequest(context, command, "dataTransferred");
            context.Yield();
            if (!context.WaitForResponse(1))
            {
                context.BreakAfterYield = true;
            }
            byte[] commandData;
            ErrorCode1 returnCode = (ErrorCode1)BusTask.GetValidateResponse(context.ExecutionResult, "dataTransferred", out commandData);
            Logger.WriteInfo(this, "DecoratorWriteMapVectorPB DataTransferred status: " + returnCode);
            switch (returnCode)
            {
                case ErrorCode1.NoError:
                    {
                        SMCurveStateResult state;
                        // A NoError reply with no payload passes NOTREADY, and one with a payload
                        // passes SUCCESS.
                        if (IsNullOrEmpty(commandData))
                        {
                            state = SMCurveStateResult.NOTREADY;
                        }
                        else
                        {
                            state = SMCurveStateResult.SUCCESS;
                        }
                        Execute(state);
                        break;
                    }
                case ErrorCode1.DeviceBusy:
                case ErrorCode1.ServiceNotExecuted:
                    {
                        Execute(SMCurveStateResult.NOTREADY);
                        break;
                    }
                default:
                    {
                        Logger.WriteError(this, (CaBinaryTransferResultData)ResponseData, "DecoratorWriteMapVectorPB DataTransferred status: " + returnCode);
                        Execute(SMCurveStateResult.SUCCESS);
                        break;
                    }
            }
        }

        /// <summary>
        /// Write data block
        /// </summary>
        [SequenceImplementation(SequenceSynchronizationType.Unsynchronized)]
        protected void Sequence_WriteData(SequenceContext context, UInt16 writeDataDeviceOffset)
        {
            ProgressChange((int)writeDataDeviceOffset, RequestData.Curve.RawData.Length, 8, 77, "WriteData");
            byte packageSize = CaArguments.GetCommand((CaBinaryTransferResultData)ResponseData, BinaryTransferRequestData.Arguments, "defaultFrameSize");
            // The block is the remaining bytes capped at defaultFrameSize. For example, 80 raw
            // bytes at offset 64 with a frame size of 32 send 16, and offset 0 sends 32. An offset
            // past the end gives a negative count, and Convert.ToByte then throws.
            int transferCount = RequestData.Curve.RawData.Length - writeDataDeviceOffset;
            if (transferCount > packageSize)
            {
                transferCount = packageSize;
            }
            byte transferCount2 = Convert.ToByte(transferCount);
            byte bufferSize = CaArguments.GetCommand((CaBinaryTransferResultData)ResponseData, BinaryTransferRequestData.Arguments, "maxFrameSize");
            // The command always has maxFrameSize bytes, with the transaction ID in byte 0 and the
            // data from byte 1. Unused trailing bytes stay zero and are sent and logged too.
            // Array.Copy throws if the block plus one byte does not fit.
            byte[] command = new byte[(int)bufferSize];
            command[0] = CaArguments.GetTransactionIDValue((CaBinaryTransferResultData)ResponseData, Arguments, this.RequestData.TransactionIdTag);
            Array.Copy(RequestData.Curve.RawData, (int)writeDataDeviceOffset, command, 1, (int)transferCount2);
            StringBuilder logData = new StringBuilder();
            // The log shows the value of the _writeDataDeviceOffset field, while the bytes are
            // copied from the writeDataDeviceOffset parameter.
            logData.AppendFormat("set from 0x{0:x4} -> {1} bytes: ", this._writeDataDeviceOffset, transferCount2);
            for (int j = 1; j < command.Length; j++)
            {
                logData.AppendFormat("{0:x2}", command[j]);
            }
            Logger.WriteInfo(this, logData.ToString());

            ExecuteTransactionsRequest(context, command, "transferCommand");
            context.Yield();
            if (!context.WaitForResponse(1))
            {
                context.BreakAfterYield = true;
            }
            byte[] commandData;
            // The reply is validated under the "cfgReadWrite" name, not "transferCommand".
            ErrorCode1 returnCode = (ErrorCode1)BusTask.GetValidateResponse(context.ExecutionResult, "cfgReadWrite", out commandData);
            Logger.WriteInfo(this, "DecoratorReadSMCurve ConfigReadData status: " + returnCode);
            switch (returnCode)
            {
                case ErrorCode1.NoError:
                    {
                        if (IsNullOrEmpty(commandData))
                        {
                            // Only the field is advanced, by the number of bytes just sent. With a
                            // frame size of 32, it moves 0, 32, 64 and then 80 for 80 raw bytes.
                            // Passing NOTREADY afterwards lets the inherited sequence request the
                            // next block.
                            this._writeDataDeviceOffset += transferCount2;
                            Execute(SMCurveStateResult.NOTREADY);
                        }
                        else
                        {
                            Execute(SMCurveStateResult.SUCCESS);
                        }
                        break;
                    }
                case ErrorCode1.DeviceBusy:
                case ErrorCode1.ServiceNotExecuted:
                    {
                        Execute(SMCurveStateResult.NOTREADY);
                        break;
                    }
                default:
                    {
                        Logger.WriteError(this, (CaBinaryTransferResultData)ResponseData, "DecoratorReadSMCurve ConfigReadData status: " + returnCode);
                        Execute(SMCurveStateResult.SUCCESS);
                        break;
                    }
            }
        }
        #endregion
    }
}
