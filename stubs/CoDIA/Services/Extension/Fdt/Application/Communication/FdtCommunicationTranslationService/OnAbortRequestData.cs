// Stand-in for CoDIA.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService.OnAbortRequestData (CoDIA framework): an FDT Abort document to translate.
using System;

namespace CoDIA.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService
{
	[Serializable]
	public class OnAbortRequestData
	{
		public OnAbortRequestData(string xmlDocument)
		{
			XmlDocument = xmlDocument;
		}

		public string XmlDocument { get; private set; }
	}
}
