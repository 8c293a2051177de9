using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
	/// <summary>
	/// Dataset
	/// </summary>
	[DatasetAttribute]
	public class Dataset : DataObjectContainerDatasetBase
	{ 
		/// <summary>
		/// Constructor.
		/// </summary>
		public Dataset() : base(new OfflineDeviceModelDataset(), 0){}
	}
}
