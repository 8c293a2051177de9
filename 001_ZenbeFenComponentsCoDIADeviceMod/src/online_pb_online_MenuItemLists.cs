#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	
	
	/// <summary>
	/// Its name, minus "_MenuItemList", is the menu name that the ai14 block list further down
	/// passes to a MenuMenuListItem in slot 9. Nothing but that matching text ties the two
	/// together, so renaming either one leaves the other unchanged.
	/// </summary>
	internal class online_pb_onlineai14output_limits_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The array length must equal the highest index used plus one. Here slots 0 to 4 give
			// 5, made up of the alarm_hys entry followed by the four limit entries in hi_hi, hi,
			// lo, lo_lo order. Adding a sixth assignment without raising the 5 throws
			// IndexOutOfRangeException when GetList runs. Raising the size without filling the new
			// slot leaves a null at the end of the returned array.
			var result = new MenuListItem[5];
			result[0] = new ParameterMenuListItem("$.Parameters.ai14.ai14_alarm_hys");
			result[1] = new ParameterMenuListItem("$.Parameters.ai14.ai14_hi_hi_lim");
			result[2] = new ParameterMenuListItem("$.Parameters.ai14.ai14_hi_lim");
			result[3] = new ParameterMenuListItem("$.Parameters.ai14.ai14_lo_lim");
			result[4] = new ParameterMenuListItem("$.Parameters.ai14.ai14_lo_lo_lim");
			return result;
		}
	}
	
	/// <summary>
	/// Returns two parameter entries for the ai11 group, with the out_value path first and the
	/// out_status path second.
	/// </summary>
	internal class online_pb_onlineai11output_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// A fresh array is built on each call, so a caller that reorders or overwrites slots
			// in one result does not change what later calls return.
			var result = new MenuListItem[2];
			result[0] = new ParameterMenuListItem("$.Parameters.ai11.ai11_out_value");
			result[1] = new ParameterMenuListItem("$.Parameters.ai11.ai11_out_status");
			return result;
		}
	}
	
	/// <summary>
	/// Mirrors the ai11 output list for the do01 group: two entries, the sp_d_value path at index 0
	/// and the sp_d_status path at index 1.
	/// </summary>
	internal class online_pb_onlinedo01input_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			var result = new MenuListItem[2];
			result[0] = new ParameterMenuListItem("$.Parameters.do01.do01_sp_d_value");
			result[1] = new ParameterMenuListItem("$.Parameters.do01.do01_sp_d_status");
			return result;
		}
	}
	
	/// <summary>
	/// Block-level list for ai14 that mixes parameter paths with names of further menus. Each
	/// MenuMenuListItem holds only a string, so this list nests those menus by name and not by
	/// object reference.
	/// </summary>
	internal class online_pbb_onlinefunction_blockspbb_onlineai_14ai14_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// 11 slots made up of 4 parameters (indexes 0, 1, 6 and 7) and 7 menu names (indexes 2
			// to 5 and 8 to 10). A position-based consumer sees parameters and submenus
			// interleaved in exactly this order.
			var result = new MenuListItem[11];
			result[0] = new ParameterMenuListItem("$.Parameters.ai14.ai14_st_rev");
			result[1] = new ParameterMenuListItem("$.Parameters.ai14.ai14_tag_desc");
			// Menu names carry no "$.Parameters." prefix and are passed to MenuMenuListItem, while
			// parameter paths are passed to ParameterMenuListItem. Putting a string into the wrong
			// constructor type changes the kind of entry it produces.
			result[2] = new MenuMenuListItem("online_pb_onlineai14batch_information");
			result[3] = new MenuMenuListItem("online_pb_onlineai14output");
			result[4] = new MenuMenuListItem("online_pb_onlineai14process_value_scale");
			result[5] = new MenuMenuListItem("online_pb_onlineai14output_scale");
			result[6] = new ParameterMenuListItem("$.Parameters.ai14.ai14_lin_type");
			result[7] = new ParameterMenuListItem("$.Parameters.ai14.ai14_channel");
			result[8] = new MenuMenuListItem("online_pb_onlineai14fail_safe_mode");
			// This is the string that matches the output_limits class at the top of the namespace.
			result[9] = new MenuMenuListItem("online_pb_onlineai14output_limits");
			result[10] = new MenuMenuListItem("online_pb_onlineai14simulation");
			return result;
		}
	}
	
	/// <summary>
	/// Channel 2 of group meas_ise03. The three ise_1, ise_0 and ise_2 classes for this group each
	/// return 20 entries but do not share one slot layout.
	/// </summary>
	internal class online_pb_onlinemeas_ise03ise_2_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// 20 = 3 quantities (concentration, ph, voltage) × 6 entries each (pv, pv_time,
			// measurement_status, unit, begin_of_range, end_of_range) + slope + zeropoint. The
			// six-entry blocks sit at indexes 0–5, 6–11 and 12–17, with slope at 18 and zeropoint
			// at 19.
			var result = new MenuListItem[20];
			// Within each block the first three slots hold pv, pv_time and measurement_status, and
			// their order changes from block to block. Here concentration runs pv, time, status,
			// while ph at 6–8 runs time, pv, status.
			result[0] = new ParameterMenuListItem("$.Parameters.meas_ise03.meas_ise03_ise_concentration_damped_2_pv");
			result[1] = new ParameterMenuListItem("$.Parameters.meas_ise03.meas_ise03_ise_concentration_damped_2_pv_time");
			result[2] = new ParameterMenuListItem("$.Parameters.meas_ise03.meas_ise03_ise_concentration_damped_2_measurement_status");
			result[3] = new ParameterMenuListItem("$.Parameters.meas_ise03.meas_ise03_ise_concentration_damped_unit_2");
			result[4] = new ParameterMenuListItem("$.Parameters.meas_ise03.meas_ise03_ise_concentration_damped_range_2_end_of_range");
			result[5] = new ParameterMenuListItem("$.Parameters.meas_ise03.meas_ise03_ise_concentration_damped_range_2_begin_of_range");
			result[6] = new ParameterMenuListItem("$.Parameters.meas_ise03.meas_ise03_ise_ph_damped_2_pv_time");
			result[7] = new ParameterMenuListItem("$.Parameters.meas_ise03.meas_ise03_ise_ph_damped_2_pv");
			result[8] = new ParameterMenuListItem("$.Parameters.meas_ise03.meas_ise03_ise_ph_damped_2_measurement_status");
			result[9] = new ParameterMenuListItem("$.Parameters.meas_ise03.meas_ise03_ise_ph_damped_unit_2");
			result[10] = new ParameterMenuListItem("$.Parameters.meas_ise03.meas_ise03_ise_ph_damped_range_2_begin_of_range");
			result[11] = new ParameterMenuListItem("$.Parameters.meas_ise03.meas_ise03_ise_ph_damped_range_2_end_of_range");
			result[12] = new ParameterMenuListItem("$.Parameters.meas_ise03.meas_ise03_ise_voltage_damped_2_pv_time");
			result[13] = new ParameterMenuListItem("$.Parameters.meas_ise03.meas_ise03_ise_voltage_damped_2_measurement_status");
			result[14] = new ParameterMenuListItem("$.Parameters.meas_ise03.meas_ise03_ise_voltage_damped_2_pv");
			result[15] = new ParameterMenuListItem("$.Parameters.meas_ise03.meas_ise03_ise_voltage_damped_unit_2");
			result[16] = new ParameterMenuListItem("$.Parameters.meas_ise03.meas_ise03_ise_voltage_damped_range_2_begin_of_range");
			result[17] = new ParameterMenuListItem("$.Parameters.meas_ise03.meas_ise03_ise_voltage_damped_range_2_end_of_range");
			result[18] = new ParameterMenuListItem("$.Parameters.meas_ise03.meas_ise03_ise_slope_2");
			result[19] = new ParameterMenuListItem("$.Parameters.meas_ise03.meas_ise03_ise_zeropoint_2");
			return result;
		}
	}
	
	/// <summary>
	/// Channel 1 of meas_ise03, with the same 20-entry makeup as channel 2 but its own ordering
	/// inside each block.
	/// </summary>
	internal class online_pb_onlinemeas_ise03ise_1_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			var result = new MenuListItem[20];
			// Concentration here starts with pv_time, then measurement_status, then pv. That is a
			// different order from channel 2, so code that reads a value by index cannot reuse one
			// channel's offsets for another.
			result[0] = new ParameterMenuListItem("$.Parameters.meas_ise03.meas_ise03_ise_concentration_damped_1_pv_time");
			result[1] = new ParameterMenuListItem("$.Parameters.meas_ise03.meas_ise03_ise_concentration_damped_1_measurement_status");
			result[2] = new ParameterMenuListItem("$.Parameters.meas_ise03.meas_ise03_ise_concentration_damped_1_pv");
			result[3] = new ParameterMenuListItem("$.Parameters.meas_ise03.meas_ise03_ise_concentration_damped_unit_1");
			result[4] = new ParameterMenuListItem("$.Parameters.meas_ise03.meas_ise03_ise_concentration_damped_range_1_end_of_range");
			result[5] = new ParameterMenuListItem("$.Parameters.meas_ise03.meas_ise03_ise_concentration_damped_range_1_begin_of_range");
			result[6] = new ParameterMenuListItem("$.Parameters.meas_ise03.meas_ise03_ise_ph_damped_1_measurement_status");
			result[7] = new ParameterMenuListItem("$.Parameters.meas_ise03.meas_ise03_ise_ph_damped_1_pv");
			result[8] = new ParameterMenuListItem("$.Parameters.meas_ise03.meas_ise03_ise_ph_damped_1_pv_time");
			result[9] = new ParameterMenuListItem("$.Parameters.meas_ise03.meas_ise03_ise_ph_damped_unit_1");
			// In this ph block end_of_range comes before begin_of_range. Channel 2's ph block has
			// the reverse order.
			result[10] = new ParameterMenuListItem("$.Parameters.meas_ise03.meas_ise03_ise_ph_damped_range_1_end_of_range");
			result[11] = new ParameterMenuListItem("$.Parameters.meas_ise03.meas_ise03_ise_ph_damped_range_1_begin_of_range");
			result[12] = new ParameterMenuListItem("$.Parameters.meas_ise03.meas_ise03_ise_voltage_damped_1_measurement_status");
			result[13] = new ParameterMenuListItem("$.Parameters.meas_ise03.meas_ise03_ise_voltage_damped_1_pv_time");
			result[14] = new ParameterMenuListItem("$.Parameters.meas_ise03.meas_ise03_ise_voltage_damped_1_pv");
			result[15] = new ParameterMenuListItem("$.Parameters.meas_ise03.meas_ise03_ise_voltage_damped_unit_1");
			result[16] = new ParameterMenuListItem("$.Parameters.meas_ise03.meas_ise03_ise_voltage_damped_range_1_begin_of_range");
			result[17] = new ParameterMenuListItem("$.Parameters.meas_ise03.meas_ise03_ise_voltage_damped_range_1_end_of_range");
			result[18] = new ParameterMenuListItem("$.Parameters.meas_ise03.meas_ise03_ise_slope_1");
			result[19] = new ParameterMenuListItem("$.Parameters.meas_ise03.meas_ise03_ise_zeropoint_1");
			return result;
		}
	}
	
	/// <summary>
	/// Channel 0 of meas_ise03, again 20 entries. Only slope and zeropoint at 18 and 19, and unit
	/// at offsets 3, 9 and 15, keep the same slots across all three meas_ise03 channels.
	/// </summary>
	internal class online_pb_onlinemeas_ise03ise_0_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			var result = new MenuListItem[20];
			// Concentration block order here is measurement_status, pv, pv_time, which is a third
			// arrangement of the same three names.
			result[0] = new ParameterMenuListItem("$.Parameters.meas_ise03.meas_ise03_ise_concentration_damped_0_measurement_status");
			result[1] = new ParameterMenuListItem("$.Parameters.meas_ise03.meas_ise03_ise_concentration_damped_0_pv");
			result[2] = new ParameterMenuListItem("$.Parameters.meas_ise03.meas_ise03_ise_concentration_damped_0_pv_time");
			result[3] = new ParameterMenuListItem("$.Parameters.meas_ise03.meas_ise03_ise_concentration_damped_unit_0");
			result[4] = new ParameterMenuListItem("$.Parameters.meas_ise03.meas_ise03_ise_concentration_damped_range_0_begin_of_range");
			result[5] = new ParameterMenuListItem("$.Parameters.meas_ise03.meas_ise03_ise_concentration_damped_range_0_end_of_range");
			result[6] = new ParameterMenuListItem("$.Parameters.meas_ise03.meas_ise03_ise_ph_damped_0_pv");
			result[7] = new ParameterMenuListItem("$.Parameters.meas_ise03.meas_ise03_ise_ph_damped_0_measurement_status");
			result[8] = new ParameterMenuListItem("$.Parameters.meas_ise03.meas_ise03_ise_ph_damped_0_pv_time");
			result[9] = new ParameterMenuListItem("$.Parameters.meas_ise03.meas_ise03_ise_ph_damped_unit_0");
			result[10] = new ParameterMenuListItem("$.Parameters.meas_ise03.meas_ise03_ise_ph_damped_range_0_end_of_range");
			result[11] = new ParameterMenuListItem("$.Parameters.meas_ise03.meas_ise03_ise_ph_damped_range_0_begin_of_range");
			result[12] = new ParameterMenuListItem("$.Parameters.meas_ise03.meas_ise03_ise_voltage_damped_0_pv");
			result[13] = new ParameterMenuListItem("$.Parameters.meas_ise03.meas_ise03_ise_voltage_damped_0_measurement_status");
			result[14] = new ParameterMenuListItem("$.Parameters.meas_ise03.meas_ise03_ise_voltage_damped_0_pv_time");
			result[15] = new ParameterMenuListItem("$.Parameters.meas_ise03.meas_ise03_ise_voltage_damped_unit_0");
			// Voltage range order is end then begin, the reverse of channel 1 at 16–17.
			result[16] = new ParameterMenuListItem("$.Parameters.meas_ise03.meas_ise03_ise_voltage_damped_range_0_end_of_range");
			result[17] = new ParameterMenuListItem("$.Parameters.meas_ise03.meas_ise03_ise_voltage_damped_range_0_begin_of_range");
			result[18] = new ParameterMenuListItem("$.Parameters.meas_ise03.meas_ise03_ise_slope_0");
			result[19] = new ParameterMenuListItem("$.Parameters.meas_ise03.meas_ise03_ise_zeropoint_0");
			return result;
		}
	}
	
	/// <summary>
	/// Channel 2 of group meas_ise05, with the same 20-entry makeup as the meas_ise03 lists and
	/// every path under "$.Parameters.meas_ise05".
	/// </summary>
	internal class online_pb_onlinemeas_ise05ise_2_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			var result = new MenuListItem[20];
			// Its slot order is not the same as the meas_ise03 channel 2 list. For example, index
			// 0 is measurement_status here but pv there.
			result[0] = new ParameterMenuListItem("$.Parameters.meas_ise05.meas_ise05_ise_concentration_damped_2_measurement_status");
			result[1] = new ParameterMenuListItem("$.Parameters.meas_ise05.meas_ise05_ise_concentration_damped_2_pv");
			result[2] = new ParameterMenuListItem("$.Parameters.meas_ise05.meas_ise05_ise_concentration_damped_2_pv_time");
			result[3] = new ParameterMenuListItem("$.Parameters.meas_ise05.meas_ise05_ise_concentration_damped_unit_2");
			result[4] = new ParameterMenuListItem("$.Parameters.meas_ise05.meas_ise05_ise_concentration_damped_range_2_begin_of_range");
			result[5] = new ParameterMenuListItem("$.Parameters.meas_ise05.meas_ise05_ise_concentration_damped_range_2_end_of_range");
			result[6] = new ParameterMenuListItem("$.Parameters.meas_ise05.meas_ise05_ise_ph_damped_2_measurement_status");
			result[7] = new ParameterMenuListItem("$.Parameters.meas_ise05.meas_ise05_ise_ph_damped_2_pv_time");
			result[8] = new ParameterMenuListItem("$.Parameters.meas_ise05.meas_ise05_ise_ph_damped_2_pv");
			result[9] = new ParameterMenuListItem("$.Parameters.meas_ise05.meas_ise05_ise_ph_damped_unit_2");
			result[10] = new ParameterMenuListItem("$.Parameters.meas_ise05.meas_ise05_ise_ph_damped_range_2_begin_of_range");
			result[11] = new ParameterMenuListItem("$.Parameters.meas_ise05.meas_ise05_ise_ph_damped_range_2_end_of_range");
			// The voltage block opens with pv_time, then pv, then measurement_status, unlike ph at
			// 6–8, which opens with measurement_status.
			result[12] = new ParameterMenuListItem("$.Parameters.meas_ise05.meas_ise05_ise_voltage_damped_2_pv_time");
			result[13] = new ParameterMenuListItem("$.Parameters.meas_ise05.meas_ise05_ise_voltage_damped_2_pv");
			result[14] = new ParameterMenuListItem("$.Parameters.meas_ise05.meas_ise05_ise_voltage_damped_2_measurement_status");
			result[15] = new ParameterMenuListItem("$.Parameters.meas_ise05.meas_ise05_ise_voltage_damped_unit_2");
			result[16] = new ParameterMenuListItem("$.Parameters.meas_ise05.meas_ise05_ise_voltage_damped_range_2_begin_of_range");
			result[17] = new ParameterMenuListItem("$.Parameters.meas_ise05.meas_ise05_ise_voltage_damped_range_2_end_of_range");
			result[18] = new ParameterMenuListItem("$.Parameters.meas_ise05.meas_ise05_ise_slope_2");
			result[19] = new ParameterMenuListItem("$.Parameters.meas_ise05.meas_ise05_ise_zeropoint_2");
			return result;
		}
	}
	
	/// <summary>
	/// Three simulation parameters for group ai09, in status, enabled, value order. The path names
	/// repeat "simulate" twice and must be kept exactly as they are written.
	/// </summary>
	internal class online_pb_onlineai09simulation_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Size 3 matches indexes 0 to 2. Each entry is a new ParameterMenuListItem on every
			// call.
			var result = new MenuListItem[3];
			result[0] = new ParameterMenuListItem("$.Parameters.ai09.ai09_simulate_simulate_status");
			result[1] = new ParameterMenuListItem("$.Parameters.ai09.ai09_simulate_simulate_enabled");
			result[2] = new ParameterMenuListItem("$.Parameters.ai09.ai09_simulate_simulate_value");
			return result;
		}
	}
	
	/// <summary>
	/// Same 11-slot shape as the ai14 block list, made up of 4 parameters at 0, 1, 6 and 7 and 7
	/// menu names. Every string swaps "ai14" for "ai02", so the two classes differ only in that
	/// group token.
	/// </summary>
	internal class online_pbb_onlinefunction_blockspbb_onlineai_02ai02_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			var result = new MenuListItem[11];
			result[0] = new ParameterMenuListItem("$.Parameters.ai02.ai02_st_rev");
			result[1] = new ParameterMenuListItem("$.Parameters.ai02.ai02_tag_desc");
			// The ai02 menu names follow the "online_pb_onlineai02" + section pattern. None of
			// their target classes appears in this namespace, so the names stay plain strings
			// here.
			result[2] = new MenuMenuListItem("online_pb_onlineai02batch_information");
			result[3] = new MenuMenuListItem("online_pb_onlineai02output");
			result[4] = new MenuMenuListItem("online_pb_onlineai02process_value_scale");
			result[5] = new MenuMenuListItem("online_pb_onlineai02output_scale");
			result[6] = new ParameterMenuListItem("$.Parameters.ai02.ai02_lin_type");
			result[7] = new ParameterMenuListItem("$.Parameters.ai02.ai02_channel");
			result[8] = new MenuMenuListItem("online_pb_onlineai02fail_safe_mode");
			result[9] = new MenuMenuListItem("online_pb_onlineai02output_limits");
			result[10] = new MenuMenuListItem("online_pb_onlineai02simulation");
			return result;
		}
	}
	
	/// <summary>
	/// Flat list of serial-number parameters from group pb. It contains only ParameterMenuListItem
	/// entries and no submenus.
	/// </summary>
	internal class online_pb_onlinepbdevice_informationpb_onlinepbserial_numbers_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// 22 = 6 single serial numbers (device, display, power_supply, cpu, base_modul,
			// fmsy1_modul) + 8 extension modules + 8 sensors. The extension modules take indexes 6
			// to 13 and the sensors 14 to 21.
			var result = new MenuListItem[22];
			result[0] = new ParameterMenuListItem("$.Parameters.pb.pb_device_ser_num");
			result[1] = new ParameterMenuListItem("$.Parameters.pb.pb_display_ser_num");
			result[2] = new ParameterMenuListItem("$.Parameters.pb.pb_power_supply_ser_num");
			result[3] = new ParameterMenuListItem("$.Parameters.pb.pb_cpu_ser_num");
			result[4] = new ParameterMenuListItem("$.Parameters.pb.pb_base_modul_ser_num");
			result[5] = new ParameterMenuListItem("$.Parameters.pb.pb_fmsy1_modul_ser_num");
			// Extension module n sits at index 5 + n, so module 1 is at 6 and module 8 at 13. Note
			// that these paths spell "modul" as written.
			result[6] = new ParameterMenuListItem("$.Parameters.pb.pb_extension_modul_1_ser_num");
			result[7] = new ParameterMenuListItem("$.Parameters.pb.pb_extension_modul_2_ser_num");
			result[8] = new ParameterMenuListItem("$.Parameters.pb.pb_extension_modul_3_ser_num");
			result[9] = new ParameterMenuListItem("$.Parameters.pb.pb_extension_modul_4_ser_num");
			result[10] = new ParameterMenuListItem("$.Parameters.pb.pb_extension_modul_5_ser_num");
			result[11] = new ParameterMenuListItem("$.Parameters.pb.pb_extension_modul_6_ser_num");
			result[12] = new ParameterMenuListItem("$.Parameters.pb.pb_extension_modul_7_ser_num");
			result[13] = new ParameterMenuListItem("$.Parameters.pb.pb_extension_modul_8_ser_num");
			// Sensor n sits at index 13 + n, so sensor 1 is at 14 and sensor 8 at 21, the last
			// slot. That is why the array size is 22.
			result[14] = new ParameterMenuListItem("$.Parameters.pb.pb_sensor_1_ser_num");
			result[15] = new ParameterMenuListItem("$.Parameters.pb.pb_sensor_2_ser_num");
			result[16] = new ParameterMenuListItem("$.Parameters.pb.pb_sensor_3_ser_num");
			result[17] = new ParameterMenuListItem("$.Parameters.pb.pb_sensor_4_ser_num");
			result[18] = new ParameterMenuListItem("$.Parameters.pb.pb_sensor_5_ser_num");
			result[19] = new ParameterMenuListItem("$.Parameters.pb.pb_sensor_6_ser_num");
			result[20] = new ParameterMenuListItem("$.Parameters.pb.pb_sensor_7_ser_num");
			result[21] = new ParameterMenuListItem("$.Parameters.pb.pb_sensor_8_ser_num");
			return result;
		}
	}
}
#pragma warning restore 1591
