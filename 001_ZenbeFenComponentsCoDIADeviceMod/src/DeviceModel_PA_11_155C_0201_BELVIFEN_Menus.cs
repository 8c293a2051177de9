/*
 * Supplies fixed menu layouts for one device model: each class implements
 * IEDDMenuItemsListProvider, and its GetList builds and returns a new array of menu entries.
 * ParameterMenuListItem entries carry a path string of the form "$.Parameters.<group>.<name>", and
 * MenuMenuListItem entries carry a menu identifier. Some identifiers in the shown code equal
 * another provider's class name minus its "_MenuItemList" suffix, for example
 * "online_pb_onlineai06output_scale" and online_pb_onlineai06output_scale_MenuItemList. None of
 * these classes maps an identifier to a class; the strings are only passed to constructors. The
 * classes have no fields and share no state, so GetList can be called in any order and any number
 * of times.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	/// <summary>
	/// Lists twenty parameters, all from the meas_ise06 group and all carrying the index 0 in their
	/// names: six concentration entries, six ph entries, six voltage entries, then the slope and
	/// zeropoint entries.
	/// </summary>
	internal class online_pb_onlinemeas_ise06ise_0_MenuItemList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Get menu items
		/// </summary>
		/// <returns>MenuListItem[]</returns>
		public MenuListItem[] GetList()
		{
			// The array length must equal the number of assignments below. A smaller length throws
			// IndexOutOfRangeException at the first index past the end. A larger length, or a
			// skipped index, leaves null slots in the returned array.
			MenuListItem[] lL = new MenuListItem[20];
            lL[0] = new ParameterMenuListItem("$.Parameters.meas_ise06.meas_ise06_ise_concentration_damped_0_measurement_status");
            lL[1] = new ParameterMenuListItem("$.Parameters.meas_ise06.meas_ise06_ise_concentration_damped_0_pv");
            lL[2] = new ParameterMenuListItem("$.Parameters.meas_ise06.meas_ise06_ise_concentration_damped_0_pv_time");
            lL[3] = new ParameterMenuListItem("$.Parameters.meas_ise06.meas_ise06_ise_concentration_damped_unit_0");
            lL[4] = new ParameterMenuListItem("$.Parameters.meas_ise06.meas_ise06_ise_concentration_damped_range_0_end_of_range");
            lL[5] = new ParameterMenuListItem("$.Parameters.meas_ise06.meas_ise06_ise_concentration_damped_range_0_begin_of_range");
            lL[6] = new ParameterMenuListItem("$.Parameters.meas_ise06.meas_ise06_ise_ph_damped_0_measurement_status");
            lL[7] = new ParameterMenuListItem("$.Parameters.meas_ise06.meas_ise06_ise_ph_damped_0_pv");
            lL[8] = new ParameterMenuListItem("$.Parameters.meas_ise06.meas_ise06_ise_ph_damped_0_pv_time");
            lL[9] = new ParameterMenuListItem("$.Parameters.meas_ise06.meas_ise06_ise_ph_damped_unit_0");
            lL[10] = new ParameterMenuListItem("$.Parameters.meas_ise06.meas_ise06_ise_ph_damped_range_0_begin_of_range");
            lL[11] = new ParameterMenuListItem("$.Parameters.meas_ise06.meas_ise06_ise_ph_damped_range_0_end_of_range");
            lL[12] = new ParameterMenuListItem("$.Parameters.meas_ise06.meas_ise06_ise_voltage_damped_0_pv");
            lL[13] = new ParameterMenuListItem("$.Parameters.meas_ise06.meas_ise06_ise_voltage_damped_0_measurement_status");
            lL[14] = new ParameterMenuListItem("$.Parameters.meas_ise06.meas_ise06_ise_voltage_damped_0_pv_time");
            lL[15] = new ParameterMenuListItem("$.Parameters.meas_ise06.meas_ise06_ise_voltage_damped_unit_0");
            lL[16] = new ParameterMenuListItem("$.Parameters.meas_ise06.meas_ise06_ise_voltage_damped_range_0_begin_of_range");
            lL[17] = new ParameterMenuListItem("$.Parameters.meas_ise06.meas_ise06_ise_voltage_damped_range_0_end_of_range");
            lL[18] = new ParameterMenuListItem("$.Parameters.meas_ise06.meas_ise06_ise_slope_0");
            // A new array and new item objects are created on every call, so a caller that changes
            // the returned array does not change what the next call returns.
            lL[19] = new ParameterMenuListItem("$.Parameters.meas_ise06.meas_ise06_ise_zeropoint_0");
            return lL;
		}
	}

	/// <summary>
	/// Four parameters from the ai06 group whose names start with ai06_out_scale. The identifier
	/// "online_pb_onlineai06output_scale" used by the ai06 list below matches this class name minus
	/// its suffix.
	/// </summary>
	internal class online_pb_onlineai06output_scale_MenuItemList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Get menu items
		/// </summary>
		/// <returns>MenuListItem[]</returns>
		public MenuListItem[] GetList()
		{
			// Four slots for indices 0 to 3; adding a parameter means raising this length as well.
			MenuListItem[] lL = new MenuListItem[4];
            lL[0] = new ParameterMenuListItem("$.Parameters.ai06.ai06_out_scale_decimal_point");
            lL[1] = new ParameterMenuListItem("$.Parameters.ai06.ai06_out_scale_eu_at_0");
            lL[2] = new ParameterMenuListItem("$.Parameters.ai06.ai06_out_scale_eu_at_100");
            lL[3] = new ParameterMenuListItem("$.Parameters.ai06.ai06_out_scale_units_index");
            return lL;
		}
	}

	/// <summary>
	/// Four ai10 parameters whose names start with ai10_batch. They are placed in the order phase,
	/// batch_id, operation, rup; the ai12 list further down places the same four names in a
	/// different order.
	/// </summary>
	internal class online_pb_onlineai10batch_information_MenuItemList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Get menu items
		/// </summary>
		/// <returns>MenuListItem[]</returns>
		public MenuListItem[] GetList()
		{
			MenuListItem[] lL = new MenuListItem[4];
            lL[0] = new ParameterMenuListItem("$.Parameters.ai10.ai10_batch_phase");
            lL[1] = new ParameterMenuListItem("$.Parameters.ai10.ai10_batch_batch_id");
            lL[2] = new ParameterMenuListItem("$.Parameters.ai10.ai10_batch_operation");
            lL[3] = new ParameterMenuListItem("$.Parameters.ai10.ai10_batch_rup");
            return lL;
		}
	}

	/// <summary>
	/// Built the same way as the index 0 list but with the index 3 in every name. The order of
	/// entries differs from that list: concentration pv comes before measurement_status here, and
	/// the ph range begin and end entries are swapped. Do not assume a given array index holds the
	/// same parameter in both lists.
	/// </summary>
	internal class online_pb_onlinemeas_ise06ise_3_MenuItemList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Get menu items
		/// </summary>
		/// <returns>MenuListItem[]</returns>
		public MenuListItem[] GetList()
		{
			// 20 = 6 concentration + 6 ph + 6 voltage + slope + zeropoint; removing or adding an
			// entry means changing this length to match.
			MenuListItem[] lL = new MenuListItem[20];
            lL[0] = new ParameterMenuListItem("$.Parameters.meas_ise06.meas_ise06_ise_concentration_damped_3_pv");
            lL[1] = new ParameterMenuListItem("$.Parameters.meas_ise06.meas_ise06_ise_concentration_damped_3_pv_time");
            lL[2] = new ParameterMenuListItem("$.Parameters.meas_ise06.meas_ise06_ise_concentration_damped_3_measurement_status");
            lL[3] = new ParameterMenuListItem("$.Parameters.meas_ise06.meas_ise06_ise_concentration_damped_unit_3");
            lL[4] = new ParameterMenuListItem("$.Parameters.meas_ise06.meas_ise06_ise_concentration_damped_range_3_end_of_range");
            lL[5] = new ParameterMenuListItem("$.Parameters.meas_ise06.meas_ise06_ise_concentration_damped_range_3_begin_of_range");
            lL[6] = new ParameterMenuListItem("$.Parameters.meas_ise06.meas_ise06_ise_ph_damped_3_measurement_status");
            lL[7] = new ParameterMenuListItem("$.Parameters.meas_ise06.meas_ise06_ise_ph_damped_3_pv");
            lL[8] = new ParameterMenuListItem("$.Parameters.meas_ise06.meas_ise06_ise_ph_damped_3_pv_time");
            lL[9] = new ParameterMenuListItem("$.Parameters.meas_ise06.meas_ise06_ise_ph_damped_unit_3");
            lL[10] = new ParameterMenuListItem("$.Parameters.meas_ise06.meas_ise06_ise_ph_damped_range_3_end_of_range");
            lL[11] = new ParameterMenuListItem("$.Parameters.meas_ise06.meas_ise06_ise_ph_damped_range_3_begin_of_range");
            lL[12] = new ParameterMenuListItem("$.Parameters.meas_ise06.meas_ise06_ise_voltage_damped_3_pv");
            lL[13] = new ParameterMenuListItem("$.Parameters.meas_ise06.meas_ise06_ise_voltage_damped_3_measurement_status");
            lL[14] = new ParameterMenuListItem("$.Parameters.meas_ise06.meas_ise06_ise_voltage_damped_3_pv_time");
            lL[15] = new ParameterMenuListItem("$.Parameters.meas_ise06.meas_ise06_ise_voltage_damped_unit_3");
            lL[16] = new ParameterMenuListItem("$.Parameters.meas_ise06.meas_ise06_ise_voltage_damped_range_3_begin_of_range");
            lL[17] = new ParameterMenuListItem("$.Parameters.meas_ise06.meas_ise06_ise_voltage_damped_range_3_end_of_range");
            lL[18] = new ParameterMenuListItem("$.Parameters.meas_ise06.meas_ise06_ise_slope_3");
            lL[19] = new ParameterMenuListItem("$.Parameters.meas_ise06.meas_ise06_ise_zeropoint_3");
            return lL;
		}
	}

	/// <summary>
	/// Two di07 parameters, so the array length is 2.
	/// </summary>
	internal class online_pb_onlinedi07fail_safe_mode_MenuItemList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Get menu items
		/// </summary>
		/// <returns>MenuListItem[]</returns>
		public MenuListItem[] GetList()
		{
			// Exactly two slots; a third assignment would throw IndexOutOfRangeException.
			MenuListItem[] lL = new MenuListItem[2];
            lL[0] = new ParameterMenuListItem("$.Parameters.di07.di07_fsafe_type");
            lL[1] = new ParameterMenuListItem("$.Parameters.di07.di07_fsafe_value_d");
            return lL;
		}
	}

	/// <summary>
	/// Three ai13 parameters: pv_ftime, then fsafe_type and fsafe_value. The ai04 and ai11
	/// providers below use the same three name endings in the same order, each with its own group
	/// prefix.
	/// </summary>
	internal class online_pb_onlineai13fail_safe_mode_MenuItemList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Get menu items
		/// </summary>
		/// <returns>MenuListItem[]</returns>
		public MenuListItem[] GetList()
		{
			MenuListItem[] lL = new MenuListItem[3];
            lL[0] = new ParameterMenuListItem("$.Parameters.ai13.ai13_pv_ftime");
            lL[1] = new ParameterMenuListItem("$.Parameters.ai13.ai13_fsafe_type");
            lL[2] = new ParameterMenuListItem("$.Parameters.ai13.ai13_fsafe_value");
            return lL;
		}
	}

	/// <summary>
	/// Mixes both entry kinds: five ParameterMenuListItem entries for the ai06 group, and six
	/// MenuMenuListItem entries whose identifiers all begin with "online_pb_onlineai06".
	/// </summary>
	internal class online_pbb_onlinefunction_blockspbb_onlineai_06ai06_MenuItemList : IEDDMenuItemsListProvider
	{
        public MenuListItem[] GetList()
		{
			// 11 = 5 parameters + 6 menu identifiers.
			MenuListItem[] lL = new MenuListItem[11];
            lL[0] = new ParameterMenuListItem("$.Parameters.ai06.ai06_st_rev");
            lL[1] = new ParameterMenuListItem("$.Parameters.ai06.ai06_tag_desc");
            // A MenuMenuListItem takes a bare menu identifier rather than a "$.Parameters." path,
            // so a string must not be moved between the two entry kinds.
            lL[2] = new MenuMenuListItem("online_pb_onlineai06batch_information");
            lL[3] = new MenuMenuListItem("online_pb_onlineai06output");
            lL[4] = new MenuMenuListItem("online_pb_onlineai06process_value_scale");
            lL[5] = new MenuMenuListItem("online_pb_onlineai06output_scale");
            lL[6] = new ParameterMenuListItem("$.Parameters.ai06.ai06_lin_type");
            lL[7] = new ParameterMenuListItem("$.Parameters.ai06.ai06_channel");
            lL[8] = new MenuMenuListItem("online_pb_onlineai06fail_safe_mode");
            lL[9] = new MenuMenuListItem("online_pb_onlineai06output_limits");
            lL[10] = new MenuMenuListItem("online_pb_onlineai06simulation");
            return lL;
		}
	}

	/// <summary>
	/// Three ao02 parameters: fsafe_time, fsafe_type and fsafe_value. The first name ends in
	/// fsafe_time, not the pv_ftime used by the ai04, ai11 and ai13 lists.
	/// </summary>
	internal class online_pb_onlineao02fail_safe_mode_MenuItemList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Get menu items
		/// </summary>
		/// <returns>MenuListItem[]</returns>
		public MenuListItem[] GetList()
		{
			MenuListItem[] lL = new MenuListItem[3];
            lL[0] = new ParameterMenuListItem("$.Parameters.ao02.ao02_fsafe_time");
            lL[1] = new ParameterMenuListItem("$.Parameters.ao02.ao02_fsafe_type");
            lL[2] = new ParameterMenuListItem("$.Parameters.ao02.ao02_fsafe_value");
            return lL;
		}
	}

	/// <summary>
	/// Three-entry list with the same layout as the ai13 and ai11 lists, using the ai04 group.
	/// </summary>
	internal class online_pb_onlineai04fail_safe_mode_MenuItemList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Get menu items
		/// </summary>
		/// <returns>MenuListItem[]</returns>
		public MenuListItem[] GetList()
		{
			MenuListItem[] lL = new MenuListItem[3];
            lL[0] = new ParameterMenuListItem("$.Parameters.ai04.ai04_pv_ftime");
            lL[1] = new ParameterMenuListItem("$.Parameters.ai04.ai04_fsafe_type");
            lL[2] = new ParameterMenuListItem("$.Parameters.ai04.ai04_fsafe_value");
            return lL;
		}
	}

	/// <summary>
	/// Pulls together the meas_ise06 entries: four meas_mode parameters, six temperature
	/// parameters, four menu identifiers and four meas_type parameters.
	/// </summary>
	internal class online_pbb_onlinesensor_6pbb_onlineprocess_valuesmeas_ise06_MenuItemList : IEDDMenuItemsListProvider
	{
        public MenuListItem[] GetList()
		{
			// 18 = 4 meas_mode + 6 temperature + 4 menus + 4 meas_type, placed at indices 0–3,
			// 4–9, 10–13 and 14–17.
			MenuListItem[] lL = new MenuListItem[18];
            lL[0] = new ParameterMenuListItem("$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_0");
            lL[1] = new ParameterMenuListItem("$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_1");
            lL[2] = new ParameterMenuListItem("$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_2");
            lL[3] = new ParameterMenuListItem("$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_3");
            lL[4] = new ParameterMenuListItem("$.Parameters.meas_ise06.meas_ise06_ise_temperature_damped_measurement_status");
            lL[5] = new ParameterMenuListItem("$.Parameters.meas_ise06.meas_ise06_ise_temperature_damped_pv");
            lL[6] = new ParameterMenuListItem("$.Parameters.meas_ise06.meas_ise06_ise_temperature_damped_pv_time");
            lL[7] = new ParameterMenuListItem("$.Parameters.meas_ise06.meas_ise06_ise_temperature_damped_unit");
            lL[8] = new ParameterMenuListItem("$.Parameters.meas_ise06.meas_ise06_ise_temperature_damped_range_begin_of_range");
            lL[9] = new ParameterMenuListItem("$.Parameters.meas_ise06.meas_ise06_ise_temperature_damped_range_end_of_range");
            // These four identifiers differ only in their final digit, 0 to 3. Those digits match
            // the index in the parameter names of the corresponding lists, such as
            // online_pb_onlinemeas_ise06ise_0_MenuItemList and
            // online_pb_onlinemeas_ise06ise_3_MenuItemList.
            lL[10] = new MenuMenuListItem("online_pb_onlinemeas_ise06ise_0");
            lL[11] = new MenuMenuListItem("online_pb_onlinemeas_ise06ise_1");
            lL[12] = new MenuMenuListItem("online_pb_onlinemeas_ise06ise_2");
            lL[13] = new MenuMenuListItem("online_pb_onlinemeas_ise06ise_3");
            // The meas_type entries come after the menu entries rather than next to the meas_mode
            // entries. Array position is the only ordering these lists carry, so moving a block
            // changes the order of the returned entries.
            lL[14] = new ParameterMenuListItem("$.Parameters.meas_ise06.meas_ise06_ise_meas_type_electrode_0");
            lL[15] = new ParameterMenuListItem("$.Parameters.meas_ise06.meas_ise06_ise_meas_type_electrode_1");
            lL[16] = new ParameterMenuListItem("$.Parameters.meas_ise06.meas_ise06_ise_meas_type_electrode_2");
            lL[17] = new ParameterMenuListItem("$.Parameters.meas_ise06.meas_ise06_ise_meas_type_electrode_3");
            return lL;
		}
	}

	/// <summary>
	/// Thirteen entries for the do06 group. Eight parameters come first, then four menu
	/// identifiers, then one more parameter at the end.
	/// </summary>
	internal class online_pbb_onlinefunction_blockspbb_onlinedo_06do06_MenuItemList : IEDDMenuItemsListProvider
	{
        public MenuListItem[] GetList()
		{
			// 13 = 8 parameters + 4 menu identifiers + out_channel at index 12.
			MenuListItem[] lL = new MenuListItem[13];
            lL[0] = new ParameterMenuListItem("$.Parameters.do06.do06_st_rev");
            lL[1] = new ParameterMenuListItem("$.Parameters.do06.do06_tag_desc");
            lL[2] = new ParameterMenuListItem("$.Parameters.do06.do06_strategy");
            lL[3] = new ParameterMenuListItem("$.Parameters.do06.do06_alert_key");
            lL[4] = new ParameterMenuListItem("$.Parameters.do06.do06_alarm_sum_unacknowledged");
            lL[5] = new ParameterMenuListItem("$.Parameters.do06.do06_alarm_sum_disabled");
            lL[6] = new ParameterMenuListItem("$.Parameters.do06.do06_alarm_sum_unreported");
            lL[7] = new ParameterMenuListItem("$.Parameters.do06.do06_alarm_sum_current");
            // The identifier "online_pb_onlinedo06input" matches
            // online_pb_onlinedo06input_MenuItemList defined later in this file.
            lL[8] = new MenuMenuListItem("online_pb_onlinedo06batch_information");
            lL[9] = new MenuMenuListItem("online_pb_onlinedo06input");
            lL[10] = new MenuMenuListItem("online_pb_onlinedo06fail_safe_mode");
            lL[11] = new MenuMenuListItem("online_pb_onlinedo06simulation");
            lL[12] = new ParameterMenuListItem("$.Parameters.do06.do06_out_channel");
            return lL;
		}
	}

	/// <summary>
	/// Holds the same four ai13_out_scale names as the ai06 output_scale list, but with
	/// decimal_point at index 2 instead of 0.
	/// </summary>
	internal class online_pb_onlineai13output_scale_MenuItemList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Get menu items
		/// </summary>
		/// <returns>MenuListItem[]</returns>
		public MenuListItem[] GetList()
		{
			MenuListItem[] lL = new MenuListItem[4];
            // The eu_at_0 and eu_at_100 entries fill the first two positions here; in the ai06
            // version they are at indices 1 and 2.
            lL[0] = new ParameterMenuListItem("$.Parameters.ai13.ai13_out_scale_eu_at_0");
            lL[1] = new ParameterMenuListItem("$.Parameters.ai13.ai13_out_scale_eu_at_100");
            lL[2] = new ParameterMenuListItem("$.Parameters.ai13.ai13_out_scale_decimal_point");
            lL[3] = new ParameterMenuListItem("$.Parameters.ai13.ai13_out_scale_units_index");
            return lL;
		}
	}

	/// <summary>
	/// Three ai11 parameters with the same layout as the ai04 and ai13 lists.
	/// </summary>
	internal class online_pb_onlineai11fail_safe_mode_MenuItemList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Get menu items
		/// </summary>
		/// <returns>MenuListItem[]</returns>
		public MenuListItem[] GetList()
		{
			MenuListItem[] lL = new MenuListItem[3];
            lL[0] = new ParameterMenuListItem("$.Parameters.ai11.ai11_pv_ftime");
            lL[1] = new ParameterMenuListItem("$.Parameters.ai11.ai11_fsafe_type");
            lL[2] = new ParameterMenuListItem("$.Parameters.ai11.ai11_fsafe_value");
            return lL;
		}
	}

	/// <summary>
	/// Two ai12 parameters, value then status.
	/// </summary>
	internal class online_pb_onlineai12output_MenuItemList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Get menu items
		/// </summary>
		/// <returns>MenuListItem[]</returns>
		public MenuListItem[] GetList()
		{
			MenuListItem[] lL = new MenuListItem[2];
            lL[0] = new ParameterMenuListItem("$.Parameters.ai12.ai12_out_value");
            lL[1] = new ParameterMenuListItem("$.Parameters.ai12.ai12_out_status");
            return lL;
		}
	}

	/// <summary>
	/// Three ai08 parameters whose names start with ai08_simulate: status, value and then enabled.
	/// </summary>
	internal class online_pb_onlineai08simulation_MenuItemList : IEDDMenuItemsListProvider
	{
        public MenuListItem[] GetList()
        {
            // Length 3 matches the three assignments that follow.
            MenuListItem[] lL = new MenuListItem[3];
            lL[0] = new ParameterMenuListItem("$.Parameters.ai08.ai08_simulate_simulate_status");
            lL[1] = new ParameterMenuListItem("$.Parameters.ai08.ai08_simulate_simulate_value");
            lL[2] = new ParameterMenuListItem("$.Parameters.ai08.ai08_simulate_simulate_enabled");
            return lL;
        }
	}

	/// <summary>
	/// The two do06 parameters whose names start with do06_sp_d. This class is named by the
	/// "online_pb_onlinedo06input" identifier in the do06 list above.
	/// </summary>
	internal class online_pb_onlinedo06input_MenuItemList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Get menu items
		/// </summary>
		/// <returns>MenuListItem[]</returns>
		public MenuListItem[] GetList()
		{
			MenuListItem[] lL = new MenuListItem[2];
            lL[0] = new ParameterMenuListItem("$.Parameters.do06.do06_sp_d_value");
            lL[1] = new ParameterMenuListItem("$.Parameters.do06.do06_sp_d_status");
            return lL;
		}
	}

	/// <summary>
	/// The same four batch name endings as the ai10 list, in the order operation, rup, batch_id,
	/// phase.
	/// </summary>
	internal class online_pb_onlineai12batch_information_MenuItemList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Get menu items
		/// </summary>
		/// <returns>MenuListItem[]</returns>
		public MenuListItem[] GetList()
		{
			MenuListItem[] lL = new MenuListItem[4];
            lL[0] = new ParameterMenuListItem("$.Parameters.ai12.ai12_batch_operation");
            lL[1] = new ParameterMenuListItem("$.Parameters.ai12.ai12_batch_rup");
            lL[2] = new ParameterMenuListItem("$.Parameters.ai12.ai12_batch_batch_id");
            lL[3] = new ParameterMenuListItem("$.Parameters.ai12.ai12_batch_phase");

            // Every one of the four slots is filled above, so the returned array has no null
            // entries.
            return lL;
		}
	}
}
