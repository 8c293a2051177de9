namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using CoDIA;

	/// WARNING: This code is generated. DO NOT EDIT!
	internal class online_pbb_onlinesensor_5pbb_onlineprocess_valuesmeas_cond05_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]{
				new ParameterMenuListItem("$.Parameters.meas_cond05.meas_cond05_cond_meas_param"),
				new ParameterMenuListItem("$.Parameters.meas_cond05.meas_cond05_cond_temperature_damped_pv_time"),
				new ParameterMenuListItem("$.Parameters.meas_cond05.meas_cond05_cond_temperature_damped_measurement_status"),
				new ParameterMenuListItem("$.Parameters.meas_cond05.meas_cond05_cond_temperature_damped_pv"),
				new ParameterMenuListItem("$.Parameters.meas_cond05.meas_cond05_cond_temperature_damped_unit"),
				new ParameterMenuListItem("$.Parameters.meas_cond05.meas_cond05_cond_temperature_damped_range_end_of_range"),
				new ParameterMenuListItem("$.Parameters.meas_cond05.meas_cond05_cond_temperature_damped_range_begin_of_range"),
				new ParameterMenuListItem("$.Parameters.meas_cond05.meas_cond05_cond_tc_conductivity_measurement_status"),
				new ParameterMenuListItem("$.Parameters.meas_cond05.meas_cond05_cond_tc_conductivity_pv_time"),
				new ParameterMenuListItem("$.Parameters.meas_cond05.meas_cond05_cond_tc_conductivity_pv"),
				new ParameterMenuListItem("$.Parameters.meas_cond05.meas_cond05_cond_tc_conductivity_unit"),
				new ParameterMenuListItem("$.Parameters.meas_cond05.meas_cond05_cond_tc_conductivity_range_end_of_range"),
				new ParameterMenuListItem("$.Parameters.meas_cond05.meas_cond05_cond_tc_conductivity_range_begin_of_range"),
				new ParameterMenuListItem("$.Parameters.meas_cond05.meas_cond05_cond_resistivity_pv_time"),
				new ParameterMenuListItem("$.Parameters.meas_cond05.meas_cond05_cond_resistivity_measurement_status"),
				new ParameterMenuListItem("$.Parameters.meas_cond05.meas_cond05_cond_resistivity_pv"),
				new ParameterMenuListItem("$.Parameters.meas_cond05.meas_cond05_cond_resistivity_unit"),
				new ParameterMenuListItem("$.Parameters.meas_cond05.meas_cond05_cond_resistivity_range_begin_of_range"),
				new ParameterMenuListItem("$.Parameters.meas_cond05.meas_cond05_cond_resistivity_range_end_of_range"),
				new ParameterMenuListItem("$.Parameters.meas_cond05.meas_cond05_cond_concentration_tds_pv"),
				new ParameterMenuListItem("$.Parameters.meas_cond05.meas_cond05_cond_concentration_tds_pv_time"),
				new ParameterMenuListItem("$.Parameters.meas_cond05.meas_cond05_cond_concentration_tds_measurement_status"),
				new ParameterMenuListItem("$.Parameters.meas_cond05.meas_cond05_cond_concentration_tds_unit"),
				new ParameterMenuListItem("$.Parameters.meas_cond05.meas_cond05_cond_concentration_tds_range_end_of_range"),
				new ParameterMenuListItem("$.Parameters.meas_cond05.meas_cond05_cond_concentration_tds_range_begin_of_range"),
				new ParameterMenuListItem("$.Parameters.meas_cond05.meas_cond05_cond_concentration_measurement_status"),
				new ParameterMenuListItem("$.Parameters.meas_cond05.meas_cond05_cond_concentration_pv_time"),
				new ParameterMenuListItem("$.Parameters.meas_cond05.meas_cond05_cond_concentration_pv"),
				new ParameterMenuListItem("$.Parameters.meas_cond05.meas_cond05_cond_concentration_unit"),
				new ParameterMenuListItem("$.Parameters.meas_cond05.meas_cond05_cond_concentration_range_end_of_range"),
				new ParameterMenuListItem("$.Parameters.meas_cond05.meas_cond05_cond_concentration_range_begin_of_range"),
				new ParameterMenuListItem("$.Parameters.meas_cond05.meas_cond05_cond_cell_constant"),
				};
		}
	}
}
