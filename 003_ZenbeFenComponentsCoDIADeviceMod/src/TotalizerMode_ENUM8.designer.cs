namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    public class TotalizerMode_ENUM8 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "NetFlowTotal", "446e366f-d4f4-fbd3-b9db-a3bae1d7c1d3", "Net flow total", "-", new object[0])),
                new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "ForwardFlowTotal", "4473414f-4775-7418-4957-0a40bbd7bc05", "Forward flow total", "-", new object[0])),
                new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "ReverseFlowTotal", "4b683a4f-4775-7418-4957-0a40c7cdc0f0", "Reverse flow total", "-", new object[0])),
                new EnumListItem(3, 3, new LocalizedString("DeviceModelResources", "LastValidValue", "585fd7f3-bdf0-0be8-c1d7-9bddd9beabf1", "Last valid value", "-", new object[0]))
            });
        }

        public enum TotalizerMode_ENUM8_List : uint
        {
            TotalizerMode_Balanced = 0,
            TotalizerMode_PositiveOnly = 1,
            TotalizerMode_NegativeOnly = 2,
            TotalizerMode_Hold = 3,
        }
    }
}
