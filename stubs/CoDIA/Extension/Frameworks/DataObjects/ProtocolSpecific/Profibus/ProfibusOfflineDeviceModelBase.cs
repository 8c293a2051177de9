// Stand-in for CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOfflineDeviceModelBase (CoDIA framework): the root ("$") of a Profibus device model's offline data; builds and wires its tree.
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus
{
	public abstract class ProfibusOfflineDeviceModelBase : DataObjectContainerBase
	{
		protected ProfibusOfflineDeviceModelBase()
		{
			InitializeTree();
		}
	}
}
