/*
 * Returns thirteen parameter entries for the meas_uis07 block. A single turbidity_meas entry sits
 * at index 0, followed by an interface group and a turbidity group of six entries each. Each group
 * holds the value, status, time, unit and range ends, so 1 + 2 × 6 = 13.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	class online_pbb_onlinesensor_7pbb_onlineprocess_valuesmeas_uis07_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The length 13 counts the lone first entry plus two groups of six.
			var allParamNResolved = new MenuListItem[13];
			// This entry stands apart from the groups; unlike them, it has no value, time, status,
			// unit or range suffix.
			allParamNResolved[0] = new ParameterMenuListItem("$.Parameters.meas_uis07.meas_uis07_uis_turbidity_meas");
			// The interface group fills indices 1 to 6, with end of range before begin.
			allParamNResolved[1] = new ParameterMenuListItem("$.Parameters.meas_uis07.meas_uis07_uis_interface_pv");
			allParamNResolved[2] = new ParameterMenuListItem("$.Parameters.meas_uis07.meas_uis07_uis_interface_measurement_status");
			allParamNResolved[3] = new ParameterMenuListItem("$.Parameters.meas_uis07.meas_uis07_uis_interface_pv_time");
			allParamNResolved[4] = new ParameterMenuListItem("$.Parameters.meas_uis07.meas_uis07_uis_interface_unit");
			allParamNResolved[5] = new ParameterMenuListItem("$.Parameters.meas_uis07.meas_uis07_uis_interface_range_end_of_range");
			allParamNResolved[6] = new ParameterMenuListItem("$.Parameters.meas_uis07.meas_uis07_uis_interface_range_begin_of_range");
			// The turbidity group fills indices 7 to 12 and lists begin of range before end, the
			// reverse of the interface group.
			allParamNResolved[7] = new ParameterMenuListItem("$.Parameters.meas_uis07.meas_uis07_uis_turbidity_pv");
			allParamNResolved[8] = new ParameterMenuListItem("$.Parameters.meas_uis07.meas_uis07_uis_turbidity_pv_time");
			allParamNResolved[9] = new ParameterMenuListItem("$.Parameters.meas_uis07.meas_uis07_uis_turbidity_measurement_status");
			allParamNResolved[10] = new ParameterMenuListItem("$.Parameters.meas_uis07.meas_uis07_uis_turbidity_unit");
			allParamNResolved[11] = new ParameterMenuListItem("$.Parameters.meas_uis07.meas_uis07_uis_turbidity_range_begin_of_range");
			allParamNResolved[12] = new ParameterMenuListItem("$.Parameters.meas_uis07.meas_uis07_uis_turbidity_range_end_of_range");
			return allParamNResolved;
		}
	}
}
