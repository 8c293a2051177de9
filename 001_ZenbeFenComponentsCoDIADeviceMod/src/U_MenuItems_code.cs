/*
 * Supplies fixed menu contents: each class implements IEDDMenuItemsListProvider, and its GetList
 * builds a new array of entries in the order the caller receives them. A ParameterMenuListItem
 * carries a dotted path of the form $.Parameters.<group>.<name>, and a MenuMenuListItem carries
 * the identifier of another menu. The classes share no state and need no call order, since each
 * list is built from literals alone. Nested menus are linked only by identifier string. Those
 * identifiers follow the same pattern as the class names here with the _MenuItemList suffix
 * removed.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN {
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	
	/// <summary>
	/// Lists five entries, all parameters of the ai16 group, and nests no sub-menus.
	/// </summary>
	class online_pb_onlineai16output_limits_MenuItemList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds a fresh array and fresh item objects on each call, so a caller that reorders or
		/// replaces elements in the returned array leaves the result of the next call unchanged.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Each path names its group twice: once as the segment after $.Parameters, and again
			// as the prefix of the last segment. A new entry should keep both in line with the
			// other ai16 paths.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("$.Parameters.ai16.ai16_alarm_hys"),
				new ParameterMenuListItem("$.Parameters.ai16.ai16_hi_hi_lim"),
				new ParameterMenuListItem("$.Parameters.ai16.ai16_hi_lim"),
				new ParameterMenuListItem("$.Parameters.ai16.ai16_lo_lim"),
				new ParameterMenuListItem("$.Parameters.ai16.ai16_lo_lo_lim")
			};
		}
	}
	
	/// <summary>
	/// Holds the four output-scale fields for ai02. The ai05 and ai09 lists below carry the same
	/// four field names for their groups, but in a different order each time.
	/// </summary>
	class online_pb_onlineai02output_scale_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Example: eu_at_0 sits at index 2 here, at index 3 in the ai05 list and at index 0 in
			// the ai09 list. Code that needs one of these entries should match on the path string
			// rather than on its position in the array.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("$.Parameters.ai02.ai02_out_scale_eu_at_100"),
				new ParameterMenuListItem("$.Parameters.ai02.ai02_out_scale_units_index"),
				new ParameterMenuListItem("$.Parameters.ai02.ai02_out_scale_eu_at_0"),
				new ParameterMenuListItem("$.Parameters.ai02.ai02_out_scale_decimal_point")
			};
		}
	}
	
	/// <summary>
	/// Uses the same field set as the ai02 scale list, over the ai05 group, with eu_at_100 first
	/// and eu_at_0 last.
	/// </summary>
	class online_pb_onlineai05output_scale_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new ParameterMenuListItem("$.Parameters.ai05.ai05_out_scale_eu_at_100"),
				new ParameterMenuListItem("$.Parameters.ai05.ai05_out_scale_decimal_point"),
				new ParameterMenuListItem("$.Parameters.ai05.ai05_out_scale_units_index"),
				new ParameterMenuListItem("$.Parameters.ai05.ai05_out_scale_eu_at_0")
			};
		}
	}
	
	/// <summary>
	/// Mixes two kinds of entry: ParameterMenuListItem for single ai12 values and MenuMenuListItem
	/// for nested menus whose identifiers start with online_pb_onlineai12. The 11 entries run as 2
	/// parameters, 4 menus, 2 parameters, then 3 menus, so the two kinds are interleaved rather
	/// than grouped.
	/// </summary>
	class online_pbb_onlinefunction_blockspbb_onlineai_12ai12_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Sub-menus are referenced only by identifier string, and nothing in this method
			// checks that a menu with that identifier exists.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("$.Parameters.ai12.ai12_st_rev"),
				new ParameterMenuListItem("$.Parameters.ai12.ai12_tag_desc"),
				new MenuMenuListItem("online_pb_onlineai12batch_information"),
				new MenuMenuListItem("online_pb_onlineai12output"),
				new MenuMenuListItem("online_pb_onlineai12process_value_scale"),
				new MenuMenuListItem("online_pb_onlineai12output_scale"),
				new ParameterMenuListItem("$.Parameters.ai12.ai12_lin_type"),
				new ParameterMenuListItem("$.Parameters.ai12.ai12_channel"),
				new MenuMenuListItem("online_pb_onlineai12fail_safe_mode"),
				new MenuMenuListItem("online_pb_onlineai12output_limits"),
				new MenuMenuListItem("online_pb_onlineai12simulation")
			};
		}
	}
	
	/// <summary>
	/// Lists twenty entries for meas_chlor06. Three measured quantities each have six fields (pv,
	/// measurement_status, pv_time, unit, begin_of_range, end_of_range), giving 18 entries, and
	/// slope and zero_point follow as the last two.
	/// </summary>
	class online_pbb_onlinesensor_6pbb_onlineprocess_valuesmeas_chlor06_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The fields within each group of six are not in a fixed order. The temperature group
			// starts with pv, the current group starts with measurement_status, and the
			// ph-compensated concentration lists end_of_range before begin_of_range.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("$.Parameters.meas_chlor06.meas_chlor06_chlor_temperature_damped_pv"),
				new ParameterMenuListItem("$.Parameters.meas_chlor06.meas_chlor06_chlor_temperature_damped_measurement_status"),
				new ParameterMenuListItem("$.Parameters.meas_chlor06.meas_chlor06_chlor_temperature_damped_pv_time"),
				new ParameterMenuListItem("$.Parameters.meas_chlor06.meas_chlor06_chlor_temperature_damped_unit"),
				new ParameterMenuListItem("$.Parameters.meas_chlor06.meas_chlor06_chlor_temperature_damped_range_begin_of_range"),
				new ParameterMenuListItem("$.Parameters.meas_chlor06.meas_chlor06_chlor_temperature_damped_range_end_of_range"),
				new ParameterMenuListItem("$.Parameters.meas_chlor06.meas_chlor06_chlor_current_damped_measurement_status"),
				new ParameterMenuListItem("$.Parameters.meas_chlor06.meas_chlor06_chlor_current_damped_pv"),
				new ParameterMenuListItem("$.Parameters.meas_chlor06.meas_chlor06_chlor_current_damped_pv_time"),
				new ParameterMenuListItem("$.Parameters.meas_chlor06.meas_chlor06_chlor_current_damped_unit"),
				new ParameterMenuListItem("$.Parameters.meas_chlor06.meas_chlor06_chlor_current_damped_range_begin_of_range"),
				new ParameterMenuListItem("$.Parameters.meas_chlor06.meas_chlor06_chlor_current_damped_range_end_of_range"),
				new ParameterMenuListItem("$.Parameters.meas_chlor06.meas_chlor06_chlor_conc_ph_compensated_pv"),
				new ParameterMenuListItem("$.Parameters.meas_chlor06.meas_chlor06_chlor_conc_ph_compensated_measurement_status"),
				new ParameterMenuListItem("$.Parameters.meas_chlor06.meas_chlor06_chlor_conc_ph_compensated_pv_time"),
				new ParameterMenuListItem("$.Parameters.meas_chlor06.meas_chlor06_chlor_conc_ph_compensated_unit"),
				new ParameterMenuListItem("$.Parameters.meas_chlor06.meas_chlor06_chlor_conc_ph_compensated_range_end_of_range"),
				new ParameterMenuListItem("$.Parameters.meas_chlor06.meas_chlor06_chlor_conc_ph_compensated_range_begin_of_range"),
				new ParameterMenuListItem("$.Parameters.meas_chlor06.meas_chlor06_chlor_slope"),
				new ParameterMenuListItem("$.Parameters.meas_chlor06.meas_chlor06_chlor_zero_point")
			};
		}
	}
	
	/// <summary>
	/// Holds the batch information for ai04. The di08 and do02 lists below carry the same four
	/// batch fields (operation, phase, rup, batch_id) for their groups, each in its own order.
	/// </summary>
	class online_pb_onlineai04batch_information_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new ParameterMenuListItem("$.Parameters.ai04.ai04_batch_operation"),
				new ParameterMenuListItem("$.Parameters.ai04.ai04_batch_phase"),
				new ParameterMenuListItem("$.Parameters.ai04.ai04_batch_rup"),
				new ParameterMenuListItem("$.Parameters.ai04.ai04_batch_batch_id")
			};
		}
	}
	
	/// <summary>
	/// Lists thirteen entries: eight do03 parameters, four nested menus named under
	/// online_pb_onlinedo03, and out_channel as the last entry, placed after the menus rather than
	/// with the other parameters.
	/// </summary>
	class online_pbb_onlinefunction_blockspbb_onlinedo_03do03_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The four alarm_sum values appear as four separate parameter entries rather than as
			// one nested menu. Tag, strategy and alert key sit between them and the revision
			// entry.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("$.Parameters.do03.do03_st_rev"),
				new ParameterMenuListItem("$.Parameters.do03.do03_tag_desc"),
				new ParameterMenuListItem("$.Parameters.do03.do03_strategy"),
				new ParameterMenuListItem("$.Parameters.do03.do03_alert_key"),
				new ParameterMenuListItem("$.Parameters.do03.do03_alarm_sum_unreported"),
				new ParameterMenuListItem("$.Parameters.do03.do03_alarm_sum_disabled"),
				new ParameterMenuListItem("$.Parameters.do03.do03_alarm_sum_unacknowledged"),
				new ParameterMenuListItem("$.Parameters.do03.do03_alarm_sum_current"),
				new MenuMenuListItem("online_pb_onlinedo03batch_information"),
				new MenuMenuListItem("online_pb_onlinedo03input"),
				new MenuMenuListItem("online_pb_onlinedo03fail_safe_mode"),
				new MenuMenuListItem("online_pb_onlinedo03simulation"),
				new ParameterMenuListItem("$.Parameters.do03.do03_out_channel")
			};
		}
	}
	
	/// <summary>
	/// Lists the four batch fields for di08, starting with batch_phase and ending with
	/// batch_operation.
	/// </summary>
	class online_pb_onlinedi08batch_information_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new ParameterMenuListItem("$.Parameters.di08.di08_batch_phase"),
				new ParameterMenuListItem("$.Parameters.di08.di08_batch_batch_id"),
				new ParameterMenuListItem("$.Parameters.di08.di08_batch_rup"),
				new ParameterMenuListItem("$.Parameters.di08.di08_batch_operation")
			};
		}
	}
	
	/// <summary>
	/// Lists the four batch fields for do02, starting with batch_batch_id and ending with
	/// batch_operation.
	/// </summary>
	class online_pb_onlinedo02batch_information_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new ParameterMenuListItem("$.Parameters.do02.do02_batch_batch_id"),
				new ParameterMenuListItem("$.Parameters.do02.do02_batch_rup"),
				new ParameterMenuListItem("$.Parameters.do02.do02_batch_phase"),
				new ParameterMenuListItem("$.Parameters.do02.do02_batch_operation")
			};
		}
	}
	
	/// <summary>
	/// Holds the output-scale list for ai09, the only one of the three scale lists that opens with
	/// eu_at_0 and closes with eu_at_100.
	/// </summary>
	class online_pb_onlineai09output_scale_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new ParameterMenuListItem("$.Parameters.ai09.ai09_out_scale_eu_at_0"),
				new ParameterMenuListItem("$.Parameters.ai09.ai09_out_scale_decimal_point"),
				new ParameterMenuListItem("$.Parameters.ai09.ai09_out_scale_units_index"),
				new ParameterMenuListItem("$.Parameters.ai09.ai09_out_scale_eu_at_100")
			};
		}
	}
	
	/// <summary>
	/// Lists 45 entries for meas_oxygen01. main_meas comes first, then seven measured quantities of
	/// six fields each (42 entries), and finally slope and zero_point, so 1 + 42 + 2 = 45.
	/// </summary>
	class online_pbb_onlinesensor_1pbb_onlineprocess_valuesmeas_oxygen01_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// main_meas stands alone, with no status, time, unit or range entries beside it,
			// unlike the seven quantities after it. Those seven are temperature_damped,
			// current_compensated, tau_raw, partial_pressure, concentration_liquid,
			// concentration_gas and saturation.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_main_meas"),
				new ParameterMenuListItem("$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_temperature_damped_measurement_status"),
				new ParameterMenuListItem("$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_temperature_damped_pv_time"),
				new ParameterMenuListItem("$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_temperature_damped_pv"),
				new ParameterMenuListItem("$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_temperature_damped_unit"),
				new ParameterMenuListItem("$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_temperature_damped_range_end_of_range"),
				new ParameterMenuListItem("$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_temperature_damped_range_begin_of_range"),
				new ParameterMenuListItem("$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_current_compensated_measurement_status"),
				new ParameterMenuListItem("$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_current_compensated_pv"),
				new ParameterMenuListItem("$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_current_compensated_pv_time"),
				new ParameterMenuListItem("$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_current_compensated_unit"),
				new ParameterMenuListItem("$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_current_compensated_range_begin_of_range"),
				new ParameterMenuListItem("$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_current_compensated_range_end_of_range"),
				new ParameterMenuListItem("$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_tau_raw_measurement_status"),
				new ParameterMenuListItem("$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_tau_raw_pv_time"),
				new ParameterMenuListItem("$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_tau_raw_pv"),
				new ParameterMenuListItem("$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_tau_raw_unit"),
				new ParameterMenuListItem("$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_tau_raw_range_begin_of_range"),
				new ParameterMenuListItem("$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_tau_raw_range_end_of_range"),
				new ParameterMenuListItem("$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_partial_pressure_pv_time"),
				new ParameterMenuListItem("$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_partial_pressure_pv"),
				new ParameterMenuListItem("$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_partial_pressure_measurement_status"),
				new ParameterMenuListItem("$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_partial_pressure_unit"),
				new ParameterMenuListItem("$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_partial_pressure_range_end_of_range"),
				new ParameterMenuListItem("$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_partial_pressure_range_begin_of_range"),
				new ParameterMenuListItem("$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_concentration_liquid_measurement_status"),
				new ParameterMenuListItem("$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_concentration_liquid_pv_time"),
				new ParameterMenuListItem("$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_concentration_liquid_pv"),
				new ParameterMenuListItem("$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_concentration_liquid_unit"),
				new ParameterMenuListItem("$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_concentration_liquid_range_begin_of_range"),
				new ParameterMenuListItem("$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_concentration_liquid_range_end_of_range"),
				new ParameterMenuListItem("$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_concentration_gas_pv"),
				new ParameterMenuListItem("$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_concentration_gas_measurement_status"),
				new ParameterMenuListItem("$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_concentration_gas_pv_time"),
				new ParameterMenuListItem("$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_concentration_gas_unit"),
				new ParameterMenuListItem("$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_concentration_gas_range_end_of_range"),
				new ParameterMenuListItem("$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_concentration_gas_range_begin_of_range"),
				new ParameterMenuListItem("$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_saturation_pv_time"),
				new ParameterMenuListItem("$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_saturation_pv"),
				new ParameterMenuListItem("$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_saturation_measurement_status"),
				new ParameterMenuListItem("$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_saturation_unit"),
				new ParameterMenuListItem("$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_saturation_range_end_of_range"),
				new ParameterMenuListItem("$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_saturation_range_begin_of_range"),
				new ParameterMenuListItem("$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_slope"),
				new ParameterMenuListItem("$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_zero_point")
			};
		}
	}
	
	/// <summary>
	/// Uses pv_scale paths for ao04 instead of the out_scale paths of the lists above. It ends in
	/// the same four field names: eu_at_0, units_index, eu_at_100 and decimal_point.
	/// </summary>
	class online_pb_onlineao04process_value_scale_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Contains only parameter entries and no nested menus. As with the other lists, the
			// caller gets these four entries in exactly this order.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("$.Parameters.ao04.ao04_pv_scale_eu_at_0"),
				new ParameterMenuListItem("$.Parameters.ao04.ao04_pv_scale_units_index"),
				new ParameterMenuListItem("$.Parameters.ao04.ao04_pv_scale_eu_at_100"),
				new ParameterMenuListItem("$.Parameters.ao04.ao04_pv_scale_decimal_point")
			};
		}
	}
}
