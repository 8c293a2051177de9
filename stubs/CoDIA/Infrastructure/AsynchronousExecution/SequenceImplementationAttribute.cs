// Stand-in for CoDIA.Infrastructure.AsynchronousExecution.SequenceImplementationAttribute (CoDIA framework): marks a hand-written sequence implementation (informational here).
using System;

namespace CoDIA.Infrastructure.AsynchronousExecution
{
	[AttributeUsage(AttributeTargets.Method, AllowMultiple = false)]
	public sealed class SequenceImplementationAttribute : Attribute
	{
		public SequenceImplementationAttribute() : this(SequenceSynchronizationType.None) { }
		public SequenceImplementationAttribute(SequenceSynchronizationType synchronizationType) { SynchronizationType = synchronizationType; }

		public SequenceSynchronizationType SynchronizationType { get; private set; }
	}
}
