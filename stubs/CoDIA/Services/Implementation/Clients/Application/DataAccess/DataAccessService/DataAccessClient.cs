// Stand-in for CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClient (CoDIA framework): the data access client that continues the waiting sequence with the typed answer.
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Services.Application.DataAccess.DataAccessService;

namespace CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService
{
	public class DataAccessClient : StimulusServiceBase, IDataAccessClient
	{
		public void SetAccessModeResponse(int requestId, CoDIAException result)
		{
			CoRoutine.ContinueSequence(requestId, new DataAccessClientData.SetAccessModeResponse(requestId, result));
			StimulusFinished();
		}

		public void ReadDataObjectsResponse(int requestId, CoDIAException result, object[] dataObjects)
		{
			CoRoutine.ContinueSequence(requestId, new DataAccessClientData.ReadDataObjectsResponse(requestId, result, dataObjects));
			StimulusFinished();
		}

		public void WriteDataObjectsResponse(int requestId, CoDIAException result, int[] clientRefIds)
		{
			CoRoutine.ContinueSequence(requestId, new DataAccessClientData.WriteDataObjectsResponse(requestId, result, clientRefIds));
			StimulusFinished();
		}

		public void CommitResponse(int requestId, CoDIAException result)
		{
			CoRoutine.ContinueSequence(requestId, new DataAccessClientData.CommitResponse(requestId, result));
			StimulusFinished();
		}

		public void RollbackResponse(int requestId, CoDIAException result)
		{
			CoRoutine.ContinueSequence(requestId, new DataAccessClientData.RollbackResponse(requestId, result));
			StimulusFinished();
		}

		public void FreezeResponse(int requestId, CoDIAException result)
		{
			CoRoutine.ContinueSequence(requestId, new DataAccessClientData.FreezeResponse(requestId, result));
			StimulusFinished();
		}
	}
}
