/*
 * Lets progress requests pass to a progress information server or be answered directly on the
 * client, chosen per call by UseDummyImplementation from ProxyServerBase. In the answered case the
 * client gets the matching response with the same requestId and the base class's _ResponseCode,
 * and create gets a null handle. On the forwarding path, UpdateProgressRequest replaces a null
 * text before calling the server.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.DesignByContract;

using CoDIA.BasicDataTypes;

using CoDIA.Services.Application.UserInteraction.ProgressInformationService;

namespace PelnoLor.ComponentLayer.Port.Presentation.CoDIALayer.ProxyServer
{
    /// <summary>
    /// Description of ProxyProgressInformationServer.
    /// </summary>
	public sealed class ProxyProgressInformationServer : ProxyServerBase, IProgressInformationServer
    {
        readonly IProgressInformationClient _OriginalClient;
        readonly IProgressInformationServer _OriginalServer;

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="originalServer">The original server.</param>
        /// <param name="originalClient">The original client.</param>
		public ProxyProgressInformationServer(IProgressInformationServer originalServer, IProgressInformationClient originalClient)
            : base(originalServer, originalClient)
        {
            _OriginalServer = originalServer;
            _OriginalClient = originalClient;
        }

        #region IProgressInformationServer Member

        /// <see cref="IProgressInformationServer.CloseProgressRequest"/>
		public void CloseProgressRequest(int requestId, ProgressInformationHandle handle)
        {
            if (UseDummyImplementation == true)
            {
                _OriginalClient.CloseProgressResponse(requestId, this._ResponseCode);
            }
            else
            {
                _OriginalServer.CloseProgressRequest(requestId, handle);
            }
        }

        /// <see cref="IProgressInformationServer.CreateProgressRequest"/>
		public void CreateProgressRequest(int requestId, LocalizedStringValue name)
        {
            if (UseDummyImplementation == true)
            {
                // Null stands in for the progress handle, since no progress display is created.
                _OriginalClient.CreateProgressResponse(requestId, this._ResponseCode, null);
            }
            else
            {
                _OriginalServer.CreateProgressRequest(requestId, name);
            }
        }

        /// <see cref="IProgressInformationServer.UpdateProgressRequest"/>
		public void UpdateProgressRequest(int requestId, ProgressInformationHandle handle, LocalizedStringValue text, uint percent)
        {
            if (UseDummyImplementation == true)
            {
                // The handle, text and percent are ignored; only the response code is reported.
                _OriginalClient.UpdateProgressResponse(requestId, this._ResponseCode);
            }
            else
            {
                // A null text is replaced with a default-constructed LocalizedStringValue only on
                // the forwarding path, so the server never receives null here. For example, an
                // update with text null and percent 50 reaches the server with an empty value and
                // 50.
                if (text == null)
                {
                    text = new LocalizedStringValue();
                }

                _OriginalServer.UpdateProgressRequest(requestId, handle, text, percent);
            }
        }

        #endregion
    }
}
