using System;
using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;

namespace PelnoLor.BaseLib.GUI.CodiaLayer.ProxyServer
{
    public sealed partial class ProxyBaseSubscriptionServer
    {
        /// <summary>
        /// Subscriptions by path go to the original server; a replaced (refused) server throws its response code.
        /// </summary>
        public void Subscribe(string path, Action<string, string> handler)
        {
            if (UseDummyImplementation)
                throw _ResponseCode;
            _OriginalServer.Subscribe(path, handler);
        }

        public void Unsubscribe(string path, Action<string, string> handler)
        {
            if (!UseDummyImplementation)
                _OriginalServer.Unsubscribe(path, handler);
        }
    }
}
