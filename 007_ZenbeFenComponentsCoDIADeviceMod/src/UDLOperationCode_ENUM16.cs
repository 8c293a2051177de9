/*
 * Lists the six operation codes for upload and download as an enumeration list. They run from
 * starting an upload, through downloading to a different or an identical device, aborting and
 * terminating, to confirming download status. GetList returns a freshly built list in which each
 * position is tied to a uint code from the nested enum and to localized text.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    public class UDLOperationCode_ENUM16: IEDDEnumerationListProvider
    {
        /// <summary>
        /// Positions 0 to 5 follow the enum order, but the codes are not sorted: position 1,
        /// download to a different device, carries 32868, which is lower than position 0's 33116.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Only the last item, confirm download status, passes the placeholder description "no
            // description available"; the other five pass "-".
            return new EnumItemsList(
                new IEnumListItem[]
                {
                    new EnumListItem(0, (uint)UDLOperationCode_ENUM16_List.UDLOperationCode_ULInitiate, new LocalizedString("DeviceModelResources", "InitiateUpload", "4d57fe2d-0e57-1b46-3e3b-24d9de8fc80b", "Initiate upload", "-", new object[0])),
                    new EnumListItem(1, (uint)UDLOperationCode_ENUM16_List.UDLOperationCode_DLInitiateSmooth, new LocalizedString("DeviceModelResources", "DownloadToDifferentDevice", "b3bb5e62-86ed-5dab-b4a4-879342f73377", "Download to different device", "-", new object[0])),
                    new EnumListItem(2, (uint)UDLOperationCode_ENUM16_List.UDLOperationCode_DLInitiateStrict, new LocalizedString("DeviceModelResources", "DownloadToIdenticalDevice", "aad65560-79e5-5dab-b4a4-879342043170", "Download to identical device", "-", new object[0])),
                    new EnumListItem(3, (uint)UDLOperationCode_ENUM16_List.UDLOperationCode_UDLAbort, new LocalizedString("DeviceModelResources", "AbortUpDownload", "2e5ee120-2343-1044-3951-aab5e1b5cc16", "Abort up-/download", "-", new object[0])),
                    new EnumListItem(4, (uint)UDLOperationCode_ENUM16_List.UDLOperationCode_UDLTerminate, new LocalizedString("DeviceModelResources", "TerminateUpDownload", "9fc40b1a-1a49-1b3d-2852-fd456b1a2665", "Terminate up-/download", "-", new object[0])),
                    new EnumListItem(5, (uint)UDLOperationCode_ENUM16_List.UDLOperationCode_DLConfirm, new LocalizedString("DeviceModelResources", "ConfirmDownloadStatus", "b560f9fc-127a-1e38-3e4c-1d2737173d7d", "Confirm download status", "no description available", new object[0])),
                });
        }

        /// <summary>
        /// No code here equals one in UDLStatus_ENUM16_List, although the two sets interleave: that
        /// enum's 33115 falls between abort and terminate (33113 and 33114) and initiate upload
        /// (33116). Reading a code against the wrong enum therefore finds no item rather than a
        /// wrong one.
        /// </summary>
        public enum UDLOperationCode_ENUM16_List : uint 
		{
            /// <summary>
            /// Initiate upload
            /// </summary>
            UDLOperationCode_ULInitiate = 33116,

            /// <summary>
            /// Download to different device
            /// </summary>
            UDLOperationCode_DLInitiateSmooth = 32868,

            /// <summary>
            /// Download to identical device
            /// </summary>
            UDLOperationCode_DLInitiateStrict = 33426,

            /// <summary>
            /// Abort up-/download
            /// </summary>
            UDLOperationCode_UDLAbort = 33113,

            /// <summary>
            /// Terminate up-/download
            /// </summary>
            UDLOperationCode_UDLTerminate = 33114,

            /// <summary>
            /// Confirm download status
            /// </summary>
            UDLOperationCode_DLConfirm = 33462
        }
    }
}
