// Stand-in for Sanford.StateMachineToolkit.HistoryType (Sanford.StateMachineToolkit): which substate a composite state enters again.
namespace Sanford.StateMachineToolkit
{
	public enum HistoryType
	{
		/// <summary>Always the initial substate.</summary>
		None,
		/// <summary>The substate that was active last, then its initial substates.</summary>
		Shallow,
		/// <summary>The substates that were active last, all the way down.</summary>
		Deep
	}
}
