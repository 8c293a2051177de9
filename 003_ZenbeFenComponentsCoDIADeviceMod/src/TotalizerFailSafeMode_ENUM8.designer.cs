namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    public class TotalizerFailSafeMode_ENUM8 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0, 1, new LocalizedString("DeviceModelResources", "Stop", "2d673074-d5f4-f6ba-ccdf-94aee9dba2fd", "Stop", "-", new object[0])),
                new EnumListItem(1, 0, new LocalizedString("DeviceModelResources", "ActualValue", "46492270-4b5a-f6c6-e0e4-87a7dde3b300", "Actual value", "-", new object[0])),
                new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "LastValidValue", "4d671765-425e-5b18-3250-0d3ef3ce8a00", "Last valid value", "-", new object[0]))
            });
        }

        public enum TotalizerFailSafeMode_ENUM8_List : uint
        {
            TotalizerFailSafeMode_FailHold = 1,
            TotalizerFailSafeMode_Run = 0,
            TotalizerFailSafeMode_Memory = 2,
        }
    }
}
