// Stand-in for CoDIA.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService.IFdtCommunicationTranslationServer (CoDIA framework): translates between a protocol (e.g. CDI) and the FDT communication XML documents.
using CoDIA.Services.AbstractService;

namespace CoDIA.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService
{
	public interface IFdtCommunicationTranslationServer : IAbstractServer
	{
		void OnConnectResponseRequest(int requestId, OnConnectResponseRequestData parameters);
		void OnDisconnectResponseRequest(int requestId, OnDisconnectResponseRequestData parameters);
		void OnTransactionResponseRequest(int requestId, OnTransactionResponseRequestData parameters);
		void OnAbortRequest(int requestId, OnAbortRequestData parameters);
		void ConnectRequestRequest(int requestId, ConnectRequestRequestData parameters);
		void DisconnectRequestRequest(int requestId, DisconnectRequestRequestData parameters);
		void TransactionRequestRequest(int requestId, TransactionRequestRequestData parameters);
		void AbortRequest(int requestId, AbortRequestData parameters);
	}
}
