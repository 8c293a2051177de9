// Stand-in for CoDIA.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionServer (CoDIA framework): subscribes to changes of data objects (value and attributes); the request forms answer the subscription client.
using System;

namespace CoDIA.Services.Application.DataAccess.BaseSubscriptionService
{
	public interface IBaseSubscriptionServer : global::CoDIA.Services.AbstractService.IAbstractServer
	{
		/// <summary>Calls the handler with the attribute name ("Value", "Validity", "Handling", ...) whenever the object at the path changes.</summary>
		void Subscribe(string path, Action<string, string> handler);
		void Unsubscribe(string path, Action<string, string> handler);

		/// <summary>Subscribes to the data objects; the answer gives the client references (the index of each) and the subscription id.</summary>
		void SubscribeRequest(int requestId, DataReference[] dataReferences);
		void UnsubscribeRequest(int requestId, int subscriptionId);
		/// <summary>Publishes the current values of the subscription.</summary>
		void PublishRequest(int requestId, int subscriptionId);
	}
}
