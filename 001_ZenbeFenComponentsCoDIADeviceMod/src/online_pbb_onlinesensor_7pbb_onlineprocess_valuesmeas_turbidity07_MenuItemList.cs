/*
 * Builds a flat thirty-item parameter menu for the meas_turbidity07 block with no submenus.
 * Entries come in five groups of six, one per damped measured quantity: temperature, turbidity, a
 * cust variant, a ppm variant and a percent variant. Each group lists time, measurement status,
 * value, unit and the two range bounds, though the order inside a group varies. A new array and
 * new items are created on each call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    /// <summary>
    /// Liefert die Menu Items der online_pbb_onlinesensor_7pbb_onlineprocess_valuesmeas_turbidity07 Eigenschaft.
    /// </summary>
    internal class online_pbb_onlinesensor_7pbb_onlineprocess_valuesmeas_turbidity07_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Generiert die Menu Items der online_pbb_onlinesensor_7pbb_onlineprocess_valuesmeas_turbidity07 Eigenschaft.
        /// </summary>
        /// <returns>Die zugehörigen Menu Items.</returns>
        public MenuListItem[] GetList()
        {
            // 5 groups × 6 parameters = 30, so group k occupies slots 6k to 6k+5; for example, the
            // ppm group (k = 3) runs from 18 to 23. Adding a quantity means growing the size by
            // six.
            MenuListItem[] tmp = new MenuListItem[30];
            // In the temperature group, range end comes before range begin, at slots 4 and 5.
            tmp[0] = new ParameterMenuListItem("$.Parameters.meas_turbidity07.meas_turbidity07_tu_temperature_damped_pv_time");
            tmp[1] = new ParameterMenuListItem("$.Parameters.meas_turbidity07.meas_turbidity07_tu_temperature_damped_measurement_status");
            tmp[2] = new ParameterMenuListItem("$.Parameters.meas_turbidity07.meas_turbidity07_tu_temperature_damped_pv");
            tmp[3] = new ParameterMenuListItem("$.Parameters.meas_turbidity07.meas_turbidity07_tu_temperature_damped_unit");
            tmp[4] = new ParameterMenuListItem("$.Parameters.meas_turbidity07.meas_turbidity07_tu_temperature_damped_range_end_of_range");
            tmp[5] = new ParameterMenuListItem("$.Parameters.meas_turbidity07.meas_turbidity07_tu_temperature_damped_range_begin_of_range");
            // The turbidity group takes slots 6 to 11 and lists begin of range before end of
            // range.
            tmp[6] = new ParameterMenuListItem("$.Parameters.meas_turbidity07.meas_turbidity07_tu_turbidity_damped_pv_time");
            tmp[7] = new ParameterMenuListItem("$.Parameters.meas_turbidity07.meas_turbidity07_tu_turbidity_damped_measurement_status");
            tmp[8] = new ParameterMenuListItem("$.Parameters.meas_turbidity07.meas_turbidity07_tu_turbidity_damped_pv");
            tmp[9] = new ParameterMenuListItem("$.Parameters.meas_turbidity07.meas_turbidity07_tu_turbidity_damped_unit");
            tmp[10] = new ParameterMenuListItem("$.Parameters.meas_turbidity07.meas_turbidity07_tu_turbidity_damped_range_begin_of_range");
            tmp[11] = new ParameterMenuListItem("$.Parameters.meas_turbidity07.meas_turbidity07_tu_turbidity_damped_range_end_of_range");
            // The cust group takes slots 12 to 17 and uses the same internal order as the
            // turbidity group.
            tmp[12] = new ParameterMenuListItem("$.Parameters.meas_turbidity07.meas_turbidity07_tu_turbidity_cust_damped_pv_time");
            tmp[13] = new ParameterMenuListItem("$.Parameters.meas_turbidity07.meas_turbidity07_tu_turbidity_cust_damped_measurement_status");
            tmp[14] = new ParameterMenuListItem("$.Parameters.meas_turbidity07.meas_turbidity07_tu_turbidity_cust_damped_pv");
            tmp[15] = new ParameterMenuListItem("$.Parameters.meas_turbidity07.meas_turbidity07_tu_turbidity_cust_damped_unit");
            tmp[16] = new ParameterMenuListItem("$.Parameters.meas_turbidity07.meas_turbidity07_tu_turbidity_cust_damped_range_begin_of_range");
            tmp[17] = new ParameterMenuListItem("$.Parameters.meas_turbidity07.meas_turbidity07_tu_turbidity_cust_damped_range_end_of_range");
            // The ppm group takes slots 18 to 23. Here measurement status precedes pv_time, and
            // range end precedes range begin.
            tmp[18] = new ParameterMenuListItem("$.Parameters.meas_turbidity07.meas_turbidity07_tu_turbidity_ppm_damped_measurement_status");
            tmp[19] = new ParameterMenuListItem("$.Parameters.meas_turbidity07.meas_turbidity07_tu_turbidity_ppm_damped_pv_time");
            tmp[20] = new ParameterMenuListItem("$.Parameters.meas_turbidity07.meas_turbidity07_tu_turbidity_ppm_damped_pv");
            tmp[21] = new ParameterMenuListItem("$.Parameters.meas_turbidity07.meas_turbidity07_tu_turbidity_ppm_damped_unit");
            tmp[22] = new ParameterMenuListItem("$.Parameters.meas_turbidity07.meas_turbidity07_tu_turbidity_ppm_damped_range_end_of_range");
            tmp[23] = new ParameterMenuListItem("$.Parameters.meas_turbidity07.meas_turbidity07_tu_turbidity_ppm_damped_range_begin_of_range");
            // The percent group takes slots 24 to 29 in the turbidity order. Slot 29 is the last
            // index a size of 30 allows, so a further entry needs a larger array.
            tmp[24] = new ParameterMenuListItem("$.Parameters.meas_turbidity07.meas_turbidity07_tu_turbidity_percent_damped_pv_time");
            tmp[25] = new ParameterMenuListItem("$.Parameters.meas_turbidity07.meas_turbidity07_tu_turbidity_percent_damped_measurement_status");
            tmp[26] = new ParameterMenuListItem("$.Parameters.meas_turbidity07.meas_turbidity07_tu_turbidity_percent_damped_pv");
            tmp[27] = new ParameterMenuListItem("$.Parameters.meas_turbidity07.meas_turbidity07_tu_turbidity_percent_damped_unit");
            tmp[28] = new ParameterMenuListItem("$.Parameters.meas_turbidity07.meas_turbidity07_tu_turbidity_percent_damped_range_begin_of_range");
            tmp[29] = new ParameterMenuListItem("$.Parameters.meas_turbidity07.meas_turbidity07_tu_turbidity_percent_damped_range_end_of_range");
            // Returns the fully filled array, with no slot left null.
            return tmp;
        }
    }
}
