/*
 * Lists twenty parameter items from the meas_ise03 group, every name ending in _3. Items 0–5, 6–11
 * and 12–17 form three six-item blocks for concentration, ph and voltage. Each block holds pv,
 * pv_time, measurement_status, unit and the range end and begin. slope_3 and zeropoint_3 follow at
 * 18 and 19. GetList allocates a fresh array on each call and fills it by position.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN {
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    class online_pb_onlinemeas_ise03ise_3_MenuItemList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // 20 = 3 blocks × 6 + 2 trailing items; adding an item means raising this size and
            // assigning index 20.
            MenuListItem[] returnValue = new MenuListItem[20];
            returnValue[0] = new ParameterMenuListItem(@"$.Parameters.meas_ise03.meas_ise03_ise_concentration_damped_3_pv_time");
            returnValue[1] = new ParameterMenuListItem(@"$.Parameters.meas_ise03.meas_ise03_ise_concentration_damped_3_pv");
            returnValue[2] = new ParameterMenuListItem(@"$.Parameters.meas_ise03.meas_ise03_ise_concentration_damped_3_measurement_status");
            returnValue[3] = new ParameterMenuListItem(@"$.Parameters.meas_ise03.meas_ise03_ise_concentration_damped_unit_3");
            returnValue[4] = new ParameterMenuListItem(@"$.Parameters.meas_ise03.meas_ise03_ise_concentration_damped_range_3_end_of_range");
            returnValue[5] = new ParameterMenuListItem(@"$.Parameters.meas_ise03.meas_ise03_ise_concentration_damped_range_3_begin_of_range");
            // The ph block repeats the concentration block's order: pv_time, pv,
            // measurement_status, unit, end_of_range, begin_of_range.
            returnValue[6] = new ParameterMenuListItem(@"$.Parameters.meas_ise03.meas_ise03_ise_ph_damped_3_pv_time");
            returnValue[7] = new ParameterMenuListItem(@"$.Parameters.meas_ise03.meas_ise03_ise_ph_damped_3_pv");
            returnValue[8] = new ParameterMenuListItem(@"$.Parameters.meas_ise03.meas_ise03_ise_ph_damped_3_measurement_status");
            returnValue[9] = new ParameterMenuListItem(@"$.Parameters.meas_ise03.meas_ise03_ise_ph_damped_unit_3");
            returnValue[10] = new ParameterMenuListItem(@"$.Parameters.meas_ise03.meas_ise03_ise_ph_damped_range_3_end_of_range");
            returnValue[11] = new ParameterMenuListItem(@"$.Parameters.meas_ise03.meas_ise03_ise_ph_damped_range_3_begin_of_range");
            // The voltage block puts measurement_status before pv and pv_time. Its items therefore
            // don't line up with the two blocks above by a fixed offset alone.
            returnValue[12] = new ParameterMenuListItem(@"$.Parameters.meas_ise03.meas_ise03_ise_voltage_damped_3_measurement_status");
            returnValue[13] = new ParameterMenuListItem(@"$.Parameters.meas_ise03.meas_ise03_ise_voltage_damped_3_pv");
            returnValue[14] = new ParameterMenuListItem(@"$.Parameters.meas_ise03.meas_ise03_ise_voltage_damped_3_pv_time");
            returnValue[15] = new ParameterMenuListItem(@"$.Parameters.meas_ise03.meas_ise03_ise_voltage_damped_unit_3");
            returnValue[16] = new ParameterMenuListItem(@"$.Parameters.meas_ise03.meas_ise03_ise_voltage_damped_range_3_end_of_range");
            returnValue[17] = new ParameterMenuListItem(@"$.Parameters.meas_ise03.meas_ise03_ise_voltage_damped_range_3_begin_of_range");
            // Slope and zero point stand alone, outside the six-item blocks.
            returnValue[18] = new ParameterMenuListItem(@"$.Parameters.meas_ise03.meas_ise03_ise_slope_3");
            returnValue[19] = new ParameterMenuListItem(@"$.Parameters.meas_ise03.meas_ise03_ise_zeropoint_3");
            return returnValue;
        }
    }
}
