// Stand-in for CoDIA.Services.Implementation.Clients.Extension.Fdt.Communication.TransactionManagementService.FdtTransactionRequestParameters (CoDIA framework): one FDT transaction: its reference and the FDT DataExchangeRequest document.
using System;
using CoDIA.Services.Application.Communication.TransactionManagementService;

namespace CoDIA.Services.Implementation.Clients.Extension.Fdt.Communication.TransactionManagementService
{
	[Serializable]
	public class FdtTransactionRequestParameters : TransactionRequestBase
	{
		public FdtTransactionRequestParameters(string transactionReference, string xmlDocument)
		{
			TransactionReference = transactionReference;
			XmlDocument = xmlDocument;
		}

		public string TransactionReference { get; private set; }
		public string XmlDocument { get; private set; }
	}
}
