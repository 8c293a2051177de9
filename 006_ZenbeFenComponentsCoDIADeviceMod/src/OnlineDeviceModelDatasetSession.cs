namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    /// <summary>
    /// Online session data set of the upload/download port, placed under the online menu structure; its parameters hold the
    /// values last read from the device.
    /// </summary>
    public class OnlineDeviceModelDatasetSession : DatasetOnlineMenuContainer
    {
        public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.CommonContainerAttrProviders.NoAttribute);

        public OnlineDeviceModelDatasetSession()
        {
        }
    }
}
