/*
 * Provides the three up/download feature flags as a localized bit enumeration list, and a nested
 * uint enum with the same bit values. Unlike the other lists, it implements
 * IEDDBitEnumerationListProvider, and each value is a single bit. GetList builds a new list on
 * each call and holds no state.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    /// <summary>
    /// Uses BitEnumItemsList and BitEnumListItem rather than the plain enumeration types, because
    /// these values are bits that may be combined.
    /// </summary>
    public class UDLFeature_BIT_ENUM16 : IEDDBitEnumerationListProvider
    {
        #region Public Methods and Operators

        /// <summary>
        ///     Gets the bit enumeration items.
        /// </summary>
        /// <returns>
        ///    The list with the bit enumeration items.
        /// </returns>
        public BitEnumItemsList GetList()
        {
            // The values 1, 2 and 4 each occupy a distinct bit, so they combine without overlap.
            // For example, 1 | 4 = 5 has the upload and multibuffer bits set and the download bit
            // clear. A further flag would need the next unused bit, 8, and a matching enum member.
            BitEnumItemsList bitEnumItemsList =
                new BitEnumItemsList(new IBitEnumListItem[]
                {
                    new BitEnumListItem(0, 1,
                        new LocalizedString("DeviceModelResources", "UploadSupport", "cfe9d411-17f9-ebc8-bbc4-ddf3e3da9d5c",
                            "Upload support", "-")),
                    new BitEnumListItem(1, 2,
                        new LocalizedString("DeviceModelResources", "DownloadSupport", "44e9c310-22f8-f6d3-b8b3-c0f8e4d898ce",
                            "Download support", "-")),
                    new BitEnumListItem(2, 4,
                        new LocalizedString("DeviceModelResources", "MultibufferSupport",
                            "406d646f-6a74-f6d8-c9a7-e4babdd29cad", "Multibuffer support", "-"))
                });

            return bitEnumItemsList;
        }

        #endregion
        #region Public Types

        #region Nested type: UDLFeature_BIT_ENUM16_List

        /// <summary>
        ///     The 16 unsigned integer identifier values.
        /// </summary>
        public enum UDLFeature_BIT_ENUM16_List : uint
        {
            /// <summary>
            ///     Upload support
            /// </summary>
            UDLFeature_ULSupport = 1,

            /// <summary>
            ///     Download support
            /// </summary>
            UDLFeature_DLSupport = 2,

            /// <summary>
            ///     Multibuffer support
            /// </summary>
            UDLFeature_MBUFSupport = 4
        }

        #endregion
        #endregion
    }
}
