/*
 * Returns the menu contents for a turbidity measurement block as a new twenty-slot array on every
 * call. Each entry is a parameter item pointing at a path under $.Parameters.meas_turbidity04, and
 * all of them carry the same Alarm and Process flags. The entries come in five groups of four, one
 * per measured quantity: temperature, turbidity, custom turbidity, ppm and percent. Each group
 * holds a value, its time, its status and its unit.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN 
{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;

	#region MenuItemList
	internal  class online_pbb_obsersensor_4pbb_obserprocess_valuesmeas_turbidity04_MenuItemList : IEDDMenuItemsListProvider
	{

		 #region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{

			// Length 20 equals five groups of four, so the number must change with the entry
			// count, because a short array throws on write and a long one returns null slots.
			MenuListItem[] ret = new MenuListItem[20];

			// The first argument mirrors the slot index, so ret[n] is always built with n, and the
			// two must stay equal when inserting or reordering entries.
			ret[0] = new ParameterMenuListItem(0, MenuListItemAttribute.Alarm | MenuListItemAttribute.Process, "$.Parameters.meas_turbidity04.meas_turbidity04_tu_temperature_damped_pv");
			ret[1] = new ParameterMenuListItem(1, MenuListItemAttribute.Alarm | MenuListItemAttribute.Process, "$.Parameters.meas_turbidity04.meas_turbidity04_tu_temperature_damped_pv_time");
			ret[2] = new ParameterMenuListItem(2, MenuListItemAttribute.Alarm | MenuListItemAttribute.Process, "$.Parameters.meas_turbidity04.meas_turbidity04_tu_temperature_damped_measurement_status");
			ret[3] = new ParameterMenuListItem(3, MenuListItemAttribute.Alarm | MenuListItemAttribute.Process, "$.Parameters.meas_turbidity04.meas_turbidity04_tu_temperature_damped_unit");
			// Slots 4 to 7 hold the plain turbidity group, and the order inside each group varies:
			// it is value, time, status, unit here but time, status, value, unit for the custom
			// group at 8 to 11.
			ret[4] = new ParameterMenuListItem(4, MenuListItemAttribute.Alarm | MenuListItemAttribute.Process, "$.Parameters.meas_turbidity04.meas_turbidity04_tu_turbidity_damped_pv");
			ret[5] = new ParameterMenuListItem(5, MenuListItemAttribute.Alarm | MenuListItemAttribute.Process, "$.Parameters.meas_turbidity04.meas_turbidity04_tu_turbidity_damped_pv_time");
			ret[6] = new ParameterMenuListItem(6, MenuListItemAttribute.Alarm | MenuListItemAttribute.Process, "$.Parameters.meas_turbidity04.meas_turbidity04_tu_turbidity_damped_measurement_status");
			ret[7] = new ParameterMenuListItem(7, MenuListItemAttribute.Alarm | MenuListItemAttribute.Process, "$.Parameters.meas_turbidity04.meas_turbidity04_tu_turbidity_damped_unit");
			ret[8] = new ParameterMenuListItem(8, MenuListItemAttribute.Alarm | MenuListItemAttribute.Process, "$.Parameters.meas_turbidity04.meas_turbidity04_tu_turbidity_cust_damped_pv_time");
			ret[9] = new ParameterMenuListItem(9, MenuListItemAttribute.Alarm | MenuListItemAttribute.Process, "$.Parameters.meas_turbidity04.meas_turbidity04_tu_turbidity_cust_damped_measurement_status");
			ret[10] = new ParameterMenuListItem(10, MenuListItemAttribute.Alarm | MenuListItemAttribute.Process, "$.Parameters.meas_turbidity04.meas_turbidity04_tu_turbidity_cust_damped_pv");
			ret[11] = new ParameterMenuListItem(11, MenuListItemAttribute.Alarm | MenuListItemAttribute.Process, "$.Parameters.meas_turbidity04.meas_turbidity04_tu_turbidity_cust_damped_unit");
			// Slots 12 to 19 cover the ppm and percent forms, and each of those groups begins with
			// its status entry.
			ret[12] = new ParameterMenuListItem(12, MenuListItemAttribute.Alarm | MenuListItemAttribute.Process, "$.Parameters.meas_turbidity04.meas_turbidity04_tu_turbidity_ppm_damped_measurement_status");
			ret[13] = new ParameterMenuListItem(13, MenuListItemAttribute.Alarm | MenuListItemAttribute.Process, "$.Parameters.meas_turbidity04.meas_turbidity04_tu_turbidity_ppm_damped_pv");
			ret[14] = new ParameterMenuListItem(14, MenuListItemAttribute.Alarm | MenuListItemAttribute.Process, "$.Parameters.meas_turbidity04.meas_turbidity04_tu_turbidity_ppm_damped_pv_time");
			ret[15] = new ParameterMenuListItem(15, MenuListItemAttribute.Alarm | MenuListItemAttribute.Process, "$.Parameters.meas_turbidity04.meas_turbidity04_tu_turbidity_ppm_damped_unit");
			ret[16] = new ParameterMenuListItem(16, MenuListItemAttribute.Alarm | MenuListItemAttribute.Process, "$.Parameters.meas_turbidity04.meas_turbidity04_tu_turbidity_percent_damped_measurement_status");
			ret[17] = new ParameterMenuListItem(17, MenuListItemAttribute.Alarm | MenuListItemAttribute.Process, "$.Parameters.meas_turbidity04.meas_turbidity04_tu_turbidity_percent_damped_pv");
			ret[18] = new ParameterMenuListItem(18, MenuListItemAttribute.Alarm | MenuListItemAttribute.Process, "$.Parameters.meas_turbidity04.meas_turbidity04_tu_turbidity_percent_damped_pv_time");
			ret[19] = new ParameterMenuListItem(19, MenuListItemAttribute.Alarm | MenuListItemAttribute.Process, "$.Parameters.meas_turbidity04.meas_turbidity04_tu_turbidity_percent_damped_unit");
			return ret;
		}
		#endregion
	}
	#endregion

}
