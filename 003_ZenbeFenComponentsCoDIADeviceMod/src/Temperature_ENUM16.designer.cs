namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    public class Temperature_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0, 0x3e9, new LocalizedString("DeviceModelResources", "Celsius", "e6f6de01-dfcb-06c7-ede2-c9dd704650a9", "°C", "no description available", new object[0])),
                new EnumListItem(1, 0x3ea, new LocalizedString("DeviceModelResources", "Fahrenheit", "4f67d7f5-e5f1-15ba-c0da-bcdcd5b7b40b", "°F", "no description available", new object[0])),
                new EnumListItem(2, 0x3e8, new LocalizedString("DeviceModelResources", "Kelvin", "e9f6d7ec-cbed-0dd1-e3e7-546a704e50a9", "K", "no description available", new object[0])),
                new EnumListItem(3, 0x3eb, new LocalizedString("DeviceModelResources", "Rankine", "def6d7f2-dfda-02c9-e5e2-c2cf70554cab", "°R", "no description available", new object[0]))
            });
        }

        public enum Temperature_ENUM16_List : uint
        {
            Temperature_Celsius = 0x3e9,
            Temperature_Fahrenheit = 0x3ea,
            Temperature_Kelvin = 0x3e8,
            Temperature_Rankine = 0x3eb,
        }
    }
}
