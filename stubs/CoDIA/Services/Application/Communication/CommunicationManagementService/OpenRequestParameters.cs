// Stand-in for CoDIA.Services.Application.Communication.CommunicationManagementService.OpenRequestParameters (CoDIA framework): base of the protocol-specific parameters of an open-connection request.
using System;

namespace CoDIA.Services.Application.Communication.CommunicationManagementService
{
	[Serializable]
	public abstract class OpenRequestParameters
	{
	}
}
