/*
 * Supplies three enumeration entries describing what the output value becomes in a fail-safe case:
 * a fixed fail-safe value, the last stored valid value, or the wrongly calculated value with its
 * status. GetList builds the entries from the nested enum's members and their localized texts.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public class ai05_fsafe_type_Enumerated8 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Each entry pairs a position index with an enum member cast to uint and a
            // LocalizedString naming the DeviceModelResources set, a key, an identifier and two
            // English texts.
            EnumItemsList enums = new EnumItemsList(new IEnumListItem[]
            {
new EnumListItem(0, (uint) ai05_fsafe_type_Enumerated8_List.E_AIDI_FSAFETYPE_0, new LocalizedString("DeviceModelResources", "AIDI_Failsafetype_0", "c01638c7-3593-48fc-9260-6efd262424ac", "Value FSAFE_VALUE is used as Output Value", "Value FSAFE_VALUE is used as Output Value")),
new EnumListItem(1, (uint) ai05_fsafe_type_Enumerated8_List.E_AIDI_FSAFETYPE_1, new LocalizedString("DeviceModelResources", "AIDI_Failsafetype_1", "73dd38ca-da27-4b00-ba88-9836b708ebe0", "Last stored valid Output Value is used", "Last stored valid Output Value is used")),
new EnumListItem(2, (uint) ai05_fsafe_type_Enumerated8_List.E_AIDI_FSAFETYPE_2, new LocalizedString("DeviceModelResources", "AIDI_Failsafetype_2", "53d383e1-6772-4604-bcb9-2ecf58d18ec9", "The Output Value has the wrong calculated value and status", "The Output Value has the wrong calculated value and status")),
            });

            // A new list is built on every call.
            return enums;
        }

        /// <summary>
        /// The uint backing lets each member cast directly for the list items, and the values 0 to
        /// 2 equal the entries' indices.
        /// </summary>
        public enum ai05_fsafe_type_Enumerated8_List : uint
        {
            E_AIDI_FSAFETYPE_0  = 0, 
            E_AIDI_FSAFETYPE_1  = 1, 
            E_AIDI_FSAFETYPE_2  = 2, 
        }
    }
}
