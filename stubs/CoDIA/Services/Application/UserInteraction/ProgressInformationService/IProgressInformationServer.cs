// Stand-in for CoDIA.Services.Application.UserInteraction.ProgressInformationService.IProgressInformationServer (CoDIA framework): shows, updates and closes progress displays.
using CoDIA.BasicDataTypes;
using CoDIA.Services.AbstractService;

namespace CoDIA.Services.Application.UserInteraction.ProgressInformationService
{
	public interface IProgressInformationServer : IAbstractServer
	{
		void CreateProgressRequest(int requestId, LocalizedStringValue name);
		void UpdateProgressRequest(int requestId, ProgressInformationHandle handle, LocalizedStringValue text, uint percent);
		void CloseProgressRequest(int requestId, ProgressInformationHandle handle);
	}
}
