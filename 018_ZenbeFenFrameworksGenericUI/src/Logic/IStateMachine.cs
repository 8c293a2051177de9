using System;


namespace ZenbeFen.Frameworks.GenericUI.Logic
{
	//! Delegate for the event StateMachineTransitionCompleted.
	//! Is raised after a state transition within a state machine.
	public delegate void StateMachineTransitionCompletedEventHandler(
		object sender, StateMachineTransitionCompletedEventArgs e);

	/// <summary>
	///  State machine for generic event/action driven behavior.
	/// </summary>
	/// <remarks>Applied lightweighted UML 1.4 state machine approach.</remarks>
	public interface IStateMachine {
		/// <summary>
		/// The current state ID of a state machine.
		/// </summary>
		int CurrentStateID {
			// Integer form of the state; entity state machines expose the typed value as
			// EntityState.
			get;
		}

		/// <summary>
		/// Signal self invokation of an state machine.
		/// </summary>
		/// <param name="eventID">The event ID.</param>
		/// <param name="args">Parameters of the event.</param>
		void Send(int eventID, params Object[] args);

		/// <summary>
		/// Occurs when a state transition passed within a state machine.
		/// </summary>
		/// <remarks>Is triggered also in eventless state transitions.</remarks>
		event StateMachineTransitionCompletedEventHandler
			StateMachineTransitionCompleted;
	}
}
