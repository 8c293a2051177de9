namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	
	
	/// <summary>
	/// Lists the parameters of the meas_oxygen04 group. The group has seven measured quantities,
	/// and each has a value, a status, a time, a unit and both range ends. A slope and a zero point
	/// come last.
	/// </summary>
	internal class online_pbb_onlinesensor_4pbb_onlineprocess_valuesmeas_oxygen04_MenuItemList : IEDDMenuItemsListProvider
	{
		
		/// <summary>
		/// Builds a new 45-entry array on every call, so a caller that edits the returned array
		/// cannot change what the next caller gets.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The size is written as highest index plus one: 44+1 gives 45 slots, numbered 0 to
			// 44. Adding an entry past index 44 without raising the 44 throws
			// IndexOutOfRangeException, and raising it without assigning the new slot leaves a
			// null at the end of the returned list.
			MenuListItem[] retList = new MenuListItem[ 44 +1 ];
			
			// The path's middle segment, meas_oxygen04, repeats as the prefix of the last segment.
			// Entries within one quantity are not in a single fixed order: some start with status
			// and others with the value or the time, so code that reads slots by index must follow
			// these exact assignments.
			retList[ 0 ] = new ParameterMenuListItem( "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_main_meas" );
			retList[ 1 ] = new ParameterMenuListItem( "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_temperature_damped_pv" );
			retList[ 2 ] = new ParameterMenuListItem( "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_temperature_damped_measurement_status" );
			retList[ 3 ] = new ParameterMenuListItem( "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_temperature_damped_pv_time" );
			retList[ 4 ] = new ParameterMenuListItem( "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_temperature_damped_unit" );
			retList[ 5 ] = new ParameterMenuListItem( "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_temperature_damped_range_end_of_range" );
			retList[ 6 ] = new ParameterMenuListItem( "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_temperature_damped_range_begin_of_range" );
			retList[ 7 ] = new ParameterMenuListItem( "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_current_compensated_measurement_status" );
			retList[ 8 ] = new ParameterMenuListItem( "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_current_compensated_pv" );
			retList[ 9 ] = new ParameterMenuListItem( "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_current_compensated_pv_time" );
			retList[ 10 ] = new ParameterMenuListItem( "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_current_compensated_unit" );
			retList[ 11 ] = new ParameterMenuListItem( "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_current_compensated_range_begin_of_range" );
			retList[ 12 ] = new ParameterMenuListItem( "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_current_compensated_range_end_of_range" );
			retList[ 13 ] = new ParameterMenuListItem( "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_tau_raw_measurement_status" );
			retList[ 14 ] = new ParameterMenuListItem( "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_tau_raw_pv_time" );
			retList[ 15 ] = new ParameterMenuListItem( "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_tau_raw_pv" );
			retList[ 16 ] = new ParameterMenuListItem( "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_tau_raw_unit" );
			retList[ 17 ] = new ParameterMenuListItem( "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_tau_raw_range_begin_of_range" );
			retList[ 18 ] = new ParameterMenuListItem( "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_tau_raw_range_end_of_range" );
			retList[ 19 ] = new ParameterMenuListItem( "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_partial_pressure_pv_time" );
			retList[ 20 ] = new ParameterMenuListItem( "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_partial_pressure_pv" );
			retList[ 21 ] = new ParameterMenuListItem( "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_partial_pressure_measurement_status" );
			retList[ 22 ] = new ParameterMenuListItem( "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_partial_pressure_unit" );
			retList[ 23 ] = new ParameterMenuListItem( "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_partial_pressure_range_begin_of_range" );
			retList[ 24 ] = new ParameterMenuListItem( "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_partial_pressure_range_end_of_range" );
			retList[ 25 ] = new ParameterMenuListItem( "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_concentration_liquid_pv_time" );
			retList[ 26 ] = new ParameterMenuListItem( "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_concentration_liquid_pv" );
			retList[ 27 ] = new ParameterMenuListItem( "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_concentration_liquid_measurement_status" );
			retList[ 28 ] = new ParameterMenuListItem( "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_concentration_liquid_unit" );
			retList[ 29 ] = new ParameterMenuListItem( "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_concentration_liquid_range_end_of_range" );
			retList[ 30 ] = new ParameterMenuListItem( "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_concentration_liquid_range_begin_of_range" );
			retList[ 31 ] = new ParameterMenuListItem( "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_concentration_gas_pv" );
			retList[ 32 ] = new ParameterMenuListItem( "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_concentration_gas_pv_time" );
			retList[ 33 ] = new ParameterMenuListItem( "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_concentration_gas_measurement_status" );
			retList[ 34 ] = new ParameterMenuListItem( "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_concentration_gas_unit" );
			retList[ 35 ] = new ParameterMenuListItem( "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_concentration_gas_range_end_of_range" );
			retList[ 36 ] = new ParameterMenuListItem( "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_concentration_gas_range_begin_of_range" );
			retList[ 37 ] = new ParameterMenuListItem( "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_saturation_measurement_status" );
			retList[ 38 ] = new ParameterMenuListItem( "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_saturation_pv_time" );
			retList[ 39 ] = new ParameterMenuListItem( "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_saturation_pv" );
			retList[ 40 ] = new ParameterMenuListItem( "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_saturation_unit" );
			retList[ 41 ] = new ParameterMenuListItem( "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_saturation_range_end_of_range" );
			retList[ 42 ] = new ParameterMenuListItem( "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_saturation_range_begin_of_range" );
			// The last two slots hold single parameters, not a six-entry
			// value/status/time/unit/range set like the slots before them.
			retList[ 43 ] = new ParameterMenuListItem( "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_slope" );
			retList[ 44 ] = new ParameterMenuListItem( "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_zero_point" );
			
			// Returns the array as filled. Because the sizing matches the highest index, no slot
			// in it is null.
			return retList;
		}
	}
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	
	
	/// <summary>
	/// Lists the two parameters of the ao03 input menu: setpoint value and setpoint status, in that
	/// order.
	/// </summary>
	internal class online_pb_onlineao03input_MenuItemList : IEDDMenuItemsListProvider
	{
		
		public MenuListItem[] GetList()
		{
			// Two slots, 1+1, hold indexes 0 and 1. The same highest-index-plus-one pattern
			// applies here, and a new entry needs both a larger size and a new assignment.
			MenuListItem[] retList = new MenuListItem[ 1 +1 ];
			
			retList[ 0 ] = new ParameterMenuListItem( "$.Parameters.ao03.ao03_sp_value" );
			retList[ 1 ] = new ParameterMenuListItem( "$.Parameters.ao03.ao03_sp_status" );
			
			return retList;
		}
	}
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	
	
	/// <summary>
	/// Lists the three simulation parameters of ai11: status, value and the enabled flag. Callers
	/// get them in that order.
	/// </summary>
	internal class online_pb_onlineai11simulation_MenuItemList : IEDDMenuItemsListProvider
	{
		
		public MenuListItem[] GetList()
		{
			// Three slots, 2+1, cover indexes 0 to 2. All three are assigned, so the array has no
			// null entries.
			MenuListItem[] retList = new MenuListItem[ 2 +1 ];
			
			retList[ 0 ] = new ParameterMenuListItem( "$.Parameters.ai11.ai11_simulate_simulate_status" );
			retList[ 1 ] = new ParameterMenuListItem( "$.Parameters.ai11.ai11_simulate_simulate_value" );
			retList[ 2 ] = new ParameterMenuListItem( "$.Parameters.ai11.ai11_simulate_simulate_enabled" );
			
			return retList;
		}
	}
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	
	
	/// <summary>
	/// Lists the three fail-safe parameters of ai10: pv_ftime first, then the fail-safe type and
	/// value. The same three names appear for ai14 in a separate class.
	/// </summary>
	internal class online_pb_onlineai10fail_safe_mode_MenuItemList : IEDDMenuItemsListProvider
	{
		
		public MenuListItem[] GetList()
		{
			// 2+1 gives three slots, and every index from 0 to 2 is set below.
			MenuListItem[] retList = new MenuListItem[ 2 +1 ];
			
			retList[ 0 ] = new ParameterMenuListItem( "$.Parameters.ai10.ai10_pv_ftime" );
			retList[ 1 ] = new ParameterMenuListItem( "$.Parameters.ai10.ai10_fsafe_type" );
			retList[ 2 ] = new ParameterMenuListItem( "$.Parameters.ai10.ai10_fsafe_value" );
			
			return retList;
		}
	}
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	
	
	/// <summary>
	/// Lists the parameters of the meas_turbidity08 group. It has five damped quantities
	/// (temperature, turbidity, custom turbidity, ppm and percent), with six parameters each:
	/// value, status, time, unit and the two range ends.
	/// </summary>
	internal class online_pbb_onlinesensor_8pbb_onlineprocess_valuesmeas_turbidity08_MenuItemList : IEDDMenuItemsListProvider
	{
		
		public MenuListItem[] GetList()
		{
			// 29+1 gives 30 slots, which is five quantities times six parameters. Adding a
			// quantity means adding six assignments and raising the 29 to 35.
			MenuListItem[] retList = new MenuListItem[ 29 +1 ];
			
			// As in the oxygen list, the order of value, status and time differs from one quantity
			// to the next, and the order of the range ends differs too. The array keeps the exact
			// order written here.
			retList[ 0 ] = new ParameterMenuListItem( "$.Parameters.meas_turbidity08.meas_turbidity08_tu_temperature_damped_pv_time" );
			retList[ 1 ] = new ParameterMenuListItem( "$.Parameters.meas_turbidity08.meas_turbidity08_tu_temperature_damped_pv" );
			retList[ 2 ] = new ParameterMenuListItem( "$.Parameters.meas_turbidity08.meas_turbidity08_tu_temperature_damped_measurement_status" );
			retList[ 3 ] = new ParameterMenuListItem( "$.Parameters.meas_turbidity08.meas_turbidity08_tu_temperature_damped_unit" );
			retList[ 4 ] = new ParameterMenuListItem( "$.Parameters.meas_turbidity08.meas_turbidity08_tu_temperature_damped_range_end_of_range" );
			retList[ 5 ] = new ParameterMenuListItem( "$.Parameters.meas_turbidity08.meas_turbidity08_tu_temperature_damped_range_begin_of_range" );
			retList[ 6 ] = new ParameterMenuListItem( "$.Parameters.meas_turbidity08.meas_turbidity08_tu_turbidity_damped_measurement_status" );
			retList[ 7 ] = new ParameterMenuListItem( "$.Parameters.meas_turbidity08.meas_turbidity08_tu_turbidity_damped_pv" );
			retList[ 8 ] = new ParameterMenuListItem( "$.Parameters.meas_turbidity08.meas_turbidity08_tu_turbidity_damped_pv_time" );
			retList[ 9 ] = new ParameterMenuListItem( "$.Parameters.meas_turbidity08.meas_turbidity08_tu_turbidity_damped_unit" );
			retList[ 10 ] = new ParameterMenuListItem( "$.Parameters.meas_turbidity08.meas_turbidity08_tu_turbidity_damped_range_begin_of_range" );
			retList[ 11 ] = new ParameterMenuListItem( "$.Parameters.meas_turbidity08.meas_turbidity08_tu_turbidity_damped_range_end_of_range" );
			retList[ 12 ] = new ParameterMenuListItem( "$.Parameters.meas_turbidity08.meas_turbidity08_tu_turbidity_cust_damped_pv_time" );
			retList[ 13 ] = new ParameterMenuListItem( "$.Parameters.meas_turbidity08.meas_turbidity08_tu_turbidity_cust_damped_pv" );
			retList[ 14 ] = new ParameterMenuListItem( "$.Parameters.meas_turbidity08.meas_turbidity08_tu_turbidity_cust_damped_measurement_status" );
			retList[ 15 ] = new ParameterMenuListItem( "$.Parameters.meas_turbidity08.meas_turbidity08_tu_turbidity_cust_damped_unit" );
			retList[ 16 ] = new ParameterMenuListItem( "$.Parameters.meas_turbidity08.meas_turbidity08_tu_turbidity_cust_damped_range_begin_of_range" );
			retList[ 17 ] = new ParameterMenuListItem( "$.Parameters.meas_turbidity08.meas_turbidity08_tu_turbidity_cust_damped_range_end_of_range" );
			retList[ 18 ] = new ParameterMenuListItem( "$.Parameters.meas_turbidity08.meas_turbidity08_tu_turbidity_ppm_damped_measurement_status" );
			retList[ 19 ] = new ParameterMenuListItem( "$.Parameters.meas_turbidity08.meas_turbidity08_tu_turbidity_ppm_damped_pv" );
			retList[ 20 ] = new ParameterMenuListItem( "$.Parameters.meas_turbidity08.meas_turbidity08_tu_turbidity_ppm_damped_pv_time" );
			retList[ 21 ] = new ParameterMenuListItem( "$.Parameters.meas_turbidity08.meas_turbidity08_tu_turbidity_ppm_damped_unit" );
			retList[ 22 ] = new ParameterMenuListItem( "$.Parameters.meas_turbidity08.meas_turbidity08_tu_turbidity_ppm_damped_range_begin_of_range" );
			retList[ 23 ] = new ParameterMenuListItem( "$.Parameters.meas_turbidity08.meas_turbidity08_tu_turbidity_ppm_damped_range_end_of_range" );
			retList[ 24 ] = new ParameterMenuListItem( "$.Parameters.meas_turbidity08.meas_turbidity08_tu_turbidity_percent_damped_pv_time" );
			retList[ 25 ] = new ParameterMenuListItem( "$.Parameters.meas_turbidity08.meas_turbidity08_tu_turbidity_percent_damped_pv" );
			retList[ 26 ] = new ParameterMenuListItem( "$.Parameters.meas_turbidity08.meas_turbidity08_tu_turbidity_percent_damped_measurement_status" );
			retList[ 27 ] = new ParameterMenuListItem( "$.Parameters.meas_turbidity08.meas_turbidity08_tu_turbidity_percent_damped_unit" );
			retList[ 28 ] = new ParameterMenuListItem( "$.Parameters.meas_turbidity08.meas_turbidity08_tu_turbidity_percent_damped_range_begin_of_range" );
			retList[ 29 ] = new ParameterMenuListItem( "$.Parameters.meas_turbidity08.meas_turbidity08_tu_turbidity_percent_damped_range_end_of_range" );
			
			return retList;
		}
	}
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	
	
	/// <summary>
	/// Builds the do02 menu. It mixes direct parameters with links to submenus, so the returned
	/// array holds two kinds of MenuListItem.
	/// </summary>
	internal class online_pbb_onlinefunction_blockspbb_onlinedo_02do02_MenuItemList : IEDDMenuItemsListProvider
	{
		
		public MenuListItem[] GetList()
		{
			// 12+1 gives 13 slots for indexes 0 to 12. That covers eight leading parameters, four
			// submenu links and one trailing parameter.
			MenuListItem[] retList = new MenuListItem[ 12 +1 ];
			
			// Slots 0 to 7 are plain do02 parameters: revision, tag, strategy, alert key and the
			// four alarm summary fields.
			retList[ 0 ] = new ParameterMenuListItem( "$.Parameters.do02.do02_st_rev" );
			retList[ 1 ] = new ParameterMenuListItem( "$.Parameters.do02.do02_tag_desc" );
			retList[ 2 ] = new ParameterMenuListItem( "$.Parameters.do02.do02_strategy" );
			retList[ 3 ] = new ParameterMenuListItem( "$.Parameters.do02.do02_alert_key" );
			retList[ 4 ] = new ParameterMenuListItem( "$.Parameters.do02.do02_alarm_sum_current" );
			retList[ 5 ] = new ParameterMenuListItem( "$.Parameters.do02.do02_alarm_sum_disabled" );
			retList[ 6 ] = new ParameterMenuListItem( "$.Parameters.do02.do02_alarm_sum_unacknowledged" );
			retList[ 7 ] = new ParameterMenuListItem( "$.Parameters.do02.do02_alarm_sum_unreported" );
			// MenuMenuListItem takes a menu name, not a "$.Parameters" path. The four names follow
			// the same form as the class names in this namespace without the "_MenuItemList"
			// suffix, and they are listed in the order batch information, input, fail-safe mode,
			// simulation.
			retList[ 8 ] = new MenuMenuListItem( "online_pb_onlinedo02batch_information" );
			retList[ 9 ] = new MenuMenuListItem( "online_pb_onlinedo02input" );
			retList[ 10 ] = new MenuMenuListItem( "online_pb_onlinedo02fail_safe_mode" );
			retList[ 11 ] = new MenuMenuListItem( "online_pb_onlinedo02simulation" );
			// out_channel is a parameter placed after the submenu links, not among slots 0 to 7.
			// Anything that counts on parameters coming before links must allow for this slot.
			retList[ 12 ] = new ParameterMenuListItem( "$.Parameters.do02.do02_out_channel" );
			return retList;
		}
	}
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	
	
	/// <summary>
	/// Lists the di03 output parameters, with status at index 0 and value at index 1. This is the
	/// reverse of the ai02 output list.
	/// </summary>
	internal class online_pb_onlinedi03output_MenuItemList : IEDDMenuItemsListProvider
	{
		
		public MenuListItem[] GetList()
		{
			MenuListItem[] retList = new MenuListItem[ 1 +1 ];
			
			retList[ 0 ] = new ParameterMenuListItem( "$.Parameters.di03.di03_out_d_status" );
			retList[ 1 ] = new ParameterMenuListItem( "$.Parameters.di03.di03_out_d_value" );
			
			return retList;
		}
	}
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	
	
	/// <summary>
	/// Lists the ai02 output parameters, with status first and value second. The structure is the
	/// same as the di03 output list, but the parameter names are out_status and out_value instead
	/// of out_d_status and out_d_value.
	/// </summary>
	internal class online_pb_onlineai02output_MenuItemList : IEDDMenuItemsListProvider
	{
		
		public MenuListItem[] GetList()
		{
			MenuListItem[] retList = new MenuListItem[ 1 +1 ];
			
			retList[ 0 ] = new ParameterMenuListItem( "$.Parameters.ai02.ai02_out_status" );
			retList[ 1 ] = new ParameterMenuListItem( "$.Parameters.ai02.ai02_out_value" );
			
			return retList;
		}
	}
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	
	
	/// <summary>
	/// Lists the ai14 fail-safe parameters. The three names and their order match the ai10
	/// fail-safe list, with only the group prefix changed.
	/// </summary>
	internal class online_pb_onlineai14fail_safe_mode_MenuItemList : IEDDMenuItemsListProvider
	{
		
		public MenuListItem[] GetList()
		{
			MenuListItem[] retList = new MenuListItem[ 2 +1 ];
			
			retList[ 0 ] = new ParameterMenuListItem( "$.Parameters.ai14.ai14_pv_ftime" );
			retList[ 1 ] = new ParameterMenuListItem( "$.Parameters.ai14.ai14_fsafe_type" );
			retList[ 2 ] = new ParameterMenuListItem( "$.Parameters.ai14.ai14_fsafe_value" );
			
			return retList;
		}
	}
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	
	
	/// <summary>
	/// Lists the four batch parameters of di05 in the order phase, rup, operation and batch_id. The
	/// array size 3+1 matches the highest index used.
	/// </summary>
	internal class online_pb_onlinedi05batch_information_MenuItemList : IEDDMenuItemsListProvider
	{
		
		public MenuListItem[] GetList()
		{
			MenuListItem[] retList = new MenuListItem[ 3 +1 ];
			
			retList[ 0 ] = new ParameterMenuListItem( "$.Parameters.di05.di05_batch_phase" );
			retList[ 1 ] = new ParameterMenuListItem( "$.Parameters.di05.di05_batch_rup" );
			retList[ 2 ] = new ParameterMenuListItem( "$.Parameters.di05.di05_batch_operation" );
			retList[ 3 ] = new ParameterMenuListItem( "$.Parameters.di05.di05_batch_batch_id" );
			
			return retList;
		}
	}
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	
	
	/// <summary>
	/// Lists the ao01 output scale parameters: the engineering values at 100 and at 0, the units
	/// index and the decimal point. The value at 0 is placed last, not next to the value at 100.
	/// </summary>
	internal class online_pb_onlineao01output_scale_MenuItemList : IEDDMenuItemsListProvider
	{
		
		public MenuListItem[] GetList()
		{
			// Four slots, 3+1, for indexes 0 to 3. Each one is assigned, so callers receive four
			// non-null entries.
			MenuListItem[] retList = new MenuListItem[ 3 +1 ];
			
			retList[ 0 ] = new ParameterMenuListItem( "$.Parameters.ao01.ao01_out_scale_eu_at_100" );
			retList[ 1 ] = new ParameterMenuListItem( "$.Parameters.ao01.ao01_out_scale_units_index" );
			retList[ 2 ] = new ParameterMenuListItem( "$.Parameters.ao01.ao01_out_scale_decimal_point" );
			retList[ 3 ] = new ParameterMenuListItem( "$.Parameters.ao01.ao01_out_scale_eu_at_0" );
			
			return retList;
		}
	}
}
