// Stand-in for CoDIA.Services.Application.Communication.CommunicationManagementService.OpenResponseParameters (CoDIA framework): base of the protocol-specific answer to an open-connection request.
using System;
using CoDIA.Infrastructure.Exceptions;

namespace CoDIA.Services.Application.Communication.CommunicationManagementService
{
	[Serializable]
	public class OpenResponseParameters
	{
		public OpenResponseParameters() : this(null) { }
		public OpenResponseParameters(CoDIAException result) { Result = result; }

		public CoDIAException Result { get; private set; }
	}
}
