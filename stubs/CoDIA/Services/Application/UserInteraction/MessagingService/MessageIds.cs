// Stand-in for CoDIA.Services.Application.UserInteraction.MessagingService.MessageIds (CoDIA framework): ids of the frame's standard message dialogs.
namespace CoDIA.Services.Application.UserInteraction.MessagingService
{
	public enum MessageIds
	{
		Save = 1
	}
}
