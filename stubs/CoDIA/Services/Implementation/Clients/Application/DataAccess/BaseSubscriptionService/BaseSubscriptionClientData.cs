// Stand-in for CoDIA.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService.BaseSubscriptionClientData (CoDIA framework): the typed answers of the subscription service.
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;

namespace CoDIA.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService
{
	public sealed class BaseSubscriptionClientData
	{
		private BaseSubscriptionClientData() { }

		public sealed class SubscribeResponse : ServiceClientBaseData
		{
			public readonly int[] ClientReferences;
			public readonly int SubscriptionId;

			public SubscribeResponse(int requestId, CoDIAException result, int[] clientReferences, int subscriptionId) : base(requestId, result)
			{
				ClientReferences = clientReferences ?? new int[0];
				SubscriptionId = subscriptionId;
			}

			/// <summary>The response a waiting sequence was continued with.</summary>
			public static SubscribeResponse FromResult(global::CoDIA.Infrastructure.AsynchronousExecution.ExecutionResult executionResult)
			{
				return executionResult == null ? null : executionResult.Result as SubscribeResponse;
			}
		}

		public sealed class UnsubscribeResponse : ServiceClientBaseData
		{
			public UnsubscribeResponse(int requestId, CoDIAException result) : base(requestId, result) { }

			/// <summary>The response a waiting sequence was continued with.</summary>
			public static UnsubscribeResponse FromResult(global::CoDIA.Infrastructure.AsynchronousExecution.ExecutionResult executionResult)
			{
				return executionResult == null ? null : executionResult.Result as UnsubscribeResponse;
			}
		}

		public sealed class PublishResponse : ServiceClientBaseData
		{
			public readonly int SubscriptionId;
			public readonly SubscriptionData[] Data;

			public PublishResponse(int requestId, CoDIAException result, int subscriptionId, SubscriptionData[] data) : base(requestId, result)
			{
				SubscriptionId = subscriptionId;
				Data = data ?? new SubscriptionData[0];
			}
		}
	}
}
