/*
 * Lists twenty meas_ise08 parameters for channel 1, each a $.Parameters.meas_ise08 path whose name
 * carries the index 1. The entries form three six-entry damped groups (concentration, pH and
 * voltage), each with time, status, value, unit and range bounds, followed by slope and zero
 * point. The content matches the channel 0 and channel 3 lists, but the order within each group
 * differs.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;



namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    internal class online_pb_onlinemeas_ise08ise_1_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
        // Length 20 is 3 groups of 6 plus slope and zero point. Changing any group means adjusting
        // this size and every later index.
        MenuListItem[] menuList = new MenuListItem[20];
        menuList[0] = new ParameterMenuListItem("$.Parameters.meas_ise08.meas_ise08_ise_concentration_damped_1_pv_time");
        menuList[1] = new ParameterMenuListItem("$.Parameters.meas_ise08.meas_ise08_ise_concentration_damped_1_measurement_status");
        menuList[2] = new ParameterMenuListItem("$.Parameters.meas_ise08.meas_ise08_ise_concentration_damped_1_pv");
        menuList[3] = new ParameterMenuListItem("$.Parameters.meas_ise08.meas_ise08_ise_concentration_damped_unit_1");
        menuList[4] = new ParameterMenuListItem("$.Parameters.meas_ise08.meas_ise08_ise_concentration_damped_range_1_begin_of_range");
        menuList[5] = new ParameterMenuListItem("$.Parameters.meas_ise08.meas_ise08_ise_concentration_damped_range_1_end_of_range");
        menuList[6] = new ParameterMenuListItem("$.Parameters.meas_ise08.meas_ise08_ise_ph_damped_1_pv_time");
        // Here the pH value comes before its status, while the concentration group lists status
        // before value; GetList returns the entries in this array order.
        menuList[7] = new ParameterMenuListItem("$.Parameters.meas_ise08.meas_ise08_ise_ph_damped_1_pv");
        menuList[8] = new ParameterMenuListItem("$.Parameters.meas_ise08.meas_ise08_ise_ph_damped_1_measurement_status");
        menuList[9] = new ParameterMenuListItem("$.Parameters.meas_ise08.meas_ise08_ise_ph_damped_unit_1");
        menuList[10] = new ParameterMenuListItem("$.Parameters.meas_ise08.meas_ise08_ise_ph_damped_range_1_end_of_range");
        menuList[11] = new ParameterMenuListItem("$.Parameters.meas_ise08.meas_ise08_ise_ph_damped_range_1_begin_of_range");
        // The voltage group runs status, value, then time, the reverse of the time-first order
        // used for concentration and pH in this list.
        menuList[12] = new ParameterMenuListItem("$.Parameters.meas_ise08.meas_ise08_ise_voltage_damped_1_measurement_status");
        menuList[13] = new ParameterMenuListItem("$.Parameters.meas_ise08.meas_ise08_ise_voltage_damped_1_pv");
        menuList[14] = new ParameterMenuListItem("$.Parameters.meas_ise08.meas_ise08_ise_voltage_damped_1_pv_time");
        menuList[15] = new ParameterMenuListItem("$.Parameters.meas_ise08.meas_ise08_ise_voltage_damped_unit_1");
        menuList[16] = new ParameterMenuListItem("$.Parameters.meas_ise08.meas_ise08_ise_voltage_damped_range_1_end_of_range");
        menuList[17] = new ParameterMenuListItem("$.Parameters.meas_ise08.meas_ise08_ise_voltage_damped_range_1_begin_of_range");
        menuList[18] = new ParameterMenuListItem("$.Parameters.meas_ise08.meas_ise08_ise_slope_1");
        menuList[19] = new ParameterMenuListItem("$.Parameters.meas_ise08.meas_ise08_ise_zeropoint_1");
 
            return menuList;
        }
    }
}
