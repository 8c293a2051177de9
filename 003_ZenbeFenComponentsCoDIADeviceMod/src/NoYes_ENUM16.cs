/*
 * Maps a No/Yes choice to raw codes 32979 and 33138 at positions 0 and 1, with display texts taken
 * from DeviceModelResources. The nested enum repeats those codes under names.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    public class NoYes_ENUM16 : IEDDEnumerationListProvider
    {
        public enum NoYes_ENUM16_List : uint
        {
            NoYes_No = 32979,
            NoYes_Yes = 33138,
        }

        public EnumItemsList GetList()
        {
            // No comes first at position 0. Both items carry "-" as their description rather than
            // longer text.
            EnumItemsList enumList = new EnumItemsList(
                new IEnumListItem[]
                {
                    new EnumListItem(0, 32979, new LocalizedString("DeviceModelResources", "No", "73877379-7596-8d48-7563-30741103ea3d",
                        "No","-")),
                    new EnumListItem(1, 33138, new LocalizedString("DeviceModelResources", "Yes", "73877379-7596-8d53-6b77-415e7676ea3d",
                        "Yes","-"))
                }
            );
            return enumList;
        }
    }
}
