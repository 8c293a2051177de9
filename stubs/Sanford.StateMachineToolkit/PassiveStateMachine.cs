// Stand-in for Sanford.StateMachineToolkit.PassiveStateMachine (Sanford.StateMachineToolkit): a state machine whose queued events are dispatched on the caller's thread when Execute is called.
namespace Sanford.StateMachineToolkit
{
	public abstract class PassiveStateMachine : StateMachine
	{
		/// <summary>
		/// Dispatches the queued events, also those queued meanwhile, until the queue is empty.
		/// Returns false when an event found no transition in the state it met.
		/// </summary>
		public bool Execute()
		{
			bool allPerformed = true;
			int eventID;
			object[] args;
			while (Dequeue(out eventID, out args))
			{
				if (!Dispatch(eventID, args)) allPerformed = false;
			}
			return allPerformed;
		}
	}
}
