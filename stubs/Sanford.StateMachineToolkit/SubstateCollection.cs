// Stand-in for Sanford.StateMachineToolkit.SubstateCollection (Sanford.StateMachineToolkit): the substates of a composite state.
using System.Collections.Generic;

namespace Sanford.StateMachineToolkit
{
	public class SubstateCollection
	{
		private readonly State _Owner;
		private readonly List<State> _States = new List<State>();

		internal SubstateCollection(State owner)
		{
			_Owner = owner;
		}

		public void Add(State substate)
		{
			substate.Superstate = _Owner;
			_States.Add(substate);
		}

		public int Count { get { return _States.Count; } }
	}
}
