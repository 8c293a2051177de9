/*
 * Produces the 56-entry menu list for the meas_ph04 process values. Every entry is a
 * ParameterMenuListItem whose path starts with "$.Parameters.meas_ph04." and whose parameter name
 * repeats the meas_ph04 prefix. The entries come as eight groups of six (temperature_damped,
 * mv_damped, compensated, rh_meas, orp_mv, orp_percent, glas_impedance, leakage_current), then
 * slope and zero_point on their own, then a closing ref_impedance group of six. GetList fills a
 * new array slot by slot on every call and returns it. The class has no fields, so calls share no
 * state and the assignment order alone sets the order the caller sees.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	/// <summary>
	/// The class declares no fields, and its only member is the IEDDMenuItemsListProvider.GetList
	/// implementation below. Any two instances therefore produce the same entries.
	/// </summary>
	class online_pbb_onlinesensor_4pbb_onlineprocess_valuesmeas_ph04_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// GetList has no inputs or branches, so the entries and their order are fixed. Each call
		/// returns a separate array.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The size is 56 = 8 groups × 6 (indices 0 to 47) + slope and zero_point (48, 49) +
			// the ref_impedance group (50 to 55). It is a literal, not counted from the
			// assignments. Adding an entry without raising it makes that assignment throw
			// IndexOutOfRangeException, and raising it without an assignment leaves a null slot at
			// the end.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] retVal = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[56];
			// Indices 0 to 5 are the temperature_damped group. In all nine six-member groups here,
			// unit sits at offset 3 and the two range entries at offsets 4 and 5. pv, pv_time and
			// measurement_status fill offsets 0 to 2 in an order that differs between groups. Here
			// measurement_status comes first, so pv is at index 1.
			global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem _meas_ph04_ph_temperature_damped_measurement_status =
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ph04.meas_ph04_ph_temperature_damped_measurement_status");
			retVal[0] = _meas_ph04_ph_temperature_damped_measurement_status;
			
			// Because member order varies, pv lands at 1, 7, 12, 18, 26, 32, 36, 42 and 52 across
			// the nine groups, not at a fixed step of six. Look up a position by reading the
			// assignments.
			global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem _meas_ph04_ph_temperature_damped_pv =
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ph04.meas_ph04_ph_temperature_damped_pv");
			retVal[1] = _meas_ph04_ph_temperature_damped_pv;
			
			global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem _meas_ph04_ph_temperature_damped_pv_time =
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ph04.meas_ph04_ph_temperature_damped_pv_time");
			retVal[2] = _meas_ph04_ph_temperature_damped_pv_time;
			
			global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem _meas_ph04_ph_temperature_damped_unit =
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ph04.meas_ph04_ph_temperature_damped_unit");
			retVal[3] = _meas_ph04_ph_temperature_damped_unit;
			
			// begin_of_range is at 4 and end_of_range at 5. The groups do not agree on this pair's
			// order, so check each group before relying on it.
			global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem _meas_ph04_ph_temperature_damped_range_begin_of_range =
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ph04.meas_ph04_ph_temperature_damped_range_begin_of_range");
			retVal[4] = _meas_ph04_ph_temperature_damped_range_begin_of_range;
			
			global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem _meas_ph04_ph_temperature_damped_range_end_of_range =
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ph04.meas_ph04_ph_temperature_damped_range_end_of_range");
			retVal[5] = _meas_ph04_ph_temperature_damped_range_end_of_range;
			
			// Indices 6 to 11 are the mv_damped group, which opens with pv_time at 6 and pv at 7.
			// Temperature pv at 1 plus six therefore does not give mv pv. Its range pair is end at
			// 10, then begin at 11.
			global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem _meas_ph04_ph_mv_damped_pv_time =
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ph04.meas_ph04_ph_mv_damped_pv_time");
			retVal[6] = _meas_ph04_ph_mv_damped_pv_time;
			
			global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem _meas_ph04_ph_mv_damped_pv =
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ph04.meas_ph04_ph_mv_damped_pv");
			retVal[7] = _meas_ph04_ph_mv_damped_pv;
			
			global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem _meas_ph04_ph_mv_damped_measurement_status =
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ph04.meas_ph04_ph_mv_damped_measurement_status");
			retVal[8] = _meas_ph04_ph_mv_damped_measurement_status;
			
			global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem _meas_ph04_ph_mv_damped_unit =
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ph04.meas_ph04_ph_mv_damped_unit");
			retVal[9] = _meas_ph04_ph_mv_damped_unit;
			
			global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem _meas_ph04_ph_mv_damped_range_end_of_range =
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ph04.meas_ph04_ph_mv_damped_range_end_of_range");
			retVal[10] = _meas_ph04_ph_mv_damped_range_end_of_range;
			
			global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem _meas_ph04_ph_mv_damped_range_begin_of_range =
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ph04.meas_ph04_ph_mv_damped_range_begin_of_range");
			retVal[11] = _meas_ph04_ph_mv_damped_range_begin_of_range;
			
			// Indices 12 to 17 are the compensated group in the order pv, pv_time,
			// measurement_status, unit, end_of_range, begin_of_range. glas_impedance and
			// leakage_current below use the same order, so unit lands at 15, 39 and 45.
			global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem _meas_ph04_ph_compensated_pv =
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ph04.meas_ph04_ph_compensated_pv");
			retVal[12] = _meas_ph04_ph_compensated_pv;
			
			global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem _meas_ph04_ph_compensated_pv_time =
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ph04.meas_ph04_ph_compensated_pv_time");
			retVal[13] = _meas_ph04_ph_compensated_pv_time;
			
			global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem _meas_ph04_ph_compensated_measurement_status =
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ph04.meas_ph04_ph_compensated_measurement_status");
			retVal[14] = _meas_ph04_ph_compensated_measurement_status;
			
			global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem _meas_ph04_ph_compensated_unit =
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ph04.meas_ph04_ph_compensated_unit");
			retVal[15] = _meas_ph04_ph_compensated_unit;
			
			// end_of_range at 16 precedes begin_of_range at 17, the same arrangement as mv_damped
			// at 10 and 11.
			global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem _meas_ph04_ph_compensated_range_end_of_range =
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ph04.meas_ph04_ph_compensated_range_end_of_range");
			retVal[16] = _meas_ph04_ph_compensated_range_end_of_range;
			
			global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem _meas_ph04_ph_compensated_range_begin_of_range =
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ph04.meas_ph04_ph_compensated_range_begin_of_range");
			retVal[17] = _meas_ph04_ph_compensated_range_begin_of_range;
			
			// Indices 18 to 23 are the rh_meas group. Its first four members follow compensated,
			// but begin_of_range at 22 comes before end_of_range at 23.
			global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem _meas_ph04_rh_meas_pv =
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ph04.meas_ph04_rh_meas_pv");
			retVal[18] = _meas_ph04_rh_meas_pv;
			
			global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem _meas_ph04_rh_meas_pv_time =
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ph04.meas_ph04_rh_meas_pv_time");
			retVal[19] = _meas_ph04_rh_meas_pv_time;
			
			global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem _meas_ph04_rh_meas_measurement_status =
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ph04.meas_ph04_rh_meas_measurement_status");
			retVal[20] = _meas_ph04_rh_meas_measurement_status;
			
			global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem _meas_ph04_rh_meas_unit =
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ph04.meas_ph04_rh_meas_unit");
			retVal[21] = _meas_ph04_rh_meas_unit;
			
			global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem _meas_ph04_rh_meas_range_begin_of_range =
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ph04.meas_ph04_rh_meas_range_begin_of_range");
			retVal[22] = _meas_ph04_rh_meas_range_begin_of_range;
			
			global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem _meas_ph04_rh_meas_range_end_of_range =
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ph04.meas_ph04_rh_meas_range_end_of_range");
			retVal[23] = _meas_ph04_rh_meas_range_end_of_range;
			
			// Indices 24 to 29 are the orp_mv group: pv_time 24, measurement_status 25, pv 26,
			// unit 27, then end_of_range 28 before begin_of_range 29.
			global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem _meas_ph04_orp_mv_pv_time =
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ph04.meas_ph04_orp_mv_pv_time");
			retVal[24] = _meas_ph04_orp_mv_pv_time;
			
			global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem _meas_ph04_orp_mv_measurement_status =
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ph04.meas_ph04_orp_mv_measurement_status");
			retVal[25] = _meas_ph04_orp_mv_measurement_status;
			
			global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem _meas_ph04_orp_mv_pv =
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ph04.meas_ph04_orp_mv_pv");
			retVal[26] = _meas_ph04_orp_mv_pv;
			
			global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem _meas_ph04_orp_mv_unit =
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ph04.meas_ph04_orp_mv_unit");
			retVal[27] = _meas_ph04_orp_mv_unit;
			
			global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem _meas_ph04_orp_mv_range_end_of_range =
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ph04.meas_ph04_orp_mv_range_end_of_range");
			retVal[28] = _meas_ph04_orp_mv_range_end_of_range;
			
			global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem _meas_ph04_orp_mv_range_begin_of_range =
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ph04.meas_ph04_orp_mv_range_begin_of_range");
			retVal[29] = _meas_ph04_orp_mv_range_begin_of_range;
			
			// Indices 30 to 35 are orp_percent. Its first four members match orp_mv (pv at 32,
			// unit at 33), but begin_of_range at 34 precedes end_of_range at 35.
			global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem _meas_ph04_orp_percent_pv_time =
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ph04.meas_ph04_orp_percent_pv_time");
			retVal[30] = _meas_ph04_orp_percent_pv_time;
			
			global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem _meas_ph04_orp_percent_measurement_status =
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ph04.meas_ph04_orp_percent_measurement_status");
			retVal[31] = _meas_ph04_orp_percent_measurement_status;
			
			global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem _meas_ph04_orp_percent_pv =
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ph04.meas_ph04_orp_percent_pv");
			retVal[32] = _meas_ph04_orp_percent_pv;
			
			global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem _meas_ph04_orp_percent_unit =
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ph04.meas_ph04_orp_percent_unit");
			retVal[33] = _meas_ph04_orp_percent_unit;
			
			global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem _meas_ph04_orp_percent_range_begin_of_range =
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ph04.meas_ph04_orp_percent_range_begin_of_range");
			retVal[34] = _meas_ph04_orp_percent_range_begin_of_range;
			
			global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem _meas_ph04_orp_percent_range_end_of_range =
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ph04.meas_ph04_orp_percent_range_end_of_range");
			retVal[35] = _meas_ph04_orp_percent_range_end_of_range;
			
			// Indices 36 to 41 are the glas_impedance group in the compensated order. Its pv at 36
			// lies twenty-four slots after compensated pv at 12.
			global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem _meas_ph04_glas_impedance_pv =
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ph04.meas_ph04_glas_impedance_pv");
			retVal[36] = _meas_ph04_glas_impedance_pv;
			
			global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem _meas_ph04_glas_impedance_pv_time =
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ph04.meas_ph04_glas_impedance_pv_time");
			retVal[37] = _meas_ph04_glas_impedance_pv_time;
			
			global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem _meas_ph04_glas_impedance_measurement_status =
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ph04.meas_ph04_glas_impedance_measurement_status");
			retVal[38] = _meas_ph04_glas_impedance_measurement_status;
			
			global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem _meas_ph04_glas_impedance_unit =
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ph04.meas_ph04_glas_impedance_unit");
			retVal[39] = _meas_ph04_glas_impedance_unit;
			
			global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem _meas_ph04_glas_impedance_range_end_of_range =
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ph04.meas_ph04_glas_impedance_range_end_of_range");
			retVal[40] = _meas_ph04_glas_impedance_range_end_of_range;
			
			global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem _meas_ph04_glas_impedance_range_begin_of_range =
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ph04.meas_ph04_glas_impedance_range_begin_of_range");
			retVal[41] = _meas_ph04_glas_impedance_range_begin_of_range;
			
			// Indices 42 to 47 are the leakage_current group, in the same order again. Index 47
			// closes the run of eight regular groups.
			global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem _meas_ph04_leakage_current_pv =
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ph04.meas_ph04_leakage_current_pv");
			retVal[42] = _meas_ph04_leakage_current_pv;
			
			global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem _meas_ph04_leakage_current_pv_time =
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ph04.meas_ph04_leakage_current_pv_time");
			retVal[43] = _meas_ph04_leakage_current_pv_time;
			
			global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem _meas_ph04_leakage_current_measurement_status =
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ph04.meas_ph04_leakage_current_measurement_status");
			retVal[44] = _meas_ph04_leakage_current_measurement_status;
			
			global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem _meas_ph04_leakage_current_unit =
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ph04.meas_ph04_leakage_current_unit");
			retVal[45] = _meas_ph04_leakage_current_unit;
			
			global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem _meas_ph04_leakage_current_range_end_of_range =
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ph04.meas_ph04_leakage_current_range_end_of_range");
			retVal[46] = _meas_ph04_leakage_current_range_end_of_range;
			
			global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem _meas_ph04_leakage_current_range_begin_of_range =
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ph04.meas_ph04_leakage_current_range_begin_of_range");
			retVal[47] = _meas_ph04_leakage_current_range_begin_of_range;
			
			// slope at 48 and zero_point at 49 have no pv_time, status, unit or range companions.
			// These two single entries are why the last group starts at 50 rather than 48. Every
			// later index sits two past the six-per-group grid.
			global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem _meas_ph04_slope =
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ph04.meas_ph04_slope");
			retVal[48] = _meas_ph04_slope;
			
			global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem _meas_ph04_zero_point =
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ph04.meas_ph04_zero_point");
			retVal[49] = _meas_ph04_zero_point;
			
			// Indices 50 to 55 form the ref_impedance group: pv_time 50, measurement_status 51, pv
			// 52, unit 53, begin 54, end 55. The first three paths contain ref_impedance_meas,
			// while unit and the range paths contain ref_impedance without meas. The strings
			// cannot be built from one shared stem, so each is used exactly as written.
			global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem _meas_ph04_ref_impedance_meas_pv_time =
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ph04.meas_ph04_ref_impedance_meas_pv_time");
			retVal[50] = _meas_ph04_ref_impedance_meas_pv_time;
			
			global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem _meas_ph04_ref_impedance_meas_measurement_status =
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ph04.meas_ph04_ref_impedance_meas_measurement_status");
			retVal[51] = _meas_ph04_ref_impedance_meas_measurement_status;
			
			global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem _meas_ph04_ref_impedance_meas_pv =
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ph04.meas_ph04_ref_impedance_meas_pv");
			retVal[52] = _meas_ph04_ref_impedance_meas_pv;
			
			// Unit keeps offset 3 in this group as well: 50 + 3 = 53.
			global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem _meas_ph04_ref_impedance_unit =
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ph04.meas_ph04_ref_impedance_unit");
			retVal[53] = _meas_ph04_ref_impedance_unit;
			
			global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem _meas_ph04_ref_impedance_range_begin_of_range =
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ph04.meas_ph04_ref_impedance_range_begin_of_range");
			retVal[54] = _meas_ph04_ref_impedance_range_begin_of_range;
			
			global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem _meas_ph04_ref_impedance_range_end_of_range =
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ph04.meas_ph04_ref_impedance_range_end_of_range");
			retVal[55] = _meas_ph04_ref_impedance_range_end_of_range;
			
			// Each index from 0 to 55 has been assigned exactly once, so the array holds no nulls.
			// It is returned directly, and the class keeps no reference to it.
			return retVal;
		}

	}

}
