// Stand-in for Sanford.StateMachineToolkit.ActionHandler (Sanford.StateMachineToolkit).
namespace Sanford.StateMachineToolkit
{
	public delegate void ActionHandler(object[] args);
}
