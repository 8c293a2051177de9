/*
 * Builds the fourteen-entry parameter menu for channel 2 of meas_ise08, with every path carrying
 * the suffix 2. It follows the same four-entries-per-quantity pattern as the other channel lists,
 * then ends with slope and zero point. GetList creates a new array on each call, and each item's
 * first argument matches its slot.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;

	internal class online_pb_obsermeas_ise08ise_2_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Fourteen slots: concentration, pH and voltage with four entries each, plus slope and
			// zero point. Adding or removing a path means changing this size and renumbering the
			// indexes after it.
			MenuListItem[] menuListItems = new MenuListItem[14];
			// This list puts the concentration value first, while the channel 0 list starts with
			// the timestamp. Slot 0 therefore holds a different kind of parameter here than it
			// does on channel 0.
			menuListItems[  0] = new ParameterMenuListItem(  0, MenuListItemAttribute.Parameter, "$.Parameters.meas_ise08.meas_ise08_ise_concentration_damped_2_pv");
			menuListItems[  1] = new ParameterMenuListItem(  1, MenuListItemAttribute.Parameter, "$.Parameters.meas_ise08.meas_ise08_ise_concentration_damped_2_measurement_status");
			menuListItems[  2] = new ParameterMenuListItem(  2, MenuListItemAttribute.Parameter, "$.Parameters.meas_ise08.meas_ise08_ise_concentration_damped_2_pv_time");
			menuListItems[  3] = new ParameterMenuListItem(  3, MenuListItemAttribute.Parameter, "$.Parameters.meas_ise08.meas_ise08_ise_concentration_damped_unit_2");
			menuListItems[  4] = new ParameterMenuListItem(  4, MenuListItemAttribute.Parameter, "$.Parameters.meas_ise08.meas_ise08_ise_ph_damped_2_pv_time");
			menuListItems[  5] = new ParameterMenuListItem(  5, MenuListItemAttribute.Parameter, "$.Parameters.meas_ise08.meas_ise08_ise_ph_damped_2_measurement_status");
			menuListItems[  6] = new ParameterMenuListItem(  6, MenuListItemAttribute.Parameter, "$.Parameters.meas_ise08.meas_ise08_ise_ph_damped_2_pv");
			menuListItems[  7] = new ParameterMenuListItem(  7, MenuListItemAttribute.Parameter, "$.Parameters.meas_ise08.meas_ise08_ise_ph_damped_unit_2");
			// The voltage group opens with its value and timestamp here, in an order different
			// from the channel 0 and channel 1 lists. The unit still sits last in the group, at
			// slot 11.
			menuListItems[  8] = new ParameterMenuListItem(  8, MenuListItemAttribute.Parameter, "$.Parameters.meas_ise08.meas_ise08_ise_voltage_damped_2_pv");
			menuListItems[  9] = new ParameterMenuListItem(  9, MenuListItemAttribute.Parameter, "$.Parameters.meas_ise08.meas_ise08_ise_voltage_damped_2_pv_time");
			menuListItems[ 10] = new ParameterMenuListItem( 10, MenuListItemAttribute.Parameter, "$.Parameters.meas_ise08.meas_ise08_ise_voltage_damped_2_measurement_status");
			menuListItems[ 11] = new ParameterMenuListItem( 11, MenuListItemAttribute.Parameter, "$.Parameters.meas_ise08.meas_ise08_ise_voltage_damped_unit_2");
			menuListItems[ 12] = new ParameterMenuListItem( 12, MenuListItemAttribute.Parameter, "$.Parameters.meas_ise08.meas_ise08_ise_slope_2");
			menuListItems[ 13] = new ParameterMenuListItem( 13, MenuListItemAttribute.Parameter, "$.Parameters.meas_ise08.meas_ise08_ise_zeropoint_2");
			return menuListItems;
		}
	}

}
