using System;
using PelnoLor.DataTypes.Implementations;
using CoDIA.Infrastructure.AsynchronousExecution;

namespace PelnoLor.CommAdapter.Base.Decorators
{
    /// <summary>
    /// Receives the raw response bytes of a bus step together with its communication result.
    /// </summary>
    public delegate void FinishedDelegate(byte[] responseData, PelnoLor.DataTypes.Enumerations.CaResult commResult);
    /// <summary>
    /// States of the bus step sequence, from PREPARE through port, parameter and data steps to END
    /// or ERROR.
    /// </summary>
    public enum SMCurveState { NONE, PREPARE, GETSTATUS, OPENPORT, READDATA, WRITEDATA, CLOSEPORT, PING, READPARAMTYPES, READPARAMATTRIBUTES, READPARAMVALUES, READENUM, END, ERROR, AFTERPREPPAREREADPARAM,
        // the states of the adapters (012-015) state machines
        CfgRead, CfgWrite, ConfigDataTransfer, ConfigTransfer, ConfigTransferFinished, EndOfTransfer, ErrorCommand, GoIdle, PrepareCall, ReadDataCycle, Request, TransferOK, causeDiagMsg, devInterrupt, readParameter }
    /// <summary>
    /// Outcome of a single state step; NOTREADY is distinct from ERROR.
    /// </summary>
    public enum SMCurveStateResult { SUCCESS, NOTREADY, ERROR, NONE }
    /// <summary>
    /// A task that drives a bus exchange as ordered steps on top of the plain task contract.
    /// </summary>
    public interface ICaTaskBus:ICaTask
    {
        void ExecuteTransactionsRequest(SequenceContext context, byte[] communicationData, String commandName);
        /// <summary>
        /// Returns a single status byte and hands the checked payload back through responseData.
        /// </summary>
        byte GetValidateResponse(ExecutionResult ex, String commandName, out byte[] responseData);

        /// <summary>
        /// Raised when a Prepare step completes, carrying its response and result.
        /// </summary>
        event FinishedDelegate PrepareFinished;
        event FinishedDelegate GetStatusFinished;

        void Prepare();
        /// <summary>
        /// Overload that tags the step with a transaction id and passes step-specific bytes.
        /// </summary>
        void Prepare(byte transactionId, byte[] specificTransitionData);
        void GetStatus();
        /// <summary>
        /// Overload that selects the status by channel and data id within one transaction.
        /// </summary>
        void GetStatus(byte transactionId, byte channel, byte dataId);
        void GetStatus(byte transactionId, byte[] specificTransitionData);
    }
}
