/*
 * Builds the fourteen-entry parameter menu for channel 1 of meas_ise08 and has the same layout as
 * the channel 0 list. Every path carries the suffix 1 in place of 0. Each ParameterMenuListItem
 * gets its own slot index as its first argument, and GetList returns a newly allocated array on
 * each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;

	internal class online_pb_obsermeas_ise08ise_1_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Keep this size in step with the assignments: 3 quantities × 4 entries, plus slope
			// and zero point, gives 14.
			MenuListItem[] menuListItems = new MenuListItem[14];
			menuListItems[  0] = new ParameterMenuListItem(  0, MenuListItemAttribute.Parameter, "$.Parameters.meas_ise08.meas_ise08_ise_concentration_damped_1_pv_time");
			menuListItems[  1] = new ParameterMenuListItem(  1, MenuListItemAttribute.Parameter, "$.Parameters.meas_ise08.meas_ise08_ise_concentration_damped_1_measurement_status");
			menuListItems[  2] = new ParameterMenuListItem(  2, MenuListItemAttribute.Parameter, "$.Parameters.meas_ise08.meas_ise08_ise_concentration_damped_1_pv");
			menuListItems[  3] = new ParameterMenuListItem(  3, MenuListItemAttribute.Parameter, "$.Parameters.meas_ise08.meas_ise08_ise_concentration_damped_unit_1");
			// In the pH and voltage groups, the value, status and timestamp entries are ordered
			// differently from the channel 0 list. A given slot index therefore does not name the
			// same kind of parameter on every channel. Code that pairs channels must match entries
			// by path, not by position.
			menuListItems[  4] = new ParameterMenuListItem(  4, MenuListItemAttribute.Parameter, "$.Parameters.meas_ise08.meas_ise08_ise_ph_damped_1_pv");
			menuListItems[  5] = new ParameterMenuListItem(  5, MenuListItemAttribute.Parameter, "$.Parameters.meas_ise08.meas_ise08_ise_ph_damped_1_measurement_status");
			menuListItems[  6] = new ParameterMenuListItem(  6, MenuListItemAttribute.Parameter, "$.Parameters.meas_ise08.meas_ise08_ise_ph_damped_1_pv_time");
			menuListItems[  7] = new ParameterMenuListItem(  7, MenuListItemAttribute.Parameter, "$.Parameters.meas_ise08.meas_ise08_ise_ph_damped_unit_1");
			menuListItems[  8] = new ParameterMenuListItem(  8, MenuListItemAttribute.Parameter, "$.Parameters.meas_ise08.meas_ise08_ise_voltage_damped_1_measurement_status");
			menuListItems[  9] = new ParameterMenuListItem(  9, MenuListItemAttribute.Parameter, "$.Parameters.meas_ise08.meas_ise08_ise_voltage_damped_1_pv");
			menuListItems[ 10] = new ParameterMenuListItem( 10, MenuListItemAttribute.Parameter, "$.Parameters.meas_ise08.meas_ise08_ise_voltage_damped_1_pv_time");
			menuListItems[ 11] = new ParameterMenuListItem( 11, MenuListItemAttribute.Parameter, "$.Parameters.meas_ise08.meas_ise08_ise_voltage_damped_unit_1");
			// Slope and zero point take a single entry each, with no timestamp, status or unit
			// companions, and they close the list at slots 12 and 13.
			menuListItems[ 12] = new ParameterMenuListItem( 12, MenuListItemAttribute.Parameter, "$.Parameters.meas_ise08.meas_ise08_ise_slope_1");
			menuListItems[ 13] = new ParameterMenuListItem( 13, MenuListItemAttribute.Parameter, "$.Parameters.meas_ise08.meas_ise08_ise_zeropoint_1");
			return menuListItems;
		}
	}

}
