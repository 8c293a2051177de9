// Stand-in for CoDIA.Services.Application.Communication.CommunicationManagementService.CloseResponseParameters (CoDIA framework): base of the protocol-specific answer to a close-connection request.
using System;

namespace CoDIA.Services.Application.Communication.CommunicationManagementService
{
	[Serializable]
	public abstract class CloseResponseParameters
	{
	}
}
