/*
 * Provides the Off/On choice with raw codes 0 and 1, so position and code coincide here. The
 * display texts reuse the keys and identifiers of OffOn_ENUM16, whose codes are 33004 and 33006.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    public class OffOn_ENUM8 : IEDDEnumerationListProvider
    {
        public enum OffOn_ENUM8_List : uint
        {
            OffOn_Off = 0,
            OffOn_On = 1,
        }

        public EnumItemsList GetList()
        {
            // Each call returns a new two-item list, with Off at position 0 ahead of On at
            // position 1.
            EnumItemsList enumList = new EnumItemsList(
                new IEnumListItem[]
                {
                    new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "Off", "73886a86-5f91-8d49-6c6a-41547769ea3d",
                        "Off","no description available")),
                    new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "On", "73886a86-5f91-8d49-7463-31731103ea3d",
                        "On","no description available"))
                }
            );
            return enumList;
        }
    }
}
