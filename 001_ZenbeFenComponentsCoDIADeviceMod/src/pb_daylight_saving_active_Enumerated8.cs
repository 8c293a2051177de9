/*
 * Supplies the two-entry No/Yes enumeration list for a daylight-saving-active data object. Each
 * call to GetList builds a new array from the nested enum's values, pairs each value with
 * localized display text, and wraps the array in an EnumItemsList.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN {
    
    
    /// <summary>
    ///Enumeration list provider that is used by data objects having an enum propertype
    ///</summary>
    public class pb_daylight_saving_active_Enumerated8 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider {
        
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList() {
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList retVal;
            // The array size must match the item count, and both slots are filled below, so no
            // null entry reaches the list.
            global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[2];
            // The enum value is cast from uint to int, so E_BOOL_NO gives 0, and its text is
            // looked up in DeviceModelResources.
            items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((int)(pb_daylight_saving_active_Enumerated8_List.E_BOOL_NO)), 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "No", "0da17dbb-a271-4639-b18e-9793ec577ae6", "No", "No", new object[0]));
            items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((int)(pb_daylight_saving_active_Enumerated8_List.E_BOOL_YES)), 1, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Yes", "07361454-ef63-4a40-9574-599f01e67b44", "Yes", "Yes", new object[0]));
            retVal = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(items);
            return retVal;
        }
        
        /// <summary>
        ///Enumeration entries for enumerated list type pb_daylight_saving_active_Enumerated8
        ///</summary>
        public enum pb_daylight_saving_active_Enumerated8_List : uint {
            
            /// <summary>
            /// GetList casts these values to int, so any new entry must stay within int range.
            /// </summary>
            E_BOOL_NO = 0,
            
            E_BOOL_YES = 1,
        }
    }
}
