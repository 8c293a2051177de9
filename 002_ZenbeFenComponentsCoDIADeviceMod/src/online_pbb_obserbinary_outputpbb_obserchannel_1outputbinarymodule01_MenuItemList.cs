/*
 * Provides the menu item list for binary output module 01. GetList returns a new four-entry array
 * holding two status/value pairs under $.Parameters.outputbinarymodule01: first the binary value,
 * then the pv_pfm measurement. Every item is flagged valid, visible and editable as text.
 */
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO {
    class online_pbb_obserbinary_outputpbb_obserchannel_1outputbinarymodule01_MenuItemList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // Four slots = two pairs × (status, value). The slot count and the highest index
            // written (3) must stay in step, or an assignment overflows or null slots are
            // returned.
            var menuitemlist = new MenuListItem[4];
            menuitemlist[0] = new ParameterMenuListItem(0, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.outputbinarymodule01.outputbinarymodule01_binary_value_status");
            menuitemlist[1] = new ParameterMenuListItem(1, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.outputbinarymodule01.outputbinarymodule01_binary_value_value");
            menuitemlist[2] = new ParameterMenuListItem(2, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.outputbinarymodule01.outputbinarymodule01_pv_pfm_measurement_status");
            menuitemlist[3] = new ParameterMenuListItem(3, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.outputbinarymodule01.outputbinarymodule01_pv_pfm_pv");
            return menuitemlist;
        }
    }
}
