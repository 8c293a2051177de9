/*
 * Reads a device's event list over a bus using a state machine driven by Execute. Each step sends
 * one request, and its completion callback or sequence reports SUCCESS, NOTREADY, ERROR or NONE
 * back to Execute, which picks the next state. The steps run in this order: parameter read,
 * prepare, status poll, then repeated cfgReadWrite/transferCommand pairs that copy frames into
 * EventListData at a growing device offset, and finally a dataTransferred request. NOTREADY
 * answers loop back and repeat the pending request, while cancellation and errors lead to END,
 * which sets Result and Status. State, Result, ResponseData and the running offset
 * _readDataDeviceOffset are shared by all these steps.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using PelnoLor.CommAdapter.Base.Decorators;
using PelnoLor.DataTypes.Enumerations;
using PelnoLor.DataTypes.EC.Enumerations;
// using PelnoLor.CommAdapter.Base.Chunk; (a namespace that exists nowhere)
using PelnoLor.CommAdapter.Base.Environment;
using PelnoLor.DataTypes;
using PelnoLor.DataTypes.Implementations;
using CoDIA.Extension.Services;
// using CoDIA.Extension.Services.CaConfigCommEL; (a namespace that exists nowhere)

using CoDIA.Infrastructure.AsynchronousExecution;
using static CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic;
using PelnoLor.CommAdapter.Base.Helper;
// using PelnoLor.CommAdapter.Base.DataTypes; (a namespace that exists nowhere)

namespace PelnoLor.CommAdapter.CDI.Decorators
{
    // read EventList
    public class DecoratorEventListCDI : DecoratorEventList
    {
        public DecoratorEventListCDI(ICaTaskBus task)
            : base(task)
        {
            // The state machine starts with the transfer's configuration (the parameters read).
            State = SMCurveState.ConfigTransfer;
        }

        /// <summary>
        /// Starts the state machine: with State still ConfigTransfer, Execute(NONE) goes straight
        /// to reading the transfer parameters. The value 10 is the first of the progress marks 10,
        /// 17, 20, 27 and 40 to 87 set along the way.
        /// </summary>
        protected override void Prepare()
        {
            ProgressChange(10, "Prepare");

            Execute(SMCurveStateResult.NONE);
        }

        // GetStatus
        protected override void GetStatus()
        {
            Logger.WriteInfo(this, "GetStatus");

            ProgressChange(20, "get Status");

            // The answer arrives in GetStatusFinished_BusTask, which feeds its result back into
            // Execute while State is GETSTATUS.
            BusTask.GetStatus(0, 0, 0);
        }

        /// <summary>
        /// Byte 1 of the answer is the device status. Statuses 1 and 100 both report SUCCESS, but
        /// only 100 builds EventListData from the answer. Statuses 2 to 99 and 255 report NOTREADY,
        /// which Execute answers with a new status request without repeating Prepare. Status 0 and
        /// 101 to 254 end in ERROR.
        /// </summary>
        protected override void GetStatusFinished_BusTask(byte[] responseData, CaResult commResult)
        {
            // On a communication error responseData is never indexed, so the status byte is only
            // read after this check.
            if (commResult == CaResult.Error)
            {
                Logger.WriteError(this, (CaBinaryTransferResultData)ResponseData, String.Format("{0}.GetStatus result: {1}", GetType(), commResult));
                Execute(SMCurveStateResult.ERROR);
                return;
            }

            byte devStatus = responseData[1];
            switch (devStatus)
            {
                case 1:
                    Logger.WriteInfo(this, "get status: Wait4FUT");
                    Execute(SMCurveStateResult.SUCCESS);
                    break;

                case 100:
                    Logger.WriteInfo(this, "get status: Ready");
                    CreateInternalEventListData(responseData);
                    ProgressChange(27, "get Status finished");
                    Execute(SMCurveStateResult.SUCCESS);
                    break;

                default:
                    if ((devStatus >= 2) && (devStatus < 100))
                    {
                        Logger.WriteInfo(this, "get status: " + devStatus);
                        Execute(SMCurveStateResult.NOTREADY);
                    }
                    else if (devStatus == 255)
                    {
                        Logger.WriteInfo(this, "Busy");
                        Execute(SMCurveStateResult.NOTREADY);
                    }
                    else
                    {
                        Logger.WriteError(this, null, "get status: " + devStatus);
                        Execute(SMCurveStateResult.ERROR);
                    }
                    break;
            }
        }

        // ConfigReadData is called in order to read bulk data
        protected void ReadData(UInt16 readDataDeviceOffset)
        {
            // Only the first frame is logged, so later calls in the offset loop stay quiet.
            if (readDataDeviceOffset == 0)
                Logger.WriteInfo(this, "ReadData");
            // Each frame gets a fresh context and its own cfgReadWrite request carrying the
            // offset.
            Sequence_CfgReadData(new SequenceContext(), readDataDeviceOffset);
        }

        /// <summary>
        /// Closes the transfer. The first pass sends dataTransferred and yields, and the response
        /// block maps the device status to a result for Execute, which still holds State
        /// EndOfTransfer. NO_COMMAND_ERRORS with an empty argument list is success, and any
        /// returned arguments count as an error. Busy gives NOTREADY, so Execute sends the request
        /// again.
        /// </summary>
        [SynchronousExecutionAllowed]
        protected void Sequence_EndOfTransfer(SequenceContext context)
        {
            if (context.IsFirstPass())
            {
                context.BeginSequence();
                // The array length comes from the dataTransferredLength setting and must be at
                // least 2 for the two transaction IDs written next.
                byte[] args = new byte[CaArguments.GetCommand(ResponseData, Arguments, "dataTransferredLength")];
                args[0] = CaArguments.GetTransactionIDValue(ResponseData, Arguments, RequestData.TransactionIdTag);	// transactionId
                args[1] = CaArguments.GetTransactionIDValue(ResponseData, Arguments, CaTransactionIdTag.EndOfTransfer);
                ExecuteTransactionsRequest(context, args, "dataTransferred");
                context.Yield();
            }

            context.BreakAfterYield = true;
            if (context.WaitForResponse())
            {
                byte[] ResponseArguments;
                CaDeviceStatusCode statusCode = (CaDeviceStatusCode)BusTask.GetValidateResponse(context.ExecutionResult,
                    "dataTransferred", out ResponseArguments);
                Logger.WriteInfo(this, "DecoratorReadEL DataTransferred status: " + statusCode);
                switch (statusCode)
                {
                    case CaDeviceStatusCode.NO_COMMAND_ERRORS:
                        if (IsNullOrEmpty(ResponseArguments))
                            Execute(SMCurveStateResult.SUCCESS);
                        else
                            Execute(SMCurveStateResult.ERROR);
                        break;

                    case CaDeviceStatusCode.Busy:
                        Execute(SMCurveStateResult.NOTREADY);
                        break;

                    default:
                        Logger.WriteInfo(this, "DecoratorReadSMCurve DataTransferred status: " + statusCode);
                        Execute(SMCurveStateResult.ERROR);
                        break;
                }

                // The context is marked Finished after every outcome; the next step is started by
                // Execute, not by this context.
                context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                return;
            }
        }

        /// <summary>
        /// Entered from GETSTATUS once the list has entries. The first frame is requested at device
        /// offset 0, and later frames go through ReadData with the stored offset.
        /// </summary>
        protected override void Actions()
        {
            Logger.WriteInfo(this, "ReadData");

            Sequence_CfgReadData(new SequenceContext(), 0);
        }

        /// <summary>
        /// Central transition function. Each branch sets the next State before starting the request
        /// whose callback or sequence calls Execute again; several branches call Execute directly,
        /// which reruns the switch at once in the new state. Within a state, Cancelling is checked
        /// first, then ERROR, NOTREADY and NONE, and success last. For example, a status poll
        /// answering 255 goes GETSTATUS, NOTREADY, PrepareCall, NONE, GETSTATUS and sends GetStatus
        /// again.
        /// </summary>
        protected override void Execute(SMCurveStateResult sensorModuleResult)
        {
            Logger.WriteInfo(this, "SMCurve.Execute sensor module State: {0},  sensorModuleResult: {1}", State, sensorModuleResult);

            // A task that is already Finished jumps to END, where that status turns the result
            // into Canceled.
            if (Status == CaStatus.Finished)
                State = SMCurveState.END;

            // error/abort handling
            if ((ResponseData != null) && (ResponseData.Error != null) && (!ResponseData.Error.IsSuccess()))
            {
                // first chance exception handling to ensure context of error/abort
                Result = CaResult.Error;
                Logger.WriteInfo(this, "\nExecute first chance end result {0}\n", Result);
                Status = CaStatus.Finished;
            }
            else
            {
                switch (State)
                {
                    case SMCurveState.ConfigTransfer:
                        State = SMCurveState.ConfigTransferFinished;
                        // State is switched before the parameter read so that the next Execute
                        // call lands in ConfigTransferFinished. The values read are stored in
                        // ResponseReqParameters, where PrepareCall takes the filter byte.
                        Sequence_ReadParameter(null, BinaryTransferRequestDataRead.Parameters, ResponseReqParameters);
                        break;

                    case SMCurveState.ConfigTransferFinished:
                        if (Status == CaStatus.Cancelling)
                        {
                            State = SMCurveState.END;
                            Execute(SMCurveStateResult.NONE);
                        }
                        else if (sensorModuleResult == SMCurveStateResult.ERROR)
                        {
                            State = SMCurveState.END;
                            Execute(SMCurveStateResult.ERROR);
                        }
                        else
                        {
                            State = SMCurveState.PrepareCall;
                            PrepareCall();
                        }
                        break;

                    case SMCurveState.PrepareCall:
                        if (Status == CaStatus.Cancelling)
                        {
                            State = SMCurveState.END;
                            Execute(SMCurveStateResult.NONE);
                        }
                        else if (sensorModuleResult == SMCurveStateResult.ERROR)
                        {
                            State = SMCurveState.END;
                            Execute(SMCurveStateResult.ERROR);
                        }
                        else if (sensorModuleResult == SMCurveStateResult.NOTREADY)
                        {
                            // NOTREADY from Prepare steps back one state and re-enters with
                            // NOTREADY, which ConfigTransferFinished treats like success, so
                            // Prepare is sent again.
                            State = SMCurveState.ConfigTransferFinished;
                            Execute(sensorModuleResult);
                        }
                        else
                        {
                            State = SMCurveState.GETSTATUS;
                            GetStatus();
                        }
                        break;

                    case SMCurveState.GETSTATUS:
                        if (Status == CaStatus.Cancelling)
                        {
                            State = SMCurveState.END;
                            Execute(SMCurveStateResult.NONE);
                        }
                        else if (sensorModuleResult == SMCurveStateResult.ERROR)
                        {
                            State = SMCurveState.END;
                            Execute(SMCurveStateResult.ERROR);
                        }
                        else if (sensorModuleResult == SMCurveStateResult.NONE)
                        {
                            // NONE in this state restarts from ConfigTransfer and rereads the
                            // parameters.
                            State = SMCurveState.ConfigTransfer;
                            Execute(sensorModuleResult);
                        }
                        else if (sensorModuleResult == SMCurveStateResult.NOTREADY)
                        {
                            State = SMCurveState.PrepareCall;
                            Execute(SMCurveStateResult.NONE);
                        }
                        else if (EventListData.Count == 0)
                        {
                            // An empty list needs no frames, so the transfer is closed at once;
                            // NOTREADY is the result EndOfTransfer answers by sending
                            // dataTransferred.
                            State = SMCurveState.EndOfTransfer;
                            Execute(SMCurveStateResult.NOTREADY);
                        }
                        else
                        {
                            State = SMCurveState.READDATA;
                            Actions();
                        }
                        break;

                    case SMCurveState.READDATA:
                        if (Status == CaStatus.Cancelling)
                        {
                            // Cancelling here passes through EndOfTransfer, whose own Cancelling
                            // check moves on to END, where the result becomes Canceled.
                            State = SMCurveState.EndOfTransfer;
                            Execute(SMCurveStateResult.NONE);
                        }
                        else if (sensorModuleResult == SMCurveStateResult.ERROR)
                        {
                            State = SMCurveState.EndOfTransfer;
                            // A failed frame still closes the transfer: Result is set to Error,
                            // and NOTREADY makes EndOfTransfer send dataTransferred.
                            Result = CaResult.Error;
                            Execute(SMCurveStateResult.NOTREADY);
                        }
                        else if (sensorModuleResult == SMCurveStateResult.NONE)
                        {
                            State = SMCurveState.EndOfTransfer;
                            Result = CaResult.Error;
                            Execute(SMCurveStateResult.NOTREADY);
                        }
                        else if (!IsDataReadComplete())
                        {
                            // Bytes are still missing, so the next frame is requested from
                            // _readDataDeviceOffset, which Sequence_ReadData advanced by the last
                            // frame's length.
                            State = SMCurveState.READDATA;
                            ReadData(_readDataDeviceOffset);
                        }
                        else
                        {
                            State = SMCurveState.EndOfTransfer;
                            Sequence_EndOfTransfer(new SequenceContext());
                        }
                        break;

                    case SMCurveState.EndOfTransfer:
                        if (Status == CaStatus.Cancelling)
                        {
                            State = SMCurveState.END;
                            Execute(SMCurveStateResult.NONE);
                        }
                        else if (sensorModuleResult == SMCurveStateResult.ERROR)
                        {
                            State = SMCurveState.END;
                            Execute(SMCurveStateResult.ERROR);
                        }
                        else if (sensorModuleResult == SMCurveStateResult.NOTREADY)
                        {
                            State = SMCurveState.EndOfTransfer;
                            Sequence_EndOfTransfer(new SequenceContext());
                        }
                        else
                        {
                            State = SMCurveState.END;

                            Execute(SMCurveStateResult.SUCCESS);
                        }
                        break;


                    // END decides the final Result. Finished or Cancelling gives Canceled, ERROR
                    // or a missing ResponseData gives Error, and SUCCESS hands the collected
                    // EventListData to ResponseData. Any other result leaves Result as it was
                    // before Status is set to Finished.
                    case SMCurveState.END:
                        // test if results are valid
                        if ((Status == CaStatus.Finished) || (Status == CaStatus.Cancelling))
                            Result = CaResult.Canceled;
                        else if ((sensorModuleResult == SMCurveStateResult.ERROR) || (ResponseData == null))
                            Result = CaResult.Error;
                        else if (sensorModuleResult == SMCurveStateResult.SUCCESS)
                        {
                            ResponseData.EventListData = CaInternalEventListData.CreateObject(EventListData);
                            Result = CaResult.Success;
                        }

                        Logger.WriteInfo(this, "\nEnd result {0}\n", Result);
                        Status = CaStatus.Finished;
                        break;

                    default:
                        // Any State without a branch here stops the task with an exception.
                        throw new Exception("Task execution error");
                }
            }
        }

        /// <summary>
        /// Builds the prepare request. args holds one byte less than the prepareCommandLength
        /// setting, with version, filter and maxFrameSize in bytes 0 to 2, while the transaction ID
        /// goes to BusTask.Prepare as its own argument. The filter is the value stored for the
        /// first transfer parameter during ConfigTransfer, converted to a byte, so that read must
        /// have completed first.
        /// </summary>
        protected void PrepareCall()
        {
            Logger.WriteInfo(this, "Prepare");

            // {BINARYTRANSFERV1}
            byte[] args = new byte[CaArguments.GetCommand(ResponseData, Arguments, "prepareCommandLength") - 1];
            Logger.WriteInfo(this, "set version info:    " + RequestData.Version);
            args[0] = RequestData.Version;
            byte filter = Convert.ToByte(ResponseReqParameters[BinaryTransferRequestDataRead.Parameters[0]]);
            Logger.WriteInfo(this, "set filter option:   " + filter);
            args[1] = filter;
            byte maxFrameSize = CaArguments.GetCommand(ResponseData, Arguments, "maxFrameSize");
            Logger.WriteInfo(this, "set PackageSize ( maxFrameSize):   " + maxFrameSize);
            args[2] = maxFrameSize;

            // The answer comes back through PrepareCallFinished_BusTask.
            BusTask.Prepare(CaArguments.GetTransactionIDValue(ResponseData, Arguments,
                RequestData.TransactionIdTag), args);
        }

        /// <summary>
        /// Byte 4 of the answer is the prepare status. 255 reports NOTREADY, and 0, 2 and 100
        /// report SUCCESS; a null answer or any other status falls through to the error log below
        /// and ERROR. On success, byte 3 and the two bytes from index 5 give the block size and the
        /// possible entries, which are only logged.
        /// </summary>
        protected override void PrepareCallFinished_BusTask(byte[] responseData, CaResult commResult)
        {
            if (commResult == CaResult.Error)
            {
                Logger.WriteError(this, (CaBinaryTransferResultData)ResponseData, String.Format("{0}.Prepare result: {1}", GetType(), commResult));
                Execute(SMCurveStateResult.ERROR);
                return;
            }

            ProgressChange(17, "Prepare finished");

            if (responseData != null)
            {
                CaDevicePrepareCmdStatus status = (CaDevicePrepareCmdStatus)responseData[4];
                Logger.WriteInfo(this, "get status:         {0}", status);
                switch (responseData[4])
                {
                    case 255:
                        Execute(SMCurveStateResult.NOTREADY);
                        return;

                    case 0:
                    case 2:
                    case 100:
                        {
                            // Reading two bytes from index 5 means the answer must be at least 7
                            // bytes long in this branch.
                            UInt16 possibleEntries = BigBitConverter.ToUInt16(responseData, 5);
                            byte maximumDataBlockLen = responseData[3];
                            Logger.WriteInfo(this, "get PackageSize:        {0}", maximumDataBlockLen);
                            Logger.WriteInfo(this, "get possible Entries:   {0}", possibleEntries);
                            Execute(SMCurveStateResult.SUCCESS);
                        }
                        return;

                    default:
                        Logger.WriteError(this, (CaBinaryTransferResultData)ResponseData, "EventlistPrepare Response unexpected status: " + status);
                        break;
                }
            }

            Logger.WriteError(this, (CaBinaryTransferResultData)ResponseData, "Prepare result: " + commResult);

            Execute(SMCurveStateResult.ERROR);
        }

        /// <summary>
        /// Fetches one frame with transferCommand after cfgReadWrite has set the offset. The first
        /// pass reports progress from the offset against RawDataLength with bounds 40 and 87, then
        /// sends the request. The response block checks that byte 0 echoes the transaction ID and
        /// copies the following bytes into EventListData at readDataDeviceOffset.
        /// </summary>
        [SynchronousExecutionAllowed]
        protected void Sequence_ReadData(SequenceContext context, UInt16 readDataDeviceOffset)
        {
            if (context.IsFirstPass())
            {
                context.BeginSequence(readDataDeviceOffset);
                ProgressChange(readDataDeviceOffset, EventListData.RawDataLength, 40, 87, "ReadData");

                ExecuteTransactionsReadRequest(context, "transferCommand");
                context.Yield();
            }

            context.BreakAfterYield = true;
            if (context.WaitForResponse())
            {
                // get arguments from the answer telegram
                byte[] responseArguments;
                CaDeviceStatusCode funcstatus = (CaDeviceStatusCode)BusTask.GetValidateResponse(context.ExecutionResult, "transferCommand", out responseArguments);
                Logger.WriteInfo(this, "DecoratorReadEL ReadData status: " + funcstatus);
                switch (funcstatus)
                {
                    case CaDeviceStatusCode.NO_COMMAND_ERRORS:
                        if (responseArguments.Length < 1 || responseArguments[0] != CaArguments.GetTransactionIDValue(ResponseData, Arguments,
                            RequestData.TransactionIdTag))
                        {
                            // error
                            Execute(SMCurveStateResult.ERROR);
                            ProgressChange(87, "ReadData");
                        }
                        else
                        {
                            byte dataMax = CaArguments.GetCommand(ResponseData, BinaryTransferRequestDataRead.Arguments, "defaultFrameSize");
                            // The frame size is the smaller of defaultFrameSize and the bytes
                            // still missing. For example, with RawDataLength 100, an offset of 96
                            // and a frame size of 32, dataRest is 4 and only 4 bytes are taken.
                            int dataRest = EventListData.RawDataLength - _readDataDeviceOffset;
                            int dataLength = dataMax > dataRest ? dataRest : dataMax; // length of current telegram
                            // A shorter answer is clamped to what it carries after the transaction
                            // byte, so a 3-byte answer yields 2 bytes even if 4 were due; the
                            // offset then advances only by those 2.
                            if (dataLength > responseArguments.Length - 1)
                            {
                                dataLength = responseArguments.Length - 1;
                                Logger.WriteError(null, null, "response datalength is shorter than contracted! Contract PackageSize:" + dataMax + " - dataLength: " + dataLength);
                            }
                            byte[] dataRead = new byte[dataLength];

                            Array.Copy(responseArguments, 1, dataRead, 0, dataLength);

                            WriteDataLogFromReadData(dataRead, dataLength, _readDataDeviceOffset);

                            EventListData.SetRawData(readDataDeviceOffset, dataRead);

                            // The next offset is this frame's start plus its length, cast to
                            // UInt16 so it wraps past 65535; READDATA passes it back through
                            // ReadData.
                            _readDataDeviceOffset = (UInt16)(readDataDeviceOffset + dataLength);
                            Execute(SMCurveStateResult.SUCCESS);
                        }
                        break;

                    // Busy reports NOTREADY, which READDATA treats like success. Because the
                    // offset did not move, the same frame is requested again if data is still
                    // missing.
                    case CaDeviceStatusCode.Busy:
                        Execute(SMCurveStateResult.NOTREADY);
                        break;

                    default:
                        ProgressChange(87, "ReadData");
                        Logger.WriteError(this, (CaBinaryTransferResultData)ResponseData, "DecoratorEventList ReadData status: " + funcstatus);
                        Execute(SMCurveStateResult.ERROR);
                        break;
                }
                context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                return;
            }
        } // Sequence_ReadData

        /// <summary>
        /// Sets the device offset for the next frame; the request carries the transaction ID in
        /// byte 0 and the offset bytes from index 1. Statuses 0, 2 and 100 with an empty answer
        /// chain Sequence_ReadData in a child context, while returned arguments or unknown statuses
        /// give ERROR. Status 255 sends the same request again in a new child, repeating for as
        /// long as the device answers 255.
        /// </summary>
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
                byte funcstatus = BusTask.GetValidateResponse(context.ExecutionResult, "cfgReadWrite", out responseArguments);
                Logger.WriteInfo(this, "DecoratorReadEL ConfigReadData status: " + funcstatus);
                switch (funcstatus)
                {
                    case 0:    //command is executed
                    case 2:    // command is executed
                    case 100:  // request is queued
                        if (IsNullOrEmpty(responseArguments))
                            Sequence_ReadData(context.NewChild(), readDataDeviceOffset);
                        else
                            Execute(SMCurveStateResult.ERROR);
                        break;

                    case 255:
                        Sequence_CfgReadData(context.NewChild(), readDataDeviceOffset);
                        break;

                    default:
                        Logger.WriteError(this, (CaBinaryTransferResultData)ResponseData, "DecoratorEL ConfigReadData status: " + funcstatus);
                        Execute(SMCurveStateResult.ERROR);
                        break;
                }
                context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                return;
            }
        }

        /// <summary>
        /// BusTask is cast to BusDecoratorCDI, so any other bus task type throws
        /// InvalidCastException here.
        /// </summary>
        protected void ExecuteTransactionsReadRequest(SequenceContext context, string commandName)
        {
            ((BusDecoratorCDI)BusTask).ExecuteTransactionsReadRequest(context, commandName);
        }

    }
}
