/*
 * Gives the menu entries for the meas_oxygen04 group. One main measurement entry comes first,
 * followed by seven quantities that each have a measurement-status parameter and then a process
 * value. GetList builds a new array of 15 on each call. Each entry's number equals its slot, and
 * all entries use attribute 4.
 */
using global::CoDIA.Extension.EDDDataTypes.ListItem;

using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    class online_pbb_obsersensor_4___oxygen_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The length is 15: one unpaired entry plus seven pairs of two. This is why it is odd,
            // unlike the lists made only of pairs.
            MenuListItem[] menuItemList = new MenuListItem[15];
            // This is the only entry without a status partner, and it shifts every pair by one.
            // Pairs therefore start at odd indices: the temperature pair sits at 1 and 2, and the
            // saturation pair at 13 and 14.
            menuItemList[0] = new ParameterMenuListItem((uint)0, (MenuListItemAttribute)4, "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_main_meas");
            menuItemList[1] = new ParameterMenuListItem((uint)1, (MenuListItemAttribute)4, "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_temperature_damped_measurement_status");
            menuItemList[2] = new ParameterMenuListItem((uint)2, (MenuListItemAttribute)4, "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_temperature_damped_pv");
            menuItemList[3] = new ParameterMenuListItem((uint)3, (MenuListItemAttribute)4, "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_current_compensated_measurement_status");
            menuItemList[4] = new ParameterMenuListItem((uint)4, (MenuListItemAttribute)4, "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_current_compensated_pv");
            menuItemList[5] = new ParameterMenuListItem((uint)5, (MenuListItemAttribute)4, "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_tau_raw_measurement_status");
            menuItemList[6] = new ParameterMenuListItem((uint)6, (MenuListItemAttribute)4, "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_tau_raw_pv");
            menuItemList[7] = new ParameterMenuListItem((uint)7, (MenuListItemAttribute)4, "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_partial_pressure_measurement_status");
            menuItemList[8] = new ParameterMenuListItem((uint)8, (MenuListItemAttribute)4, "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_partial_pressure_pv");
            menuItemList[9] = new ParameterMenuListItem((uint)9, (MenuListItemAttribute)4, "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_concentration_liquid_measurement_status");
            menuItemList[10] = new ParameterMenuListItem((uint)10, (MenuListItemAttribute)4, "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_concentration_liquid_pv");
            menuItemList[11] = new ParameterMenuListItem((uint)11, (MenuListItemAttribute)4, "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_concentration_gas_measurement_status");
            menuItemList[12] = new ParameterMenuListItem((uint)12, (MenuListItemAttribute)4, "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_concentration_gas_pv");
            menuItemList[13] = new ParameterMenuListItem((uint)13, (MenuListItemAttribute)4, "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_saturation_measurement_status");
            // Index 14 is the last slot. Adding a quantity requires raising the length above by
            // two and numbering the new entries 15 and 16.
            menuItemList[14] = new ParameterMenuListItem((uint)14, (MenuListItemAttribute)4, "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_saturation_pv");


            return menuItemList;
        }
    }
}
