// Stand-in for CoDIA.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService.ConnectRequestResponseData (CoDIA framework): a protocol connect request translated into an FDT ConnectRequest document.
using System;

namespace CoDIA.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService
{
	[Serializable]
	public class ConnectRequestResponseData
	{
		public ConnectRequestResponseData(string xmlDocument)
		{
			XmlDocument = xmlDocument;
		}

		public string XmlDocument { get; private set; }
	}
}
