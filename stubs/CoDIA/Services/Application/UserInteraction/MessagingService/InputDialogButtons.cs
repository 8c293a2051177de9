// Stand-in for CoDIA.Services.Application.UserInteraction.MessagingService.InputDialogButtons (CoDIA framework): the buttons a message dialog offers.
namespace CoDIA.Services.Application.UserInteraction.MessagingService
{
	public enum InputDialogButtons { OK, OKCancel, YesNo, YesNoCancel, RetryCancel, AbortRetryIgnore, Ok = OK, OkCancel = OKCancel }
}
