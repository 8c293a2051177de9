/*
 * Provides the six up/download operation codes as a localized enumeration list, and a nested uint
 * enum that names the same values. GetList holds no state and creates its list on every call.
 * Entries and enum members correspond by value only: the key DownloadToDifferentDevice, for
 * example, goes with UDLOperationCode_DLInitiateSmooth, and DownloadToIdenticalDevice goes with
 * UDLOperationCode_DLInitiateStrict.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    /// <summary>
    /// Has no fields, so any number of instances return equal lists.
    /// </summary>
    public class UDLOperationCode_ENUM16 : IEDDEnumerationListProvider
    {
        #region Public Methods and Operators

        /// <summary>
        ///     Gets the enumeration items.
        /// </summary>
        /// <returns>
        ///    The list with the enumeration items.
        /// </returns>
        public EnumItemsList GetList()
        {
            // Positions 0 to 5 follow array order, while the values do not. Initiate upload at
            // position 0 has 33116, and the next entry drops to 32868. Abort and terminate sit
            // next to each other as 33113 and 33114 at positions 3 and 4. All six values are below
            // 65536, the largest being 33462 for UDLOperationCode_DLConfirm at position 5.
            EnumItemsList enumItemsList =
                new EnumItemsList(new IEnumListItem[]
                {
                    new EnumListItem(0, 33116,
                        new LocalizedString("DeviceModelResources", "InitiateUpload", "13595d7f-6f4f-67d9-e08f-f7dbddc070aa",
                            "Initiate upload", "-")),
                    new EnumListItem(1, 32868,
                        new LocalizedString("DeviceModelResources", "DownloadToDifferentDevice",
                            "8bef9fe4-e5b8-ca93-44f7-62484425cfdf", "Download to different device", "-")),
                    new EnumListItem(2, 33426,
                        new LocalizedString("DeviceModelResources", "DownloadToIdenticalDevice",
                            "7ee79fe4-e5b8-ca93-4404-60413b40c6dd", "Download to identical device", "-")),
                    new EnumListItem(3, 33113,
                        new LocalizedString("DeviceModelResources", "AbortUpDownload", "2845527d-6a65-edb5-e3b5-fbe6bec7539d",
                            "Abort up-/download", "-")),
                    new EnumListItem(4, 33114,
                        new LocalizedString("DeviceModelResources", "TerminateUpDownload",
                            "1f4b5d76-5966-4145-6d1a-5536302e7c97", "Terminate up-/download", "-")),
                    new EnumListItem(5, 33462,
                        new LocalizedString("DeviceModelResources", "ConfirmDownloadStatus",
                            "177c6071-6f60-6027-3917-6c4e46c96b7a", "Confirm download status", "no description available"))
                });

            // A fresh list is returned per call, with entries in the array order above.
            return enumItemsList;
        }

        #endregion

        #region Public Types
        #region Nested type: UDLOperationCode_ENUM16_List

        /// <summary>
        ///     The 16 unsigned integer identifier values.
        /// </summary>
        public enum UDLOperationCode_ENUM16_List : uint
        {
            /// <summary>
            ///     Initiate upload
            /// </summary>
            UDLOperationCode_ULInitiate = 33116,

            /// <summary>
            ///     Download to different device
            /// </summary>
            UDLOperationCode_DLInitiateSmooth = 32868,

            /// <summary>
            ///     Download to identical device
            /// </summary>
            UDLOperationCode_DLInitiateStrict = 33426,

            /// <summary>
            ///     Abort up-/download
            /// </summary>
            UDLOperationCode_UDLAbort = 33113,

            /// <summary>
            ///     Terminate up-/download
            /// </summary>
            UDLOperationCode_UDLTerminate = 33114,

            /// <summary>
            ///     Confirm download status
            /// </summary>
            UDLOperationCode_DLConfirm = 33462
        }

        #endregion

        #endregion
    }
}
