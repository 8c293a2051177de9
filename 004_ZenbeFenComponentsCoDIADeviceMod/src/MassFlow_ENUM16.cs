/*
 * Supplies the fixed list of 24 mass-flow unit choices. Each choice pairs a list position with a
 * numeric unit code and a localized label such as "kg/h". GetList takes the codes from the nested
 * MassFlow_ENUM16_List enum, so when a unit is added or removed, the enum and the item array must
 * be changed together. The class keeps no state, and each call builds a new list from the same
 * literal data. Units are grouped by mass unit (gram, kilogram, ton, ounce, pound, short ton), and
 * each group follows the order second, minute, hour, day.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    /// <summary>
    /// Implements IEDDEnumerationListProvider, so code that knows only that interface can ask this
    /// type for its choices through GetList. The class has no fields and no constructor of its own,
    /// so every instance returns the same content.
    /// </summary>
    public class MassFlow_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Each call allocates a new array and a new EnumItemsList. Nothing returned by one call is
        /// shared with another, and there is no caching.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Each EnumListItem takes the list position first (0 to 23, without gaps), then the
            // unit code from casting the enum member to uint, then the label. Position and code
            // are independent. For example, position 11 is Ton_per_Day with code 1329, position 12
            // is Ounce_per_Second with code 1606, and position 16 drops back to 1330 for
            // Pound_per_Second. Anything that maps between a code and a position has to look up
            // the entry rather than compute one from the other.
            EnumItemsList tmpList = new EnumItemsList(new EnumListItem[] {
              new EnumListItem( 0 , (uint)MassFlow_ENUM16_List.MassFlow_Gram_per_Second , new LocalizedString("DeviceModelResources","Gram_per_Second","3e6b243a-4e24-383e-44c2-70e9d3dda91e" , "g/s" , "no description available" )) ,
              new EnumListItem( 1 , (uint)MassFlow_ENUM16_List.MassFlow_Gram_per_Minute , new LocalizedString("DeviceModelResources","Gram_per_Minute","3e6b242e-563a-444a-46c2-70e9d3dda91e" , "g/min" , "no description available" )) ,
              new EnumListItem( 2 , (uint)MassFlow_ENUM16_List.MassFlow_Gram_per_Hour , new LocalizedString("DeviceModelResources","Gram_per_Hour","38413451-65d2-cbc0-c2d5-8ae4d1e0af20" , "g/h" , "no description available" )) ,
              new EnumListItem( 3 , (uint)MassFlow_ENUM16_List.MassFlow_Gram_per_Day , new LocalizedString("DeviceModelResources","Gram_per_Day","1d5a3ed7-e4d6-b8a8-edc4-96d6e2d5bc0d" , "g/d" , "no description available" )) ,
              new EnumListItem( 4 , (uint)MassFlow_ENUM16_List.MassFlow_kiloGram_per_Second , new LocalizedString("DeviceModelResources","kiloGram_per_Second","a5630c76-4a3d-1825-4639-1c3047350d87" , "kg/s" , "no description available" )) ,
              new EnumListItem( 5 , (uint)MassFlow_ENUM16_List.MassFlow_kiloGram_per_Minute , new LocalizedString("DeviceModelResources","kiloGram_per_Minute","a6630c76-4a3d-181f-4a44-22304c40138d" , "kg/min" , "no description available" )) ,
              new EnumListItem( 6 , (uint)MassFlow_ENUM16_List.MassFlow_kiloGram_per_Hour , new LocalizedString("DeviceModelResources","kiloGram_per_Hour","1c662671-4840-1e1c-4a21-2f435bdb9e1f" , "kg/h" , "no description available" )) ,
              new EnumListItem( 7 , (uint)MassFlow_ENUM16_List.MassFlow_kiloGram_per_Day , new LocalizedString("DeviceModelResources","kiloGram_per_Day","47553263-5935-2b05-213e-26d9e6dea1f6" , "kg/d" , "no description available" )) ,
              new EnumListItem( 8 , (uint)MassFlow_ENUM16_List.MassFlow_Ton_per_Second , new LocalizedString("DeviceModelResources","Ton_per_Second","45391e5c-563b-2cc5-dab7-a5e2ded2c015" , "t/s" , "no description available" )) ,
              new EnumListItem( 9 , (uint)MassFlow_ENUM16_List.MassFlow_Ton_per_Minute , new LocalizedString("DeviceModelResources","Ton_per_Minute","45331c6b-6747-33c6-dab7-a5e2ded2c015" , "t/min" , "no description available" )) ,
              new EnumListItem( 10 , (uint)MassFlow_ENUM16_List.MassFlow_Ton_per_Hour , new LocalizedString("DeviceModelResources","Ton_per_Hour","555b2003-f8cf-b8b5-ead1-95e4e4d4baea" , "t/h" , "no description available" )) ,
              new EnumListItem( 11 , (uint)MassFlow_ENUM16_List.MassFlow_Ton_per_Day , new LocalizedString("DeviceModelResources","Ton_per_Day","5fe5a9f4-fcbc-add0-e9c2-a6d9f1c19f04" , "t/d" , "no description available" )) ,
              new EnumListItem( 12 , (uint)MassFlow_ENUM16_List.MassFlow_Ounce_per_Second , new LocalizedString("DeviceModelResources","Ounce_per_Second","435c3d65-3616-2234-5936-f4c9f4d4b302" , "oz/s" , "no description available" )) ,
              new EnumListItem( 13 , (uint)MassFlow_ENUM16_List.MassFlow_Ounce_per_Minute , new LocalizedString("DeviceModelResources","Ounce_per_Minute","435c3d65-3014-3145-653d-f5c9f4d4b302" , "oz/min" , "no description available" )) ,
              new EnumListItem( 14 , (uint)MassFlow_ENUM16_List.MassFlow_Ounce_per_Hour , new LocalizedString("DeviceModelResources","Ounce_per_Hour","495e373b-3b42-41d3-dab2-a6e8e2cbaf0d" , "oz/h" , "no description available" )) ,
              new EnumListItem( 15 , (uint)MassFlow_ENUM16_List.MassFlow_Ounce_per_Day , new LocalizedString("DeviceModelResources","Ounce_per_Day","564b1c54-41be-d2c0-cad8-9fdde4c5c002" , "oz/d" , "no description available" )) ,
              new EnumListItem( 16 , (uint)MassFlow_ENUM16_List.MassFlow_Pound_per_Second , new LocalizedString("DeviceModelResources","Pound_per_Second","435c3d65-3616-2234-5936-f5c4f5e6bd01" , "lb/s" , "no description available" )) ,
              new EnumListItem( 17 , (uint)MassFlow_ENUM16_List.MassFlow_Pound_per_Minute , new LocalizedString("DeviceModelResources","Pound_per_Minute","435c3d65-3014-3145-653d-f6c4f5e6bd01" , "lb/min" , "no description available" )) ,
              new EnumListItem( 18 , (uint)MassFlow_ENUM16_List.MassFlow_Pound_per_Hour , new LocalizedString("DeviceModelResources","Pound_per_Hour","495e373b-3b42-41d3-dab3-a1e9f4d5ae0d" , "lb/h" , "no description available" )) ,
              new EnumListItem( 19 , (uint)MassFlow_ENUM16_List.MassFlow_Pound_per_Day , new LocalizedString("DeviceModelResources","Pound_per_Day","564b1c54-41be-d2c0-cbd2-a7e2ead0bf02" , "lb/d" , "no description available" )) ,
              new EnumListItem( 20 , (uint)MassFlow_ENUM16_List.MassFlow_ShortTon_per_Second , new LocalizedString("DeviceModelResources","ShortTon_per_Second","b6673958-583e-1825-4639-042f4a382268" , "STon/s" , "no description available" )) ,
              new EnumListItem( 21 , (uint)MassFlow_ENUM16_List.MassFlow_ShortTon_per_Minute , new LocalizedString("DeviceModelResources","ShortTon_per_Minute","b7673958-583e-181f-4a44-0a2f4f43286e" , "STon/min" , "no description available" )) ,
              new EnumListItem( 22 , (uint)MassFlow_ENUM16_List.MassFlow_ShortTon_per_Hour , new LocalizedString("DeviceModelResources","ShortTon_per_Hour","57493472-4840-1e1c-4a21-174246ddce04" , "STon/h" , "no description available" )) ,
              new EnumListItem( 23 , (uint)MassFlow_ENUM16_List.MassFlow_ShortTon_per_Day , new LocalizedString("DeviceModelResources","ShortTon_per_Day","37643363-5935-2b05-213e-0ec0e8e4d106" , "STon/d" , "no description available" )) ,
            });
            return tmpList;
        }

      /// <summary>
      /// Holds the unit codes as uint-backed members. GetList places the explicit values in each
      /// item, not the declaration order, so renumbering a member changes the code the list reports
      /// for that unit.
      /// </summary>
      public enum MassFlow_ENUM16_List : uint
      {
         /// <summary>
         /// Codes 1318 to 1337 run consecutively across the gram, kilogram, ton, pound and
         /// short-ton members, four per mass unit in second, minute, hour, day order.
         /// </summary>
         MassFlow_Gram_per_Second = 1318U,
         MassFlow_Gram_per_Minute = 1319U,
         MassFlow_Gram_per_Hour = 1320U,
         MassFlow_Gram_per_Day = 1321U,
         MassFlow_kiloGram_per_Second = 1322U,
         MassFlow_kiloGram_per_Minute = 1323U,
         MassFlow_kiloGram_per_Hour = 1324U,
         MassFlow_kiloGram_per_Day = 1325U,
         MassFlow_Ton_per_Second = 1326U,
         MassFlow_Ton_per_Minute = 1327U,
         MassFlow_Ton_per_Hour = 1328U,
         MassFlow_Ton_per_Day = 1329U,
         /// <summary>
         /// The ounce members sit outside that run, at 1606 to 1609, even though they are declared
         /// (and listed by GetList) between ton and pound. A new unit must be given its code
         /// explicitly rather than the next integer.
         /// </summary>
         MassFlow_Ounce_per_Second = 1606U,
         MassFlow_Ounce_per_Minute = 1607U,
         MassFlow_Ounce_per_Hour = 1608U,
         MassFlow_Ounce_per_Day = 1609U,
         /// <summary>
         /// Pound codes continue directly from the ton block (1329, then 1330), passing over the
         /// ounce members declared above.
         /// </summary>
         MassFlow_Pound_per_Second = 1330U,
         MassFlow_Pound_per_Minute = 1331U,
         MassFlow_Pound_per_Hour = 1332U,
         MassFlow_Pound_per_Day = 1333U,
         MassFlow_ShortTon_per_Second = 1334U,
         MassFlow_ShortTon_per_Minute = 1335U,
         MassFlow_ShortTon_per_Hour = 1336U,
         MassFlow_ShortTon_per_Day = 1337U,
      }
   }
}
