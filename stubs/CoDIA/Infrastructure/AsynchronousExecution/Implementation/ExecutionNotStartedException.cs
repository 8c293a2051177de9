// Stand-in for CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException (CoDIA framework): a sequence step was run before the sequence was started.
using System;

namespace CoDIA.Infrastructure.AsynchronousExecution.Implementation
{
	[Serializable]
	public class ExecutionNotStartedException : InvalidOperationException
	{
		public ExecutionNotStartedException() : base("The sequence execution has not been started.") { }
	}
}
