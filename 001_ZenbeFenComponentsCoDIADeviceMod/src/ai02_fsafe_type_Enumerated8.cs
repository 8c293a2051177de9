namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;
    
    
    /// <summary>
    /// Datatype Definition for ai02_fsafe_type_Enumerated8
    /// </summary>
    public class ai02_fsafe_type_Enumerated8 : IEDDEnumerationListProvider
    {
        
        /// <summary>
        /// Enumerated8 with items FSAFETYPE_0 to FSAFETYPE_2.
        /// </summary>
        public enum ai02_fsafe_type_Enumerated8_List : uint
        {
            
            /// <summary>
            /// Description for: Value FSAFE_VALUE is used as Output Value
            /// </summary>
            E_AIDI_FSAFETYPE_0 = 0u,
            
            /// <summary>
            /// Description for: Last stored valid Output Value is used
            /// </summary>
            E_AIDI_FSAFETYPE_1 = 1u,
            
            /// <summary>
            /// Description for: The Output Value has the wrong calculated value and status
            /// </summary>
            E_AIDI_FSAFETYPE_2 = 2u,
        }
        
        /// <summary>
        /// Retrieves the EnumerationList for the defined Enumeration
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList enumerationList;
            // The array holds exactly one entry per member of ai02_fsafe_type_Enumerated8_List, so
            // adding a failsafe type means growing this size and adding an item below.
            IEnumListItem[] enumItems = new IEnumListItem[3];
            // The raw value passed to each item must equal the matching enum member, here 0u for
            // E_AIDI_FSAFETYPE_0, or the configuration tool shows the wrong text for a stored
            // value.
            enumItems[0] = new EnumListItem(0, 0u, new LocalizedString("DeviceModelResources", "AIDI_Failsafetype_0", "c01638c7-3593-48fc-9260-6efd262424ac", "Value FSAFE_VALUE is used as Output Value", "Value FSAFE_VALUE is used as Output Value", new object[0]));
            enumItems[1] = new EnumListItem(1, 1u, new LocalizedString("DeviceModelResources", "AIDI_Failsafetype_1", "73dd38ca-da27-4b00-ba88-9836b708ebe0", "Last stored valid Output Value is used", "Last stored valid Output Value is used", new object[0]));
            enumItems[2] = new EnumListItem(2, 2u, new LocalizedString("DeviceModelResources", "AIDI_Failsafetype_2", "53d383e1-6772-4604-bcb9-2ecf58d18ec9", "The Output Value has the wrong calculated value and status", "The Output Value has the wrong calculated value and status", new object[0]));
            // A new list is built on every call, so callers never share item instances.
            enumerationList = new EnumItemsList(enumItems);
            return enumerationList;
        }
    }
}
