// Stand-in for CoDIA.Services.Application.Communication.CommunicationManagementService.AbortResponseParameters (CoDIA framework): the answer to an abort-connection request.
using System;
using CoDIA.Infrastructure.Exceptions;

namespace CoDIA.Services.Application.Communication.CommunicationManagementService
{
	[Serializable]
	public class AbortResponseParameters
	{
		public AbortResponseParameters() : this(null) { }
		public AbortResponseParameters(CoDIAException result) { Result = result; }

		public CoDIAException Result { get; private set; }
	}
}
