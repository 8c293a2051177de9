/*
 * Fronts a messaging server so that error message and input dialog requests are either shown by
 * the real server or answered directly on the client. UseDummyImplementation from ProxyServerBase
 * is checked on each request. When it is true, no message or dialog is shown, and the client
 * receives the matching response with the same requestId and the base class's _ResponseCode.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.DesignByContract;

using CoDIA.BasicDataTypes;

using CoDIA.Services.Application.UserInteraction.MessagingService;

namespace PelnoLor.ComponentLayer.Port.Presentation.CoDIALayer.ProxyServer
{
    /// <summary>
    /// Description of ProxyMessagingServer.
    /// </summary>
	public sealed class ProxyMessagingServer : ProxyServerBase, IMessagingServer
    {
        readonly IMessagingClient _OriginalClient;
        readonly IMessagingServer _OriginalServer;

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="originalServer">The original server.</param>
        /// <param name="originalClient">The original client.</param>
		public ProxyMessagingServer(IMessagingServer originalServer, IMessagingClient originalClient)
            : base(originalServer, originalClient)
        {
            _OriginalServer = originalServer;
            _OriginalClient = originalClient;
        }

        #region IMessagingServer Member

        /// <see cref="IMessagingServer.ShowErrorMessageRequest"/>
		public void ShowErrorMessageRequest(int requestId, LocalizedStringValue title, LocalizedStringValue description)
        {
            if (UseDummyImplementation == true)
            {
                // The title and description are not used; only the response code goes back.
                _OriginalClient.ShowErrorMessageResponse(requestId, this._ResponseCode);
            }
            else
            {
                _OriginalServer.ShowErrorMessageRequest(requestId, title, description);
            }
        }

        /// <see cref="IMessagingServer.ShowInputDialogRequest"/>
		public void ShowInputDialogRequest(int requestId, LocalizedStringValue title, LocalizedStringValue description, InputDialogIcon icon, InputDialogButtons buttons, InputDialogButton defaultButton)
        {
            if (UseDummyImplementation == true)
            {
                // InputDialogButton.NONE is reported as the chosen button, so the caller sees that
                // no button was pressed, whatever defaultButton asked for.
                _OriginalClient.ShowInputDialogResponse(requestId, this._ResponseCode, InputDialogButton.NONE);
            }
            else
            {
                _OriginalServer.ShowInputDialogRequest(requestId, title, description, icon, buttons, defaultButton);
            }
        }

        #endregion
    }
}
