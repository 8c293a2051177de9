// Stand-in for CoDIA.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService.TransactionRequestResponseData (CoDIA framework): a protocol request translated into an FDT document for the given communication reference.
using System;

namespace CoDIA.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService
{
	[Serializable]
	public class TransactionRequestResponseData
	{
		public TransactionRequestResponseData(string xmlDocument, string communicationReference)
		{
			XmlDocument = xmlDocument;
			CommunicationReference = communicationReference;
		}

		public string XmlDocument { get; private set; }
		public string CommunicationReference { get; private set; }
	}
}
