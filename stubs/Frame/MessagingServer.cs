// Stand-in for the FDT frame application: the messaging service a component DTM's user interface is given: it shows the error message or input
// dialog in a message box over the component's window and answers the component's client (with the button the user chose).
using System.Windows.Forms;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Services.Application.UserInteraction.MessagingService;

namespace Frame
{
	public class MessagingServer : IMessagingServer
	{
		private readonly IWin32Window _Owner;

		/// <summary>The client the answers go to (the component's messaging client).</summary>
		public IMessagingClient Client { get; set; }

		public MessagingServer(IWin32Window owner)
		{
			_Owner = owner;
		}

		public void ShowErrorMessageRequest(int requestId, LocalizedStringValue title, LocalizedStringValue description)
		{
			MessageBox.Show(_Owner, description == null ? string.Empty : description.Text, title == null ? string.Empty : title.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
			if (Client != null) Client.ShowErrorMessageResponse(requestId, CoDIAException.Success);
		}

		public void ShowInputDialogRequest(int requestId, LocalizedStringValue title, LocalizedStringValue description, InputDialogIcon icon, InputDialogButtons buttons, InputDialogButton defaultButton)
		{
			MessageBoxButtons shown = buttons == InputDialogButtons.OKCancel ? MessageBoxButtons.OKCancel : buttons == InputDialogButtons.YesNo ? MessageBoxButtons.YesNo
				: buttons == InputDialogButtons.YesNoCancel ? MessageBoxButtons.YesNoCancel : buttons == InputDialogButtons.RetryCancel ? MessageBoxButtons.RetryCancel
				: buttons == InputDialogButtons.AbortRetryIgnore ? MessageBoxButtons.AbortRetryIgnore : MessageBoxButtons.OK;
			MessageBoxIcon shownIcon = icon == InputDialogIcon.Error ? MessageBoxIcon.Error : icon == InputDialogIcon.Warning || icon == InputDialogIcon.Exclamation ? MessageBoxIcon.Warning
				: icon == InputDialogIcon.Question ? MessageBoxIcon.Question : icon == InputDialogIcon.Information ? MessageBoxIcon.Information : MessageBoxIcon.None;
			DialogResult result = MessageBox.Show(_Owner, description == null ? string.Empty : description.Text, title == null ? string.Empty : title.Text, shown, shownIcon);
			InputDialogButton chosen = result == DialogResult.OK ? InputDialogButton.OK : result == DialogResult.Cancel ? InputDialogButton.Cancel : result == DialogResult.Yes ? InputDialogButton.Yes
				: result == DialogResult.No ? InputDialogButton.No : result == DialogResult.Retry ? InputDialogButton.Retry : result == DialogResult.Abort ? InputDialogButton.Abort
				: result == DialogResult.Ignore ? InputDialogButton.Ignore : InputDialogButton.None;
			if (Client != null) Client.ShowInputDialogResponse(requestId, CoDIAException.Success, chosen);
		}
	}
}
