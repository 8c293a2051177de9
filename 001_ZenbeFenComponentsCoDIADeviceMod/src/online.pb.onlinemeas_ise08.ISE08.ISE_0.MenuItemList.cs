/*
 * Lists twenty parameters for channel 0 of meas_ise08, all paths under $.Parameters.meas_ise08
 * whose names carry the index 0. They fall into three six-entry damped groups: concentration, pH
 * and voltage. Each group gives a time, a status, a value, a unit and a range start and end, and
 * the slope and zero point follow the groups. GetList allocates a new array on each call.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;



namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    internal class online_pb_onlinemeas_ise08ise_0_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
        // Twenty slots: 3 groups of 6 make 18, and slope and zero point bring the total to 20.
        // Adding an entry to any group means raising this length.
        MenuListItem[] menuList = new MenuListItem[20];
        menuList[0] = new ParameterMenuListItem("$.Parameters.meas_ise08.meas_ise08_ise_concentration_damped_0_pv_time");
        menuList[1] = new ParameterMenuListItem("$.Parameters.meas_ise08.meas_ise08_ise_concentration_damped_0_measurement_status");
        menuList[2] = new ParameterMenuListItem("$.Parameters.meas_ise08.meas_ise08_ise_concentration_damped_0_pv");
        menuList[3] = new ParameterMenuListItem("$.Parameters.meas_ise08.meas_ise08_ise_concentration_damped_unit_0");
        menuList[4] = new ParameterMenuListItem("$.Parameters.meas_ise08.meas_ise08_ise_concentration_damped_range_0_begin_of_range");
        menuList[5] = new ParameterMenuListItem("$.Parameters.meas_ise08.meas_ise08_ise_concentration_damped_range_0_end_of_range");
        menuList[6] = new ParameterMenuListItem("$.Parameters.meas_ise08.meas_ise08_ise_ph_damped_0_pv_time");
        menuList[7] = new ParameterMenuListItem("$.Parameters.meas_ise08.meas_ise08_ise_ph_damped_0_measurement_status");
        menuList[8] = new ParameterMenuListItem("$.Parameters.meas_ise08.meas_ise08_ise_ph_damped_0_pv");
        menuList[9] = new ParameterMenuListItem("$.Parameters.meas_ise08.meas_ise08_ise_ph_damped_unit_0");
        // In the pH group the end of range comes before the begin of range, the reverse of the
        // concentration group above; callers receive the entries in this array order.
        menuList[10] = new ParameterMenuListItem("$.Parameters.meas_ise08.meas_ise08_ise_ph_damped_range_0_end_of_range");
        menuList[11] = new ParameterMenuListItem("$.Parameters.meas_ise08.meas_ise08_ise_ph_damped_range_0_begin_of_range");
        menuList[12] = new ParameterMenuListItem("$.Parameters.meas_ise08.meas_ise08_ise_voltage_damped_0_pv_time");
        menuList[13] = new ParameterMenuListItem("$.Parameters.meas_ise08.meas_ise08_ise_voltage_damped_0_pv");
        menuList[14] = new ParameterMenuListItem("$.Parameters.meas_ise08.meas_ise08_ise_voltage_damped_0_measurement_status");
        menuList[15] = new ParameterMenuListItem("$.Parameters.meas_ise08.meas_ise08_ise_voltage_damped_unit_0");
        menuList[16] = new ParameterMenuListItem("$.Parameters.meas_ise08.meas_ise08_ise_voltage_damped_range_0_end_of_range");
        menuList[17] = new ParameterMenuListItem("$.Parameters.meas_ise08.meas_ise08_ise_voltage_damped_range_0_begin_of_range");
        // Slope and zero point are the only entries outside the three damped groups, and they
        // close the list at indices 18 and 19.
        menuList[18] = new ParameterMenuListItem("$.Parameters.meas_ise08.meas_ise08_ise_slope_0");
        menuList[19] = new ParameterMenuListItem("$.Parameters.meas_ise08.meas_ise08_ise_zeropoint_0");
 
            return menuList;
        }
    }
}
