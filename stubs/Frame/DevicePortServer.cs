// Stand-in for the FDT frame application: the data port of the device DTM a component DTM belongs to, as the component sees it: the device DTM's
// data access and subscriptions (its online data, else its offline data) and its transactions with the device. The state of the device's user
// management (FDA.*) it reads and publishes from the device (stubs/Device) itself.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using CoDIA.Services.Application.Communication;
using CoDIA.Services.Application.Communication.CommunicationManagementService;
using CoDIA.Services.Application.Communication.TransactionManagementService;
using CoDIA.Services.Application.DataAccess;
using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService;
using Device;

namespace Frame
{
	/// <summary>
	/// Forwards data access and subscription calls to the module's online or offline data access,
	/// picked anew on each call by IsOnline, and every connection and transaction call to the
	/// device server given at construction. Reads and subscriptions whose references all name FDA.*
	/// objects, while Users is set, are answered from Users instead: reads through
	/// CoRoutine.ContinueSequence, subscriptions through SubscriptionClient, with ids counting up
	/// from 1001. Users.Changed is hooked only while at least one such subscription exists, and
	/// each change republishes all of them. When a synchronization context is current, the first
	/// values are posted to it, so they follow the subscribe answer.
	/// </summary>
	public class DevicePortServer : IDataAccessServer, IBaseSubscriptionServer, ITransactionManagementServer, IOnlineDataset
	{
		private readonly DeviceApplicationModule _Module;
		private readonly ITransactionManagementServer _Device;

		public DevicePortServer(DeviceApplicationModule module, ITransactionManagementServer device)
		{
			_Module = module;
			_Device = device;
		}

		private IDataAccessServer Data { get { return _Module.IsOnline ? _Module.OnlineDataAccess : _Module.OfflineDataAccess; } }
		private IBaseSubscriptionServer Subscription { get { return (IBaseSubscriptionServer)Data; } }

		/// <summary>Whether the device DTM is online (its data is the device's).</summary>
		public bool IsOnline { get { return _Module.IsOnline; } }

		/// <summary>The device's user management, whose state (FDA.*) the component reads and subscribes to.</summary>
		public UserManagement Users { get; set; }
		/// <summary>The component's subscription client (the published FDA.* values go to it).</summary>
		public IBaseSubscriptionClient SubscriptionClient { get; set; }
		private readonly Dictionary<int, DataReference[]> _UserSubscriptions = new Dictionary<int, DataReference[]>();
		private int _LastSubscriptionId = 1000;

		private bool IsUserState(DataReference[] references)
		{
			return Users != null && references != null && references.Length > 0 && references.All(r => Convert.ToString(r.DataObject).StartsWith("FDA.", StringComparison.Ordinal));
		}

		public object ReadValue(string path) { return Data.ReadValue(path); }
		public void WriteValue(string path, object value) { Data.WriteValue(path, value); }
		public void SetAccessModeRequest(int requestId, DataAccessMode accessMode) { Data.SetAccessModeRequest(requestId, accessMode); }
		public void ReadDataObjectsRequest(int requestId, DataReference[] dataReferences)
		{
			if (!IsUserState(dataReferences)) { Data.ReadDataObjectsRequest(requestId, dataReferences); return; }
			object[] values = dataReferences.Select(r => (object)new ReadResponseData(r.AttributeId, Users.Read(Convert.ToString(r.DataObject)))).ToArray();
			CoRoutine.ContinueSequence(requestId, new DataAccessClientData.ReadDataObjectsResponse(requestId, null, values));
			PublishUserState();
		}
		public void WriteDataObjectsRequest(int requestId, WriteRequestData[] writeRequestDatas) { Data.WriteDataObjectsRequest(requestId, writeRequestDatas); }
		public void CommitRequest(int requestId) { Data.CommitRequest(requestId); }
		public void RollbackRequest(int requestId) { Data.RollbackRequest(requestId); }
		public void FreezeRequest(int requestId) { Data.FreezeRequest(requestId); }

		public void Subscribe(string path, Action<string, string> handler) { Subscription.Subscribe(path, handler); }
		public void Unsubscribe(string path, Action<string, string> handler) { Subscription.Unsubscribe(path, handler); }
		/// <summary>A subscription to the user management's state: its values are published after the answer, and again at each change.</summary>
		public void SubscribeRequest(int requestId, DataReference[] dataReferences)
		{
			if (!IsUserState(dataReferences)) { Subscription.SubscribeRequest(requestId, dataReferences); return; }
			int subscriptionId = ++_LastSubscriptionId;
			if (_UserSubscriptions.Count == 0) Users.Changed += OnUsersChanged;
			_UserSubscriptions[subscriptionId] = dataReferences;
			SubscriptionClient.SubscribeResponse(requestId, null, dataReferences.Select(r => r.AttributeId).ToArray(), subscriptionId);
			SynchronizationContext context = SynchronizationContext.Current;
			if (context != null) context.Post(state => PublishUserState(), null);
			else PublishUserState();
		}

		public void UnsubscribeRequest(int requestId, int subscriptionId)
		{
			if (!_UserSubscriptions.Remove(subscriptionId)) { Subscription.UnsubscribeRequest(requestId, subscriptionId); return; }
			if (_UserSubscriptions.Count == 0) Users.Changed -= OnUsersChanged;
			SubscriptionClient.UnsubscribeResponse(requestId, null);
		}

		private void OnUsersChanged(object sender, EventArgs e) { PublishUserState(); }

		private void PublishUserState()
		{
			if (SubscriptionClient == null) return;
			foreach (KeyValuePair<int, DataReference[]> subscription in _UserSubscriptions.ToList())
				SubscriptionClient.PublishNotification(subscription.Key, subscription.Value.Select(r => new SubscriptionData(r.ClientReference, Users.Read(Convert.ToString(r.DataObject)))).ToArray());
		}
		public void PublishRequest(int requestId, int subscriptionId) { Subscription.PublishRequest(requestId, subscriptionId); }

		public void ExecuteTransactionsRequest(int requestId, ConnectionHandle handle, string lockReference, TransactionRequestBase[] transactions) { _Device.ExecuteTransactionsRequest(requestId, handle, lockReference, transactions); }
		public void OpenConnectionRequest(int requestId, int clientReference, string connectionName, OpenRequestParameters parameters) { _Device.OpenConnectionRequest(requestId, clientReference, connectionName, parameters); }
		public void CloseConnectionRequest(int requestId, ConnectionHandle handle, CloseRequestParameters parameters) { _Device.CloseConnectionRequest(requestId, handle, parameters); }
		public void AbortConnectionRequest(int requestId, ConnectionHandle handle, AbortRequestParameters parameters) { _Device.AbortConnectionRequest(requestId, handle, parameters); }
		public void ProtectConnectionRequest(int requestId, ConnectionHandle handle) { _Device.ProtectConnectionRequest(requestId, handle); }
		public void UnprotectConnectionRequest(int requestId, ConnectionHandle handle) { _Device.UnprotectConnectionRequest(requestId, handle); }
		public void RegisterRequest(int requestId) { _Device.RegisterRequest(requestId); }
		public void UnregisterRequest(int requestId) { _Device.UnregisterRequest(requestId); }
	}
}
