// Stand-in for CoDIA.Services.Implementation.Clients.Extension.Fdt.Communication.CommunicationManagementService.FdtAbortRequestParameters (CoDIA framework): aborting an FDT connection: the FDT Abort document.
using System;
using CoDIA.Services.Application.Communication.CommunicationManagementService;

namespace CoDIA.Services.Implementation.Clients.Extension.Fdt.Communication.CommunicationManagementService
{
	[Serializable]
	public class FdtAbortRequestParameters : AbortRequestParameters
	{
		public FdtAbortRequestParameters(string xmlDocument)
		{
			XmlDocument = xmlDocument;
		}

		public string XmlDocument { get; private set; }
	}
}
