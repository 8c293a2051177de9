// Stand-in for CoDIA.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService.OnDisconnectResponseResponseData (CoDIA framework): a translated FDT DisconnectResponse: the protocol close answer.
using System;
using CoDIA.Services.Application.Communication.CommunicationManagementService;

namespace CoDIA.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService
{
	[Serializable]
	public class OnDisconnectResponseResponseData
	{
		public OnDisconnectResponseResponseData(CloseResponseParameters parameters)
		{
			Parameters = parameters;
		}

		public CloseResponseParameters Parameters { get; private set; }
	}
}
