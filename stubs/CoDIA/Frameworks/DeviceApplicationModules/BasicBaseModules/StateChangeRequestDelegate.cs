// Stand-in for CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules.StateChangeRequestDelegate (CoDIA framework): a request to activate or deactivate a module or port.
namespace CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules
{
	public delegate void StateChangeRequestDelegate(int requestId);
}
