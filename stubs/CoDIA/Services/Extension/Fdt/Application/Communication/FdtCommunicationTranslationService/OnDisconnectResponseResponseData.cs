// Stand-in for CoDIA.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService.OnDisconnectResponseResponseData (CoDIA framework): a translated FDT DisconnectResponse: the protocol close answer, or the error.
using System;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Services.Application.Communication.CommunicationManagementService;

namespace CoDIA.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService
{
	[Serializable]
	public class OnDisconnectResponseResponseData
	{
		public OnDisconnectResponseResponseData(CloseResponseParameters parameters)
		{
			Error = CoDIAException.Success;
			Parameters = parameters;
		}

		public OnDisconnectResponseResponseData(CoDIAException error, CloseResponseParameters parameters)
		{
			Error = error;
			Parameters = parameters;
		}

		public CoDIAException Error { get; private set; }
		public CloseResponseParameters Parameters { get; private set; }
	}
}
