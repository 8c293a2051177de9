using System;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Services.AbstractService;

using PelnoLor.DataTypes.Implementations;
namespace PelnoLor.Services.Interfaces
{
    /// <summary>
    /// Responses answer requests by requestId; notifications follow the job named by invokeId.
    /// </summary>
    public interface ICaBinaryTransactionClient
        : IAbstractClient
    {
        /// <summary>
        /// Response to the request to start a binary transaction.
        /// </summary>
        /// <param name="requestId">Identifies the request to be the same as the response</param>
        /// <param name="error">Indicates whether the request was processed properly or failed</param>
        void StartBinaryTransactionResponse(int requestId,
            CoDIAException error);

        void CancelBinaryTransactionResponse(int requestId,
            CoDIAException error);

        /// <summary>
        /// The transaction is queued at initialPosition; BinaryTransactionAdvancedNotification
        /// reports later moves in the queue.
        /// </summary>
        void BinaryTransactionEnqueuedNotification(Guid invokeId, uint initialPosition);

        void BinaryTransactionAdvancedNotification(Guid invokeId, uint newPosition);

        /// <summary>
        /// Sent when the queued transaction begins to run.
        /// </summary>
        void BinaryTransactionExecutionStartedNotification(Guid invokeId);

        void BinaryTransactionProgressChangedNotification(Guid invokeId, uint current, uint final);

        /// <summary>
        /// compressionType states how resultDataList is compressed.
        /// </summary>
        void BinaryTransactionCompletedNotification(Guid invokeId, UInt32 compressionType,
            CaBinaryTransferResponseData resultDataList);

        /// <summary>
        /// Ends the transaction with invokeId when it fails, in place of a completed notice.
        /// </summary>
        void BinaryTransactionFailedNotification(Guid invokeId, CoDIAException error);
    }
}
