// Stand-in for Sanford.StateMachineToolkit.EntryHandler (Sanford.StateMachineToolkit).
namespace Sanford.StateMachineToolkit
{
	public delegate void EntryHandler();
}
