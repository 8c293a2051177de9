/*
 * Returns thirty parameter items, all in the $.Parameters.meas_turbidity01 group, as five six-item
 * blocks: temperature, turbidity, turbidity_cust, turbidity_ppm and turbidity_percent. Each block
 * holds a damped pv, its pv_time, its measurement_status, its unit and the begin and end of its
 * range. The array is rebuilt on each GetList call with every position fixed by the assignments,
 * so the caller sees the entries in the order written here.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN {
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    /// <summary>
    /// Holds no state, and every GetList result depends only on the string literals below, so any
    /// instance returns the same paths.
    /// </summary>
    class online_pbb_onlinesensor_1pbb_onlineprocess_valuesmeas_turbidity01_MenuItemList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // 30 = 5 blocks × 6 entries; the blocks start at indices 0, 6, 12, 18 and 24.
            MenuListItem[] returnValue = new MenuListItem[30];
            // Temperature block, indices 0–5: pv comes first, ahead of pv_time and
            // measurement_status, and end_of_range precedes begin_of_range.
            returnValue[0] = new ParameterMenuListItem(@"$.Parameters.meas_turbidity01.meas_turbidity01_tu_temperature_damped_pv");
            returnValue[1] = new ParameterMenuListItem(@"$.Parameters.meas_turbidity01.meas_turbidity01_tu_temperature_damped_pv_time");
            returnValue[2] = new ParameterMenuListItem(@"$.Parameters.meas_turbidity01.meas_turbidity01_tu_temperature_damped_measurement_status");
            returnValue[3] = new ParameterMenuListItem(@"$.Parameters.meas_turbidity01.meas_turbidity01_tu_temperature_damped_unit");
            returnValue[4] = new ParameterMenuListItem(@"$.Parameters.meas_turbidity01.meas_turbidity01_tu_temperature_damped_range_end_of_range");
            returnValue[5] = new ParameterMenuListItem(@"$.Parameters.meas_turbidity01.meas_turbidity01_tu_temperature_damped_range_begin_of_range");
            // Turbidity block, indices 6–11: pv_time and measurement_status precede pv, and
            // begin_of_range precedes end_of_range, unlike the temperature block.
            returnValue[6] = new ParameterMenuListItem(@"$.Parameters.meas_turbidity01.meas_turbidity01_tu_turbidity_damped_pv_time");
            returnValue[7] = new ParameterMenuListItem(@"$.Parameters.meas_turbidity01.meas_turbidity01_tu_turbidity_damped_measurement_status");
            returnValue[8] = new ParameterMenuListItem(@"$.Parameters.meas_turbidity01.meas_turbidity01_tu_turbidity_damped_pv");
            returnValue[9] = new ParameterMenuListItem(@"$.Parameters.meas_turbidity01.meas_turbidity01_tu_turbidity_damped_unit");
            returnValue[10] = new ParameterMenuListItem(@"$.Parameters.meas_turbidity01.meas_turbidity01_tu_turbidity_damped_range_begin_of_range");
            returnValue[11] = new ParameterMenuListItem(@"$.Parameters.meas_turbidity01.meas_turbidity01_tu_turbidity_damped_range_end_of_range");
            // The turbidity_cust block, indices 12–17, keeps the pv, pv_time, measurement_status
            // order and puts begin before end.
            returnValue[12] = new ParameterMenuListItem(@"$.Parameters.meas_turbidity01.meas_turbidity01_tu_turbidity_cust_damped_pv");
            returnValue[13] = new ParameterMenuListItem(@"$.Parameters.meas_turbidity01.meas_turbidity01_tu_turbidity_cust_damped_pv_time");
            returnValue[14] = new ParameterMenuListItem(@"$.Parameters.meas_turbidity01.meas_turbidity01_tu_turbidity_cust_damped_measurement_status");
            returnValue[15] = new ParameterMenuListItem(@"$.Parameters.meas_turbidity01.meas_turbidity01_tu_turbidity_cust_damped_unit");
            returnValue[16] = new ParameterMenuListItem(@"$.Parameters.meas_turbidity01.meas_turbidity01_tu_turbidity_cust_damped_range_begin_of_range");
            returnValue[17] = new ParameterMenuListItem(@"$.Parameters.meas_turbidity01.meas_turbidity01_tu_turbidity_cust_damped_range_end_of_range");
            // The turbidity_ppm block, indices 18–23, starts with measurement_status and lists
            // end_of_range before begin_of_range.
            returnValue[18] = new ParameterMenuListItem(@"$.Parameters.meas_turbidity01.meas_turbidity01_tu_turbidity_ppm_damped_measurement_status");
            returnValue[19] = new ParameterMenuListItem(@"$.Parameters.meas_turbidity01.meas_turbidity01_tu_turbidity_ppm_damped_pv");
            returnValue[20] = new ParameterMenuListItem(@"$.Parameters.meas_turbidity01.meas_turbidity01_tu_turbidity_ppm_damped_pv_time");
            returnValue[21] = new ParameterMenuListItem(@"$.Parameters.meas_turbidity01.meas_turbidity01_tu_turbidity_ppm_damped_unit");
            returnValue[22] = new ParameterMenuListItem(@"$.Parameters.meas_turbidity01.meas_turbidity01_tu_turbidity_ppm_damped_range_end_of_range");
            returnValue[23] = new ParameterMenuListItem(@"$.Parameters.meas_turbidity01.meas_turbidity01_tu_turbidity_ppm_damped_range_begin_of_range");
            // The turbidity_percent block, indices 24–29. Its assignment at 29 fills the final
            // slot, so no element of the returned array is null.
            returnValue[24] = new ParameterMenuListItem(@"$.Parameters.meas_turbidity01.meas_turbidity01_tu_turbidity_percent_damped_pv");
            returnValue[25] = new ParameterMenuListItem(@"$.Parameters.meas_turbidity01.meas_turbidity01_tu_turbidity_percent_damped_measurement_status");
            returnValue[26] = new ParameterMenuListItem(@"$.Parameters.meas_turbidity01.meas_turbidity01_tu_turbidity_percent_damped_pv_time");
            returnValue[27] = new ParameterMenuListItem(@"$.Parameters.meas_turbidity01.meas_turbidity01_tu_turbidity_percent_damped_unit");
            returnValue[28] = new ParameterMenuListItem(@"$.Parameters.meas_turbidity01.meas_turbidity01_tu_turbidity_percent_damped_range_end_of_range");
            returnValue[29] = new ParameterMenuListItem(@"$.Parameters.meas_turbidity01.meas_turbidity01_tu_turbidity_percent_damped_range_begin_of_range");
            // The array goes straight to the caller, and no field keeps a reference to it.
            return returnValue;
        }
    }
}
