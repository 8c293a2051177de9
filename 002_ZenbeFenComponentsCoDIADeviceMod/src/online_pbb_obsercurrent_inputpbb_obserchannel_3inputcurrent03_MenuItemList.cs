/*
 * Builds the menu item list for current input 03. Each call allocates a new eight-entry array of
 * parameter items under $.Parameters.inputcurrent03. The items form four status/value pairs: input
 * current, flow rate, a generic parameter and totalized flow rate. Every item carries the valid,
 * visible and editable-as-text flags.
 */
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO {
    class online_pbb_obsercurrent_inputpbb_obserchannel_3inputcurrent03_MenuItemList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // Eight slots = four quantities × (measurement status, pv). Growing the list means
            // raising this length, or the new assignment throws IndexOutOfRangeException.
            var menuitemlist = new MenuListItem[8];
            // Status precedes its pv in every pair, so even slots hold statuses and odd slots hold
            // values.
            menuitemlist[0] = new ParameterMenuListItem(0, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.inputcurrent03.inputcurrent03_inputcurrent_measurement_status");
            menuitemlist[1] = new ParameterMenuListItem(1, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.inputcurrent03.inputcurrent03_inputcurrent_pv");
            menuitemlist[2] = new ParameterMenuListItem(2, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.inputcurrent03.inputcurrent03_flowrate_measurement_status");
            menuitemlist[3] = new ParameterMenuListItem(3, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.inputcurrent03.inputcurrent03_flowrate_pv");
            menuitemlist[4] = new ParameterMenuListItem(4, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.inputcurrent03.inputcurrent03_parameter_measurement_status");
            menuitemlist[5] = new ParameterMenuListItem(5, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.inputcurrent03.inputcurrent03_parameter_pv");
            menuitemlist[6] = new ParameterMenuListItem(6, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.inputcurrent03.inputcurrent03_totalizedflowrate_measurement_status");
            // Slot 7 fills the last position, so the returned array contains no null entries.
            menuitemlist[7] = new ParameterMenuListItem(7, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.inputcurrent03.inputcurrent03_totalizedflowrate_pv");
            return menuitemlist;
        }
    }
}
