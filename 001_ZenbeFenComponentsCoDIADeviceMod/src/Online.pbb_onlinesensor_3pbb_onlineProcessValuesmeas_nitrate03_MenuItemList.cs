/*
 * Lists eighteen parameter entries for the meas_nitrate03 block as ParameterMenuListItem objects
 * and returns them in a new array from GetList. The paths fall into three groups of six
 * (temperature, no3 and no3_n), giving 3 × 6 = 18. Each group covers the value, its time, its
 * measurement status, its unit, and the begin and end of its range. The order inside a group
 * varies from group to group.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	class online_pbb_onlinesensor_3pbb_onlineprocess_valuesmeas_nitrate03_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The length 18 is tied to the three six-entry groups below; adding another group of
			// six would need a length of 24.
			var allParamNResolved = new MenuListItem[18];
			// The temperature group fills indices 0 to 5 and lists its end of range before its
			// begin of range.
			allParamNResolved[0] = new ParameterMenuListItem("$.Parameters.meas_nitrate03.meas_nitrate03_nitrate_temperature_damped_pv");
			allParamNResolved[1] = new ParameterMenuListItem("$.Parameters.meas_nitrate03.meas_nitrate03_nitrate_temperature_damped_pv_time");
			allParamNResolved[2] = new ParameterMenuListItem("$.Parameters.meas_nitrate03.meas_nitrate03_nitrate_temperature_damped_measurement_status");
			allParamNResolved[3] = new ParameterMenuListItem("$.Parameters.meas_nitrate03.meas_nitrate03_nitrate_temperature_damped_unit");
			allParamNResolved[4] = new ParameterMenuListItem("$.Parameters.meas_nitrate03.meas_nitrate03_nitrate_temperature_damped_range_end_of_range");
			allParamNResolved[5] = new ParameterMenuListItem("$.Parameters.meas_nitrate03.meas_nitrate03_nitrate_temperature_damped_range_begin_of_range");
			// The no3 group fills indices 6 to 11 and starts with the time entry rather than the
			// value.
			allParamNResolved[6] = new ParameterMenuListItem("$.Parameters.meas_nitrate03.meas_nitrate03_nitrate_no3_damped_pv_time");
			allParamNResolved[7] = new ParameterMenuListItem("$.Parameters.meas_nitrate03.meas_nitrate03_nitrate_no3_damped_measurement_status");
			allParamNResolved[8] = new ParameterMenuListItem("$.Parameters.meas_nitrate03.meas_nitrate03_nitrate_no3_damped_pv");
			allParamNResolved[9] = new ParameterMenuListItem("$.Parameters.meas_nitrate03.meas_nitrate03_nitrate_no3_damped_unit");
			allParamNResolved[10] = new ParameterMenuListItem("$.Parameters.meas_nitrate03.meas_nitrate03_nitrate_no3_damped_range_begin_of_range");
			allParamNResolved[11] = new ParameterMenuListItem("$.Parameters.meas_nitrate03.meas_nitrate03_nitrate_no3_damped_range_end_of_range");
			// The no3_n group fills indices 12 to 17, value first, then time and status.
			allParamNResolved[12] = new ParameterMenuListItem("$.Parameters.meas_nitrate03.meas_nitrate03_nitrate_no3_n_damped_pv");
			allParamNResolved[13] = new ParameterMenuListItem("$.Parameters.meas_nitrate03.meas_nitrate03_nitrate_no3_n_damped_pv_time");
			allParamNResolved[14] = new ParameterMenuListItem("$.Parameters.meas_nitrate03.meas_nitrate03_nitrate_no3_n_damped_measurement_status");
			allParamNResolved[15] = new ParameterMenuListItem("$.Parameters.meas_nitrate03.meas_nitrate03_nitrate_no3_n_damped_unit");
			allParamNResolved[16] = new ParameterMenuListItem("$.Parameters.meas_nitrate03.meas_nitrate03_nitrate_no3_n_damped_range_begin_of_range");
			// Index 17 is the last slot, so any entry added after it needs a larger array.
			allParamNResolved[17] = new ParameterMenuListItem("$.Parameters.meas_nitrate03.meas_nitrate03_nitrate_no3_n_damped_range_end_of_range");
			return allParamNResolved;
		}
	}
}
