/*
 * Gives the thirty parameter items of the $.Parameters.meas_turbidity02 group as the same five
 * six-item blocks as the meas_turbidity01 list: temperature, turbidity, turbidity_cust,
 * turbidity_ppm, turbidity_percent. Within the blocks the item order differs from that list, so an
 * index doesn't name the same kind of item in both. For example, index 0 is pv_time here but pv
 * there. A new array is filled and returned on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN {
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    /// <summary>
    /// A stateless provider whose list content comes entirely from the string literals in GetList,
    /// so editing a path changes which parameter that entry refers to.
    /// </summary>
    class online_pbb_onlinesensor_2pbb_onlineprocess_valuesmeas_turbidity02_MenuItemList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // Blocks of six begin at 0, 6, 12, 18 and 24; 5 × 6 = 30 slots, all assigned below.
            MenuListItem[] returnValue = new MenuListItem[30];
            // Temperature block, indices 0–5, opens with pv_time; as in every block of this list,
            // begin_of_range comes before end_of_range.
            returnValue[0] = new ParameterMenuListItem(@"$.Parameters.meas_turbidity02.meas_turbidity02_tu_temperature_damped_pv_time");
            returnValue[1] = new ParameterMenuListItem(@"$.Parameters.meas_turbidity02.meas_turbidity02_tu_temperature_damped_measurement_status");
            returnValue[2] = new ParameterMenuListItem(@"$.Parameters.meas_turbidity02.meas_turbidity02_tu_temperature_damped_pv");
            returnValue[3] = new ParameterMenuListItem(@"$.Parameters.meas_turbidity02.meas_turbidity02_tu_temperature_damped_unit");
            returnValue[4] = new ParameterMenuListItem(@"$.Parameters.meas_turbidity02.meas_turbidity02_tu_temperature_damped_range_begin_of_range");
            returnValue[5] = new ParameterMenuListItem(@"$.Parameters.meas_turbidity02.meas_turbidity02_tu_temperature_damped_range_end_of_range");
            // Turbidity block, indices 6–11: pv first, then pv_time and measurement_status.
            returnValue[6] = new ParameterMenuListItem(@"$.Parameters.meas_turbidity02.meas_turbidity02_tu_turbidity_damped_pv");
            returnValue[7] = new ParameterMenuListItem(@"$.Parameters.meas_turbidity02.meas_turbidity02_tu_turbidity_damped_pv_time");
            returnValue[8] = new ParameterMenuListItem(@"$.Parameters.meas_turbidity02.meas_turbidity02_tu_turbidity_damped_measurement_status");
            returnValue[9] = new ParameterMenuListItem(@"$.Parameters.meas_turbidity02.meas_turbidity02_tu_turbidity_damped_unit");
            returnValue[10] = new ParameterMenuListItem(@"$.Parameters.meas_turbidity02.meas_turbidity02_tu_turbidity_damped_range_begin_of_range");
            returnValue[11] = new ParameterMenuListItem(@"$.Parameters.meas_turbidity02.meas_turbidity02_tu_turbidity_damped_range_end_of_range");
            // The turbidity_cust block, indices 12–17, goes back to pv_time before pv.
            returnValue[12] = new ParameterMenuListItem(@"$.Parameters.meas_turbidity02.meas_turbidity02_tu_turbidity_cust_damped_pv_time");
            returnValue[13] = new ParameterMenuListItem(@"$.Parameters.meas_turbidity02.meas_turbidity02_tu_turbidity_cust_damped_pv");
            returnValue[14] = new ParameterMenuListItem(@"$.Parameters.meas_turbidity02.meas_turbidity02_tu_turbidity_cust_damped_measurement_status");
            returnValue[15] = new ParameterMenuListItem(@"$.Parameters.meas_turbidity02.meas_turbidity02_tu_turbidity_cust_damped_unit");
            returnValue[16] = new ParameterMenuListItem(@"$.Parameters.meas_turbidity02.meas_turbidity02_tu_turbidity_cust_damped_range_begin_of_range");
            returnValue[17] = new ParameterMenuListItem(@"$.Parameters.meas_turbidity02.meas_turbidity02_tu_turbidity_cust_damped_range_end_of_range");
            // The turbidity_ppm block, indices 18–23, runs pv, measurement_status, pv_time, unit,
            // then the range pair.
            returnValue[18] = new ParameterMenuListItem(@"$.Parameters.meas_turbidity02.meas_turbidity02_tu_turbidity_ppm_damped_pv");
            returnValue[19] = new ParameterMenuListItem(@"$.Parameters.meas_turbidity02.meas_turbidity02_tu_turbidity_ppm_damped_measurement_status");
            returnValue[20] = new ParameterMenuListItem(@"$.Parameters.meas_turbidity02.meas_turbidity02_tu_turbidity_ppm_damped_pv_time");
            returnValue[21] = new ParameterMenuListItem(@"$.Parameters.meas_turbidity02.meas_turbidity02_tu_turbidity_ppm_damped_unit");
            returnValue[22] = new ParameterMenuListItem(@"$.Parameters.meas_turbidity02.meas_turbidity02_tu_turbidity_ppm_damped_range_begin_of_range");
            returnValue[23] = new ParameterMenuListItem(@"$.Parameters.meas_turbidity02.meas_turbidity02_tu_turbidity_ppm_damped_range_end_of_range");
            // The turbidity_percent block, indices 24–29, uses the same item order as the ppm
            // block, so positions within these two blocks match one for one.
            returnValue[24] = new ParameterMenuListItem(@"$.Parameters.meas_turbidity02.meas_turbidity02_tu_turbidity_percent_damped_pv");
            returnValue[25] = new ParameterMenuListItem(@"$.Parameters.meas_turbidity02.meas_turbidity02_tu_turbidity_percent_damped_measurement_status");
            returnValue[26] = new ParameterMenuListItem(@"$.Parameters.meas_turbidity02.meas_turbidity02_tu_turbidity_percent_damped_pv_time");
            returnValue[27] = new ParameterMenuListItem(@"$.Parameters.meas_turbidity02.meas_turbidity02_tu_turbidity_percent_damped_unit");
            returnValue[28] = new ParameterMenuListItem(@"$.Parameters.meas_turbidity02.meas_turbidity02_tu_turbidity_percent_damped_range_begin_of_range");
            returnValue[29] = new ParameterMenuListItem(@"$.Parameters.meas_turbidity02.meas_turbidity02_tu_turbidity_percent_damped_range_end_of_range");
            // Index 29 was the last slot filled, so the caller receives no null entries.
            return returnValue;
        }
    }
}
