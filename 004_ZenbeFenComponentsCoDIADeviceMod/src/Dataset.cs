using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    /// <summary>
    /// The module's dataset, built on the offline device model so the configuration can be shown
    /// and edited without a device connection.
    /// </summary>
    [DatasetAttribute()]
    public class Dataset : DataObjectContainerDatasetBase
    {
        public Dataset() : base(new OfflineDeviceModelDataset()) { }
    }
}
