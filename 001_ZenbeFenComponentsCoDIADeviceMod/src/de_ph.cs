using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.Enumerator;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Equipment;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Resources;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDProperties;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Services;
using CoDIA.Infrastructure;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	/// <summary>
	/// Simulation menu for block ai12: the enabled flag, the simulated value and the simulated
	/// status, all under "$.Parameters.ai12".
	/// </summary>
	internal class online_pb_onlineai12simulation_MenuItemList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Each call creates a new array, so a caller that changes the returned array does not
		/// affect later calls. Entries come back in the order written.
		/// </summary>
		public MenuListItem[] GetList() =>  new MenuListItem[]
		{
new ParameterMenuListItem("$.Parameters.ai12.ai12_simulate_simulate_enabled"),
new ParameterMenuListItem("$.Parameters.ai12.ai12_simulate_simulate_value"),
new ParameterMenuListItem("$.Parameters.ai12.ai12_simulate_simulate_status"),

		};
	}
	/// <summary>
	/// Simulation menu for block do02 with the same three settings as the ai12 list, but the value
	/// comes before the enabled flag, so entries are returned as value, enabled, status.
	/// </summary>
	internal class online_pb_onlinedo02simulation_MenuItemList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// The path strings are passed through exactly as written, so any change to one changes
		/// which parameter that entry names.
		/// </summary>
		public MenuListItem[] GetList() =>  new MenuListItem[]
		{
new ParameterMenuListItem("$.Parameters.do02.do02_simulate_d_simulate_value"),
new ParameterMenuListItem("$.Parameters.do02.do02_simulate_d_simulate_enabled"),
new ParameterMenuListItem("$.Parameters.do02.do02_simulate_d_simulate_status"),

		};
	}
	/// <summary>
	/// Process-values list for turbidity measurement 03. It has thirty parameters, six for each
	/// damped quantity: temperature, turbidity, turbidity_cust, turbidity_ppm and
	/// turbidity_percent. Each six-entry group covers the value, its time, its measurement status,
	/// its unit and both range ends.
	/// </summary>
	internal class online_pbb_onlinesensor_3pbb_onlineprocess_valuesmeas_turbidity03_MenuItemList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// The order inside each six-entry group differs from group to group. For example, the
		/// temperature group starts with the time stamp, while the turbidity group starts with the
		/// value. The array keeps the order as written.
		/// </summary>
		public MenuListItem[] GetList() =>  new MenuListItem[]
		{
new ParameterMenuListItem("$.Parameters.meas_turbidity03.meas_turbidity03_tu_temperature_damped_pv_time"),
new ParameterMenuListItem("$.Parameters.meas_turbidity03.meas_turbidity03_tu_temperature_damped_measurement_status"),
new ParameterMenuListItem("$.Parameters.meas_turbidity03.meas_turbidity03_tu_temperature_damped_pv"),
new ParameterMenuListItem("$.Parameters.meas_turbidity03.meas_turbidity03_tu_temperature_damped_unit"),
new ParameterMenuListItem("$.Parameters.meas_turbidity03.meas_turbidity03_tu_temperature_damped_range_end_of_range"),
new ParameterMenuListItem("$.Parameters.meas_turbidity03.meas_turbidity03_tu_temperature_damped_range_begin_of_range"),
new ParameterMenuListItem("$.Parameters.meas_turbidity03.meas_turbidity03_tu_turbidity_damped_pv"),
new ParameterMenuListItem("$.Parameters.meas_turbidity03.meas_turbidity03_tu_turbidity_damped_pv_time"),
new ParameterMenuListItem("$.Parameters.meas_turbidity03.meas_turbidity03_tu_turbidity_damped_measurement_status"),
new ParameterMenuListItem("$.Parameters.meas_turbidity03.meas_turbidity03_tu_turbidity_damped_unit"),
new ParameterMenuListItem("$.Parameters.meas_turbidity03.meas_turbidity03_tu_turbidity_damped_range_end_of_range"),
new ParameterMenuListItem("$.Parameters.meas_turbidity03.meas_turbidity03_tu_turbidity_damped_range_begin_of_range"),
new ParameterMenuListItem("$.Parameters.meas_turbidity03.meas_turbidity03_tu_turbidity_cust_damped_pv"),
new ParameterMenuListItem("$.Parameters.meas_turbidity03.meas_turbidity03_tu_turbidity_cust_damped_measurement_status"),
new ParameterMenuListItem("$.Parameters.meas_turbidity03.meas_turbidity03_tu_turbidity_cust_damped_pv_time"),
new ParameterMenuListItem("$.Parameters.meas_turbidity03.meas_turbidity03_tu_turbidity_cust_damped_unit"),
new ParameterMenuListItem("$.Parameters.meas_turbidity03.meas_turbidity03_tu_turbidity_cust_damped_range_begin_of_range"),
new ParameterMenuListItem("$.Parameters.meas_turbidity03.meas_turbidity03_tu_turbidity_cust_damped_range_end_of_range"),
new ParameterMenuListItem("$.Parameters.meas_turbidity03.meas_turbidity03_tu_turbidity_ppm_damped_pv"),
new ParameterMenuListItem("$.Parameters.meas_turbidity03.meas_turbidity03_tu_turbidity_ppm_damped_pv_time"),
new ParameterMenuListItem("$.Parameters.meas_turbidity03.meas_turbidity03_tu_turbidity_ppm_damped_measurement_status"),
new ParameterMenuListItem("$.Parameters.meas_turbidity03.meas_turbidity03_tu_turbidity_ppm_damped_unit"),
new ParameterMenuListItem("$.Parameters.meas_turbidity03.meas_turbidity03_tu_turbidity_ppm_damped_range_end_of_range"),
new ParameterMenuListItem("$.Parameters.meas_turbidity03.meas_turbidity03_tu_turbidity_ppm_damped_range_begin_of_range"),
new ParameterMenuListItem("$.Parameters.meas_turbidity03.meas_turbidity03_tu_turbidity_percent_damped_measurement_status"),
new ParameterMenuListItem("$.Parameters.meas_turbidity03.meas_turbidity03_tu_turbidity_percent_damped_pv_time"),
new ParameterMenuListItem("$.Parameters.meas_turbidity03.meas_turbidity03_tu_turbidity_percent_damped_pv"),
new ParameterMenuListItem("$.Parameters.meas_turbidity03.meas_turbidity03_tu_turbidity_percent_damped_unit"),
new ParameterMenuListItem("$.Parameters.meas_turbidity03.meas_turbidity03_tu_turbidity_percent_damped_range_end_of_range"),
new ParameterMenuListItem("$.Parameters.meas_turbidity03.meas_turbidity03_tu_turbidity_percent_damped_range_begin_of_range"),

		};
	}
	/// <summary>
	/// Scale menu for block ai05, holding only the two ends of the process-value range, with the
	/// end of range listed before the begin.
	/// </summary>
	internal class online_pb_onlineai05process_value_scale_MenuItemList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns exactly two ParameterMenuListItem entries and no submenu links.
		/// </summary>
		public MenuListItem[] GetList() =>  new MenuListItem[]
		{
new ParameterMenuListItem("$.Parameters.ai05.ai05_pv_scale_end_of_range"),
new ParameterMenuListItem("$.Parameters.ai05.ai05_pv_scale_begin_of_range"),

		};
	}
	/// <summary>
	/// Process-values list for ISE measurement 07, and the only list in this file that mixes both
	/// entry kinds. It holds four electrode measurement modes, six damped temperature parameters,
	/// four submenu links and then four electrode measurement types. Electrodes are indexed 0 to 3
	/// throughout.
	/// </summary>
	internal class online_pbb_onlinesensor_7pbb_onlineprocess_valuesmeas_ise07_MenuItemList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// The four MenuMenuListItem entries sit between the temperature parameters and the
		/// measurement types, so a consumer walking the array meets them in the middle. Their
		/// identifiers end in "ise_0" to "ise_3", one per electrode index.
		/// </summary>
		public MenuListItem[] GetList() =>  new MenuListItem[]
		{
new ParameterMenuListItem("$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_0"),
new ParameterMenuListItem("$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_1"),
new ParameterMenuListItem("$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_2"),
new ParameterMenuListItem("$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_3"),
new ParameterMenuListItem("$.Parameters.meas_ise07.meas_ise07_ise_temperature_damped_pv"),
new ParameterMenuListItem("$.Parameters.meas_ise07.meas_ise07_ise_temperature_damped_measurement_status"),
new ParameterMenuListItem("$.Parameters.meas_ise07.meas_ise07_ise_temperature_damped_pv_time"),
new ParameterMenuListItem("$.Parameters.meas_ise07.meas_ise07_ise_temperature_damped_unit"),
new ParameterMenuListItem("$.Parameters.meas_ise07.meas_ise07_ise_temperature_damped_range_begin_of_range"),
new ParameterMenuListItem("$.Parameters.meas_ise07.meas_ise07_ise_temperature_damped_range_end_of_range"),
new MenuMenuListItem("online_pb_onlinemeas_ise07ise_0"),
new MenuMenuListItem("online_pb_onlinemeas_ise07ise_1"),
new MenuMenuListItem("online_pb_onlinemeas_ise07ise_2"),
new MenuMenuListItem("online_pb_onlinemeas_ise07ise_3"),
new ParameterMenuListItem("$.Parameters.meas_ise07.meas_ise07_ise_meas_type_electrode_0"),
new ParameterMenuListItem("$.Parameters.meas_ise07.meas_ise07_ise_meas_type_electrode_1"),
new ParameterMenuListItem("$.Parameters.meas_ise07.meas_ise07_ise_meas_type_electrode_2"),
new ParameterMenuListItem("$.Parameters.meas_ise07.meas_ise07_ise_meas_type_electrode_3"),

		};
	}
	/// <summary>
	/// Alarm limits of block ai10: the hysteresis first, then the four limits from high-high down
	/// to low-low.
	/// </summary>
	internal class online_pb_onlineai10output_limits_MenuItemList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Five parameter entries, all under "$.Parameters.ai10".
		/// </summary>
		public MenuListItem[] GetList() =>  new MenuListItem[]
		{
new ParameterMenuListItem("$.Parameters.ai10.ai10_alarm_hys"),
new ParameterMenuListItem("$.Parameters.ai10.ai10_hi_hi_lim"),
new ParameterMenuListItem("$.Parameters.ai10.ai10_hi_lim"),
new ParameterMenuListItem("$.Parameters.ai10.ai10_lo_lim"),
new ParameterMenuListItem("$.Parameters.ai10.ai10_lo_lo_lim"),

		};
	}
	/// <summary>
	/// Fail-safe settings of block do03: the fail-safe time, the fail-safe type and the discrete
	/// fail-safe value.
	/// </summary>
	internal class online_pb_onlinedo03fail_safe_mode_MenuItemList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Three parameter entries under "$.Parameters.do03" and no submenu links.
		/// </summary>
		public MenuListItem[] GetList() =>  new MenuListItem[]
		{
new ParameterMenuListItem("$.Parameters.do03.do03_fsafe_time"),
new ParameterMenuListItem("$.Parameters.do03.do03_fsafe_type"),
new ParameterMenuListItem("$.Parameters.do03.do03_fsafe_val_d"),

		};
	}
	/// <summary>
	/// Batch settings of block ao02: operation, batch id, phase and rup.
	/// </summary>
	internal class online_pb_onlineao02batch_information_MenuItemList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Uses the same four batch parameter names as the ai09 list, but here phase comes before
		/// rup.
		/// </summary>
		public MenuListItem[] GetList() =>  new MenuListItem[]
		{
new ParameterMenuListItem("$.Parameters.ao02.ao02_batch_operation"),
new ParameterMenuListItem("$.Parameters.ao02.ao02_batch_batch_id"),
new ParameterMenuListItem("$.Parameters.ao02.ao02_batch_phase"),
new ParameterMenuListItem("$.Parameters.ao02.ao02_batch_rup"),

		};
	}
	/// <summary>
	/// Output of block ai16, with the status listed before the value.
	/// </summary>
	internal class online_pb_onlineai16output_MenuItemList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Two parameter entries under "$.Parameters.ai16".
		/// </summary>
		public MenuListItem[] GetList() =>  new MenuListItem[]
		{
new ParameterMenuListItem("$.Parameters.ai16.ai16_out_status"),
new ParameterMenuListItem("$.Parameters.ai16.ai16_out_value"),

		};
	}
	/// <summary>
	/// Batch settings of block ai09, where rup comes before phase, the reverse of the ao02 list.
	/// </summary>
	internal class online_pb_onlineai09batch_information_MenuItemList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Four parameter entries under "$.Parameters.ai09".
		/// </summary>
		public MenuListItem[] GetList() =>  new MenuListItem[]
		{
new ParameterMenuListItem("$.Parameters.ai09.ai09_batch_operation"),
new ParameterMenuListItem("$.Parameters.ai09.ai09_batch_batch_id"),
new ParameterMenuListItem("$.Parameters.ai09.ai09_batch_rup"),
new ParameterMenuListItem("$.Parameters.ai09.ai09_batch_phase"),

		};
	}
	/// <summary>
	/// Top-level menu for sensor 1. It holds nine submenu links, one per measurement type (oxygen,
	/// cond, ph, nitrate, uis, chlor, sac, turbidity and ise), each with the suffix 01.
	/// </summary>
	internal class online_pbb_onlinesensor_1_MenuItemList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Holds only MenuMenuListItem entries. Each identifier is
		/// "online_pbb_onlinesensor_1pbb_onlineprocess_values" followed by the measurement name and
		/// sensor number, the same scheme the sensor 7 list uses for its ise07 entry.
		/// </summary>
		public MenuListItem[] GetList() =>  new MenuListItem[]
		{
new MenuMenuListItem("online_pbb_onlinesensor_1pbb_onlineprocess_valuesmeas_oxygen01"),
new MenuMenuListItem("online_pbb_onlinesensor_1pbb_onlineprocess_valuesmeas_cond01"),
new MenuMenuListItem("online_pbb_onlinesensor_1pbb_onlineprocess_valuesmeas_ph01"),
new MenuMenuListItem("online_pbb_onlinesensor_1pbb_onlineprocess_valuesmeas_nitrate01"),
new MenuMenuListItem("online_pbb_onlinesensor_1pbb_onlineprocess_valuesmeas_uis01"),
new MenuMenuListItem("online_pbb_onlinesensor_1pbb_onlineprocess_valuesmeas_chlor01"),
new MenuMenuListItem("online_pbb_onlinesensor_1pbb_onlineprocess_valuesmeas_sac01"),
new MenuMenuListItem("online_pbb_onlinesensor_1pbb_onlineprocess_valuesmeas_turbidity01"),
new MenuMenuListItem("online_pbb_onlinesensor_1pbb_onlineprocess_valuesmeas_ise01"),

		};
	}
	/// <summary>
	/// Fail-safe settings of block di01: only the type and the discrete value. Unlike the do03
	/// list, it has no fail-safe time.
	/// </summary>
	internal class online_pb_onlinedi01fail_safe_mode_MenuItemList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Two parameter entries under "$.Parameters.di01".
		/// </summary>
		public MenuListItem[] GetList() =>  new MenuListItem[]
		{
new ParameterMenuListItem("$.Parameters.di01.di01_fsafe_type"),
new ParameterMenuListItem("$.Parameters.di01.di01_fsafe_value_d"),

		};
	}
	/// <summary>
	/// Top-level menu for sensor 8, covering the same nine measurement types with the suffix 08 but
	/// in a different order from sensors 1 and 7.
	/// </summary>
	internal class online_pbb_onlinesensor_8_MenuItemList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Nine MenuMenuListItem entries and no parameters.
		/// </summary>
		public MenuListItem[] GetList() =>  new MenuListItem[]
		{
new MenuMenuListItem("online_pbb_onlinesensor_8pbb_onlineprocess_valuesmeas_cond08"),
new MenuMenuListItem("online_pbb_onlinesensor_8pbb_onlineprocess_valuesmeas_nitrate08"),
new MenuMenuListItem("online_pbb_onlinesensor_8pbb_onlineprocess_valuesmeas_ph08"),
new MenuMenuListItem("online_pbb_onlinesensor_8pbb_onlineprocess_valuesmeas_oxygen08"),
new MenuMenuListItem("online_pbb_onlinesensor_8pbb_onlineprocess_valuesmeas_uis08"),
new MenuMenuListItem("online_pbb_onlinesensor_8pbb_onlineprocess_valuesmeas_turbidity08"),
new MenuMenuListItem("online_pbb_onlinesensor_8pbb_onlineprocess_valuesmeas_sac08"),
new MenuMenuListItem("online_pbb_onlinesensor_8pbb_onlineprocess_valuesmeas_chlor08"),
new MenuMenuListItem("online_pbb_onlinesensor_8pbb_onlineprocess_valuesmeas_ise08"),

		};
	}
	/// <summary>
	/// Top-level menu for sensor 7. Its last identifier equals the name of the ise07 process-values
	/// class in this file without the "_MenuItemList" suffix.
	/// </summary>
	internal class online_pbb_onlinesensor_7_MenuItemList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Nine MenuMenuListItem entries, returned in the order written.
		/// </summary>
		public MenuListItem[] GetList() =>  new MenuListItem[]
		{
new MenuMenuListItem("online_pbb_onlinesensor_7pbb_onlineprocess_valuesmeas_oxygen07"),
new MenuMenuListItem("online_pbb_onlinesensor_7pbb_onlineprocess_valuesmeas_cond07"),
new MenuMenuListItem("online_pbb_onlinesensor_7pbb_onlineprocess_valuesmeas_ph07"),
new MenuMenuListItem("online_pbb_onlinesensor_7pbb_onlineprocess_valuesmeas_nitrate07"),
new MenuMenuListItem("online_pbb_onlinesensor_7pbb_onlineprocess_valuesmeas_turbidity07"),
new MenuMenuListItem("online_pbb_onlinesensor_7pbb_onlineprocess_valuesmeas_chlor07"),
new MenuMenuListItem("online_pbb_onlinesensor_7pbb_onlineprocess_valuesmeas_uis07"),
new MenuMenuListItem("online_pbb_onlinesensor_7pbb_onlineprocess_valuesmeas_sac07"),
new MenuMenuListItem("online_pbb_onlinesensor_7pbb_onlineprocess_valuesmeas_ise07"),

		};
	}
}
