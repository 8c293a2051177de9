using CoDIA.Extension.Frameworks.EDDDataObjects.Type;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Common.PresentationContext;
using CoDIA.Extension.EDDDataTypes.Context.Reference;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Infrastructure.BindingService.Interfaces;
using CoDIA.Extension.EDDDataTypes.MethodDataTypes;
using CoDIA.Extension.EDDDataTypes.MethodDataTypes.DiagnosisTypes;
using CoDIA.Extension.EDDDataTypes.MetaDataTypes;
using CoDIA.Extension.EDDDataTypes.Primitive;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Extensions.HostExtensions;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Extensions;
using CoDIA.Extension.DataTypes.Values;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    /// <summary>
    /// Lists five ai11 alarm settings: the hysteresis first, then the limits from hi-hi down to
    /// lo-lo. The array keeps exactly the order written here.
    /// </summary>
    class online_pb_onlineai11output_limits_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// A new array and new item objects are created on every call, so a caller that
			// overwrites or reorders elements changes only its own copy. The trailing comma after
			// the last element is legal in a C# array initializer and adds no element, so the
			// result has five items, not six.
			return new MenuListItem[] {
				new ParameterMenuListItem("$.Parameters.ai11.ai11_alarm_hys"),
				new ParameterMenuListItem("$.Parameters.ai11.ai11_hi_hi_lim"),
				new ParameterMenuListItem("$.Parameters.ai11.ai11_hi_lim"),
				new ParameterMenuListItem("$.Parameters.ai11.ai11_lo_lim"),
				new ParameterMenuListItem("$.Parameters.ai11.ai11_lo_lo_lim"),
				
			};
		}
	}

    /// <summary>
    /// Lists four ai07 batch fields in the order phase, batch id, operation, rup. The ai03 batch
    /// list further down names the same four fields in a different order.
    /// </summary>
    class online_pb_onlineai07batch_information_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The block segment of each path (ai07) must match the block prefix inside the
			// parameter name (ai07_...). A copied list that changes only one of the two points at
			// a different path.
			return new MenuListItem[] {
				new ParameterMenuListItem("$.Parameters.ai07.ai07_batch_phase"),
				new ParameterMenuListItem("$.Parameters.ai07.ai07_batch_batch_id"),
				new ParameterMenuListItem("$.Parameters.ai07.ai07_batch_operation"),
				new ParameterMenuListItem("$.Parameters.ai07.ai07_batch_rup"),
				
			};
		}
	}

    /// <summary>
    /// Lists three do01 fail-safe settings: time, type and val_d. The do02 list has the same shape,
    /// while the ao01 fail-safe list ends with fsafe_value instead of fsafe_val_d.
    /// </summary>
    class online_pb_onlinedo01fail_safe_mode_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {
				new ParameterMenuListItem("$.Parameters.do01.do01_fsafe_time"),
				new ParameterMenuListItem("$.Parameters.do01.do01_fsafe_type"),
				new ParameterMenuListItem("$.Parameters.do01.do01_fsafe_val_d"),
				
			};
		}
	}

    /// <summary>
    /// Lists 20 meas_chlor04 entries in three groups of six: damped temperature, damped current and
    /// pH-compensated concentration. Each group has pv, measurement status, pv time, unit, range
    /// begin and range end, and slope and zero point follow at the end.
    /// </summary>
    class online_pbb_onlinesensor_4pbb_onlineprocess_valuesmeas_chlor04_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Within the groups the order varies. For example, the concentration group places
			// end_of_range before begin_of_range, and the array keeps that order unchanged.
			return new MenuListItem[] {
				new ParameterMenuListItem("$.Parameters.meas_chlor04.meas_chlor04_chlor_temperature_damped_pv"),
				new ParameterMenuListItem("$.Parameters.meas_chlor04.meas_chlor04_chlor_temperature_damped_measurement_status"),
				new ParameterMenuListItem("$.Parameters.meas_chlor04.meas_chlor04_chlor_temperature_damped_pv_time"),
				new ParameterMenuListItem("$.Parameters.meas_chlor04.meas_chlor04_chlor_temperature_damped_unit"),
				new ParameterMenuListItem("$.Parameters.meas_chlor04.meas_chlor04_chlor_temperature_damped_range_begin_of_range"),
				new ParameterMenuListItem("$.Parameters.meas_chlor04.meas_chlor04_chlor_temperature_damped_range_end_of_range"),
				new ParameterMenuListItem("$.Parameters.meas_chlor04.meas_chlor04_chlor_current_damped_pv_time"),
				new ParameterMenuListItem("$.Parameters.meas_chlor04.meas_chlor04_chlor_current_damped_measurement_status"),
				new ParameterMenuListItem("$.Parameters.meas_chlor04.meas_chlor04_chlor_current_damped_pv"),
				new ParameterMenuListItem("$.Parameters.meas_chlor04.meas_chlor04_chlor_current_damped_unit"),
				new ParameterMenuListItem("$.Parameters.meas_chlor04.meas_chlor04_chlor_current_damped_range_begin_of_range"),
				new ParameterMenuListItem("$.Parameters.meas_chlor04.meas_chlor04_chlor_current_damped_range_end_of_range"),
				new ParameterMenuListItem("$.Parameters.meas_chlor04.meas_chlor04_chlor_conc_ph_compensated_pv_time"),
				new ParameterMenuListItem("$.Parameters.meas_chlor04.meas_chlor04_chlor_conc_ph_compensated_measurement_status"),
				new ParameterMenuListItem("$.Parameters.meas_chlor04.meas_chlor04_chlor_conc_ph_compensated_pv"),
				new ParameterMenuListItem("$.Parameters.meas_chlor04.meas_chlor04_chlor_conc_ph_compensated_unit"),
				new ParameterMenuListItem("$.Parameters.meas_chlor04.meas_chlor04_chlor_conc_ph_compensated_range_end_of_range"),
				new ParameterMenuListItem("$.Parameters.meas_chlor04.meas_chlor04_chlor_conc_ph_compensated_range_begin_of_range"),
				new ParameterMenuListItem("$.Parameters.meas_chlor04.meas_chlor04_chlor_slope"),
				new ParameterMenuListItem("$.Parameters.meas_chlor04.meas_chlor04_chlor_zero_point"),
				
			};
		}
	}

    /// <summary>
    /// Lists seven pb entries covering bus settings and state: profile revision, ident number, baud
    /// rate, DPV0 state, address lock, termination and enable flag. Unlike the other lists, these
    /// entries do not refer to a numbered block.
    /// </summary>
    class online_pb_onlinepbprofibus_info_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {
				new ParameterMenuListItem("$.Parameters.pb.pb_profile_revision"),
				new ParameterMenuListItem("$.Parameters.pb.pb_ident_number"),
				new ParameterMenuListItem("$.Parameters.pb.pb_baudrate"),
				new ParameterMenuListItem("$.Parameters.pb.pb_dpv0_state"),
				new ParameterMenuListItem("$.Parameters.pb.pb_bus_address_locked"),
				new ParameterMenuListItem("$.Parameters.pb.pb_bus_termination"),
				new ParameterMenuListItem("$.Parameters.pb.pb_profibus_enabled"),
				
			};
		}
	}

    /// <summary>
    /// Lists three ai07 simulation entries in the order value, status, enabled. The do01 simulation
    /// list below puts enabled first and uses a simulate_d_ prefix.
    /// </summary>
    class online_pb_onlineai07simulation_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {
				new ParameterMenuListItem("$.Parameters.ai07.ai07_simulate_simulate_value"),
				new ParameterMenuListItem("$.Parameters.ai07.ai07_simulate_simulate_status"),
				new ParameterMenuListItem("$.Parameters.ai07.ai07_simulate_simulate_enabled"),
				
			};
		}
	}

    /// <summary>
    /// Lists three do01 simulation entries. Apart from the block name, every path uses simulate_d_
    /// where the ai07 simulation paths use simulate_.
    /// </summary>
    class online_pb_onlinedo01simulation_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {
				new ParameterMenuListItem("$.Parameters.do01.do01_simulate_d_simulate_enabled"),
				new ParameterMenuListItem("$.Parameters.do01.do01_simulate_d_simulate_value"),
				new ParameterMenuListItem("$.Parameters.do01.do01_simulate_d_simulate_status"),
				
			};
		}
	}

    /// <summary>
    /// Lists three ao01 fail-safe entries. The last one is fsafe_value, not the fsafe_val_d name
    /// used by the do01 and do02 fail-safe lists.
    /// </summary>
    class online_pb_onlineao01fail_safe_mode_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {
				new ParameterMenuListItem("$.Parameters.ao01.ao01_fsafe_time"),
				new ParameterMenuListItem("$.Parameters.ao01.ao01_fsafe_type"),
				new ParameterMenuListItem("$.Parameters.ao01.ao01_fsafe_value"),
				
			};
		}
	}

    /// <summary>
    /// Lists two ai09 output entries, status before value. The ai13 output list has the same
    /// layout.
    /// </summary>
    class online_pb_onlineai09output_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {
				new ParameterMenuListItem("$.Parameters.ai09.ai09_out_status"),
				new ParameterMenuListItem("$.Parameters.ai09.ai09_out_value"),
				
			};
		}
	}

    /// <summary>
    /// Lists three do02 fail-safe entries that mirror the do01 list with do02 paths.
    /// </summary>
    class online_pb_onlinedo02fail_safe_mode_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {
				new ParameterMenuListItem("$.Parameters.do02.do02_fsafe_time"),
				new ParameterMenuListItem("$.Parameters.do02.do02_fsafe_type"),
				new ParameterMenuListItem("$.Parameters.do02.do02_fsafe_val_d"),
				
			};
		}
	}

    /// <summary>
    /// Lists 13 meas_uis05 entries. A single turbidity_meas entry comes first, followed by an
    /// interface group and a turbidity group of six entries each.
    /// </summary>
    class online_pbb_onlinesensor_5pbb_onlineprocess_valuesmeas_uis05_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// turbidity_meas stands apart from the turbidity group that starts with measurement
			// status. Moving it would change the position of every entry after it.
			return new MenuListItem[] {
				new ParameterMenuListItem("$.Parameters.meas_uis05.meas_uis05_uis_turbidity_meas"),
				new ParameterMenuListItem("$.Parameters.meas_uis05.meas_uis05_uis_interface_pv_time"),
				new ParameterMenuListItem("$.Parameters.meas_uis05.meas_uis05_uis_interface_measurement_status"),
				new ParameterMenuListItem("$.Parameters.meas_uis05.meas_uis05_uis_interface_pv"),
				new ParameterMenuListItem("$.Parameters.meas_uis05.meas_uis05_uis_interface_unit"),
				new ParameterMenuListItem("$.Parameters.meas_uis05.meas_uis05_uis_interface_range_end_of_range"),
				new ParameterMenuListItem("$.Parameters.meas_uis05.meas_uis05_uis_interface_range_begin_of_range"),
				new ParameterMenuListItem("$.Parameters.meas_uis05.meas_uis05_uis_turbidity_measurement_status"),
				new ParameterMenuListItem("$.Parameters.meas_uis05.meas_uis05_uis_turbidity_pv"),
				new ParameterMenuListItem("$.Parameters.meas_uis05.meas_uis05_uis_turbidity_pv_time"),
				new ParameterMenuListItem("$.Parameters.meas_uis05.meas_uis05_uis_turbidity_unit"),
				new ParameterMenuListItem("$.Parameters.meas_uis05.meas_uis05_uis_turbidity_range_begin_of_range"),
				new ParameterMenuListItem("$.Parameters.meas_uis05.meas_uis05_uis_turbidity_range_end_of_range"),
				
			};
		}
	}

    /// <summary>
    /// Lists four ai03 batch fields in the order batch id, rup, phase, operation. This differs from
    /// the ai07 batch order above, and any code that relies on positions sees the order written
    /// here.
    /// </summary>
    class online_pb_onlineai03batch_information_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {
				new ParameterMenuListItem("$.Parameters.ai03.ai03_batch_batch_id"),
				new ParameterMenuListItem("$.Parameters.ai03.ai03_batch_rup"),
				new ParameterMenuListItem("$.Parameters.ai03.ai03_batch_phase"),
				new ParameterMenuListItem("$.Parameters.ai03.ai03_batch_operation"),
				
			};
		}
	}

    /// <summary>
    /// Lists two ai13 output entries, status before value, the same layout as ai09.
    /// </summary>
    class online_pb_onlineai13output_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {
				new ParameterMenuListItem("$.Parameters.ai13.ai13_out_status"),
				new ParameterMenuListItem("$.Parameters.ai13.ai13_out_value"),
				
			};
		}
	}

    /// <summary>
    /// Builds the 14-entry di06 menu: nine block parameters, then four submenu links with the
    /// channel parameter placed between the output and fail-safe links. It is the only list in this
    /// file that mixes MenuMenuListItem entries into its array.
    /// </summary>
    class online_pbb_onlinefunction_blockspbb_onlinedi_06di06_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The four MenuMenuListItem entries take a menu identifier with no $.Parameters
			// prefix. Renaming a submenu means changing its string here as well, because only this
			// string connects the two menus.
			return new MenuListItem[] {
				new ParameterMenuListItem("$.Parameters.di06.di06_st_rev"),
				new ParameterMenuListItem("$.Parameters.di06.di06_tag_desc"),
				new ParameterMenuListItem("$.Parameters.di06.di06_strategy"),
				new ParameterMenuListItem("$.Parameters.di06.di06_alert_key"),
				new ParameterMenuListItem("$.Parameters.di06.di06_target_mode"),
				new ParameterMenuListItem("$.Parameters.di06.di06_alarm_sum_current"),
				new ParameterMenuListItem("$.Parameters.di06.di06_alarm_sum_unacknowledged"),
				new ParameterMenuListItem("$.Parameters.di06.di06_alarm_sum_disabled"),
				new ParameterMenuListItem("$.Parameters.di06.di06_alarm_sum_unreported"),
				new MenuMenuListItem("online_pb_onlinedi06batch_information"),
				new MenuMenuListItem("online_pb_onlinedi06output"),
				new ParameterMenuListItem("$.Parameters.di06.di06_channel"),
				new MenuMenuListItem("online_pb_onlinedi06fail_safe_mode"),
				new MenuMenuListItem("online_pb_onlinedi06simulation"),
				
			};
		}
	}

    /// <summary>
    /// Lists the same 20 fields as the meas_chlor04 menu, with paths in the meas_chlor03 block. The
    /// order of pv and measurement status inside each group differs between the two lists.
    /// </summary>
    class online_pbb_onlinesensor_3pbb_onlineprocess_valuesmeas_chlor03_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Unlike meas_chlor04, the concentration group here places begin_of_range before
			// end_of_range, and slope and zero point again come last.
			return new MenuListItem[] {
				new ParameterMenuListItem("$.Parameters.meas_chlor03.meas_chlor03_chlor_temperature_damped_measurement_status"),
				new ParameterMenuListItem("$.Parameters.meas_chlor03.meas_chlor03_chlor_temperature_damped_pv"),
				new ParameterMenuListItem("$.Parameters.meas_chlor03.meas_chlor03_chlor_temperature_damped_pv_time"),
				new ParameterMenuListItem("$.Parameters.meas_chlor03.meas_chlor03_chlor_temperature_damped_unit"),
				new ParameterMenuListItem("$.Parameters.meas_chlor03.meas_chlor03_chlor_temperature_damped_range_begin_of_range"),
				new ParameterMenuListItem("$.Parameters.meas_chlor03.meas_chlor03_chlor_temperature_damped_range_end_of_range"),
				new ParameterMenuListItem("$.Parameters.meas_chlor03.meas_chlor03_chlor_current_damped_pv"),
				new ParameterMenuListItem("$.Parameters.meas_chlor03.meas_chlor03_chlor_current_damped_measurement_status"),
				new ParameterMenuListItem("$.Parameters.meas_chlor03.meas_chlor03_chlor_current_damped_pv_time"),
				new ParameterMenuListItem("$.Parameters.meas_chlor03.meas_chlor03_chlor_current_damped_unit"),
				new ParameterMenuListItem("$.Parameters.meas_chlor03.meas_chlor03_chlor_current_damped_range_begin_of_range"),
				new ParameterMenuListItem("$.Parameters.meas_chlor03.meas_chlor03_chlor_current_damped_range_end_of_range"),
				new ParameterMenuListItem("$.Parameters.meas_chlor03.meas_chlor03_chlor_conc_ph_compensated_pv_time"),
				new ParameterMenuListItem("$.Parameters.meas_chlor03.meas_chlor03_chlor_conc_ph_compensated_pv"),
				new ParameterMenuListItem("$.Parameters.meas_chlor03.meas_chlor03_chlor_conc_ph_compensated_measurement_status"),
				new ParameterMenuListItem("$.Parameters.meas_chlor03.meas_chlor03_chlor_conc_ph_compensated_unit"),
				new ParameterMenuListItem("$.Parameters.meas_chlor03.meas_chlor03_chlor_conc_ph_compensated_range_begin_of_range"),
				new ParameterMenuListItem("$.Parameters.meas_chlor03.meas_chlor03_chlor_conc_ph_compensated_range_end_of_range"),
				new ParameterMenuListItem("$.Parameters.meas_chlor03.meas_chlor03_chlor_slope"),
				new ParameterMenuListItem("$.Parameters.meas_chlor03.meas_chlor03_chlor_zero_point"),
				
			};
		}
	}
}
