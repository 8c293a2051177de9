/*
 * Supplies the three selectable fail-safe behaviours for an enumerated parameter as a list of
 * items, each pairing a position, a numeric value taken from the nested enum and a localized
 * label. GetList builds a fresh array and wraps it in an EnumItemsList on every call, so callers
 * share no state.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;
    using System;
    
    public class di04_fsafe_type_Enumerated8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Backed by uint so each member casts directly to the UInt32 value the list items carry;
        /// the members run from 0 to 2.
        /// </summary>
        public enum di04_fsafe_type_Enumerated8_List : uint
        {
            E_AIDI_FSAFETYPE_0 = 0,
            E_AIDI_FSAFETYPE_1 = 1,
            E_AIDI_FSAFETYPE_2 = 2,
        }
        
        /// <summary>
        /// A new member needs both a new enum entry and a larger array size, because the
        /// initializer must match its declared length of 3.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Create list of enum items
            // Step 1: build enum items array, pay attention to the index!
            IEnumListItem[] listItems = new IEnumListItem[3] {
                    new EnumListItem(0, (UInt32)di04_fsafe_type_Enumerated8_List.E_AIDI_FSAFETYPE_0, new LocalizedString("DeviceModelResources", "AIDI_Failsafetype_0", "c01638c7-3593-48fc-9260-6efd262424ac", "Value FSAFE_VALUE is used as Output Value", "Value FSAFE_VALUE is used as Output Value")),
                    new EnumListItem(1, (UInt32)di04_fsafe_type_Enumerated8_List.E_AIDI_FSAFETYPE_1, new LocalizedString("DeviceModelResources", "AIDI_Failsafetype_1", "73dd38ca-da27-4b00-ba88-9836b708ebe0", "Last stored valid Output Value is used", "Last stored valid Output Value is used")),
                    new EnumListItem(2, (UInt32)di04_fsafe_type_Enumerated8_List.E_AIDI_FSAFETYPE_2, new LocalizedString("DeviceModelResources", "AIDI_Failsafetype_2", "53d383e1-6772-4604-bcb9-2ecf58d18ec9", "The Output Value has the wrong calculated value and status", "The Output Value has the wrong calculated value and status"))};
            // Step 2: build list instance
            EnumItemsList retValue = new EnumItemsList(listItems);
            // A new list is returned per call.
            return retValue;
        }
    }
}
