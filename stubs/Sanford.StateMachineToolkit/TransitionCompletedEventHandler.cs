// Stand-in for Sanford.StateMachineToolkit.TransitionCompletedEventHandler (Sanford.StateMachineToolkit).
namespace Sanford.StateMachineToolkit
{
	public delegate void TransitionCompletedEventHandler(object sender, TransitionCompletedEventArgs e);
}
