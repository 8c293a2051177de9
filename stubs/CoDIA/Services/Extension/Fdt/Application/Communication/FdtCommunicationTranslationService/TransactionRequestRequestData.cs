// Stand-in for CoDIA.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService.TransactionRequestRequestData (CoDIA framework): a protocol transaction request to translate into FDT.
using System;

namespace CoDIA.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService
{
	[Serializable]
	public class TransactionRequestRequestData
	{
		public TransactionRequestRequestData(string xmlDocument)
		{
			XmlDocument = xmlDocument;
		}

		public string XmlDocument { get; private set; }
	}
}
