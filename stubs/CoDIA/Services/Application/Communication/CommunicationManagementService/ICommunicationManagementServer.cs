// Stand-in for CoDIA.Services.Application.Communication.CommunicationManagementService.ICommunicationManagementServer (CoDIA framework): opens, closes, aborts and protects connections to a device; answers go to the client.
using CoDIA.Services.AbstractService;

namespace CoDIA.Services.Application.Communication.CommunicationManagementService
{
	public interface ICommunicationManagementServer : IAbstractServer
	{
		void OpenConnectionRequest(int requestId, int clientReference, string connectionName, OpenRequestParameters parameters);
		void CloseConnectionRequest(int requestId, ConnectionHandle handle, CloseRequestParameters parameters);
		void AbortConnectionRequest(int requestId, ConnectionHandle handle, AbortRequestParameters parameters);
		void ProtectConnectionRequest(int requestId, ConnectionHandle handle);
		void UnprotectConnectionRequest(int requestId, ConnectionHandle handle);
		void RegisterRequest(int requestId);
		void UnregisterRequest(int requestId);
	}
}
