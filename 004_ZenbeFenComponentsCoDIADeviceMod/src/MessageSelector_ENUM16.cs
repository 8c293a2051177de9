/*
 * Supplies three message-filter choices, "Alarm", "Alarm or warning" and "Warning", at positions 0
 * to 2, each tied to a code from the nested enum. GetList allocates a new list per call and holds
 * no state.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    public class MessageSelector_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // The label order matches the position argument, so position 1 is the combined
            // alarm-and-warning choice, placed between the two single-kind choices.
            EnumItemsList tmpList = new EnumItemsList(new EnumListItem[] {
              new EnumListItem( 0 , (uint)MessageSelector_ENUM16_List.MessageSelector_OnlyAlarm , new LocalizedString("DeviceModelResources","Alarm","d2d5d700-fcb9-c0b8-c9d6-adabe0d8cc1d" , "Alarm" , "no description available" )) ,
              new EnumListItem( 1 , (uint)MessageSelector_ENUM16_List.MessageSelector_AlarmAndWarning , new LocalizedString("DeviceModelResources","AlarmAndWarning","32094256-6853-d634-2018-114f514a377e" , "Alarm or warning" , "no description available" )) ,
              new EnumListItem( 2 , (uint)MessageSelector_ENUM16_List.MessageSelector_OnlyWarning , new LocalizedString("DeviceModelResources","Warning","413f4667-fccf-b5c9-c5d2-bcd1d3cebb22" , "Warning" , "no description available" )) ,
            });
            return tmpList;
        }

      public enum MessageSelector_ENUM16_List : uint
      {
         /// <summary>
         /// The first two codes are consecutive (32901, 32902), but OnlyWarning jumps to 32993, so
         /// codes cannot be derived from list positions.
         /// </summary>
         MessageSelector_OnlyAlarm = 32901U,
         MessageSelector_AlarmAndWarning = 32902U,
         MessageSelector_OnlyWarning = 32993U,
      }
   }
}
