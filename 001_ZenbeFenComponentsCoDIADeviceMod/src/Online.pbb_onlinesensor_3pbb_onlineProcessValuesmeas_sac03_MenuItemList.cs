/*
 * Produces fifty-four parameter entries for the meas_sac03 block. Every entry is a
 * ParameterMenuListItem whose path starts with "$.Parameters.meas_sac03." and whose last segment
 * repeats the block name as a prefix. The entries form nine groups of six (temperature, sac,
 * transmission, absorption, csb, toc, doc, bsb and khb), so 9 × 6 = 54. Each group lists the
 * value, its time, its measurement status, its unit and both ends of its range, though the order
 * inside a group varies. GetList fills a new array on every call and returns it as is.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	class online_pbb_onlinesensor_3pbb_onlineprocess_valuesmeas_sac03_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The size 54 must equal the number of assignments. With only 53 writes, index 53
			// would stay null in the result; a 55th write would throw IndexOutOfRangeException.
			var allParamNResolved = new MenuListItem[54];
			// The temperature group fills indices 0 to 5, starting with the measurement status and
			// ending with end of range, then begin of range.
			allParamNResolved[0] = new ParameterMenuListItem("$.Parameters.meas_sac03.meas_sac03_sac_temperature_damped_measurement_status");
			allParamNResolved[1] = new ParameterMenuListItem("$.Parameters.meas_sac03.meas_sac03_sac_temperature_damped_pv_time");
			allParamNResolved[2] = new ParameterMenuListItem("$.Parameters.meas_sac03.meas_sac03_sac_temperature_damped_pv");
			// In every group the unit sits at offset 3, so at index 6k + 3 for group k: 3 here, 9
			// for sac, and so on up to 51 for khb.
			allParamNResolved[3] = new ParameterMenuListItem("$.Parameters.meas_sac03.meas_sac03_sac_temperature_damped_unit");
			allParamNResolved[4] = new ParameterMenuListItem("$.Parameters.meas_sac03.meas_sac03_sac_temperature_damped_range_end_of_range");
			allParamNResolved[5] = new ParameterMenuListItem("$.Parameters.meas_sac03.meas_sac03_sac_temperature_damped_range_begin_of_range");
			// The sac group fills indices 6 to 11 in the same order as the temperature group:
			// status, time, value, unit, end, begin.
			allParamNResolved[6] = new ParameterMenuListItem("$.Parameters.meas_sac03.meas_sac03_sac_sac_damped_measurement_status");
			allParamNResolved[7] = new ParameterMenuListItem("$.Parameters.meas_sac03.meas_sac03_sac_sac_damped_pv_time");
			allParamNResolved[8] = new ParameterMenuListItem("$.Parameters.meas_sac03.meas_sac03_sac_sac_damped_pv");
			allParamNResolved[9] = new ParameterMenuListItem("$.Parameters.meas_sac03.meas_sac03_sac_sac_damped_unit");
			allParamNResolved[10] = new ParameterMenuListItem("$.Parameters.meas_sac03.meas_sac03_sac_sac_damped_range_end_of_range");
			allParamNResolved[11] = new ParameterMenuListItem("$.Parameters.meas_sac03.meas_sac03_sac_sac_damped_range_begin_of_range");
			// The transmission group fills indices 12 to 17, starts with the time entry and puts
			// begin of range before end.
			allParamNResolved[12] = new ParameterMenuListItem("$.Parameters.meas_sac03.meas_sac03_sac_transmission_damped_pv_time");
			allParamNResolved[13] = new ParameterMenuListItem("$.Parameters.meas_sac03.meas_sac03_sac_transmission_damped_pv");
			allParamNResolved[14] = new ParameterMenuListItem("$.Parameters.meas_sac03.meas_sac03_sac_transmission_damped_measurement_status");
			allParamNResolved[15] = new ParameterMenuListItem("$.Parameters.meas_sac03.meas_sac03_sac_transmission_damped_unit");
			allParamNResolved[16] = new ParameterMenuListItem("$.Parameters.meas_sac03.meas_sac03_sac_transmission_damped_range_begin_of_range");
			allParamNResolved[17] = new ParameterMenuListItem("$.Parameters.meas_sac03.meas_sac03_sac_transmission_damped_range_end_of_range");
			// The absorption group fills indices 18 to 23 in the same order as transmission.
			allParamNResolved[18] = new ParameterMenuListItem("$.Parameters.meas_sac03.meas_sac03_sac_absorption_damped_pv_time");
			allParamNResolved[19] = new ParameterMenuListItem("$.Parameters.meas_sac03.meas_sac03_sac_absorption_damped_pv");
			allParamNResolved[20] = new ParameterMenuListItem("$.Parameters.meas_sac03.meas_sac03_sac_absorption_damped_measurement_status");
			allParamNResolved[21] = new ParameterMenuListItem("$.Parameters.meas_sac03.meas_sac03_sac_absorption_damped_unit");
			allParamNResolved[22] = new ParameterMenuListItem("$.Parameters.meas_sac03.meas_sac03_sac_absorption_damped_range_begin_of_range");
			allParamNResolved[23] = new ParameterMenuListItem("$.Parameters.meas_sac03.meas_sac03_sac_absorption_damped_range_end_of_range");
			// The csb group fills indices 24 to 29 and is the first group here that starts with
			// the value itself.
			allParamNResolved[24] = new ParameterMenuListItem("$.Parameters.meas_sac03.meas_sac03_sac_csb_damped_pv");
			allParamNResolved[25] = new ParameterMenuListItem("$.Parameters.meas_sac03.meas_sac03_sac_csb_damped_pv_time");
			allParamNResolved[26] = new ParameterMenuListItem("$.Parameters.meas_sac03.meas_sac03_sac_csb_damped_measurement_status");
			allParamNResolved[27] = new ParameterMenuListItem("$.Parameters.meas_sac03.meas_sac03_sac_csb_damped_unit");
			allParamNResolved[28] = new ParameterMenuListItem("$.Parameters.meas_sac03.meas_sac03_sac_csb_damped_range_begin_of_range");
			allParamNResolved[29] = new ParameterMenuListItem("$.Parameters.meas_sac03.meas_sac03_sac_csb_damped_range_end_of_range");
			// The toc group fills indices 30 to 35, value first, and puts the measurement status
			// before the time.
			allParamNResolved[30] = new ParameterMenuListItem("$.Parameters.meas_sac03.meas_sac03_sac_toc_damped_pv");
			allParamNResolved[31] = new ParameterMenuListItem("$.Parameters.meas_sac03.meas_sac03_sac_toc_damped_measurement_status");
			allParamNResolved[32] = new ParameterMenuListItem("$.Parameters.meas_sac03.meas_sac03_sac_toc_damped_pv_time");
			allParamNResolved[33] = new ParameterMenuListItem("$.Parameters.meas_sac03.meas_sac03_sac_toc_damped_unit");
			allParamNResolved[34] = new ParameterMenuListItem("$.Parameters.meas_sac03.meas_sac03_sac_toc_damped_range_begin_of_range");
			allParamNResolved[35] = new ParameterMenuListItem("$.Parameters.meas_sac03.meas_sac03_sac_toc_damped_range_end_of_range");
			// The doc group fills indices 36 to 41, starts with the time and puts the value third.
			allParamNResolved[36] = new ParameterMenuListItem("$.Parameters.meas_sac03.meas_sac03_sac_doc_damped_pv_time");
			allParamNResolved[37] = new ParameterMenuListItem("$.Parameters.meas_sac03.meas_sac03_sac_doc_damped_measurement_status");
			allParamNResolved[38] = new ParameterMenuListItem("$.Parameters.meas_sac03.meas_sac03_sac_doc_damped_pv");
			allParamNResolved[39] = new ParameterMenuListItem("$.Parameters.meas_sac03.meas_sac03_sac_doc_damped_unit");
			allParamNResolved[40] = new ParameterMenuListItem("$.Parameters.meas_sac03.meas_sac03_sac_doc_damped_range_begin_of_range");
			allParamNResolved[41] = new ParameterMenuListItem("$.Parameters.meas_sac03.meas_sac03_sac_doc_damped_range_end_of_range");
			// The bsb group fills indices 42 to 47 and returns to the temperature group's order,
			// with end of range before begin.
			allParamNResolved[42] = new ParameterMenuListItem("$.Parameters.meas_sac03.meas_sac03_sac_bsb_damped_measurement_status");
			allParamNResolved[43] = new ParameterMenuListItem("$.Parameters.meas_sac03.meas_sac03_sac_bsb_damped_pv_time");
			allParamNResolved[44] = new ParameterMenuListItem("$.Parameters.meas_sac03.meas_sac03_sac_bsb_damped_pv");
			allParamNResolved[45] = new ParameterMenuListItem("$.Parameters.meas_sac03.meas_sac03_sac_bsb_damped_unit");
			allParamNResolved[46] = new ParameterMenuListItem("$.Parameters.meas_sac03.meas_sac03_sac_bsb_damped_range_end_of_range");
			allParamNResolved[47] = new ParameterMenuListItem("$.Parameters.meas_sac03.meas_sac03_sac_bsb_damped_range_begin_of_range");
			// The khb group fills indices 48 to 53 and is the last one; index 53 is the final slot
			// of the array.
			allParamNResolved[48] = new ParameterMenuListItem("$.Parameters.meas_sac03.meas_sac03_sac_khb_damped_pv_time");
			allParamNResolved[49] = new ParameterMenuListItem("$.Parameters.meas_sac03.meas_sac03_sac_khb_damped_pv");
			allParamNResolved[50] = new ParameterMenuListItem("$.Parameters.meas_sac03.meas_sac03_sac_khb_damped_measurement_status");
			allParamNResolved[51] = new ParameterMenuListItem("$.Parameters.meas_sac03.meas_sac03_sac_khb_damped_unit");
			allParamNResolved[52] = new ParameterMenuListItem("$.Parameters.meas_sac03.meas_sac03_sac_khb_damped_range_end_of_range");
			allParamNResolved[53] = new ParameterMenuListItem("$.Parameters.meas_sac03.meas_sac03_sac_khb_damped_range_begin_of_range");
			// Because the array is new on each call, a caller that replaces an entry changes only
			// its own result.
			return allParamNResolved;
		}
	}
}
