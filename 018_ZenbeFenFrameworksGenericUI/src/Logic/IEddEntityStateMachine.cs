using System;


namespace ZenbeFen.Frameworks.GenericUI.Logic
{
	//! Delegate for the event EntityStateTransitionCompleted.
	//! Is raised after a state transition within an entity.
	public delegate void EddEntityStateMachineTransitionCompletedEventHandler(
		object sender, EddEntityStateMachineTransitionCompletedEventArgs e);

	//! Delegate for the event BeforeSendSignal.
	//! Is raised before the event is send to the state machine.
	public delegate void EddEntityStateMachineBeforeSendSignalEventHandler(
		object sender, EddEntityStateMachineBeforeSendSignalEventArgs e);

	/// <summary>
	///  State machine for EDD entities.
	/// </summary>
	public interface IEddEntityStateMachine : IStateMachine {
		//! The current delayed parallel state of an entity state machine.
		IEddEntityParallelStates ParallelStates {
			// Read this after ParallelStatesChanged, since it reports the delayed parallel state
			// rather than a live value.
			get;
		}

		//! Occurs when parallel states have changed.
		event EventHandler ParallelStatesChanged;

		//! The current state of an entity state machine.
		EddEntityState EntityState {
			// Typed view of the current state; IStateMachine also exposes it as the integer
			// CurrentStateID.
			get;
		}

		//! Signal self invokation of an entity state machine.
		//! Like default StateMachine.Send but with EntityState signals.
		void Send(EddEntitySignal signal, params Object[] args);

		//! Occurs before a signal is send to an entity state machine.
		event EddEntityStateMachineBeforeSendSignalEventHandler BeforeSendSignal;

		//! Occurs when a state transition passed within an entity state machine.
		event EddEntityStateMachineTransitionCompletedEventHandler StateMachineTransitionCompleted;
	}
}
