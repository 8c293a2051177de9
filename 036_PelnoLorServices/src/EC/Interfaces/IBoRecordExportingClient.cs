/*
 * Client side of record exporting. Responses acknowledge each request by requestId. Progress and
 * completion notifications name the export by the Guid invokeId that the server's export and
 * cancel requests also take. Each notification has an event with the same signature.
 */
using System;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Services.AbstractService;

namespace PelnoLor.Services.EC.Interfaces
{
    public delegate void ExportProgressChangedEventHandler(Guid invokeId, uint currentProgress, uint finalProgress);
    public delegate void ExportCompletedEventHandler(Guid invokeId, CoDIAException error);

    public interface IBoRecordExportingClient : IAbstractClient
    {
		event ExportCompletedEventHandler ExportCompletedEvent;
		event ExportProgressChangedEventHandler ExportProgressChangedEvent;

        void ExportAllResponse(int requestId, CoDIAException error);
        void ExportRecordsResponse(int requestId, CoDIAException error);
        void ExportByExpressionResponse(int requestId, CoDIAException error);
        void CancelExportResponse(int requestId, CoDIAException error);

        void ExportProgressChanged(Guid invokeId, uint currentProgress, uint finalProgress);
        void ExportCompleted(Guid invokeId, CoDIAException error);
    }
}
