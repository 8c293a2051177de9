// Stand-in for CoDIA.Infrastructure.AsynchronousExecution.SequenceContext (CoDIA framework): the state of one running sequence (position, saved locals, parameters, request id, result).
using System;
using System.Collections.Generic;
using CoDIA.Infrastructure.Exceptions;

namespace CoDIA.Infrastructure.AsynchronousExecution
{
	public class SequenceContext : IDisposable
	{
		public enum SequenceExecutionState
		{
			NotStarted,
			Running,
			Resume = Running,
			InRunning = Running,
			Executing = Running,
			Busy = Running,
			SequenceInExecution = Running,
			Active = Running,
			ExecutionRunning = Running,
			AfterYield,
			CONTINUED,
			Finished,
			ExecutionFinished = Finished,
			FINISHED = Finished,
			Terminating = Finished,
			SUCCESS = Running,
			DONE = Finished,
			SequenceFinished = Finished,
			Asynced = Running,
			executing = Running,
			Completed = Finished,
			Stopped = Finished,
			end = Finished,
			Execution = Running,
			Waiting = AfterYield,
			Successful = Finished,
			Finishing = Finished,
			Execute = Running,
			RunAsynchronous = Running,
			OK = Finished,
			Done = Finished,
			EXECUTING = Running,
			SynchronousBlockingCodeExecutionStarted = Running,
			SynchronousBlockingCodeExecutionFinished = Finished,
			running = Running,
			finished = Finished,
			Ok = Finished,
			Suspended = AfterYield,
			RestoringLocalVariables = Running,
			RUNNING = Running,
			InProgress = Running,
			AsynExec_Resuming = Running,
			AsynExec_Finished = Finished,
			Aborted = Finished,
			ProcessingSequenceInline = Running,
			SyncExecMisc = Running,
			Synchronous = Running,
			Resuming = Running,
			Returned = Finished,
			BROKEN = Finished,
			INWORK = Running,
			Complete = Finished,
			Immediate = Running
		}

		private readonly Stack<object> _Locals = new Stack<object>();
		private readonly SequenceContext _Parent;
		private bool _Disposed;

		public SequenceContext()
		{
			RequestIdentifier = CoRoutine.NewRequestIdentifier();
			ContextInformation = new SequenceContextInformation();
			ExecutionPosition = -1;
			ExecutionState = SequenceExecutionState.NotStarted;
		}

		/// <summary>A context with a name for diagnostics.</summary>
		public SequenceContext(string name) : this()
		{
			Name = name;
		}

		/// <summary>A child context: when its sequence finishes, the parent sequence is continued.</summary>
		public SequenceContext(SequenceContext parent) : this()
		{
			_Parent = parent;
			if (parent != null) parent._LastChild = this;
		}

		/// <summary>True once the CoRoutine has started the context's sequence function.</summary>
		internal bool Started { get; set; }

		/// <summary>The child context made last for this one.</summary>
		private SequenceContext _LastChild;

		public SequenceContext Parent { get { return _Parent; } }
		public string Name { get; private set; }
		public int RequestIdentifier { get; private set; }
		public SequenceContextInformation ContextInformation { get; private set; }
		public int ExecutionPosition { get; set; }
		public SequenceExecutionState ExecutionState { get; set; }
		public object[] SequenceParameters { get; set; }
		public ExecutionResult ExecutionResult { get; set; }
		public bool BreakAfterYield { get; set; }

		/// <summary>What the finished sequence hands to the sequence waiting for it: response code and values.</summary>
		public AsyncResult SequenceResult { get; private set; }

		public void SetSequenceResult(CoDIAException responseCode, params object[] values)
		{
			SequenceResult = new AsyncResult(RequestIdentifier, responseCode, values);
		}

		public SequenceContext NewChild() { return new SequenceContext(this); }

		/// <summary>True when Yield has taken the answer to this context's request (it had arrived already).</summary>
		private bool _AnswerTaken;

		/// <summary>
		/// Passes a yield point: the next run of the step function resumes behind it. An answer that has already arrived (the
		/// request was answered during the call before the yield) is taken into ExecutionResult, so that a sequence written in
		/// the un-precompiled form (a plain method that reads ExecutionResult right behind its yield) finds it.
		/// </summary>
		public void Yield()
		{
			ExecutionPosition++;
			BreakAfterYield = false;
			_AnswerTaken = CoRoutine.TakeArrivedResponse(this) || TakeChildResult() || (!Started && CoRoutine.AwaitTimer(this));
			// A sequence written in the source dialect and called as a plain method (its context not started) cannot be resumed
			// later: its Yield waits for the answer (other sequences go on meanwhile).
			if (!_AnswerTaken && IsSourceDialectCall && !IsPull) _AnswerTaken = CoRoutine.AwaitResponse(this, TimeSpan.FromMinutes(2));
		}

		/// <summary>
		/// A child sequence written in the un-precompiled form runs as a plain method (it is never started by the CoRoutine) and
		/// has ended when the yield behind its call comes: the result it set (success when it set none) is the answer.
		/// </summary>
		private bool TakeChildResult()
		{
			SequenceContext child = _LastChild;
			if (child == null || child.Started) return false;
			_LastChild = null;
			ExecutionResult = new ExecutionResult(RequestIdentifier, new object[] { child.SequenceResult ?? new AsyncResult(child.RequestIdentifier, CoDIAException.Success) });
			return true;
		}

		/// <summary>
		/// True when the answer to this context's request has not arrived yet: the sequence must return and is continued by
		/// CoRoutine.ContinueSequence. False when the answer is already there (ExecutionResult is set).
		/// </summary>
		/// <summary>A child context of a running sequence, handed to a sequence method called as a plain method (not started itself).</summary>
		private bool IsSourceDialectCall { get { return !Started && _Parent != null && _Parent.Started; } }

		public bool WaitForResponse(int position)
		{
			// A sequence that pulls its answer ([SequenceImplementationFound(Pull)]) asks the other way round: true when the answer is there.
			if (IsPull) { bool taken = _AnswerTaken; _AnswerTaken = false; return taken; }
			// In the source dialect (a context not started), WaitForResponse tells whether the answer the Yield waited for is there.
			if (IsSourceDialectCall)
			{
				bool answered = _AnswerTaken;
				_AnswerTaken = false;
				return answered;
			}
			// The position given is where the sequence goes on (at once when the answer is there, else when it arrives).
			ExecutionPosition = position;
			if (_AnswerTaken)
			{
				_AnswerTaken = false;
				// A sequence the CoRoutine runs (the precompiled form) keeps its locals at the end of the step and reads the answer in its
				// next step (the given resume position), which the CoRoutine runs at once.
				if (Started) { AnswerDeferred = true; ExecutionPosition = position; return true; }
				return false;
			}
			// The sequence resumes at the given position (set before it can be continued; kept when the answer is there).
			int current = ExecutionPosition;
			ExecutionPosition = position;
			bool waiting = CoRoutine.WaitForResponse(this);
			if (!waiting && !AnswerDeferred) ExecutionPosition = current;
			return waiting;
		}

		internal bool IsPull
		{
			get
			{
				System.Reflection.MethodInfo method = ContextInformation.SequenceFunction == null ? null : ContextInformation.SequenceFunction.Method;
				Implementation.SequenceImplementationFoundAttribute found = method == null ? null : (Implementation.SequenceImplementationFoundAttribute)Attribute.GetCustomAttribute(method, typeof(Implementation.SequenceImplementationFoundAttribute));
				return found != null && found.SynchronizationType == SequenceSynchronizationType.Pull;
			}
		}

		/// <summary>True until the sequence's first yield (a sequence written with IsFirstPass/BeginSequence sends its request then).</summary>
		public bool IsFirstPass() { return ExecutionPosition <= 0; }

		/// <summary>Marks the start of the sequence's first pass (with its parameters).</summary>
		public void BeginSequence(params object[] parameters)
		{
			ExecutionState = SequenceExecutionState.Running;
			if (parameters.Length > 0) SequenceParameters = parameters;
		}

		/// <summary>True when the sequence waited for its answer and is continued with it.</summary>
		private bool _Registered;

		/// <summary>
		/// The form of sequences written with IsFirstPass: true when the answer is there (it arrived during the request, or the
		/// sequence is continued with it); false when the sequence must return and wait to be continued.
		/// </summary>
		public bool WaitForResponse()
		{
			if (_Registered)
			{
				_Registered = false;
				return true;
			}
			if (!WaitForResponse(ExecutionPosition)) return true;
			_Registered = true;
			return false;
		}

		/// <summary>True when the answer is there and the CoRoutine runs the sequence's next step when this one returns.</summary>
		internal bool AnswerDeferred { get; set; }

		public void PushObject(object value) { _Locals.Push(value); }
		public object PopObject() { return _Locals.Pop(); }

		/// <summary>The saved locals, the first pushed first.</summary>
		public object[] PeekObjects()
		{
			object[] items = _Locals.ToArray();
			Array.Reverse(items);
			return items;
		}

		public bool IsDisposed() { return _Disposed; }

		public void Dispose()
		{
			_Disposed = true;
			_Locals.Clear();
		}

		public override string ToString()
		{
			string name = Name ?? (ContextInformation.SequenceFunction == null ? "Sequence" : ContextInformation.SequenceFunction.Method.Name);
			return name + "#" + RequestIdentifier;
		}
	}
}
