// Stand-in for Sanford.StateMachineToolkit.TransitionCollection (Sanford.StateMachineToolkit): the transitions of a state by event id, tried in the order added.
using System.Collections.Generic;

namespace Sanford.StateMachineToolkit
{
	public class TransitionCollection
	{
		private readonly Dictionary<int, List<Transition>> _Transitions = new Dictionary<int, List<Transition>>();

		public void Add(int eventID, Transition transition)
		{
			List<Transition> list;
			if (!_Transitions.TryGetValue(eventID, out list))
			{
				list = new List<Transition>();
				_Transitions.Add(eventID, list);
			}
			list.Add(transition);
		}

		internal IEnumerable<Transition> For(int eventID)
		{
			List<Transition> list;
			return _Transitions.TryGetValue(eventID, out list) ? list : new List<Transition>();
		}
	}
}
