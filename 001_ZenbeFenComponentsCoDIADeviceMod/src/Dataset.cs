/*
 * Declares this device model's dataset container, a parameterless class that passes a newly built
 * offline device model dataset and the value 0 to DataObjectContainerDatasetBase, so everything
 * beyond construction comes from that base class.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.DeviceModel;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.ApplicationModel;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.DeviceModel.Profile;
using CoDIA.Extension.DataTypes.DataTypesDictionary.DataTypes;
using CoDIA.Extension.DataTypes.DataTypesDictionary;
using CoDIA.Services.DataObjectEntityFactoryService;
using CoDIA.Services.DataObjectEntityService;
using CoDIA.Services;
using CoDIA.Extension.Frameworks.DataObjects.DataObjectsDictionary;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.ExtensionModel;
using CoDIA.Extension.EDDDataTypes.DataTypes;
using CoDIA.Extension.DataTypes.Contract;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    /// <summary>
    /// The Dataset attribute from the module builder's attribute namespace tags the class; the
    /// class adds no members beyond its constructor.
    /// </summary>
    [Dataset]
    public class Dataset : DataObjectContainerDatasetBase
    {
        /// <summary>
        /// Every instance builds its own OfflineDeviceModelDataset rather than sharing one between
        /// instances.
        /// </summary>
        public Dataset()
            : base(new OfflineDeviceModelDataset(), 0)
        {

        }
    }
}
