/*
 * Lists eighteen meas_nitrate07 parameters as $.Parameters.meas_nitrate07 paths, in three
 * six-entry damped groups: temperature, NO3 and NO3-N. Each group carries a time, a value, a
 * status, a unit and a begin and end of range, and every group lists begin of range before end.
 * GetList allocates a new array on each call, so changes a caller makes to it do not carry into
 * later calls.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;



namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    internal class online_pbb_onlinesensor_7pbb_onlineprocess_valuesmeas_nitrate07_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
        // Eighteen slots are 3 groups of 6 with no extra entries; a fourth group would need 24
        // slots and indices 18 to 23.
        MenuListItem[] menuList = new MenuListItem[18];
        // Temperature and NO3 both run time, value, status, unit, then range bounds, at indices 0
        // to 5 and 6 to 11.
        menuList[0] = new ParameterMenuListItem("$.Parameters.meas_nitrate07.meas_nitrate07_nitrate_temperature_damped_pv_time");
        menuList[1] = new ParameterMenuListItem("$.Parameters.meas_nitrate07.meas_nitrate07_nitrate_temperature_damped_pv");
        menuList[2] = new ParameterMenuListItem("$.Parameters.meas_nitrate07.meas_nitrate07_nitrate_temperature_damped_measurement_status");
        menuList[3] = new ParameterMenuListItem("$.Parameters.meas_nitrate07.meas_nitrate07_nitrate_temperature_damped_unit");
        menuList[4] = new ParameterMenuListItem("$.Parameters.meas_nitrate07.meas_nitrate07_nitrate_temperature_damped_range_begin_of_range");
        menuList[5] = new ParameterMenuListItem("$.Parameters.meas_nitrate07.meas_nitrate07_nitrate_temperature_damped_range_end_of_range");
        menuList[6] = new ParameterMenuListItem("$.Parameters.meas_nitrate07.meas_nitrate07_nitrate_no3_damped_pv_time");
        menuList[7] = new ParameterMenuListItem("$.Parameters.meas_nitrate07.meas_nitrate07_nitrate_no3_damped_pv");
        menuList[8] = new ParameterMenuListItem("$.Parameters.meas_nitrate07.meas_nitrate07_nitrate_no3_damped_measurement_status");
        menuList[9] = new ParameterMenuListItem("$.Parameters.meas_nitrate07.meas_nitrate07_nitrate_no3_damped_unit");
        menuList[10] = new ParameterMenuListItem("$.Parameters.meas_nitrate07.meas_nitrate07_nitrate_no3_damped_range_begin_of_range");
        menuList[11] = new ParameterMenuListItem("$.Parameters.meas_nitrate07.meas_nitrate07_nitrate_no3_damped_range_end_of_range");
        // The NO3-N group starts with its value rather than its time, which places the time third,
        // at index 14.
        menuList[12] = new ParameterMenuListItem("$.Parameters.meas_nitrate07.meas_nitrate07_nitrate_no3_n_damped_pv");
        menuList[13] = new ParameterMenuListItem("$.Parameters.meas_nitrate07.meas_nitrate07_nitrate_no3_n_damped_measurement_status");
        menuList[14] = new ParameterMenuListItem("$.Parameters.meas_nitrate07.meas_nitrate07_nitrate_no3_n_damped_pv_time");
        menuList[15] = new ParameterMenuListItem("$.Parameters.meas_nitrate07.meas_nitrate07_nitrate_no3_n_damped_unit");
        menuList[16] = new ParameterMenuListItem("$.Parameters.meas_nitrate07.meas_nitrate07_nitrate_no3_n_damped_range_begin_of_range");
        // Index 17 is the last slot; assigning another entry without enlarging the array throws
        // IndexOutOfRangeException.
        menuList[17] = new ParameterMenuListItem("$.Parameters.meas_nitrate07.meas_nitrate07_nitrate_no3_n_damped_range_end_of_range");
 
            return menuList;
        }
    }
}
