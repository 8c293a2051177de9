// Stand-in for CoDIA.Services.Application.Communication.TransactionManagementService.ITransactionManagementServer (CoDIA framework): executes read/write transactions with the device over a connection that the communication management part opens.
using CoDIA.Services.Application.Communication.CommunicationManagementService;
using CoDIA.Services.Application.Communication.TransactionManagementService.Transactions;

namespace CoDIA.Services.Application.Communication.TransactionManagementService
{
	public interface ITransactionManagementServer : ICommunicationManagementServer
	{
		/// <summary>Executes the transactions in order; each gets its response (data read, or an error).</summary>
		void ExecuteTransactionsRequest(int requestId, ConnectionHandle handle, string lockReference, TransactionRequestBase[] transactions);
	}
}
