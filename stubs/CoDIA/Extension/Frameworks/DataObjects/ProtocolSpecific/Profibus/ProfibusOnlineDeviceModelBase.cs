// Stand-in for CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOnlineDeviceModelBase (CoDIA framework): the root ("$") of a Profibus device model's online data; builds and wires its tree.
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus
{
	public abstract class ProfibusOnlineDeviceModelBase : DataObjectContainerBase, IOnlineDataset
	{
		protected ProfibusOnlineDeviceModelBase()
		{
			InitializeTree();
		}

		/// <summary>True while the module is connected to the device.</summary>
		public bool IsOnline { get; set; }
	}
}
