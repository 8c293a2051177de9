/*
 * Defines an offline dataset for this device model holding two readonly containers, a parameter
 * container and a ProfibusBMCP container, each built with the NoAttribute provider when the object
 * is created.
 */
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.interfaces;
using CoDIA.Services.HelperServices.Exceptions;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Datasets;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.ValueBlocks;
using CoDIA.Extension.Interfaces.Components.TechnologyMenu;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    public class OfflineDeviceModelDataset : DatasetMasterOfflineMenuContainer
    {
        /// <summary>
        /// Readonly fixes the container reference at construction; only its contents can change.
        /// </summary>
        public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(CommonContainerAttrProviders.NoAttribute);
        public readonly ProfibusBMCP ProfibusBMCP = new ProfibusBMCP(CommonContainerAttrProviders.NoAttribute);
        
        /// <summary>
        /// Field initializers run before this empty body, so both containers already exist here.
        /// </summary>
        public OfflineDeviceModelDataset() { }
    }
}
