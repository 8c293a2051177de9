// Stand-in for CoDIA.Infrastructure.AsynchronousExecution.SequenceSynchronizationType (CoDIA framework): how the precompiler synchronizes a sequence (informational here).
namespace CoDIA.Infrastructure.AsynchronousExecution
{
	public enum SequenceSynchronizationType
	{
		None,
		Asynchronous,
		ASYNCHRONOUS = Asynchronous,
		ASynchronous = Asynchronous,
		Local,
		RootSequence,
		SingleSequence,
		WhenAllFinished,
		Synchronized,
		ManualEntryExit,
		OnOneStep,
		Proxy,
		Asynchronous_NotSupported,
		Sequential,
		InstanceBlocking,
		CoDIAThread,
		Normal,
		Serial,
		Pull,
		PersistentSequence,
		Implicit,
		Forever,
		NoSynchronization,
		Synchronous,
		Synchron,
		SYNCHRONOUS,
		Monitor,
		SynchronousAllowed,
		SequenceThread
	}
}
