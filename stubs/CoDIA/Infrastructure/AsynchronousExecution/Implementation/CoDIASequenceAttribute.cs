// Stand-in for CoDIA.Infrastructure.AsynchronousExecution.Implementation.CoDIASequenceAttribute (CoDIA framework): marks a method the CoDIA precompiler turns into a sequence.
using System;

namespace CoDIA.Infrastructure.AsynchronousExecution.Implementation
{
	[AttributeUsage(AttributeTargets.Method, AllowMultiple = false)]
	public sealed class CoDIASequenceAttribute : Attribute
	{
	}
}
