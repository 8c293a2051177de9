/*
 * Performs one read step of the HistoROM event transfer over PROFIBUS as a two-run sequence. The
 * first run reports progress and sends the read request. The run after the answer validates the
 * PROFIBUS error code, copies the frame's payload into EventListData at the given offset and
 * advances _readDataDeviceOffset for the next step. Execute passes SUCCESS, NOTREADY or ERROR on
 * to the decorator's state machine.
 */
using System;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.PROFIBUS;
using PelnoLor.CommAdapter.Base.Decorators;
using PelnoLor.CommAdapter.Base.Environment;
using PelnoLor.CommAdapter.Base.Helper;

namespace PelnoLor.CommAdapter.PB.Decorators
{
    public partial class DecoratorHistoRomEventsPB
    {
        /// <summary>
        /// Reads one frame of the HistoROM's events at the offset configured before ("transferCommand"): the answer's first
        /// byte is the transfer's transaction id, the events' bytes follow (at most "defaultFrameSize"); the offset moves on by
        /// the bytes taken. Busy asks again, any other status ends the read with ERROR.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_ReadData_Impl_5c4f388a(SequenceContext context, ushort readDataDeviceOffset)
        {
            if (context.ExecutionPosition == 0)
            {
                Logger.MethodEnterSeqRequest(this, System.Reflection.MethodBase.GetCurrentMethod().Name);
                // Progress is the offset against the raw data length, mapped into the 40 to 87
                // range.
                ProgressChange(readDataDeviceOffset, EventListData.RawDataLength, 40, 87, "ReadData");
                ((BusDecoratorPB)BusTask).ExecuteTransactionsReadRequest(context, "transferCommand");
                context.Yield();
                if (context.WaitForResponse(1))
                    return;
            }

            Logger.MethodEnterSeqResponse(this, System.Reflection.MethodBase.GetCurrentMethod().Name);
            byte[] response;
            // The validation result is read here as the first PROFIBUS error code.
            ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1 errorCode = (ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1)BusTask.GetValidateResponse(context.ExecutionResult, "transferCommand", out response);
            switch (errorCode)
            {
                case ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.NoError:
                    // An empty answer, or one with a different first byte than the transaction id,
                    // gives ERROR without touching the event data.
                    if (response == null || response.Length < 1
                        || response[0] != CaArguments.GetTransactionIDValue(ResponseData, Arguments, RequestData.TransactionIdTag))
                    {
                        Execute(SMCurveStateResult.ERROR);
                        break;
                    }
                    int frameSize = CaArguments.GetCommand(ResponseData, Arguments, "defaultFrameSize");
                    // The copy is capped by the frame size, by the bytes still missing and by the
                    // bytes received after the id. For example, a frame size of 32, a length of
                    // 100, an offset of 96 and a 33-byte answer give 4 bytes.
                    int length = Math.Min(Math.Min(frameSize, EventListData.RawDataLength - readDataDeviceOffset), response.Length - 1);
                    byte[] data = new byte[length];
                    Array.Copy(response, 1, data, 0, length);
                    WriteDataLogFromReadData(data, length, readDataDeviceOffset);
                    EventListData.SetRawData(readDataDeviceOffset, data);
                    // The new offset is kept for the next step; the parameter is not changed.
                    _readDataDeviceOffset = (ushort)(readDataDeviceOffset + length);
                    Execute(SMCurveStateResult.SUCCESS);
                    break;
                // A busy device and a command still running both mean asking for the same frame
                // again.
                case ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.DeviceBusy:
                case ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.CmdExecutionInProgress:
                    Execute(SMCurveStateResult.NOTREADY);
                    break;
                default:
                    Logger.WriteError(this, ResponseData, "DecoratorHRE ReadData status: " + errorCode);
                    Execute(SMCurveStateResult.ERROR);
                    break;
            }
            // Set on every path, so this sequence ends after one answer.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }
    }
}
