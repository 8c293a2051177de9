// Stand-in for Sanford.StateMachineToolkit.Transition (Sanford.StateMachineToolkit): a guarded transition with its actions; a null target makes it internal.
using System.Collections.Generic;

namespace Sanford.StateMachineToolkit
{
	public class Transition
	{
		private readonly GuardHandler _Guard;
		private readonly State _Target;
		private readonly List<ActionHandler> _Actions = new List<ActionHandler>();

		public Transition(GuardHandler guard, State target)
		{
			_Guard = guard;
			_Target = target;
		}

		public GuardHandler Guard { get { return _Guard; } }

		public State Target { get { return _Target; } }

		public ICollection<ActionHandler> Actions { get { return _Actions; } }
	}
}
