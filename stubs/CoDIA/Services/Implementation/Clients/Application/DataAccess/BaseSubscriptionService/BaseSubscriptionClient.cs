// Stand-in for CoDIA.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService.BaseSubscriptionClient (CoDIA framework): the subscription client: answers continue the waiting sequence, published values raise Published.
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;

namespace CoDIA.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService
{
	public class BaseSubscriptionClient : StimulusServiceBase, IBaseSubscriptionClient
	{
		public delegate void PublishedEventHandler(int subscriptionId, SubscriptionData[] data);

		private PublishedEventHandler _Published;
		private readonly System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<int, SubscriptionData[]>> _Unheard = new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<int, SubscriptionData[]>>();

		/// <summary>Published values; those published before any handler listened (right behind the subscription's answer) reach the first handler.</summary>
		public event PublishedEventHandler Published
		{
			add
			{
				_Published += value;
				System.Collections.Generic.KeyValuePair<int, SubscriptionData[]>[] unheard = _Unheard.ToArray();
				_Unheard.Clear();
				foreach (System.Collections.Generic.KeyValuePair<int, SubscriptionData[]> publication in unheard) value(publication.Key, publication.Value);
			}
			remove { _Published -= value; }
		}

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
			if (_Published != null) _Published(subscriptionId, data);
			else _Unheard.Add(new System.Collections.Generic.KeyValuePair<int, SubscriptionData[]>(subscriptionId, data));
			StimulusFinished();
		}
	}
}
