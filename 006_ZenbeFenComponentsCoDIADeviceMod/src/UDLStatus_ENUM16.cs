/*
 * Provides the eight up/download status values as a localized enumeration list, and a nested uint
 * enum with one member per entry. GetList holds no state and rebuilds its list on each call. The
 * list gives each state a position for display, while the enum gives the same numeric values names
 * usable in code. The two are linked only by value: the key UpDownloadVerificationActive, for
 * example, pairs with UDLStatus_DLVerificationActive.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    /// <summary>
    /// Holds no data of its own. The eight states exist only in GetList and in the nested enum, and
    /// both must change together.
    /// </summary>
    public class UDLStatus_ENUM16 : IEDDEnumerationListProvider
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
            // Five of the values form the run 32863 to 32867, but the list places them in a
            // different order. DownloadActive 32863 is at position 3, DownloadFailed 32864 at 7,
            // DownloadSucceeded 32865 at 5, DownloadTemporaryImpossible 32866 at 1, and
            // DownloadTerminatedWithWarnings 32867 at 6. A position therefore cannot be derived
            // from a value by subtraction. The other three values, 33111, 33115 and 33112, lie
            // outside that run. Every entry uses the same placeholder description.
            EnumItemsList enumItemsList =
                new EnumItemsList(new IEnumListItem[]
                {
                    new EnumListItem(0, 33111,
                        new LocalizedString("DeviceModelResources", "UpDownloadInactive", "4273486c-80cf-f3d1-c5bb-d2ddc9a49cb4",
                            "Up-/download inactive", "no description available")),
                    new EnumListItem(1, 32866,
                        new LocalizedString("DeviceModelResources", "DownloadTemporaryImpossible",
                            "bfd9d4cc-ecc9-aa8e-a531-515a3b39e904", "Download temporary impossible",
                            "no description available")),
                    new EnumListItem(2, 33115,
                        new LocalizedString("DeviceModelResources", "UploadActive", "bd0aeb10-0cef-c5bd-d3ad-f3e76d6e1f49",
                            "Upload active", "no description available")),
                    new EnumListItem(3, 32863,
                        new LocalizedString("DeviceModelResources", "DownloadActive", "ac09f60f-17fa-e5ad-a0a7-f1ebe3d31f49",
                            "Download active", "no description available")),
                    new EnumListItem(4, 33112,
                        new LocalizedString("DeviceModelResources", "UpDownloadVerificationActive",
                            "b0ea96e2-ee9a-b488-3b39-4b492630db26", "Up-/Download verification active",
                            "no description available")),
                    new EnumListItem(5, 32865,
                        new LocalizedString("DeviceModelResources", "DownloadSucceeded", "2d42ee18-19f7-f3aa-c3a9-05d4cac292c1",
                            "Download succeeded", "no description available")),
                    new EnumListItem(6, 32867,
                        new LocalizedString("DeviceModelResources", "DownloadTerminatedWithWarnings",
                            "3c43536f-826c-5c02-2521-4f5c4e320ab2", "Download terminated with warnings",
                            "no description available")),
                    new EnumListItem(7, 32864,
                        new LocalizedString("DeviceModelResources", "DownloadFailed", "ac09f60f-17fa-e5ad-a5aa-e4e3d5c11e49",
                            "Download failed", "no description available"))
                });

            // The list returned here is created for this call only, with all eight states in array
            // order.
            return enumItemsList;
        }

        #endregion

        #region Public Types

        #region Nested type: UDLStatus_ENUM16_List

        /// <summary>
        ///     The 16 unsigned integer identifier values.
        /// </summary>
        public enum UDLStatus_ENUM16_List : uint
        {
            /// <summary>
            ///     Up-/download inactive
            /// </summary>
            UDLStatus_UDLInactive = 33111,

            /// <summary>
            ///     Download temporary impossible
            /// </summary>
            UDLStatus_DLTemporarayImpossible = 32866,

            /// <summary>
            ///     Upload active
            /// </summary>
            UDLStatus_ULActive = 33115,

            /// <summary>
            ///     Download active
            /// </summary>
            UDLStatus_DLActive = 32863,

            /// <summary>
            ///     Up-/Download verification active
            /// </summary>
            UDLStatus_DLVerificationActive = 33112,

            /// <summary>
            ///     Download succeeded
            /// </summary>
            UDLStatus_DLSuccess = 32865,

            /// <summary>
            ///     Download terminated with warnings
            /// </summary>
            UDLStatus_DLWarning = 32867,

            /// <summary>
            ///     Download failed
            /// </summary>
            UDLStatus_DLFailed = 32864
        }

        #endregion
        #endregion
    }
}
