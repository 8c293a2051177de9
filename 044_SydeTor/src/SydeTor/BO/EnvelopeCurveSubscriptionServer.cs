using CoDIA.Infrastructure.Exceptions;
using CoDIA.Services.Application.DataAccess;
using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;

namespace SydeTor.BO
{
    /// <summary>
    /// The user interface's subscriptions of the device's parameters (connection state, communication enabled, locking state...):
    /// handed to the device DTM's data as they are, its answers and publications back to the user interface. A publication that
    /// comes while the subscription is being made reaches the user interface after it has taken the subscription's answer (posted to
    /// its thread when it has one), as an answer of a device that answers later does.
    /// </summary>
    public class EnvelopeCurveSubscriptionServer : IBaseSubscriptionServer, IBaseSubscriptionClient
    {
        /// <summary>The device DTM's data (the port's required service) and the user interface's client.</summary>
        public IBaseSubscriptionServer Server { get; set; }
        public IBaseSubscriptionClient Client { get; set; }

        private System.Threading.SynchronizationContext _Subscribing;

        public void SubscribeRequest(int requestId, DataReference[] dataReferences)
        {
            if (Server == null)
            {
                Client.SubscribeResponse(requestId, new CoDIAException(ExceptionClassification.Recoverable, "The device DTM's data is not joined"), new int[0], 0);
                return;
            }
            _Subscribing = System.Threading.SynchronizationContext.Current;
            try { Server.SubscribeRequest(requestId, dataReferences); }
            finally { _Subscribing = null; }
        }

        public void Subscribe(string path, System.Action<string, string> handler) { if (Server != null) Server.Subscribe(path, handler); }
        public void Unsubscribe(string path, System.Action<string, string> handler) { if (Server != null) Server.Unsubscribe(path, handler); }

        public void UnsubscribeRequest(int requestId, int subscriptionId) { if (Server != null) Server.UnsubscribeRequest(requestId, subscriptionId); }
        public void PublishRequest(int requestId, int subscriptionId) { if (Server != null) Server.PublishRequest(requestId, subscriptionId); }

        public void SubscribeResponse(int requestId, CoDIAException result, int[] clientReferences, int subscriptionId) { if (Client != null) Client.SubscribeResponse(requestId, result, clientReferences, subscriptionId); }
        public void UnsubscribeResponse(int requestId, CoDIAException result) { if (Client != null) Client.UnsubscribeResponse(requestId, result); }
        public void PublishResponse(int requestId, CoDIAException result, int subscriptionId, SubscriptionData[] data) { if (Client != null) Client.PublishResponse(requestId, result, subscriptionId, data); }
        public void PublishNotification(int subscriptionId, SubscriptionData[] data)
        {
            IBaseSubscriptionClient client = Client;
            if (client == null) return;
            if (_Subscribing != null) _Subscribing.Post(delegate { client.PublishNotification(subscriptionId, data); }, null);
            else client.PublishNotification(subscriptionId, data);
        }
    }
}
