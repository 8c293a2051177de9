/*
 * Stands between callers and a base subscription server, so that publish, subscribe and
 * unsubscribe requests either go on to the real server or are answered at once on the real client.
 * Each request method reads UseDummyImplementation from ProxyServerBase on every call. When it is
 * false, the request is forwarded unchanged. When it is true, the server is skipped and the
 * matching response is called on the client with the base class's _ResponseCode.
 * CodiaBaseSubscriptionService builds this proxy around the server found for its port alias and
 * its own client, and its Release and UndoRelease call ReplaceServer and UndoReplaceServer on it.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.DesignByContract;

using CoDIA.BasicDataTypes;

using CoDIA.Services.Application.DataAccess;
using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;

namespace PelnoLor.ComponentLayer.Port.Presentation.CoDIALayer.ProxyServer
{
    /// <summary>
    /// Description of ProxyBaseSubscriptionServer.
    /// </summary>
	public sealed class ProxyBaseSubscriptionServer : ProxyServerBase, IBaseSubscriptionServer
    {
        /// <summary>
        /// Typed references to the same objects handed to the base constructor, kept so each
        /// request can call the subscription members directly.
        /// </summary>
        readonly IBaseSubscriptionServer _OriginalServer;
        readonly IBaseSubscriptionClient _OriginalClient;

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="originalServer">The original server.</param>
        /// <param name="originalClient">The original client.</param>
		public ProxyBaseSubscriptionServer(IBaseSubscriptionServer originalServer, IBaseSubscriptionClient originalClient)
            : base(originalServer, originalClient)
        {
            _OriginalServer = originalServer;
            _OriginalClient = originalClient;
        }

        #region IBaseSubscriptionServer Member

        /// <see cref="IBaseSubscriptionServer.PublishRequest"/>
		public void PublishRequest(int requestId, int subscriptionId)
        {
            if (UseDummyImplementation == true)
            {
                // The reply carries the same requestId so the caller can match it to its request;
                // no published data is returned, only the response code.
                _OriginalClient.PublishResponse(requestId, this._ResponseCode, subscriptionId, null);
            }
            else
            {
                _OriginalServer.PublishRequest(requestId, subscriptionId);
            }
        }

        /// <see cref="IBaseSubscriptionServer.SubscribeRequest"/>
		public void SubscribeRequest(int requestId, DataReference[] dataReferences)
        {
            if (UseDummyImplementation == true)
            {
                // The data references are dropped and the response gets null and 0 in place of its
                // result values.
                _OriginalClient.SubscribeResponse(requestId, this._ResponseCode, null, 0);
            }
            else
            {
                _OriginalServer.SubscribeRequest(requestId, dataReferences);
            }
        }

        /// <see cref="IBaseSubscriptionServer.UnsubscribeRequest"/>
		public void UnsubscribeRequest(int requestId, int subscriptionId)
        {
            if (UseDummyImplementation == true)
            {
                // Answers with only the response code; the subscriptionId is not used on this
                // path.
                _OriginalClient.UnsubscribeResponse(requestId, this._ResponseCode);
            }
            else
            {
                _OriginalServer.UnsubscribeRequest(requestId, subscriptionId);
            }
        }

        #endregion
    }
}
