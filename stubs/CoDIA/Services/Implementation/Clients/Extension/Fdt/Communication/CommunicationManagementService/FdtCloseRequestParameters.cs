// Stand-in for CoDIA.Services.Implementation.Clients.Extension.Fdt.Communication.CommunicationManagementService.FdtCloseRequestParameters (CoDIA framework): closing an FDT connection: the FDT DisconnectRequest document.
using System;
using CoDIA.Services.Application.Communication.CommunicationManagementService;

namespace CoDIA.Services.Implementation.Clients.Extension.Fdt.Communication.CommunicationManagementService
{
	[Serializable]
	public class FdtCloseRequestParameters : CloseRequestParameters
	{
		public FdtCloseRequestParameters(string xmlDocument)
		{
			XmlDocument = xmlDocument;
		}

		public string XmlDocument { get; private set; }
	}
}
