// Stand-in for CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData (CoDIA framework): the typed answers of the data access service.
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Services.Application.DataAccess.DataAccessService;

namespace CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService
{
	public sealed class DataAccessClientData
	{
		private DataAccessClientData() { }

		public sealed class SetAccessModeResponse : ServiceClientBaseData
		{
			public SetAccessModeResponse(int requestId, CoDIAException result) : base(requestId, result) { }
		}

		public sealed class ReadDataObjectsResponse : ServiceClientBaseData
		{
			/// <summary>The values read, each with the client's reference (a plain value answered by a server gets its index).</summary>
			public readonly ReadResponseData[] DataObjects;

			public ReadDataObjectsResponse(int requestId, CoDIAException result, object[] dataObjects) : base(requestId, result)
			{
				dataObjects = dataObjects ?? new object[0];
				DataObjects = new ReadResponseData[dataObjects.Length];
				for (int i = 0; i < dataObjects.Length; i++)
					DataObjects[i] = dataObjects[i] as ReadResponseData ?? new ReadResponseData(i, dataObjects[i]);
			}

			/// <summary>The response a waiting sequence was continued with.</summary>
			public static ReadDataObjectsResponse FromResult(ExecutionResult executionResult)
			{
				return executionResult == null ? null : executionResult.Result as ReadDataObjectsResponse;
			}
		}

		public sealed class WriteDataObjectsResponse : ServiceClientBaseData
		{
			public readonly int[] ClientRefIds;

			public WriteDataObjectsResponse(int requestId, CoDIAException result, int[] clientRefIds) : base(requestId, result)
			{
				ClientRefIds = clientRefIds ?? new int[0];
			}
		}

		public sealed class CommitResponse : ServiceClientBaseData
		{
			public CommitResponse(int requestId, CoDIAException result) : base(requestId, result) { }
		}

		public sealed class RollbackResponse : ServiceClientBaseData
		{
			public RollbackResponse(int requestId, CoDIAException result) : base(requestId, result) { }
		}

		public sealed class FreezeResponse : ServiceClientBaseData
		{
			public FreezeResponse(int requestId, CoDIAException result) : base(requestId, result) { }
		}
	}
}
