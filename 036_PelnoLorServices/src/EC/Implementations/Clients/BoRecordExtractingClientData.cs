/*
 * Holds the two reply types that BoRecordExtractingClient hands to CoRoutine.ContinueSequence for
 * extract-records and extract-by-expression requests. The outer class has a private constructor
 * and only groups them. Both replies carry just the request id and error stored by
 * ServiceClientBaseData.
 */
using System;

using CoDIA.Services.Implementation.Clients;
using CoDIA.Infrastructure.Exceptions;

namespace PelnoLor.Services.EC.Implementations.Clients
{
    /// <summary>
    /// Summary description for BoRecordExtractingClientData.
    /// </summary>
    [Serializable]
    public class BoRecordExtractingClientData
    {
        private BoRecordExtractingClientData()
        {
        }

        #region Clients response classes

        //////////////////////////////////////////////////////////////////////
        //transient
        public sealed class ExtractRecordsResponse : ServiceClientBaseData
        {
            public ExtractRecordsResponse(int requestId, CoDIAException result)
                : base(requestId, result) { }
        }
        public sealed class ExtractByExpressionResponse : ServiceClientBaseData
        {
            public ExtractByExpressionResponse(int requestId, CoDIAException result)
                : base(requestId, result) { }
        }

        #endregion
    }
}
