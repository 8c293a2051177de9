/*
 * Supplies a flat menu list of eighteen meas_nitrate08 parameter paths with no submenu entries.
 * They form three groups of six: temperature damped, no3 damped and no3_n damped. Each group holds
 * a pv, a pv time, a measurement status, a unit, and the begin and end of range. GetList allocates
 * and fills a new array on each call.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    internal class online_pbb_onlinesensor_8pbb_onlineprocess_valuesmeas_nitrate08_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The size 18 is three groups of six; adding or dropping a field in one group shifts
            // every later index and changes this count.
            MenuListItem[] list = new MenuListItem[18];
            // Indices 0 to 5 hold the temperature group, which lists pv_time before pv and begin
            // of range before end.
            list[0] = new ParameterMenuListItem("$.Parameters.meas_nitrate08.meas_nitrate08_nitrate_temperature_damped_pv_time");
            list[1] = new ParameterMenuListItem("$.Parameters.meas_nitrate08.meas_nitrate08_nitrate_temperature_damped_pv");
            list[2] = new ParameterMenuListItem("$.Parameters.meas_nitrate08.meas_nitrate08_nitrate_temperature_damped_measurement_status");
            list[3] = new ParameterMenuListItem("$.Parameters.meas_nitrate08.meas_nitrate08_nitrate_temperature_damped_unit");
            list[4] = new ParameterMenuListItem("$.Parameters.meas_nitrate08.meas_nitrate08_nitrate_temperature_damped_range_begin_of_range");
            list[5] = new ParameterMenuListItem("$.Parameters.meas_nitrate08.meas_nitrate08_nitrate_temperature_damped_range_end_of_range");
            // Indices 6 to 11 hold the no3 group, whose range order is end before begin, the
            // reverse of the temperature group.
            list[6] = new ParameterMenuListItem("$.Parameters.meas_nitrate08.meas_nitrate08_nitrate_no3_damped_pv_time");
            list[7] = new ParameterMenuListItem("$.Parameters.meas_nitrate08.meas_nitrate08_nitrate_no3_damped_measurement_status");
            list[8] = new ParameterMenuListItem("$.Parameters.meas_nitrate08.meas_nitrate08_nitrate_no3_damped_pv");
            list[9] = new ParameterMenuListItem("$.Parameters.meas_nitrate08.meas_nitrate08_nitrate_no3_damped_unit");
            list[10] = new ParameterMenuListItem("$.Parameters.meas_nitrate08.meas_nitrate08_nitrate_no3_damped_range_end_of_range");
            list[11] = new ParameterMenuListItem("$.Parameters.meas_nitrate08.meas_nitrate08_nitrate_no3_damped_range_begin_of_range");
            // Indices 12 to 17 hold the no3_n group, with pv before pv_time and begin before end;
            // the no3 and no3_n paths differ only by the _n segment, so check that segment when
            // editing a path.
            list[12] = new ParameterMenuListItem("$.Parameters.meas_nitrate08.meas_nitrate08_nitrate_no3_n_damped_pv");
            list[13] = new ParameterMenuListItem("$.Parameters.meas_nitrate08.meas_nitrate08_nitrate_no3_n_damped_pv_time");
            list[14] = new ParameterMenuListItem("$.Parameters.meas_nitrate08.meas_nitrate08_nitrate_no3_n_damped_measurement_status");
            list[15] = new ParameterMenuListItem("$.Parameters.meas_nitrate08.meas_nitrate08_nitrate_no3_n_damped_unit");
            list[16] = new ParameterMenuListItem("$.Parameters.meas_nitrate08.meas_nitrate08_nitrate_no3_n_damped_range_begin_of_range");
            list[17] = new ParameterMenuListItem("$.Parameters.meas_nitrate08.meas_nitrate08_nitrate_no3_n_damped_range_end_of_range");
            return list;
        }
    }
}
