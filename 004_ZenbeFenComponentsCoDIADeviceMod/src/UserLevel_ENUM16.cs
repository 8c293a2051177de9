/*
 * Defines five user levels as an enumeration list, giving each a raw value that fits in 16 bits.
 * GetList builds a new list that pairs each value with its position and a localized text.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    public class UserLevel_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Values are only unique within this list: 32807 is Production here and megaImperialGallon
        /// in the totalizer unit list. A raw value therefore means nothing without the list it
        /// belongs to.
        /// </summary>
        public enum UserLevel_ENUM16_List : uint
        {
            UserLevel_Operator = 33014,
            UserLevel_Maintenance = 32959,
            UserLevel_Service = 33064,
            UserLevel_Production = 32807,
            UserLevel_Development = 32791,
        }
        public EnumItemsList GetList()
        {
            // Positions 0 to 4 follow the enum's member order, with unsorted values.
            var result = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 33014, new LocalizedString("DeviceModelResources", "Operator", "e7fde9e4-d1d3-b7da-cae4-b0c681685d9e", "Operator", "-")),
                new EnumListItem(1, 32959, new LocalizedString("DeviceModelResources", "Maintenance", "3c62d8f3-e5c8-b1b5-cad9-afc6d7daba20", "Maintenance", "-")),
                new EnumListItem(2, 33064, new LocalizedString("DeviceModelResources", "Service", "d6f3d6d8-e7d5-c8d1-ccd5-4158767561a6", "Service", "-")),
                new EnumListItem(3, 32807, new LocalizedString("DeviceModelResources", "Production", "d603e0f4-f0c2-a2da-d8d4-b6b8f7dbbe21", "Production", "-")),
                new EnumListItem(4, 32791, new LocalizedString("DeviceModelResources", "Development", "5173e4ea-f0d7-b1ac-cee6-a6b5e5e9bd0f", "Development", "-"))
            });
            return result;
        }
    }
}
