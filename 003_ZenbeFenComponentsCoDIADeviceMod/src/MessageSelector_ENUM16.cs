/*
 * Provides the three message-selector choices as an enumeration list. Positions 0 to 2 map to raw
 * codes 32901, 32902 and 32993, each with its display text. GetList repeats the nested enum's
 * values as literals, so a code changed in one place must be changed in the other.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    public class MessageSelector_ENUM16 : IEDDEnumerationListProvider
    {
        public enum MessageSelector_ENUM16_List : uint
        {
            MessageSelector_OnlyAlarm = 32901,
            MessageSelector_AlarmAndWarning = 32902,
            MessageSelector_OnlyWarning = 32993,
        }

        public EnumItemsList GetList()
        {
            // The display text comes from the LocalizedString, not the enum name. Code 32901
            // (MessageSelector_OnlyAlarm) shows as "Alarm", and 32993
            // (MessageSelector_OnlyWarning) is the item at position 2, shown as "Warning".
            EnumItemsList enumList = new EnumItemsList(
                new IEnumListItem[]
                {
                    new EnumListItem(0, 32901, new LocalizedString("DeviceModelResources", "Alarm", "d2d5d700-fcc5-02c0-cbd6-adabe0d8cc1d",
                        "Alarm","no description available")),
                    new EnumListItem(1, 32902, new LocalizedString("DeviceModelResources", "AlarmAndWarning", "32094256-685f-183c-2218-114f514a377e",
                        "Alarm or warning","no description available")),
                    new EnumListItem(2, 32993, new LocalizedString("DeviceModelResources", "Warning", "413f4667-fcdb-f6d1-c7d2-bcd1d3cebb22",
                        "Warning","no description available"))
                }
            );
            return enumList;
        }
    }
}
