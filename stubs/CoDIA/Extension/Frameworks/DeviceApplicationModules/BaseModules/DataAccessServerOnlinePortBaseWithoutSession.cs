// Stand-in for CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DataAccessServerOnlinePortBaseWithoutSession (CoDIA framework): data access on the online dataset.
namespace CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules
{
	public abstract class DataAccessServerOnlinePortBaseWithoutSession : DataAccessServerOnlinePortBase
	{
		protected DataAccessServerOnlinePortBaseWithoutSession(bool notifyActivationState) : base(notifyActivationState) { }
	}
}
