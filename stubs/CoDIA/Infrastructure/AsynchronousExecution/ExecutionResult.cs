// Stand-in for CoDIA.Infrastructure.AsynchronousExecution.ExecutionResult (CoDIA framework): what a waiting sequence is continued with.
using System;
using CoDIA.Infrastructure.Exceptions;

namespace CoDIA.Infrastructure.AsynchronousExecution
{
	public class ExecutionResult
	{
		private readonly AsyncResult _Result;
		private readonly object[] _Values;

		/// <summary>
		/// Wraps the values given to CoRoutine.ContinueSequence: an AsyncResult is taken as it is; otherwise the first
		/// value (a CoDIAException or null) is the response code.
		/// </summary>
		public ExecutionResult(int requestId, object[] values)
		{
			_Values = values ?? new object[0];
			if (_Values.Length > 0 && _Values[0] is AsyncResult)
				_Result = (AsyncResult)_Values[0];
			else
			{
				CoDIAException error = _Values.Length > 0 ? _Values[0] as CoDIAException : null;
				if (error == null && _Values.Length > 0 && _Values[0] is Exception)
					error = new CoDIAException(ExceptionClassification.Recoverable, ((Exception)_Values[0]).Message, (Exception)_Values[0]);
				object[] rest = new object[System.Math.Max(0, _Values.Length - 1)];
				if (rest.Length > 0) Array.Copy(_Values, 1, rest, 0, rest.Length);
				// A single array of answers (transaction responses) is the response parameters themselves.
				if (rest.Length == 1 && rest[0] is object[] && rest[0].GetType() != typeof(object[])) rest = (object[])rest[0];
				_Result = new AsyncResult(requestId, error, rest);
			}
		}

		public AsyncResult Result { get { return _Result; } }

		/// <summary>All values the sequence was continued with.</summary>
		public object[] Values { get { return _Values; } }

		/// <summary>The results of all requests the sequence waited for (one here).</summary>
		public AsyncResult[] MultipleResults { get { return new AsyncResult[] { _Result }; } }

		public bool IsSuccessful() { return _Result == null || _Result.IsSuccessful(); }
	}
}
