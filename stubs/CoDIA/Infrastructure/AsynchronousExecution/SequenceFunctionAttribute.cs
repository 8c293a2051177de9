// Stand-in for CoDIA.Infrastructure.AsynchronousExecution.SequenceFunctionAttribute (CoDIA framework): marks a sequence function for CoDIA's precompiler (whether it may run synchronously).
using System;

namespace CoDIA.Infrastructure.AsynchronousExecution
{
	[AttributeUsage(AttributeTargets.Method)]
	public sealed class SequenceFunctionAttribute : Attribute
	{
		public SequenceFunctionAttribute(bool synchronousExecutionAllowed) { SynchronousExecutionAllowed = synchronousExecutionAllowed; }

		public bool SynchronousExecutionAllowed { get; private set; }
	}
}
