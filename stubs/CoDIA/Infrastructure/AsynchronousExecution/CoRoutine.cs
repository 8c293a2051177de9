// Stand-in for CoDIA.Infrastructure.AsynchronousExecution.CoRoutine (CoDIA framework): runs sequences and resumes the one waiting for a request id when its answer comes.
using System;
using System.Collections.Generic;

namespace CoDIA.Infrastructure.AsynchronousExecution
{
	public static class CoRoutine
	{
		private static readonly Dictionary<int, Action<ExecutionResult>> s_Waiting = new Dictionary<int, Action<ExecutionResult>>();

		/// <summary>Registers what resumes the sequence that waits for the answer to requestId.</summary>
		internal static void Await(int requestId, Action<ExecutionResult> resume)
		{
			lock (s_Waiting) s_Waiting[requestId] = resume;
		}

		/// <summary>Resumes the sequence waiting for requestId with the answer; an answer nobody waits for is dropped.</summary>
		public static void ContinueSequence(int requestId, AsyncResult result)
		{
			Action<ExecutionResult> resume;
			lock (s_Waiting)
			{
				if (!s_Waiting.TryGetValue(requestId, out resume)) return;
				s_Waiting.Remove(requestId);
			}
			resume(new ExecutionResult(result));
		}
	}
}
