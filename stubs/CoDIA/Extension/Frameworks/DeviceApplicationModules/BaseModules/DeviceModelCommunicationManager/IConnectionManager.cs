// Stand-in for CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DeviceModelCommunicationManager.IConnectionManager (CoDIA framework): the main port that handles the DTM's connection to its device (going on- and offline).
namespace CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DeviceModelCommunicationManager
{
	public interface IConnectionManager
	{
	}
}
