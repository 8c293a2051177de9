/*
 * Returns the menu contents for an oxygen measurement block as a new thirty-one-slot array on each
 * call. Every entry is a parameter item referencing a path under $.Parameters.meas_oxygen05 and
 * flagged Alarm and Process. The list opens with a single main measurement entry. It then runs
 * through seven groups of four covering temperature, compensated current, raw tau, partial
 * pressure, liquid concentration, gas concentration and saturation, and it closes with the slope
 * and zero point entries.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN 
{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;

	#region MenuItemList
	internal  class online_pbb_obsersensor_5pbb_obserprocess_valuesmeas_oxygen05_MenuItemList : IEDDMenuItemsListProvider
	{

		 #region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{

			// Length 31 is one leading entry plus seven groups of four plus two trailing entries,
			// that is 1 + 28 + 2. The number must track the entry count, because an extra entry
			// throws IndexOutOfRangeException and a missing one leaves a null slot.
			MenuListItem[] ret = new MenuListItem[31];

			// The first argument of each item repeats the slot it is stored in, so inserting an
			// entry in the middle means renumbering both the index and the argument of every later
			// entry.
			ret[0] = new ParameterMenuListItem(0, MenuListItemAttribute.Alarm | MenuListItemAttribute.Process, "$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_main_meas");
			// Slots 1 to 4 hold the temperature group, and the order of status, value, time and
			// unit differs between groups, so locate an entry by its path, not by its position
			// within a group.
			ret[1] = new ParameterMenuListItem(1, MenuListItemAttribute.Alarm | MenuListItemAttribute.Process, "$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_temperature_damped_measurement_status");
			ret[2] = new ParameterMenuListItem(2, MenuListItemAttribute.Alarm | MenuListItemAttribute.Process, "$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_temperature_damped_pv");
			ret[3] = new ParameterMenuListItem(3, MenuListItemAttribute.Alarm | MenuListItemAttribute.Process, "$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_temperature_damped_pv_time");
			ret[4] = new ParameterMenuListItem(4, MenuListItemAttribute.Alarm | MenuListItemAttribute.Process, "$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_temperature_damped_unit");
			ret[5] = new ParameterMenuListItem(5, MenuListItemAttribute.Alarm | MenuListItemAttribute.Process, "$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_current_compensated_measurement_status");
			ret[6] = new ParameterMenuListItem(6, MenuListItemAttribute.Alarm | MenuListItemAttribute.Process, "$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_current_compensated_pv");
			ret[7] = new ParameterMenuListItem(7, MenuListItemAttribute.Alarm | MenuListItemAttribute.Process, "$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_current_compensated_pv_time");
			ret[8] = new ParameterMenuListItem(8, MenuListItemAttribute.Alarm | MenuListItemAttribute.Process, "$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_current_compensated_unit");
			// The raw tau group at 9 to 12 is the only one listing value, time, status and unit in
			// that order.
			ret[9] = new ParameterMenuListItem(9, MenuListItemAttribute.Alarm | MenuListItemAttribute.Process, "$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_tau_raw_pv");
			ret[10] = new ParameterMenuListItem(10, MenuListItemAttribute.Alarm | MenuListItemAttribute.Process, "$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_tau_raw_pv_time");
			ret[11] = new ParameterMenuListItem(11, MenuListItemAttribute.Alarm | MenuListItemAttribute.Process, "$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_tau_raw_measurement_status");
			ret[12] = new ParameterMenuListItem(12, MenuListItemAttribute.Alarm | MenuListItemAttribute.Process, "$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_tau_raw_unit");
			// Partial pressure at 13 to 16 puts time before value, unlike the liquid concentration
			// group at 17 to 20, which follows the temperature order.
			ret[13] = new ParameterMenuListItem(13, MenuListItemAttribute.Alarm | MenuListItemAttribute.Process, "$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_partial_pressure_measurement_status");
			ret[14] = new ParameterMenuListItem(14, MenuListItemAttribute.Alarm | MenuListItemAttribute.Process, "$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_partial_pressure_pv_time");
			ret[15] = new ParameterMenuListItem(15, MenuListItemAttribute.Alarm | MenuListItemAttribute.Process, "$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_partial_pressure_pv");
			ret[16] = new ParameterMenuListItem(16, MenuListItemAttribute.Alarm | MenuListItemAttribute.Process, "$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_partial_pressure_unit");
			ret[17] = new ParameterMenuListItem(17, MenuListItemAttribute.Alarm | MenuListItemAttribute.Process, "$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_concentration_liquid_measurement_status");
			ret[18] = new ParameterMenuListItem(18, MenuListItemAttribute.Alarm | MenuListItemAttribute.Process, "$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_concentration_liquid_pv");
			ret[19] = new ParameterMenuListItem(19, MenuListItemAttribute.Alarm | MenuListItemAttribute.Process, "$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_concentration_liquid_pv_time");
			ret[20] = new ParameterMenuListItem(20, MenuListItemAttribute.Alarm | MenuListItemAttribute.Process, "$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_concentration_liquid_unit");
			// Gas concentration at 21 to 24 and saturation at 25 to 28 both start with the time
			// entry and end with the unit.
			ret[21] = new ParameterMenuListItem(21, MenuListItemAttribute.Alarm | MenuListItemAttribute.Process, "$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_concentration_gas_pv_time");
			ret[22] = new ParameterMenuListItem(22, MenuListItemAttribute.Alarm | MenuListItemAttribute.Process, "$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_concentration_gas_pv");
			ret[23] = new ParameterMenuListItem(23, MenuListItemAttribute.Alarm | MenuListItemAttribute.Process, "$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_concentration_gas_measurement_status");
			ret[24] = new ParameterMenuListItem(24, MenuListItemAttribute.Alarm | MenuListItemAttribute.Process, "$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_concentration_gas_unit");
			ret[25] = new ParameterMenuListItem(25, MenuListItemAttribute.Alarm | MenuListItemAttribute.Process, "$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_saturation_pv_time");
			ret[26] = new ParameterMenuListItem(26, MenuListItemAttribute.Alarm | MenuListItemAttribute.Process, "$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_saturation_pv");
			ret[27] = new ParameterMenuListItem(27, MenuListItemAttribute.Alarm | MenuListItemAttribute.Process, "$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_saturation_measurement_status");
			ret[28] = new ParameterMenuListItem(28, MenuListItemAttribute.Alarm | MenuListItemAttribute.Process, "$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_saturation_unit");
			// Slope and zero point stand alone at slots 29 and 30, outside any group of four, and
			// they are the last two entries returned.
			ret[29] = new ParameterMenuListItem(29, MenuListItemAttribute.Alarm | MenuListItemAttribute.Process, "$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_slope");
			ret[30] = new ParameterMenuListItem(30, MenuListItemAttribute.Alarm | MenuListItemAttribute.Process, "$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_zero_point");
			return ret;
		}
		#endregion
	}
	#endregion

}
