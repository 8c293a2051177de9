namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    public class SWOptionEnabledOverview_BIT_ENUM32 : IEDDBitEnumerationListProvider
    {
        public BitEnumItemsList GetList()
        {
            return new BitEnumItemsList(new IBitEnumListItem[] {
                new BitEnumListItem(0, 1, new LocalizedString("DeviceModelResources", "ExtendedHistoROMAmdTrend", "daf7b03b-442a-30f9-f498-7fa8a0c489c7", "Extended HistoROM", "no description available", new object[0]))
            });
        }

        public enum SWOptionEnabledOverview_BIT_ENUM32_List : uint
        {
            SWOptionEnabledOverview_ExtendedHistoROMAndTrend = 1,
        }
    }
}
