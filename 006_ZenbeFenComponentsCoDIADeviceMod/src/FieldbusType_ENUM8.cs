/*
 * Supplies the choice list for the fieldbus type. The nested enum names six raw values, and
 * GetList returns a new EnumItemsList holding the same six, each at a position 0 to 5 with a
 * localized label.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B {
    public class FieldbusType_ENUM8 : IEDDEnumerationListProvider {
        /// <summary>
        /// The values form two groups of three, and each BootLoader member equals its plain
        /// counterpart plus 128: None 0 becomes 128, Modbus 4 becomes 132 and EthernetIP 7 becomes
        /// 135. In binary, only bit 7 differs within each pair.
        /// </summary>
        public enum FieldbusType_ENUM8_List : uint {
            FieldbusType_FieldbusNone = 0,
            FieldbusType_FieldbusModbus = 4,
            FieldbusType_FieldbusEthernetIP = 7,
            FieldbusType_FieldbusNoneBootLoader = 128,
            FieldbusType_FieldbusModbusBootLoader = 132,
            FieldbusType_FieldbusEthernetIPBootLoader = 135
        }
        /// <summary>
        /// Item order follows the enum, with the plain types first, so positions 3 to 5 hold the
        /// bootloader values. The list is rebuilt on every call, and its literals must track the
        /// enum by hand.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList() {
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList result = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0, 0U, new LocalizedString("DeviceModelResources", "NoFieldbus", "6afcce11-17d1-fdc3-e7a8-c9dcd5b9a5da", "No Fieldbus", "no description available")),
                new EnumListItem(1, 4U, new LocalizedString("DeviceModelResources", "MODBUS", "f6fccd11-0dce-14e8-d7af-afbbabaa9665", "MODBUS", "no description available")),
                new EnumListItem(2, 7U, new LocalizedString("DeviceModelResources", "EthernetIP", "5c6f347b-851b-61e3-ddd6-a9c7c89ab7cd", "EtherNet/IP", "no description available")),
                new EnumListItem(3, 128U, new LocalizedString("DeviceModelResources", "NoFieldbusAndBootloader", "c5bfaac6-e19b-b2bb-4a4c-2028391eea47", "No Fieldbus &  bootloader", "no description available")),
                new EnumListItem(4, 132U, new LocalizedString("DeviceModelResources", "MODBUS_AndBootloader", "d0db9cbf-c078-c83e-0e31-115a1a071439", "MODBUS & bootloader", "no description available")),
                new EnumListItem(5, 135U, new LocalizedString("DeviceModelResources", "EthernetIPAndBootloader", "93ad95de-b8b3-df9d-beae-709e7f9c2723", "EthernetIP and Bootloader", "no description available"))
            });
            return result;
        }
    }
}
