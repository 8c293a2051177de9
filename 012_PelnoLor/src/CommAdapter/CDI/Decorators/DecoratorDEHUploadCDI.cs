/*
 * Downloads a block-data file from a device over a CDI bus task by driving a state machine through
 * the BDT_PREP, BDT_STAT, BDT_CONF, BDT_READ and BDT_DONE exchanges. Execute is the single
 * dispatcher: bus callbacks and sequence methods report SUCCESS, NOTREADY or ERROR to it, and it
 * picks the next step from State. BDT_PREP sets the block limit in maxbuf and BDT_STAT the total
 * size, which allocates dehFile. Each block is then a BDT_CONF write and read carrying
 * readDataDeviceOffset, followed by a BDT_READ write and read that copies bytes into dehFile and
 * advances the offset. BDT_DONE is then sent, and END sets Result, publishes the file on success
 * and sets Status to Finished.
 */
using System;
using System.Reflection;
using CoDIA.Infrastructure.AsynchronousExecution;
using PelnoLor.CommAdapter.Base.Decorators;
using PelnoLor.CommAdapter.Base.Helper;
using PelnoLor.DataTypes.Enumerations; using PelnoLor.DataTypes.EC.Enumerations;
using PelnoLor.CommAdapter.Base.Environment;
using PelnoLor.CommAdapter.Base;

namespace PelnoLor.CommAdapter.CDI.Decorators
{
    /// <summary>
    /// DecoratorDEHUploadCDI acts as an extended wrapper around CDI specific BusTask RTask functions.
    ///
    /// For performance reasons the DEH Data is transferred in big blocks, the maximum size is limited by the buffer size of RTask.
    /// The actual maximum package size is calculated within each State_ReadData cycle.
    ///
    /// The overall sequence of a datatransfer are:
    ///  1.   Prepare BDT_PREP (Abort if status is incorrect)
    ///  2.   Get BDT_STAT (Abort if status is incorrect)
    ///  3.   Set BDT_CONF (Abort if status is incorrect)(To start transferring data.)
    ///  4    Transfer data blocks with BDT_READ commands.
    ///  5.a  Set BDT_DONE to finish transfer. (Abort if status is incorrect)
    ///  5.b  Set BDT_DONE Abort to abort transfer. (Abort if status is incorrect)
    /// </summary>
    public class DecoratorDEHUploadCDI: DecoratorDEHUpload
    {

        /// <summary>
        /// Largest number of file bytes taken from one BDT_READ reply, copied from the BDT_PREP
        /// reply. It stays 0 until a BDT_PREP reply passes the size checks, and a reply that fails
        /// them never reaches the read states.
        /// </summary>
        private int maxbuf;

        /// <summary>
        /// Only passes the bus task to the base decorator; all per-transfer state is set later by
        /// the prepare and status replies.
        /// </summary>
        public DecoratorDEHUploadCDI(ICaTaskBus task)
            : base(task)
        {
        }

        /// <summary>
        /// Entry Method
        /// </summary>
        protected override void Actions()
        {
            Logger.WriteInfo(this, "ReadData");
            // Resetting the offset makes every entry into the read phase start at byte 0 of
            // dehFile, so the first BDT_CONF request carries offset 0.
            readDataDeviceOffset = 0;
            Sequence_CfgDataWrite(null);
        }

        /// <summary>
        /// Each call advances the machine by one step: the current State says which reply is being
        /// judged, sensorModuleResult carries its outcome, and most branches set the next State
        /// before calling a bus method or recursing, so the reply to that call is judged in the new
        /// state.
        /// </summary>
        protected override void Execute(SMCurveStateResult sensorModuleResult)
        {
            Logger.WriteInfo(this, "SMCurve.Execute sensor module State: {0},  sensorModuleResult: {1}", State, sensorModuleResult);

            // On a data transfer error jump to finish
            if (Status == CaStatus.Finished)
                State = SMCurveState.END;
            
            // STOP if there are error which have been send by CDI...
            // Therefore, we send the end of transfer command.
            if (ResponseData != null && ResponseData.Error != null && !ResponseData.Error.IsSuccess())
            {
                // Once the device has put an error into ResponseData, Result is pinned to Error,
                // and the END case then never overwrites it with Success.
                Result = CaResult.Error;
                Logger.WriteInfo(this, "stop transactions");
                // The abort BDT_DONE is only started from states before TransferOK; once in
                // TransferOK or END the error is just recorded and the switch below keeps handling
                // the reply normally.
                if (State != SMCurveState.TransferOK &&
                    State != SMCurveState.END &&
                    ResponseData != null)
                {
                    // State is set before the call so the BDT_DONE reply is judged by the
                    // TransferOK case; because Result is already Error, the done flag sent in the
                    // payload is 0.
                    State = SMCurveState.TransferOK;
                    Sequence_EndOfTransferW(null);
                    return;
                } 
            }

            switch (State)
            {
                // The result passed in is ignored here, which is why callers pass ERROR to restart
                // from the prepare step. The next reply will be the BDT_PREP answer, judged in
                // GETSTATUS.
                case SMCurveState.PREPARE:
                    State = SMCurveState.GETSTATUS;
                    PrepareCall();
                    break;

                // Check the possibility to setup a curve file.
                case SMCurveState.GETSTATUS:
                    // Judges the BDT_PREP reply. SUCCESS goes on to BDT_STAT, ERROR finishes the
                    // task, and NOTREADY restarts with a fresh prepare request.
                    if (Status == CaStatus.Finished)
                    {
                        State = SMCurveState.END;
                        Execute(SMCurveStateResult.ERROR);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.ERROR)
                    {
                        State = SMCurveState.END;
                        Execute(SMCurveStateResult.ERROR);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.NOTREADY)
                    {
                        // The ERROR argument does not matter, because the PREPARE case ignores it
                        // and simply sends BDT_PREP again.
                        State = SMCurveState.PREPARE;
                        Execute(SMCurveStateResult.ERROR);
                    }
                    else
                    {
                        State = SMCurveState.ConfigDataTransfer;
                        GetStatus();
                    }
                    break;

                // Check if the device is prepared to accept a data transfer.
                case SMCurveState.ConfigDataTransfer:
                    // Judges the BDT_STAT reply handled by GetStatusFinished_BusTask, which has
                    // already allocated dehFile when it reports SUCCESS.
                    if (Status == CaStatus.Finished)
                    {
                        State = SMCurveState.END;
                        Execute(SMCurveStateResult.ERROR);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.ERROR)
                    {
                        // A failed status request restarts the whole exchange: PREPARE ignores the
                        // ERROR and sends BDT_PREP again.
                        State = SMCurveState.PREPARE;                  
                        Execute(sensorModuleResult);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.NOTREADY)
                    {
                        // Trace for a Busy BDT_STAT: State becomes GETSTATUS and Execute(ERROR)
                        // runs, the GETSTATUS case turns ERROR into END, and END sets Result to
                        // Error and finishes the task.
                        State = SMCurveState.GETSTATUS;
                        Execute(SMCurveStateResult.ERROR);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.ERROR)
                    {
                        State = SMCurveState.TransferOK;
                        Execute(SMCurveStateResult.NOTREADY);
                    }
                    else if (dehFile.Length == 0)
                    {
                        // With nothing to read, the machine skips straight to BDT_DONE: TransferOK
                        // receives NOTREADY and sends the done command.
                        State = SMCurveState.TransferOK;
                        Execute(SMCurveStateResult.NOTREADY);
                    }
                    else
                    {
                        // Actions resets the offset and sends the first BDT_CONF; each block's
                        // outcome comes back to this method in READDATA.
                        State = SMCurveState.READDATA;
                        Actions();
                    }
                    break;

                // ConfigDataTransfer include steps: Request,Write & Wait for answer.
                case SMCurveState.READDATA:
                    // Judges the outcome of one BDT_CONF plus BDT_READ round. SUCCESS or NOTREADY
                    // both lead to the completeness check below, so a Busy BDT_READ repeats the
                    // block at the same offset.
                    if (Status == CaStatus.Finished)
                    {
                        State = SMCurveState.TransferOK;
                        Execute(SMCurveStateResult.ERROR);
                    } 
                    else if (sensorModuleResult == SMCurveStateResult.ERROR)
                    {
                        State = SMCurveState.TransferOK;
                        Result = CaResult.Error;
                        Execute(SMCurveStateResult.NOTREADY);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.ERROR)
                    {
                        State = SMCurveState.TransferOK;
                        Result = CaResult.Error;
                        Execute(SMCurveStateResult.NOTREADY);
                    }
                    else if (!IsDataReadComplete())
                    {
                        // Example: dehFile of 10000 bytes and maxbuf 4096 gives blocks of 4096,
                        // 4096 and 1808 bytes, each started by ReadData with the advanced offset.
                        State = SMCurveState.READDATA;
                        ReadData();
                    }
                    else
                    {
                        // All bytes are in, so BDT_DONE is sent; its flag is 1 only if Result
                        // already holds Success at this point.
                        State = SMCurveState.TransferOK;
                        Sequence_EndOfTransferW(null);
                    }
                    break;

                // Send data transfer ended OK command.
                case SMCurveState.TransferOK:
                    // Judges the BDT_DONE reply, whether the transfer ended normally or was
                    // aborted.
                    if (Status == CaStatus.Finished)
                    {
                        State = SMCurveState.END;
                        Execute(SMCurveStateResult.ERROR);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.ERROR)
                    {
                        State = SMCurveState.END;
                        Execute(SMCurveStateResult.ERROR);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.NOTREADY)
                    {
                        // A Busy BDT_DONE write sends the done command again; this repeats for as
                        // long as the device keeps answering Busy.
                        State = SMCurveState.TransferOK;
                        Sequence_EndOfTransferW(null);
                    }
                    else
                    {
                        // A confirmed BDT_DONE leads to END with SUCCESS, but END still keeps
                        // Result as Error if an error was recorded earlier.
                        State = SMCurveState.END;
                        Execute(SMCurveStateResult.SUCCESS);
                    }
                    break;

                // Next step. 
                case SMCurveState.END:
                    // Final step for every path. A missing ResponseData also counts as failure,
                    // since the file could not be handed over. A NOTREADY result leaves Result as
                    // it was.
                    if (Status == CaStatus.Finished ||
                        Status == CaStatus.Finished)
                        Result = CaResult.Error;
                    else if (sensorModuleResult == SMCurveStateResult.ERROR || ResponseData == null)
                        Result = CaResult.Error;
                    else if (sensorModuleResult == SMCurveStateResult.SUCCESS && Result != CaResult.Error)
                    {
                        // Notes
                        // We write the result of the uploading data into the '''ResponseData.DEHFile'''
                        // Due to the fact we can not place it into Results, because the property 'ResponseData'
                        //   is of type CaBinaryTransferResultData
                        ResponseData.DEHFile = dehFile;
                        // Success is only set here, after the file has been stored in
                        // ResponseData.
                        Result = CaResult.Success;
                    }
                    Logger.WriteInfo(this, "\nEnd result {0}\n", Result);
                    // Finished status makes any later Execute call jump straight to END, so a
                    // second reply cannot restart the transfer.
                    Status = CaStatus.Finished;
                    break;

                default:
                    // Every state the machine sets is handled above, so this is reached only if
                    // State holds another value.
                    throw new Exception("Task execution error, unknown State in this context: " + State);
            }
        }


        /// <summary>
        /// Execute transactions with read status but no device status correction.
        /// </summary>
        protected void ExecuteTransactionsReadRequest(SequenceContext context, String commandName)
        {
            ((BusDecoratorCDI)this.BusTask).ExecuteTransactionsReadRequest(context, commandName);
        }


        /// <summary>
        /// Request GetStatus from BusTask - synchronous
        /// </summary>
        protected override void GetStatus()
        {
            Logger.WriteInfo(this, "GetStatus");
            // Progress values rise through the transfer: 5 on prepare, 8 and 10 around BDT_PREP,
            // 13 after BDT_STAT, then 15 to 87 while reading.
            ProgressChange(10, "get Status");
            BusTask.GetStatus();
        }

        /// <summary>
        /// End of synchronous part of the communication with the device
        /// and delegation of control to curve file handler.
        /// </summary>
        protected override void GetStatusFinished_BusTask(Byte[] responseData, CaResult commResult)
        {
            // Reply handler for BDT_STAT. It turns the device's answer into SUCCESS, NOTREADY or
            // ERROR for Execute, which is then in the ConfigDataTransfer state.
            if (commResult == CaResult.Error)
            {
                Logger.WriteError(this, ResponseData, string.Format("{0}.GetStatus result: {1}", GetType(), commResult));
                Execute(SMCurveStateResult.ERROR);
                return;
            }

            // The first byte is the device status, so an empty reply cannot be judged at all.
            if (responseData == null || responseData.Length == 0)
            {
                Logger.WriteError(this, ResponseData, "BDT_STAT response data were empty.");
                Execute(SMCurveStateResult.ERROR);
                return;
            }

            switch (responseData[0])
            {   
                    // single responses
                case (Byte)CaDeviceMasterOperationCode.OK:
                    Logger.WriteInfo(this, "BDT_STAT status: Device ready");
                    ProgressChange(13, "get Status finished");
                    // An OK reply must hold the status byte plus a 4-byte file size.
                    if (responseData.Length < 5)
                    {
                        Logger.WriteError(this, ResponseData, "BDT_STAT response data were invalid.");
                        Execute(SMCurveStateResult.ERROR);
                        break;
                    }
                    // Bytes 1 to 4 are read in machine byte order; on a little-endian machine the
                    // bytes 10 27 00 00 give 10000.
                    uint uploadSize = BitConverter.ToUInt32(responseData, 1);
                    // A .NET array length is an int, so sizes above int.MaxValue are refused
                    // before allocating.
                    if (uploadSize > int.MaxValue)
                    {
                        Logger.WriteError(this, ResponseData, "BDT_STAT uploadfile size is out of range: " + uploadSize);
                        Execute(SMCurveStateResult.ERROR);
                        break;
                    }

                    // dehFile is sized exactly to the announced length; IsDataReadComplete and the
                    // block sizes in Sequence_ReadDataRead are measured against it.
                    dehFile = new Byte[uploadSize];
                    if (dehFile.Length == 0)
                    {
                        Logger.WriteError(this, ResponseData, "BDT_STAT return an uploadfile size of 0 Bytes.");
                        Execute(SMCurveStateResult.ERROR);
                    }
                    else
                    {
                        Logger.WriteInfo(this, "BDT_STAT uploadfile size is: " + dehFile.Length);
                        Execute(SMCurveStateResult.SUCCESS);
                    }
                    break;
                case (Byte)CaDeviceMasterOperationCode.Error:
                    Logger.WriteError(this, ResponseData, "BDT_STAT status: Idle");
                    Execute(SMCurveStateResult.ERROR);
                    break;
                case (Byte)CaDeviceMasterOperationCode.WaitForFollowUpTransfer:
                    Logger.WriteError(this, ResponseData, "BDT_STAT status: Wait for follow up transfer");
                    Execute(SMCurveStateResult.ERROR);
                    break;
                    // multi responses
                case (Byte)CaDeviceMasterOperationCode.ErrorCheckSum:
                    Logger.WriteError(this, ResponseData, "BDT_STAT status: Invalid file (CRC error)");
                    Execute(SMCurveStateResult.ERROR);
                    break;
                case (Byte)CaDeviceMasterOperationCode.ErrorWrongMeter:
                    Logger.WriteError(this, ResponseData, "BDT_STAT status: Invalid file (wrong device, file format)");
                    Execute(SMCurveStateResult.ERROR);
                    break;
                // Busy is the only status that is not a failure; Execute's ConfigDataTransfer case
                // takes the NOTREADY it produces.
                case (Byte)CaDeviceMasterOperationCode.Busy:
                    Logger.WriteInfo(this, "BDT_STAT status: Busy");
                    Execute(SMCurveStateResult.NOTREADY);
                    break;
                // The null argument means the error is logged without ResponseData, unlike the
                // other branches.
                default:
                    Logger.WriteError(this, null, "BDT_STAT status unknown value:" + responseData[0]);
                    Execute(SMCurveStateResult.ERROR);
                    break;
            }
        }

        /// <summary>
        /// Start the state machine of the data transfer.
        /// </summary>
        protected override void Prepare()
        {
            ProgressChange(5, "Prepare");
            // The PREPARE case ignores the result it is given, so ERROR here does not fail
            // anything; it only starts the first step when State is PREPARE.
            Execute(SMCurveStateResult.ERROR);
        }

        // Send the prepare request to the device.
        protected void PrepareCall()
        {
            Logger.WriteInfo(this, "Prepare");
            // BDT_PREP carries no payload beyond the transaction ID; the reply is handled by
            // PrepareCallFinished_BusTask.
            BusTask.Prepare(CaArguments.GetTransactionIDValue(this.ResponseData, this.Arguments, RequestData.TransactionIdTag), new Byte[0]);
        }

        /// <summary>
        /// End of synchronous part of the communication with the device
        /// and delegation of control to curve file handler.
        /// </summary>
        protected override void PrepareCallFinished_BusTask(Byte[] responseData, CaResult commResult)
        {
            // Reply handler for BDT_PREP; Execute judges its outcome in the GETSTATUS state, since
            // PREPARE set that state before the request went out.
            if (commResult == CaResult.Error)
            {
                Logger.WriteError(this, ResponseData, string.Format("{0}.Prepare result: {1}", GetType(), commResult));
                Execute(SMCurveStateResult.ERROR);
                return;
            }

            ProgressChange(8, "Prepare finished");
            
            // A null reply returns without calling Execute, so the state machine does not advance
            // on it.
            if (responseData == null)
                return;

            if (responseData.Length == 0)
            {
                Logger.WriteError(this, ResponseData, "BDT_PREP response data were empty.");
                Execute(SMCurveStateResult.ERROR);
                return;
            }

            // Only a Success status is accepted; every other status fails the transfer.
            switch ((CaDevicePrepareCmdStatus)responseData[0])
            {
                case CaDevicePrepareCmdStatus.Success:
                    // A Success reply must hold 6 bytes: status, protocol version and a 4-byte
                    // buffer size.
                    if (responseData.Length < 6)
                    {
                        Logger.WriteError(this, ResponseData, "BDT_PREP response data were invalid.");
                        Execute(SMCurveStateResult.ERROR);
                    }
                    else if (responseData[1] != RequestData.Version)
                    {
                        // wrong version
                        String errorMessage =
                            String.Format(
                                "DTM UDL version is {0}. Device UDL version: {1} is currently not supported.",
                                RequestData.Version, responseData[1]);
                        Logger.WriteError(this, ResponseData, errorMessage);
                        Execute(SMCurveStateResult.ERROR);
                    }
                    else
                    {
                        // Bytes 2 to 5 are read in machine byte order; on a little-endian machine
                        // 00 10 00 00 gives 4096, which becomes maxbuf.
                        uint bufferSize = BitConverter.ToUInt32(responseData, 2);
                        if (bufferSize == 0 || bufferSize > int.MaxValue)
                        {
                            Logger.WriteError(this, ResponseData, string.Format("BDT_PREP maxbuffer size were set on {0} Bytes length.", bufferSize));
                            Execute(SMCurveStateResult.ERROR);
                        }
                        else
                        {
                            // The cast cannot overflow because sizes above int.MaxValue were
                            // refused just above.
                            maxbuf = (int)bufferSize;
                            Logger.WriteInfo(this, "BDT_PREP maxbuffer size is: " + maxbuf);
                            Execute(SMCurveStateResult.SUCCESS);
                        }
                    }
                    break;

                default:
                    Logger.WriteError(this, ResponseData, "BDT_PREP unexpected status: " + (CaDevicePrepareCmdStatus)responseData[0]);
                    Logger.WriteError(this, ResponseData, "BDT_PREP result: " + commResult);
                    Execute(SMCurveStateResult.ERROR);
                    break;
            }
        }

        protected void ReadData()
        {
            // The log line marks only the first block; every block, including retries after Busy,
            // starts again with BDT_CONF at the current offset.
            if (readDataDeviceOffset == 0)
                Logger.WriteInfo(this, "ReadData");
            Sequence_CfgDataWrite(null);
        }

        /// <summary>
        /// Read the response of the configuration request from the device.
        /// check the device status afterwards.
        /// If the device is ready, the data read is requested,
        /// if it is busy, the configuration request is sent again.
        /// </summary>
        [SequenceImplementation]
        protected void Sequence_CfgDataRead(SequenceContext context)
        {
            // Second half of BDT_CONF: it fetches the device's answer to the configuration written
            // by Sequence_CfgDataWrite.
            Byte[] activeBlock;
            CaDeviceStatusCode validateResponseStatus;
            Byte operationCode;

            // Send read request to BusTask
            Logger.MethodEnterSeqRequest(this, MethodBase.GetCurrentMethod().Name);
            // The request goes through BusDecoratorCDI, so BusTask must be of that type or the
            // cast in ExecuteTransactionsReadRequest throws.
            ExecuteTransactionsReadRequest(context, "cfgReadWrite");
            context.Yield();

            // read response data
            Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);
            // The reply must pass status validation and hold exactly one operation-code byte.
            validateResponseStatus = (CaDeviceStatusCode)BusTask.GetValidateResponse(context.ExecutionResult, "cfgReadWrite", out activeBlock);
            if (validateResponseStatus != CaDeviceStatusCode.NO_COMMAND_ERRORS)
            {
                Logger.WriteError(this, null, "BDT_CONF Read device status invalid: " + validateResponseStatus);
                Execute(SMCurveStateResult.ERROR);
            }
            else if (activeBlock == null || activeBlock.Length != 1)
            {
                Logger.WriteError(this, ResponseData, "BDT_CONF Read response data were invalid.");
                Execute(SMCurveStateResult.ERROR);
            }
            else
            {
                // Check if the device is ready.
                operationCode = activeBlock[0];
                // OK moves on to the data request; Busy resends the whole configuration with the
                // same offset, repeating until the device stops answering Busy.
                switch (operationCode)
                {
                    case (byte)CaDeviceMasterOperationCode.OK:
                        Sequence_ReadDataWrite(context.NewChild());
                        break;

                    case (Byte)CaDeviceMasterOperationCode.Busy:
                        Logger.WriteInfo(this, "BDT_CONF Read status: Busy");
                        Sequence_CfgDataWrite(context.NewChild());
                        break;

                    default:
                        Logger.WriteError(this, null, "BDT_CONF Read status unknown value:" + operationCode);
                        Execute(SMCurveStateResult.ERROR);
                        break;

                }
            }
            // The sequence is marked finished after any child sequence has been started, so this
            // context ends whether or not a follow-up runs.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }


        /// <summary>
        /// Write a data packet to the device.
        /// </summary>
        [SequenceImplementation]
        protected void Sequence_CfgDataWrite(SequenceContext context)
        {
            // First half of each block: it tells the device which file offset the next BDT_READ
            // should deliver.
            Byte[] activeBlock;
            CaDeviceStatusCode validateResponseStatus;
            Byte[] payload;

            Logger.MethodEnterSeqRequest(this, MethodBase.GetCurrentMethod().Name);
            payload = new Byte[5];                                    // Package-protocol = 1byte; Package-offset = 4Byte
            payload[0] = CaArguments.GetTransactionIDValue(this.ResponseData, this.Arguments, RequestData.TransactionIdTag);
            // The offset is copied in machine byte order; offset 4096 gives 00 10 00 00 on a
            // little-endian machine.
            BitConverter.GetBytes(readDataDeviceOffset).CopyTo(payload, 1);
            // context.Yield() below suspends the sequence until the bus returns, after which
            // ExecutionResult holds the reply that is validated.
            ExecuteTransactionsRequest(context, payload, "cfgReadWrite");
            context.Yield();

            // read response data
            Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);
            // A write that passes validation is followed by the read half, started with a null
            // context just as Actions starts this method.
            validateResponseStatus = (CaDeviceStatusCode)BusTask.GetValidateResponse(context.ExecutionResult, "cfgReadWrite", out activeBlock);
            if (validateResponseStatus != CaDeviceStatusCode.NO_COMMAND_ERRORS)
            {
                Logger.WriteError(this, null, "BDT_CONF write device status invalid: " + validateResponseStatus);
                Execute(SMCurveStateResult.ERROR);
            }
            else
            {
                // Read Data Command
                Sequence_CfgDataRead(null);
            }
            // Marking the context finished closes this sequence; errors have already been passed
            // to Execute above.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        
        /// <summary>
        /// Read the response of the EndOfTransfer command from the device.
        /// If the device is busy, the response is read again.
        /// </summary>
        [SequenceImplementation]
        protected void Sequence_EndOfTransferR(SequenceContext context)
        {
            // Fetches the answer to BDT_DONE; it is started by Sequence_EndOfTransferW once the
            // write was accepted with an empty reply.
            Byte[] activeBlock;
            CaDeviceStatusCode validateResponseStatus;
            Byte operationCode;

            // Send read request to BusTask
            Logger.MethodEnterSeqRequest(this, MethodBase.GetCurrentMethod().Name);
            // The read is issued under the dataTransferred command but validated as
            // transferCommand below.
            ExecuteTransactionsReadRequest(context, "dataTransferred");
            context.Yield();

            // read response data
            Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);
            validateResponseStatus = (CaDeviceStatusCode)BusTask.GetValidateResponse(context.ExecutionResult, "transferCommand", out activeBlock);
            if (validateResponseStatus != CaDeviceStatusCode.NO_COMMAND_ERRORS)
            {
                Logger.WriteError(this, null, "BDT_DONE Read device status invalid: " + validateResponseStatus);
                Execute(SMCurveStateResult.ERROR);
            }
            else if (activeBlock == null || activeBlock.Length != 1)
            {
                Logger.WriteError(this, ResponseData, "BDT_DONE Read response data were invalid.");
                Execute(SMCurveStateResult.ERROR);
            }
            else
            {
                Logger.WriteInfo(this, "EndOfTransfer status: " + validateResponseStatus);

                // Check if the device is ready.
                operationCode = activeBlock[0];
                // OK confirms the end of transfer; Execute in TransferOK then moves to END with
                // SUCCESS.
                switch (operationCode)
                {
                    case (byte)CaDeviceMasterOperationCode.OK:
                        Execute(SMCurveStateResult.SUCCESS);
                        break;

                    case (Byte)CaDeviceMasterOperationCode.Busy:
                        Logger.WriteInfo(this, "BDT_DONE Status: Busy");
                        // Busy re-reads the answer as a child sequence instead of resending
                        // BDT_DONE, and repeats for as long as the device answers Busy.
                        Sequence_EndOfTransferR(context.NewChild());
                        break;

                    default:
                        Logger.WriteError(this, null, "BDT_DONE read status error: " + operationCode);
                        Execute(SMCurveStateResult.ERROR);
                        break;
                }
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Write the EndOfTransfer command request to the device.
        /// This command notifies the device that
        /// the PC have completed or aborted transferring the curve data.
        /// </summary>
        [SequenceImplementation]
        protected void Sequence_EndOfTransferW(SequenceContext context)
        {
            // Sends BDT_DONE both after a complete read and when an error aborts the transfer.
            Byte[] activeBlock;
            CaDeviceStatusCode validateResponseStatus;
            CaDeviceStatusCode deviceStatus;

            // Send write request to BusTask
            Logger.MethodEnterSeqRequest(this, MethodBase.GetCurrentMethod().Name);
            // Payload is the transaction ID followed by a one-byte outcome flag.
            Byte[] payload = new Byte[2];     
            payload[0] = CaArguments.GetTransactionIDValue(this.ResponseData, this.Arguments, RequestData.TransactionIdTag);
            // The flag is 1 only when Result already equals Success; any path that set Result to
            // Error, such as the device-error check in Execute, sends 0.
            payload[1] = (Byte)(Result == CaResult.Success ? 1 : 0);
            ExecuteTransactionsRequest(context, payload, "dataTransferred");
            context.Yield();

            // read active block response data
            Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);
            // An accepted write must come back with an empty active block; any content is treated
            // as an error.
            validateResponseStatus = (CaDeviceStatusCode)BusTask.GetValidateResponse(context.ExecutionResult, "dataTransferred", out activeBlock);

            // return the diagnostic status in case of BusTask or communication error
            deviceStatus = validateResponseStatus;
            switch (deviceStatus)
            {
                case CaDeviceStatusCode.NO_COMMAND_ERRORS:
                    if (IsNullOrEmpty(activeBlock))
                        Sequence_EndOfTransferR(null);
                    else
                        Execute(SMCurveStateResult.ERROR);
                    break;

                // Busy is reported as NOTREADY, which makes the TransferOK case resend this
                // command.
                case CaDeviceStatusCode.Busy:  
                    Execute(SMCurveStateResult.NOTREADY);
                    break;

                default:
                    Logger.WriteError(this, ResponseData, "BDT_DONE unexpected status: " + deviceStatus);
                    Execute(SMCurveStateResult.ERROR);
                    break;
            }
            // The read half, if started, runs as its own sequence, so this context is closed here.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }


        /// <summary>
        /// Read data from the device.
        /// If the unit is not ready check again.
        /// If the unit is ready, copy the received data chunk into the upload file.
        /// </summary>
        [SequenceImplementation]
        protected void Sequence_ReadDataRead(SequenceContext context)
        {
            // Second half of each block: it fetches the BDT_READ reply and copies its data into
            // dehFile at the current offset.
            Byte[] activeBlock;
            CaDeviceStatusCode validateResponseStatus;
            Byte operationCode;
            int bytesRemaining;
            int copyBytes;
            Byte[] data;

            // Send read request to BusTask
            Logger.MethodEnterSeqRequest(this, MethodBase.GetCurrentMethod().Name); 
            // The offset and file length are passed with the bounds 15 and 87, placed after the 13
            // reported when BDT_STAT succeeded.
            this.ProgressChange((uint)readDataDeviceOffset, (uint)dehFile.Length, 15, 87, "ReadData");
            ExecuteTransactionsReadRequest(context, "transferCommandRead");
            context.Yield();

            // read response data
            Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);
            // The reply must pass validation and hold at least the operation-code byte; data bytes
            // follow it.
            validateResponseStatus = (CaDeviceStatusCode)BusTask.GetValidateResponse(context.ExecutionResult, "transferCommand", out activeBlock);
            if (validateResponseStatus != CaDeviceStatusCode.NO_COMMAND_ERRORS)
            {
                Logger.WriteError(this, null, "BDT_READ Read device status invalid: " + validateResponseStatus);
                Execute(SMCurveStateResult.ERROR);
            }
            else if (activeBlock == null || activeBlock.Length <= 0)
            {
                Logger.WriteError(this, ResponseData, "BDT_READ Read response data were empty.");
                Execute(SMCurveStateResult.ERROR);
            }
            else
            {
                Logger.WriteInfo(this, "ReadDataRead status: " + validateResponseStatus);

                // Check if the device is ready.
                operationCode = activeBlock[0];
                switch (operationCode)
                {
                    case (byte)CaDeviceMasterOperationCode.OK:
                        // The block size is the smallest of maxbuf, the bytes still missing and
                        // the data actually received. Example: length 10000 at offset 8192 with
                        // maxbuf 4096 leaves 1808 bytes, so 1808 are copied.
                        bytesRemaining = dehFile.Length - readDataDeviceOffset;
                        // Don't read more data than left in this curve file       
                        copyBytes = maxbuf > bytesRemaining ? bytesRemaining : maxbuf;
                        // A reply with fewer data bytes than expected is accepted with a logged
                        // error; only the bytes present are copied, and the offset advances by
                        // that smaller count.
                        if (copyBytes > activeBlock.Length - 1)
                        {
                            copyBytes = activeBlock.Length - 1;
                            Logger.WriteError(null, null, "response datalength is shorter than contracted! Contract PackageSize:" + maxbuf + " - dataLength: " + copyBytes);
                        }
                        data = new Byte[copyBytes];
                        // Data starts at index 1 because index 0 holds the operation code.
                        Array.Copy(activeBlock, 1, data, 0, copyBytes);
                        // writing file data
                        WriteDataLogFromReadData(data, copyBytes, (uint)readDataDeviceOffset);
                        // SetRawData gets the same offset that was sent in the BDT_CONF request,
                        // so each block lands at the position the device was asked for.
                        SetRawData(readDataDeviceOffset, data);
                        // Change the global offset
                        readDataDeviceOffset += (UInt16)copyBytes;
                        // SUCCESS returns to the READDATA case, which either starts the next block
                        // or sends BDT_DONE once IsDataReadComplete reports the file complete.
                        Execute(SMCurveStateResult.SUCCESS);
                        break;

                    case (Byte)CaDeviceMasterOperationCode.Busy:
                        Logger.WriteInfo(this, "BDT_READ Status: Busy");
                        // NOTREADY leads READDATA to restart the same block with a new BDT_CONF at
                        // the unchanged offset.
                        Execute(SMCurveStateResult.NOTREADY);
                        break;

                    default:
                        // Progress jumps to 87 on a failed block, the upper bound used while
                        // reading.
                        ProgressChange(87, "ReadData");
                        Logger.WriteError(this, null, "BDT_READ read status error: " + operationCode);
                        Execute(SMCurveStateResult.ERROR);
                        break;
                }
            }
            // The outcome has already been passed to Execute, so this context simply ends here.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        ///  Send the read data request to the device.
        /// </summary>
        [SequenceImplementation]
        protected void Sequence_ReadDataWrite(SequenceContext context)
        {
            // First half of BDT_READ: it asks the device to send the block set up by the preceding
            // BDT_CONF.
            Byte[] activeBlock;
            CaDeviceStatusCode validateResponseStatus;
            String logMessage;

            Logger.MethodEnterSeqRequest(this, MethodBase.GetCurrentMethod().Name);
            /*
            Package-protocol = 1byte
             */
            byte[] payload = new Byte[1];
            // The request carries only the transaction ID; the offset was already sent with
            // BDT_CONF.
            payload[0] = CaArguments.GetTransactionIDValue(this.ResponseData, this.Arguments, RequestData.TransactionIdTag);
            ExecuteTransactionsRequest(context, payload, "transferCommandRead");
            context.Yield();

            // read response data
            Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);
            // Only the status is checked here; the data itself is fetched and checked in
            // Sequence_ReadDataRead.
            validateResponseStatus = (CaDeviceStatusCode)BusTask.GetValidateResponse(context.ExecutionResult, "transferCommand", out activeBlock);

            // return the diagnostic status in case of BusTask or communication error
            logMessage = "ReadData status: " + validateResponseStatus;
            Logger.WriteInfo(this, logMessage);
            // The read half runs as a child of this context, so it continues the same chain of bus
            // transactions.
            if (validateResponseStatus == CaDeviceStatusCode.NO_COMMAND_ERRORS)
                Sequence_ReadDataRead(context.NewChild());
            else
            {
                Logger.WriteError(this, null, "BDT_READ write unexpected devicestatus: " + validateResponseStatus);
                Execute(SMCurveStateResult.ERROR);
            }
            // Errors were already reported to Execute, so the context is closed on both branches.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }
    }
}
