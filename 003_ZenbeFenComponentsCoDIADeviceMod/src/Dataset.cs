/*
 * Defines a dataset container class marked with DatasetAttribute, whose constructor supplies a new
 * OfflineDeviceModelDataset to its base class.
 */
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Enumerations;
using CoDIA.Extension.EDDDataTypes.Common_Library;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    [DatasetAttribute()]
    public class Dataset : DataObjectContainerDatasetBase
    {
        /// <summary>
        /// Each instance creates its own OfflineDeviceModelDataset for the base, and the empty body
        /// adds no further setup.
        /// </summary>
        public Dataset()
            : base(new OfflineDeviceModelDataset())
        {

        }
    }
}
