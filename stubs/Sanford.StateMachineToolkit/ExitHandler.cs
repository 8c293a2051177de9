// Stand-in for Sanford.StateMachineToolkit.ExitHandler (Sanford.StateMachineToolkit).
namespace Sanford.StateMachineToolkit
{
	public delegate void ExitHandler();
}
