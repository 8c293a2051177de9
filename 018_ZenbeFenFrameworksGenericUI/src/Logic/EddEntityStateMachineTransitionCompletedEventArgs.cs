using System;


namespace ZenbeFen.Frameworks.GenericUI.Logic
{
	//! Event data of EddEntityStateMachine.StateMachineTransitionCompleted: the transition in
	//! terms of entity states and signals.
	public class EddEntityStateMachineTransitionCompletedEventArgs : StateMachineTransitionCompletedEventArgs {
		public EddEntityStateMachineTransitionCompletedEventArgs(int stateID, int eventID, object actionResult, Exception error)
			: base(stateID, eventID, actionResult, error) {
		}

		public EddEntityState EntityState { get { return (EddEntityState)StateID; } }

		public EddEntitySignal EntitySignal { get { return (EddEntitySignal)EventID; } }
	}
}
