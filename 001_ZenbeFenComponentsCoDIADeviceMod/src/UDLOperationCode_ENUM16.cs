// UDLOperationCode_ENUM16 as model 004 has it (004_ZenbeFenComponentsCoDIADeviceMod/src/UDLOperationCode_ENUM16.cs), the namespace made this model's.
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    /// <summary>
    /// Lists six operations under the same resource names as PtaOperationCode_ENUM8, leaving out
    /// Passive. All values lie between 32868 and 33462.
    /// </summary>
    public class UDLOperationCode_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The values are neither contiguous nor sorted, and the members run in the same order as
        /// GetList's entries.
        /// </summary>
        public enum UDLOperationCode_ENUM16_List : uint
        {
            UDLOperationCode_ULInitiate = 33116,
            UDLOperationCode_DLInitiateSmooth = 32868,
            UDLOperationCode_DLInitiateStrict = 33426,
            UDLOperationCode_UDLAbort = 33113,
            UDLOperationCode_UDLTerminate = 33114,
            UDLOperationCode_DLConfirm = 33462,
        }
        /// <summary>
        /// Rebuilds the list from literals on each call, so editing a member value also requires
        /// editing the matching literal below.
        /// </summary>
        public EnumItemsList GetList()
        {
            // The first argument counts 0 to 5 in list order, and the second copies each member
            // value. For example, position 1 holds 32868, the smallest value and that of
            // UDLOperationCode_DLInitiateSmooth, shown with the DownloadToDifferentDevice text, so
            // a position cannot be worked out from its value.
            var result = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 33116, new LocalizedString("DeviceModelResources", "InitiateUpload", "4d57fe2d-0e4b-2c45-3e3b-24d9de8fc80b", "Initiate upload", "-")),
                new EnumListItem(1, 32868, new LocalizedString("DeviceModelResources", "DownloadToDifferentDevice", "b3bb5e62-86e1-6eaa-b4a4-879342f73377", "Download to different device", "-")),
                new EnumListItem(2, 33426, new LocalizedString("DeviceModelResources", "DownloadToIdenticalDevice", "aad65560-79d9-6eaa-b4a4-879342043170", "Download to identical device", "-")),
                new EnumListItem(3, 33113, new LocalizedString("DeviceModelResources", "AbortUpDownload", "2e5ee120-2337-2143-3951-aab5e1b5cc16", "Abort up-/download", "-")),
                new EnumListItem(4, 33114, new LocalizedString("DeviceModelResources", "TerminateUpDownload", "9fc40b1a-1a3d-2c3c-2852-fd456b1a2665", "Terminate up-/download", "-")),
                new EnumListItem(5, 33462, new LocalizedString("DeviceModelResources", "ConfirmDownloadStatus", "b560f9fc-126e-2f37-3e4c-1d2737173d7d", "Confirm download status", "no description available")),
            });
            // Each call returns a new list instance.
            return result;
        }
    }
}
