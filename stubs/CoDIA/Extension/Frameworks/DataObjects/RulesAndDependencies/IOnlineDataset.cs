// Stand-in for CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.IOnlineDataset (CoDIA framework): a dataset root that knows whether it is connected to the device.
namespace CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies
{
	public interface IOnlineDataset
	{
		bool IsOnline { get; }
	}
}
