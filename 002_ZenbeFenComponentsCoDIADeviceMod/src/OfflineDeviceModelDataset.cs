/*
 * Declares an offline dataset, derived from DatasetMasterOfflineMenuContainer, that creates two
 * containers for each instance: a general parameter container and a ProfibusBMCP container.
 */
using global::CoDIA.Extension.Frameworks.DataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
// using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataEntry_Framework;
// using global::CoDIA.Extension.Frameworks.EDDDataObjects.EDD_Profibus_Framework;


namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
 
    public class OfflineDeviceModelDataset : DatasetMasterOfflineMenuContainer
    {

        /// <summary>
        /// Readonly, so this field keeps the same container for the life of the dataset; it is
        /// built with the NoAttribute provider.
        /// </summary>
        public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.CommonContainerAttrProviders.NoAttribute);

        /// <summary>
        /// Built with the same NoAttribute provider as Parameters.
        /// </summary>
        public readonly ProfibusBMCP ProfibusBMCP = new ProfibusBMCP(global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.CommonContainerAttrProviders.NoAttribute);

    }
}
