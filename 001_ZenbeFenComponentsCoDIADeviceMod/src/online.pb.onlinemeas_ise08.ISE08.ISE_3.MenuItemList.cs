/*
 * Lists twenty meas_ise08 parameters for channel 3 as paths under $.Parameters.meas_ise08 whose
 * names carry the index 3. They form three six-entry damped groups (concentration, pH and
 * voltage), followed by slope and zero point. Each group holds a time, a status, a value, a unit
 * and a begin and end of range. A new array is allocated on every GetList call.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;



namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    internal class online_pb_onlinemeas_ise08ise_3_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
        // Twenty slots: the 18 group entries fill indices 0 to 17, the slope takes 18 and the zero
        // point takes 19.
        MenuListItem[] menuList = new MenuListItem[20];
        // The concentration group opens with its value and puts the time third, the reverse of the
        // time-first order of the pH and voltage groups below.
        menuList[0] = new ParameterMenuListItem("$.Parameters.meas_ise08.meas_ise08_ise_concentration_damped_3_pv");
        menuList[1] = new ParameterMenuListItem("$.Parameters.meas_ise08.meas_ise08_ise_concentration_damped_3_measurement_status");
        menuList[2] = new ParameterMenuListItem("$.Parameters.meas_ise08.meas_ise08_ise_concentration_damped_3_pv_time");
        menuList[3] = new ParameterMenuListItem("$.Parameters.meas_ise08.meas_ise08_ise_concentration_damped_unit_3");
        menuList[4] = new ParameterMenuListItem("$.Parameters.meas_ise08.meas_ise08_ise_concentration_damped_range_3_begin_of_range");
        menuList[5] = new ParameterMenuListItem("$.Parameters.meas_ise08.meas_ise08_ise_concentration_damped_range_3_end_of_range");
        menuList[6] = new ParameterMenuListItem("$.Parameters.meas_ise08.meas_ise08_ise_ph_damped_3_pv_time");
        menuList[7] = new ParameterMenuListItem("$.Parameters.meas_ise08.meas_ise08_ise_ph_damped_3_measurement_status");
        menuList[8] = new ParameterMenuListItem("$.Parameters.meas_ise08.meas_ise08_ise_ph_damped_3_pv");
        menuList[9] = new ParameterMenuListItem("$.Parameters.meas_ise08.meas_ise08_ise_ph_damped_unit_3");
        // Only the pH group lists end of range before begin of range; the voltage group below uses
        // begin, then end.
        menuList[10] = new ParameterMenuListItem("$.Parameters.meas_ise08.meas_ise08_ise_ph_damped_range_3_end_of_range");
        menuList[11] = new ParameterMenuListItem("$.Parameters.meas_ise08.meas_ise08_ise_ph_damped_range_3_begin_of_range");
        menuList[12] = new ParameterMenuListItem("$.Parameters.meas_ise08.meas_ise08_ise_voltage_damped_3_pv_time");
        menuList[13] = new ParameterMenuListItem("$.Parameters.meas_ise08.meas_ise08_ise_voltage_damped_3_measurement_status");
        menuList[14] = new ParameterMenuListItem("$.Parameters.meas_ise08.meas_ise08_ise_voltage_damped_3_pv");
        menuList[15] = new ParameterMenuListItem("$.Parameters.meas_ise08.meas_ise08_ise_voltage_damped_unit_3");
        menuList[16] = new ParameterMenuListItem("$.Parameters.meas_ise08.meas_ise08_ise_voltage_damped_range_3_begin_of_range");
        menuList[17] = new ParameterMenuListItem("$.Parameters.meas_ise08.meas_ise08_ise_voltage_damped_range_3_end_of_range");
        menuList[18] = new ParameterMenuListItem("$.Parameters.meas_ise08.meas_ise08_ise_slope_3");
        menuList[19] = new ParameterMenuListItem("$.Parameters.meas_ise08.meas_ise08_ise_zeropoint_3");
 
            return menuList;
        }
    }
}
