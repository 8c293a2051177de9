/*
 * Provides the two-entry list for a separation character, point or comma. GetList builds new items
 * on each call, and the nested enum names the same raw values.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{ 
    public class SeparationCharacterSelector_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // The display texts are the characters themselves, "." and ","; their raw values
            // 0x8101 and 0x8040 are the ones the enum members Point and Comma carry.
            return new EnumItemsList(
                new IEnumListItem[]
                    {
                        new EnumListItem(0,0x8101,new LocalizedString("DeviceModelResources", "Point", "45752e53-3458-2940-d0e7-bfbad8b4cc08", ".", "-", new object[] { })),
                        new EnumListItem(1,0x8040,new LocalizedString("DeviceModelResources", "Comma", "44622e46-345c-282d-d0e7-bfbad8a7cc0c", ",", "-", new object[] { })),
                    }
                );
        }
        public enum SeparationCharacterSelector_ENUM16_List : uint
        {
            SeparationCharacterSelector_Point = 0x8101,
            SeparationCharacterSelector_Comma = 0x8040,
        }
    }
}
