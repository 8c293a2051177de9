// Stand-in for CoDIA.Infrastructure.AsynchronousExecution.SequenceAttribute (CoDIA framework): marks a method written as a sequence (a coroutine the CoDIA precompiler turns into steps).
using System;

namespace CoDIA.Infrastructure.AsynchronousExecution
{
	[AttributeUsage(AttributeTargets.Method, AllowMultiple = false)]
	public sealed class SequenceAttribute : Attribute
	{
	}
}
