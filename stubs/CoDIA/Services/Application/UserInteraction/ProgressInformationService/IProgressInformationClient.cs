// Stand-in for CoDIA.Services.Application.UserInteraction.ProgressInformationService.IProgressInformationClient (CoDIA framework): answers of the progress information service.
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Services.AbstractService;

namespace CoDIA.Services.Application.UserInteraction.ProgressInformationService
{
	public interface IProgressInformationClient : IAbstractClient
	{
		void CreateProgressResponse(int requestId, CoDIAException result, ProgressInformationHandle handle);
		void UpdateProgressResponse(int requestId, CoDIAException result);
		void CloseProgressResponse(int requestId, CoDIAException result);
	}
}
