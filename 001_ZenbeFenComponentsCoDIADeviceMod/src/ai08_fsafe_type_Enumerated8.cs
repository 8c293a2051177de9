/*
 * Supplies the three fail-safe behaviours as an enumeration list for a device model. The nested
 * enum fixes the raw codes 0 to 2. GetList pairs each code with a LocalizedString that holds a
 * DeviceModelResources key, an identifier and English text.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem.Items;



namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN {
    public class ai08_fsafe_type_Enumerated8 : IEDDEnumerationListProvider {
        /// <summary>
        /// The uint backing type matches the uint value given to each EnumListItem. The same code
        /// is also cast to int for the first argument.
        /// </summary>
        public enum ai08_fsafe_type_Enumerated8_List : uint
        {
            /// <summary>
            /// Value FSAFE_VALUE is used as Output Value
            /// </summary>
            E_AIDI_FSAFETYPE_0 = 0,

            /// <summary>
            /// Last stored valid Output Value is used
            /// </summary>
            E_AIDI_FSAFETYPE_1 = 1,

            /// <summary>
            /// The Output Value has the wrong calculated value and status
            /// </summary>
            E_AIDI_FSAFETYPE_2 = 2,
        }

        public EnumItemsList GetList() {
            // Items keep code order 0, 1, 2. For example, E_AIDI_FSAFETYPE_1 becomes 1 as both int
            // and uint. A new enum member needs its own item here, because the list is written out
            // by hand.
            EnumItemsList enumListItems = new EnumItemsList(
				new IEnumListItem[]{
				new EnumListItem((int)ai08_fsafe_type_Enumerated8_List.E_AIDI_FSAFETYPE_0, (uint)ai08_fsafe_type_Enumerated8_List.E_AIDI_FSAFETYPE_0
                        , new LocalizedString("DeviceModelResources","AIDI_Failsafetype_0", "c01638c7-3593-48fc-9260-6efd262424ac","Value FSAFE_VALUE is used as Output Value","Value FSAFE_VALUE is used as Output Value")),
				new EnumListItem((int)ai08_fsafe_type_Enumerated8_List.E_AIDI_FSAFETYPE_1, (uint)ai08_fsafe_type_Enumerated8_List.E_AIDI_FSAFETYPE_1
                        , new LocalizedString("DeviceModelResources","AIDI_Failsafetype_1", "73dd38ca-da27-4b00-ba88-9836b708ebe0","Last stored valid Output Value is used","Last stored valid Output Value is used"))
				,new EnumListItem((int)ai08_fsafe_type_Enumerated8_List.E_AIDI_FSAFETYPE_2, (uint)ai08_fsafe_type_Enumerated8_List.E_AIDI_FSAFETYPE_2
                        , new LocalizedString("DeviceModelResources","AIDI_Failsafetype_2", "53d383e1-6772-4604-bcb9-2ecf58d18ec9","The Output Value has the wrong calculated value and status","The Output Value has the wrong calculated value and status"))});

            // Each call builds a new list, and nothing is cached between calls.
            return enumListItems;
        }
    }
}
