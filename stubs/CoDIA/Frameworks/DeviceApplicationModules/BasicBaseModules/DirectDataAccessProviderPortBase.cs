// Stand-in for CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules.DirectDataAccessProviderPortBase (CoDIA framework): a port that gives other modules direct data access to its module's data (and subscription to it).
namespace CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules
{
	public abstract class DirectDataAccessProviderPortBase : DynamicPortBase
	{
		protected DirectDataAccessProviderPortBase(bool supportLockDataset) : base(supportLockDataset) { }

		/// <summary>The data access server this port gives the client (none in the base).</summary>
		public virtual global::CoDIA.Services.Application.DataAccess.DataAccessService.IDataAccessServer GetService(global::CoDIA.Services.Application.DataAccess.DataAccessService.IDataAccessClient client) { return null; }

		/// <summary>The subscription server this port gives the client: on its module's dataset (none when the module has no such dataset).</summary>
		public virtual global::CoDIA.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionServer GetService(global::CoDIA.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionClient client)
		{
			SimpleDataObjectContainerDatasetBase dataset = MainPort == null ? null : MainPort.ModuleDataset as SimpleDataObjectContainerDatasetBase;
			return dataset == null ? null : dataset.DatasetManager.CreateSubscriptionServer(client);
		}
	}
}
