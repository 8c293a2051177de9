/*
 * Lists 18 parameter entries of meas_nitrate04 for one EDD menu, with no submenus. The entries
 * form three groups of six, for the prefixes nitrate_temperature_damped, nitrate_no3_damped and
 * nitrate_no3_n_damped, and each group covers the same six suffixes. GetList returns a new array
 * on every call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Description;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	class online_pbb_onlinesensor_4pbb_onlineprocess_valuesmeas_nitrate04_MenuItemList : IEDDMenuItemsListProvider
	{
		#region IMenuItemListProvider Members
		
		/// <summary>
		/// This method returns the menuItemList as defined in the EDD source code
		///
		/// </summary>
		public MenuListItem[] GetList()
		{
			// 18 = 3 groups × 6 suffixes; one more group of six would need 24 here.
			MenuListItem[] menuListItems = new MenuListItem[18];
			// Slots 0 to 5 hold the temperature group: measurement_status, pv, pv_time, unit, then
			// end_of_range before begin_of_range.
			menuListItems[0] =  new  ParameterMenuListItem("$.Parameters.meas_nitrate04.meas_nitrate04_nitrate_temperature_damped_measurement_status") ;
			menuListItems[1] =  new  ParameterMenuListItem("$.Parameters.meas_nitrate04.meas_nitrate04_nitrate_temperature_damped_pv") ;
			menuListItems[2] =  new  ParameterMenuListItem("$.Parameters.meas_nitrate04.meas_nitrate04_nitrate_temperature_damped_pv_time") ;
			menuListItems[3] =  new  ParameterMenuListItem("$.Parameters.meas_nitrate04.meas_nitrate04_nitrate_temperature_damped_unit") ;
			menuListItems[4] =  new  ParameterMenuListItem("$.Parameters.meas_nitrate04.meas_nitrate04_nitrate_temperature_damped_range_end_of_range") ;
			menuListItems[5] =  new  ParameterMenuListItem("$.Parameters.meas_nitrate04.meas_nitrate04_nitrate_temperature_damped_range_begin_of_range") ;
			// Slots 6 to 11 hold the no3 group, which starts with pv_time and puts
			// measurement_status third, so the order of pv, status and time differs between
			// groups.
			menuListItems[6] =  new  ParameterMenuListItem("$.Parameters.meas_nitrate04.meas_nitrate04_nitrate_no3_damped_pv_time") ;
			menuListItems[7] =  new  ParameterMenuListItem("$.Parameters.meas_nitrate04.meas_nitrate04_nitrate_no3_damped_pv") ;
			menuListItems[8] =  new  ParameterMenuListItem("$.Parameters.meas_nitrate04.meas_nitrate04_nitrate_no3_damped_measurement_status") ;
			menuListItems[9] =  new  ParameterMenuListItem("$.Parameters.meas_nitrate04.meas_nitrate04_nitrate_no3_damped_unit") ;
			menuListItems[10] =  new  ParameterMenuListItem("$.Parameters.meas_nitrate04.meas_nitrate04_nitrate_no3_damped_range_end_of_range") ;
			menuListItems[11] =  new  ParameterMenuListItem("$.Parameters.meas_nitrate04.meas_nitrate04_nitrate_no3_damped_range_begin_of_range") ;
			// Slots 12 to 17 hold the no3_n group, led by pv then measurement_status; in all three
			// groups unit comes fourth and the range pair ends the group, end first.
			menuListItems[12] =  new  ParameterMenuListItem("$.Parameters.meas_nitrate04.meas_nitrate04_nitrate_no3_n_damped_pv") ;
			menuListItems[13] =  new  ParameterMenuListItem("$.Parameters.meas_nitrate04.meas_nitrate04_nitrate_no3_n_damped_measurement_status") ;
			menuListItems[14] =  new  ParameterMenuListItem("$.Parameters.meas_nitrate04.meas_nitrate04_nitrate_no3_n_damped_pv_time") ;
			menuListItems[15] =  new  ParameterMenuListItem("$.Parameters.meas_nitrate04.meas_nitrate04_nitrate_no3_n_damped_unit") ;
			menuListItems[16] =  new  ParameterMenuListItem("$.Parameters.meas_nitrate04.meas_nitrate04_nitrate_no3_n_damped_range_end_of_range") ;
			menuListItems[17] =  new  ParameterMenuListItem("$.Parameters.meas_nitrate04.meas_nitrate04_nitrate_no3_n_damped_range_begin_of_range") ;
			
			return menuListItems;
		}
		
		#endregion
	}
}
