// Stand-in for CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.ExtendedCommunicationPortBase (CoDIA framework): passes transactions to the device ("ExtendedCommunication" service) and gives online data access.
using CoDIA.Infrastructure.AsynchronousExecution;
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
				return;
			}
			server.ExecuteTransactionsRequest(requestId, handle, lockReference, transactions);
		}

		// Connection management goes to the device's service as it is.
		public void OpenConnectionRequest(int requestId, int clientReference, string connectionName, OpenRequestParameters parameters) { ExtendedCommunication.OpenConnectionRequest(requestId, clientReference, connectionName, parameters); }
		public void CloseConnectionRequest(int requestId, ConnectionHandle handle, CloseRequestParameters parameters) { ExtendedCommunication.CloseConnectionRequest(requestId, handle, parameters); }
		public void AbortConnectionRequest(int requestId, ConnectionHandle handle, AbortRequestParameters parameters) { ExtendedCommunication.AbortConnectionRequest(requestId, handle, parameters); }
		public void ProtectConnectionRequest(int requestId, ConnectionHandle handle) { ExtendedCommunication.ProtectConnectionRequest(requestId, handle); }
		public void UnprotectConnectionRequest(int requestId, ConnectionHandle handle) { ExtendedCommunication.UnprotectConnectionRequest(requestId, handle); }
		public void RegisterRequest(int requestId) { ExtendedCommunication.RegisterRequest(requestId); }
		public void UnregisterRequest(int requestId) { ExtendedCommunication.UnregisterRequest(requestId); }
	}
}
