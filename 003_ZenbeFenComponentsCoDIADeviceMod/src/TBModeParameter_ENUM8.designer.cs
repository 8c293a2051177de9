namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    public class TBModeParameter_ENUM8 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[] { new EnumListItem(0, 8, new LocalizedString("DeviceModelResources", "Auto", "d2cebbe1-eee6-d4bf-dbe5-4372767750af", "Auto", "-", new object[0])) });
        }

        public enum TBModeParameter_ENUM8_List : uint
        {
            TBModeParameter_Auto = 8,
        }
    }
}
