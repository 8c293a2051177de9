// Stand-in for CoDIA.Services.Implementation.Clients.Application.UserInteraction.MessagingService.MessagingClient (CoDIA framework): the messaging client: answers (with the chosen button) continue the waiting sequence.
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Services.Application.UserInteraction.MessagingService;

namespace CoDIA.Services.Implementation.Clients.Application.UserInteraction.MessagingService
{
	public class MessagingClient : StimulusServiceBase, IMessagingClient
	{
		public void ShowErrorMessageResponse(int requestId, CoDIAException result)
		{
			CoRoutine.ContinueSequence(requestId, result);
			StimulusFinished();
		}

		public void ShowInputDialogResponse(int requestId, CoDIAException result, InputDialogButton button)
		{
			CoRoutine.ContinueSequence(requestId, result, button);
			StimulusFinished();
		}
	}
}
