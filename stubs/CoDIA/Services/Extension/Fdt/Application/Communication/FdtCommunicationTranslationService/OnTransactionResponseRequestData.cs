// Stand-in for CoDIA.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService.OnTransactionResponseRequestData (CoDIA framework): an FDT DataExchangeResponse document to translate.
using System;

namespace CoDIA.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService
{
	[Serializable]
	public class OnTransactionResponseRequestData
	{
		public OnTransactionResponseRequestData(string xmlDocument)
		{
			XmlDocument = xmlDocument;
		}

		public string XmlDocument { get; private set; }
	}
}
