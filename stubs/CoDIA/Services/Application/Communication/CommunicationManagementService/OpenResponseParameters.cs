// Stand-in for CoDIA.Services.Application.Communication.CommunicationManagementService.OpenResponseParameters (CoDIA framework): the protocol-specific parameters of a connection answer, with its result.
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
