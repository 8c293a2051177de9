// Stand-in for CoDIA.Extension.Services.Implementation.Application.Communication.CommunicationManagementService.CDI.CDICloseResponseParameters (CoDIA framework): the answer to closing a CDI connection.
using System;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Services.Application.Communication.CommunicationManagementService;

namespace CoDIA.Extension.Services.Implementation.Application.Communication.CommunicationManagementService.CDI
{
	[Serializable]
	public class CDICloseResponseParameters : CloseResponseParameters
	{
		public CDICloseResponseParameters(CoDIAException result)
		{
			Result = result;
		}

		public CoDIAException Result { get; private set; }
	}
}
