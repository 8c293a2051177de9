/*
 * Declares a dataset class for this device model that adds no members of its own and only hands a
 * newly built offline device model dataset to its container base class.
 */
using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using global::CoDIA.Extension.DataTypes.DataObjects;
using global::CoDIA.Extension.DataTypes.BasicDataTypes;
using global::CoDIA.BasicDataTypes;
using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    [DatasetAttribute]
    public class Dataset : DataObjectContainerDatasetBase
    {
        /// <summary>
        /// Each instance builds its own OfflineDeviceModelDataset, so instances share none, and the
        /// constructor passes zero as the second base argument.
        /// </summary>
        public Dataset():
            base(new OfflineDeviceModelDataset(), 0)
        {
        }
    }
}
