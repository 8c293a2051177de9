/*
 * Supplies fixed menu contents for five device screens. Each class answers GetList with a newly
 * built array of parameter entries, and each entry names a device value by a path string under
 * $.Parameters. The two conductivity lists and the two ISE lists share one shape: groups of four
 * entries per quantity (pv, measurement_status, pv_time, unit), then one or two single values. The
 * ao02 list holds just two setpoint entries. No class keeps fields or shared state, so calls can
 * come in any order, and each call returns a separate array that later calls do not touch.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	//	$.Parameters.meas_cond04.meas_cond04_cond_temperature_damped_pv_time
	//	$.Parameters.meas_cond04.meas_cond04_cond_temperature_damped_measurement_status
	//	$.Parameters.meas_cond04.meas_cond04_cond_temperature_damped_pv
	//	$.Parameters.meas_cond04.meas_cond04_cond_temperature_damped_unit
	//	$.Parameters.meas_cond04.meas_cond04_cond_tc_conductivity_measurement_status
	//	$.Parameters.meas_cond04.meas_cond04_cond_tc_conductivity_pv
	//	$.Parameters.meas_cond04.meas_cond04_cond_tc_conductivity_pv_time
	//	$.Parameters.meas_cond04.meas_cond04_cond_tc_conductivity_unit
	//	$.Parameters.meas_cond04.meas_cond04_cond_resistivity_measurement_status
	//	$.Parameters.meas_cond04.meas_cond04_cond_resistivity_pv
	//	$.Parameters.meas_cond04.meas_cond04_cond_resistivity_pv_time
	//	$.Parameters.meas_cond04.meas_cond04_cond_resistivity_unit
	//	$.Parameters.meas_cond04.meas_cond04_cond_concentration_tds_pv_time
	//	$.Parameters.meas_cond04.meas_cond04_cond_concentration_tds_measurement_status
	//	$.Parameters.meas_cond04.meas_cond04_cond_concentration_tds_pv
	//	$.Parameters.meas_cond04.meas_cond04_cond_concentration_tds_unit
	//	$.Parameters.meas_cond04.meas_cond04_cond_concentration_pv
	//	$.Parameters.meas_cond04.meas_cond04_cond_concentration_measurement_status
	//	$.Parameters.meas_cond04.meas_cond04_cond_concentration_pv_time
	//	$.Parameters.meas_cond04.meas_cond04_cond_concentration_unit
	//	$.Parameters.meas_cond04.meas_cond04_cond_cell_constant

	internal class online_pbb_obsersensor_4pbb_obserprocess_valuesmeas_cond04_MenuItemList :  IEDDMenuItemsListProvider
	{

		/// <summary>
		/// Builds the list from scratch on every call and caches nothing, so an edit to the entries
		/// below shows up on the next call and two callers never hold the same array.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The size 21 is five groups of four entries (temperature, tc conductivity,
			// resistivity, tds concentration, concentration) plus the single cell constant entry.
			// It must stay equal to the number of slots filled below, since an unfilled slot is
			// returned as null and a write past slot 20 throws IndexOutOfRangeException.
			MenuListItem[] menuItems = new MenuListItem[21];

			// The first constructor argument repeats the array slot, so entries are numbered 0 to
			// 20 in list order. Inserting an entry means shifting every later slot and its index
			// argument together so the two stay equal.
			menuItems[0] = new ParameterMenuListItem(0, MenuListItemAttribute.Clock, "$.Parameters.meas_cond04.meas_cond04_cond_temperature_damped_pv_time");
			menuItems[1] = new ParameterMenuListItem(1, MenuListItemAttribute.Clock, "$.Parameters.meas_cond04.meas_cond04_cond_temperature_damped_measurement_status");
			menuItems[2] = new ParameterMenuListItem(2, MenuListItemAttribute.Clock, "$.Parameters.meas_cond04.meas_cond04_cond_temperature_damped_pv");
			menuItems[3] = new ParameterMenuListItem(3, MenuListItemAttribute.Clock, "$.Parameters.meas_cond04.meas_cond04_cond_temperature_damped_unit");
			// Every group has the same four fields, but their order inside a group is not fixed.
			// Here measurement_status comes first, while the temperature group above starts with
			// pv_time, so a field's slot has to be read from the line itself rather than worked
			// out.
			menuItems[4] = new ParameterMenuListItem(4, MenuListItemAttribute.Clock, "$.Parameters.meas_cond04.meas_cond04_cond_tc_conductivity_measurement_status");
			menuItems[5] = new ParameterMenuListItem(5, MenuListItemAttribute.Clock, "$.Parameters.meas_cond04.meas_cond04_cond_tc_conductivity_pv");
			menuItems[6] = new ParameterMenuListItem(6, MenuListItemAttribute.Clock, "$.Parameters.meas_cond04.meas_cond04_cond_tc_conductivity_pv_time");
			menuItems[7] = new ParameterMenuListItem(7, MenuListItemAttribute.Clock, "$.Parameters.meas_cond04.meas_cond04_cond_tc_conductivity_unit");
			menuItems[8] = new ParameterMenuListItem(8, MenuListItemAttribute.Clock, "$.Parameters.meas_cond04.meas_cond04_cond_resistivity_measurement_status");
			menuItems[9] = new ParameterMenuListItem(9, MenuListItemAttribute.Clock, "$.Parameters.meas_cond04.meas_cond04_cond_resistivity_pv");
			menuItems[10] = new ParameterMenuListItem(10, MenuListItemAttribute.Clock, "$.Parameters.meas_cond04.meas_cond04_cond_resistivity_pv_time");
			menuItems[11] = new ParameterMenuListItem(11, MenuListItemAttribute.Clock, "$.Parameters.meas_cond04.meas_cond04_cond_resistivity_unit");
			// The tds group starts at slot 12, which is 3 groups × 4 entries. In this list each
			// group of four starts at a multiple of four: 0, 4, 8, 12 and 16.
			menuItems[12] = new ParameterMenuListItem(12, MenuListItemAttribute.Clock, "$.Parameters.meas_cond04.meas_cond04_cond_concentration_tds_pv_time");
			menuItems[13] = new ParameterMenuListItem(13, MenuListItemAttribute.Clock, "$.Parameters.meas_cond04.meas_cond04_cond_concentration_tds_measurement_status");
			menuItems[14] = new ParameterMenuListItem(14, MenuListItemAttribute.Clock, "$.Parameters.meas_cond04.meas_cond04_cond_concentration_tds_pv");
			menuItems[15] = new ParameterMenuListItem(15, MenuListItemAttribute.Clock, "$.Parameters.meas_cond04.meas_cond04_cond_concentration_tds_unit");
			menuItems[16] = new ParameterMenuListItem(16, MenuListItemAttribute.Clock, "$.Parameters.meas_cond04.meas_cond04_cond_concentration_pv");
			menuItems[17] = new ParameterMenuListItem(17, MenuListItemAttribute.Clock, "$.Parameters.meas_cond04.meas_cond04_cond_concentration_measurement_status");
			menuItems[18] = new ParameterMenuListItem(18, MenuListItemAttribute.Clock, "$.Parameters.meas_cond04.meas_cond04_cond_concentration_pv_time");
			menuItems[19] = new ParameterMenuListItem(19, MenuListItemAttribute.Clock, "$.Parameters.meas_cond04.meas_cond04_cond_concentration_unit");
			// The cell constant is the one entry outside the four-field pattern, so it takes the
			// last slot, 20 = 5 × 4.
			menuItems[20] = new ParameterMenuListItem(20, MenuListItemAttribute.Clock, "$.Parameters.meas_cond04.meas_cond04_cond_cell_constant");
			
			// Slots 0 through 20 are each assigned above, so the returned array contains no null
			// entry.
			return menuItems;
		}
	}

	// Navigation screen for ISE05 monitoring sub-menu
	//	$.Parameters.meas_ise05.meas_ise05_ise_concentration_damped_0_pv_time
	//	$.Parameters.meas_ise05.meas_ise05_ise_concentration_damped_0_pv
	//	$.Parameters.meas_ise05.meas_ise05_ise_concentration_damped_0_measurement_status
	//	$.Parameters.meas_ise05.meas_ise05_ise_concentration_damped_unit_0
	//	$.Parameters.meas_ise05.meas_ise05_ise_ph_damped_0_measurement_status
	//	$.Parameters.meas_ise05.meas_ise05_ise_ph_damped_0_pv
	//	$.Parameters.meas_ise05.meas_ise05_ise_ph_damped_0_pv_time
	//	$.Parameters.meas_ise05.meas_ise05_ise_ph_damped_unit_0
	//	$.Parameters.meas_ise05.meas_ise05_ise_voltage_damped_0_pv_time
	//	$.Parameters.meas_ise05.meas_ise05_ise_voltage_damped_0_measurement_status
	//	$.Parameters.meas_ise05.meas_ise05_ise_voltage_damped_0_pv
	//	$.Parameters.meas_ise05.meas_ise05_ise_voltage_damped_unit_0
	//	$.Parameters.meas_ise05.meas_ise05_ise_slope_0
	//	$.Parameters.meas_ise05.meas_ise05_ise_zeropoint_0
	internal class online_pb_obsermeas_ise05ise_0_MenuItemList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Covers only the paths carrying the _0 suffix. The class below holds the matching _1
		/// paths in an array of the same size.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// 14 entries: three groups of four for concentration, ph and voltage, then slope and
			// zeropoint as single entries at slots 12 and 13.
			MenuListItem[] menuItems = new MenuListItem[14];

			// Unit paths put the suffix after the word unit (damped_unit_0), while the other paths
			// put it before the field (damped_0_pv). A unit path therefore cannot be made by
			// swapping the last word of its pv path.
			menuItems[0] = new ParameterMenuListItem(0, MenuListItemAttribute.Clock, "$.Parameters.meas_ise05.meas_ise05_ise_concentration_damped_0_pv_time");
			menuItems[1] = new ParameterMenuListItem(1, MenuListItemAttribute.Clock, "$.Parameters.meas_ise05.meas_ise05_ise_concentration_damped_0_pv");
			menuItems[2] = new ParameterMenuListItem(2, MenuListItemAttribute.Clock, "$.Parameters.meas_ise05.meas_ise05_ise_concentration_damped_0_measurement_status");
			menuItems[3] = new ParameterMenuListItem(3, MenuListItemAttribute.Clock, "$.Parameters.meas_ise05.meas_ise05_ise_concentration_damped_unit_0");
			menuItems[4] = new ParameterMenuListItem(4, MenuListItemAttribute.Clock, "$.Parameters.meas_ise05.meas_ise05_ise_ph_damped_0_measurement_status");
			menuItems[5] = new ParameterMenuListItem(5, MenuListItemAttribute.Clock, "$.Parameters.meas_ise05.meas_ise05_ise_ph_damped_0_pv");
			menuItems[6] = new ParameterMenuListItem(6, MenuListItemAttribute.Clock, "$.Parameters.meas_ise05.meas_ise05_ise_ph_damped_0_pv_time");
			menuItems[7] = new ParameterMenuListItem(7, MenuListItemAttribute.Clock, "$.Parameters.meas_ise05.meas_ise05_ise_ph_damped_unit_0");
			menuItems[8] = new ParameterMenuListItem(8, MenuListItemAttribute.Clock, "$.Parameters.meas_ise05.meas_ise05_ise_voltage_damped_0_pv_time");
			menuItems[9] = new ParameterMenuListItem(9, MenuListItemAttribute.Clock, "$.Parameters.meas_ise05.meas_ise05_ise_voltage_damped_0_measurement_status");
			menuItems[10] = new ParameterMenuListItem(10, MenuListItemAttribute.Clock, "$.Parameters.meas_ise05.meas_ise05_ise_voltage_damped_0_pv");
			menuItems[11] = new ParameterMenuListItem(11, MenuListItemAttribute.Clock, "$.Parameters.meas_ise05.meas_ise05_ise_voltage_damped_unit_0");
			// Slope and zeropoint have no status, time or unit companions, which is why the list
			// ends with two single entries instead of a fourth group.
			menuItems[12] = new ParameterMenuListItem(12, MenuListItemAttribute.Clock, "$.Parameters.meas_ise05.meas_ise05_ise_slope_0");
			menuItems[13] = new ParameterMenuListItem(13, MenuListItemAttribute.Clock, "$.Parameters.meas_ise05.meas_ise05_ise_zeropoint_0");
			
			// All 14 slots, 0 to 13, are assigned above before the array is returned.
			return menuItems;
		}
	}

	// Navigation screen for ISE05 monitoring sub-menu
	//	$.Parameters.meas_ise05.meas_ise05_ise_concentration_damped_1_pv
	//	$.Parameters.meas_ise05.meas_ise05_ise_concentration_damped_1_measurement_status
	//	$.Parameters.meas_ise05.meas_ise05_ise_concentration_damped_1_pv_time
	//	$.Parameters.meas_ise05.meas_ise05_ise_concentration_damped_unit_1
	//	$.Parameters.meas_ise05.meas_ise05_ise_ph_damped_1_pv
	//	$.Parameters.meas_ise05.meas_ise05_ise_ph_damped_1_measurement_status
	//	$.Parameters.meas_ise05.meas_ise05_ise_ph_damped_1_pv_time
	//	$.Parameters.meas_ise05.meas_ise05_ise_ph_damped_unit_1
	//	$.Parameters.meas_ise05.meas_ise05_ise_voltage_damped_1_pv
	//	$.Parameters.meas_ise05.meas_ise05_ise_voltage_damped_1_pv_time
	//	$.Parameters.meas_ise05.meas_ise05_ise_voltage_damped_1_measurement_status
	//	$.Parameters.meas_ise05.meas_ise05_ise_voltage_damped_unit_1
	//	$.Parameters.meas_ise05.meas_ise05_ise_slope_1
	//	$.Parameters.meas_ise05.meas_ise05_ise_zeropoint_1
	internal class online_pb_obsermeas_ise05ise_1_MenuItemList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Same size and groups as the _0 list above, but the order inside each group differs. Here
		/// the concentration and ph groups begin with pv, so slot 4 is the ph pv in this list but
		/// the ph measurement_status in the _0 list. Anything that relies on a slot position must
		/// check each class separately.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItems = new MenuListItem[14];

			// As in the _0 list, the unit path uses the form damped_unit_1 while the other three
			// paths of the group use damped_1_ followed by the field.
			menuItems[0] = new ParameterMenuListItem(0, MenuListItemAttribute.Clock, "$.Parameters.meas_ise05.meas_ise05_ise_concentration_damped_1_pv");
			menuItems[1] = new ParameterMenuListItem(1, MenuListItemAttribute.Clock, "$.Parameters.meas_ise05.meas_ise05_ise_concentration_damped_1_measurement_status");
			menuItems[2] = new ParameterMenuListItem(2, MenuListItemAttribute.Clock, "$.Parameters.meas_ise05.meas_ise05_ise_concentration_damped_1_pv_time");
			menuItems[3] = new ParameterMenuListItem(3, MenuListItemAttribute.Clock, "$.Parameters.meas_ise05.meas_ise05_ise_concentration_damped_unit_1");
			menuItems[4] = new ParameterMenuListItem(4, MenuListItemAttribute.Clock, "$.Parameters.meas_ise05.meas_ise05_ise_ph_damped_1_pv");
			menuItems[5] = new ParameterMenuListItem(5, MenuListItemAttribute.Clock, "$.Parameters.meas_ise05.meas_ise05_ise_ph_damped_1_measurement_status");
			menuItems[6] = new ParameterMenuListItem(6, MenuListItemAttribute.Clock, "$.Parameters.meas_ise05.meas_ise05_ise_ph_damped_1_pv_time");
			menuItems[7] = new ParameterMenuListItem(7, MenuListItemAttribute.Clock, "$.Parameters.meas_ise05.meas_ise05_ise_ph_damped_unit_1");
			menuItems[8] = new ParameterMenuListItem(8, MenuListItemAttribute.Clock, "$.Parameters.meas_ise05.meas_ise05_ise_voltage_damped_1_pv");
			// In the voltage group pv_time comes before measurement_status, unlike the
			// concentration and ph groups of this same list at slots 1 and 5.
			menuItems[9] = new ParameterMenuListItem(9, MenuListItemAttribute.Clock, "$.Parameters.meas_ise05.meas_ise05_ise_voltage_damped_1_pv_time");
			menuItems[10] = new ParameterMenuListItem(10, MenuListItemAttribute.Clock, "$.Parameters.meas_ise05.meas_ise05_ise_voltage_damped_1_measurement_status");
			menuItems[11] = new ParameterMenuListItem(11, MenuListItemAttribute.Clock, "$.Parameters.meas_ise05.meas_ise05_ise_voltage_damped_unit_1");
			menuItems[12] = new ParameterMenuListItem(12, MenuListItemAttribute.Clock, "$.Parameters.meas_ise05.meas_ise05_ise_slope_1");
			menuItems[13] = new ParameterMenuListItem(13, MenuListItemAttribute.Clock, "$.Parameters.meas_ise05.meas_ise05_ise_zeropoint_1");
			
			// Slots 0 to 13 are all filled, matching the length of 14.
			return menuItems;
		}
	}

	//	$.Parameters.ao02.ao02_sp_value
	//	$.Parameters.ao02.ao02_sp_status
	internal class online_pbb_obserfunction_blockspbb_obserao_02ao02_MenuItemList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Smallest list here: two entries, a value and a status, under $.Parameters.ao02 rather
		/// than a meas_ group, and with no time or unit entries.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Length 2 matches the two assignments below; adding a third path means raising this
			// size as well.
			MenuListItem[] menuItems = new MenuListItem[2];

			// Index arguments 0 and 1 follow the same rule as the longer lists, each equal to its
			// array slot.
			menuItems[0] = new ParameterMenuListItem(0, MenuListItemAttribute.Clock, "$.Parameters.ao02.ao02_sp_value");
			menuItems[1] = new ParameterMenuListItem(1, MenuListItemAttribute.Clock, "$.Parameters.ao02.ao02_sp_status");
			
			// The array goes back with both slots set.
			return menuItems;
		}
	}
	
	// Navigation screen for COND05 monitoring sub-menu
	//	$.Parameters.meas_cond05.meas_cond05_cond_temperature_damped_pv_time
	//	$.Parameters.meas_cond05.meas_cond05_cond_temperature_damped_pv
	//	$.Parameters.meas_cond05.meas_cond05_cond_temperature_damped_measurement_status
	//	$.Parameters.meas_cond05.meas_cond05_cond_temperature_damped_unit
	//	$.Parameters.meas_cond05.meas_cond05_cond_tc_conductivity_measurement_status
	//	$.Parameters.meas_cond05.meas_cond05_cond_tc_conductivity_pv
	//	$.Parameters.meas_cond05.meas_cond05_cond_tc_conductivity_pv_time
	//	$.Parameters.meas_cond05.meas_cond05_cond_tc_conductivity_unit
	//	$.Parameters.meas_cond05.meas_cond05_cond_resistivity_pv_time
	//	$.Parameters.meas_cond05.meas_cond05_cond_resistivity_pv
	//	$.Parameters.meas_cond05.meas_cond05_cond_resistivity_measurement_status
	//	$.Parameters.meas_cond05.meas_cond05_cond_resistivity_unit
	//	$.Parameters.meas_cond05.meas_cond05_cond_concentration_tds_pv
	//	$.Parameters.meas_cond05.meas_cond05_cond_concentration_tds_measurement_status
	//	$.Parameters.meas_cond05.meas_cond05_cond_concentration_tds_pv_time
	//	$.Parameters.meas_cond05.meas_cond05_cond_concentration_tds_unit
	//	$.Parameters.meas_cond05.meas_cond05_cond_concentration_pv
	//	$.Parameters.meas_cond05.meas_cond05_cond_concentration_measurement_status
	//	$.Parameters.meas_cond05.meas_cond05_cond_concentration_pv_time
	//	$.Parameters.meas_cond05.meas_cond05_cond_concentration_unit
	//	$.Parameters.meas_cond05.meas_cond05_cond_cell_constant
	internal class online_pbb_obsersensor_5pbb_obserprocess_valuesmeas_cond05_MenuItemList :  IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Mirrors the cond04 list path for path, with cond05 in place of cond04. However, three of
		/// its five groups (temperature, resistivity and tds) order their entries differently, so
		/// slot numbers cannot be carried across between the two classes.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// 21 again: five groups of four plus the cell constant, with each group starting at a
			// multiple of four.
			MenuListItem[] menuItems = new MenuListItem[21];

			menuItems[0] = new ParameterMenuListItem(0, MenuListItemAttribute.Clock, "$.Parameters.meas_cond05.meas_cond05_cond_temperature_damped_pv_time");
			// Example: slot 1 is the temperature pv here but the temperature measurement_status in
			// the cond04 list. Slots 4 to 7 and 16 to 19, the tc conductivity and concentration
			// groups, hold the same fields in both lists.
			menuItems[1] = new ParameterMenuListItem(1, MenuListItemAttribute.Clock, "$.Parameters.meas_cond05.meas_cond05_cond_temperature_damped_pv");
			menuItems[2] = new ParameterMenuListItem(2, MenuListItemAttribute.Clock, "$.Parameters.meas_cond05.meas_cond05_cond_temperature_damped_measurement_status");
			menuItems[3] = new ParameterMenuListItem(3, MenuListItemAttribute.Clock, "$.Parameters.meas_cond05.meas_cond05_cond_temperature_damped_unit");
			menuItems[4] = new ParameterMenuListItem(4, MenuListItemAttribute.Clock, "$.Parameters.meas_cond05.meas_cond05_cond_tc_conductivity_measurement_status");
			menuItems[5] = new ParameterMenuListItem(5, MenuListItemAttribute.Clock, "$.Parameters.meas_cond05.meas_cond05_cond_tc_conductivity_pv");
			menuItems[6] = new ParameterMenuListItem(6, MenuListItemAttribute.Clock, "$.Parameters.meas_cond05.meas_cond05_cond_tc_conductivity_pv_time");
			menuItems[7] = new ParameterMenuListItem(7, MenuListItemAttribute.Clock, "$.Parameters.meas_cond05.meas_cond05_cond_tc_conductivity_unit");
			// The resistivity group starts with pv_time here, whereas cond04 starts it with
			// measurement_status at slot 8. Both lists still place the resistivity pv at slot 9.
			menuItems[8] = new ParameterMenuListItem(8, MenuListItemAttribute.Clock, "$.Parameters.meas_cond05.meas_cond05_cond_resistivity_pv_time");
			menuItems[9] = new ParameterMenuListItem(9, MenuListItemAttribute.Clock, "$.Parameters.meas_cond05.meas_cond05_cond_resistivity_pv");
			menuItems[10] = new ParameterMenuListItem(10, MenuListItemAttribute.Clock, "$.Parameters.meas_cond05.meas_cond05_cond_resistivity_measurement_status");
			menuItems[11] = new ParameterMenuListItem(11, MenuListItemAttribute.Clock, "$.Parameters.meas_cond05.meas_cond05_cond_resistivity_unit");
			// The tds group opens with pv here but with pv_time in cond04, though
			// measurement_status sits at slot 13 in both.
			menuItems[12] = new ParameterMenuListItem(12, MenuListItemAttribute.Clock, "$.Parameters.meas_cond05.meas_cond05_cond_concentration_tds_pv");
			menuItems[13] = new ParameterMenuListItem(13, MenuListItemAttribute.Clock, "$.Parameters.meas_cond05.meas_cond05_cond_concentration_tds_measurement_status");
			menuItems[14] = new ParameterMenuListItem(14, MenuListItemAttribute.Clock, "$.Parameters.meas_cond05.meas_cond05_cond_concentration_tds_pv_time");
			menuItems[15] = new ParameterMenuListItem(15, MenuListItemAttribute.Clock, "$.Parameters.meas_cond05.meas_cond05_cond_concentration_tds_unit");
			menuItems[16] = new ParameterMenuListItem(16, MenuListItemAttribute.Clock, "$.Parameters.meas_cond05.meas_cond05_cond_concentration_pv");
			menuItems[17] = new ParameterMenuListItem(17, MenuListItemAttribute.Clock, "$.Parameters.meas_cond05.meas_cond05_cond_concentration_measurement_status");
			menuItems[18] = new ParameterMenuListItem(18, MenuListItemAttribute.Clock, "$.Parameters.meas_cond05.meas_cond05_cond_concentration_pv_time");
			menuItems[19] = new ParameterMenuListItem(19, MenuListItemAttribute.Clock, "$.Parameters.meas_cond05.meas_cond05_cond_concentration_unit");
			// Slot 20 holds the cell constant in both conductivity lists. Every unit entry also
			// sits last in its group, at slots 3, 7, 11, 15 and 19, in both lists.
			menuItems[20] = new ParameterMenuListItem(20, MenuListItemAttribute.Clock, "$.Parameters.meas_cond05.meas_cond05_cond_cell_constant");
			
			// Returns the new array with all 21 slots filled.
			return menuItems;
		}
	}
}
