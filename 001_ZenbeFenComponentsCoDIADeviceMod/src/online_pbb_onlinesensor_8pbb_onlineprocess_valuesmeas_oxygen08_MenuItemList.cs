/*
 * Returns a 45-entry menu list of parameter items from the meas_oxygen08 group, built anew on each
 * GetList call. Like the meas_oxygen05 list, it opens with oxygen_main_meas and then runs seven
 * blocks of six entries: temperature_damped, current_compensated, tau_raw, partial_pressure,
 * concentration_liquid, concentration_gas and saturation. It ends with oxygen_slope and
 * oxygen_zero_point. The order inside the blocks differs from that list, so the same index can
 * name a different item in the two, as at index 1.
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
    internal class online_pbb_onlinesensor_8pbb_onlineprocess_valuesmeas_oxygen08_MenuItemList : CoDiaEddDataObjects.IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
    
        public CoDiaEddMenuListItem[] GetList()
        {
              	// The length 45 comes from 1 + 7 × 6 + 2 = 45. Changing the number of blocks or
              	// extra entries means changing this length too, or slots stay null or an index
              	// overflows.
              	CoDiaEddMenuListItem[] menuItemsList = new CoDiaEddMenuListItem[45];
// Index 0, oxygen_main_meas, stands outside the six-entry blocks, so the first block begins at
// index 1.
menuItemsList[0] = new CoDiaEddParameterMenuListItem("$"+"."+"Parameters"+"."+"meas_oxygen08"+"."+"meas_oxygen08_oxygen_main_meas");
// Indexes 1 to 6 form the temperature_damped block. It opens with pv_time, and range end at 5
// comes before range begin at 6.
menuItemsList[1] = new CoDiaEddParameterMenuListItem("$"+"."+"Parameters"+"."+"meas_oxygen08"+"."+"meas_oxygen08_oxygen_temperature_damped_pv_time");
menuItemsList[2] = new CoDiaEddParameterMenuListItem("$"+"."+"Parameters"+"."+"meas_oxygen08"+"."+"meas_oxygen08_oxygen_temperature_damped_pv");
menuItemsList[3] = new CoDiaEddParameterMenuListItem("$"+"."+"Parameters"+"."+"meas_oxygen08"+"."+"meas_oxygen08_oxygen_temperature_damped_measurement_status");
menuItemsList[4] = new CoDiaEddParameterMenuListItem("$"+"."+"Parameters"+"."+"meas_oxygen08"+"."+"meas_oxygen08_oxygen_temperature_damped_unit");
menuItemsList[5] = new CoDiaEddParameterMenuListItem("$"+"."+"Parameters"+"."+"meas_oxygen08"+"."+"meas_oxygen08_oxygen_temperature_damped_range_end_of_range");
menuItemsList[6] = new CoDiaEddParameterMenuListItem("$"+"."+"Parameters"+"."+"meas_oxygen08"+"."+"meas_oxygen08_oxygen_temperature_damped_range_begin_of_range");
// Indexes 7 to 12 form the current_compensated block. It leads with pv and puts begin_of_range at
// 11 before end_of_range at 12.
menuItemsList[7] = new CoDiaEddParameterMenuListItem("$"+"."+"Parameters"+"."+"meas_oxygen08"+"."+"meas_oxygen08_oxygen_current_compensated_pv");
menuItemsList[8] = new CoDiaEddParameterMenuListItem("$"+"."+"Parameters"+"."+"meas_oxygen08"+"."+"meas_oxygen08_oxygen_current_compensated_pv_time");
menuItemsList[9] = new CoDiaEddParameterMenuListItem("$"+"."+"Parameters"+"."+"meas_oxygen08"+"."+"meas_oxygen08_oxygen_current_compensated_measurement_status");
menuItemsList[10] = new CoDiaEddParameterMenuListItem("$"+"."+"Parameters"+"."+"meas_oxygen08"+"."+"meas_oxygen08_oxygen_current_compensated_unit");
menuItemsList[11] = new CoDiaEddParameterMenuListItem("$"+"."+"Parameters"+"."+"meas_oxygen08"+"."+"meas_oxygen08_oxygen_current_compensated_range_begin_of_range");
menuItemsList[12] = new CoDiaEddParameterMenuListItem("$"+"."+"Parameters"+"."+"meas_oxygen08"+"."+"meas_oxygen08_oxygen_current_compensated_range_end_of_range");
// Indexes 13 to 18 form the tau_raw block, with end_of_range at 17 ahead of begin_of_range at 18.
menuItemsList[13] = new CoDiaEddParameterMenuListItem("$"+"."+"Parameters"+"."+"meas_oxygen08"+"."+"meas_oxygen08_oxygen_tau_raw_pv");
menuItemsList[14] = new CoDiaEddParameterMenuListItem("$"+"."+"Parameters"+"."+"meas_oxygen08"+"."+"meas_oxygen08_oxygen_tau_raw_pv_time");
menuItemsList[15] = new CoDiaEddParameterMenuListItem("$"+"."+"Parameters"+"."+"meas_oxygen08"+"."+"meas_oxygen08_oxygen_tau_raw_measurement_status");
menuItemsList[16] = new CoDiaEddParameterMenuListItem("$"+"."+"Parameters"+"."+"meas_oxygen08"+"."+"meas_oxygen08_oxygen_tau_raw_unit");
menuItemsList[17] = new CoDiaEddParameterMenuListItem("$"+"."+"Parameters"+"."+"meas_oxygen08"+"."+"meas_oxygen08_oxygen_tau_raw_range_end_of_range");
menuItemsList[18] = new CoDiaEddParameterMenuListItem("$"+"."+"Parameters"+"."+"meas_oxygen08"+"."+"meas_oxygen08_oxygen_tau_raw_range_begin_of_range");
// Indexes 19 to 24 form the partial_pressure block, in the order pv, pv_time, measurement_status,
// unit, begin, end.
menuItemsList[19] = new CoDiaEddParameterMenuListItem("$"+"."+"Parameters"+"."+"meas_oxygen08"+"."+"meas_oxygen08_oxygen_partial_pressure_pv");
menuItemsList[20] = new CoDiaEddParameterMenuListItem("$"+"."+"Parameters"+"."+"meas_oxygen08"+"."+"meas_oxygen08_oxygen_partial_pressure_pv_time");
menuItemsList[21] = new CoDiaEddParameterMenuListItem("$"+"."+"Parameters"+"."+"meas_oxygen08"+"."+"meas_oxygen08_oxygen_partial_pressure_measurement_status");
menuItemsList[22] = new CoDiaEddParameterMenuListItem("$"+"."+"Parameters"+"."+"meas_oxygen08"+"."+"meas_oxygen08_oxygen_partial_pressure_unit");
menuItemsList[23] = new CoDiaEddParameterMenuListItem("$"+"."+"Parameters"+"."+"meas_oxygen08"+"."+"meas_oxygen08_oxygen_partial_pressure_range_begin_of_range");
menuItemsList[24] = new CoDiaEddParameterMenuListItem("$"+"."+"Parameters"+"."+"meas_oxygen08"+"."+"meas_oxygen08_oxygen_partial_pressure_range_end_of_range");
// Indexes 25 to 30 form the concentration_liquid block. It starts with measurement_status and has
// end_of_range at 29 before begin_of_range at 30.
menuItemsList[25] = new CoDiaEddParameterMenuListItem("$"+"."+"Parameters"+"."+"meas_oxygen08"+"."+"meas_oxygen08_oxygen_concentration_liquid_measurement_status");
menuItemsList[26] = new CoDiaEddParameterMenuListItem("$"+"."+"Parameters"+"."+"meas_oxygen08"+"."+"meas_oxygen08_oxygen_concentration_liquid_pv");
menuItemsList[27] = new CoDiaEddParameterMenuListItem("$"+"."+"Parameters"+"."+"meas_oxygen08"+"."+"meas_oxygen08_oxygen_concentration_liquid_pv_time");
menuItemsList[28] = new CoDiaEddParameterMenuListItem("$"+"."+"Parameters"+"."+"meas_oxygen08"+"."+"meas_oxygen08_oxygen_concentration_liquid_unit");
menuItemsList[29] = new CoDiaEddParameterMenuListItem("$"+"."+"Parameters"+"."+"meas_oxygen08"+"."+"meas_oxygen08_oxygen_concentration_liquid_range_end_of_range");
menuItemsList[30] = new CoDiaEddParameterMenuListItem("$"+"."+"Parameters"+"."+"meas_oxygen08"+"."+"meas_oxygen08_oxygen_concentration_liquid_range_begin_of_range");
// Indexes 31 to 36 form the concentration_gas block, with measurement_status at 32 between pv and
// pv_time.
menuItemsList[31] = new CoDiaEddParameterMenuListItem("$"+"."+"Parameters"+"."+"meas_oxygen08"+"."+"meas_oxygen08_oxygen_concentration_gas_pv");
menuItemsList[32] = new CoDiaEddParameterMenuListItem("$"+"."+"Parameters"+"."+"meas_oxygen08"+"."+"meas_oxygen08_oxygen_concentration_gas_measurement_status");
menuItemsList[33] = new CoDiaEddParameterMenuListItem("$"+"."+"Parameters"+"."+"meas_oxygen08"+"."+"meas_oxygen08_oxygen_concentration_gas_pv_time");
menuItemsList[34] = new CoDiaEddParameterMenuListItem("$"+"."+"Parameters"+"."+"meas_oxygen08"+"."+"meas_oxygen08_oxygen_concentration_gas_unit");
menuItemsList[35] = new CoDiaEddParameterMenuListItem("$"+"."+"Parameters"+"."+"meas_oxygen08"+"."+"meas_oxygen08_oxygen_concentration_gas_range_begin_of_range");
menuItemsList[36] = new CoDiaEddParameterMenuListItem("$"+"."+"Parameters"+"."+"meas_oxygen08"+"."+"meas_oxygen08_oxygen_concentration_gas_range_end_of_range");
// Indexes 37 to 42 form the saturation block, the last of the seven, starting with pv_time.
menuItemsList[37] = new CoDiaEddParameterMenuListItem("$"+"."+"Parameters"+"."+"meas_oxygen08"+"."+"meas_oxygen08_oxygen_saturation_pv_time");
menuItemsList[38] = new CoDiaEddParameterMenuListItem("$"+"."+"Parameters"+"."+"meas_oxygen08"+"."+"meas_oxygen08_oxygen_saturation_measurement_status");
menuItemsList[39] = new CoDiaEddParameterMenuListItem("$"+"."+"Parameters"+"."+"meas_oxygen08"+"."+"meas_oxygen08_oxygen_saturation_pv");
menuItemsList[40] = new CoDiaEddParameterMenuListItem("$"+"."+"Parameters"+"."+"meas_oxygen08"+"."+"meas_oxygen08_oxygen_saturation_unit");
menuItemsList[41] = new CoDiaEddParameterMenuListItem("$"+"."+"Parameters"+"."+"meas_oxygen08"+"."+"meas_oxygen08_oxygen_saturation_range_begin_of_range");
menuItemsList[42] = new CoDiaEddParameterMenuListItem("$"+"."+"Parameters"+"."+"meas_oxygen08"+"."+"meas_oxygen08_oxygen_saturation_range_end_of_range");
// Indexes 43 and 44 hold oxygen_slope and oxygen_zero_point, the two entries after the blocks that
// bring the total to 45.
menuItemsList[43] = new CoDiaEddParameterMenuListItem("$"+"."+"Parameters"+"."+"meas_oxygen08"+"."+"meas_oxygen08_oxygen_slope");
menuItemsList[44] = new CoDiaEddParameterMenuListItem("$"+"."+"Parameters"+"."+"meas_oxygen08"+"."+"meas_oxygen08_oxygen_zero_point");

              	// Each path is the dotted join of its literals; for example, index 43 reads
              	// "$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_slope".
              	return menuItemsList;
		}

		#endregion
	}
}
