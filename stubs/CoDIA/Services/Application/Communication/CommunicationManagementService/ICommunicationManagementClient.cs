// Stand-in for CoDIA.Services.Application.Communication.CommunicationManagementService.ICommunicationManagementClient (CoDIA framework): the answers of the communication management service.
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Services.AbstractService;

namespace CoDIA.Services.Application.Communication.CommunicationManagementService
{
	public interface ICommunicationManagementClient : IAbstractClient
	{
		void OpenConnectionResponse(int requestId, CoDIAException result, ConnectionHandle handle, OpenResponseParameters parameters);
		void CloseConnectionResponse(int requestId, CoDIAException result, CloseResponseParameters parameters);
		void AbortConnectionResponse(int requestId, CoDIAException result, AbortResponseParameters parameters);
		void ProtectConnectionResponse(int requestId, CoDIAException result, ConnectionHandle handle);
		void UnprotectConnectionResponse(int requestId, CoDIAException result, ConnectionHandle handle);
		void RegisterResponse(int requestId, CoDIAException result);
		void UnregisterResponse(int requestId, CoDIAException result);
		void CommunicationEnabledNotification();
		void CommunicationDisabledNotification();
	}
}
