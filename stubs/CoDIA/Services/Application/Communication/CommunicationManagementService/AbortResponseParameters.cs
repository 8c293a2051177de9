// Stand-in for CoDIA.Services.Application.Communication.CommunicationManagementService.AbortResponseParameters (CoDIA framework): the answer to an abort-connection request.
using System;

namespace CoDIA.Services.Application.Communication.CommunicationManagementService
{
	[Serializable]
	public class AbortResponseParameters
	{
	}
}
