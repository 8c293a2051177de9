// Stand-in for CoDIA.Infrastructure.AsynchronousExecution.AsyncResult (CoDIA framework): the answer to a request; successful when it carries no response code (exception).
using System;
using CoDIA.Infrastructure.Exceptions;

namespace CoDIA.Infrastructure.AsynchronousExecution
{
	[Serializable]
	public class AsyncResult
	{
		private readonly int _RequestId;
		private readonly CoDIAException _ResponseCode;

		private readonly object[] _ResponseParameters;

		public AsyncResult(int requestId, CoDIAException responseCode, params object[] responseParameters)
		{
			_RequestId = requestId;
			_ResponseCode = responseCode;
			_ResponseParameters = responseParameters ?? new object[0];
		}

		/// <summary>The values the answer carries besides the response code.</summary>
		public object[] ResponseParameters { get { return _ResponseParameters; } }

		/// <summary>The first value the answer carries (null when it carries none).</summary>
		public object ToObject() { return _ResponseParameters.Length > 0 ? _ResponseParameters[0] : null; }

		public int RequestId { get { return _RequestId; } }

		/// <summary>The error of the request, null when it succeeded.</summary>
		public CoDIAException ResponseCode { get { return _ResponseCode; } }

		public bool IsSuccessful() { return _ResponseCode == null || _ResponseCode.IsSuccess(); }

		/// <summary>The text of the first value the answer carries (a sequence's text result).</summary>
		public override string ToString() { object value = ToObject(); return value == null ? string.Empty : value.ToString(); }
	}
}
