/*
 * Supplies the three mode choices as an enumeration list: the nested enum gives typed names for
 * the raw values, and GetList rebuilds the same three value–text pairs on every call.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    public class TOTModeParameter_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Raw values 8, 16 and 128 are single bits (bits 3, 4 and 7) and all fit in one byte.
        /// </summary>
        public enum TOTModeParameter_ENUM8_List : uint
        {
            TOTModeParameter_Auto = 8,
            TOTModeParameter_Man = 16,
            TOTModeParameter_OutOfService = 128,
        }
        public EnumItemsList GetList()
        {
            var result = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 8, new LocalizedString("DeviceModelResources", "Auto", "e5ec94e9-d1f5-b098-c9d9-c3667e685fa2", "Auto", "-")),
                new EnumListItem(1, 16, new LocalizedString("DeviceModelResources", "Man", "e5eca0d5-cbe5-9eb8-c265-54667e685fa2", "Man", "-")),
                new EnumListItem(2, 128, new LocalizedString("DeviceModelResources", "OutOfService", "5b61f150-253b-2a21-233b-30cfe1cdbef1", "Out of service", "-"))
            });
            return result;
        }
    }
}
