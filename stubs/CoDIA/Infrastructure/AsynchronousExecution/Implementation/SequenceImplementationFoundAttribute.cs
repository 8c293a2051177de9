// Stand-in for CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute (CoDIA framework): marks a generated sequence proxy.
using System;

namespace CoDIA.Infrastructure.AsynchronousExecution.Implementation
{
	[AttributeUsage(AttributeTargets.Method | AttributeTargets.Class, AllowMultiple = true)]
	public sealed class SequenceImplementationFoundAttribute : Attribute
	{
		public SequenceImplementationFoundAttribute() : this(SequenceSynchronizationType.None) { }
		public SequenceImplementationFoundAttribute(SequenceSynchronizationType synchronizationType) { SynchronizationType = synchronizationType; }

		public SequenceSynchronizationType SynchronizationType { get; private set; }
	}
}
