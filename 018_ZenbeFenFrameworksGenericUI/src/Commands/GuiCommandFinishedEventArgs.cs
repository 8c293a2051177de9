using System;

namespace ZenbeFen.Frameworks.GenericUI.Commands
{
	/// <summary>
	/// Tells the clients of an asynchronous command whether it succeeded; a cancel command wraps
	/// them to refer back to the running command.
	/// </summary>
	public class GuiCommandFinishedEventArgs : EventArgs
	{
		private readonly IGuiCommand _Command;
		private readonly bool _Succeeded;
		private readonly Exception _Error;

		public GuiCommandFinishedEventArgs(IGuiCommand command, bool succeeded, Exception error)
		{
			_Command = command;
			_Succeeded = succeeded;
			_Error = error;
		}

		public GuiCommandFinishedEventArgs(IGuiCommand command, bool succeeded) : this(command, succeeded, null)
		{
		}

		/// <summary>The command that has finished.</summary>
		public IGuiCommand Command { get { return _Command; } }

		public bool Succeeded { get { return _Succeeded; } }

		/// <summary>The reason of a failure, or null.</summary>
		public Exception Error { get { return _Error; } }
	}
}
