// Stand-in for Sanford.StateMachineToolkit.TransitionCompletedEventArgs (Sanford.StateMachineToolkit): the state reached, the event, the action result and the error an action raised.
using System;

namespace Sanford.StateMachineToolkit
{
	public class TransitionCompletedEventArgs : EventArgs
	{
		public TransitionCompletedEventArgs(int stateID, int eventID, object actionResult, Exception error)
		{
			StateID = stateID;
			EventID = eventID;
			ActionResult = actionResult;
			Error = error;
		}

		public int StateID { get; private set; }
		public int EventID { get; private set; }
		public object ActionResult { get; private set; }
		public Exception Error { get; private set; }
	}
}
