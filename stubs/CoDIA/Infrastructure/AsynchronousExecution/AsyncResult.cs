// Stand-in for CoDIA.Infrastructure.AsynchronousExecution.AsyncResult (CoDIA framework): the answer to one asynchronous request (request id, response code, parameters).
using System;
using CoDIA.Infrastructure.Exceptions;

namespace CoDIA.Infrastructure.AsynchronousExecution
{
	[Serializable]
	public class AsyncResult
	{
		public readonly int RequestId;
		public readonly CoDIAException ResponseCode;
		public readonly object[] ResponseParameters;

		public AsyncResult(int requestId, CoDIAException responseCode, params object[] responseParameters)
		{
			RequestId = requestId;
			ResponseCode = responseCode ?? CoDIAException.Success;
			ResponseParameters = responseParameters ?? new object[0];
		}

		public bool IsSuccessful()
		{
			return ResponseCode.IsSuccess;
		}

		public override string ToString()
		{
			return "Request " + RequestId + ": " + (IsSuccessful() ? "success" : ResponseCode.Message);
		}
	}
}
