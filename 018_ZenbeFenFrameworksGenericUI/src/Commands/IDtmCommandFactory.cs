using ZenbeFen.Frameworks.GenericUI.EddEntities;
using ZenbeFen.Frameworks.GenericUI.Configuration;

namespace ZenbeFen.Frameworks.GenericUI.Commands
{
	// Summary:
	//     An object of this type creates (context) sensitive command objects for DTM relevant
	//     commands.
	public interface IDtmCommandFactory
	{
		// Summary:
		//     Creates new command to show help.
		//
		// Parameters:
		//   helpOrigin:
		//     Determines from which source the help context shall be retrieved.
		//
		//   helpContext:
		//     Value shall correspond to IDtmCommandInfo.HelpContext property value
		//     of related IDtmCommandInfo structure.
		//
		// Remarks:
		//     Depending on the configuration related to helpOrigin attribute value this
		//     command may has different meaning. Either the helpContext parameter will be taken
		//     "as is" or the value assigned will be used as "resource id" and thus a help context
		//     will be retrieved from a resource file. (also see remarks of IDtmHelpSettings)
		IDtmShowHelpCommand CreateDtmShowHelpCommand(HelpOrigin helpOrigin, string helpContext);
		//
		// Summary:
		//     Creates new command to show dtm specific error message dialog.
		//
		// Parameters:
		//   errorMessage:
		//     The display text of the error message.
		IDtmShowErrorMessageCommand CreateDtmShowErrorMessageCommand(string errorMessage);
		//
		// Summary:
		//     Creates new command to close dtm user interface.
		IDtmCloseUserInterfaceCommand CreateDtmCloseUserInterfaceCommand();
		//
		// Summary:
		//     Creates new command to invoke a dtm function.
		//
		// Parameters:
		//   id:
		//     The identifier of the function as defined by iec 61804-3.
		IDtmFunctionInvokeCommand CreateDtmFunctionInvokeCommand(string id);
		//
		// Summary:
		//     Creates a command for cancelation of another command.
		//
		// Parameters:
		//   wrappedFunctionHandle:
		//     Event handle of the command which allows finish notification.
		IDtmFunctionCancelCommand CreateDtmFunctionCancelCommand(GuiCommandFinishedEventArgs wrappedFunctionHandle);
		//
		// Summary:
		//     Creates a command to send a message to another module.
		//
		// Parameters:
		//   targetModuleId:
		//     The context id of a module the message shall be sent to.
		//
		//   name:
		//     Name of the message to send.
		//
		//   data:
		//     Custom data container/class.
		IDtmSendModuleMessageCommand CreateDtmSendModuleMessageCommand(string targetModuleId, string name, object data);
	}
}
