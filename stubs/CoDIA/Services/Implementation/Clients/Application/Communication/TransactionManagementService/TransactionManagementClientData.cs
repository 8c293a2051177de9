// Stand-in for CoDIA.Services.Implementation.Clients.Application.Communication.TransactionManagementService.TransactionManagementClientData (CoDIA framework): the answers the transaction management client hands to the waiting sequence.
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Services.Application.Communication;
using CoDIA.Services.Application.Communication.TransactionManagementService;
using CoDIA.Services.Implementation.Clients;

namespace CoDIA.Services.Implementation.Clients.Application.Communication.TransactionManagementService
{
	public sealed class TransactionManagementClientData
	{
		private TransactionManagementClientData() { }

		public class ExecuteTransactionsResponse : ServiceClientBaseData
		{
			public readonly ConnectionHandle Handle;
			public readonly TransactionResponseBase[] TransactionResponses;

			/// <summary>Its response parameters are the transaction answers (as the sequences of a transaction client read them).</summary>
			public ExecuteTransactionsResponse(int requestId, CoDIAException result, ConnectionHandle handle, TransactionResponseBase[] transactionResponses)
				: base(requestId, result, transactionResponses)
			{
				Handle = handle;
				TransactionResponses = transactionResponses;
			}
		}
	}
}
