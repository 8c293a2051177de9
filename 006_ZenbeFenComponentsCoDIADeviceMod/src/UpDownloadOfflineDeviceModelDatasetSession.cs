namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    /// <summary>
    /// Offline session data set of the upload/download port, placed under the offline session menu structure (with the
    /// upload and download menus).
    /// </summary>
    public class UpDownloadOfflineDeviceModelDatasetSession : DatasetSessionOfflineMenuContainer
    {
        public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.CommonContainerAttrProviders.NoAttribute);

        public UpDownloadOfflineDeviceModelDatasetSession()
        {
        }
    }
}
