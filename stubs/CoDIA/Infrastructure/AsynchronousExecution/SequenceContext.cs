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
			RunAsynchronous = Running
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
		}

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

		/// <summary>Passes a yield point: the next run of the step function resumes behind it.</summary>
		public void Yield()
		{
			ExecutionPosition++;
			BreakAfterYield = false;
		}

		/// <summary>
		/// True when the answer to this context's request has not arrived yet: the sequence must return and is continued by
		/// CoRoutine.ContinueSequence. False when the answer is already there (ExecutionResult is set).
		/// </summary>
		public bool WaitForResponse(int position)
		{
			return CoRoutine.WaitForResponse(this);
		}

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
