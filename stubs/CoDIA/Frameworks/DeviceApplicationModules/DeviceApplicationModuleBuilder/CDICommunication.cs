// Stand-in for the CoDIA framework's CDI communication of a device DTM: its transactions as CDI commands on one connection of a CDI transaction service (the CDI adapter's port). A read or write of the model at slot/index/sub-index is the command ReadData/WriteData at block/parameter/array, answered at once; a component's own CDI commands, connection and registration requests go the same way, their answers to the waiting sequence.
using System;
using CoDIA.Extension.Services.Implementation.Application.Communication.CommunicationManagementService.CDI;
using CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CDI;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Services.Application.Communication;
using CoDIA.Services.Application.Communication.CommunicationManagementService;
using CoDIA.Services.Application.Communication.TransactionManagementService;
using CoDIA.Services.Application.Communication.TransactionManagementService.Transactions;
using CoDIA.Services.Implementation.Clients.Application.Communication.TransactionManagementService;

namespace CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder
{
	public class CDICommunication : ITransactionManagementServer, ITransactionManagementClient
	{
		private readonly ITransactionManagementServer _server;
		private readonly string _tag;
		/// <summary>Continues the sequences of the components' requests with their answers.</summary>
		private readonly TransactionManagementClient _components = new TransactionManagementClient();
		private ConnectionHandle _handle;
		/// <summary>The ids of the DTM's own requests (below the coroutines' ids and their undefined id).</summary>
		private int _requestId = -1000;
		// The answer of the request the model waits for (the service answers before its request returns).
		private bool _waiting;
		private CoDIAException _result;
		private TransactionResponseBase[] _responses;

		/// <summary>Communicates through the server the CDI service gives this client (the adapter's port), with the device of the given tag.</summary>
		public CDICommunication(Func<ITransactionManagementClient, ITransactionManagementServer> service, string tag)
		{
			_server = service(this);
			_tag = tag;
		}

		/// <summary>The open connection (opened with the first transaction).</summary>
		private ConnectionHandle Handle
		{
			get
			{
				if (_handle != null) return _handle;
				_waiting = true;
				_server.OpenConnectionRequest(--_requestId, 1, "DeviceModel", new CDIOpenRequestParameters(_tag));
				_waiting = false;
				if (_handle == null) throw new InvalidOperationException("CDI connection to " + _tag + " not opened" + (_result == null ? string.Empty : ": " + _result.Message));
				return _handle;
			}
		}

		public void ExecuteTransactionsRequest(int requestId, ConnectionHandle handle, string lockReference, TransactionRequestBase[] transactions)
		{
			foreach (TransactionRequestBase transaction in transactions)
			{
				CDIReadWriteTransactionRequest model = transaction as CDIReadWriteTransactionRequest;
				if (model == null) continue;
				CDICommand command = new CDICommand(model.IsWrite ? CDICommand.CommandType.WriteData : CDICommand.CommandType.ReadData, model.Slot, 0, model.Index, model.SubIndex);
				ConnectionHandle open = Handle;
				_waiting = true;
				_responses = null;
				_server.ExecuteTransactionsRequest(--_requestId, open, lockReference, new TransactionRequestBase[] { new CDITransactionRequest(command, model.WriteData) });
				_waiting = false;
				CDITransactionResponse response = _responses == null || _responses.Length == 0 ? null : _responses[0] as CDITransactionResponse;
				if (response == null || (response.Error != null && !response.Error.IsSuccess())) transaction.Error = response == null ? "no answer to " + command : response.Error.Message;
				else if (response.Status != null && response.Status.ErrorCode != 0) transaction.Error = "device error " + response.Status.ErrorCode + " at " + command;
				else
				{
					if (!model.IsWrite) transaction.ResponseData = response.Data;
					transaction.IsExecuted = true;
				}
			}
			// A component's CDI commands go on the DTM's connection; the answer continues its sequence.
			if (Array.TrueForAll(transactions, t => t is CDIReadWriteTransactionRequest)) return;
			_server.ExecuteTransactionsRequest(requestId, Handle, lockReference, transactions);
		}

		/// <summary>A component opens the DTM's connection: it is given the connection the DTM has.</summary>
		public void OpenConnectionRequest(int requestId, int clientReference, string connectionName, OpenRequestParameters parameters)
		{
			_components.OpenConnectionResponse(requestId, null, Handle, null);
		}

		/// <summary>A component closes its use of the DTM's connection; the connection stays open for the DTM.</summary>
		public void CloseConnectionRequest(int requestId, ConnectionHandle handle, CloseRequestParameters parameters) { _components.CloseConnectionResponse(requestId, null, null); }
		public void AbortConnectionRequest(int requestId, ConnectionHandle handle, AbortRequestParameters parameters) { _server.AbortConnectionRequest(requestId, Handle, parameters); }
		public void ProtectConnectionRequest(int requestId, ConnectionHandle handle) { _server.ProtectConnectionRequest(requestId, Handle); }
		public void UnprotectConnectionRequest(int requestId, ConnectionHandle handle) { _server.UnprotectConnectionRequest(requestId, Handle); }
		public void RegisterRequest(int requestId) { _server.RegisterRequest(requestId); }
		public void UnregisterRequest(int requestId) { _server.UnregisterRequest(requestId); }

		public void OpenConnectionResponse(int requestId, CoDIAException result, ConnectionHandle handle, OpenResponseParameters parameters)
		{
			_result = result;
			if (result == null || result.IsSuccess()) _handle = handle;
		}

		public void ExecuteTransactionsResponse(int requestId, CoDIAException result, ConnectionHandle handle, TransactionResponseBase[] transactionResponses)
		{
			if (_waiting) { _result = result; _responses = transactionResponses; }
			else _components.ExecuteTransactionsResponse(requestId, result, handle, transactionResponses);
		}

		public void CloseConnectionResponse(int requestId, CoDIAException result, CloseResponseParameters parameters) { _handle = null; }
		public void AbortConnectionResponse(int requestId, CoDIAException result, AbortResponseParameters parameters) { _handle = null; _components.AbortConnectionResponse(requestId, result, parameters); }
		public void ProtectConnectionResponse(int requestId, CoDIAException result, ConnectionHandle handle) { _components.ProtectConnectionResponse(requestId, result, handle); }
		public void UnprotectConnectionResponse(int requestId, CoDIAException result, ConnectionHandle handle) { _components.UnprotectConnectionResponse(requestId, result, handle); }
		public void RegisterResponse(int requestId, CoDIAException result) { _components.RegisterResponse(requestId, result); }
		public void UnregisterResponse(int requestId, CoDIAException result) { _components.UnregisterResponse(requestId, result); }
		public void CommunicationEnabledNotification() { }
		public void CommunicationDisabledNotification() { }
	}
}
