/*
 * Builds the fourteen-entry parameter menu for channel 3 of meas_ise08, with every path carrying
 * the suffix 3. Like the other channel lists, it takes four entries for each of concentration, pH
 * and voltage, then adds slope and zero point. GetList returns a newly allocated array on each
 * call, and each item's first argument equals its slot.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;

	internal class online_pb_obsermeas_ise08ise_3_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The size must match the highest index assigned below plus one: 13 + 1 = 14.
			MenuListItem[] menuListItems = new MenuListItem[14];
			// As in the channel 2 list, concentration starts with its value rather than its
			// timestamp. The pH group below it starts with the timestamp, so the order also
			// changes from one group to the next within this list.
			menuListItems[  0] = new ParameterMenuListItem(  0, MenuListItemAttribute.Parameter, "$.Parameters.meas_ise08.meas_ise08_ise_concentration_damped_3_pv");
			menuListItems[  1] = new ParameterMenuListItem(  1, MenuListItemAttribute.Parameter, "$.Parameters.meas_ise08.meas_ise08_ise_concentration_damped_3_measurement_status");
			menuListItems[  2] = new ParameterMenuListItem(  2, MenuListItemAttribute.Parameter, "$.Parameters.meas_ise08.meas_ise08_ise_concentration_damped_3_pv_time");
			menuListItems[  3] = new ParameterMenuListItem(  3, MenuListItemAttribute.Parameter, "$.Parameters.meas_ise08.meas_ise08_ise_concentration_damped_unit_3");
			menuListItems[  4] = new ParameterMenuListItem(  4, MenuListItemAttribute.Parameter, "$.Parameters.meas_ise08.meas_ise08_ise_ph_damped_3_pv_time");
			menuListItems[  5] = new ParameterMenuListItem(  5, MenuListItemAttribute.Parameter, "$.Parameters.meas_ise08.meas_ise08_ise_ph_damped_3_measurement_status");
			menuListItems[  6] = new ParameterMenuListItem(  6, MenuListItemAttribute.Parameter, "$.Parameters.meas_ise08.meas_ise08_ise_ph_damped_3_pv");
			menuListItems[  7] = new ParameterMenuListItem(  7, MenuListItemAttribute.Parameter, "$.Parameters.meas_ise08.meas_ise08_ise_ph_damped_unit_3");
			// Here the voltage group is ordered timestamp, status, value, unit. That differs from
			// the voltage group in each of the other three channel lists.
			menuListItems[  8] = new ParameterMenuListItem(  8, MenuListItemAttribute.Parameter, "$.Parameters.meas_ise08.meas_ise08_ise_voltage_damped_3_pv_time");
			menuListItems[  9] = new ParameterMenuListItem(  9, MenuListItemAttribute.Parameter, "$.Parameters.meas_ise08.meas_ise08_ise_voltage_damped_3_measurement_status");
			menuListItems[ 10] = new ParameterMenuListItem( 10, MenuListItemAttribute.Parameter, "$.Parameters.meas_ise08.meas_ise08_ise_voltage_damped_3_pv");
			menuListItems[ 11] = new ParameterMenuListItem( 11, MenuListItemAttribute.Parameter, "$.Parameters.meas_ise08.meas_ise08_ise_voltage_damped_unit_3");
			menuListItems[ 12] = new ParameterMenuListItem( 12, MenuListItemAttribute.Parameter, "$.Parameters.meas_ise08.meas_ise08_ise_slope_3");
			menuListItems[ 13] = new ParameterMenuListItem( 13, MenuListItemAttribute.Parameter, "$.Parameters.meas_ise08.meas_ise08_ise_zeropoint_3");
			return menuListItems;
		}
	}

}
