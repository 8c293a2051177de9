// Stand-in for CoDIA.Infrastructure.AsynchronousExecution.Implementation.DiagnosticAttribute (CoDIA framework): how the sequence debugger steps through a sequence (informational here).
using System;

namespace CoDIA.Infrastructure.AsynchronousExecution.Implementation
{
	[AttributeUsage(AttributeTargets.Method, AllowMultiple = false)]
	public sealed class DiagnosticAttribute : Attribute
	{
		public DiagnosticAttribute(int flags) { Flags = flags; }

		public int Flags { get; private set; }
	}
}
