// Stand-in for CoDIA.Services.Implementation.Clients.Application.Communication.TransactionManagementService.TransactionManagementClient (CoDIA framework): the client end of the transaction and communication management services: each answer continues the sequence that waits for its request id.
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Services.Application.Communication;
using CoDIA.Services.Application.Communication.CommunicationManagementService;
using CoDIA.Services.Application.Communication.TransactionManagementService;
using CoDIA.Services.Implementation;
using CoDIA.Services.Implementation.Clients;
using CoDIA.Services.Implementation.Clients.Application.Communication.CommunicationManagementService;

namespace CoDIA.Services.Implementation.Clients.Application.Communication.TransactionManagementService
{
	public class TransactionManagementClient : StimulusServiceBase, ITransactionManagementClient
	{
		/// <summary>Raised when the connection is aborted (AbortConnectionResponse without a waiting request).</summary>
		public event global::CoDIA.Services.Implementation.Clients.Application.Communication.CommunicationManagementService.CommunicationManagementClient.ConnectionAbortedEventHandler ConnectionAborted;

		public void ExecuteTransactionsResponse(int requestId, CoDIAException result, ConnectionHandle handle, TransactionResponseBase[] transactionResponses)
		{
			CoRoutine.ContinueSequence(requestId, new TransactionManagementClientData.ExecuteTransactionsResponse(requestId, result, handle, transactionResponses));
			StimulusFinished();
		}

		public void OpenConnectionResponse(int requestId, CoDIAException result, ConnectionHandle handle, OpenResponseParameters parameters)
		{
			CoRoutine.ContinueSequence(requestId, new CommunicationManagementClientData.OpenConnectionResponse(requestId, result, handle, parameters));
			StimulusFinished();
		}

		public void CloseConnectionResponse(int requestId, CoDIAException result, CloseResponseParameters parameters)
		{
			CoRoutine.ContinueSequence(requestId, new CommunicationManagementClientData.CloseConnectionResponse(requestId, result, parameters));
			StimulusFinished();
		}

		public void AbortConnectionResponse(int requestId, CoDIAException result, AbortResponseParameters parameters)
		{
			if (requestId == CoRoutine.UndefinedRequestIdentifier && ConnectionAborted != null) ConnectionAborted(null, parameters);
			Continue(requestId, result);
		}
		public void ProtectConnectionResponse(int requestId, CoDIAException result, ConnectionHandle handle) { Continue(requestId, result); }
		public void UnprotectConnectionResponse(int requestId, CoDIAException result, ConnectionHandle handle) { Continue(requestId, result); }
		public void RegisterResponse(int requestId, CoDIAException result) { Continue(requestId, result); }
		public void UnregisterResponse(int requestId, CoDIAException result) { Continue(requestId, result); }
		public void CommunicationEnabledNotification() { }
		public void CommunicationDisabledNotification() { }

		private void Continue(int requestId, CoDIAException result)
		{
			CoRoutine.ContinueSequence(requestId, new ServiceClientBaseData(requestId, result));
			StimulusFinished();
		}
	}
}
