// Stand-in for CoDIA.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute (CoDIA framework): marks a sequence that may run to its end in one call.
using System;

namespace CoDIA.Infrastructure.AsynchronousExecution
{
	[AttributeUsage(AttributeTargets.Method | AttributeTargets.Class, AllowMultiple = true)]
	public sealed class SynchronousExecutionAllowedAttribute : Attribute
	{
	}
}
