// Stand-in for CoDIA.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService.BaseSubscriptionClient (CoDIA framework): the subscription client: answers continue the waiting sequence, published values raise Published.
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;

namespace CoDIA.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService
{
	public class BaseSubscriptionClient : StimulusServiceBase, IBaseSubscriptionClient
	{
		public delegate void PublishedEventHandler(int subscriptionId, SubscriptionData[] data);

		public event PublishedEventHandler Published;

		public void SubscribeResponse(int requestId, CoDIAException result, int[] clientReferences, int subscriptionId)
		{
			CoRoutine.ContinueSequence(requestId, new BaseSubscriptionClientData.SubscribeResponse(requestId, result, clientReferences, subscriptionId));
			StimulusFinished();
		}

		public void UnsubscribeResponse(int requestId, CoDIAException result)
		{
			CoRoutine.ContinueSequence(requestId, new BaseSubscriptionClientData.UnsubscribeResponse(requestId, result));
			StimulusFinished();
		}

		public void PublishResponse(int requestId, CoDIAException result, int subscriptionId, SubscriptionData[] data)
		{
			CoRoutine.ContinueSequence(requestId, new BaseSubscriptionClientData.PublishResponse(requestId, result, subscriptionId, data));
			StimulusFinished();
		}

		public void PublishNotification(int subscriptionId, SubscriptionData[] data)
		{
			if (Published != null) Published(subscriptionId, data);
			StimulusFinished();
		}
	}
}
