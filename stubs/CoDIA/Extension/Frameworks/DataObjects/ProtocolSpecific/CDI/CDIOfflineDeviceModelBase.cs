// Stand-in for CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOfflineDeviceModelBase (CoDIA framework): the root ("$") of a CDI device model's offline data; builds and wires its tree.
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI
{
	public abstract class CDIOfflineDeviceModelBase : DataObjectContainerBase
	{
		protected CDIOfflineDeviceModelBase()
		{
			InitializeTree();
		}

		/// <summary>The dataset's own state (up/download, restore).</summary>
		public readonly DatasetStateContainer DatasetState = new DatasetStateContainer();

		/// <summary>The state of the connection to the device.</summary>
		public CDICommunicationInformation CommunicationInformation { get; } = new CDICommunicationInformation();
	}
}
