// Stand-in for CoDIA.Services.Implementation.Clients.Extension.Fdt.Communication.CommunicationManagementService.FdtOpenRequestParameters (CoDIA framework): opening an FDT connection: the FDT ConnectRequest document and the protocol id.
using System;
using CoDIA.Services.Application.Communication.CommunicationManagementService;

namespace CoDIA.Services.Implementation.Clients.Extension.Fdt.Communication.CommunicationManagementService
{
	[Serializable]
	public class FdtOpenRequestParameters : OpenRequestParameters
	{
		public FdtOpenRequestParameters(string xmlDocument, string protocolId)
		{
			XmlDocument = xmlDocument;
			ProtocolId = protocolId;
		}

		public string XmlDocument { get; private set; }
		public string ProtocolId { get; private set; }
	}
}
