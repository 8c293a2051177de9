// Stand-in for CoDIA.Services.Application.UserInteraction.MessagingService.IMessagingServer (CoDIA framework): shows error messages and input dialogs to the user.
using CoDIA.BasicDataTypes;
using CoDIA.Services.AbstractService;

namespace CoDIA.Services.Application.UserInteraction.MessagingService
{
	public interface IMessagingServer : IAbstractServer
	{
		void ShowErrorMessageRequest(int requestId, LocalizedStringValue title, LocalizedStringValue description);
		void ShowInputDialogRequest(int requestId, LocalizedStringValue title, LocalizedStringValue description, InputDialogIcon icon, InputDialogButtons buttons, InputDialogButton defaultButton);
	}
}
