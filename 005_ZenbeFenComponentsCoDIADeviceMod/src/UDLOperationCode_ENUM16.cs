/*
 * Lists the six up-/download operation codes as an enumeration list and a matching uint enum.
 * GetList builds the items in written order, from initiating an upload or download through abort,
 * terminate and confirm, each with its code and localized name.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Localization;


    /// <summary>
    /// List: UDLOperationCode_ENUM16
    /// </summary>
    public class UDLOperationCode_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        /// <summary>
        /// Returns the list.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // Positions 0 to 5 follow the written order, while the codes jump around (33116,
            // 32868, 33426 and so on). Neither a code's position nor its size says which operation
            // it is, and each code equals the enum member declared at the same place.
            return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(
                new IEnumListItem[]
                {
                    new EnumListItem(0, 33116, new LocalizedString("DeviceModelResources","InitiateUpload","3760817b-3d5b-d9e0-8ff7-dbddc070a9c2","Initiate upload","-")),
                    new EnumListItem(1, 32868, new LocalizedString("DeviceModelResources","DownloadToDifferentDevice","cda2e6f1-a6be-9344-f762-484425cfde3b","Download to different device","-")),
                    new EnumListItem(2, 33426, new LocalizedString("DeviceModelResources","DownloadToIdenticalDevice","c5a2e6f1-a6be-9344-0460-413b40c6dc2e","Download to identical device","-")),
                    new EnumListItem(3, 33113, new LocalizedString("DeviceModelResources","AbortUpDownload","23557f76-53e1-b5e3-b5fb-e6bec7539cd7","Abort up-/download","-")),
                    new EnumListItem(4, 33114, new LocalizedString("DeviceModelResources","TerminateUpDownload","29607865-5435-456d-1a55-36302e7c96ce","Terminate up-/download","-")),
                    new EnumListItem(5, 33462, new LocalizedString("DeviceModelResources","ConfirmDownloadStatus","5a63737b-4e54-2739-176c-4e46c96b79c6","Confirm download status","no description available")),
});
        }

        /// <summary>
        /// The enum names abbreviate differently from the list names. DLInitiateSmooth has code
        /// 32868, the same as DownloadToDifferentDevice, and DLInitiateStrict matches
        /// DownloadToIdenticalDevice, so pair the two sides by number, not by name.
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
    }
}
