/*
 * Sends a close-port command that ends a HART history-ROM binary transfer, then marks the job
 * finished. The constructor takes the read request from the parent job. Prepare logs and calls
 * Actions, which starts Sequence_ClosePort. The sequence builds and sends a five-byte request,
 * yields, and then validates the reply. A successful reply or any unexpected status ends in
 * EndOfTransfer, while an ERROR status runs the sequence again.
 */
using System.Reflection;
using CoDIA.Infrastructure.AsynchronousExecution;
// using PelnoLor.CommAdapter.HART.Helper; (a namespace that exists nowhere)
// using PelnoLor.CommAdapter.HART.Environment; (a namespace that exists nowhere)

using PelnoLor.DataTypes;
using PelnoLor.DataTypes.EC;
using PelnoLor.DataTypes.EC.Enumerations;
// using PelnoLor.DataTypes.EC.ExtensionMethods; (a namespace that exists nowhere)
using PelnoLor.DataTypes.Enumerations;
using PelnoLor.DataTypes.Implementations;
// using PelnoLor.DataTypes.ExtensionMethods; (a namespace that exists nowhere)

using PelnoLor.CommAdapter.Base.Environment;

using PelnoLor.CommAdapter.Base.Helper;

using PelnoLor.CommAdapter.Base.Decorators;

namespace PelnoLor.CommAdapter.HART.Decorators
{
    public class DecoratorHistoRomEndOfTransferHART : TransactionDecorator
    {
        /// <summary>
        /// Set once in the constructor; its Arguments supply the close function code for the
        /// request.
        /// </summary>
        private CaBinaryTransferRequestDataRead BinaryTransferRequestDataRead = null;

        public DecoratorHistoRomEndOfTransferHART(ICaTaskBus task)
            : base(task)
        {
            // The explicit cast throws InvalidCastException if the parent job's request data is of
            // another type, so this decorator only fits binary transfer reads.
            BinaryTransferRequestDataRead = (CaBinaryTransferRequestDataRead)ParentCaJob.RequestData.RequestData;
            Status = CaStatus.Initialized;
        }

        protected override void Prepare()
        {
            Logger.WriteInfo(this, "DecoratorHistoRomEndOfTransferHART start");
            Actions();
        }

        /// <summary>
        /// Left empty; Status changes only in the constructor and in EndOfTransfer.
        /// </summary>
        protected override void GetStatus()
        {
        }

        protected override void Actions()
        {
            Sequence_ClosePort(null);
        }

        /// <summary>
        /// Runs as a resumable sequence: the code before context.Yield sends the request, and the
        /// code after it handles the reply.
        /// </summary>
        [SynchronousExecutionAllowed]
        protected void Sequence_ClosePort(SequenceContext context)
        {
            byte[] data = null;

            CaDeviceStatusCode errorCode;
            CaDeviceStatusCode errorCodeTmp;

            Logger.MethodEnterSeqRequest(this, MethodBase.GetCurrentMethod().Name);
            Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);
            ProgressChange(30, "ClosePort");
            // Byte 0 is the transaction id, byte 1 is the close function code taken from the
            // request arguments, and bytes 2 to 4 stay zero.
            byte[] ClosePortRequestMsg = new byte[5];
            ClosePortRequestMsg[0] = CaArguments.GetTransactionIDValue(ResponseData, Arguments, CaTransactionIdTag.ReadTrendCurve);
            ClosePortRequestMsg[1] = CaArguments.GetCommand(ResponseData, BinaryTransferRequestDataRead.Arguments, "closeFunctionCodeRequest");
            ClosePortRequestMsg[2] = 0;
            ClosePortRequestMsg[3] = 0;
            ClosePortRequestMsg[4] = 0;
            ExecuteTransactionsRequest(context, ClosePortRequestMsg, "openCloseCommand");
            context.Yield();

            //STATION 1 - Wait for end of command response
            Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);
            // The validated status decides the branch below; data receives the reply payload.
            errorCode = (CaDeviceStatusCode)BusTask.GetValidateResponse(context.ExecutionResult, "openCloseCommand", out data);
            Logger.WriteInfo(this, "Sequence_ClosePort response status: " + errorCode);
            errorCodeTmp = errorCode;
            switch (errorCodeTmp)
            {
                case CaDeviceStatusCode.NO_COMMAND_ERRORS:
                    if ((data.Length == 6) || (data[0] != ClosePortRequestMsg[0]))
                    {
                        Logger.WriteError(this, ResponseData, "Sequence_ClosePort response data are inconsistent");
                    }

                    // A zero in the second reply byte counts as a failed close, so control jumps
                    // to the ERROR case and the close is sent again.
                    if (data[1] == 0)
                    {
                        goto case CaDeviceStatusCode.ERROR;
                    }

                    ProgressChange(62, "ClosePort finished");
                    Result = CaResult.Success;
                    EndOfTransfer();
                    break;
                case CaDeviceStatusCode.ERROR:
                    Sequence_ClosePort(null);
                    break;
                // Any status other than the two above ends the transfer with Result set to Error.
                default:
                    Logger.WriteError(this, ResponseData, "DecoratorReadHistoRom ClosePort response status: {0}.", errorCode);
                    Result = CaResult.Error;
                    EndOfTransfer();
                    break;
            }
        }

        /// <summary>
        /// Keeps an Error result and turns any other result into Success; setting Status to
        /// Finished marks the decorator as done.
        /// </summary>
        private void EndOfTransfer()
        {
            ProgressChange(95, "EndOfTransfer finished");
            if (Result != CaResult.Error)
                Result = CaResult.Success;
            Status = CaStatus.Finished;
        }
    }
}
