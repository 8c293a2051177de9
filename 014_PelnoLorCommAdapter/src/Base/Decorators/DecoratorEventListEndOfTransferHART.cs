/*
 * Closes the device port at the end of a HART event-list binary transfer. The constructor takes
 * the read-transfer request data from the parent job. Prepare logs and calls Actions, which starts
 * the close sequence with a fresh context. The sequence sends a five-byte close request, yields
 * until the response arrives, validates it, and sets Result and Status. A Busy reply restarts the
 * sequence.
 */
using System;
using CoDIA.Infrastructure.AsynchronousExecution;
using PelnoLor.CommAdapter.Base;
using PelnoLor.CommAdapter.Base.Environment;
using PelnoLor.CommAdapter.Base.Helper;
using PelnoLor.DataTypes.EC.Enumerations;
using PelnoLor.DataTypes.Enumerations;
using PelnoLor.DataTypes.Implementations;

namespace PelnoLor.CommAdapter.Base.Decorators
{
    /// <summary>
    /// Class DecoratorEventListEndOfTransferHART.
    /// In HART this decorator seperated from OpenPort decorator in ReadEventList job
    /// </summary>
    public class DecoratorEventListEndOfTransferHART : TransactionDecorator
    {
        /// <summary>
        /// Holds the argument set from which the sequence looks up the close request and response
        /// function codes.
        /// </summary>
        CaBinaryTransferRequestDataRead BinaryTransferRequestDataRead;

        public DecoratorEventListEndOfTransferHART(PelnoLor.CommAdapter.Base.Decorators.ICaTaskBus task)
            : base(task)
        {
            // The cast throws an InvalidCastException unless the parent job's request data is a
            // CaBinaryTransferRequestDataRead.
            BinaryTransferRequestDataRead = (CaBinaryTransferRequestDataRead)ParentCaJob.RequestData.RequestData;
            Status = CaStatus.Initialized;
        }

        /// <summary>
        /// Prepare
        /// </summary>
        protected override void Prepare()
        {
            Logger.WriteInfo(this, "DecoratorEventListEndOfTransferHART start");
            Actions();
        }

        /// <summary>
        /// GetStatus
        /// </summary>
        protected override void GetStatus()
        {
            // Not implemented
        }

        protected override void Actions()
        {
            Sequence_ClosePort(new SequenceContext());
        }

        /// <summary>
        /// Sequence_ClosePort
        /// </summary>
        [SynchronousExecutionAllowed]
        protected void Sequence_ClosePort(SequenceContext context)
        {
            Logger.MethodEnterSeqRequest(this, System.Reflection.MethodBase.GetCurrentMethod().Name);
            ProgressChange(33, "ClosePort");

            // The request holds the event-buffer transaction ID, the close function code and three
            // zero bytes.
            Byte[] arrTransaction = new Byte[] { CaArguments.GetTransactionIDValue(ResponseData, Arguments, CaTransactionIdTag.ReadEventBuffer), CaArguments.GetCommand(ResponseData, BinaryTransferRequestDataRead.Arguments, "closeFunctionCodeRequest"), 0, 0, 0 };

            // request
            ExecuteTransactionsRequest(context, arrTransaction, "openCloseCommand");
            // Suspends the sequence until the transaction completes, so context.ExecutionResult is
            // only read after this point.
            context.Yield();

            Logger.MethodEnterSeqResponse(this, System.Reflection.MethodBase.GetCurrentMethod().Name);

            Byte[] receivedResult;
            CaDeviceStatusCode responseStatus;

            // response
            responseStatus = (CaDeviceStatusCode)BusTask.GetValidateResponse(context.ExecutionResult, "openCloseCommand", out receivedResult);

            Logger.WriteInfo(this, "Sequence_ClosePort response status: " + responseStatus);

            switch (responseStatus)
            {
                case CaDeviceStatusCode.NO_COMMAND_ERRORS:
                    // An inconsistent reply is only logged; the port close is still reported as a
                    // success below.
                    if ((receivedResult.Length < 6) || ((receivedResult[0] != arrTransaction[0]) && (receivedResult[1] != CaArguments.GetCommand(ResponseData, BinaryTransferRequestDataRead.Arguments, "closeFunctionCodeResponse")) && (receivedResult[1] != (Byte)CaDeviceStatusCode.NO_COMMAND_ERRORS)))
                        Logger.WriteError(this, ResponseData, "Sequence_ClosePort response data are inconsistent");
                    ProgressChange(97, "ClosePort finished");
                    Result = CaResult.Success;
                    Status = CaStatus.Finished;
                    break;
                case CaDeviceStatusCode.Busy:
                    // A Busy device gets the same close request again in a new context, with no
                    // limit on the number of retries.
                    Sequence_ClosePort(new SequenceContext());
                    break;
                default:
                    // Any other status ends the decorator with an error result, and progress is
                    // not advanced to 97.
                    Logger.WriteError(this, ResponseData, "DecoratorReadEventList ClosePort response status: {0}.", responseStatus);
                    Result = CaResult.Error;
                    Status = CaStatus.Finished;
                    break;
            }
        }
    }
}
