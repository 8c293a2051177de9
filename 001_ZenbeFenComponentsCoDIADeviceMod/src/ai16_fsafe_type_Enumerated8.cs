#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using System;
    using System.Xml.Serialization;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

    public class ai16_fsafe_type_Enumerated8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Builds a new list on every call, so callers never share one instance.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Each item passes the same enum member twice, cast to int and to UInt32; for values 0
            // to 2 both casts give the same number.
            EnumItemsList list = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem((int)ai16_fsafe_type_Enumerated8_List.E_AIDI_FSAFETYPE_0,
                                 (UInt32)ai16_fsafe_type_Enumerated8_List.E_AIDI_FSAFETYPE_0, 
                                 new LocalizedString("DeviceModelResources", "AIDI_Failsafetype_0", "c01638c7-3593-48fc-9260-6efd262424ac", "Value FSAFE_VALUE is used as Output Value", "Value FSAFE_VALUE is used as Output Value")),
                new EnumListItem((int)ai16_fsafe_type_Enumerated8_List.E_AIDI_FSAFETYPE_1,
                                 (UInt32)ai16_fsafe_type_Enumerated8_List.E_AIDI_FSAFETYPE_1, 
                                 new LocalizedString("DeviceModelResources", "AIDI_Failsafetype_1", "73dd38ca-da27-4b00-ba88-9836b708ebe0", "Last stored valid Output Value is used", "Last stored valid Output Value is used")), 
                new EnumListItem((int)ai16_fsafe_type_Enumerated8_List.E_AIDI_FSAFETYPE_2,
                                 (UInt32)ai16_fsafe_type_Enumerated8_List.E_AIDI_FSAFETYPE_2, 
                                 new LocalizedString("DeviceModelResources", "AIDI_Failsafetype_2", "53d383e1-6772-4604-bcb9-2ecf58d18ec9", "The Output Value has the wrong calculated value and status", "The Output Value has the wrong calculated value and status")),    
            });

            return list;
        }

        /// <summary>
        /// The list above is written out by hand, so a new member here shows up only if GetList
        /// also gains an item for it.
        /// </summary>
        public enum ai16_fsafe_type_Enumerated8_List : uint
        {
            E_AIDI_FSAFETYPE_0 = 0,
            E_AIDI_FSAFETYPE_1 = 1,
            E_AIDI_FSAFETYPE_2 = 2,
        }
    }
}

#pragma warning restore 1591
