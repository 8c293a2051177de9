/*
 * Supplies the selectable choices for a fail-safe type setting through
 * IEDDEnumerationListProvider. GetList pairs each of the three enum members with a localized
 * description of how the output value behaves, for example whether a stored fail-safe value or the
 * last valid value is used.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    // Enumeration with values from 0 to 2
    public class ai10_fsafe_type_Enumerated8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The list built in GetList has one item per member, so a member added here stays out of
        /// the list until GetList gets a matching item.
        /// </summary>
        public enum ai10_fsafe_type_Enumerated8_List : uint
        {
            E_AIDI_FSAFETYPE_0 = 0,
            E_AIDI_FSAFETYPE_1 = 1,
            E_AIDI_FSAFETYPE_2 = 2,
        }

        /// <summary>
        /// Builds a new list on each call, so the caller owns it. Each item gives the same number
        /// twice, once as int and once as uint.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Items are in enum order, 0 to 2. Each text is looked up by its key in
            // DeviceModelResources, with the English text passed alongside it.
            EnumItemsList enumItemsList = new EnumItemsList(
                    new EnumListItem(
                        (int) ai10_fsafe_type_Enumerated8_List.E_AIDI_FSAFETYPE_0,
                        (uint) ai10_fsafe_type_Enumerated8_List.E_AIDI_FSAFETYPE_0,
                        new LocalizedString("DeviceModelResources", "AIDI_Failsafetype_0", "c01638c7-3593-48fc-9260-6efd262424ac", "Value FSAFE_VALUE is used as Output Value", "Value FSAFE_VALUE is used as Output Value")
                        ),
                    new EnumListItem(
                        (int) ai10_fsafe_type_Enumerated8_List.E_AIDI_FSAFETYPE_1,
                        (uint) ai10_fsafe_type_Enumerated8_List.E_AIDI_FSAFETYPE_1,
                        new LocalizedString("DeviceModelResources", "AIDI_Failsafetype_1", "73dd38ca-da27-4b00-ba88-9836b708ebe0", "Last stored valid Output Value is used", "Last stored valid Output Value is used")
                        ),
                    new EnumListItem(
                        (int) ai10_fsafe_type_Enumerated8_List.E_AIDI_FSAFETYPE_2,
                        (uint) ai10_fsafe_type_Enumerated8_List.E_AIDI_FSAFETYPE_2,
                        new LocalizedString("DeviceModelResources", "AIDI_Failsafetype_2", "53d383e1-6772-4604-bcb9-2ecf58d18ec9", "The Output Value has the wrong calculated value and status", "The Output Value has the wrong calculated value and status")
                        ));

            return enumItemsList;
        }
    }
}
