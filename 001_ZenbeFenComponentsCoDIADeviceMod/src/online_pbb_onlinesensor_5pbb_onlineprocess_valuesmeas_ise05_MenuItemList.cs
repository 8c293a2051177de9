/*
 * Builds the 18-entry EDD menu for meas_ise05, mixing parameter paths with four MenuMenuListItem
 * names. Entries for electrodes 0 to 3 appear in three runs of four, each run in electrode order,
 * placed around a six-entry temperature group. A new array is returned on every GetList call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Description;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	class online_pbb_onlinesensor_5pbb_onlineprocess_valuesmeas_ise05_MenuItemList : IEDDMenuItemsListProvider
	{
		#region IMenuItemListProvider Members
		
		/// <summary>
		/// This method returns the menuItemList as defined in the EDD source code
		///
		/// </summary>
		public MenuListItem[] GetList()
		{
			// 18 = 4 meas_mode + 6 temperature + 4 menus + 4 meas_type; a fifth electrode would
			// add one entry to each of the three runs, raising this to 21.
			MenuListItem[] menuListItems = new MenuListItem[18];
			menuListItems[0] =  new  ParameterMenuListItem("$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_0") ;
			menuListItems[1] =  new  ParameterMenuListItem("$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_1") ;
			menuListItems[2] =  new  ParameterMenuListItem("$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_2") ;
			menuListItems[3] =  new  ParameterMenuListItem("$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_3") ;
			// Slots 4 to 9 are the temperature group: pv_time, measurement_status, pv, unit, then
			// range begin before range end.
			menuListItems[4] =  new  ParameterMenuListItem("$.Parameters.meas_ise05.meas_ise05_ise_temperature_damped_pv_time") ;
			menuListItems[5] =  new  ParameterMenuListItem("$.Parameters.meas_ise05.meas_ise05_ise_temperature_damped_measurement_status") ;
			menuListItems[6] =  new  ParameterMenuListItem("$.Parameters.meas_ise05.meas_ise05_ise_temperature_damped_pv") ;
			menuListItems[7] =  new  ParameterMenuListItem("$.Parameters.meas_ise05.meas_ise05_ise_temperature_damped_unit") ;
			menuListItems[8] =  new  ParameterMenuListItem("$.Parameters.meas_ise05.meas_ise05_ise_temperature_damped_range_begin_of_range") ;
			menuListItems[9] =  new  ParameterMenuListItem("$.Parameters.meas_ise05.meas_ise05_ise_temperature_damped_range_end_of_range") ;
			// Slots 10 to 13 are the menu names ise_0 to ise_3, so electrode n's menu sits at 10 +
			// n, e.g. ise_2 at 12.
			menuListItems[10] =  new  MenuMenuListItem("online_pb_onlinemeas_ise05ise_0") ;
			menuListItems[11] =  new  MenuMenuListItem("online_pb_onlinemeas_ise05ise_1") ;
			menuListItems[12] =  new  MenuMenuListItem("online_pb_onlinemeas_ise05ise_2") ;
			menuListItems[13] =  new  MenuMenuListItem("online_pb_onlinemeas_ise05ise_3") ;
			// meas_type for electrode n sits at 14 + n, four slots after its menu and fourteen
			// after its meas_mode at index n.
			menuListItems[14] =  new  ParameterMenuListItem("$.Parameters.meas_ise05.meas_ise05_ise_meas_type_electrode_0") ;
			menuListItems[15] =  new  ParameterMenuListItem("$.Parameters.meas_ise05.meas_ise05_ise_meas_type_electrode_1") ;
			menuListItems[16] =  new  ParameterMenuListItem("$.Parameters.meas_ise05.meas_ise05_ise_meas_type_electrode_2") ;
			menuListItems[17] =  new  ParameterMenuListItem("$.Parameters.meas_ise05.meas_ise05_ise_meas_type_electrode_3") ;
			
			return menuListItems;
		}
		
		#endregion
	}
}
