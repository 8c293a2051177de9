// Stand-in for CoDIA.Services.Application.Communication.CommunicationManagementService.CloseRequestParameters (CoDIA framework): base of the protocol-specific parameters of a close-connection request.
using System;

namespace CoDIA.Services.Application.Communication.CommunicationManagementService
{
	[Serializable]
	public abstract class CloseRequestParameters
	{
	}
}
