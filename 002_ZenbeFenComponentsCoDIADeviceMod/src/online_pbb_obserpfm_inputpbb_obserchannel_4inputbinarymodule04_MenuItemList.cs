/*
 * Supplies the menu item list for binary input module 04. GetList returns a fresh four-entry array
 * under $.Parameters.inputbinarymodule04: a binary value status/value pair followed by an inputpfm
 * status/pv pair. Each item is flagged valid, visible and editable as text.
 */
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO {
    class online_pbb_obserpfm_inputpbb_obserchannel_4inputbinarymodule04_MenuItemList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // Length 4 matches slots 0 to 3. A fifth entry needs a larger array, since writing
            // slot 4 here throws IndexOutOfRangeException.
            var menuitemlist = new MenuListItem[4];
            menuitemlist[0] = new ParameterMenuListItem(0, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.inputbinarymodule04.inputbinarymodule04_binary_value_status");
            menuitemlist[1] = new ParameterMenuListItem(1, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.inputbinarymodule04.inputbinarymodule04_binary_value_value");
            menuitemlist[2] = new ParameterMenuListItem(2, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.inputbinarymodule04.inputbinarymodule04_inputpfm_measurement_status");
            menuitemlist[3] = new ParameterMenuListItem(3, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.inputbinarymodule04.inputbinarymodule04_inputpfm_pv");
            return menuitemlist;
        }
    }
}
