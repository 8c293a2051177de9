// Stand-in for CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOfflineSessionBase (CoDIA framework): the root ("$") of a Profibus device model's offline data; builds and wires its tree.
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus
{
	public abstract class ProfibusOfflineSessionBase : DataObjectContainerBase
	{
		protected ProfibusOfflineSessionBase()
		{
			InitializeTree();
		}
	}
}
