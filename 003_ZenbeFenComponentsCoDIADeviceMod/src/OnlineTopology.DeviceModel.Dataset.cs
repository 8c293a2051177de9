/*
 * Defines the online menu dataset for this device model, holding a parameter container and a
 * ProfibusBMCP container, both created with no attributes.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;

    /// <summary>
    /// Dataset specification for device model's online domain: menus.
    /// </summary>
    public class OnlineDeviceModelDataset : DatasetMasterOnlineMenuContainer
    {
        /// <summary>
        /// Readonly, so each container instance stays fixed for the dataset's lifetime.
        /// </summary>
        public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(CommonContainerAttrProviders.NoAttribute);
        public readonly ProfibusBMCP ProfibusBMCP = new ProfibusBMCP(CommonContainerAttrProviders.NoAttribute);
    }
}
