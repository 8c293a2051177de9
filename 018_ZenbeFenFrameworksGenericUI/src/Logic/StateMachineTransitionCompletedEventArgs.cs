using System;


namespace ZenbeFen.Frameworks.GenericUI.Logic
{
	//! Event data of StateMachineTransitionCompleted: the state reached, the event that led
	//! there, the result of the transition action and the error the action raised, if any.
	public class StateMachineTransitionCompletedEventArgs : EventArgs {
		private readonly int _StateID;
		private readonly int _EventID;
		private readonly object _ActionResult;
		private readonly Exception _Error;

		public StateMachineTransitionCompletedEventArgs(int stateID, int eventID, object actionResult, Exception error) {
			_StateID = stateID;
			_EventID = eventID;
			_ActionResult = actionResult;
			_Error = error;
		}

		public int StateID { get { return _StateID; } }

		public int EventID { get { return _EventID; } }

		public object ActionResult { get { return _ActionResult; } }

		public Exception Error { get { return _Error; } }
	}
}
