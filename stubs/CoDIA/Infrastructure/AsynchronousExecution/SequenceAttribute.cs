// Stand-in for CoDIA.Infrastructure.AsynchronousExecution.SequenceAttribute (CoDIA framework): marks a method written as a sequence (a coroutine the CoDIA precompiler turns into steps).
using System;

namespace CoDIA.Infrastructure.AsynchronousExecution
{
	[AttributeUsage(AttributeTargets.Method, AllowMultiple = false)]
	public sealed class SequenceAttribute : Attribute
	{
		public SequenceAttribute() { }

		/// <summary>A sequence with the way its steps are synchronized.</summary>
		public SequenceAttribute(SequenceSynchronizationType synchronization) { Synchronization = synchronization; }

		public SequenceSynchronizationType Synchronization { get; private set; }
		/// <summary>True when the sequence may run at once when its answer is there.</summary>
		public bool SynchronousExecutionAllowed { get; set; }
	}
}
