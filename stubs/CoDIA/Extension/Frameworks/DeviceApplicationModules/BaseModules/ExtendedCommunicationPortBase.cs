// Stand-in for CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.ExtendedCommunicationPortBase (CoDIA framework): passes transactions to the device ("ExtendedCommunication" service) and gives online data access; answers the clients that work on the device through it (a communication adapter): their transactions, connections and registration, and the model's communication state.
using System;
using System.Collections.Generic;
using CoDIA.Extension.DataTypes;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Services.Application.DataAccess;
using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
using CoDIA.Services.Application.Communication;
using CoDIA.Services.Application.Communication.CommunicationManagementService;
using CoDIA.Services.Application.Communication.TransactionManagementService;
using CoDIA.Services.Application.Communication.TransactionManagementService.Transactions;

namespace CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules
{
	public abstract class ExtendedCommunicationPortBase : DataAccessServerOnlinePortBase, ITransactionManagementServer
	{
		protected ExtendedCommunicationPortBase(bool notifyActivationState) : base(notifyActivationState) { }

		/// <summary>The device's transaction service the module builder bound to "ExtendedCommunication".</summary>
		protected ITransactionManagementServer ExtendedCommunication { get { return Services == null ? null : Services.GetService<ITransactionManagementServer>("ExtendedCommunication"); } }

		public void ExecuteTransactionsRequest(int requestId, ConnectionHandle handle, string lockReference, TransactionRequestBase[] transactions)
		{
			ITransactionManagementServer server = ExtendedCommunication;
			if (server == null)
			{
				foreach (TransactionRequestBase transaction in transactions) transaction.Error = "not connected";
				AnswerTransactions(requestId, handle, transactions);
				return;
			}
			server.ExecuteTransactionsRequest(requestId, handle, lockReference, transactions);
			AnswerTransactions(requestId, handle, transactions);
		}

		private readonly List<ITransactionManagementClient> _TransactionClients = new List<ITransactionManagementClient>();

		/// <summary>A client that works on the device through this port (the module builder adds the client of each port that requires its transactions).</summary>
		public void AddTransactionClient(ITransactionManagementClient client)
		{
			if (client != null && !_TransactionClients.Contains(client)) _TransactionClients.Add(client);
		}

		private ITransactionManagementClient TransactionClient { get { return _TransactionClients.Count == 0 ? null : _TransactionClients[_TransactionClients.Count - 1]; } }

		/// <summary>
		/// Transactions that carry their answer (a command transaction the device answered, or one it could not carry out) are
		/// answered to the client, as an array of the answers' type.
		/// </summary>
		private void AnswerTransactions(int requestId, ConnectionHandle handle, TransactionRequestBase[] transactions)
		{
			if (TransactionClient == null || transactions.Length == 0 || transactions[0].Response == null) return;
			TransactionResponseBase[] responses = (TransactionResponseBase[])Array.CreateInstance(transactions[0].Response.GetType(), transactions.Length);
			for (int i = 0; i < transactions.Length; i++) responses[i] = transactions[i].Response;
			TransactionClient.ExecuteTransactionsResponse(requestId, CoDIAException.Success, handle, responses);
		}

		private int _LastConnection;

		// Connection management goes to the device's service as it is; the device is memory that is always reachable, so the
		// client is answered with success (a new connection handle for an open).
		public void OpenConnectionRequest(int requestId, int clientReference, string connectionName, OpenRequestParameters parameters)
		{
			ExtendedCommunication.OpenConnectionRequest(requestId, clientReference, connectionName, parameters);
			if (TransactionClient != null) TransactionClient.OpenConnectionResponse(requestId, CoDIAException.Success, new ConnectionHandle(++_LastConnection), null);
		}

		public void CloseConnectionRequest(int requestId, ConnectionHandle handle, CloseRequestParameters parameters)
		{
			ExtendedCommunication.CloseConnectionRequest(requestId, handle, parameters);
			if (TransactionClient != null) TransactionClient.CloseConnectionResponse(requestId, CoDIAException.Success, null);
		}
		public void AbortConnectionRequest(int requestId, ConnectionHandle handle, AbortRequestParameters parameters) { ExtendedCommunication.AbortConnectionRequest(requestId, handle, parameters); }
		public void ProtectConnectionRequest(int requestId, ConnectionHandle handle) { ExtendedCommunication.ProtectConnectionRequest(requestId, handle); }
		public void UnprotectConnectionRequest(int requestId, ConnectionHandle handle) { ExtendedCommunication.UnprotectConnectionRequest(requestId, handle); }

		/// <summary>A registered client is told that the communication is enabled while the module is online.</summary>
		public void RegisterRequest(int requestId)
		{
			ExtendedCommunication.RegisterRequest(requestId);
			if (TransactionClient == null) return;
			TransactionClient.RegisterResponse(requestId, CoDIAException.Success);
			if (_Online) TransactionClient.CommunicationEnabledNotification();
		}

		public void UnregisterRequest(int requestId)
		{
			ExtendedCommunication.UnregisterRequest(requestId);
			if (TransactionClient != null) TransactionClient.UnregisterResponse(requestId, CoDIAException.Success);
		}

		/// <summary>The model's communication state, as its clients subscribe to it.</summary>
		public const string ConnectionStatePath = "CommunicationInformation.ConnectionState";

		private bool _Online;
		private readonly Dictionary<int, int> _ConnectionStateSubscriptions = new Dictionary<int, int>();
		private int _LastStateSubscription;

		/// <summary>Online the device is connected and the communication is enabled, offline it is not connected.</summary>
		private EConnectionState ConnectionState { get { return _Online ? EConnectionState.eCommunicationStateDisabled : EConnectionState.eCommunicationStateNotConnected; } }

		/// <summary>A subscription to the communication state is answered here (published at once and when the state changes); others by the data.</summary>
		public override void SubscribeRequest(int requestId, DataReference[] dataReferences)
		{
			if (dataReferences == null || dataReferences.Length != 1 || Convert.ToString(dataReferences[0].DataObject) != ConnectionStatePath)
			{
				base.SubscribeRequest(requestId, dataReferences);
				return;
			}
			int subscriptionId = -(++_LastStateSubscription);
			_ConnectionStateSubscriptions[subscriptionId] = dataReferences[0].ClientReference;
			Subscribed(subscriptionId);
			if (SubscriptionClient == null) return;
			SubscriptionClient.SubscribeResponse(requestId, CoDIAException.Success, new[] { dataReferences[0].ClientReference }, subscriptionId);
			PublishConnectionState();
		}

		public override void UnsubscribeRequest(int requestId, int subscriptionId)
		{
			if (!_ConnectionStateSubscriptions.Remove(subscriptionId)) { base.UnsubscribeRequest(requestId, subscriptionId); return; }
			if (SubscriptionClient != null) SubscriptionClient.UnsubscribeResponse(requestId, CoDIAException.Success);
		}

		private void PublishConnectionState()
		{
			if (SubscriptionClient == null) return;
			foreach (KeyValuePair<int, int> subscription in new List<KeyValuePair<int, int>>(_ConnectionStateSubscriptions))
				SubscriberOf(subscription.Key).PublishNotification(subscription.Key, new[] { new SubscriptionData(subscription.Value, new ObjectValue(ConnectionState)) });
		}

		internal override void OnConnectionChanged(bool online)
		{
			base.OnConnectionChanged(online);
			if (_Online == online) return;
			_Online = online;
			PublishConnectionState();
			foreach (ITransactionManagementClient client in _TransactionClients.ToArray())
				if (online) client.CommunicationEnabledNotification(); else client.CommunicationDisabledNotification();
		}
	}
}
