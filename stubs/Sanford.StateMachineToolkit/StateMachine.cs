// Stand-in for Sanford.StateMachineToolkit.StateMachine (Sanford.StateMachineToolkit): a hierarchical state machine that queues events and dispatches them to the current state and its superstates.
using System;
using System.Collections.Generic;

namespace Sanford.StateMachineToolkit
{
	public abstract class StateMachine
	{
		private readonly LinkedList<KeyValuePair<int, object[]>> _Queue = new LinkedList<KeyValuePair<int, object[]>>();
		private State _CurrentState;

		/// <summary>Raised after each transition, also when an action failed (Error set).</summary>
		public event TransitionCompletedEventHandler TransitionCompleted;

		/// <summary>The current leaf state's id; -1 before Initialize.</summary>
		public int CurrentStateID
		{
			get { return _CurrentState == null ? -1 : _CurrentState.ID; }
		}

		/// <summary>Result an action may leave for the TransitionCompleted event.</summary>
		protected object ActionResult { get; set; }

		/// <summary>Enters the initial state (with its superstates and initial substates).</summary>
		protected void Initialize(State initialState)
		{
			if (initialState == null) throw new ArgumentNullException("initialState");
			if (_CurrentState != null) throw new InvalidOperationException("The state machine is already initialized.");

			Stack<State> path = new Stack<State>();
			for (State s = initialState; s != null; s = s.Superstate) path.Push(s);
			foreach (State s in path) s.Enter();
			_CurrentState = EnterInitialSubstates(initialState);
		}

		/// <summary>Queues an event; it is dispatched when the machine executes.</summary>
		public virtual void Send(int eventID, params object[] args)
		{
			lock (_Queue) _Queue.AddLast(new KeyValuePair<int, object[]>(eventID, args));
		}

		/// <summary>Queues an event before all others.</summary>
		protected virtual void SendPriority(int eventID, params object[] args)
		{
			lock (_Queue) _Queue.AddFirst(new KeyValuePair<int, object[]>(eventID, args));
		}

		protected virtual void OnTransitionCompleted(TransitionCompletedEventArgs e)
		{
			TransitionCompletedEventHandler handler = TransitionCompleted;
			if (handler != null) handler(this, e);
		}

		/// <summary>Takes the next queued event; false when the queue is empty.</summary>
		protected bool Dequeue(out int eventID, out object[] args)
		{
			lock (_Queue)
			{
				if (_Queue.Count == 0)
				{
					eventID = 0;
					args = null;
					return false;
				}
				KeyValuePair<int, object[]> next = _Queue.First.Value;
				_Queue.RemoveFirst();
				eventID = next.Key;
				args = next.Value;
				return true;
			}
		}

		/// <summary>
		/// Dispatches one event: the first transition of the current state or of its nearest
		/// superstate whose guard passes fires. Returns false when no transition fired.
		/// </summary>
		protected bool Dispatch(int eventID, object[] args)
		{
			if (_CurrentState == null) throw new InvalidOperationException("The state machine is not initialized.");

			for (State source = _CurrentState; source != null; source = source.Superstate)
			{
				foreach (Transition transition in source.Transitions.For(eventID))
				{
					if (transition.Guard != null && !transition.Guard(args)) continue;
					Fire(source, transition, eventID, args);
					return true;
				}
			}
			return false;
		}

		private void Fire(State source, Transition transition, int eventID, object[] args)
		{
			Exception error = null;
			ActionResult = null;
			try
			{
				if (transition.Target == null)
				{
					RunActions(transition, args);
				}
				else
				{
					State target = transition.Target;
					// The common superstate stays; a transition of a state to itself or to one of
					// its substates leaves and enters that state again.
					State common = source.Superstate;
					while (common != null && !target.IsWithin(common)) common = common.Superstate;

					for (State s = _CurrentState; s != common; s = s.Superstate) s.Exit();
					RunActions(transition, args);

					Stack<State> path = new Stack<State>();
					for (State s = target; s != common; s = s.Superstate) path.Push(s);
					foreach (State s in path) s.Enter();
					_CurrentState = EnterInitialSubstates(target);
				}
			}
			catch (Exception e)
			{
				error = e;
			}
			OnTransitionCompleted(new TransitionCompletedEventArgs(CurrentStateID, eventID, ActionResult, error));
		}

		private static void RunActions(Transition transition, object[] args)
		{
			foreach (ActionHandler action in transition.Actions) action(args);
		}

		private State EnterInitialSubstates(State state)
		{
			_CurrentState = state;
			bool deep = false;
			while (state.InitialState != null)
			{
				deep |= state.HistoryType == HistoryType.Deep;
				State next = (state.HistoryType != HistoryType.None || deep) && state.LastActive != null ? state.LastActive : state.InitialState;
				next.Enter();
				state = next;
				_CurrentState = state;
			}
			return state;
		}
	}
}
