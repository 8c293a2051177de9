// Stand-in for CoDIA.Services.Application.Communication.CommunicationManagementService.CloseResponseParameters (CoDIA framework): the protocol-specific parameters of a connection answer, with its result.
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
