/*
 * Lists the 54 parameter entries of meas_sac04 for one EDD menu, all ParameterMenuListItem with no
 * submenus. Every path is meas_sac04_sac_ followed by one of nine quantity names, then _damped_
 * and one of six suffixes: pv, pv_time, measurement_status, unit, range_begin_of_range and
 * range_end_of_range. GetList allocates a new array on every call and holds no state.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Description;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	class online_pbb_onlinesensor_4pbb_onlineprocess_valuesmeas_sac04_MenuItemList : IEDDMenuItemsListProvider
	{
		#region IMenuItemListProvider Members
		
		/// <summary>
		/// This method returns the menuItemList as defined in the EDD source code
		///
		/// </summary>
		public MenuListItem[] GetList()
		{
			// 54 = 9 groups × 6 suffixes; each group fills six consecutive slots, so group k
			// begins at index 6k.
			MenuListItem[] menuListItems = new MenuListItem[54];
			// Group 0, temperature, slots 0 to 5: pv_time, measurement_status, pv, unit, then
			// range end before range begin.
			menuListItems[0] =  new  ParameterMenuListItem("$.Parameters.meas_sac04.meas_sac04_sac_temperature_damped_pv_time") ;
			menuListItems[1] =  new  ParameterMenuListItem("$.Parameters.meas_sac04.meas_sac04_sac_temperature_damped_measurement_status") ;
			menuListItems[2] =  new  ParameterMenuListItem("$.Parameters.meas_sac04.meas_sac04_sac_temperature_damped_pv") ;
			menuListItems[3] =  new  ParameterMenuListItem("$.Parameters.meas_sac04.meas_sac04_sac_temperature_damped_unit") ;
			menuListItems[4] =  new  ParameterMenuListItem("$.Parameters.meas_sac04.meas_sac04_sac_temperature_damped_range_end_of_range") ;
			menuListItems[5] =  new  ParameterMenuListItem("$.Parameters.meas_sac04.meas_sac04_sac_temperature_damped_range_begin_of_range") ;
			// Group 1, slots 6 to 11, uses the name sac_sac as written; here pv comes before
			// measurement_status and range begin before range end, unlike group 0.
			menuListItems[6] =  new  ParameterMenuListItem("$.Parameters.meas_sac04.meas_sac04_sac_sac_damped_pv_time") ;
			menuListItems[7] =  new  ParameterMenuListItem("$.Parameters.meas_sac04.meas_sac04_sac_sac_damped_pv") ;
			menuListItems[8] =  new  ParameterMenuListItem("$.Parameters.meas_sac04.meas_sac04_sac_sac_damped_measurement_status") ;
			menuListItems[9] =  new  ParameterMenuListItem("$.Parameters.meas_sac04.meas_sac04_sac_sac_damped_unit") ;
			menuListItems[10] =  new  ParameterMenuListItem("$.Parameters.meas_sac04.meas_sac04_sac_sac_damped_range_begin_of_range") ;
			menuListItems[11] =  new  ParameterMenuListItem("$.Parameters.meas_sac04.meas_sac04_sac_sac_damped_range_end_of_range") ;
			// Group 2, transmission, slots 12 to 17, matches group 0 in its first four entries
			// but, like group 1, lists range begin before range end.
			menuListItems[12] =  new  ParameterMenuListItem("$.Parameters.meas_sac04.meas_sac04_sac_transmission_damped_pv_time") ;
			menuListItems[13] =  new  ParameterMenuListItem("$.Parameters.meas_sac04.meas_sac04_sac_transmission_damped_measurement_status") ;
			menuListItems[14] =  new  ParameterMenuListItem("$.Parameters.meas_sac04.meas_sac04_sac_transmission_damped_pv") ;
			menuListItems[15] =  new  ParameterMenuListItem("$.Parameters.meas_sac04.meas_sac04_sac_transmission_damped_unit") ;
			menuListItems[16] =  new  ParameterMenuListItem("$.Parameters.meas_sac04.meas_sac04_sac_transmission_damped_range_begin_of_range") ;
			menuListItems[17] =  new  ParameterMenuListItem("$.Parameters.meas_sac04.meas_sac04_sac_transmission_damped_range_end_of_range") ;
			// Group 3, absorption, slots 18 to 23, is the first to open with measurement_status,
			// followed by pv_time and pv; its range pair lists end_of_range before begin_of_range.
			menuListItems[18] =  new  ParameterMenuListItem("$.Parameters.meas_sac04.meas_sac04_sac_absorption_damped_measurement_status") ;
			menuListItems[19] =  new  ParameterMenuListItem("$.Parameters.meas_sac04.meas_sac04_sac_absorption_damped_pv_time") ;
			menuListItems[20] =  new  ParameterMenuListItem("$.Parameters.meas_sac04.meas_sac04_sac_absorption_damped_pv") ;
			menuListItems[21] =  new  ParameterMenuListItem("$.Parameters.meas_sac04.meas_sac04_sac_absorption_damped_unit") ;
			menuListItems[22] =  new  ParameterMenuListItem("$.Parameters.meas_sac04.meas_sac04_sac_absorption_damped_range_end_of_range") ;
			menuListItems[23] =  new  ParameterMenuListItem("$.Parameters.meas_sac04.meas_sac04_sac_absorption_damped_range_begin_of_range") ;
			// Group 4, csb, slots 24 to 29, opens in the same order as group 3 (status, pv_time,
			// pv) but puts range begin first.
			menuListItems[24] =  new  ParameterMenuListItem("$.Parameters.meas_sac04.meas_sac04_sac_csb_damped_measurement_status") ;
			menuListItems[25] =  new  ParameterMenuListItem("$.Parameters.meas_sac04.meas_sac04_sac_csb_damped_pv_time") ;
			menuListItems[26] =  new  ParameterMenuListItem("$.Parameters.meas_sac04.meas_sac04_sac_csb_damped_pv") ;
			menuListItems[27] =  new  ParameterMenuListItem("$.Parameters.meas_sac04.meas_sac04_sac_csb_damped_unit") ;
			menuListItems[28] =  new  ParameterMenuListItem("$.Parameters.meas_sac04.meas_sac04_sac_csb_damped_range_begin_of_range") ;
			menuListItems[29] =  new  ParameterMenuListItem("$.Parameters.meas_sac04.meas_sac04_sac_csb_damped_range_end_of_range") ;
			// Groups 5 and 6, toc at slots 30 to 35 and doc at 36 to 41, follow group 2's order:
			// pv_time, measurement_status, pv, unit, begin, end.
			menuListItems[30] =  new  ParameterMenuListItem("$.Parameters.meas_sac04.meas_sac04_sac_toc_damped_pv_time") ;
			menuListItems[31] =  new  ParameterMenuListItem("$.Parameters.meas_sac04.meas_sac04_sac_toc_damped_measurement_status") ;
			menuListItems[32] =  new  ParameterMenuListItem("$.Parameters.meas_sac04.meas_sac04_sac_toc_damped_pv") ;
			menuListItems[33] =  new  ParameterMenuListItem("$.Parameters.meas_sac04.meas_sac04_sac_toc_damped_unit") ;
			menuListItems[34] =  new  ParameterMenuListItem("$.Parameters.meas_sac04.meas_sac04_sac_toc_damped_range_begin_of_range") ;
			menuListItems[35] =  new  ParameterMenuListItem("$.Parameters.meas_sac04.meas_sac04_sac_toc_damped_range_end_of_range") ;
			// doc is group 6, so its unit path sits at 36 + 3 = 39.
			menuListItems[36] =  new  ParameterMenuListItem("$.Parameters.meas_sac04.meas_sac04_sac_doc_damped_pv_time") ;
			menuListItems[37] =  new  ParameterMenuListItem("$.Parameters.meas_sac04.meas_sac04_sac_doc_damped_measurement_status") ;
			menuListItems[38] =  new  ParameterMenuListItem("$.Parameters.meas_sac04.meas_sac04_sac_doc_damped_pv") ;
			menuListItems[39] =  new  ParameterMenuListItem("$.Parameters.meas_sac04.meas_sac04_sac_doc_damped_unit") ;
			menuListItems[40] =  new  ParameterMenuListItem("$.Parameters.meas_sac04.meas_sac04_sac_doc_damped_range_begin_of_range") ;
			menuListItems[41] =  new  ParameterMenuListItem("$.Parameters.meas_sac04.meas_sac04_sac_doc_damped_range_end_of_range") ;
			// Group 7, bsb, slots 42 to 47, is the only group led by pv, then measurement_status
			// and pv_time; it ends with range end, then range begin.
			menuListItems[42] =  new  ParameterMenuListItem("$.Parameters.meas_sac04.meas_sac04_sac_bsb_damped_pv") ;
			menuListItems[43] =  new  ParameterMenuListItem("$.Parameters.meas_sac04.meas_sac04_sac_bsb_damped_measurement_status") ;
			menuListItems[44] =  new  ParameterMenuListItem("$.Parameters.meas_sac04.meas_sac04_sac_bsb_damped_pv_time") ;
			menuListItems[45] =  new  ParameterMenuListItem("$.Parameters.meas_sac04.meas_sac04_sac_bsb_damped_unit") ;
			menuListItems[46] =  new  ParameterMenuListItem("$.Parameters.meas_sac04.meas_sac04_sac_bsb_damped_range_end_of_range") ;
			menuListItems[47] =  new  ParameterMenuListItem("$.Parameters.meas_sac04.meas_sac04_sac_bsb_damped_range_begin_of_range") ;
			// Group 8, khb, slots 48 to 53, is the last: 48 = 6 × 8, and 53 = 54 − 1 is the final
			// index the array allows.
			menuListItems[48] =  new  ParameterMenuListItem("$.Parameters.meas_sac04.meas_sac04_sac_khb_damped_measurement_status") ;
			menuListItems[49] =  new  ParameterMenuListItem("$.Parameters.meas_sac04.meas_sac04_sac_khb_damped_pv_time") ;
			menuListItems[50] =  new  ParameterMenuListItem("$.Parameters.meas_sac04.meas_sac04_sac_khb_damped_pv") ;
			menuListItems[51] =  new  ParameterMenuListItem("$.Parameters.meas_sac04.meas_sac04_sac_khb_damped_unit") ;
			menuListItems[52] =  new  ParameterMenuListItem("$.Parameters.meas_sac04.meas_sac04_sac_khb_damped_range_end_of_range") ;
			menuListItems[53] =  new  ParameterMenuListItem("$.Parameters.meas_sac04.meas_sac04_sac_khb_damped_range_begin_of_range") ;
			
			// Across all nine groups unit stays at offset 3 and the range pair at offsets 4 and 5,
			// e.g. toc unit at 6 × 5 + 3 = 33; only the first three entries and the order of the
			// range pair vary.
			return menuListItems;
		}
		
		#endregion
	}
}
