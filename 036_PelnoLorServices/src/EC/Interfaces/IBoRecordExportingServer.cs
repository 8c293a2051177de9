/*
 * Server side of record exporting. It can export all records, chosen record numbers, or the
 * records matching a BoExpression. Each export takes a Guid invokeId, which CancelExportRequest
 * also takes, and two flags choosing whether parameters and records are included.
 */
using System;
using CoDIA.Services.AbstractService;
using PelnoLor.DataTypes.EC.Implementations;

namespace PelnoLor.Services.EC.Interfaces
{
    public interface IBoRecordExportingServer : IAbstractServer
    {
        void ExportAllRequest(int requestId, Guid invokeId, string exportPath, bool includeParameters, bool includeRecords);
        void ExportRecordsRequest(int requestId, Guid invokeId, string exportPath, uint[] recordNumbers, bool includeParameters, bool includeRecords);
        void ExportByExpressionRequest(int requestId, Guid invokeId, string exportPath, BoExpression expression, bool includeParameters, bool includeRecords);
        void CancelExportRequest(int requestId, Guid invokeId);
    }
}
