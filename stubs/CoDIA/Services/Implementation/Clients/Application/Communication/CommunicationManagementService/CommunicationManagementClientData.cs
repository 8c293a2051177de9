// Stand-in for CoDIA.Services.Implementation.Clients.Application.Communication.CommunicationManagementService.CommunicationManagementClientData (CoDIA framework): the answers the communication management client hands to the waiting sequence.
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Services.Application.Communication;
using CoDIA.Services.Application.Communication.CommunicationManagementService;
using CoDIA.Services.Implementation.Clients;

namespace CoDIA.Services.Implementation.Clients.Application.Communication.CommunicationManagementService
{
	public sealed class CommunicationManagementClientData
	{
		private CommunicationManagementClientData() { }

		public class OpenConnectionResponse : ServiceClientBaseData
		{
			public readonly ConnectionHandle Handle;
			public readonly OpenResponseParameters ResponseData;

			public OpenConnectionResponse(int requestId, CoDIAException result, ConnectionHandle handle, OpenResponseParameters responseData)
				: base(requestId, result)
			{
				Handle = handle;
				ResponseData = responseData;
			}
		}

		public class CloseConnectionResponse : ServiceClientBaseData
		{
			public readonly CloseResponseParameters Parameters;

			public CloseConnectionResponse(int requestId, CoDIAException result, CloseResponseParameters parameters)
				: base(requestId, result)
			{
				Parameters = parameters;
			}
		}
	}
}
