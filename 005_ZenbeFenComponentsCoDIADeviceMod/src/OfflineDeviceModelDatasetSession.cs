/*
 * Extends the offline menu container session with one parameter container, created with each
 * instance.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
    using CoDIA;

    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;

    public class OfflineDeviceModelDatasetSession : DatasetSessionOfflineMenuContainer
    {
        /// <summary>
        /// Readonly fixes only this reference, not what the container holds.
        /// </summary>
        public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(CommonContainerAttrProviders.NoAttribute);
    }
}
