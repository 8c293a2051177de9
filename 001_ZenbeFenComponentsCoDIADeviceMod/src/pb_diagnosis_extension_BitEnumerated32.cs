/*
 * Names nine single bits of a 32-bit diagnosis value so that each set bit can be shown with a
 * label. The nested enum names the masks for code. GetList builds a new BitEnumItemsList on every
 * call from literal masks that repeat the enum values, pairing each with a zero-based position and
 * a LocalizedString. Unlike the enum member names, the resource keys here are the display texts
 * themselves, such as "Sensor Channel 1".
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    #region Namespaces imports
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;
    #endregion

    /// <summary>
    ///   Provides list values for the BitEnumeration values.
    /// </summary>
    public class pb_diagnosis_extension_BitEnumerated32 : IEDDBitEnumerationListProvider
    {
        /// <summary>
        /// The enum is uint because sensor_channel_8 (2147483648, or 1&lt;&lt;31) is beyond the
        /// range of int. The general bit is 1&lt;&lt;16 and each channel takes one of bits 24 to
        /// 31, so bits 0 to 15 and 17 to 23 have no entry.
        /// </summary>
        public enum pb_diagnosis_extension_BitEnumerated32_List : uint
        {
            general = 65536U,
            sensor_channel_1 = 16777216U,
            sensor_channel_2 = 33554432U,
            sensor_channel_3 = 67108864U,
            sensor_channel_4 = 134217728U,
            sensor_channel_5 = 268435456U,
            sensor_channel_6 = 536870912U,
            sensor_channel_7 = 1073741824U,
            sensor_channel_8 = 2147483648U,
        }
        
        public BitEnumItemsList GetList()
        {
            BitEnumItemsList result;
            // There are nine slots: one for the general bit plus eight channels. The count must
            // match the assignments, or the unfilled slots stay null.
            IBitEnumListItem[] items = new IBitEnumListItem[9];
            items[0] = new BitEnumListItem(0, 65536U, new LocalizedString("DeviceModelResources", "General", "fa92d456-c2b2-11e2-af7b-000c29ddfaa4", "General", "General"));
            // Channel n sits at position n with mask 1<<(23+n), so channel 1 is 1<<24 = 16777216
            // and channel 8 is 1<<31 = 2147483648.
            items[1] = new BitEnumListItem(1, 16777216U, new LocalizedString("DeviceModelResources", "Sensor Channel 1", "fa92d457-c2b2-11e2-9801-000c29ddfaa4", "Sensor Channel 1", "Sensor Channel 1"));
            items[2] = new BitEnumListItem(2, 33554432U, new LocalizedString("DeviceModelResources", "Sensor Channel 2", "fa92d458-c2b2-11e2-ab6c-000c29ddfaa4", "Sensor Channel 2", "Sensor Channel 2"));
            items[3] = new BitEnumListItem(3, 67108864U, new LocalizedString("DeviceModelResources", "Sensor Channel 3", "fa92d459-c2b2-11e2-a9c2-000c29ddfaa4", "Sensor Channel 3", "Sensor Channel 3"));
            items[4] = new BitEnumListItem(4, 134217728U, new LocalizedString("DeviceModelResources", "Sensor Channel 4", "fa92d45a-c2b2-11e2-8902-000c29ddfaa4", "Sensor Channel 4", "Sensor Channel 4"));
            items[5] = new BitEnumListItem(5, 268435456U, new LocalizedString("DeviceModelResources", "Sensor Channel 5", "fa92d45b-c2b2-11e2-86e5-000c29ddfaa4", "Sensor Channel 5", "Sensor Channel 5"));
            items[6] = new BitEnumListItem(6, 536870912U, new LocalizedString("DeviceModelResources", "Sensor Channel 6", "fa92d45c-c2b2-11e2-90cd-000c29ddfaa4", "Sensor Channel 6", "Sensor Channel 6"));
            items[7] = new BitEnumListItem(7, 1073741824U, new LocalizedString("DeviceModelResources", "Sensor Channel 7", "fa92d45d-c2b2-11e2-b875-000c29ddfaa4", "Sensor Channel 7", "Sensor Channel 7"));
            items[8] = new BitEnumListItem(8, 2147483648U, new LocalizedString("DeviceModelResources", "Sensor Channel 8", "fa954530-c2b2-11e2-9f82-000c29ddfaa4", "Sensor Channel 8", "Sensor Channel 8"));
            // Nothing is cached, so each caller gets its own list built from this freshly filled
            // array.
            result = new BitEnumItemsList(items);
            return result;
        }
    }
}
