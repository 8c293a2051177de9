// Stand-in for CoDIA.Services.Application.UserInteraction.MessagingService.InputDialogButton (CoDIA framework): a button of a message dialog; Button1/Button2 name the first and second one offered.
namespace CoDIA.Services.Application.UserInteraction.MessagingService
{
	public enum InputDialogButton { None, OK, Cancel, Yes, No, Retry, Abort, Ignore, Button1, Button2, Button3, First = Button1, Ok = OK, Customer1 = Button1, NotAvailable = None, Close }
}
