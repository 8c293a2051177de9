/*
 * Offers four date and time display formats as an EnumItemsList. GetList places each format's raw
 * code and its localized pattern label into a four-slot array at positions 0 to 3. The codes come
 * in pairs: 225/226 put the day first and 267/268 put the month first. The lower code of each pair
 * has a label without am/pm, and the higher code adds it.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    public class DateTimeFormat_ENUM16 : IEDDEnumerationListProvider
    {
        public enum DateTimeFormat_ENUM16_List : uint
        {
             DateTimeFormat_ddmmyyhhmm24 = 225,
             DateTimeFormat_ddmmyyhhmm12 = 226,
             DateTimeFormat_mmddyyhhmm24 = 267,
             DateTimeFormat_mmddyyhhmm12 = 268
        }

        public EnumItemsList GetList()
        {
            var itemsList = new IEnumListItem[4];
            int i = 0;

               // The first item gets position 0 and code 225. Then i advances, so the next item
               // lands in slot 1.
               itemsList[i] = new EnumListItem(i,225,new LocalizedString("DeviceModelResources", "ddmmyyhhmm24", "455b4c6a-575e-6d02-0db7-83abddc8c30a", "dd.mm.yy hh:mm", "no description available"));
               i++;
               itemsList[i] = new EnumListItem(i,226,new LocalizedString("DeviceModelResources", "ddmmyyhhmm12", "455b4c6a-575e-6d01-0bb7-82a9ddc8c30a", "dd.mm.yy hh:mm am/pm", "no description available"));
               i++;
               itemsList[i] = new EnumListItem(i,267,new LocalizedString("DeviceModelResources", "mmddyyhhmm24", "45644361-575e-6d02-0db7-83abddd1cc01", "mm/dd/yy hh:mm", "no description available"));
               i++;
               itemsList[i] = new EnumListItem(i,268,new LocalizedString("DeviceModelResources", "mmddyyhhmm12", "45644361-575e-6d01-0bb7-82a9ddd1cc01", "mm/dd/yy hh:mm am/pm", "no description available"));
               i++;

            return new EnumItemsList(itemsList);
        }
    }
}
