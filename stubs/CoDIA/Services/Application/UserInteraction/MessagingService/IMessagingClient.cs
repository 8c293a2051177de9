// Stand-in for CoDIA.Services.Application.UserInteraction.MessagingService.IMessagingClient (CoDIA framework): answers of the messaging service (the button the user chose).
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Services.AbstractService;

namespace CoDIA.Services.Application.UserInteraction.MessagingService
{
	public interface IMessagingClient : IAbstractClient
	{
		void ShowErrorMessageResponse(int requestId, CoDIAException result);
		void ShowInputDialogResponse(int requestId, CoDIAException result, InputDialogButton button);
	}
}
