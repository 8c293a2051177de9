// Stand-in for CoDIA.Services.Implementation.Clients.Application.UserInteraction.ProgressInformationService.ProgressInformationClient (CoDIA framework): the progress information client: answers continue the waiting sequence.
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Services.Application.UserInteraction.ProgressInformationService;

namespace CoDIA.Services.Implementation.Clients.Application.UserInteraction.ProgressInformationService
{
	public class ProgressInformationClient : StimulusServiceBase, IProgressInformationClient
	{
		public void CreateProgressResponse(int requestId, CoDIAException result, ProgressInformationHandle handle)
		{
			CoRoutine.ContinueSequence(requestId, new ProgressInformationClientData.CreateProgressResponse(requestId, result, handle));
			StimulusFinished();
		}

		public void UpdateProgressResponse(int requestId, CoDIAException result)
		{
			CoRoutine.ContinueSequence(requestId, new ProgressInformationClientData.UpdateProgressResponse(requestId, result));
			StimulusFinished();
		}

		public void CloseProgressResponse(int requestId, CoDIAException result)
		{
			CoRoutine.ContinueSequence(requestId, new ProgressInformationClientData.CloseProgressResponse(requestId, result));
			StimulusFinished();
		}
	}
}
