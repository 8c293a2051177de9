/*
 * Adds one parameter container to the offline menu container base class, with a new container made
 * for each dataset instance.
 */
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    public class OfflineDeviceModelDataset : DatasetMasterOfflineMenuContainer
    {

        /// <summary>
        /// Readonly fixes which container object this field refers to once the dataset is
        /// constructed.
        /// </summary>
        public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(CommonContainerAttrProviders.NoAttribute);
    }
}
