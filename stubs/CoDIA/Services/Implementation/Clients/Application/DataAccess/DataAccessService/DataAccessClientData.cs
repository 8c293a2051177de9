// Stand-in for CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData (CoDIA framework): the typed answers of the data access service.
using CoDIA.Infrastructure.Exceptions;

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
			public readonly object[] DataObjects;

			public ReadDataObjectsResponse(int requestId, CoDIAException result, object[] dataObjects) : base(requestId, result)
			{
				DataObjects = dataObjects ?? new object[0];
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
