/*
 * Supplies the three failsafe-type choices of this device model as an enumeration list. GetList
 * builds a new array on every call. Each entry pairs an enum value with its position and a
 * LocalizedString, which takes a resource key in DeviceModelResources and English text. The array
 * is then wrapped in an EnumItemsList.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
   using System;
   
   using System.Collections.Generic;
   using System.Resources;
   using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
   using global::CoDIA.Extension.EDDDataTypes.List;
   using global::CoDIA.Extension.EDDDataTypes.ListItem;
   using global::CoDIA.Extension.Frameworks.DataObjects.Values;
   using global::CoDIA.Infrastructure.Localization;
   
      /// <summary>
      /// Holds no state, so separate GetList calls share nothing.
      /// </summary>
      public class do01_fsafe_type_Enumerated8: IEDDEnumerationListProvider
      
   {
      /// <summary><para xml:lang="en">Id of Enum list items.</para></summary>
      public enum do01_fsafe_type_Enumerated8_List : uint
      {
         /// <summary><para xml:lang="en">Failsafe type 0</para></summary>
         E_AODO_FSAFETYPE_0 = 0,
         /// <summary><para xml:lang="en">Failsafe type 1</para></summary>
         E_AODO_FSAFETYPE_1 = 1,
         /// <summary><para xml:lang="en">Failsafe type 2</para></summary>
         E_AODO_FSAFETYPE_2 = 2,
      }
      /// <summary>
      /// Get the enumulation list items for <br />do01_fsafe_type_Enumerated8
      /// </summary>
      /// <returns>List of all enumeration items</returns>
      public EnumItemsList GetList()
      {
         EnumItemsList RetVal;
         
         // The item list is written out by hand rather than derived from the enum. A new enum
         // member needs a matching entry here, and the array size must change too or compilation
         // fails. Each id is the enum cast to uint, and the second argument repeats its index, for
         // example E_AODO_FSAFETYPE_2 gives 2 and 2.
         IEnumListItem[] enumItems = new IEnumListItem[3]
         {
            new EnumListItem(((uint)(do01_fsafe_type_Enumerated8_List.E_AODO_FSAFETYPE_0)),  0, new LocalizedString("DeviceModelResources","AODO_Failsafetype_0", "176b713e-36c9-4fbb-98e1-8a5e4908974b", "Fail Safe Value is used as control regulator input", "Fail Safe Value is used as control regulator input"))
            , new EnumListItem(((uint)(do01_fsafe_type_Enumerated8_List.E_AODO_FSAFETYPE_1)),  1, new LocalizedString("DeviceModelResources","AODO_Failsafetype_1", "a34df540-7580-45e3-a6dc-df27e2d601f3", "Storing last valid setpoint", "Storing last valid setpoint"))
            , new EnumListItem(((uint)(do01_fsafe_type_Enumerated8_List.E_AODO_FSAFETYPE_2)),  2, new LocalizedString("DeviceModelResources","AODO_Failsafetype_2", "1101d1b5-38d6-4d4c-b3b7-483247f1a69b", "Actuator goes to fail-safe position", "Actuator goes to fail-safe position"))
         };
         RetVal = new EnumItemsList(enumItems);
         return RetVal;
      }
   }
}
