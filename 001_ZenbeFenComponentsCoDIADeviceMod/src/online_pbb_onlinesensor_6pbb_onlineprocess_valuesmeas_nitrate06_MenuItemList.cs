namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using CoDIA;

	/// WARNING: This code is generated. DO NOT EDIT!
	internal class online_pbb_onlinesensor_6pbb_onlineprocess_valuesmeas_nitrate06_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]{
				new ParameterMenuListItem("$.Parameters.meas_nitrate06.meas_nitrate06_nitrate_temperature_damped_measurement_status"),
				new ParameterMenuListItem("$.Parameters.meas_nitrate06.meas_nitrate06_nitrate_temperature_damped_pv"),
				new ParameterMenuListItem("$.Parameters.meas_nitrate06.meas_nitrate06_nitrate_temperature_damped_pv_time"),
				new ParameterMenuListItem("$.Parameters.meas_nitrate06.meas_nitrate06_nitrate_temperature_damped_unit"),
				new ParameterMenuListItem("$.Parameters.meas_nitrate06.meas_nitrate06_nitrate_temperature_damped_range_end_of_range"),
				new ParameterMenuListItem("$.Parameters.meas_nitrate06.meas_nitrate06_nitrate_temperature_damped_range_begin_of_range"),
				new ParameterMenuListItem("$.Parameters.meas_nitrate06.meas_nitrate06_nitrate_no3_damped_pv_time"),
				new ParameterMenuListItem("$.Parameters.meas_nitrate06.meas_nitrate06_nitrate_no3_damped_measurement_status"),
				new ParameterMenuListItem("$.Parameters.meas_nitrate06.meas_nitrate06_nitrate_no3_damped_pv"),
				new ParameterMenuListItem("$.Parameters.meas_nitrate06.meas_nitrate06_nitrate_no3_damped_unit"),
				new ParameterMenuListItem("$.Parameters.meas_nitrate06.meas_nitrate06_nitrate_no3_damped_range_begin_of_range"),
				new ParameterMenuListItem("$.Parameters.meas_nitrate06.meas_nitrate06_nitrate_no3_damped_range_end_of_range"),
				new ParameterMenuListItem("$.Parameters.meas_nitrate06.meas_nitrate06_nitrate_no3_n_damped_measurement_status"),
				new ParameterMenuListItem("$.Parameters.meas_nitrate06.meas_nitrate06_nitrate_no3_n_damped_pv"),
				new ParameterMenuListItem("$.Parameters.meas_nitrate06.meas_nitrate06_nitrate_no3_n_damped_pv_time"),
				new ParameterMenuListItem("$.Parameters.meas_nitrate06.meas_nitrate06_nitrate_no3_n_damped_unit"),
				new ParameterMenuListItem("$.Parameters.meas_nitrate06.meas_nitrate06_nitrate_no3_n_damped_range_begin_of_range"),
				new ParameterMenuListItem("$.Parameters.meas_nitrate06.meas_nitrate06_nitrate_no3_n_damped_range_end_of_range"),
				};
		}
	}
}
