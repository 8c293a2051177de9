// Stand-in for CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOnlineDeviceModelBase (CoDIA framework): the root ("$") of a CDI device model's online data; builds and wires its tree.
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI
{
	public abstract class CDIOnlineDeviceModelBase : DataObjectContainerBase, IOnlineDataset
	{
		protected CDIOnlineDeviceModelBase()
		{
			InitializeTree();
		}

		/// <summary>True while the module is connected to the device (the online data is built as it connects, so its dependencies run online).</summary>
		public bool IsOnline { get; set; } = true;

		/// <summary>What the connected device says it is.</summary>
		public CDIDeviceIdentification DeviceIdentification { get; } = new CDIDeviceIdentification();
	}
}
