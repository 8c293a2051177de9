/*
 * Builds the three choices for how an output value is handled in a fail-safe case as a localized
 * enumeration list, alongside a uint enum that holds the same numeric values.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    public class ai13_fsafe_type_Enumerated8 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            EnumItemsList list;
            IEnumListItem[] enumListItems;
            // The array size must equal the number of items filled in below, because any slot left
            // unfilled stays null.
            enumListItems = new IEnumListItem[3];
            // Each item passes its value in both numeric positions, followed by the resource set,
            // the key, an identifier and two identical English texts.
            enumListItems[0] = new EnumListItem(0x00, 0x00, new LocalizedString("DeviceModelResources", "AIDI_Failsafetype_0", "c01638c7-3593-48fc-9260-6efd262424ac", "Value FSAFE_VALUE is used as Output Value", "Value FSAFE_VALUE is used as Output Value"));
            enumListItems[1] = new EnumListItem(0x01, 0x01, new LocalizedString("DeviceModelResources", "AIDI_Failsafetype_1", "73dd38ca-da27-4b00-ba88-9836b708ebe0", "Last stored valid Output Value is used", "Last stored valid Output Value is used"));
            enumListItems[2] = new EnumListItem(0x02, 0x02, new LocalizedString("DeviceModelResources", "AIDI_Failsafetype_2", "53d383e1-6772-4604-bcb9-2ecf58d18ec9", "The Output Value has the wrong calculated value and status", "The Output Value has the wrong calculated value and status"));
            // A new array and list are built on every call to GetList.
            list = new EnumItemsList(enumListItems);
            return list;
        }

        /// <summary>
        /// The values 0x00 to 0x02 mirror the item values in GetList, so an item added to only one
        /// of the two leaves them out of step.
        /// </summary>
        public enum ai13_fsafe_type_Enumerated8_List : uint
        {
            E_AIDI_FSAFETYPE_0 = 0x00,
            E_AIDI_FSAFETYPE_1 = 0x01,
            E_AIDI_FSAFETYPE_2 = 0x02,
        }
    }
}
