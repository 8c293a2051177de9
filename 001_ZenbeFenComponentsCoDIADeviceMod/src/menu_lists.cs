/*
 * Supplies fixed menu contents for one device model. Each class answers GetList with an array that
 * names device parameters by path string and, in one case, nested menus by identifier. Nothing is
 * read from the device or shared between classes. Every list is a literal built afresh on each
 * call, so the classes can be called in any order and any number of times. Every parameter path
 * has the form "$.Parameters.<group>.<group>_<name>", where the last segment repeats the group
 * text as a prefix. The array order is the only ordering these classes give, so moving an entry
 * changes the sequence a caller receives.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	/// <summary>
	/// Mixes two item kinds. ParameterMenuListItem entries carry "$."-rooted parameter paths, while
	/// MenuMenuListItem entries carry bare menu identifiers with no "$." prefix, so the two string
	/// forms are not interchangeable. Of the 14 entries, 10 are parameters and 4 are submenus,
	/// interleaved as written.
	/// </summary>
	class online_pbb_onlinefunction_blockspbb_onlinedi_07di07_MenuItemList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members
		/// <summary>
		/// Builds a new array on every call, so a caller that sorts or overwrites the returned
		/// elements leaves the next call unaffected. There is no caching, and the result is never
		/// null or empty.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The di07_channel parameter sits between the output and fail_safe_mode submenus
			// rather than with the other parameters, and its position is kept in the returned
			// sequence.
			MenuListItem[] menuListitems =
				new MenuListItem[]
				{
					new ParameterMenuListItem("$.Parameters.di07.di07_st_rev"),
					new ParameterMenuListItem("$.Parameters.di07.di07_tag_desc"),
					new ParameterMenuListItem("$.Parameters.di07.di07_strategy"),
					new ParameterMenuListItem("$.Parameters.di07.di07_alert_key"),
					new ParameterMenuListItem("$.Parameters.di07.di07_target_mode"),
					new ParameterMenuListItem("$.Parameters.di07.di07_alarm_sum_unacknowledged"),
					new ParameterMenuListItem("$.Parameters.di07.di07_alarm_sum_current"),
					new ParameterMenuListItem("$.Parameters.di07.di07_alarm_sum_disabled"),
					new ParameterMenuListItem("$.Parameters.di07.di07_alarm_sum_unreported"),
					new MenuMenuListItem("online_pb_onlinedi07batch_information"),
					new MenuMenuListItem("online_pb_onlinedi07output"),
					new ParameterMenuListItem("$.Parameters.di07.di07_channel"),
					new MenuMenuListItem("online_pb_onlinedi07fail_safe_mode"),
					new MenuMenuListItem("online_pb_onlinedi07simulation"),
				};

			// Returned as built, with its length of 14 fixed by the initializer.
			return menuListitems;
		}
		#endregion
	}

	/// <summary>
	/// A two-entry list that pairs the begin and end of the ai08 pv scale range, in begin-then-end
	/// order.
	/// </summary>
	class online_pb_onlineai08process_value_scale_MenuItemList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members
		/// <summary>
		/// Follows the same pattern as the other providers: a fresh literal array on each call,
		/// with no inputs and no shared state.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuListitems =
				new MenuListItem[]
				{
					new ParameterMenuListItem("$.Parameters.ai08.ai08_pv_scale_begin_of_range"),
					new ParameterMenuListItem("$.Parameters.ai08.ai08_pv_scale_end_of_range"),
				};

			return menuListitems;
		}
		#endregion
	}

	/// <summary>
	/// Five ai09 parameters: the alarm_hys entry first, then the four limits in the order hi_hi,
	/// hi, lo, lo_lo.
	/// </summary>
	class online_pb_onlineai09output_limits_MenuItemList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members
		public MenuListItem[] GetList()
		{
			// The limits run from the hi_hi end down to the lo_lo end, so an entry inserted inside
			// that run breaks the descending sequence.
			MenuListItem[] menuListitems =
				new MenuListItem[]
				{
					new ParameterMenuListItem("$.Parameters.ai09.ai09_alarm_hys"),
					new ParameterMenuListItem("$.Parameters.ai09.ai09_hi_hi_lim"),
					new ParameterMenuListItem("$.Parameters.ai09.ai09_hi_lim"),
					new ParameterMenuListItem("$.Parameters.ai09.ai09_lo_lim"),
					new ParameterMenuListItem("$.Parameters.ai09.ai09_lo_lo_lim"),
				};

			return menuListitems;
		}
		#endregion
	}

	/// <summary>
	/// Four ai03 out_scale parameters, with decimal_point and units_index placed ahead of the
	/// eu_at_0 and eu_at_100 pair.
	/// </summary>
	class online_pb_onlineai03output_scale_MenuItemList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuListitems =
				new MenuListItem[]
				{
					new ParameterMenuListItem("$.Parameters.ai03.ai03_out_scale_decimal_point"),
					new ParameterMenuListItem("$.Parameters.ai03.ai03_out_scale_units_index"),
					new ParameterMenuListItem("$.Parameters.ai03.ai03_out_scale_eu_at_0"),
					new ParameterMenuListItem("$.Parameters.ai03.ai03_out_scale_eu_at_100"),
				};

			return menuListitems;
		}
		#endregion
	}

	/// <summary>
	/// Three ai09 parameters. This class and the output_limits class both use the ai09 group
	/// segment and prefix, so a change to that group's path text touches both classes.
	/// </summary>
	class online_pb_onlineai09fail_safe_mode_MenuItemList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members
		public MenuListItem[] GetList()
		{
			// pv_ftime comes first, ahead of the fsafe_type and fsafe_value pair.
			MenuListItem[] menuListitems =
				new MenuListItem[]
				{
					new ParameterMenuListItem("$.Parameters.ai09.ai09_pv_ftime"),
					new ParameterMenuListItem("$.Parameters.ai09.ai09_fsafe_type"),
					new ParameterMenuListItem("$.Parameters.ai09.ai09_fsafe_value"),
				};

			return menuListitems;
		}
		#endregion
	}

	/// <summary>
	/// Thirteen entries: a lone uis_turbidity_meas entry, then two blocks of six, one for
	/// uis_interface and one for uis_turbidity. Each block holds measurement_status, pv_time, pv,
	/// unit and both range ends, though the order inside each block differs.
	/// </summary>
	class online_pbb_onlinesensor_1pbb_onlineprocess_valuesmeas_uis01_MenuItemList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members
		public MenuListItem[] GetList()
		{
			// In the turbidity block, end_of_range comes before begin_of_range, the reverse of the
			// interface block. An edit that copies one block's order onto the other changes what
			// the caller receives.
			MenuListItem[] menuListitems =
				new MenuListItem[]
				{
					new ParameterMenuListItem("$.Parameters.meas_uis01.meas_uis01_uis_turbidity_meas"),
					new ParameterMenuListItem("$.Parameters.meas_uis01.meas_uis01_uis_interface_measurement_status"),
					new ParameterMenuListItem("$.Parameters.meas_uis01.meas_uis01_uis_interface_pv_time"),
					new ParameterMenuListItem("$.Parameters.meas_uis01.meas_uis01_uis_interface_pv"),
					new ParameterMenuListItem("$.Parameters.meas_uis01.meas_uis01_uis_interface_unit"),
					new ParameterMenuListItem("$.Parameters.meas_uis01.meas_uis01_uis_interface_range_begin_of_range"),
					new ParameterMenuListItem("$.Parameters.meas_uis01.meas_uis01_uis_interface_range_end_of_range"),
					new ParameterMenuListItem("$.Parameters.meas_uis01.meas_uis01_uis_turbidity_pv_time"),
					new ParameterMenuListItem("$.Parameters.meas_uis01.meas_uis01_uis_turbidity_pv"),
					new ParameterMenuListItem("$.Parameters.meas_uis01.meas_uis01_uis_turbidity_measurement_status"),
					new ParameterMenuListItem("$.Parameters.meas_uis01.meas_uis01_uis_turbidity_unit"),
					new ParameterMenuListItem("$.Parameters.meas_uis01.meas_uis01_uis_turbidity_range_end_of_range"),
					new ParameterMenuListItem("$.Parameters.meas_uis01.meas_uis01_uis_turbidity_range_begin_of_range")
				};

			// Returns all 13 entries, counted as 1 + 2 × 6.
			return menuListitems;
		}
		#endregion
	}

	/// <summary>
	/// Twenty entries for meas_chlor01. There are three blocks of six (temperature_damped,
	/// current_damped and conc_ph_compensated), each with measurement_status, pv, pv_time, unit and
	/// both range ends. Slope and zero_point follow the blocks.
	/// </summary>
	class online_pbb_onlinesensor_1pbb_onlineprocess_valuesmeas_chlor01_MenuItemList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members
		public MenuListItem[] GetList()
		{
			// The blank lines separate the blocks only for the reader. The array itself is flat,
			// so a caller sees no block boundaries.
			MenuListItem[] menuListitems =
				new MenuListItem[]
				{
					new ParameterMenuListItem("$.Parameters.meas_chlor01.meas_chlor01_chlor_temperature_damped_measurement_status"),
					new ParameterMenuListItem("$.Parameters.meas_chlor01.meas_chlor01_chlor_temperature_damped_pv"),
					new ParameterMenuListItem("$.Parameters.meas_chlor01.meas_chlor01_chlor_temperature_damped_pv_time"),
					new ParameterMenuListItem("$.Parameters.meas_chlor01.meas_chlor01_chlor_temperature_damped_unit"),
					new ParameterMenuListItem("$.Parameters.meas_chlor01.meas_chlor01_chlor_temperature_damped_range_end_of_range"),
					new ParameterMenuListItem("$.Parameters.meas_chlor01.meas_chlor01_chlor_temperature_damped_range_begin_of_range"),
					
					new ParameterMenuListItem("$.Parameters.meas_chlor01.meas_chlor01_chlor_current_damped_measurement_status"),
					new ParameterMenuListItem("$.Parameters.meas_chlor01.meas_chlor01_chlor_current_damped_pv"),
					new ParameterMenuListItem("$.Parameters.meas_chlor01.meas_chlor01_chlor_current_damped_pv_time"),
					new ParameterMenuListItem("$.Parameters.meas_chlor01.meas_chlor01_chlor_current_damped_unit"),
					new ParameterMenuListItem("$.Parameters.meas_chlor01.meas_chlor01_chlor_current_damped_range_begin_of_range"),
					new ParameterMenuListItem("$.Parameters.meas_chlor01.meas_chlor01_chlor_current_damped_range_end_of_range"),
					
					new ParameterMenuListItem("$.Parameters.meas_chlor01.meas_chlor01_chlor_conc_ph_compensated_measurement_status"),
					new ParameterMenuListItem("$.Parameters.meas_chlor01.meas_chlor01_chlor_conc_ph_compensated_pv"),
					new ParameterMenuListItem("$.Parameters.meas_chlor01.meas_chlor01_chlor_conc_ph_compensated_pv_time"),
					new ParameterMenuListItem("$.Parameters.meas_chlor01.meas_chlor01_chlor_conc_ph_compensated_unit"),
					new ParameterMenuListItem("$.Parameters.meas_chlor01.meas_chlor01_chlor_conc_ph_compensated_range_end_of_range"),
					new ParameterMenuListItem("$.Parameters.meas_chlor01.meas_chlor01_chlor_conc_ph_compensated_range_begin_of_range"),

					new ParameterMenuListItem("$.Parameters.meas_chlor01.meas_chlor01_chlor_slope"),
					new ParameterMenuListItem("$.Parameters.meas_chlor01.meas_chlor01_chlor_zero_point")
				};

			// The array length is 20, fixed by the initializer, so callers never get an empty or
			// partial list.
			return menuListitems;
		}
		#endregion
	}

	/// <summary>
	/// Four di02 batch parameters, in the order operation, rup, batch_id, phase. This class name
	/// has the same form as the menu identifiers passed to MenuMenuListItem above, with
	/// "_MenuItemList" appended.
	/// </summary>
	class online_pb_onlinedi02batch_information_MenuItemList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members
		public MenuListItem[] GetList()
		{
			// Every path here shares the "$.Parameters.di02.di02_batch_" stem and differs only in
			// its last word.
			MenuListItem[] menuListitems =
				new MenuListItem[]
				{
					new ParameterMenuListItem("$.Parameters.di02.di02_batch_operation"),
					new ParameterMenuListItem("$.Parameters.di02.di02_batch_rup"),
					new ParameterMenuListItem("$.Parameters.di02.di02_batch_batch_id"),
					new ParameterMenuListItem("$.Parameters.di02.di02_batch_phase")
				};

			return menuListitems;
		}
		#endregion
	}

	/// <summary>
	/// The largest list, with 45 entries for meas_oxygen07. It has a single oxygen_main_meas entry,
	/// then seven blocks of six (temperature_damped, current_compensated, tau_raw,
	/// partial_pressure, concentration_liquid, concentration_gas and saturation). It closes with
	/// slope and zero_point, the same closing pair used by the chlor lists.
	/// </summary>
	class online_pbb_onlinesensor_7pbb_onlineprocess_valuesmeas_oxygen07_MenuItemList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members
		public MenuListItem[] GetList()
		{
			// Every block holds pv, pv_time, measurement_status, unit, begin_of_range and
			// end_of_range, but the order changes from block to block. A check that a block is
			// complete therefore has to compare sets of names, not positions.
			MenuListItem[] menuListitems =
				new MenuListItem[]
				{
					new ParameterMenuListItem("$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_main_meas"),
					new ParameterMenuListItem("$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_temperature_damped_measurement_status"),
					new ParameterMenuListItem("$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_temperature_damped_pv_time"),
					new ParameterMenuListItem("$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_temperature_damped_pv"),
					new ParameterMenuListItem("$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_temperature_damped_unit"),
					new ParameterMenuListItem("$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_temperature_damped_range_begin_of_range"),
					new ParameterMenuListItem("$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_temperature_damped_range_end_of_range"),

					new ParameterMenuListItem("$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_current_compensated_pv_time"),
					new ParameterMenuListItem("$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_current_compensated_measurement_status"),
					new ParameterMenuListItem("$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_current_compensated_pv"),
					new ParameterMenuListItem("$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_current_compensated_unit"),
					new ParameterMenuListItem("$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_current_compensated_range_end_of_range"),
					new ParameterMenuListItem("$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_current_compensated_range_begin_of_range"),

					new ParameterMenuListItem("$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_tau_raw_pv"),
					new ParameterMenuListItem("$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_tau_raw_pv_time"),
					new ParameterMenuListItem("$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_tau_raw_measurement_status"),
					new ParameterMenuListItem("$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_tau_raw_unit"),
					new ParameterMenuListItem("$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_tau_raw_range_end_of_range"),
					new ParameterMenuListItem("$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_tau_raw_range_begin_of_range"),

					new ParameterMenuListItem("$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_partial_pressure_pv"),
					new ParameterMenuListItem("$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_partial_pressure_pv_time"),
					new ParameterMenuListItem("$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_partial_pressure_measurement_status"),
					new ParameterMenuListItem("$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_partial_pressure_unit"),
					new ParameterMenuListItem("$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_partial_pressure_range_end_of_range"),
					new ParameterMenuListItem("$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_partial_pressure_range_begin_of_range"),

					new ParameterMenuListItem("$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_concentration_liquid_pv_time"),
					new ParameterMenuListItem("$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_concentration_liquid_measurement_status"),
					new ParameterMenuListItem("$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_concentration_liquid_pv"),
					new ParameterMenuListItem("$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_concentration_liquid_unit"),
					new ParameterMenuListItem("$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_concentration_liquid_range_begin_of_range"),
					new ParameterMenuListItem("$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_concentration_liquid_range_end_of_range"),

					new ParameterMenuListItem("$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_concentration_gas_measurement_status"),
					new ParameterMenuListItem("$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_concentration_gas_pv_time"),
					new ParameterMenuListItem("$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_concentration_gas_pv"),
					new ParameterMenuListItem("$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_concentration_gas_unit"),
					new ParameterMenuListItem("$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_concentration_gas_range_begin_of_range"),
					new ParameterMenuListItem("$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_concentration_gas_range_end_of_range"),

					new ParameterMenuListItem("$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_saturation_pv"),
					new ParameterMenuListItem("$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_saturation_measurement_status"),
					new ParameterMenuListItem("$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_saturation_pv_time"),
					new ParameterMenuListItem("$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_saturation_unit"),
					new ParameterMenuListItem("$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_saturation_range_begin_of_range"),
					new ParameterMenuListItem("$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_saturation_range_end_of_range"),

					new ParameterMenuListItem("$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_slope"),
					new ParameterMenuListItem("$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_zero_point")
				};

			// Returns all 45 entries, counted as 1 + 7 × 6 + 2.
			return menuListitems;
		}
		#endregion
	}


	/// <summary>
	/// Carries the same twenty parameter names as the meas_chlor01 list, with the group changed to
	/// meas_chlor07, but the order within each block differs. Here pv leads the temperature_damped
	/// and current_damped blocks.
	/// </summary>
	class online_pbb_onlinesensor_7pbb_onlineprocess_valuesmeas_chlor07_MenuItemList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members
		public MenuListItem[] GetList()
		{
			// Because the two chlor lists match only as sets, a position-by-position comparison
			// would report differences even though both name the same parameters apart from the
			// group segment.
			MenuListItem[] menuListitems =
				new MenuListItem[]
				{
					new ParameterMenuListItem("$.Parameters.meas_chlor07.meas_chlor07_chlor_temperature_damped_pv"),
					new ParameterMenuListItem("$.Parameters.meas_chlor07.meas_chlor07_chlor_temperature_damped_pv_time"),
					new ParameterMenuListItem("$.Parameters.meas_chlor07.meas_chlor07_chlor_temperature_damped_measurement_status"),
					new ParameterMenuListItem("$.Parameters.meas_chlor07.meas_chlor07_chlor_temperature_damped_unit"),
					new ParameterMenuListItem("$.Parameters.meas_chlor07.meas_chlor07_chlor_temperature_damped_range_begin_of_range"),
					new ParameterMenuListItem("$.Parameters.meas_chlor07.meas_chlor07_chlor_temperature_damped_range_end_of_range"),
					
					new ParameterMenuListItem("$.Parameters.meas_chlor07.meas_chlor07_chlor_current_damped_pv"),
					new ParameterMenuListItem("$.Parameters.meas_chlor07.meas_chlor07_chlor_current_damped_measurement_status"),
					new ParameterMenuListItem("$.Parameters.meas_chlor07.meas_chlor07_chlor_current_damped_pv_time"),
					new ParameterMenuListItem("$.Parameters.meas_chlor07.meas_chlor07_chlor_current_damped_unit"),
					new ParameterMenuListItem("$.Parameters.meas_chlor07.meas_chlor07_chlor_current_damped_range_begin_of_range"),
					new ParameterMenuListItem("$.Parameters.meas_chlor07.meas_chlor07_chlor_current_damped_range_end_of_range"),

					new ParameterMenuListItem("$.Parameters.meas_chlor07.meas_chlor07_chlor_conc_ph_compensated_pv_time"),
					new ParameterMenuListItem("$.Parameters.meas_chlor07.meas_chlor07_chlor_conc_ph_compensated_measurement_status"),
					new ParameterMenuListItem("$.Parameters.meas_chlor07.meas_chlor07_chlor_conc_ph_compensated_pv"),
					new ParameterMenuListItem("$.Parameters.meas_chlor07.meas_chlor07_chlor_conc_ph_compensated_unit"),
					new ParameterMenuListItem("$.Parameters.meas_chlor07.meas_chlor07_chlor_conc_ph_compensated_range_begin_of_range"),
					new ParameterMenuListItem("$.Parameters.meas_chlor07.meas_chlor07_chlor_conc_ph_compensated_range_end_of_range"),

					new ParameterMenuListItem("$.Parameters.meas_chlor07.meas_chlor07_chlor_slope"),
					new ParameterMenuListItem("$.Parameters.meas_chlor07.meas_chlor07_chlor_zero_point")
				};

			// Returns all 20 entries, counted as 3 × 6 plus slope and zero_point.
			return menuListitems;
		}
		#endregion
	}
}
