// Stand-in for CoDIA.Services.Application.Communication.CommunicationManagementService.AbortRequestParameters (CoDIA framework): base of the protocol-specific parameters of an abort-connection request.
using System;

namespace CoDIA.Services.Application.Communication.CommunicationManagementService
{
	[Serializable]
	public abstract class AbortRequestParameters
	{
	}
}
