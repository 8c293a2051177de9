/*
 * Performs one read step of the HistoROM event transfer over CDI as a two-run sequence. The first
 * run reports progress and sends the read request. The run after the answer checks it, copies the
 * frame's bytes into EventListData at the given offset and stores the next offset in
 * _readDataDeviceOffset. The outcome is handed to the decorator's state machine through Execute.
 */
using System;
using CoDIA.Infrastructure.AsynchronousExecution;
using PelnoLor.CommAdapter.Base.Decorators;
using PelnoLor.CommAdapter.Base.Environment;
using PelnoLor.CommAdapter.Base.Helper;
using PelnoLor.DataTypes.EC.Enumerations;

namespace PelnoLor.CommAdapter.CDI.Decorators
{
    public partial class DecoratorHistoRomEventsCDI
    {
        /// <summary>
        /// Reads one frame of the HistoROM's events at the offset configured before ("transferCommand"): the answer echoes the
        /// transfer's transaction id in its first byte, the events' bytes follow (at most "defaultFrameSize"); the offset
        /// moves on by the bytes taken. Busy asks again, any other status ends the read with ERROR.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_ReadData_Impl_385e5cda(SequenceContext context, ushort readDataDeviceOffset)
        {
            if (context.ExecutionPosition == 0)
            {
                Logger.MethodEnterSeqRequest(this, System.Reflection.MethodBase.GetCurrentMethod().Name);
                // Progress is the offset against the total raw data length, mapped into the 40 to
                // 87 range.
                ProgressChange(readDataDeviceOffset, EventListData.RawDataLength, 40, 87, "ReadData");
                ((BusDecoratorCDI)BusTask).ExecuteTransactionsReadRequest(context, "transferCommand");
                context.Yield();
                if (context.WaitForResponse(1))
                    return;
            }

            Logger.MethodEnterSeqResponse(this, System.Reflection.MethodBase.GetCurrentMethod().Name);
            byte[] responseArguments;
            CaDeviceStatusCode status = (CaDeviceStatusCode)BusTask.GetValidateResponse(context.ExecutionResult, "transferCommand", out responseArguments);
            switch (status)
            {
                case CaDeviceStatusCode.NO_COMMAND_ERRORS:
                    // A missing answer, or one whose first byte is not this transfer's id, ends
                    // the read with ERROR.
                    if (responseArguments == null || responseArguments.Length < 1
                        || responseArguments[0] != CaArguments.GetTransactionIDValue(ResponseData, Arguments, RequestData.TransactionIdTag))
                    {
                        Execute(SMCurveStateResult.ERROR);
                        break;
                    }
                    int dataMax = CaArguments.GetCommand(ResponseData, Arguments, "defaultFrameSize");
                    // The copy is capped three ways: by the frame size, by the bytes still missing
                    // and by the bytes actually received after the id. For example, a frame size
                    // of 64, a length of 200, an offset of 180 and a 65-byte answer give 20 bytes.
                    int dataLength = Math.Min(Math.Min(dataMax, EventListData.RawDataLength - readDataDeviceOffset), responseArguments.Length - 1);
                    byte[] dataRead = new byte[dataLength];
                    Array.Copy(responseArguments, 1, dataRead, 0, dataLength);
                    WriteDataLogFromReadData(dataRead, dataLength, readDataDeviceOffset);
                    EventListData.SetRawData(readDataDeviceOffset, dataRead);
                    // Stored for the next read step; the parameter itself is not changed.
                    _readDataDeviceOffset = (ushort)(readDataDeviceOffset + dataLength);
                    Execute(SMCurveStateResult.SUCCESS);
                    break;
                case CaDeviceStatusCode.Busy:
                    Execute(SMCurveStateResult.NOTREADY);
                    break;
                default:
                    Logger.WriteError(this, ResponseData, "DecoratorHRE ReadData status: " + status);
                    Execute(SMCurveStateResult.ERROR);
                    break;
            }
            // Set in every case, so the sequence ends and the state machine chooses the next step.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }
    }
}
