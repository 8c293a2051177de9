// Stand-in for CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceDiagnosticThread (CoDIA framework): step-debugging of sequences; disabled in this stand-in (AreDiagThreadsEnabled is false).
using System.Threading;

namespace CoDIA.Infrastructure.AsynchronousExecution.Implementation
{
	public class SequenceDiagnosticThread
	{
		private readonly ManualResetEvent _WaitEvent = new ManualResetEvent(true);

		public SequenceDiagnosticThread(string name, SequenceFunction function, SequenceContext context)
		{
			Name = name;
			Function = function;
			Context = context;
			GoOn = true;
		}

		/// <summary>Diagnostic threads are a debugging aid of the CoDIA tools; they are never enabled here.</summary>
		public static bool AreDiagThreadsEnabled { get { return false; } }

		public string Name { get; private set; }
		public SequenceFunction Function { get; private set; }
		public SequenceContext Context { get; private set; }
		public bool IsDiagThreadContext { get { return false; } }
		public bool GoOn { get; set; }
		public object[] TempLocals { get; set; }

		public void Start() { }
		public void Close() { _WaitEvent.Set(); }
		public void DiagThreadReady() { }
		public void GotoNextYield() { }
		public WaitHandle GetWaitEvent() { return _WaitEvent; }
	}
}
