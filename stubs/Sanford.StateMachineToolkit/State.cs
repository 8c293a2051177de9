// Stand-in for Sanford.StateMachineToolkit.State (Sanford.StateMachineToolkit): a state with entry/exit handlers, transitions and substates.
namespace Sanford.StateMachineToolkit
{
	public class State
	{
		private readonly int _ID;
		private readonly EntryHandler _Entry;
		private readonly ExitHandler _Exit;
		private readonly TransitionCollection _Transitions = new TransitionCollection();
		private readonly SubstateCollection _Substates;

		public State(int stateID, EntryHandler entryHandler, ExitHandler exitHandler)
		{
			_ID = stateID;
			_Entry = entryHandler;
			_Exit = exitHandler;
			_Substates = new SubstateCollection(this);
			HistoryType = HistoryType.None;
		}

		public State(int stateID) : this(stateID, null, null)
		{
		}

		public int ID { get { return _ID; } }

		public TransitionCollection Transitions { get { return _Transitions; } }

		public SubstateCollection Substates { get { return _Substates; } }

		public State Superstate { get; internal set; }

		/// <summary>The substate entered when this composite state is entered.</summary>
		public State InitialState { get; set; }

		public HistoryType HistoryType { get; set; }

		/// <summary>The substate that was active when this state was left.</summary>
		internal State LastActive { get; set; }

		internal void Enter()
		{
			if (_Entry != null) _Entry();
		}

		internal void Exit()
		{
			if (Superstate != null) Superstate.LastActive = this;
			if (_Exit != null) _Exit();
		}

		internal bool IsWithin(State other)
		{
			for (State s = this; s != null; s = s.Superstate)
			{
				if (s == other) return true;
			}
			return false;
		}

		public override string ToString() { return "State " + _ID; }
	}
}
