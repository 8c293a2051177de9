/*
 * Supplies the three failsafe-type choices as an enumeration list for the device model, with
 * GetList building one localized item for each value of the nested enum, in the same numeric
 * order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    public class ai03_fsafe_type_Enumerated8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The values are explicit uints from 0 to 2. GetList never reads this enum, so these
        /// numbers must be kept in step with the numbers passed to its items by hand.
        /// </summary>
        public enum ai03_fsafe_type_Enumerated8_List : uint
        {
            E_AIDI_FSAFETYPE_0 = 0, //Value FSAFE_VALUE is used as Output Value
            E_AIDI_FSAFETYPE_1 = 1, //Last stored valid Output Value is used
            E_AIDI_FSAFETYPE_2 = 2, //The Output Value has the wrong calculated value and status
        }
        public EnumItemsList GetList()
        {
            // The array size must equal the number of items filled below, or an unassigned slot
            // stays null inside the returned list.
            IEnumListItem[] enumItems = new IEnumListItem[3];
            // Both numeric arguments equal the enum value, and the resource key and English text
            // match that value's enum comment.
            enumItems[0] = new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "AIDI_Failsafetype_0",
                "c01638c7-3593-48fc-9260-6efd262424ac", "Value FSAFE_VALUE is used as Output Value", "Value FSAFE_VALUE is used as Output Value"));
            enumItems[1] = new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "AIDI_Failsafetype_1",
                "73dd38ca-da27-4b00-ba88-9836b708ebe0", "Last stored valid Output Value is used", "Last stored valid Output Value is used"));
            enumItems[2] = new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "AIDI_Failsafetype_2",
                "53d383e1-6772-4604-bcb9-2ecf58d18ec9", "The Output Value has the wrong calculated value and status", "The Output Value has the wrong calculated value and status"));
            // A new list is built on every call, so each caller gets its own instance.
            EnumItemsList enumItemsList = new EnumItemsList(enumItems);
            return enumItemsList;
        }
    }
}
