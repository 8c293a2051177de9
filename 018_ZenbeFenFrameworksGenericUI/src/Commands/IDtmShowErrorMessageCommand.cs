using System;

namespace ZenbeFen.Frameworks.GenericUI.Commands
{
	// Summary:
	//     Object of this type represents a command which showed a dtm specific error message
	//     dialog.
	public interface IDtmShowErrorMessageCommand : IGuiCommand
	{
		// Summary:
		//     Error message to display to the user.
		string ErrorMessage { get; }
	}
}
