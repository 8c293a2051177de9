// Stand-in for CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException (CoDIA framework): a sequence step was run after the sequence had finished.
using System;

namespace CoDIA.Infrastructure.AsynchronousExecution.Implementation
{
	[Serializable]
	public class ExecutionFinishedException : InvalidOperationException
	{
		public ExecutionFinishedException() : base("The sequence execution is already finished.") { }
	}
}
