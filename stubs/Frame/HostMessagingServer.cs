// Stand-in for the FDT frame application: the host's messaging service: a DTM's error messages and input dialogs, shown as message boxes.
using System.Windows.Forms;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Services.Application.UserInteraction.MessagingService;

namespace Frame
{
	/// <summary>
	/// Shows each request in a modal message box, then continues its sequence with success; any
	/// result other than OK, Yes or No reports Cancel.
	/// </summary>
	public class HostMessagingServer : IMessagingServer
	{
		public void ShowErrorMessageRequest(int requestId, LocalizedStringValue title, LocalizedStringValue description)
		{
			MessageBox.Show(Text(description), Text(title), MessageBoxButtons.OK, MessageBoxIcon.Error);
			CoRoutine.ContinueSequence(requestId, CoDIAException.Success);
		}

		public void ShowInputDialogRequest(int requestId, LocalizedStringValue title, LocalizedStringValue description, InputDialogIcon icon, InputDialogButtons buttons, InputDialogButton defaultButton)
		{
			MessageBoxButtons shown = buttons == InputDialogButtons.OkCancel ? MessageBoxButtons.OKCancel : buttons == InputDialogButtons.YesNo ? MessageBoxButtons.YesNo : MessageBoxButtons.OK;
			DialogResult answer = MessageBox.Show(Text(description), Text(title), shown, MessageBoxIcon.Question);
			InputDialogButton button = answer == DialogResult.OK ? InputDialogButton.OK : answer == DialogResult.Yes ? InputDialogButton.Yes : answer == DialogResult.No ? InputDialogButton.No : InputDialogButton.Cancel;
			CoRoutine.ContinueSequence(requestId, CoDIAException.Success, button);
		}

		private static string Text(LocalizedStringValue text) { return text == null ? string.Empty : text.ToString(); }
	}
}
