/*
 * Offers a Cancel/OK pair as an enumeration list, mapping position 0 to code 32823 and position 1
 * to code 33005. The nested enum holds the same codes under names.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    public class OKCancel_ENUM16 : IEDDEnumerationListProvider
    {
        public enum OKCancel_ENUM16_List : uint
        {
            OKCancel_Cancel = 32823,
            OKCancel_OK = 33005,
        }

        public EnumItemsList GetList()
        {
            // Cancel is at position 0 and Ok at position 1, matching the enum's declaration order.
            // The descriptions differ: "no description available" for Cancel and "-" for Ok.
            EnumItemsList enumList = new EnumItemsList(
                new IEnumListItem[]
                {
                    new EnumListItem(0, 32823, new LocalizedString("DeviceModelResources", "Cancel", "d2cbb0d1-d4f6-fd5f-7263-25667f6650a9",
                        "Cancel","no description available")),
                    new EnumListItem(1, 33005, new LocalizedString("DeviceModelResources", "Ok", "73884f63-7191-915f-7263-31507052563d",
                        "Ok","-"))
                }
            );
            return enumList;
        }
    }
}
