/*
 * Holds the reply types that BoRecordExportingClient passes to CoRoutine.ContinueSequence for the
 * export-all, export-records and export-by-expression requests. The private constructor keeps the
 * outer class a container only. None of the three adds a payload, so each carries only the request
 * id and error kept by ServiceClientBaseData.
 */
using System;

using CoDIA.Services.Implementation.Clients;
using CoDIA.Infrastructure.Exceptions;

namespace PelnoLor.Services.EC.Implementations.Clients
{
    /// <summary>
    /// Summary description for BoRecordExportingClientData.
    /// </summary>
    [Serializable]
    public class BoRecordExportingClientData
    {
        private BoRecordExportingClientData()
        {
        }

        #region Clients response classes

        //////////////////////////////////////////////////////////////////////
        //transient
        public sealed class ExportAllResponse : ServiceClientBaseData
        {
            public ExportAllResponse(int requestId, CoDIAException result)
                : base(requestId, result) { }
        }
        public sealed class ExportRecordsResponse : ServiceClientBaseData
        {
            public ExportRecordsResponse(int requestId, CoDIAException result)
                : base(requestId, result) { }
        }
        public sealed class ExportByExpressionResponse : ServiceClientBaseData
        {
            public ExportByExpressionResponse(int requestId, CoDIAException result)
                : base(requestId, result) { }
        }

        #endregion
    }
}
