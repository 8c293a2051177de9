// Stand-in for CoDIA.Services.Application.UserInteraction.MessagingService.InputDialogIcon (CoDIA framework): the icon of a message dialog.
namespace CoDIA.Services.Application.UserInteraction.MessagingService
{
	public enum InputDialogIcon { None, Information, Warning, Exclamation, Error, Question, Stop = Error }
}
