// Stand-in for CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DataAccessServerOfflinePortBaseWithoutSession (CoDIA framework): data access on the offline dataset.
namespace CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules
{
	public abstract class DataAccessServerOfflinePortBaseWithoutSession : DataAccessServerOfflinePortBase
	{
		protected DataAccessServerOfflinePortBaseWithoutSession(bool notifyActivationState) : base(notifyActivationState) { }
	}
}
