using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using PelnoLor.CommAdapter.Base.Decorators;
using PelnoLor.DataTypes.Enumerations;
using PelnoLor.CommAdapter.Base.Enumerations;
using PelnoLor.CommAdapter.Base.Chunk;
using PelnoLor.CommAdapter.Base.Environment;
using PelnoLor.DataTypes;
using PelnoLor.DataTypes.Implementations;
using CoDIA.Extension.Services;
using CoDIA.Extension.Services.CaConfigCommEL;

using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic;
using PelnoLor.CommAdapter.Base.Helper;
using PelnoLor.CommAdapter.Base.DataTypes;

namespace PelnoLor.CommAdapter.CDI.Decorators
{
    // read EventList
    public class DecoratorEventListCDI : DecoratorEventList
    {
        public DecoratorEventListCDI(ICaTaskBus task)
            : base(task)
        {
        }

        protected override void Prepare()
        {
            ProgressChange(10, "Prepare");

            // Cancel is passed as a step signal, not an abort; abort is decided by Status. Which
            // branch it takes depends on the current state.
            Execute(SMCurveStateResult.Cancel);
        }

        // GetStatus
        protected override void GetStatus()
        {
            Logger.WriteInfo(this, "GetStatus");

            ProgressChange(20, "get Status");

            busTask.GetStatus(0, 0, 0);
        }

        /// <summary>
        /// A failed bus call is fatal at once, before the reply bytes are read.
        /// </summary>
        protected override void GetStatusFinished_BusTask(byte[] responseData, CaResult commResult)
        {
            if (commResult == CaResult.COMM_FAILED)
            {
                Logger.WriteError(this, (CaBinaryTransferResultData)ResponseData, String.Format("{0}.GetStatus result: {1}", GetType(), commResult));
                Execute(SMCurveStateResult.Fatal);
                return;
            }

            // Byte 1 of the status reply holds the device state. 1 and 100 go on, 2..99 and 255
            // wait, and anything else is fatal.
            byte devStatus = responseData[1];
            switch (devStatus)
            {
                case 1:
                    Logger.WriteInfo(this, "get status: Wait4FUT");
                    Execute(SMCurveStateResult.Ready);
                    break;

                case 100:
                    Logger.WriteInfo(this, "get status: Ready");
                    // The event list layout is built from this reply only when the device reports
                    // 100.
                    CreateInternalEventListData(responseData);
                    ProgressChange(27, "get Status finished");
                    Execute(SMCurveStateResult.Ready);
                    break;

                default:
                    if ((devStatus >= 2) && (devStatus < 100))
                    {
                        Logger.WriteInfo(this, "get status: " + devStatus);
                        Execute(SMCurveStateResult.WaitWithoutLimit);
                    }
                    else if (devStatus == 255)
                    {
                        Logger.WriteInfo(this, "Busy");
                        Execute(SMCurveStateResult.WaitWithoutLimit);
                    }
                    else
                    {
                        Logger.WriteError(this, null, "get status: " + devStatus);
                        Execute(SMCurveStateResult.Fatal);
                    }
                    break;
            }
        }

        // ConfigReadData is called in order to read bulk data
        protected void ReadData(UInt16 readDataDeviceOffset)
        {
            // Logged only for the first frame, so repeated frames do not flood the log.
            if (readDataDeviceOffset == 0)
                Logger.WriteInfo(this, "ReadData");
            Sequence_CfgReadData(null, readDataDeviceOffset);
        }

        [SynchronousExecutionAllowed]
        protected void Sequence_EndOfTransfer(SequenceContext context)
        {
            // On the first pass the request is sent and the sequence yields. The response is
            // handled on the pass after the yield.
            if (context.IsFirstPass())
            {
                context.BeginSequence();
                // The array must hold at least two bytes: the transaction id and the abort flag.
                byte[] args = new byte[CaArguments.GetCommand(ResponseData, Arguments, "dataTransferredLength")];
                args[0] = CaArguments.GetTransactionIDValue(ResponseData, Arguments, RequestData.TransactionIdTag);	// transactionId
                args[1] = CaArguments.GetTransactionIDValue(ResponseData, Arguments, CaTransactionIdTag.DataTransferredAbortFlag);
                ExecuteTransactionsRequest(context, args, "dataTransferred");
                context.Yield();
            }

            context.BreakAfterYield = true;
            if (context.WaitForResponse())
            {
                byte[] ResponseArguments;
                CaDeviceStatusCode statusCode = (CaDeviceStatusCode)busTask.GetValidateResponse(context.ExecutionResult,
                    "dataTransferred", out ResponseArguments);
                Logger.WriteInfo(this, "DecoratorReadEL DataTransferred status: " + statusCode);
                switch (statusCode)
                {
                    case CaDeviceStatusCode.Success:
                        // Success counts only when the device returns no extra arguments; any
                        // payload is fatal.
                        if (IsNullOrEmpty(ResponseArguments))
                            Execute(SMCurveStateResult.Ready);
                        else
                            Execute(SMCurveStateResult.Fatal);
                        break;

                    case CaDeviceStatusCode.Repeat:
                        Execute(SMCurveStateResult.WaitWithoutLimit);
                        break;

                    default:
                        Logger.WriteInfo(this, "DecoratorReadSMCurve DataTransferred status: " + statusCode);
                        Execute(SMCurveStateResult.Fatal);
                        break;
                }

                // Marks the sequence done so it is not resumed after the result has been passed to
                // Execute.
                context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                return;
            }
        }

        protected override void Actions()
        {
            Logger.WriteInfo(this, "ReadData");

            // The read always starts at offset 0; later frames go through ReadData with the stored
            // offset.
            Sequence_CfgReadData(null, 0);
        }

        protected override void Execute(SMCurveStateResult sensorModuleResult)
        {
            Logger.WriteInfo(this, "SMCurve.Execute sensor module state: {0},  sensorModuleResult: {1}", state, sensorModuleResult);

            // A fatal error always sends the machine to End, ahead of the state switch.
            if (Status == CaStatus.FatalError)
                state = SMCurveState.End;

            // error/abort handling
            if ((ResponseData != null) && (ResponseData.Error != null) && (!ResponseData.Error.IsSuccess()))
            {
                // first chance exception handling to ensure context of error/abort
                Result = CaResult.COMM_FAILED;
                Logger.WriteInfo(this, "\nExecute first chance end result {0}\n", Result);
                Status = CaStatus.Value;
            }
            else
            {
                switch (state)
                {
                    case SMCurveState.ConfigTransfer:
                        state = SMCurveState.ConfigTransferFinished;
                        Sequence_ReadParameter(null, BinaryTransferRequestDataRead.Parameters, ResponseReqParameters);
                        break;

                    case SMCurveState.ConfigTransferFinished:
                        if (Status == CaStatus.Cancel)
                        {
                            state = SMCurveState.End;
                            Execute(SMCurveStateResult.Cancel);
                        }
                        else if (sensorModuleResult == SMCurveStateResult.Fatal)
                        {
                            state = SMCurveState.End;
                            Execute(SMCurveStateResult.Fatal);
                        }
                        else
                        {
                            state = SMCurveState.PrepareCall;
                            PrepareCall();
                        }
                        break;

                    case SMCurveState.PrepareCall:
                        if (Status == CaStatus.Cancel)
                        {
                            state = SMCurveState.End;
                            Execute(SMCurveStateResult.Cancel);
                        }
                        else if (sensorModuleResult == SMCurveStateResult.Fatal)
                        {
                            state = SMCurveState.End;
                            Execute(SMCurveStateResult.Fatal);
                        }
                        else if (sensorModuleResult == SMCurveStateResult.WaitWithoutLimit)
                        {
                            // Device status 255 from Prepare goes back to ConfigTransferFinished,
                            // which calls PrepareCall again without a limit.
                            state = SMCurveState.ConfigTransferFinished;
                            Execute(sensorModuleResult);
                        }
                        else
                        {
                            state = SMCurveState.GetStatus;
                            GetStatus();
                        }
                        break;

                    case SMCurveState.GetStatus:
                        if (Status == CaStatus.Cancel)
                        {
                            state = SMCurveState.End;
                            Execute(SMCurveStateResult.Cancel);
                        }
                        else if (sensorModuleResult == SMCurveStateResult.Fatal)
                        {
                            state = SMCurveState.End;
                            Execute(SMCurveStateResult.Fatal);
                        }
                        else if (sensorModuleResult == SMCurveStateResult.Cancel)
                        {
                            // A Cancel result in this state restarts at ConfigTransfer, which
                            // reads the parameters and then runs Prepare.
                            state = SMCurveState.ConfigTransfer;
                            Execute(sensorModuleResult);
                        }
                        else if (sensorModuleResult == SMCurveStateResult.WaitWithoutLimit)
                        {
                            // Cancel is a step signal here. In the PrepareCall state it falls
                            // through to the last branch and calls GetStatus again, so device
                            // statuses 2..99 and 255 keep polling with no limit.
                            state = SMCurveState.PrepareCall;
                            Execute(SMCurveStateResult.Cancel);
                        }
                        else if (EventListData.Count == 0)
                        {
                            state = SMCurveState.EndOfTransfer;
                            Execute(SMCurveStateResult.WaitWithoutLimit);
                        }
                        else
                        {
                            state = SMCurveState.ReadData;
                            Actions();
                        }
                        break;

                    case SMCurveState.ReadData:
                        if (Status == CaStatus.Cancel)
                        {
                            // Cancel and failures during reading still pass through EndOfTransfer
                            // so the device gets dataTransferred before the task ends.
                            state = SMCurveState.EndOfTransfer;
                            Execute(SMCurveStateResult.Cancel);
                        }
                        else if (sensorModuleResult == SMCurveStateResult.Fatal)
                        {
                            state = SMCurveState.EndOfTransfer;
                            Result = CaResult.COMM_FAILED;
                            Execute(SMCurveStateResult.WaitWithoutLimit);
                        }
                        else if (sensorModuleResult == SMCurveStateResult.Cancel)
                        {
                            state = SMCurveState.EndOfTransfer;
                            Result = CaResult.COMM_FAILED;
                            Execute(SMCurveStateResult.WaitWithoutLimit);
                        }
                        else if (!IsDataReadComplete())
                        {
                            state = SMCurveState.ReadData;
                            ReadData(_readDataDeviceOffset);
                        }
                        else
                        {
                            state = SMCurveState.EndOfTransfer;
                            Sequence_EndOfTransfer(null);
                        }
                        break;

                    case SMCurveState.EndOfTransfer:
                        if (Status == CaStatus.Cancel)
                        {
                            state = SMCurveState.End;
                            Execute(SMCurveStateResult.Cancel);
                        }
                        else if (sensorModuleResult == SMCurveStateResult.Fatal)
                        {
                            state = SMCurveState.End;
                            Execute(SMCurveStateResult.Fatal);
                        }
                        else if (sensorModuleResult == SMCurveStateResult.WaitWithoutLimit)
                        {
                            // A Repeat status from dataTransferred arrives as WaitWithoutLimit and
                            // resends the command, with no retry limit.
                            state = SMCurveState.EndOfTransfer;
                            Sequence_EndOfTransfer(null);
                        }
                        else
                        {
                            state = SMCurveState.End;

                            Execute(SMCurveStateResult.Ready);
                        }
                        break;


                    // Cancel and fatal error give COMM_CANCELED, and a Fatal result or missing
                    // ResponseData gives COMM_FAILED. Setting Status to Value ends the task.
                    case SMCurveState.End:
                        // test if results are valid
                        if ((Status == CaStatus.FatalError) || (Status == CaStatus.Cancel))
                            Result = CaResult.COMM_CANCELED;
                        else if ((sensorModuleResult == SMCurveStateResult.Fatal) || (ResponseData == null))
                            Result = CaResult.COMM_FAILED;
                        else if (sensorModuleResult == SMCurveStateResult.Ready)
                        {
                            // The collected events are handed back only on a Ready end; every
                            // other outcome leaves EventListData unset.
                            ResponseData.EventListData = CaInternalDataEventList.ConcentrateEventData(EventListData);
                            Result = CaResult.COMM_OK;
                        }

                        Logger.WriteInfo(this, "\nEnd result {0}\n", Result);
                        Status = CaStatus.Value;
                        break;

                    default:
                        // Reaching an unknown state is treated as a program error and thrown.
                        throw new Exception("Task execution error");
                }
            }
        }

        protected void PrepareCall()
        {
            Logger.WriteInfo(this, "Prepare");

            // {BINARYTRANSFERV1}
            byte[] args = new byte[CaArguments.GetCommand(ResponseData, Arguments, "prepareCommandLength") - 1];
            Logger.WriteInfo(this, "set version info:    " + RequestData.Version);
            args[0] = RequestData.Version;
            // The filter is the value read for the first request parameter and must fit in a byte.
            byte filter = Convert.ToByte(ResponseReqParameters[BinaryTransferRequestDataRead.Parameters[0]]);
            Logger.WriteInfo(this, "set filter option:   " + filter);
            args[1] = filter;
            byte maxFrameSize = CaArguments.GetCommand(ResponseData, Arguments, "maxFrameSize");
            Logger.WriteInfo(this, "set PackageSize ( maxFrameSize):   " + maxFrameSize);
            args[2] = maxFrameSize;

            busTask.Prepare(CaArguments.GetTransactionIDValue(ResponseData, Arguments,
                RequestData.TransactionIdTag), args);
        }

        /// <summary>
        /// A failed bus call is fatal at once. A null reply also ends as Fatal below.
        /// </summary>
        protected override void PrepareCallFinished_BusTask(byte[] responseData, CaResult commResult)
        {
            if (commResult == CaResult.COMM_FAILED)
            {
                Logger.WriteError(this, (CaBinaryTransferResultData)ResponseData, String.Format("{0}.Prepare result: {1}", GetType(), commResult));
                Execute(SMCurveStateResult.Fatal);
                return;
            }

            ProgressChange(17, "Prepare finished");

            if (responseData != null)
            {
                // Byte 4 holds the prepare status, byte 3 the block length and bytes 5 and 6 the
                // big-endian entry count. The two values are only logged.
                CaDevicePrepareCmdStatus status = (CaDevicePrepareCmdStatus)responseData[4];
                Logger.WriteInfo(this, "get status:         {0}", status);
                // 0, 2 and 100 are accepted as done, 255 asks to wait. Every other value falls out
                // of the switch to the Fatal result below.
                switch (responseData[4])
                {
                    case 255:
                        Execute(SMCurveStateResult.WaitWithoutLimit);
                        return;

                    case 0:
                    case 2:
                    case 100:
                        {
                            UInt16 possibleEntries = BigBitConverter.ToUInt16(responseData, 5);
                            byte maximumDataBlockLen = responseData[3];
                            Logger.WriteInfo(this, "get PackageSize:        {0}", maximumDataBlockLen);
                            Logger.WriteInfo(this, "get possible Entries:   {0}", possibleEntries);
                            Execute(SMCurveStateResult.Ready);
                        }
                        return;

                    default:
                        Logger.WriteError(this, (CaBinaryTransferResultData)ResponseData, "EventlistPrepare Response unexpected status: " + status);
                        break;
                }
            }

            Logger.WriteError(this, (CaBinaryTransferResultData)ResponseData, "Prepare result: " + commResult);

            Execute(SMCurveStateResult.Fatal);
        }

        [SynchronousExecutionAllowed]
        protected void Sequence_ReadData(SequenceContext context, UInt16 readDataDeviceOffset)
        {
            if (context.IsFirstPass())
            {
                context.BeginSequence(readDataDeviceOffset);
                // Read progress is mapped onto the 40 to 87 range by offset against total raw
                // length.
                ProgressChange(readDataDeviceOffset, EventListData.RawDataLength, 40, 87, "ReadData");

                ExecuteTransactionsReadRequest(context, "transferCommand");
                context.Yield();
            }

            context.BreakAfterYield = true;
            if (context.WaitForResponse())
            {
                // get arguments from the answer telegram
                byte[] responseArguments;
                CaDeviceStatusCode funcstatus = (CaDeviceStatusCode)busTask.GetValidateResponse(context.ExecutionResult, "transferCommand", out responseArguments);
                Logger.WriteInfo(this, "DecoratorReadEL ReadData status: " + funcstatus);
                switch (funcstatus)
                {
                    case CaDeviceStatusCode.Success:
                        // The first response byte must echo this transfer's transaction id,
                        // otherwise the frame is rejected.
                        if (responseArguments.Length < 1 || responseArguments[0] != CaArguments.GetTransactionIDValue(ResponseData, Arguments,
                            RequestData.TransactionIdTag))
                        {
                            // error
                            Execute(SMCurveStateResult.Fatal);
                            // Progress jumps to the end of the read range so the bar does not
                            // stall on failure.
                            ProgressChange(87, "ReadData");
                        }
                        else
                        {
                            byte dataMax = CaArguments.GetCommand(ResponseData, BinaryTransferRequestDataRead.Arguments, "defaultFrameSize");
                            int dataRest = EventListData.RawDataLength - _readDataDeviceOffset;
                            // The last frame is cut to what is left. Example: dataMax 64,
                            // RawDataLength 150, offset 128 gives dataRest 22, so 22 bytes are
                            // taken.
                            int dataLength = dataMax > dataRest ? dataRest : dataMax; // length of current telegram
                            // The response holds one transaction id byte before the data, so at
                            // most Length - 1 data bytes can be copied; a shorter reply is taken
                            // as far as it goes and logged.
                            if (dataLength > responseArguments.Length - 1)
                            {
                                dataLength = responseArguments.Length - 1;
                                Logger.WriteError(null, null, "response datalength is shorter than contracted! Contract PackageSize:" + dataMax + " - dataLength: " + dataLength);
                            }
                            byte[] dataRead = new byte[dataLength];

                            // Source index 1 skips the echoed transaction id in byte 0.
                            Array.Copy(responseArguments, 1, dataRead, 0, dataLength);

                            WriteDataLogFromReadData(dataRead, dataLength, _readDataDeviceOffset);

                            EventListData.SetRawData(readDataDeviceOffset, dataRead);

                            // The next frame starts where this one's bytes ended, not at offset
                            // plus dataMax, so a short frame is read on from its actual end. The
                            // offset is a UInt16, matching the two bytes it is sent as in
                            // cfgReadWrite.
                            _readDataDeviceOffset = (UInt16)(readDataDeviceOffset + dataLength);
                            Execute(SMCurveStateResult.Ready);
                        }
                        break;

                    case CaDeviceStatusCode.Repeat:
                        Execute(SMCurveStateResult.WaitWithoutLimit);
                        break;

                    default:
                        ProgressChange(87, "ReadData");
                        Logger.WriteError(this, (CaBinaryTransferResultData)ResponseData, "DecoratorEventList ReadData status: " + funcstatus);
                        Execute(SMCurveStateResult.Fatal);
                        break;
                }
                context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                return;
            }
        } // Sequence_ReadData

        [SynchronousExecutionAllowed]
        protected void Sequence_CfgReadData(SequenceContext context, UInt16 readDataDeviceOffset)
        {
            if (context.IsFirstPass())
            {
                context.BeginSequence(readDataDeviceOffset);

                // set arguments
                byte[] args = new byte[CaArguments.GetCommand(ResponseData, Arguments, "cfgReadWriteLength")];
                args[0] = CaArguments.GetTransactionIDValue(ResponseData, Arguments, RequestData.TransactionIdTag);	// transactionId
                BigBitConverter.GetBytes(readDataDeviceOffset).CopyTo(args, 1);                    // bulk data address: offset
                ExecuteTransactionsRequest(context, args, "cfgReadWrite");
                context.Yield();
            }

            context.BreakAfterYield = true;
            if (context.WaitForResponse())
            {
                // get arguments from the answer telegram
                byte[] responseArguments;
                byte funcstatus = busTask.GetValidateResponse(context.ExecutionResult, "cfgReadWrite", out responseArguments);
                Logger.WriteInfo(this, "DecoratorReadEL ConfigReadData status: " + funcstatus);
                switch (funcstatus)
                {
                    case 0:    //command is executed
                    case 2:    // command is executed
                    case 100:  // request is queued
                        // Statuses 0, 2 and 100 start the frame read, but only when the reply
                        // carries no arguments.
                        if (IsNullOrEmpty(responseArguments))
                            Sequence_ReadData(context.NewChild(), readDataDeviceOffset);
                        else
                            Execute(SMCurveStateResult.Fatal);
                        break;

                    case 255:
                        // Status 255 resends cfgReadWrite for the same offset in a child context,
                        // with no retry limit.
                        Sequence_CfgReadData(context.NewChild(), readDataDeviceOffset);
                        break;

                    default:
                        Logger.WriteError(this, (CaBinaryTransferResultData)ResponseData, "DecoratorEL ConfigReadData status: " + funcstatus);
                        Execute(SMCurveStateResult.Fatal);
                        break;
                }
                context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                return;
            }
        }

        protected void ExecuteTransactionsReadRequest(SequenceContext context, string commandName)
        {
            ((BusDecoratorCDI)busTask).ExecuteTransactionsReadRequest(context, commandName);
        }

    }
}
