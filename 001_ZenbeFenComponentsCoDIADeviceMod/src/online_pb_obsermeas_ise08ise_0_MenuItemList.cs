/*
 * Builds the fixed menu for channel 0 of the meas_ise08 parameter group, where each entry names
 * one device parameter by a "$.Parameters.meas_ise08..." path string. GetList allocates a new
 * array on every call and fills each slot with a ParameterMenuListItem whose first argument equals
 * that slot's index. It then returns the array, so callers get the entries in exactly this order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;

	internal class online_pb_obsermeas_ise08ise_0_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The length must equal the number of slots filled below. A larger array would be
			// returned with trailing nulls, and a smaller one would throw IndexOutOfRangeException
			// at the first assignment past its end.
			MenuListItem[] menuListItems = new MenuListItem[14];
			// Concentration, pH and voltage each take four entries: timestamp, status, value and
			// unit. That gives 3 × 4 = 12 entries, and slope and zero point bring the total to 14.
			// Every path carries the channel number 0.
			menuListItems[  0] = new ParameterMenuListItem(  0, MenuListItemAttribute.Parameter, "$.Parameters.meas_ise08.meas_ise08_ise_concentration_damped_0_pv_time");
			menuListItems[  1] = new ParameterMenuListItem(  1, MenuListItemAttribute.Parameter, "$.Parameters.meas_ise08.meas_ise08_ise_concentration_damped_0_measurement_status");
			menuListItems[  2] = new ParameterMenuListItem(  2, MenuListItemAttribute.Parameter, "$.Parameters.meas_ise08.meas_ise08_ise_concentration_damped_0_pv");
			menuListItems[  3] = new ParameterMenuListItem(  3, MenuListItemAttribute.Parameter, "$.Parameters.meas_ise08.meas_ise08_ise_concentration_damped_unit_0");
			menuListItems[  4] = new ParameterMenuListItem(  4, MenuListItemAttribute.Parameter, "$.Parameters.meas_ise08.meas_ise08_ise_ph_damped_0_pv_time");
			menuListItems[  5] = new ParameterMenuListItem(  5, MenuListItemAttribute.Parameter, "$.Parameters.meas_ise08.meas_ise08_ise_ph_damped_0_measurement_status");
			menuListItems[  6] = new ParameterMenuListItem(  6, MenuListItemAttribute.Parameter, "$.Parameters.meas_ise08.meas_ise08_ise_ph_damped_0_pv");
			menuListItems[  7] = new ParameterMenuListItem(  7, MenuListItemAttribute.Parameter, "$.Parameters.meas_ise08.meas_ise08_ise_ph_damped_unit_0");
			menuListItems[  8] = new ParameterMenuListItem(  8, MenuListItemAttribute.Parameter, "$.Parameters.meas_ise08.meas_ise08_ise_voltage_damped_0_pv_time");
			menuListItems[  9] = new ParameterMenuListItem(  9, MenuListItemAttribute.Parameter, "$.Parameters.meas_ise08.meas_ise08_ise_voltage_damped_0_pv");
			menuListItems[ 10] = new ParameterMenuListItem( 10, MenuListItemAttribute.Parameter, "$.Parameters.meas_ise08.meas_ise08_ise_voltage_damped_0_measurement_status");
			menuListItems[ 11] = new ParameterMenuListItem( 11, MenuListItemAttribute.Parameter, "$.Parameters.meas_ise08.meas_ise08_ise_voltage_damped_unit_0");
			menuListItems[ 12] = new ParameterMenuListItem( 12, MenuListItemAttribute.Parameter, "$.Parameters.meas_ise08.meas_ise08_ise_slope_0");
			menuListItems[ 13] = new ParameterMenuListItem( 13, MenuListItemAttribute.Parameter, "$.Parameters.meas_ise08.meas_ise08_ise_zeropoint_0");
			// The caller receives the array just built, so changes it makes do not affect later
			// calls.
			return menuListItems;
		}
	}

}
