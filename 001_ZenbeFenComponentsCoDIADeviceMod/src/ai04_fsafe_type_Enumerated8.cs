/*
 * Supplies a list of three selectable fail-safe behaviours by pairing each numeric code, 0 to 2,
 * with a localized label from the DeviceModelResources resource set, exposed through the
 * enumeration-list provider interface. The nested enum names the same three codes.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public class ai04_fsafe_type_Enumerated8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The values 0, 1 and 2 match the values that GetList returns, so a code read from the
        /// device can be cast to this enum.
        /// </summary>
        public enum ai04_fsafe_type_Enumerated8_List : uint
        {
            E_AIDI_FSAFETYPE_0 = 0,
            E_AIDI_FSAFETYPE_1 = 1,
            E_AIDI_FSAFETYPE_2 = 2
        }

        /// <summary>
        /// Builds a new list on every call. Each item's first two arguments are equal here, so
        /// position and value coincide.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Each LocalizedString carries the resource set, a resource key, an identifier, and
            // the same English text given twice.
            EnumItemsList itemsList = new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0, 0, 
                    new LocalizedString("DeviceModelResources", "AIDI_Failsafetype_0", "c01638c7-3593-48fc-9260-6efd262424ac",
                                        "Value FSAFE_VALUE is used as Output Value", "Value FSAFE_VALUE is used as Output Value")), 
                new EnumListItem(1, 1, 
                    new LocalizedString("DeviceModelResources", "AIDI_Failsafetype_1", "73dd38ca-da27-4b00-ba88-9836b708ebe0",
                                        "Last stored valid Output Value is used", "Last stored valid Output Value is used")), 
                new EnumListItem(2, 2, 
                    new LocalizedString("DeviceModelResources", "AIDI_Failsafetype_2", "53d383e1-6772-4604-bcb9-2ecf58d18ec9",
                                        "The Output Value has the wrong calculated value and status", "The Output Value has the wrong calculated value and status"))
            });
            return itemsList;
        }
    }
}
