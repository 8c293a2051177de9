using System;

namespace ZenbeFen.Frameworks.GenericUI.Commands
{
	// Summary:
	//    An object of this type represents commands which from the client point of view
	//    shall be executed asynchronously. The command execution shall be an atomic operation.
	//    This means when a operation is "in progress" (between Execute() call and Finished
	//    event) command consumers shall be in charge of avoiding the requesting of further
	//    operations and optionally they may allow the canceling of a command execution.
	public interface IGuiCommand
	{
		// Summary:
		//     Executes the command asynchronously. In response the implementation of this
		//     method may fire the Finished event. The clients shall use the Finished event
		//     to get informed about the success/failure of the operation.
		//
		// Exceptions:
		//   System.InvalidOperationException:
		//     Raised when a client tries to execute a command while another operation is
		//     "in progress" (between Execute() call and Finished event).
		void Execute();
		//
		// Summary:
		//      This event shall be raised when the atomic command operation has been finished.
		event GuiCommandFinishedEventHandler Finished;
		//
		// Summary:
		//      Indicates that a command has been invoked but the result notification is still
		//      pending.
		bool IsExecuting { get; }
	}

	/// <summary>
	/// Handler for IGuiCommand.Finished; the args tell clients whether the asynchronous command
	/// succeeded, and a cancel command can wrap them to refer back to the running command.
	/// </summary>
	public delegate void GuiCommandFinishedEventHandler(object sender, GuiCommandFinishedEventArgs e);
}
