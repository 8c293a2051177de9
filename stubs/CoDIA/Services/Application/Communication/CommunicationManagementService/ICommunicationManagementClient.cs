// Stand-in for CoDIA.Services.Application.Communication.CommunicationManagementService.ICommunicationManagementClient (CoDIA framework): notifications of the frame's communication management (communication enabled or disabled).
using CoDIA.Services.AbstractService;

namespace CoDIA.Services.Application.Communication.CommunicationManagementService
{
	public interface ICommunicationManagementClient : IAbstractClient
	{
		void CommunicationEnabledNotification();
		void CommunicationDisabledNotification();
	}
}
