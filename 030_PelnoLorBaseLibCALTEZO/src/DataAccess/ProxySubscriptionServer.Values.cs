using System;
using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;

namespace PelnoLor.BaseLib.CALTEZO.DataAccess
{
    public partial class ProxySubscriptionServer
    {
        /// <summary>
        /// Subscriptions by path go straight to the server this proxy communicates with.
        /// </summary>
        public virtual void Subscribe(string path, Action<string, string> handler)
        {
            _server.Subscribe(path, handler);
        }

        public virtual void Unsubscribe(string path, Action<string, string> handler)
        {
            _server.Unsubscribe(path, handler);
        }
    }
}
