// Stand-in for CoDIA.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService.OnConnectResponseResponseData (CoDIA framework): a translated FDT ConnectResponse: the protocol open answer and communication reference, or the error.
using System;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Services.Application.Communication.CommunicationManagementService;

namespace CoDIA.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService
{
	[Serializable]
	public class OnConnectResponseResponseData
	{
		public OnConnectResponseResponseData(CoDIAException error, OpenResponseParameters parameters)
		{
			Error = error;
			Parameters = parameters;
		}

		public OnConnectResponseResponseData(OpenResponseParameters parameters, string communicationReference)
		{
			Error = CoDIAException.Success;
			Parameters = parameters;
			CommunicationReference = communicationReference;
		}

		public CoDIAException Error { get; private set; }
		public OpenResponseParameters Parameters { get; private set; }
		public string CommunicationReference { get; private set; }
	}
}
