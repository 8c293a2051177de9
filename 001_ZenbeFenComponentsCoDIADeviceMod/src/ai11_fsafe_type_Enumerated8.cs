/*
 * Supplies three fail-safe behaviours for an output value, each a number paired with localized
 * text, through IEDDEnumerationListProvider. The nested enum gives named constants for the same
 * numbers 0 to 2, so code can compare a stored value against a name rather than a bare number.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN {
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    public class ai11_fsafe_type_Enumerated8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Builds a new list on every call, so callers never share an instance; items come in the
        /// order 0, 1, 2.
        /// </summary>
        public EnumItemsList GetList()
        {
            var result = new EnumItemsList(
         
  new IEnumListItem[]{ 
  
  new EnumListItem(0, 0,
                        new global::CoDIA.Infrastructure.Localization.LocalizedString(
                            "DeviceModelResources",
                            "AIDI_Failsafetype_0",
                            "c01638c7-3593-48fc-9260-6efd262424ac",
                            "Value FSAFE_VALUE is used as Output Value",
                            "Value FSAFE_VALUE is used as Output Value"
                            ))
                        
,   new EnumListItem(1, 1,
                        new global::CoDIA.Infrastructure.Localization.LocalizedString(
                            "DeviceModelResources",
                            "AIDI_Failsafetype_1",
                            "73dd38ca-da27-4b00-ba88-9836b708ebe0",
                            "Last stored valid Output Value is used",
                            "Last stored valid Output Value is used"
                            ))
                        
,   new EnumListItem(2, 2,
                        new global::CoDIA.Infrastructure.Localization.LocalizedString(
                            "DeviceModelResources",
                            "AIDI_Failsafetype_2",
                            "53d383e1-6772-4604-bcb9-2ecf58d18ec9",
                            "The Output Value has the wrong calculated value and status",
                            "The Output Value has the wrong calculated value and status"
                            ))
                        
  }
  );
            return (result);
        }

        /// <summary>
        /// Each member value must stay equal to the matching item number in GetList, or the names
        /// will point at the wrong behaviour.
        /// </summary>
        public enum ai11_fsafe_type_Enumerated8_List : uint
        {
            E_AIDI_FSAFETYPE_0 = 0,
            E_AIDI_FSAFETYPE_1 = 1,
            E_AIDI_FSAFETYPE_2 = 2,
        }

    }
}
