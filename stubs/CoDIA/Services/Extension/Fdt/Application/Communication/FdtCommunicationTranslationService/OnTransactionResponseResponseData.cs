// Stand-in for CoDIA.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService.OnTransactionResponseResponseData (CoDIA framework): a translated FDT DataExchangeResponse: the protocol transaction answer and communication reference, or the error.
using System;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Services.Application.Communication.TransactionManagementService;

namespace CoDIA.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService
{
	[Serializable]
	public class OnTransactionResponseResponseData
	{
		public OnTransactionResponseResponseData(CoDIAException error, TransactionResponseBase response)
		{
			Error = error;
			Response = response;
		}

		public OnTransactionResponseResponseData(TransactionResponseBase response, string communicationReference)
		{
			Error = CoDIAException.Success;
			Response = response;
			CommunicationReference = communicationReference;
		}

		public CoDIAException Error { get; private set; }
		public TransactionResponseBase Response { get; private set; }
		public string CommunicationReference { get; private set; }
	}
}
