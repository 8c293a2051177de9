/*
 * Supplies the twelve calendar months as a selectable list, each pairing a position, a month code
 * and a localized month name. GetList builds the items in calendar order from the nested enum and
 * returns a new list on each call. Nothing is cached or shared between calls.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    public class Months_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Positions run 0 to 11 and codes run 213 to 224, so in this list the code equals
            // position plus 213. For example, March sits at position 2 with code 215, and December
            // at position 11 with code 224. No other provider in this namespace uses this offset.
            EnumItemsList tmpList = new EnumItemsList(new EnumListItem[] {
              new EnumListItem( 0 , (uint)Months_ENUM16_List.Months_January , new LocalizedString("DeviceModelResources","January","bde7e104-e5f1-d951-4e65-507a7275649c" , "January" , "no description available" )) ,
              new EnumListItem( 1 , (uint)Months_ENUM16_List.Months_February , new LocalizedString("DeviceModelResources","February","d2ccd8f0-f6f4-c1c3-c369-447786645db6" , "February" , "no description available" )) ,
              new EnumListItem( 2 , (uint)Months_ENUM16_List.Months_March , new LocalizedString("DeviceModelResources","March","e5e9db8e-847f-6051-5165-54687962389e" , "March" , "no description available" )) ,
              new EnumListItem( 3 , (uint)Months_ENUM16_List.Months_April , new LocalizedString("DeviceModelResources","April","e5efdf8e-847f-6051-4574-546e7d622cad" , "April" , "no description available" )) ,
              new EnumListItem( 4 , (uint)Months_ENUM16_List.Months_May , new LocalizedString("DeviceModelResources","May","7386738e-847f-6051-5165-5b645e64643d" , "May" , "no description available" )) ,
              new EnumListItem( 5 , (uint)Months_ENUM16_List.Months_June , new LocalizedString("DeviceModelResources","June","d886738e-847f-6051-4e79-506a704d60ab" , "June" , "no description available" )) ,
              new EnumListItem( 6 , (uint)Months_ENUM16_List.Months_July , new LocalizedString("DeviceModelResources","July","ec86738e-847f-6051-4e79-4e7e704d60a9" , "July" , "no description available" )) ,
              new EnumListItem( 7 , (uint)Months_ENUM16_List.Months_August , new LocalizedString("DeviceModelResources","August","e8ede802-f87f-6051-4579-497a84774a7e" , "August" , "no description available" )) ,
              new EnumListItem( 8 , (uint)Months_ENUM16_List.Months_September , new LocalizedString("DeviceModelResources","September","e5e5c6f3-f4f3-c5be-b9ce-c47976704da2" , "September" , "no description available" )) ,
              new EnumListItem( 9 , (uint)Months_ENUM16_List.Months_October , new LocalizedString("DeviceModelResources","October","c2e9e7fd-e6e4-d251-5367-567473685d9c" , "October" , "no description available" )) ,
              new EnumListItem( 10 , (uint)Months_ENUM16_List.Months_November , new LocalizedString("DeviceModelResources","November","d2d4e205-e9ec-c2b6-c473-586a7e6550af" , "November" , "no description available" )) ,
              new EnumListItem( 11 , (uint)Months_ENUM16_List.Months_December , new LocalizedString("DeviceModelResources","December","d2cad8f1-e9ec-c2b6-ba69-456a7e6550af" , "December" , "no description available" )) ,
            });
            return tmpList;
        }

      /// <summary>
      /// Holds the month codes as uint-backed members. The values are contiguous and rise with
      /// calendar order, so a range check of 213 to 224 covers every member and nothing else.
      /// </summary>
      public enum Months_ENUM16_List : uint
      {
         /// <summary>
         /// January starts at 213, not at 0 or 1, so a code is not a month number. Subtracting 212
         /// gives 1 to 12; for example, 219 minus 212 is 7, for July.
         /// </summary>
         Months_January = 213U,
         Months_February = 214U,
         Months_March = 215U,
         Months_April = 216U,
         Months_May = 217U,
         Months_June = 218U,
         Months_July = 219U,
         Months_August = 220U,
         Months_September = 221U,
         Months_October = 222U,
         Months_November = 223U,
         Months_December = 224U,
      }
   }
}
