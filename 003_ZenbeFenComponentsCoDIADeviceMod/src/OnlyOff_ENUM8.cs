/*
 * Offers a single choice, Off, with raw code 0 at position 0, so the returned list never holds
 * more than one item.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    public class OnlyOff_ENUM8 : IEDDEnumerationListProvider
    {
        public enum OnlyOff_ENUM8_List : uint
        {
            OnlyOff_Off = 0,
        }

        public EnumItemsList GetList()
        {
            // The Off entry's identifier string differs from the one in OffOn_ENUM8, although both
            // use the key and text "Off".
            EnumItemsList enumList = new EnumItemsList(
                new IEnumListItem[]
                {
                    new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "Off", "7388728c-8972-9460-6553-486b705251a3",
                        "Off","no description available"))
                }
            );
            return enumList;
        }
    }
}
