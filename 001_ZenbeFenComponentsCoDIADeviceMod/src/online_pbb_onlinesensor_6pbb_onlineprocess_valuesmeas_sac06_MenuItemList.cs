/*
 * Produces the 54-entry menu list for the meas_sac06 process values. Every entry is a
 * ParameterMenuListItem whose path starts with "$.Parameters.meas_sac06." and whose parameter name
 * continues with meas_sac06_sac_. The list is exactly nine groups of six, with no single entries
 * and no menu references: temperature, sac, transmission, absorption, csb, toc, doc, bsb and khb,
 * each followed by _damped. GetList fills a new array slot by slot on every call. The class holds
 * no fields, so the result depends only on these assignments and their order.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	/// <summary>
	/// The class declares no fields, and its only member is the IEDDMenuItemsListProvider.GetList
	/// implementation below. Separate instances therefore yield the same entries.
	/// </summary>
	class online_pbb_onlinesensor_6pbb_onlineprocess_valuesmeas_sac06_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// GetList takes no input and has no branches, so the list never varies. Each call
		/// allocates its own array, and a caller changing one result does not affect the next.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// 54 = 9 × 6, so group g, counting from 0, occupies indices 6g to 6g + 5. For example,
			// the toc group (g = 5) spans 30 to 35. The literal is not derived from the
			// assignments. Adding an entry without enlarging it throws IndexOutOfRangeException,
			// and enlarging it without an assignment returns a trailing null.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] retVal = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[54];
			// Indices 0 to 5 are the temperature group. In every group here, unit is at offset 3
			// and the two range entries at offsets 4 and 5, while pv, pv_time and
			// measurement_status take offsets 0 to 2 in a group-specific order. This group runs
			// pv, measurement_status, pv_time, then end_of_range before begin_of_range.
			global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem _meas_sac06_sac_temperature_damped_pv =
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_sac06.meas_sac06_sac_temperature_damped_pv");
			retVal[0] = _meas_sac06_sac_temperature_damped_pv;
			
			// Because member order varies, pv lands at 0, 7, 13, 20, 26, 32, 37, 43 and 48 across
			// the nine groups. measurement_status lands at 1, 8, 14, 19, 24, 30, 38, 42 and 50.
			// Neither follows a fixed step.
			global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem _meas_sac06_sac_temperature_damped_measurement_status =
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_sac06.meas_sac06_sac_temperature_damped_measurement_status");
			retVal[1] = _meas_sac06_sac_temperature_damped_measurement_status;
			
			global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem _meas_sac06_sac_temperature_damped_pv_time =
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_sac06.meas_sac06_sac_temperature_damped_pv_time");
			retVal[2] = _meas_sac06_sac_temperature_damped_pv_time;
			
			global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem _meas_sac06_sac_temperature_damped_unit =
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_sac06.meas_sac06_sac_temperature_damped_unit");
			retVal[3] = _meas_sac06_sac_temperature_damped_unit;
			
			// end_of_range at 4 precedes begin_of_range at 5. The groups split on this pair's
			// order, so it cannot be assumed from one group to the next.
			global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem _meas_sac06_sac_temperature_damped_range_end_of_range =
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_sac06.meas_sac06_sac_temperature_damped_range_end_of_range");
			retVal[4] = _meas_sac06_sac_temperature_damped_range_end_of_range;
			
			global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem _meas_sac06_sac_temperature_damped_range_begin_of_range =
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_sac06.meas_sac06_sac_temperature_damped_range_begin_of_range");
			retVal[5] = _meas_sac06_sac_temperature_damped_range_begin_of_range;
			
			// Indices 6 to 11 hold the group whose paths contain sac_sac_damped, with sac
			// appearing twice. The doubled segment is part of the text as written, and dropping
			// one would form a different path. The order is pv_time, pv, measurement_status, unit,
			// end, begin.
			global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem _meas_sac06_sac_sac_damped_pv_time =
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_sac06.meas_sac06_sac_sac_damped_pv_time");
			retVal[6] = _meas_sac06_sac_sac_damped_pv_time;
			
			global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem _meas_sac06_sac_sac_damped_pv =
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_sac06.meas_sac06_sac_sac_damped_pv");
			retVal[7] = _meas_sac06_sac_sac_damped_pv;
			
			global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem _meas_sac06_sac_sac_damped_measurement_status =
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_sac06.meas_sac06_sac_sac_damped_measurement_status");
			retVal[8] = _meas_sac06_sac_sac_damped_measurement_status;
			
			// unit is at 6 + 3 = 9, following the offset-3 rule for the second group.
			global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem _meas_sac06_sac_sac_damped_unit =
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_sac06.meas_sac06_sac_sac_damped_unit");
			retVal[9] = _meas_sac06_sac_sac_damped_unit;
			
			global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem _meas_sac06_sac_sac_damped_range_end_of_range =
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_sac06.meas_sac06_sac_sac_damped_range_end_of_range");
			retVal[10] = _meas_sac06_sac_sac_damped_range_end_of_range;
			
			global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem _meas_sac06_sac_sac_damped_range_begin_of_range =
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_sac06.meas_sac06_sac_sac_damped_range_begin_of_range");
			retVal[11] = _meas_sac06_sac_sac_damped_range_begin_of_range;
			
			// Indices 12 to 17, the transmission group, repeat the previous group's order exactly.
			// pv is at 13 and unit at 15.
			global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem _meas_sac06_sac_transmission_damped_pv_time =
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_sac06.meas_sac06_sac_transmission_damped_pv_time");
			retVal[12] = _meas_sac06_sac_transmission_damped_pv_time;
			
			global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem _meas_sac06_sac_transmission_damped_pv =
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_sac06.meas_sac06_sac_transmission_damped_pv");
			retVal[13] = _meas_sac06_sac_transmission_damped_pv;
			
			global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem _meas_sac06_sac_transmission_damped_measurement_status =
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_sac06.meas_sac06_sac_transmission_damped_measurement_status");
			retVal[14] = _meas_sac06_sac_transmission_damped_measurement_status;
			
			global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem _meas_sac06_sac_transmission_damped_unit =
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_sac06.meas_sac06_sac_transmission_damped_unit");
			retVal[15] = _meas_sac06_sac_transmission_damped_unit;
			
			global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem _meas_sac06_sac_transmission_damped_range_end_of_range =
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_sac06.meas_sac06_sac_transmission_damped_range_end_of_range");
			retVal[16] = _meas_sac06_sac_transmission_damped_range_end_of_range;
			
			global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem _meas_sac06_sac_transmission_damped_range_begin_of_range =
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_sac06.meas_sac06_sac_transmission_damped_range_begin_of_range");
			retVal[17] = _meas_sac06_sac_transmission_damped_range_begin_of_range;
			
			// Indices 18 to 23 are the absorption group: pv_time 18, measurement_status 19, pv 20,
			// unit 21. begin_of_range at 22 then precedes end_of_range at 23, the reverse of the
			// three groups above.
			global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem _meas_sac06_sac_absorption_damped_pv_time =
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_sac06.meas_sac06_sac_absorption_damped_pv_time");
			retVal[18] = _meas_sac06_sac_absorption_damped_pv_time;
			
			global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem _meas_sac06_sac_absorption_damped_measurement_status =
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_sac06.meas_sac06_sac_absorption_damped_measurement_status");
			retVal[19] = _meas_sac06_sac_absorption_damped_measurement_status;
			
			global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem _meas_sac06_sac_absorption_damped_pv =
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_sac06.meas_sac06_sac_absorption_damped_pv");
			retVal[20] = _meas_sac06_sac_absorption_damped_pv;
			
			global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem _meas_sac06_sac_absorption_damped_unit =
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_sac06.meas_sac06_sac_absorption_damped_unit");
			retVal[21] = _meas_sac06_sac_absorption_damped_unit;
			
			global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem _meas_sac06_sac_absorption_damped_range_begin_of_range =
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_sac06.meas_sac06_sac_absorption_damped_range_begin_of_range");
			retVal[22] = _meas_sac06_sac_absorption_damped_range_begin_of_range;
			
			global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem _meas_sac06_sac_absorption_damped_range_end_of_range =
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_sac06.meas_sac06_sac_absorption_damped_range_end_of_range");
			retVal[23] = _meas_sac06_sac_absorption_damped_range_end_of_range;
			
			// Indices 24 to 29, the csb group, open with measurement_status at 24, then pv_time at
			// 25 and pv at 26. end_of_range at 28 comes before begin_of_range at 29.
			global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem _meas_sac06_sac_csb_damped_measurement_status =
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_sac06.meas_sac06_sac_csb_damped_measurement_status");
			retVal[24] = _meas_sac06_sac_csb_damped_measurement_status;
			
			global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem _meas_sac06_sac_csb_damped_pv_time =
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_sac06.meas_sac06_sac_csb_damped_pv_time");
			retVal[25] = _meas_sac06_sac_csb_damped_pv_time;
			
			global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem _meas_sac06_sac_csb_damped_pv =
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_sac06.meas_sac06_sac_csb_damped_pv");
			retVal[26] = _meas_sac06_sac_csb_damped_pv;
			
			global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem _meas_sac06_sac_csb_damped_unit =
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_sac06.meas_sac06_sac_csb_damped_unit");
			retVal[27] = _meas_sac06_sac_csb_damped_unit;
			
			global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem _meas_sac06_sac_csb_damped_range_end_of_range =
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_sac06.meas_sac06_sac_csb_damped_range_end_of_range");
			retVal[28] = _meas_sac06_sac_csb_damped_range_end_of_range;
			
			global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem _meas_sac06_sac_csb_damped_range_begin_of_range =
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_sac06.meas_sac06_sac_csb_damped_range_begin_of_range");
			retVal[29] = _meas_sac06_sac_csb_damped_range_begin_of_range;
			
			// Indices 30 to 35, the toc group, share csb's first four members. The range pair
			// flips to begin at 34 and end at 35.
			global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem _meas_sac06_sac_toc_damped_measurement_status =
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_sac06.meas_sac06_sac_toc_damped_measurement_status");
			retVal[30] = _meas_sac06_sac_toc_damped_measurement_status;
			
			global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem _meas_sac06_sac_toc_damped_pv_time =
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_sac06.meas_sac06_sac_toc_damped_pv_time");
			retVal[31] = _meas_sac06_sac_toc_damped_pv_time;
			
			global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem _meas_sac06_sac_toc_damped_pv =
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_sac06.meas_sac06_sac_toc_damped_pv");
			retVal[32] = _meas_sac06_sac_toc_damped_pv;
			
			global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem _meas_sac06_sac_toc_damped_unit =
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_sac06.meas_sac06_sac_toc_damped_unit");
			retVal[33] = _meas_sac06_sac_toc_damped_unit;
			
			global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem _meas_sac06_sac_toc_damped_range_begin_of_range =
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_sac06.meas_sac06_sac_toc_damped_range_begin_of_range");
			retVal[34] = _meas_sac06_sac_toc_damped_range_begin_of_range;
			
			global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem _meas_sac06_sac_toc_damped_range_end_of_range =
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_sac06.meas_sac06_sac_toc_damped_range_end_of_range");
			retVal[35] = _meas_sac06_sac_toc_damped_range_end_of_range;
			
			// Indices 36 to 41 are the doc group: pv_time 36, pv 37, measurement_status 38, unit
			// 39, begin 40, end 41.
			global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem _meas_sac06_sac_doc_damped_pv_time =
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_sac06.meas_sac06_sac_doc_damped_pv_time");
			retVal[36] = _meas_sac06_sac_doc_damped_pv_time;
			
			global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem _meas_sac06_sac_doc_damped_pv =
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_sac06.meas_sac06_sac_doc_damped_pv");
			retVal[37] = _meas_sac06_sac_doc_damped_pv;
			
			global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem _meas_sac06_sac_doc_damped_measurement_status =
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_sac06.meas_sac06_sac_doc_damped_measurement_status");
			retVal[38] = _meas_sac06_sac_doc_damped_measurement_status;
			
			global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem _meas_sac06_sac_doc_damped_unit =
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_sac06.meas_sac06_sac_doc_damped_unit");
			retVal[39] = _meas_sac06_sac_doc_damped_unit;
			
			global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem _meas_sac06_sac_doc_damped_range_begin_of_range =
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_sac06.meas_sac06_sac_doc_damped_range_begin_of_range");
			retVal[40] = _meas_sac06_sac_doc_damped_range_begin_of_range;
			
			global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem _meas_sac06_sac_doc_damped_range_end_of_range =
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_sac06.meas_sac06_sac_doc_damped_range_end_of_range");
			retVal[41] = _meas_sac06_sac_doc_damped_range_end_of_range;
			
			// Indices 42 to 47 are the bsb group: measurement_status 42, pv 43, pv_time 44, unit
			// 45, begin 46, end 47.
			global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem _meas_sac06_sac_bsb_damped_measurement_status =
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_sac06.meas_sac06_sac_bsb_damped_measurement_status");
			retVal[42] = _meas_sac06_sac_bsb_damped_measurement_status;
			
			global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem _meas_sac06_sac_bsb_damped_pv =
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_sac06.meas_sac06_sac_bsb_damped_pv");
			retVal[43] = _meas_sac06_sac_bsb_damped_pv;
			
			global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem _meas_sac06_sac_bsb_damped_pv_time =
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_sac06.meas_sac06_sac_bsb_damped_pv_time");
			retVal[44] = _meas_sac06_sac_bsb_damped_pv_time;
			
			global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem _meas_sac06_sac_bsb_damped_unit =
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_sac06.meas_sac06_sac_bsb_damped_unit");
			retVal[45] = _meas_sac06_sac_bsb_damped_unit;
			
			global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem _meas_sac06_sac_bsb_damped_range_begin_of_range =
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_sac06.meas_sac06_sac_bsb_damped_range_begin_of_range");
			retVal[46] = _meas_sac06_sac_bsb_damped_range_begin_of_range;
			
			global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem _meas_sac06_sac_bsb_damped_range_end_of_range =
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_sac06.meas_sac06_sac_bsb_damped_range_end_of_range");
			retVal[47] = _meas_sac06_sac_bsb_damped_range_end_of_range;
			
			// Indices 48 to 53, the khb group, come last in the order pv, pv_time,
			// measurement_status, unit, begin, end. Index 53 fills the final slot of the
			// 54-element array.
			global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem _meas_sac06_sac_khb_damped_pv =
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_sac06.meas_sac06_sac_khb_damped_pv");
			retVal[48] = _meas_sac06_sac_khb_damped_pv;
			
			global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem _meas_sac06_sac_khb_damped_pv_time =
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_sac06.meas_sac06_sac_khb_damped_pv_time");
			retVal[49] = _meas_sac06_sac_khb_damped_pv_time;
			
			global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem _meas_sac06_sac_khb_damped_measurement_status =
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_sac06.meas_sac06_sac_khb_damped_measurement_status");
			retVal[50] = _meas_sac06_sac_khb_damped_measurement_status;
			
			global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem _meas_sac06_sac_khb_damped_unit =
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_sac06.meas_sac06_sac_khb_damped_unit");
			retVal[51] = _meas_sac06_sac_khb_damped_unit;
			
			global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem _meas_sac06_sac_khb_damped_range_begin_of_range =
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_sac06.meas_sac06_sac_khb_damped_range_begin_of_range");
			retVal[52] = _meas_sac06_sac_khb_damped_range_begin_of_range;
			
			global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem _meas_sac06_sac_khb_damped_range_end_of_range =
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_sac06.meas_sac06_sac_khb_damped_range_end_of_range");
			retVal[53] = _meas_sac06_sac_khb_damped_range_end_of_range;
			
			// Each index from 0 to 53 has been assigned exactly once, so the array handed back
			// contains no null entries.
			return retVal;
		}

	}

}
