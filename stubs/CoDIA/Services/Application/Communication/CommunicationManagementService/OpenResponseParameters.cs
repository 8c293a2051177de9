// Stand-in for CoDIA.Services.Application.Communication.CommunicationManagementService.OpenResponseParameters (CoDIA framework): base of the protocol-specific answer to an open-connection request.
using System;

namespace CoDIA.Services.Application.Communication.CommunicationManagementService
{
	[Serializable]
	public abstract class OpenResponseParameters
	{
	}
}
