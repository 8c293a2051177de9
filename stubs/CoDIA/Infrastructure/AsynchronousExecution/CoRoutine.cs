// Stand-in for CoDIA.Infrastructure.AsynchronousExecution.CoRoutine (CoDIA framework): runs sequences step by step; a sequence waiting for a request is continued by ContinueSequence with the request id.
using System;
using System.Collections.Generic;
using System.Threading;

namespace CoDIA.Infrastructure.AsynchronousExecution
{
	public static class CoRoutine
	{
		public const int UndefinedRequestIdentifier = -1;

		private static readonly object _Lock = new object();
		private static readonly object _RunLock = new object();
		private static readonly Dictionary<int, SequenceContext> _Waiting = new Dictionary<int, SequenceContext>();
		private static readonly Dictionary<int, ExecutionResult> _Arrived = new Dictionary<int, ExecutionResult>();
		private static readonly Dictionary<SequenceContext, SequenceWaitHandle> _WaitHandles = new Dictionary<SequenceContext, SequenceWaitHandle>();
		private static int _LastRequestIdentifier;

		internal static int NewRequestIdentifier()
		{
			return Interlocked.Increment(ref _LastRequestIdentifier);
		}

		/// <summary>Starts the sequence of the context (its ContextInformation.SequenceFunction) with the given parameters.</summary>
		public static void ExecuteSequence(SequenceContext context, params object[] parameters)
		{
			if (context == null) throw new ArgumentNullException("context");
			if (context.ContextInformation.SequenceFunction == null) throw new InvalidOperationException("The sequence context has no sequence function.");
			context.Started = true;
			context.SequenceParameters = parameters ?? new object[0];
			context.ExecutionPosition = 0;
			// A sequence starts with a successful (empty) result, which its first steps may test.
			if (context.ExecutionResult == null) context.ExecutionResult = new ExecutionResult(context.RequestIdentifier, new object[0]);
			context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
			Run(context);
		}

		/// <summary>
		/// Delivers the answer to a request: the sequence waiting with this request id goes on behind its yield. An answer that
		/// comes before the sequence waits is kept until it does.
		/// </summary>
		public static void ContinueSequence(int requestId, params object[] results)
		{
			if (requestId == UndefinedRequestIdentifier) return;
			ExecutionResult result = new ExecutionResult(requestId, results);
			SequenceContext context;
			lock (_Lock)
			{
				if (!_Waiting.TryGetValue(requestId, out context))
				{
					_Arrived[requestId] = result;
					System.Threading.Monitor.PulseAll(_Lock);
					return;
				}
				_Waiting.Remove(requestId);
			}
			context.ExecutionResult = result;
			context.ExecutionState = SequenceContext.SequenceExecutionState.CONTINUED;
			Run(context);
		}

		/// <summary>
		/// Delivers an answer that comes on a thread of its own (a timer's): as CoDIA's one dispatcher does, after the step that runs now,
		/// so a sequence that started a request in that step (e.g. an upload, which answers its start at once and runs on the timer's turn)
		/// has gone on to wait for the request's end before it comes.
		/// </summary>
		internal static void ContinueSequenceAfterStep(int requestId, params object[] results)
		{
			lock (_RunLock) ContinueSequence(requestId, results);
		}

		/// <summary>
		/// A sequence written in the un-precompiled form that waits for a timer (a delay) has no later step to be continued in: it
		/// waits here until the timer answers, and takes the answer (letting the timer deliver it). False when no timer runs for its request.
		/// </summary>
		internal static bool AwaitTimer(SequenceContext context)
		{
			if (!global::CoDIA.Services.Infrastructure.Base.TimerService.TimerServer.Instance.IsPending(context.RequestIdentifier)) return false;
			while (!TakeArrivedResponse(context))
			{
				if (Monitor.IsEntered(_RunLock)) Monitor.Wait(_RunLock, 20);
				else Thread.Sleep(20);
			}
			return true;
		}

		/// <summary>Takes the answer to the context's request into its ExecutionResult if it has arrived already; true when it had.</summary>
		internal static bool TakeArrivedResponse(SequenceContext context)
		{
			lock (_Lock)
			{
				ExecutionResult result;
				if (!_Arrived.TryGetValue(context.RequestIdentifier, out result)) return false;
				_Arrived.Remove(context.RequestIdentifier);
				context.ExecutionResult = result;
				return true;
			}
		}

		/// <summary>Waits (letting other sequences run) until the answer for the context arrives; false when it did not within the time.</summary>
		internal static bool AwaitResponse(SequenceContext context, TimeSpan timeout)
		{
			DateTime end = DateTime.UtcNow + timeout;
			while (DateTime.UtcNow < end)
			{
				if (TakeArrivedResponse(context)) return true;
				if (Monitor.IsEntered(_RunLock)) Monitor.Wait(_RunLock, 20);
				else Thread.Sleep(20);
			}
			return false;
		}

		internal static bool WaitForResponse(SequenceContext context)
		{
			lock (_Lock)
			{
				ExecutionResult result;
				if (_Arrived.TryGetValue(context.RequestIdentifier, out result))
				{
					_Arrived.Remove(context.RequestIdentifier);
					context.ExecutionResult = result;
					// A sequence the CoRoutine runs reads the answer in its next step (see SequenceContext.WaitForResponse).
					if (context.Started) context.AnswerDeferred = true;
					return context.Started;
				}
				_Waiting[context.RequestIdentifier] = context;
				return true;
			}
		}

		private static void Run(SequenceContext context)
		{
			try
			{
				// One sequence step at a time, whichever thread (caller, timer) continues it.
				// A step that found its answer already there (BreakAfterYield) and returned unfinished goes on at its next position at once.
				lock (_RunLock)
				{
					// A step whose answer had come already is followed by the next step at once; so is a step that found its answer already
					// there (BreakAfterYield) and returned unfinished (a sequence that pulls its answer breaks when it is not there yet).
					bool again;
					do
					{
						context.BreakAfterYield = false;
						context.ContextInformation.SequenceFunction(context);
						again = context.AnswerDeferred ? context.ExecutionState != SequenceContext.SequenceExecutionState.Finished
							: context.BreakAfterYield && !context.IsPull && context.ExecutionState != SequenceContext.SequenceExecutionState.Finished && !context.IsDisposed();
						if (context.AnswerDeferred && again) context.ExecutionState = SequenceContext.SequenceExecutionState.CONTINUED;
						context.AnswerDeferred = false;
					}
					while (again);
				}
			}
			catch (Exception ex)
			{
				context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
				if (context.Parent != null) CoDIA.Infrastructure.Logging.Log.Debug(context, "Sequence failed: " + ex);
				Finish(context, ex);
				if (context.Parent == null) throw;
				return;
			}
			if (context.ExecutionState == SequenceContext.SequenceExecutionState.Finished)
				Finish(context, null);
		}

		private static void Finish(SequenceContext context, Exception error)
		{
			SequenceWaitHandle handle;
			lock (_Lock)
			{
				_Waiting.Remove(context.RequestIdentifier);
				if (_WaitHandles.TryGetValue(context, out handle)) handle.Finished.Set();
			}
			context.Dispose();
			if (context.Parent != null)
				ContinueSequence(context.Parent.RequestIdentifier, error ?? (object)context.SequenceResult);
		}

		/// <summary>Prepares to wait for the sequence of the context, before it is started.</summary>
		/// <summary>The sequence whose step runs on this thread, for sequences written in the precompiler's dialect (CoRoutine.Yield() without a context).</summary>
		[ThreadStatic] private static SequenceContext _Current;

		/// <summary>Starts a step of a sequence written in the precompiler's dialect.</summary>
		public static void SequenceBegin(SequenceContext context)
		{
			_Current = context;
			context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
		}

		/// <summary>Yields the sequence of this thread's step.</summary>
		public static void Yield() { _Current.Yield(); }

		/// <summary>True when the sequence of this thread's step has to wait for its answer (at the position given).</summary>
		public static bool WaitForResponse(int position) { return _Current.WaitForResponse(position); }

		/// <summary>Ends the step of this thread's sequence in the state given.</summary>
		public static void SequenceReturn(SequenceContext.SequenceExecutionState state)
		{
			if (_Current != null) _Current.ExecutionState = state;
		}

		public static SequenceWaitHandle BeginWait(SequenceContext context)
		{
			if (context == null) throw new ArgumentNullException("context");
			SequenceWaitHandle handle = new SequenceWaitHandle(context);
			lock (_Lock) { _WaitHandles[context] = handle; }
			return handle;
		}

		/// <summary>Waits until the sequence has finished (its answers come from other threads while it waits).</summary>
		public static void EndWait(SequenceWaitHandle handle)
		{
			if (handle == null) throw new ArgumentNullException("handle");
			if (!handle.Context.IsDisposed() && handle.Context.ExecutionState != SequenceContext.SequenceExecutionState.Finished)
				handle.Finished.WaitOne();
			lock (_Lock) { _WaitHandles.Remove(handle.Context); }
		}

		/// <summary>Sequence debugging support of the CoDIA tools (inactive here).</summary>
		public static class Diagnostic
		{
			public static class AutomaticBreakpoints
			{
				public static bool ProcessAtomaticBreak(SequenceContext context) { return false; }
			}

			public static string GetSequenceStacks(out int lineNumber)
			{
				lineNumber = 0;
				lock (_Lock)
				{
					return string.Join(Environment.NewLine, new List<SequenceContext>(_Waiting.Values).ConvertAll(c => c.ToString()).ToArray());
				}
			}
		}
	}
}
