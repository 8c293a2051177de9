/*
 * Supplies six menu entries for the meas_chlor06 group: temperature damped, current damped and
 * conc ph compensated. Each quantity appears as a measurement-status entry followed by its process
 * value. GetList returns a new array on each call, with entry numbers 0 to 5 matching the slots
 * and attribute 4 on every entry.
 */
using global::CoDIA.Extension.EDDDataTypes.ListItem;

using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    class online_pbb_obsersensor_6___chlorine_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Three quantities of two entries each give 6. The pair for quantity k (counting from
            // 0) starts at index 2k, so conc ph compensated (k = 2) uses 4 and 5.
            MenuListItem[] menuItemList = new MenuListItem[6];
            menuItemList[0] = new ParameterMenuListItem((uint)0, (MenuListItemAttribute)4, "$.Parameters.meas_chlor06.meas_chlor06_chlor_temperature_damped_measurement_status");
            menuItemList[1] = new ParameterMenuListItem((uint)1, (MenuListItemAttribute)4, "$.Parameters.meas_chlor06.meas_chlor06_chlor_temperature_damped_pv");
            menuItemList[2] = new ParameterMenuListItem((uint)2, (MenuListItemAttribute)4, "$.Parameters.meas_chlor06.meas_chlor06_chlor_current_damped_measurement_status");
            menuItemList[3] = new ParameterMenuListItem((uint)3, (MenuListItemAttribute)4, "$.Parameters.meas_chlor06.meas_chlor06_chlor_current_damped_pv");
            menuItemList[4] = new ParameterMenuListItem((uint)4, (MenuListItemAttribute)4, "$.Parameters.meas_chlor06.meas_chlor06_chlor_conc_ph_compensated_measurement_status");
            menuItemList[5] = new ParameterMenuListItem((uint)5, (MenuListItemAttribute)4, "$.Parameters.meas_chlor06.meas_chlor06_chlor_conc_ph_compensated_pv");

            return menuItemList;
        }
    }
}
