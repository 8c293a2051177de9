// Stand-in for CoDIA.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService.IFdtCommunicationTranslationClient (CoDIA framework): the answers of the FDT communication translation service.
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Services.AbstractService;

namespace CoDIA.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService
{
	public interface IFdtCommunicationTranslationClient : IAbstractClient
	{
		void OnConnectResponseResponse(int requestId, CoDIAException result, OnConnectResponseResponseData response);
		void OnDisconnectResponseResponse(int requestId, CoDIAException result, OnDisconnectResponseResponseData response);
		void OnTransactionResponseResponse(int requestId, CoDIAException result, OnTransactionResponseResponseData response);
		void ConnectRequestResponse(int requestId, CoDIAException result, ConnectRequestResponseData response);
		void DisconnectRequestResponse(int requestId, CoDIAException result, DisconnectRequestResponseData response);
		void TransactionRequestResponse(int requestId, CoDIAException result, TransactionRequestResponseData response);
	}
}
