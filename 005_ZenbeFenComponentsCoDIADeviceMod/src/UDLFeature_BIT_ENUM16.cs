/*
 * Describes three independent feature bits as a bit-enumeration list. GetList returns a
 * BitEnumItemsList whose items pair a bit number with its mask and a localized name, and the
 * nested enum names the same masks.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Localization;


    /// <summary>
    /// List: UDLFeature_BIT_ENUM16
    /// </summary>
    public class UDLFeature_BIT_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDBitEnumerationListProvider
    {
        /// <summary>
        /// Returns the list.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList GetList()
        {
            // The first argument is the bit number and the second is its mask, 1 << n; for
            // example, bit 2 gives mask 4.
            return new global::CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList(
                new IBitEnumListItem[]
                {
                    new BitEnumListItem(0, 1, new LocalizedString("DeviceModelResources","UploadSupport","c7d71323-e7df-c8bb-c4dd-f3e3da9d5b7f","Upload support","-")),
                    new BitEnumListItem(1, 2, new LocalizedString("DeviceModelResources","DownloadSupport","c7c6122e-e6ea-d3b8-b3c0-f8e4d898cdf3","Download support","-")),
                    new BitEnumListItem(2, 4, new LocalizedString("DeviceModelResources","MultibufferSupport","4b677176-62ea-d8c9-a7e4-babdd29cacef","Multibuffer support","-"))
});
        }

        /// <summary>
        /// Each member is a single bit, so the members combine with OR: 3 means upload and download
        /// support together, and 7 means all three.
        /// </summary>
        public enum UDLFeature_BIT_ENUM16_List : uint 
        {
            UDLFeature_ULSupport = 1,
            UDLFeature_DLSupport = 2,
            UDLFeature_MBUFSupport = 4,
        }
    }
}
