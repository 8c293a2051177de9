// Stand-in for CoDIA.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionClient (CoDIA framework): the client side of subscription: answers and published values.
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Services.AbstractService;

namespace CoDIA.Services.Application.DataAccess.BaseSubscriptionService
{
	public interface IBaseSubscriptionClient : IAbstractClient
	{
		void SubscribeResponse(int requestId, CoDIAException result, int[] clientReferences, int subscriptionId);
		void UnsubscribeResponse(int requestId, CoDIAException result);
		void PublishResponse(int requestId, CoDIAException result, int subscriptionId, SubscriptionData[] data);
		void PublishNotification(int subscriptionId, SubscriptionData[] data);
	}
}
