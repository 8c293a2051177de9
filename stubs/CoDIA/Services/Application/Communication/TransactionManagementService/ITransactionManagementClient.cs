// Stand-in for CoDIA.Services.Application.Communication.TransactionManagementService.ITransactionManagementClient (CoDIA framework): the client side of transaction management (with the communication management answers).
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Services.Application.Communication.CommunicationManagementService;

namespace CoDIA.Services.Application.Communication.TransactionManagementService
{
	public interface ITransactionManagementClient : ICommunicationManagementClient
	{
		void ExecuteTransactionsResponse(int requestId, CoDIAException result, ConnectionHandle handle, TransactionResponseBase[] transactionResponses);
	}
}
