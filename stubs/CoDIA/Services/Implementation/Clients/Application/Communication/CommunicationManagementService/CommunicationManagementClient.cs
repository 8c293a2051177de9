// Stand-in for CoDIA.Services.Implementation.Clients.Application.Communication.CommunicationManagementService.CommunicationManagementClient (CoDIA framework): the client of the communication management service; here only the type of its connection-aborted notification.
using CoDIA.Services.Application.Communication;
using CoDIA.Services.Application.Communication.CommunicationManagementService;

namespace CoDIA.Services.Implementation.Clients.Application.Communication.CommunicationManagementService
{
	public class CommunicationManagementClient
	{
		/// <summary>Tells that the connection of the handle was aborted (by the device or the frame).</summary>
		public delegate void ConnectionAbortedEventHandler(ConnectionHandle handle, AbortResponseParameters parameters);
	}
}
