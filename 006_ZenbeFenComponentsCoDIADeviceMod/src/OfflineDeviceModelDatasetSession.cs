/*
 * Offline dataset session that adds a single parameter container to its inherited offline menu
 * container.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    public class OfflineDeviceModelDatasetSession :
        DatasetSessionOfflineMenuContainer
    {
        /// <summary>
        /// Readonly fixes the reference, not the container's contents.
        /// </summary>
        public readonly DatasetParameterContainer
            Parameters = new DatasetParameterContainer(global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.CommonContainerAttrProviders.NoAttribute);

        public OfflineDeviceModelDatasetSession()
        {
        }
    }

}
