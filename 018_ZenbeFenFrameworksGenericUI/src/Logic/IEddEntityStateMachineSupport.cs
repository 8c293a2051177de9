namespace ZenbeFen.Frameworks.GenericUI.Logic
{
	/// <summary>
	/// Provides EddEntityStateMachine and EntityState initialization, execution and finalization.
	/// </summary>
	public interface IEddEntityStateMachineSupport
	{
		/// <summary>Provides non-UI behavior in its state machine.</summary>
		IEddEntityStateMachine StateMachine {
			// The non-UI behavior of the entity lives here; the other members forward to or mirror
			// it.
			get;
		}

		EddEntityState EntityState {
			get;
		}

		/// <summary>
		/// Sends a typed signal on behalf of the entity; the args are passed on with the signal.
		/// </summary>
		void SendSignal(EddEntitySignal signal, params object[] args);

		/// <summary>Occurs when a state transition passed the state machine.</summary>
		event EddEntityStateMachineTransitionCompletedEventHandler EntityStateTransitionCompleted;
	}
}
