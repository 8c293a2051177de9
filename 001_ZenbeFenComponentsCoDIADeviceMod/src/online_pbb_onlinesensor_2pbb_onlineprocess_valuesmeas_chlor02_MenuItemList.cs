/*
 * Lists the process-value parameters of the chlor02 measurement as twenty parameter paths under
 * $.Parameters.meas_chlor02, with no nested menus. Three measured quantities, damped temperature,
 * damped current and pH-compensated concentration, each contribute a block of six paths: pv,
 * pv_time, measurement_status, unit, and begin and end of range. The order inside each block
 * varies from block to block. Two single calibration-style entries, slope and zero point, close
 * the list. The class holds no state, and GetList builds a new array from string literals on every
 * call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    internal class online_pbb_onlinesensor_2pbb_onlineprocess_valuesmeas_chlor02_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Twenty is three blocks of six plus two singles: 3 × 6 = 18 at indices 0 to 17, then
            // slope at 18 and zero point at 19. Adding a seventh field to each block, for example,
            // would need 3 × 7 + 2 = 23 slots and shifted indices.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[20];
            // Indices 0 to 5 form the damped temperature block: pv_time, status, pv, unit, begin
            // of range, end of range.
            list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_chlor02.meas_chlor02_chlor_temperature_damped_pv_time");
            list[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_chlor02.meas_chlor02_chlor_temperature_damped_measurement_status");
            list[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_chlor02.meas_chlor02_chlor_temperature_damped_pv");
            list[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_chlor02.meas_chlor02_chlor_temperature_damped_unit");
            list[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_chlor02.meas_chlor02_chlor_temperature_damped_range_begin_of_range");
            list[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_chlor02.meas_chlor02_chlor_temperature_damped_range_end_of_range");
            // Indices 6 to 11 form the damped current block. Here pv comes before
            // measurement_status, unlike in the temperature block.
            list[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_chlor02.meas_chlor02_chlor_current_damped_pv_time");
            list[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_chlor02.meas_chlor02_chlor_current_damped_pv");
            list[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_chlor02.meas_chlor02_chlor_current_damped_measurement_status");
            list[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_chlor02.meas_chlor02_chlor_current_damped_unit");
            list[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_chlor02.meas_chlor02_chlor_current_damped_range_begin_of_range");
            list[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_chlor02.meas_chlor02_chlor_current_damped_range_end_of_range");
            // Indices 12 to 17 form the pH-compensated concentration block, ordered pv, status,
            // pv_time, unit, begin, end.
            list[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_chlor02.meas_chlor02_chlor_conc_ph_compensated_pv");
            list[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_chlor02.meas_chlor02_chlor_conc_ph_compensated_measurement_status");
            list[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_chlor02.meas_chlor02_chlor_conc_ph_compensated_pv_time");
            list[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_chlor02.meas_chlor02_chlor_conc_ph_compensated_unit");
            list[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_chlor02.meas_chlor02_chlor_conc_ph_compensated_range_begin_of_range");
            list[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_chlor02.meas_chlor02_chlor_conc_ph_compensated_range_end_of_range");
            // Slope and zero point are single parameters with no status, unit or range companions,
            // so each takes one slot.
            list[18] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_chlor02.meas_chlor02_chlor_slope");
            list[19] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_chlor02.meas_chlor02_chlor_zero_point");
            return list;
        }
    }
}
