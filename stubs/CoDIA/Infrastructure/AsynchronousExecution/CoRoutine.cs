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
		/// A sequence written in the un-precompiled form that waits for a timer (a delay) has no later step to be continued in: it
		/// waits here until the timer answers, and takes the answer. False when no timer runs for its request.
		/// </summary>
		internal static bool AwaitTimer(SequenceContext context)
		{
			if (!global::CoDIA.Services.Infrastructure.Base.TimerService.TimerServer.Instance.IsPending(context.RequestIdentifier)) return false;
			lock (_Lock)
			{
				while (!_Arrived.ContainsKey(context.RequestIdentifier)) System.Threading.Monitor.Wait(_Lock);
			}
			return TakeArrivedResponse(context);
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

		internal static bool WaitForResponse(SequenceContext context)
		{
			lock (_Lock)
			{
				ExecutionResult result;
				if (_Arrived.TryGetValue(context.RequestIdentifier, out result))
				{
					_Arrived.Remove(context.RequestIdentifier);
					context.ExecutionResult = result;
					return false;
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
				lock (_RunLock)
					context.ContextInformation.SequenceFunction(context);
			}
			catch (Exception ex)
			{
				context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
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
