// Stand-in for CoDIA.Services.Application.DataAccess.DataSynchronizationService.IDataSynchronizationServer (CoDIA framework): the dataset of a module that its data ports work on.
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace CoDIA.Services.Application.DataAccess.DataSynchronizationService
{
	public interface IDataSynchronizationServer
	{
		/// <summary>The offline data (the module's dataset container).</summary>
		DataObjectContainerBase OfflineData { get; }

		/// <summary>The online data, or null while offline.</summary>
		DataObjectContainerBase OnlineData { get; }

		/// <summary>Locks the dataset for one writer; the answer (null: locked; an exception: locked by another) continues the sequence waiting with the request id.</summary>
		void LockDatasetRequest(int requestId);

		/// <summary>Releases the lock; answered as LockDatasetRequest.</summary>
		void UnlockDatasetRequest(int requestId);
	}
}
