// Stand-in for CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOnlineSessionBase (CoDIA framework): the root ("$") of a CDI device model's online data; builds and wires its tree.
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI
{
	public abstract class CDIOnlineSessionBase : DataObjectContainerBase, IOnlineDataset
	{
		protected CDIOnlineSessionBase()
		{
			InitializeTree();
		}

		/// <summary>True while the module is connected to the device.</summary>
		public bool IsOnline { get; set; }
	}
}
