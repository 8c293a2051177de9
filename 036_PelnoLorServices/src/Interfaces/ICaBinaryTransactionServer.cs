/*
 * Server side of binary transactions. Start and cancel requests are keyed by a Guid invokeId,
 * alongside a Client property exposing the paired ICaBinaryTransactionClient and a Dispose method.
 */
using System;
using CoDIA.Services.AbstractService;
using PelnoLor.DataTypes;
namespace PelnoLor.Services.Interfaces
{
    public interface ICaBinaryTransactionServer
        : IAbstractServer
    {
        void StartBinaryTransactionRequest(int requestId, Guid invokeId, CaBinaryTransferRequestDataValue requestData);

        void CancelBinaryTransactionRequest(int requestId, Guid invokeId);

        ICaBinaryTransactionClient Client { get; }

        void Dispose();
    }
}
