using System.Resources;

using global::CoDIA.BasicDataTypes;
using global::CoDIA.Extension.DataTypes;
// using global::CoDIA.Extension.EDDDataTypes.Variables;
// using global::CoDIA.Extension.EDDDataTypes.Graphics;
// using global::CoDIA.Extension.EDDDataTypes.Graphics.Charts;
// using global::CoDIA.Extension.EDDDataTypes.Graphics.Constants;
// using global::CoDIA.Extension.EDDDataTypes.Graphics.Items;
// using global::CoDIA.Extension.EDDDataTypes.DISTypes;
// using global::CoDIA.Extension.EDDDataTypes.DISTypes.DataItems;
using global::CoDIA.Extension.EDDDataTypes.Enumerations;
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.EDDDataTypes.Parameter;
// using global::CoDIA.Extension.EDDDataTypes.Qualifiers;
using global::CoDIA.Extension.EDDDataTypes.Values;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
#region Definition of offline_pbb_offlinefunction_blockspbb_offlinedo_05do05_MenuItemList
		/// <summary>
		/// Gives the do05 function block menu 25 parameters: six header entries, four alarm summary
		/// entries, four batch entries, setpoint and output status/value pairs, invert, three
		/// fail-safe entries and three simulate entries. Every path sits in the do05 group, and
		/// each parameter name repeats the group as its prefix, for example
		/// $.Parameters.do05.do05_st_rev.
		/// </summary>
		internal class offline_pbb_offlinefunction_blockspbb_offlinedo_05do05_MenuItemList : IEDDMenuItemsListProvider
     	{
			/// <summary>
			/// Takes no input and has no branches, so it always returns the same items in the same
			/// order.
			/// </summary>
			public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() 
			{
				// The array initializer runs on every call, so each caller gets a new array
				// holding new item objects; changing one returned array does not affect later
				// calls.
				global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] returnValue = { 
					new ParameterMenuListItem("$.Parameters.do05.do05_st_rev"),
					new ParameterMenuListItem("$.Parameters.do05.do05_tag_desc"),
					new ParameterMenuListItem("$.Parameters.do05.do05_strategy"),
					new ParameterMenuListItem("$.Parameters.do05.do05_alert_key"),
					new ParameterMenuListItem("$.Parameters.do05.do05_target_mode"),
					new ParameterMenuListItem("$.Parameters.do05.do05_mode_blk_actual"),
					new ParameterMenuListItem("$.Parameters.do05.do05_alarm_sum_current"),
					new ParameterMenuListItem("$.Parameters.do05.do05_alarm_sum_disabled"),
					new ParameterMenuListItem("$.Parameters.do05.do05_alarm_sum_unacknowledged"),
					new ParameterMenuListItem("$.Parameters.do05.do05_alarm_sum_unreported"),
					new ParameterMenuListItem("$.Parameters.do05.do05_batch_batch_id"),
					new ParameterMenuListItem("$.Parameters.do05.do05_batch_operation"),
					new ParameterMenuListItem("$.Parameters.do05.do05_batch_phase"),
					new ParameterMenuListItem("$.Parameters.do05.do05_batch_rup"),
					new ParameterMenuListItem("$.Parameters.do05.do05_sp_d_status"),
					new ParameterMenuListItem("$.Parameters.do05.do05_sp_d_value"),
					new ParameterMenuListItem("$.Parameters.do05.do05_out_d_status"),
					new ParameterMenuListItem("$.Parameters.do05.do05_out_d_value"),
					new ParameterMenuListItem("$.Parameters.do05.do05_invert"),
					new ParameterMenuListItem("$.Parameters.do05.do05_fsafe_time"),
					new ParameterMenuListItem("$.Parameters.do05.do05_fsafe_type"),
					new ParameterMenuListItem("$.Parameters.do05.do05_fsafe_val_d"),
					new ParameterMenuListItem("$.Parameters.do05.do05_simulate_d_simulate_enabled"),
					new ParameterMenuListItem("$.Parameters.do05.do05_simulate_d_simulate_status"),
					new ParameterMenuListItem("$.Parameters.do05.do05_simulate_d_simulate_value")
				};
				// The returned order is the order written above, so moving a line reorders the
				// list the caller receives.
				return returnValue;
			}
		}

#endregion

#region Definition of offline_pbb_offlinesensor_1pbb_offlineoxygenmeas_oxygen01_MenuItemList
		/// <summary>
		/// Lists three oxygen parameters for meas_oxygen01: the main measurement, the slope and the
		/// zero point.
		/// </summary>
		internal class offline_pbb_offlinesensor_1pbb_offlineoxygenmeas_oxygen01_MenuItemList : IEDDMenuItemsListProvider
     	{
			public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() 
			{
				// Each path's group segment (meas_oxygen01) must match the prefix of its parameter
				// name; all three entries here follow that pattern.
				global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] returnValue = { 
					new ParameterMenuListItem("$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_main_meas"),
					new ParameterMenuListItem("$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_slope"),
					new ParameterMenuListItem("$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_zero_point")
				};
				return returnValue;
			}
		}			

#endregion

#region Definition of offline_pbb_offlinesensor_4pbb_offlineconductivitymeas_cond04_MenuItemList
		/// <summary>
		/// Lists two conductivity parameters for meas_cond04: the measured parameter and the cell
		/// constant.
		/// </summary>
		internal class offline_pbb_offlinesensor_4pbb_offlineconductivitymeas_cond04_MenuItemList : IEDDMenuItemsListProvider
     	{
			public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() 
			{
				// A two-element array; nothing is added or filtered at run time.
				global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] returnValue = { 
					new ParameterMenuListItem("$.Parameters.meas_cond04.meas_cond04_cond_meas_param"),
					new ParameterMenuListItem("$.Parameters.meas_cond04.meas_cond04_cond_cell_constant")
				};
				return returnValue;
			}
		}

#endregion

#region Definition of offline_pb_offlinesensor07current_message_MenuItemList
		/// <summary>
		/// Lists six sensor07 diagnostic parameters: source type, module, port, NE107 status and
		/// code of the current diagnostic, plus the count of additional diagnostics. The sensor 7
		/// menu list below links here by the identifier offline_pb_offlinesensor07current_message.
		/// </summary>
		internal class offline_pb_offlinesensor07current_message_MenuItemList : IEDDMenuItemsListProvider
     	{
			public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() 
			{
				// The sensor08 current-message list repeats these six names with the index 07
				// replaced by 08, so the two lists are kept in step by hand.
				global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] returnValue = { 
					new ParameterMenuListItem("$.Parameters.sensor07.sensor07_current_diag_sourcetype"),
					new ParameterMenuListItem("$.Parameters.sensor07.sensor07_current_diag_modul"),
					new ParameterMenuListItem("$.Parameters.sensor07.sensor07_current_diag_port"),
					new ParameterMenuListItem("$.Parameters.sensor07.sensor07_current_diag_ne107_status"),
					new ParameterMenuListItem("$.Parameters.sensor07.sensor07_current_diag_code"),
					new ParameterMenuListItem("$.Parameters.sensor07.sensor07_number_additional_diag")
				};
				return returnValue;
			}
		}

#endregion

#region Definition of offline_pbb_offlinesensor_4pbb_offlineoxygenmeas_oxygen04_MenuItemList
		/// <summary>
		/// Matches the oxygen01 list item for item, with 01 replaced by 04 in both the group and
		/// the parameter names. No shared code builds the two lists, so a change to one has to be
		/// copied by hand to keep them alike.
		/// </summary>
		internal class offline_pbb_offlinesensor_4pbb_offlineoxygenmeas_oxygen04_MenuItemList : IEDDMenuItemsListProvider
     	{
			public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() 
			{
				global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] returnValue = { 
					new ParameterMenuListItem("$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_main_meas"),
					new ParameterMenuListItem("$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_slope"),
					new ParameterMenuListItem("$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_zero_point")
				};
				return returnValue;
			}
		}			

#endregion

#region Definition of offline_pbb_offlinesensor_5pbb_offlineisemeas_ise05_MenuItemList
		/// <summary>
		/// Holds only submenu links, five of them, and no parameters of its own; the actual
		/// meas_ise05 parameters live in those submenus.
		/// </summary>
		internal class offline_pbb_offlinesensor_5pbb_offlineisemeas_ise05_MenuItemList : IEDDMenuItemsListProvider
     	{
			public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() 
			{
				// The order is ise_1, ise_2, ise_3, ise_4 and then ise_0, so ise_0 comes last
				// rather than in numeric order. The ise_4 identifier pairs with the
				// offline_pb_offlinemeas_ise05ise_4_MenuItemList class in this file.
				global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] returnValue = { 
					new MenuMenuListItem("offline_pb_offlinemeas_ise05ise_1"),
					new MenuMenuListItem("offline_pb_offlinemeas_ise05ise_2"),
					new MenuMenuListItem("offline_pb_offlinemeas_ise05ise_3"),
					new MenuMenuListItem("offline_pb_offlinemeas_ise05ise_4"),
					new MenuMenuListItem("offline_pb_offlinemeas_ise05ise_0")
				};
				return returnValue;
			}
		}

#endregion

#region Definition of offline_pb_offlinesensor01operating_time_MenuItemList
		/// <summary>
		/// Lists ten sensor01 operating-time counters: total time, time above and below the
		/// specified temperature, lamp life, sterilisations, CIP cycles, and four cap counters for
		/// calibrations, calibration timer, sterilisations and filter changes.
		/// </summary>
		internal class offline_pb_offlinesensor01operating_time_MenuItemList : IEDDMenuItemsListProvider
     	{
			public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() 
			{
				global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] returnValue = { 
					new ParameterMenuListItem("$.Parameters.sensor01.sensor01_op_time_total"),
					new ParameterMenuListItem("$.Parameters.sensor01.sensor01_op_time_above_spec_temp"),
					new ParameterMenuListItem("$.Parameters.sensor01.sensor01_op_time_below_spec_temp"),
					new ParameterMenuListItem("$.Parameters.sensor01.sensor01_op_time_lamp_life"),
					new ParameterMenuListItem("$.Parameters.sensor01.sensor01_op_time_sterilisations"),
					new ParameterMenuListItem("$.Parameters.sensor01.sensor01_op_time_cip_cycles"),
					new ParameterMenuListItem("$.Parameters.sensor01.sensor01_op_time_cap_calibrations"),
					new ParameterMenuListItem("$.Parameters.sensor01.sensor01_op_time_cap_calib_timer"),
					new ParameterMenuListItem("$.Parameters.sensor01.sensor01_op_time_cap_sterilisations"),
					new ParameterMenuListItem("$.Parameters.sensor01.sensor01_op_time_cap_filter_changed")
				};
				return returnValue;
			}
		}

#endregion

#region Definition of offline_pb_offlinemeas_ise05ise_4_MenuItemList
		/// <summary>
		/// Returns a one-element list holding a single meas_ise05 parameter, so the menu built from
		/// it is never empty.
		/// </summary>
		internal class offline_pb_offlinemeas_ise05ise_4_MenuItemList : IEDDMenuItemsListProvider
     	{
			public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() 
			{
				global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] returnValue = { 
					new ParameterMenuListItem("$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_3")
				};
				return returnValue;
			}
		}

#endregion

#region Definition of offline_pbb_offlinesensor_7_MenuItemList
		/// <summary>
		/// Mixes both item kinds in one list: three sensor07 parameters for enable, active type and
		/// connected type come first, followed by 13 submenu links. Those links cover four sensor
		/// pages (identification, current message, past message, operating time) and nine
		/// measurement menus (conductivity, nitrate, oxygen, pH/ORP/rH, chlorine, SAC, turbidity,
		/// ultrasonic interface and ISE).
		/// </summary>
		internal class offline_pbb_offlinesensor_7_MenuItemList : IEDDMenuItemsListProvider
     	{
			public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() 
			{
				// Items of both kinds share one MenuListItem[] array, so their relative order is
				// kept exactly as written, with parameters ahead of submenus.
				global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] returnValue = { 
					new ParameterMenuListItem("$.Parameters.sensor07.sensor07_sensor_enable"),
					new ParameterMenuListItem("$.Parameters.sensor07.sensor07_active_sensor_type"),
					new ParameterMenuListItem("$.Parameters.sensor07.sensor07_connected_sensor_type"),
					new MenuMenuListItem("offline_pb_offlinesensor07identification"),
					new MenuMenuListItem("offline_pb_offlinesensor07current_message"),
					new MenuMenuListItem("offline_pb_offlinesensor07past_message"),
					new MenuMenuListItem("offline_pb_offlinesensor07operating_time"),
					new MenuMenuListItem("offline_pbb_offlinesensor_7pbb_offlineconductivitymeas_cond07"),
					new MenuMenuListItem("offline_pbb_offlinesensor_7pbb_offlinenitratemeas_nitrate07"),
					new MenuMenuListItem("offline_pbb_offlinesensor_7pbb_offlineoxygenmeas_oxygen07"),
					new MenuMenuListItem("offline_pbb_offlinesensor_7pbb_offlineph_orp_rhmeas_ph07"),
					new MenuMenuListItem("offline_pbb_offlinesensor_7pbb_offlinechlorinemeas_chlor07"),
					new MenuMenuListItem("offline_pbb_offlinesensor_7pbb_offlinesacmeas_sac07"),
					new MenuMenuListItem("offline_pbb_offlinesensor_7pbb_offlineturbiditymeas_turbidity07"),
					new MenuMenuListItem("offline_pbb_offlinesensor_7pbb_offlineultrasonic_interfacemeas_uis07"),
					new MenuMenuListItem("offline_pbb_offlinesensor_7pbb_offlineisemeas_ise07")
				};
				return returnValue;
			}
		}

#endregion

#region Definition of offline_pbb_offlinesensor_8pbb_offlinechlorinemeas_chlor08_MenuItemList
		/// <summary>
		/// Lists only the slope and the zero point for meas_chlor08. Unlike the oxygen lists in
		/// this file, it has no main-measurement entry.
		/// </summary>
		internal class offline_pbb_offlinesensor_8pbb_offlinechlorinemeas_chlor08_MenuItemList : IEDDMenuItemsListProvider
     	{
			public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() 
			{
				global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] returnValue = { 
					new ParameterMenuListItem("$.Parameters.meas_chlor08.meas_chlor08_chlor_slope"),
					new ParameterMenuListItem("$.Parameters.meas_chlor08.meas_chlor08_chlor_zero_point")
				};
				return returnValue;
			}
		}			

#endregion

#region Definition of offline_pb_offlinemeas_ise02ise_3_MenuItemList
		/// <summary>
		/// Lists four meas_ise02 parameters: an electrode measuring mode, the slope and zero point
		/// numbered 3, and the measuring type of electrode 3.
		/// </summary>
		internal class offline_pb_offlinemeas_ise02ise_3_MenuItemList : IEDDMenuItemsListProvider
     	{
			public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() 
			{
				global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] returnValue = { 
					new ParameterMenuListItem("$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_2"),
					new ParameterMenuListItem("$.Parameters.meas_ise02.meas_ise02_ise_slope_3"),
					new ParameterMenuListItem("$.Parameters.meas_ise02.meas_ise02_ise_zeropoint_3"),
					new ParameterMenuListItem("$.Parameters.meas_ise02.meas_ise02_ise_meas_type_electrode_3")
				};
				return returnValue;
			}
		}

#endregion

#region Definition of offline_pb_offlinesensor08current_message_MenuItemList
		/// <summary>
		/// Lists the same six current-diagnostic fields as the sensor07 list, taken here from the
		/// sensor08 group.
		/// </summary>
		internal class offline_pb_offlinesensor08current_message_MenuItemList : IEDDMenuItemsListProvider
     	{
			public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() 
			{
				global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] returnValue = { 
					new ParameterMenuListItem("$.Parameters.sensor08.sensor08_current_diag_sourcetype"),
					new ParameterMenuListItem("$.Parameters.sensor08.sensor08_current_diag_modul"),
					new ParameterMenuListItem("$.Parameters.sensor08.sensor08_current_diag_port"),
					new ParameterMenuListItem("$.Parameters.sensor08.sensor08_current_diag_ne107_status"),
					new ParameterMenuListItem("$.Parameters.sensor08.sensor08_current_diag_code"),
					new ParameterMenuListItem("$.Parameters.sensor08.sensor08_number_additional_diag")
				};
				return returnValue;
			}
		}

#endregion

#region Definition of offline_pbb_offlinesampler_MenuItemList
		/// <summary>
		/// Lists 17 sampler parameters. They cover the running program's name, state, bottle
		/// position and sampling mode, the bottle configuration, the next sampling time and flow,
		/// and the sampling state. They also cover the manual sampling command, volume, bottle
		/// position and park position, the vacuum sampling volume, the left and right bottle
		/// volumes, the current bottle fill level and the sampling technique.
		/// </summary>
		internal class offline_pbb_offlinesampler_MenuItemList : IEDDMenuItemsListProvider
     	{
			public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() 
			{
				// All 17 paths use the sampler group, and each name carries the sampler_ prefix.
				// The group segment and the name prefix agree here just as they do for the
				// numbered sensor groups.
				global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] returnValue = { 
					new ParameterMenuListItem("$.Parameters.sampler.sampler_program_name"),
					new ParameterMenuListItem("$.Parameters.sampler.sampler_program_state"),
					new ParameterMenuListItem("$.Parameters.sampler.sampler_program_bottle_position"),
					new ParameterMenuListItem("$.Parameters.sampler.sampler_bottle_configuration"),
					new ParameterMenuListItem("$.Parameters.sampler.sampler_program_sampling_mode"),
					new ParameterMenuListItem("$.Parameters.sampler.sampler_datetime_next_sampling"),
					new ParameterMenuListItem("$.Parameters.sampler.sampler_flow_next_sampling"),
					new ParameterMenuListItem("$.Parameters.sampler.sampler_sampling_state"),
					new ParameterMenuListItem("$.Parameters.sampler.sampler_man_sampling_command"),
					new ParameterMenuListItem("$.Parameters.sampler.sampler_man_sampling_volume_perist"),
					new ParameterMenuListItem("$.Parameters.sampler.sampler_man_sampling_bottle_pos"),
					new ParameterMenuListItem("$.Parameters.sampler.sampler_sampling_volume_vacuum"),
					new ParameterMenuListItem("$.Parameters.sampler.sampler_bottle_volume_left"),
					new ParameterMenuListItem("$.Parameters.sampler.sampler_bottle_volume_right"),
					new ParameterMenuListItem("$.Parameters.sampler.sampler_current_bottle_fill_level"),
					new ParameterMenuListItem("$.Parameters.sampler.sampler_sampling_technique"),
					new ParameterMenuListItem("$.Parameters.sampler.sampler_manual_sampling_park_pos")
				};
				return returnValue;
			}
		}			

#endregion

#region Definition of offline_pbb_offlinesensor_6pbb_offlineturbiditymeas_turbidity06_MenuItemList
		/// <summary>
		/// Returns a single entry, the meas_turbidity06 dataset-switch parameter.
		/// </summary>
		internal class offline_pbb_offlinesensor_6pbb_offlineturbiditymeas_turbidity06_MenuItemList : IEDDMenuItemsListProvider
     	{
			public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() 
			{
				global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] returnValue = { 
					new ParameterMenuListItem("$.Parameters.meas_turbidity06.meas_turbidity06_turbidity_switchdataset")
				};
				return returnValue;
			}
		}

#endregion

#region Definition of offline_pb_offlinesensor03identification_MenuItemList
		/// <summary>
		/// Lists four sensor03 identification parameters: tag, serial number, hardware version and
		/// software version.
		/// </summary>
		internal class offline_pb_offlinesensor03identification_MenuItemList : IEDDMenuItemsListProvider
     	{
			public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() 
			{
				// Every path sits under the sensor03 group; a copy for another sensor needs both
				// the group segment and the name prefix changed, or the path and name no longer
				// agree.
				global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] returnValue = { 
					new ParameterMenuListItem("$.Parameters.sensor03.sensor03_sensor_tag"),
					new ParameterMenuListItem("$.Parameters.sensor03.sensor03_sensor_serial"),
					new ParameterMenuListItem("$.Parameters.sensor03.sensor03_sensor_hw_version"),
					new ParameterMenuListItem("$.Parameters.sensor03.sensor03_sensor_sw_version")
				};
				return returnValue;
			}
		}

#endregion
}
