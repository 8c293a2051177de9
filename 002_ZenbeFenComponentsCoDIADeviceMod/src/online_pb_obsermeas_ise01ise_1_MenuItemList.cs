/*
 * Supplies eight menu entries for the meas_ise01 group. These cover four quantities: concentration
 * damped, ph damped, voltage damped and voltage raw. Each quantity appears as a measurement-status
 * parameter followed by its process value. GetList builds a new array on every call, and each
 * entry's number matches its array index with attribute 4 on all of them.
 */
using global::CoDIA.Extension.EDDDataTypes.ListItem;

using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    class online_pb_obsermeas_ise01ise_1_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The length is 8 because four quantities each take two entries. Adding a quantity at
            // the end means raising it by two, with the new entries numbered 8 and 9.
            MenuListItem[] menuItemList = new MenuListItem[8];
            menuItemList[0] = new ParameterMenuListItem((uint)0, (MenuListItemAttribute)4, "$.Parameters.meas_ise01.meas_ise01_ise_concentration_damped_1_measurement_status");
            menuItemList[1] = new ParameterMenuListItem((uint)1, (MenuListItemAttribute)4, "$.Parameters.meas_ise01.meas_ise01_ise_concentration_damped_1_pv");
            menuItemList[2] = new ParameterMenuListItem((uint)2, (MenuListItemAttribute)4, "$.Parameters.meas_ise01.meas_ise01_ise_ph_damped_1_measurement_status");
            menuItemList[3] = new ParameterMenuListItem((uint)3, (MenuListItemAttribute)4, "$.Parameters.meas_ise01.meas_ise01_ise_ph_damped_1_pv");
            menuItemList[4] = new ParameterMenuListItem((uint)4, (MenuListItemAttribute)4, "$.Parameters.meas_ise01.meas_ise01_ise_voltage_damped_1_measurement_status");
            menuItemList[5] = new ParameterMenuListItem((uint)5, (MenuListItemAttribute)4, "$.Parameters.meas_ise01.meas_ise01_ise_voltage_damped_1_pv");
            menuItemList[6] = new ParameterMenuListItem((uint)6, (MenuListItemAttribute)4, "$.Parameters.meas_ise01.meas_ise01_ise_voltage_raw_1_measurement_status");
            menuItemList[7] = new ParameterMenuListItem((uint)7, (MenuListItemAttribute)4, "$.Parameters.meas_ise01.meas_ise01_ise_voltage_raw_1_pv");

            return menuItemList;
        }
    }
}
