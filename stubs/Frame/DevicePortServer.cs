// Stand-in for the FDT frame application: the data port of the device DTM a component DTM belongs to, as the component sees it: the device DTM's
// data access and subscriptions (its online data, else its offline data) and its transactions with the device.
using System;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using CoDIA.Services.Application.Communication;
using CoDIA.Services.Application.Communication.CommunicationManagementService;
using CoDIA.Services.Application.Communication.TransactionManagementService;
using CoDIA.Services.Application.DataAccess;
using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
using CoDIA.Services.Application.DataAccess.DataAccessService;

namespace Frame
{
	public class DevicePortServer : IDataAccessServer, IBaseSubscriptionServer, ITransactionManagementServer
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

		public object ReadValue(string path) { return Data.ReadValue(path); }
		public void WriteValue(string path, object value) { Data.WriteValue(path, value); }
		public void SetAccessModeRequest(int requestId, DataAccessMode accessMode) { Data.SetAccessModeRequest(requestId, accessMode); }
		public void ReadDataObjectsRequest(int requestId, DataReference[] dataReferences) { Data.ReadDataObjectsRequest(requestId, dataReferences); }
		public void WriteDataObjectsRequest(int requestId, WriteRequestData[] writeRequestDatas) { Data.WriteDataObjectsRequest(requestId, writeRequestDatas); }
		public void CommitRequest(int requestId) { Data.CommitRequest(requestId); }
		public void RollbackRequest(int requestId) { Data.RollbackRequest(requestId); }
		public void FreezeRequest(int requestId) { Data.FreezeRequest(requestId); }

		public void Subscribe(string path, Action<string, string> handler) { Subscription.Subscribe(path, handler); }
		public void Unsubscribe(string path, Action<string, string> handler) { Subscription.Unsubscribe(path, handler); }
		public void SubscribeRequest(int requestId, DataReference[] dataReferences) { Subscription.SubscribeRequest(requestId, dataReferences); }
		public void UnsubscribeRequest(int requestId, int subscriptionId) { Subscription.UnsubscribeRequest(requestId, subscriptionId); }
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
