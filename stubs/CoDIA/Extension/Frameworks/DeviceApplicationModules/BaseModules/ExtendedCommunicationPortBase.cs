// Stand-in for CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.ExtendedCommunicationPortBase (CoDIA framework): passes transactions to the device ("ExtendedCommunication" service) and gives online data access.
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Services.Application.Communication.TransactionManagementService;
using CoDIA.Services.Application.Communication.TransactionManagementService.Transactions;

namespace CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules
{
	public abstract class ExtendedCommunicationPortBase : DataAccessServerOnlinePortBase, ITransactionManagementServer
	{
		protected ExtendedCommunicationPortBase(bool notifyActivationState) : base(notifyActivationState) { }

		/// <summary>The device's transaction service the module builder bound to "ExtendedCommunication".</summary>
		protected ITransactionManagementServer ExtendedCommunication { get { return BoundServices == null ? null : BoundServices.GetService<ITransactionManagementServer>("ExtendedCommunication"); } }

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
	}
}
