// Stand-in for CoDIA.Services.Application.DataAccess.DataSynchronizationService.IDataSynchronizationServer (CoDIA framework): the dataset of a module that its data ports work on.
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace CoDIA.Services.Application.DataAccess.DataSynchronizationService
{
	public interface IDataSynchronizationServer : global::CoDIA.Services.AbstractService.IAbstractServer
	{
		/// <summary>The offline data (the module's dataset container).</summary>
		DataObjectContainerBase OfflineData { get; }

		/// <summary>The online data, or null while offline.</summary>
		DataObjectContainerBase OnlineData { get; }

		/// <summary>Locks the dataset for a write; the answer (null: locked) continues the sequence waiting with the request id.</summary>
		void LockDatasetRequest(int requestId);

		/// <summary>Releases the lock; answered as LockDatasetRequest.</summary>
		void UnlockDatasetRequest(int requestId);
	}
}
