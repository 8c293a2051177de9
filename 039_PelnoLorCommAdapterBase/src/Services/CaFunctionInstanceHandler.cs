/*
 * Identifies one function invocation by its parsed function identifier and the request id it came
 * with. The function execution server stores an instance as the session's request identifier and
 * reads both values back when it builds results. Both fields are readonly, and OnGetHashData adds
 * both to the handle's hash fields, so handles with the same identifier and request id supply the
 * same fields.
 */
using System;
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;
using System.Collections;
using CoDIA.BasicDataTypes;
using PelnoLor.CommAdapter.Base.Services;

namespace PelnoLor.CommAdapter.Base.Services
{
    [System.Serializable]
    public class CaFunctionInstanceHandler : FunctionInstanceHandle
    {
        readonly CaFunctionIdentifiers caFunctionIdentifier;
        readonly int requestID;

        public CaFunctionInstanceHandler(int requestId, CaFunctionIdentifiers functionIdentifier) 
            : base(true)
        {
            this.caFunctionIdentifier = functionIdentifier;
            this.requestID = requestId;
        }

        public CaFunctionInstanceHandler(CaFunctionInstanceHandler other)
        {
            this.caFunctionIdentifier = other.CaFunctionIdentifier;
            this.requestID = other.requestID;
        }

        public CaFunctionIdentifiers CaFunctionIdentifier
        {
            get { return this.caFunctionIdentifier; }
        }

        public int RequestID
        {
            get { return requestID; }
        }

        protected override void OnGetHashData(ArrayList customHashFields)
        {
            customHashFields.Add(this.caFunctionIdentifier);
            customHashFields.Add(this.requestID);
        }
    }
}
