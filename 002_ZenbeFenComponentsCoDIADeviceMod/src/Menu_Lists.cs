/*
 * Supplies fixed menu contents for device screens. Each class implements IEDDMenuItemsListProvider
 * with a single GetList that allocates an array of a set length and fills every slot. A slot holds
 * either a ParameterMenuListItem, built from a "$.Parameters.<block>.<name>" path, or a
 * MenuMenuListItem, built from a bare identifier. No class holds fields or shared state, and
 * GetList takes no input, so each call returns a new array with the same contents and no call
 * order is needed. Blocks of one kind repeat one layout under a different prefix, as the identical
 * 34-entry ai14 and ai04 lists show.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	using global::CoDIA.Infrastructure;
	using global::CoDIA.Services;
	// using global::CoDIA.BasicDataTypes.VariableMetaInfo;
	
	using global::CoDIA.Extension.DataTypes;
	// using global::CoDIA.Extension.DataTypes.DataValueObjects;
	// using global::CoDIA.Extension.DataTypes.DataValueObjects.Listeners;
	// using global::CoDIA.Extension.DataTypes.DataValueObjects.Providers;
	using global::CoDIA.Extension.Interfaces.DataObjects;
	
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	// using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataValueObjects;
	// using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataValueObjects.Listeners;
	// using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataValueObjects.Providers;
	// using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
	
	class offline_pbb_offlinefunction_blockspbb_offlineai_14ai14_MenuItemList : IEDDMenuItemsListProvider
	{		
		/// <summary>
		/// Allocates a new array and new items on every call instead of caching one, so changes a
		/// caller makes to one returned array do not reach the next result.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The length must match the assigned slots: 34 here, for indexes 0 through 33. Adding
			// an entry without raising it throws IndexOutOfRangeException at the new assignment.
			// Raising it without filling the extra slot leaves a null at the end of the returned
			// array.
			MenuListItem[] items = new MenuListItem[34];
			
			// Each path has the form $.Parameters.<block>.<block>_<name>, with the block prefix
			// repeated in the leaf name. The string is passed through unchanged, so a mistyped
			// path is not caught in this method.
			items[0] = new ParameterMenuListItem("$.Parameters.ai14.ai14_st_rev");
			items[1] = new ParameterMenuListItem("$.Parameters.ai14.ai14_tag_desc");
			items[2] = new ParameterMenuListItem("$.Parameters.ai14.ai14_strategy");
			items[3] = new ParameterMenuListItem("$.Parameters.ai14.ai14_alert_key");
			items[4] = new ParameterMenuListItem("$.Parameters.ai14.ai14_target_mode");
			items[5] = new ParameterMenuListItem("$.Parameters.ai14.ai14_mode_blk_actual");
			// Slots 6 to 9 hold the four alarm summary parameters in a row, and slots 10 to 13 the
			// four batch parameters; the do04 list below uses the same slots for the same names.
			items[6] = new ParameterMenuListItem("$.Parameters.ai14.ai14_alarm_sum_current");
			items[7] = new ParameterMenuListItem("$.Parameters.ai14.ai14_alarm_sum_disabled");
			items[8] = new ParameterMenuListItem("$.Parameters.ai14.ai14_alarm_sum_unacknowledged");
			items[9] = new ParameterMenuListItem("$.Parameters.ai14.ai14_alarm_sum_unreported");
			items[10] = new ParameterMenuListItem("$.Parameters.ai14.ai14_batch_batch_id");
			items[11] = new ParameterMenuListItem("$.Parameters.ai14.ai14_batch_operation");
			items[12] = new ParameterMenuListItem("$.Parameters.ai14.ai14_batch_phase");
			items[13] = new ParameterMenuListItem("$.Parameters.ai14.ai14_batch_rup");
			items[14] = new ParameterMenuListItem("$.Parameters.ai14.ai14_out_status");
			items[15] = new ParameterMenuListItem("$.Parameters.ai14.ai14_out_value");
			// Slots 16 to 21 group the scaling parameters: a begin and end of range, then decimal
			// point, the values at 0 and 100, and the units index.
			items[16] = new ParameterMenuListItem("$.Parameters.ai14.ai14_pv_scale_begin_of_range");
			items[17] = new ParameterMenuListItem("$.Parameters.ai14.ai14_pv_scale_end_of_range");
			items[18] = new ParameterMenuListItem("$.Parameters.ai14.ai14_out_scale_decimal_point");
			items[19] = new ParameterMenuListItem("$.Parameters.ai14.ai14_out_scale_eu_at_0");
			items[20] = new ParameterMenuListItem("$.Parameters.ai14.ai14_out_scale_eu_at_100");
			items[21] = new ParameterMenuListItem("$.Parameters.ai14.ai14_out_scale_units_index");
			items[22] = new ParameterMenuListItem("$.Parameters.ai14.ai14_lin_type");
			items[23] = new ParameterMenuListItem("$.Parameters.ai14.ai14_pv_ftime");
			items[24] = new ParameterMenuListItem("$.Parameters.ai14.ai14_fsafe_type");
			items[25] = new ParameterMenuListItem("$.Parameters.ai14.ai14_fsafe_value");
			// Slots 26 to 30 hold the hysteresis followed by the four limits, ordered from hi_hi
			// down to lo_lo.
			items[26] = new ParameterMenuListItem("$.Parameters.ai14.ai14_alarm_hys");
			items[27] = new ParameterMenuListItem("$.Parameters.ai14.ai14_hi_hi_lim");
			items[28] = new ParameterMenuListItem("$.Parameters.ai14.ai14_hi_lim");
			items[29] = new ParameterMenuListItem("$.Parameters.ai14.ai14_lo_lim");
			items[30] = new ParameterMenuListItem("$.Parameters.ai14.ai14_lo_lo_lim");
			// The three simulate entries close the list at slots 31 to 33, the same positions they
			// take in the ai04 list.
			items[31] = new ParameterMenuListItem("$.Parameters.ai14.ai14_simulate_simulate_enabled");
			items[32] = new ParameterMenuListItem("$.Parameters.ai14.ai14_simulate_simulate_status");
			items[33] = new ParameterMenuListItem("$.Parameters.ai14.ai14_simulate_simulate_value");
			
			return items;
		}
	}
	
	/// <summary>
	/// Unlike the parameter lists, this one holds only MenuMenuListItem entries, each built from an
	/// identifier without the $.Parameters prefix.
	/// </summary>
	class offline_pbb_offlinesensor_4pbb_offlineisemeas_ise04_MenuItemList : IEDDMenuItemsListProvider
	{		
		public MenuListItem[] GetList()
		{
			// Five slots, indexes 0 to 4, one for each identifier from _0 to _4.
			MenuListItem[] items = new MenuListItem[5];
			
			items[0] = new MenuMenuListItem("offline_pb_offlinemeas_ise04ise_1");
			items[1] = new MenuMenuListItem("offline_pb_offlinemeas_ise04ise_2");
			items[2] = new MenuMenuListItem("offline_pb_offlinemeas_ise04ise_3");
			items[3] = new MenuMenuListItem("offline_pb_offlinemeas_ise04ise_4");
			// The identifier ending in _0 takes the last slot, index 4, after _1 to _4; the
			// returned order follows the array indexes, not the numeric suffix.
			items[4] = new MenuMenuListItem("offline_pb_offlinemeas_ise04ise_0");
			
			return items;
		}
	}
	
	/// <summary>
	/// A one-entry list: the array length of 1 allows only index 0, so adding a second parameter
	/// needs the length raised to 2.
	/// </summary>
	class offline_pbb_offlinesensor_2pbb_offlinesacmeas_sac02_MenuItemList : IEDDMenuItemsListProvider
	{		
		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[1];
			
			items[0] = new ParameterMenuListItem("$.Parameters.meas_sac02.meas_sac02_sac_switchdataset");
			
			return items;
		}
	}
	
	/// <summary>
	/// The ise_1 to ise_3 lists share one four-slot layout: measurement mode first, then slope,
	/// zero point and measurement type.
	/// </summary>
	class offline_pb_offlinemeas_ise06ise_3_MenuItemList : IEDDMenuItemsListProvider
	{		
		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[4];
			
			items[0] = new ParameterMenuListItem("$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_2");
			items[1] = new ParameterMenuListItem("$.Parameters.meas_ise06.meas_ise06_ise_slope_3");
			items[2] = new ParameterMenuListItem("$.Parameters.meas_ise06.meas_ise06_ise_zeropoint_3");
			items[3] = new ParameterMenuListItem("$.Parameters.meas_ise06.meas_ise06_ise_meas_type_electrode_3");
			
			return items;
		}
	}
	
	/// <summary>
	/// Same four-slot layout as the neighbouring ise06 lists, with its own numeric suffixes.
	/// </summary>
	class offline_pb_offlinemeas_ise06ise_2_MenuItemList : IEDDMenuItemsListProvider
	{		
		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[4];
			
			items[0] = new ParameterMenuListItem("$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_1");
			items[1] = new ParameterMenuListItem("$.Parameters.meas_ise06.meas_ise06_ise_slope_2");
			items[2] = new ParameterMenuListItem("$.Parameters.meas_ise06.meas_ise06_ise_zeropoint_2");
			items[3] = new ParameterMenuListItem("$.Parameters.meas_ise06.meas_ise06_ise_meas_type_electrode_2");
			
			return items;
		}
	}
	
	/// <summary>
	/// Same four-slot layout again; the ise_0 list below differs in length.
	/// </summary>
	class offline_pb_offlinemeas_ise06ise_1_MenuItemList : IEDDMenuItemsListProvider
	{		
		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[4];
			
			items[0] = new ParameterMenuListItem("$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_0");
			items[1] = new ParameterMenuListItem("$.Parameters.meas_ise06.meas_ise06_ise_slope_1");
			items[2] = new ParameterMenuListItem("$.Parameters.meas_ise06.meas_ise06_ise_zeropoint_1");
			items[3] = new ParameterMenuListItem("$.Parameters.meas_ise06.meas_ise06_ise_meas_type_electrode_1");
			
			return items;
		}
	}
	
	class offline_pb_offlinemeas_ise06ise_0_MenuItemList : IEDDMenuItemsListProvider
	{		
		public MenuListItem[] GetList()
		{
			// This set has three slots rather than four: it starts with the slope and has no
			// measurement mode entry, so its indexes run 0 to 2.
			MenuListItem[] items = new MenuListItem[3];
			
			items[0] = new ParameterMenuListItem("$.Parameters.meas_ise06.meas_ise06_ise_slope_0");
			items[1] = new ParameterMenuListItem("$.Parameters.meas_ise06.meas_ise06_ise_zeropoint_0");
			items[2] = new ParameterMenuListItem("$.Parameters.meas_ise06.meas_ise06_ise_meas_type_electrode_0");
			
			return items;
		}
	}
	
	/// <summary>
	/// A one-entry list whose single slot points into the meas_uis01 group.
	/// </summary>
	class offline_pbb_offlinesensor_1pbb_offlineultrasonic_interfacemeas_uis01_MenuItemList : IEDDMenuItemsListProvider
	{		
		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[1];
			
			items[0] = new ParameterMenuListItem("$.Parameters.meas_uis01.meas_uis01_uis_turbidity_meas");
			
			return items;
		}
	}
	
	/// <summary>
	/// Builds 25 entries, indexes 0 to 24, for the do04 block.
	/// </summary>
	class offline_pbb_offlinefunction_blockspbb_offlinedo_04do04_MenuItemList : IEDDMenuItemsListProvider
	{		
		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[25];
			
			// Slots 0 to 13 repeat the header used by the ai lists: revision, tag description,
			// strategy, alert key, mode, alarm summary and batch entries.
			items[0] = new ParameterMenuListItem("$.Parameters.do04.do04_st_rev");
			items[1] = new ParameterMenuListItem("$.Parameters.do04.do04_tag_desc");
			items[2] = new ParameterMenuListItem("$.Parameters.do04.do04_strategy");
			items[3] = new ParameterMenuListItem("$.Parameters.do04.do04_alert_key");
			items[4] = new ParameterMenuListItem("$.Parameters.do04.do04_target_mode");
			items[5] = new ParameterMenuListItem("$.Parameters.do04.do04_mode_blk_actual");
			items[6] = new ParameterMenuListItem("$.Parameters.do04.do04_alarm_sum_current");
			items[7] = new ParameterMenuListItem("$.Parameters.do04.do04_alarm_sum_disabled");
			items[8] = new ParameterMenuListItem("$.Parameters.do04.do04_alarm_sum_unacknowledged");
			items[9] = new ParameterMenuListItem("$.Parameters.do04.do04_alarm_sum_unreported");
			items[10] = new ParameterMenuListItem("$.Parameters.do04.do04_batch_batch_id");
			items[11] = new ParameterMenuListItem("$.Parameters.do04.do04_batch_operation");
			items[12] = new ParameterMenuListItem("$.Parameters.do04.do04_batch_phase");
			items[13] = new ParameterMenuListItem("$.Parameters.do04.do04_batch_rup");
			// From slot 14 on, the entries differ from the ai lists: sp_d and out_d status and
			// value pairs, then invert, three fail-safe entries and three simulate_d entries.
			items[14] = new ParameterMenuListItem("$.Parameters.do04.do04_sp_d_status");
			items[15] = new ParameterMenuListItem("$.Parameters.do04.do04_sp_d_value");
			items[16] = new ParameterMenuListItem("$.Parameters.do04.do04_out_d_status");
			items[17] = new ParameterMenuListItem("$.Parameters.do04.do04_out_d_value");
			items[18] = new ParameterMenuListItem("$.Parameters.do04.do04_invert");
			items[19] = new ParameterMenuListItem("$.Parameters.do04.do04_fsafe_time");
			items[20] = new ParameterMenuListItem("$.Parameters.do04.do04_fsafe_type");
			items[21] = new ParameterMenuListItem("$.Parameters.do04.do04_fsafe_val_d");
			// The simulate_d entries take the last three slots, 22 to 24, so a new entry after
			// them needs the array length raised from 25.
			items[22] = new ParameterMenuListItem("$.Parameters.do04.do04_simulate_d_simulate_enabled");
			items[23] = new ParameterMenuListItem("$.Parameters.do04.do04_simulate_d_simulate_status");
			items[24] = new ParameterMenuListItem("$.Parameters.do04.do04_simulate_d_simulate_value");
			
			return items;
		}
	}
	
	/// <summary>
	/// Follows the ise04 pattern with ise07 identifiers: five MenuMenuListItem slots with the _0
	/// identifier placed last at index 4.
	/// </summary>
	class offline_pbb_offlinesensor_7pbb_offlineisemeas_ise07_MenuItemList : IEDDMenuItemsListProvider
	{		
		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[5];
			
			items[0] = new MenuMenuListItem("offline_pb_offlinemeas_ise07ise_1");
			items[1] = new MenuMenuListItem("offline_pb_offlinemeas_ise07ise_2");
			items[2] = new MenuMenuListItem("offline_pb_offlinemeas_ise07ise_3");
			items[3] = new MenuMenuListItem("offline_pb_offlinemeas_ise07ise_4");
			items[4] = new MenuMenuListItem("offline_pb_offlinemeas_ise07ise_0");
			
			return items;
		}
	}
	
	/// <summary>
	/// Three slots for the meas_ph06 group: slope, zero point and reference impedance, in that
	/// order.
	/// </summary>
	class offline_pbb_offlinesensor_6pbb_offlineph_orp_rhmeas_ph06_MenuItemList : IEDDMenuItemsListProvider
	{		
		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[3];
			
			items[0] = new ParameterMenuListItem("$.Parameters.meas_ph06.meas_ph06_slope");
			items[1] = new ParameterMenuListItem("$.Parameters.meas_ph06.meas_ph06_zero_point");
			items[2] = new ParameterMenuListItem("$.Parameters.meas_ph06.meas_ph06_ref_impedance");
			
			return items;
		}
	}
	
	/// <summary>
	/// Holds the same 34 names in the same slots as the ai14 list, with ai04 in place of ai14 in
	/// both the group and the leaf name.
	/// </summary>
	class offline_pbb_offlinefunction_blockspbb_offlineai_04ai04_MenuItemList : IEDDMenuItemsListProvider
	{		
		public MenuListItem[] GetList()
		{
			// As in the ai14 list, the length of 34 must match the last index, 33, plus one.
			MenuListItem[] items = new MenuListItem[34];
			
			items[0] = new ParameterMenuListItem("$.Parameters.ai04.ai04_st_rev");
			items[1] = new ParameterMenuListItem("$.Parameters.ai04.ai04_tag_desc");
			items[2] = new ParameterMenuListItem("$.Parameters.ai04.ai04_strategy");
			items[3] = new ParameterMenuListItem("$.Parameters.ai04.ai04_alert_key");
			items[4] = new ParameterMenuListItem("$.Parameters.ai04.ai04_target_mode");
			items[5] = new ParameterMenuListItem("$.Parameters.ai04.ai04_mode_blk_actual");
			items[6] = new ParameterMenuListItem("$.Parameters.ai04.ai04_alarm_sum_current");
			items[7] = new ParameterMenuListItem("$.Parameters.ai04.ai04_alarm_sum_disabled");
			items[8] = new ParameterMenuListItem("$.Parameters.ai04.ai04_alarm_sum_unacknowledged");
			items[9] = new ParameterMenuListItem("$.Parameters.ai04.ai04_alarm_sum_unreported");
			items[10] = new ParameterMenuListItem("$.Parameters.ai04.ai04_batch_batch_id");
			items[11] = new ParameterMenuListItem("$.Parameters.ai04.ai04_batch_operation");
			items[12] = new ParameterMenuListItem("$.Parameters.ai04.ai04_batch_phase");
			items[13] = new ParameterMenuListItem("$.Parameters.ai04.ai04_batch_rup");
			items[14] = new ParameterMenuListItem("$.Parameters.ai04.ai04_out_status");
			items[15] = new ParameterMenuListItem("$.Parameters.ai04.ai04_out_value");
			items[16] = new ParameterMenuListItem("$.Parameters.ai04.ai04_pv_scale_begin_of_range");
			items[17] = new ParameterMenuListItem("$.Parameters.ai04.ai04_pv_scale_end_of_range");
			items[18] = new ParameterMenuListItem("$.Parameters.ai04.ai04_out_scale_decimal_point");
			items[19] = new ParameterMenuListItem("$.Parameters.ai04.ai04_out_scale_eu_at_0");
			items[20] = new ParameterMenuListItem("$.Parameters.ai04.ai04_out_scale_eu_at_100");
			items[21] = new ParameterMenuListItem("$.Parameters.ai04.ai04_out_scale_units_index");
			items[22] = new ParameterMenuListItem("$.Parameters.ai04.ai04_lin_type");
			items[23] = new ParameterMenuListItem("$.Parameters.ai04.ai04_pv_ftime");
			items[24] = new ParameterMenuListItem("$.Parameters.ai04.ai04_fsafe_type");
			items[25] = new ParameterMenuListItem("$.Parameters.ai04.ai04_fsafe_value");
			items[26] = new ParameterMenuListItem("$.Parameters.ai04.ai04_alarm_hys");
			items[27] = new ParameterMenuListItem("$.Parameters.ai04.ai04_hi_hi_lim");
			items[28] = new ParameterMenuListItem("$.Parameters.ai04.ai04_hi_lim");
			items[29] = new ParameterMenuListItem("$.Parameters.ai04.ai04_lo_lim");
			items[30] = new ParameterMenuListItem("$.Parameters.ai04.ai04_lo_lo_lim");
			items[31] = new ParameterMenuListItem("$.Parameters.ai04.ai04_simulate_simulate_enabled");
			items[32] = new ParameterMenuListItem("$.Parameters.ai04.ai04_simulate_simulate_status");
			items[33] = new ParameterMenuListItem("$.Parameters.ai04.ai04_simulate_simulate_value");
			
			return items;
		}
	}
	
	/// <summary>
	/// A one-entry list for the meas_nitrate04 group; the array length of 1 allows only index 0.
	/// </summary>
	class offline_pbb_offlinesensor_4pbb_offlinenitratemeas_nitrate04_MenuItemList : IEDDMenuItemsListProvider
	{		
		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[1];
			
			items[0] = new ParameterMenuListItem("$.Parameters.meas_nitrate04.meas_nitrate04_nitrate_switchdataset");
			
			return items;
		}
	}
	
	/// <summary>
	/// Two slots, slope at index 0 and zero point at index 1, both in the meas_chlor02 group.
	/// </summary>
	class offline_pbb_offlinesensor_2pbb_offlinechlorinemeas_chlor02_MenuItemList : IEDDMenuItemsListProvider
	{		
		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[2];
			
			items[0] = new ParameterMenuListItem("$.Parameters.meas_chlor02.meas_chlor02_chlor_slope");
			items[1] = new ParameterMenuListItem("$.Parameters.meas_chlor02.meas_chlor02_chlor_zero_point");
			
			return items;
		}
	}
	
	/// <summary>
	/// Matches the meas_sac02 list above apart from the group prefix: one slot holding the
	/// switchdataset parameter.
	/// </summary>
	class offline_pbb_offlinesensor_6pbb_offlinesacmeas_sac06_MenuItemList : IEDDMenuItemsListProvider
	{		
		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[1];
			
			items[0] = new ParameterMenuListItem("$.Parameters.meas_sac06.meas_sac06_sac_switchdataset");
			
			return items;
		}
	}
}
