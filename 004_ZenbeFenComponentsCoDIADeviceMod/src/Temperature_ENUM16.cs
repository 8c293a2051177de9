/*
 * Supplies the temperature unit list, °C, °F, K and °R, as a new list on each GetList call, and
 * names the same raw values in the nested enum.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{ 
    public class Temperature_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Display order is not value order. Kelvin has the lowest value, 0x03E8, yet sits at
            // position 2, while Celsius at position 0 holds 0x03E9. The four values span 0x03E8 to
            // 0x03EB with no gaps.
            return new EnumItemsList(
                new IEnumListItem[]
                    {
                        new EnumListItem(0,0x03E9,new LocalizedString("DeviceModelResources", "Celsius", "e6f6de01-dfbf-c4bf-ebe2-c9dd704650a9", "°C", "no description available", new object[] { })),
                        new EnumListItem(1,0x03EA,new LocalizedString("DeviceModelResources", "Fahrenheit", "4f67d7f5-e5e5-d3b2-beda-bcdcd5b7b40b", "°F", "no description available", new object[] { })),
                        new EnumListItem(2,0x03E8,new LocalizedString("DeviceModelResources", "Kelvin", "e9f6d7ec-cbe1-cbc9-e1e7-546a704e50a9", "K", "no description available", new object[] { })),
                        new EnumListItem(3,0x03EB,new LocalizedString("DeviceModelResources", "Rankine", "def6d7f2-dfce-c0c1-e3e2-c2cf70554cab", "°R", "no description available", new object[] { })),
                    }
                );
        }
        /// <summary>
        /// The value 0 names no unit, so default(Temperature_ENUM16_List) is not a listed member.
        /// </summary>
        public enum Temperature_ENUM16_List : uint
        {
            Temperature_Celsius = 0x03E9,
            Temperature_Fahrenheit = 0x03EA,
            Temperature_Kelvin = 0x03E8,
            Temperature_Rankine = 0x03EB,
        }
    }
}
