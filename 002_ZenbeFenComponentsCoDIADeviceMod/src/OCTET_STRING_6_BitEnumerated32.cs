/*
 * Describes a 32-bit bit-enumeration: GetList pairs each of nine single-bit masks with a localized
 * label, and the nested enum names the same masks for use in code. Because every mask is a single
 * bit, one raw value can set several bits and so select several labels at once. The list and the
 * enum are written separately and share only their numbers, so a mask changed in one must be
 * changed in the other.
 */
using global::CoDIA.Infrastructure.Localization;
using global::CoDIA.Extension.EDDDataTypes;
using global::CoDIA.Extension.EDDDataTypes.List;
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
// using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Helper;
using global::CoDIA.Extension.Frameworks.DataObjects;
using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
// using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Helper.ParserHelper;
// using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Helper.ParserHelper.Parameter;
// using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Helper.ParserHelper.Parameter.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    public class OCTET_STRING_6_BitEnumerated32 : IEDDBitEnumerationListProvider
    {
        /// <summary>
        /// Builds a new list on each call. In each item the first argument runs 0 to 8 in array
        /// order, the second is the single-bit mask, and the last two texts are identical.
        /// </summary>
        public BitEnumItemsList GetList()
        {
            // Only bit 16 and bits 24 to 31 have items; bits 0 to 15 and 17 to 23 have none. For
            // example, a raw value of 0x02010000 has bits 16 and 25 set, so it matches the General
            // and Sensor Channel 2 items.
            return new BitEnumItemsList(new IBitEnumListItem[]
            {
                new BitEnumListItem(0, (uint)1 << 0x10, new LocalizedString("DeviceModelResources", "General", "32285019-b421-11e3-880b-000c292c60d1", "General", "General")),
                new BitEnumListItem(1, (uint)1 << 0x18, new LocalizedString("DeviceModelResources", "Sensor Channel 1", "3228501a-b421-11e3-9313-000c292c60d1", "Sensor Channel 1", "Sensor Channel 1")),
                new BitEnumListItem(2, (uint)1 << 0x19, new LocalizedString("DeviceModelResources", "Sensor Channel 2", "3228501b-b421-11e3-9f2b-000c292c60d1", "Sensor Channel 2", "Sensor Channel 2")),
                new BitEnumListItem(3, (uint)1 << 0x1A, new LocalizedString("DeviceModelResources", "Sensor Channel 3", "3228501c-b421-11e3-a43b-000c292c60d1", "Sensor Channel 3", "Sensor Channel 3")),
                new BitEnumListItem(4, (uint)1 << 0x1B, new LocalizedString("DeviceModelResources", "Sensor Channel 4", "3228501d-b421-11e3-a717-000c292c60d1", "Sensor Channel 4", "Sensor Channel 4")),
                new BitEnumListItem(5, (uint)1 << 0x1C, new LocalizedString("DeviceModelResources", "Sensor Channel 5", "3228501e-b421-11e3-ba64-000c292c60d1", "Sensor Channel 5", "Sensor Channel 5")),
                new BitEnumListItem(6, (uint)1 << 0x1D, new LocalizedString("DeviceModelResources", "Sensor Channel 6", "3228501f-b421-11e3-95b9-000c292c60d1", "Sensor Channel 6", "Sensor Channel 6")),
                new BitEnumListItem(7, (uint)1 << 0x1E, new LocalizedString("DeviceModelResources", "Sensor Channel 7", "32285020-b421-11e3-a98d-000c292c60d1", "Sensor Channel 7", "Sensor Channel 7")),
                new BitEnumListItem(8, (uint)1 << 0x1F, new LocalizedString("DeviceModelResources", "Sensor Channel 8", "32285021-b421-11e3-b9a0-000c292c60d1", "Sensor Channel 8", "Sensor Channel 8")),
            });
        }

        /// <summary>
        /// The backing type is uint because the top mask, 1 &lt;&lt; 0x1F = 0x80000000, is larger
        /// than int.MaxValue. Each member equals the mask of the GetList item in the same position.
        /// </summary>
        public enum OCTET_STRING_6_BitEnumerated32_List : uint
        {
            /// <summary>
            /// General sits alone at bit 16 (0x00010000), with seven unused bits between it and the
            /// channel masks.
            /// </summary>
            general = (uint)1 << 0x10,

            /// <summary>
            /// Channels 1 to 8 take bits 24 to 31 in order, so channel n is 1 &lt;&lt; (23 + n);
            /// channel 1 is therefore 0x01000000.
            /// </summary>
            sensor_channel_1 = (uint)1 << 0x18,

            sensor_channel_2 = (uint)1 << 0x19,

            sensor_channel_3 = (uint)1 << 0x1A,

            sensor_channel_4 = (uint)1 << 0x1B,

            sensor_channel_5 = (uint)1 << 0x1C,

            sensor_channel_6 = (uint)1 << 0x1D,

            sensor_channel_7 = (uint)1 << 0x1E,

            /// <summary>
            /// Channel 8 uses the top bit, 0x80000000, which is the value that rules out an
            /// int-based enum.
            /// </summary>
            sensor_channel_8 = (uint)1 << 0x1F,
        }
    }
}
