using System;

namespace ZenbeFen.Frameworks.GenericUI.Commands
{
	// Summary:
	//      Object of this type represents a command which sends a message to another gui module.
	//
	// See Also:
	//		Frameworks.GenericUI.Presentation.Messages.IGuiMessage
	//
	public interface IDtmSendModuleMessageCommand : IGuiCommand
	{
		// Summary:
		//      The module context id of a module the message shall be sent to.
		string TargetModuleId { get; }
		//
		// Summary:
		//      Name of the message to send.
		string Name { get; }
		//
		// Summary:
		//      Custom data container/class.
		object Data { get; }
	}
}
