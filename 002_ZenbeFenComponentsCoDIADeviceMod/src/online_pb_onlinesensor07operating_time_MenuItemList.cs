/*
 * Lists ten operating-time parameters of the sensor07 group. The entries follow the same names and
 * order as the sensor01 list, with the prefix changed to sensor07. Each list keeps its own
 * literals, so editing one list does not change the other. GetList returns a new array on every
 * call.
 */
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{ 
	internal class online_pb_onlinesensor07operating_time_MenuItemList : IEDDMenuItemsListProvider
	{ 
		public MenuListItem[] GetList()
		{ 
			// Ten slots, one per assignment. An entry added here also needs this length raised, or
			// the extra index throws IndexOutOfRangeException.
			MenuListItem[] menuList = new MenuListItem[10];

			/* ParameterMenuItem(identifier): */
			menuList[0] = new ParameterMenuListItem("$.Parameters.sensor07.sensor07_op_time_total");

			/* ParameterMenuItem(identifier): */
			menuList[1] = new ParameterMenuListItem("$.Parameters.sensor07.sensor07_op_time_above_spec_temp");

			/* ParameterMenuItem(identifier): */
			menuList[2] = new ParameterMenuListItem("$.Parameters.sensor07.sensor07_op_time_below_spec_temp");

			/* ParameterMenuItem(identifier): */
			menuList[3] = new ParameterMenuListItem("$.Parameters.sensor07.sensor07_op_time_lamp_life");

			/* ParameterMenuItem(identifier): */
			menuList[4] = new ParameterMenuListItem("$.Parameters.sensor07.sensor07_op_time_sterilisations");

			/* ParameterMenuItem(identifier): */
			menuList[5] = new ParameterMenuListItem("$.Parameters.sensor07.sensor07_op_time_cip_cycles");

			/* ParameterMenuItem(identifier): */
			menuList[6] = new ParameterMenuListItem("$.Parameters.sensor07.sensor07_op_time_cap_calibrations");

			/* ParameterMenuItem(identifier): */
			menuList[7] = new ParameterMenuListItem("$.Parameters.sensor07.sensor07_op_time_cap_calib_timer");

			/* ParameterMenuItem(identifier): */
			menuList[8] = new ParameterMenuListItem("$.Parameters.sensor07.sensor07_op_time_cap_sterilisations");

			/* ParameterMenuItem(identifier): */
			menuList[9] = new ParameterMenuListItem("$.Parameters.sensor07.sensor07_op_time_cap_filter_changed");

			// Indices 0 through 9 are all assigned, so no slot is null.
			return menuList;
		}
	}
}
