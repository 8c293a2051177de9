// Stand-in for Sanford.StateMachineToolkit.GuardHandler (Sanford.StateMachineToolkit).
namespace Sanford.StateMachineToolkit
{
	public delegate bool GuardHandler(object[] args);
}
