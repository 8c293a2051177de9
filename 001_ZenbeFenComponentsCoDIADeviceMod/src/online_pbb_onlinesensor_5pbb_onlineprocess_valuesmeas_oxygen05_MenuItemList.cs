/*
 * Returns a 45-entry menu list of parameter items from the meas_oxygen05 group, rebuilt as a new
 * array on each GetList call. The list opens with oxygen_main_meas and then runs seven blocks of
 * six entries: temperature_damped, current_compensated, tau_raw, partial_pressure,
 * concentration_liquid, concentration_gas and saturation. It closes with oxygen_slope and
 * oxygen_zero_point. Each block carries measurement_status, pv, pv_time, unit and both range
 * limits, though the order of those six varies from block to block.
 */
using CoDiaEddDataObjects = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDiaEddMenuListItem = CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem;
using CoDiaEddParameterMenuListItem = CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    /// <summary>
    /// Holds no fields, so every GetList call yields the same paths in the same order and shares no
    /// item objects with earlier calls.
    /// </summary>
    internal class online_pbb_onlinesensor_5pbb_onlineprocess_valuesmeas_oxygen05_MenuItemList : CoDiaEddDataObjects.IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
    
        public CoDiaEddMenuListItem[] GetList()
        {
              	// The length 45 comes from 1 + 7 × 6 + 2 = 45. If a block is added or removed,
              	// this number must change with it, or slots stay null or an index overflows.
              	CoDiaEddMenuListItem[] menuItemsList = new CoDiaEddMenuListItem[45];
// Index 0, oxygen_main_meas, stands alone outside the six-entry blocks, which is why the first
// block starts at index 1.
menuItemsList[0] = new CoDiaEddParameterMenuListItem("$"+"."+"Parameters"+"."+"meas_oxygen05"+"."+"meas_oxygen05_oxygen_main_meas");
// Indexes 1 to 6 form the temperature_damped block. It starts with measurement_status and ends
// with the range end at 5 and the range begin at 6.
menuItemsList[1] = new CoDiaEddParameterMenuListItem("$"+"."+"Parameters"+"."+"meas_oxygen05"+"."+"meas_oxygen05_oxygen_temperature_damped_measurement_status");
menuItemsList[2] = new CoDiaEddParameterMenuListItem("$"+"."+"Parameters"+"."+"meas_oxygen05"+"."+"meas_oxygen05_oxygen_temperature_damped_pv");
menuItemsList[3] = new CoDiaEddParameterMenuListItem("$"+"."+"Parameters"+"."+"meas_oxygen05"+"."+"meas_oxygen05_oxygen_temperature_damped_pv_time");
menuItemsList[4] = new CoDiaEddParameterMenuListItem("$"+"."+"Parameters"+"."+"meas_oxygen05"+"."+"meas_oxygen05_oxygen_temperature_damped_unit");
menuItemsList[5] = new CoDiaEddParameterMenuListItem("$"+"."+"Parameters"+"."+"meas_oxygen05"+"."+"meas_oxygen05_oxygen_temperature_damped_range_end_of_range");
menuItemsList[6] = new CoDiaEddParameterMenuListItem("$"+"."+"Parameters"+"."+"meas_oxygen05"+"."+"meas_oxygen05_oxygen_temperature_damped_range_begin_of_range");
// Indexes 7 to 12 form the current_compensated block, in the same order as the temperature_damped
// block above.
menuItemsList[7] = new CoDiaEddParameterMenuListItem("$"+"."+"Parameters"+"."+"meas_oxygen05"+"."+"meas_oxygen05_oxygen_current_compensated_measurement_status");
menuItemsList[8] = new CoDiaEddParameterMenuListItem("$"+"."+"Parameters"+"."+"meas_oxygen05"+"."+"meas_oxygen05_oxygen_current_compensated_pv");
menuItemsList[9] = new CoDiaEddParameterMenuListItem("$"+"."+"Parameters"+"."+"meas_oxygen05"+"."+"meas_oxygen05_oxygen_current_compensated_pv_time");
menuItemsList[10] = new CoDiaEddParameterMenuListItem("$"+"."+"Parameters"+"."+"meas_oxygen05"+"."+"meas_oxygen05_oxygen_current_compensated_unit");
menuItemsList[11] = new CoDiaEddParameterMenuListItem("$"+"."+"Parameters"+"."+"meas_oxygen05"+"."+"meas_oxygen05_oxygen_current_compensated_range_end_of_range");
menuItemsList[12] = new CoDiaEddParameterMenuListItem("$"+"."+"Parameters"+"."+"meas_oxygen05"+"."+"meas_oxygen05_oxygen_current_compensated_range_begin_of_range");
// Indexes 13 to 18 form the tau_raw block. It leads with pv and puts begin_of_range before
// end_of_range.
menuItemsList[13] = new CoDiaEddParameterMenuListItem("$"+"."+"Parameters"+"."+"meas_oxygen05"+"."+"meas_oxygen05_oxygen_tau_raw_pv");
menuItemsList[14] = new CoDiaEddParameterMenuListItem("$"+"."+"Parameters"+"."+"meas_oxygen05"+"."+"meas_oxygen05_oxygen_tau_raw_pv_time");
menuItemsList[15] = new CoDiaEddParameterMenuListItem("$"+"."+"Parameters"+"."+"meas_oxygen05"+"."+"meas_oxygen05_oxygen_tau_raw_measurement_status");
menuItemsList[16] = new CoDiaEddParameterMenuListItem("$"+"."+"Parameters"+"."+"meas_oxygen05"+"."+"meas_oxygen05_oxygen_tau_raw_unit");
menuItemsList[17] = new CoDiaEddParameterMenuListItem("$"+"."+"Parameters"+"."+"meas_oxygen05"+"."+"meas_oxygen05_oxygen_tau_raw_range_begin_of_range");
menuItemsList[18] = new CoDiaEddParameterMenuListItem("$"+"."+"Parameters"+"."+"meas_oxygen05"+"."+"meas_oxygen05_oxygen_tau_raw_range_end_of_range");
// Indexes 19 to 24 form the partial_pressure block, with pv_time at 20 ahead of pv at 21.
menuItemsList[19] = new CoDiaEddParameterMenuListItem("$"+"."+"Parameters"+"."+"meas_oxygen05"+"."+"meas_oxygen05_oxygen_partial_pressure_measurement_status");
menuItemsList[20] = new CoDiaEddParameterMenuListItem("$"+"."+"Parameters"+"."+"meas_oxygen05"+"."+"meas_oxygen05_oxygen_partial_pressure_pv_time");
menuItemsList[21] = new CoDiaEddParameterMenuListItem("$"+"."+"Parameters"+"."+"meas_oxygen05"+"."+"meas_oxygen05_oxygen_partial_pressure_pv");
menuItemsList[22] = new CoDiaEddParameterMenuListItem("$"+"."+"Parameters"+"."+"meas_oxygen05"+"."+"meas_oxygen05_oxygen_partial_pressure_unit");
menuItemsList[23] = new CoDiaEddParameterMenuListItem("$"+"."+"Parameters"+"."+"meas_oxygen05"+"."+"meas_oxygen05_oxygen_partial_pressure_range_end_of_range");
menuItemsList[24] = new CoDiaEddParameterMenuListItem("$"+"."+"Parameters"+"."+"meas_oxygen05"+"."+"meas_oxygen05_oxygen_partial_pressure_range_begin_of_range");
// Indexes 25 to 30 form the concentration_liquid block, with begin_of_range at 29 and end_of_range
// at 30.
menuItemsList[25] = new CoDiaEddParameterMenuListItem("$"+"."+"Parameters"+"."+"meas_oxygen05"+"."+"meas_oxygen05_oxygen_concentration_liquid_measurement_status");
menuItemsList[26] = new CoDiaEddParameterMenuListItem("$"+"."+"Parameters"+"."+"meas_oxygen05"+"."+"meas_oxygen05_oxygen_concentration_liquid_pv");
menuItemsList[27] = new CoDiaEddParameterMenuListItem("$"+"."+"Parameters"+"."+"meas_oxygen05"+"."+"meas_oxygen05_oxygen_concentration_liquid_pv_time");
menuItemsList[28] = new CoDiaEddParameterMenuListItem("$"+"."+"Parameters"+"."+"meas_oxygen05"+"."+"meas_oxygen05_oxygen_concentration_liquid_unit");
menuItemsList[29] = new CoDiaEddParameterMenuListItem("$"+"."+"Parameters"+"."+"meas_oxygen05"+"."+"meas_oxygen05_oxygen_concentration_liquid_range_begin_of_range");
menuItemsList[30] = new CoDiaEddParameterMenuListItem("$"+"."+"Parameters"+"."+"meas_oxygen05"+"."+"meas_oxygen05_oxygen_concentration_liquid_range_end_of_range");
// Indexes 31 to 36 form the concentration_gas block, which opens with pv_time rather than
// measurement_status.
menuItemsList[31] = new CoDiaEddParameterMenuListItem("$"+"."+"Parameters"+"."+"meas_oxygen05"+"."+"meas_oxygen05_oxygen_concentration_gas_pv_time");
menuItemsList[32] = new CoDiaEddParameterMenuListItem("$"+"."+"Parameters"+"."+"meas_oxygen05"+"."+"meas_oxygen05_oxygen_concentration_gas_measurement_status");
menuItemsList[33] = new CoDiaEddParameterMenuListItem("$"+"."+"Parameters"+"."+"meas_oxygen05"+"."+"meas_oxygen05_oxygen_concentration_gas_pv");
menuItemsList[34] = new CoDiaEddParameterMenuListItem("$"+"."+"Parameters"+"."+"meas_oxygen05"+"."+"meas_oxygen05_oxygen_concentration_gas_unit");
menuItemsList[35] = new CoDiaEddParameterMenuListItem("$"+"."+"Parameters"+"."+"meas_oxygen05"+"."+"meas_oxygen05_oxygen_concentration_gas_range_begin_of_range");
menuItemsList[36] = new CoDiaEddParameterMenuListItem("$"+"."+"Parameters"+"."+"meas_oxygen05"+"."+"meas_oxygen05_oxygen_concentration_gas_range_end_of_range");
// Indexes 37 to 42 form the saturation block, the last of the seven. Its pv at 39 follows pv_time
// at 38.
menuItemsList[37] = new CoDiaEddParameterMenuListItem("$"+"."+"Parameters"+"."+"meas_oxygen05"+"."+"meas_oxygen05_oxygen_saturation_measurement_status");
menuItemsList[38] = new CoDiaEddParameterMenuListItem("$"+"."+"Parameters"+"."+"meas_oxygen05"+"."+"meas_oxygen05_oxygen_saturation_pv_time");
menuItemsList[39] = new CoDiaEddParameterMenuListItem("$"+"."+"Parameters"+"."+"meas_oxygen05"+"."+"meas_oxygen05_oxygen_saturation_pv");
menuItemsList[40] = new CoDiaEddParameterMenuListItem("$"+"."+"Parameters"+"."+"meas_oxygen05"+"."+"meas_oxygen05_oxygen_saturation_unit");
menuItemsList[41] = new CoDiaEddParameterMenuListItem("$"+"."+"Parameters"+"."+"meas_oxygen05"+"."+"meas_oxygen05_oxygen_saturation_range_begin_of_range");
menuItemsList[42] = new CoDiaEddParameterMenuListItem("$"+"."+"Parameters"+"."+"meas_oxygen05"+"."+"meas_oxygen05_oxygen_saturation_range_end_of_range");
// Indexes 43 and 44 hold oxygen_slope and oxygen_zero_point, the two entries after the blocks that
// bring the total to 45.
menuItemsList[43] = new CoDiaEddParameterMenuListItem("$"+"."+"Parameters"+"."+"meas_oxygen05"+"."+"meas_oxygen05_oxygen_slope");
menuItemsList[44] = new CoDiaEddParameterMenuListItem("$"+"."+"Parameters"+"."+"meas_oxygen05"+"."+"meas_oxygen05_oxygen_zero_point");

              	// Each path is the dotted join of its literals; for example, index 44 reads
              	// "$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_zero_point".
              	return menuItemsList;
		}

		#endregion
	}
}
