/*
 * Provides three feature flags as a bit enumeration list, pairing each flag's bit value with a
 * localized text.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    public class UDLFeature_BIT_ENUM16 : IEDDBitEnumerationListProvider
    {
        /// <summary>
        /// Values 1, 2 and 4 each own a single bit, so a device value such as 5 combines the first
        /// and third flags.
        /// </summary>
        public enum UDLFeature_BIT_ENUM16_List : uint
        {
            UDLFeature_ULSupport = 1,
            UDLFeature_DLSupport = 2,
            UDLFeature_MBUFSupport = 4,
        }
        public BitEnumItemsList GetList()
        {
            // Each item's first argument is its bit position, and its value equals 1 shifted left
            // by that position: position 2 gives 4.
            var result = new BitEnumItemsList(new IBitEnumListItem[]
            {
                new BitEnumListItem(0, 1, new LocalizedString("DeviceModelResources", "UploadSupport", "53712cde-cadb-a3d6-e5e5-a8c8b9c4ae23", "Upload support", "-")),
                new BitEnumListItem(1, 2, new LocalizedString("DeviceModelResources", "DownloadSupport", "546f2751-3fdb-92d5-f0e4-b3d3b6b39128", "Download support", "-")),
                new BitEnumListItem(2, 4, new LocalizedString("DeviceModelResources", "MultibufferSupport", "2d692b30-3b5f-3335-3960-b3d8c7a7b5e9", "Multibuffer support", "-"))
            });
            return result;
        }
    }
}
