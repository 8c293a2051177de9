// Stand-in for CoDIA.Infrastructure.AsynchronousExecution.SequenceWaitHandle (CoDIA framework): lets a caller outside any sequence wait until a sequence it starts has finished (CoRoutine.BeginWait/EndWait).
using System.Threading;

namespace CoDIA.Infrastructure.AsynchronousExecution
{
	public sealed class SequenceWaitHandle
	{
		internal SequenceWaitHandle(SequenceContext context)
		{
			Context = context;
		}

		internal SequenceContext Context { get; private set; }
		internal ManualResetEvent Finished { get; } = new ManualResetEvent(false);
	}
}
