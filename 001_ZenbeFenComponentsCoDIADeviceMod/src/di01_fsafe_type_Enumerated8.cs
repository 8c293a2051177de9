/*
 * Supplies a fixed three-entry list of fail-safe output behaviours, each pairing a numeric value
 * with localized display text. GetList builds a new array on each call, fills each slot at the
 * index given by the nested enum member, and wraps it in an EnumItemsList.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    public class di01_fsafe_type_Enumerated8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Members double as array indices in GetList, so adding one also means growing the array
        /// there.
        /// </summary>
        public enum di01_fsafe_type_Enumerated8_List : uint
        {
            E_AIDI_FSAFETYPE_0 = 0,
            E_AIDI_FSAFETYPE_1 = 1,
            E_AIDI_FSAFETYPE_2 = 2,
        }

        public EnumItemsList GetList()
        {
            EnumItemsList enumItemsList;
            // The size must equal the enum member count, or an extra index throws
            // IndexOutOfRangeException.
            IEnumListItem[] list = new IEnumListItem[3];

            // Both numeric arguments repeat this slot's enum value, so the index and item value
            // stay aligned.
            list[(int)di01_fsafe_type_Enumerated8_List.E_AIDI_FSAFETYPE_0] = new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "AIDI_Failsafetype_0", "c01638c7-3593-48fc-9260-6efd262424ac", "Value FSAFE_VALUE is used as Output Value", "Value FSAFE_VALUE is used as Output Value"));
            list[(int)di01_fsafe_type_Enumerated8_List.E_AIDI_FSAFETYPE_1] = new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "AIDI_Failsafetype_1", "73dd38ca-da27-4b00-ba88-9836b708ebe0", "Last stored valid Output Value is used", "Last stored valid Output Value is used"));
            list[(int)di01_fsafe_type_Enumerated8_List.E_AIDI_FSAFETYPE_2] = new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "AIDI_Failsafetype_2", "53d383e1-6772-4604-bcb9-2ecf58d18ec9", "The Output Value has the wrong calculated value and status", "The Output Value has the wrong calculated value and status"));

            enumItemsList = new EnumItemsList(list);

            return enumItemsList;
        }
    }
}
