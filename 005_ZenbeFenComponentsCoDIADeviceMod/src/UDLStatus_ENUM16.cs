/*
 * Maps eight up-/download status codes to localized texts through GetList and names the same codes
 * in a nested uint enum. The list covers an inactive state, a temporarily impossible download,
 * upload and download in progress, verification, and three download outcomes. GetList rebuilds it
 * on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Localization;


    /// <summary>
    /// List: UDLStatus_ENUM16
    /// </summary>
    public class UDLStatus_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        /// <summary>
        /// Returns the list.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // Positions run from 0 to 7 in written order, but the codes do not: 33111 sits at
            // position 0 and 32866 at position 1. Every item uses the placeholder description, so
            // only the localized name tells the states apart for display.
            return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(
                new IEnumListItem[]
                {
                    new EnumListItem(0, 33111, new LocalizedString("DeviceModelResources","UpDownloadInactive","514b6e8c-bde7-d1c5-bbd2-ddc9a49cb3f1","Up-/download inactive","no description available")),
                    new EnumListItem(1, 32866, new LocalizedString("DeviceModelResources","DownloadTemporaryImpossible","b7d7cef8-b79e-8ea5-3151-5a3b39e9036f","Download temporary impossible","no description available")),
                    new EnumListItem(2, 33115, new LocalizedString("DeviceModelResources","UploadActive","e7ee1218-ddb9-bdd3-adf3-e76d6e1f486d","Upload active","no description available")),
                    new EnumListItem(3, 32863, new LocalizedString("DeviceModelResources","DownloadActive","e6f91123-e8d9-ada0-a7f1-ebe3d31f485c","Download active","no description available")),
                    new EnumListItem(4, 33112, new LocalizedString("DeviceModelResources","UpDownloadVerificationActive","c899e4fa-88a8-883b-394b-492630db2560","Up-/Download verification active","no description available")),
                    new EnumListItem(5, 32865, new LocalizedString("DeviceModelResources","DownloadSucceeded","20f11a25-e5e7-aac3-a905-d4cac292c0dc","Download succeeded","no description available")),
                    new EnumListItem(6, 32867, new LocalizedString("DeviceModelResources","DownloadTerminatedWithWarnings","2156718e-5a50-0225-214f-5c4e320ab1eb","Download terminated with warnings","no description available")),
                    new EnumListItem(7, 32864, new LocalizedString("DeviceModelResources","DownloadFailed","e6f91123-e8d9-ada5-aae4-e3d5c11e485c","Download failed","no description available"))
});
        }

        /// <summary>
        /// The members appear in the same order and with the same codes as the list items, but
        /// under UL/DL/UDL abbreviations. For example, UDLStatus_DLWarning is code 32867, which the
        /// list calls DownloadTerminatedWithWarnings.
        /// </summary>
        public enum UDLStatus_ENUM16_List : uint 
        {
            UDLStatus_UDLInactive = 33111,
            UDLStatus_DLTemporarayImpossible = 32866,
            UDLStatus_ULActive = 33115,
            UDLStatus_DLActive = 32863,
            UDLStatus_DLVerificationActive = 33112,
            /// <summary>
            /// The three download outcomes 32864, 32865 and 32867 lie close together but are not in
            /// code order: success is listed before warning and failure.
            /// </summary>
            UDLStatus_DLSuccess = 32865,
            UDLStatus_DLWarning = 32867,
            UDLStatus_DLFailed = 32864,
        }
    }
}
