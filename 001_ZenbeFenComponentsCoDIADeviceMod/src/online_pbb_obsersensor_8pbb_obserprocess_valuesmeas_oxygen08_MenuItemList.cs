/*
 * Builds the parameter menu for the meas_oxygen08 group, which has no channel suffix in its paths.
 * GetList returns a new 31-slot array on each call. It holds one leading main-measurement entry,
 * then seven quantities of four entries each (value, timestamp, status and unit in varying order),
 * and ends with slope and zero point. Each ParameterMenuListItem's first argument equals its slot
 * index, so inserting a path means shifting every later index and growing the array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;

	internal class online_pbb_obsersensor_8pbb_obserprocess_valuesmeas_oxygen08_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// 31 = 1 main measurement + 7 quantities × 4 entries + slope + zero point. The
			// quantities are temperature, compensated current, raw tau, partial pressure, liquid
			// concentration, gas concentration and saturation. If this size is larger than the
			// number of assignments, the array is returned with trailing nulls. If it is smaller,
			// an IndexOutOfRangeException is thrown.
			MenuListItem[] menuListItems = new MenuListItem[31];
			// The main measurement is a single entry with no timestamp, status or unit companions.
			// That single entry is why each four-entry group starts at an odd slot, 1, 5, 9 and so
			// on.
			menuListItems[  0] = new ParameterMenuListItem(  0, MenuListItemAttribute.Parameter, "$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_main_meas");
			// The temperature group begins with its timestamp, while the next groups begin with
			// their value. The unit entry is the only one that always falls last in each group, at
			// slots 4, 8, 12, 16, 20, 24 and 28.
			menuListItems[  1] = new ParameterMenuListItem(  1, MenuListItemAttribute.Parameter, "$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_temperature_damped_pv_time");
			menuListItems[  2] = new ParameterMenuListItem(  2, MenuListItemAttribute.Parameter, "$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_temperature_damped_pv");
			menuListItems[  3] = new ParameterMenuListItem(  3, MenuListItemAttribute.Parameter, "$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_temperature_damped_measurement_status");
			menuListItems[  4] = new ParameterMenuListItem(  4, MenuListItemAttribute.Parameter, "$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_temperature_damped_unit");
			menuListItems[  5] = new ParameterMenuListItem(  5, MenuListItemAttribute.Parameter, "$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_current_compensated_pv");
			menuListItems[  6] = new ParameterMenuListItem(  6, MenuListItemAttribute.Parameter, "$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_current_compensated_pv_time");
			menuListItems[  7] = new ParameterMenuListItem(  7, MenuListItemAttribute.Parameter, "$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_current_compensated_measurement_status");
			menuListItems[  8] = new ParameterMenuListItem(  8, MenuListItemAttribute.Parameter, "$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_current_compensated_unit");
			menuListItems[  9] = new ParameterMenuListItem(  9, MenuListItemAttribute.Parameter, "$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_tau_raw_pv");
			menuListItems[ 10] = new ParameterMenuListItem( 10, MenuListItemAttribute.Parameter, "$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_tau_raw_pv_time");
			menuListItems[ 11] = new ParameterMenuListItem( 11, MenuListItemAttribute.Parameter, "$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_tau_raw_measurement_status");
			menuListItems[ 12] = new ParameterMenuListItem( 12, MenuListItemAttribute.Parameter, "$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_tau_raw_unit");
			menuListItems[ 13] = new ParameterMenuListItem( 13, MenuListItemAttribute.Parameter, "$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_partial_pressure_pv");
			menuListItems[ 14] = new ParameterMenuListItem( 14, MenuListItemAttribute.Parameter, "$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_partial_pressure_pv_time");
			menuListItems[ 15] = new ParameterMenuListItem( 15, MenuListItemAttribute.Parameter, "$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_partial_pressure_measurement_status");
			menuListItems[ 16] = new ParameterMenuListItem( 16, MenuListItemAttribute.Parameter, "$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_partial_pressure_unit");
			// The liquid concentration group opens with its status entry, which no other group
			// here does. Code that reads this array must look entries up by path rather than
			// assume a fixed offset inside each group.
			menuListItems[ 17] = new ParameterMenuListItem( 17, MenuListItemAttribute.Parameter, "$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_concentration_liquid_measurement_status");
			menuListItems[ 18] = new ParameterMenuListItem( 18, MenuListItemAttribute.Parameter, "$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_concentration_liquid_pv");
			menuListItems[ 19] = new ParameterMenuListItem( 19, MenuListItemAttribute.Parameter, "$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_concentration_liquid_pv_time");
			menuListItems[ 20] = new ParameterMenuListItem( 20, MenuListItemAttribute.Parameter, "$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_concentration_liquid_unit");
			menuListItems[ 21] = new ParameterMenuListItem( 21, MenuListItemAttribute.Parameter, "$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_concentration_gas_pv");
			menuListItems[ 22] = new ParameterMenuListItem( 22, MenuListItemAttribute.Parameter, "$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_concentration_gas_measurement_status");
			menuListItems[ 23] = new ParameterMenuListItem( 23, MenuListItemAttribute.Parameter, "$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_concentration_gas_pv_time");
			menuListItems[ 24] = new ParameterMenuListItem( 24, MenuListItemAttribute.Parameter, "$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_concentration_gas_unit");
			// Saturation is the last four-entry group, covering slots 25 to 28. Its value sits at
			// slot 27, after the timestamp and status entries.
			menuListItems[ 25] = new ParameterMenuListItem( 25, MenuListItemAttribute.Parameter, "$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_saturation_pv_time");
			menuListItems[ 26] = new ParameterMenuListItem( 26, MenuListItemAttribute.Parameter, "$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_saturation_measurement_status");
			menuListItems[ 27] = new ParameterMenuListItem( 27, MenuListItemAttribute.Parameter, "$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_saturation_pv");
			menuListItems[ 28] = new ParameterMenuListItem( 28, MenuListItemAttribute.Parameter, "$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_saturation_unit");
			// Slope and zero point take one entry each at slots 29 and 30, filling the array
			// exactly to its length of 31.
			menuListItems[ 29] = new ParameterMenuListItem( 29, MenuListItemAttribute.Parameter, "$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_slope");
			menuListItems[ 30] = new ParameterMenuListItem( 30, MenuListItemAttribute.Parameter, "$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_zero_point");
			return menuListItems;
		}
	}

}
