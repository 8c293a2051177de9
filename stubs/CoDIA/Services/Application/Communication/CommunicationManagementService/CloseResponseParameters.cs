// Stand-in for CoDIA.Services.Application.Communication.CommunicationManagementService.CloseResponseParameters (CoDIA framework): base of the protocol-specific answer to a close-connection request.
using System;
using CoDIA.Infrastructure.Exceptions;

namespace CoDIA.Services.Application.Communication.CommunicationManagementService
{
	[Serializable]
	public class CloseResponseParameters
	{
		public CloseResponseParameters() : this(null) { }
		public CloseResponseParameters(CoDIAException result) { Result = result; }

		public CoDIAException Result { get; private set; }
	}
}
