/*
 * Returns thirty parameter entries for the meas_turbidity05 block, each a ParameterMenuListItem
 * built from a "$.Parameters.meas_turbidity05." path. They form five groups of six (temperature,
 * turbidity, turbidity_cust, turbidity_ppm and turbidity_percent), so 5 × 6 = 30. Each group gives
 * the value, its time, its measurement status, its unit and the two ends of its range. A new array
 * is allocated and filled on every call.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	class online_pbb_onlinesensor_5pbb_onlineprocess_valuesmeas_turbidity05_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The length 30 is five groups times six entries. A slot left unassigned would be null
			// in the result, and an index past 29 throws.
			var allParamNResolved = new MenuListItem[30];
			// The temperature group fills indices 0 to 5, value first, with end of range before
			// begin.
			allParamNResolved[0] = new ParameterMenuListItem("$.Parameters.meas_turbidity05.meas_turbidity05_tu_temperature_damped_pv");
			allParamNResolved[1] = new ParameterMenuListItem("$.Parameters.meas_turbidity05.meas_turbidity05_tu_temperature_damped_measurement_status");
			allParamNResolved[2] = new ParameterMenuListItem("$.Parameters.meas_turbidity05.meas_turbidity05_tu_temperature_damped_pv_time");
			// In every group the unit is the fourth entry, at index 6k + 3 for group k: 3, 9, 15,
			// 21 and 27.
			allParamNResolved[3] = new ParameterMenuListItem("$.Parameters.meas_turbidity05.meas_turbidity05_tu_temperature_damped_unit");
			allParamNResolved[4] = new ParameterMenuListItem("$.Parameters.meas_turbidity05.meas_turbidity05_tu_temperature_damped_range_end_of_range");
			allParamNResolved[5] = new ParameterMenuListItem("$.Parameters.meas_turbidity05.meas_turbidity05_tu_temperature_damped_range_begin_of_range");
			// The turbidity group fills indices 6 to 11 and leads with the measurement status,
			// then the value.
			allParamNResolved[6] = new ParameterMenuListItem("$.Parameters.meas_turbidity05.meas_turbidity05_tu_turbidity_damped_measurement_status");
			allParamNResolved[7] = new ParameterMenuListItem("$.Parameters.meas_turbidity05.meas_turbidity05_tu_turbidity_damped_pv");
			allParamNResolved[8] = new ParameterMenuListItem("$.Parameters.meas_turbidity05.meas_turbidity05_tu_turbidity_damped_pv_time");
			allParamNResolved[9] = new ParameterMenuListItem("$.Parameters.meas_turbidity05.meas_turbidity05_tu_turbidity_damped_unit");
			allParamNResolved[10] = new ParameterMenuListItem("$.Parameters.meas_turbidity05.meas_turbidity05_tu_turbidity_damped_range_end_of_range");
			allParamNResolved[11] = new ParameterMenuListItem("$.Parameters.meas_turbidity05.meas_turbidity05_tu_turbidity_damped_range_begin_of_range");
			// The turbidity_cust group fills indices 12 to 17 and leads with the status, then the
			// time.
			allParamNResolved[12] = new ParameterMenuListItem("$.Parameters.meas_turbidity05.meas_turbidity05_tu_turbidity_cust_damped_measurement_status");
			allParamNResolved[13] = new ParameterMenuListItem("$.Parameters.meas_turbidity05.meas_turbidity05_tu_turbidity_cust_damped_pv_time");
			allParamNResolved[14] = new ParameterMenuListItem("$.Parameters.meas_turbidity05.meas_turbidity05_tu_turbidity_cust_damped_pv");
			allParamNResolved[15] = new ParameterMenuListItem("$.Parameters.meas_turbidity05.meas_turbidity05_tu_turbidity_cust_damped_unit");
			allParamNResolved[16] = new ParameterMenuListItem("$.Parameters.meas_turbidity05.meas_turbidity05_tu_turbidity_cust_damped_range_end_of_range");
			allParamNResolved[17] = new ParameterMenuListItem("$.Parameters.meas_turbidity05.meas_turbidity05_tu_turbidity_cust_damped_range_begin_of_range");
			// The turbidity_ppm group fills indices 18 to 23, leads with the time, and lists begin
			// of range before end.
			allParamNResolved[18] = new ParameterMenuListItem("$.Parameters.meas_turbidity05.meas_turbidity05_tu_turbidity_ppm_damped_pv_time");
			allParamNResolved[19] = new ParameterMenuListItem("$.Parameters.meas_turbidity05.meas_turbidity05_tu_turbidity_ppm_damped_pv");
			allParamNResolved[20] = new ParameterMenuListItem("$.Parameters.meas_turbidity05.meas_turbidity05_tu_turbidity_ppm_damped_measurement_status");
			allParamNResolved[21] = new ParameterMenuListItem("$.Parameters.meas_turbidity05.meas_turbidity05_tu_turbidity_ppm_damped_unit");
			allParamNResolved[22] = new ParameterMenuListItem("$.Parameters.meas_turbidity05.meas_turbidity05_tu_turbidity_ppm_damped_range_begin_of_range");
			allParamNResolved[23] = new ParameterMenuListItem("$.Parameters.meas_turbidity05.meas_turbidity05_tu_turbidity_ppm_damped_range_end_of_range");
			// The turbidity_percent group fills indices 24 to 29 in the ppm group's order, except
			// that end of range comes before begin.
			allParamNResolved[24] = new ParameterMenuListItem("$.Parameters.meas_turbidity05.meas_turbidity05_tu_turbidity_percent_damped_pv_time");
			allParamNResolved[25] = new ParameterMenuListItem("$.Parameters.meas_turbidity05.meas_turbidity05_tu_turbidity_percent_damped_pv");
			allParamNResolved[26] = new ParameterMenuListItem("$.Parameters.meas_turbidity05.meas_turbidity05_tu_turbidity_percent_damped_measurement_status");
			allParamNResolved[27] = new ParameterMenuListItem("$.Parameters.meas_turbidity05.meas_turbidity05_tu_turbidity_percent_damped_unit");
			allParamNResolved[28] = new ParameterMenuListItem("$.Parameters.meas_turbidity05.meas_turbidity05_tu_turbidity_percent_damped_range_end_of_range");
			// Index 29 is the last slot of the array.
			allParamNResolved[29] = new ParameterMenuListItem("$.Parameters.meas_turbidity05.meas_turbidity05_tu_turbidity_percent_damped_range_begin_of_range");
			// The caller receives an array built for this call alone, not one shared between
			// calls.
			return allParamNResolved;
		}
	}
}
