<<<<<<< HEAD
// Stand-in for CoDIA.Infrastructure.AsynchronousExecution.AsyncResult (CoDIA framework): the answer to a request; successful when it carries no response code (exception).
=======
// Stand-in for CoDIA.Infrastructure.AsynchronousExecution.AsyncResult (CoDIA framework): the answer to one asynchronous request (request id, response code, parameters).
>>>>>>> adapters
using System;
using CoDIA.Infrastructure.Exceptions;

namespace CoDIA.Infrastructure.AsynchronousExecution
{
	[Serializable]
	public class AsyncResult
	{
<<<<<<< HEAD
		private readonly int _RequestId;
		private readonly CoDIAException _ResponseCode;

		public AsyncResult(int requestId, CoDIAException responseCode)
		{
			_RequestId = requestId;
			_ResponseCode = responseCode;
		}

		public int RequestId { get { return _RequestId; } }

		/// <summary>The error of the request, null when it succeeded.</summary>
		public CoDIAException ResponseCode { get { return _ResponseCode; } }

		public bool IsSuccessful() { return _ResponseCode == null; }
=======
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
>>>>>>> adapters
	}
}
