/*
 * Describes which up- and download features a device reports, as a bit-enumeration list. GetList
 * maps each of three positions to a single-bit mask from the nested enum and to a localized label,
 * and builds a new list on every call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    public class UDLFeature_BIT_ENUM16: IEDDBitEnumerationListProvider
    {
        public BitEnumItemsList GetList()
        {
            return new BitEnumItemsList(
                new IBitEnumListItem[]
                {
                    new BitEnumListItem(0, (uint)UDLFeature_BIT_ENUM16_List.UDLFeature_ULSupport, new LocalizedString("DeviceModelResources", "UploadSupport", "53712cde-cae7-92d7-e5e5-a8c8b9c4ae23", "Upload support", "-", new object[0])),
                    new BitEnumListItem(1, (uint)UDLFeature_BIT_ENUM16_List.UDLFeature_DLSupport, new LocalizedString("DeviceModelResources", "DownloadSupport", "546f2751-3fe7-81d6-f0e4-b3d3b6b39128", "Download support", "-", new object[0])),
                    new BitEnumListItem(2, (uint)UDLFeature_BIT_ENUM16_List.UDLFeature_MBUFSupport, new LocalizedString("DeviceModelResources", "MultibufferSupport", "2d692b30-3b6b-2236-3960-b3d8c7a7b5e9", "Multibuffer support", "-", new object[0])),
                });
        }

        /// <summary>
        /// Each member takes its own bit, so values combine with bitwise OR: 3 sets upload and
        /// download support, and 7 sets all three. A new feature would need the next free bit, 8,
        /// not the next integer, 5, which would overlap bits 1 and 4.
        /// </summary>
        public enum UDLFeature_BIT_ENUM16_List : uint 
		{
            /// <summary>
            /// Upload support
            /// </summary>
            UDLFeature_ULSupport = 1,

            /// <summary>
            /// Download support
            /// </summary>
            UDLFeature_DLSupport = 2,

            /// <summary>
            /// Multibuffer support
            /// </summary>
            UDLFeature_MBUFSupport = 4
        }
    }
}
