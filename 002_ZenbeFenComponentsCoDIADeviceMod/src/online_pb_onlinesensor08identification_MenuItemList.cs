/*
 * Returns a four-entry identification menu for the sensor08 group: sensor_tag, sensor_serial,
 * sensor_hw_version and sensor_sw_version. The list is rebuilt on each GetList call.
 */
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{ 
	internal class online_pb_onlinesensor08identification_MenuItemList : IEDDMenuItemsListProvider
	{ 
		public MenuListItem[] GetList()
		{ 
			// Length 4 matches the four assignments below. The slot order is the order of the
			// returned array.
			MenuListItem[] menuList = new MenuListItem[4];

			/* ParameterMenuItem(identifier): */
			menuList[0] = new ParameterMenuListItem("$.Parameters.sensor08.sensor08_sensor_tag");

			/* ParameterMenuItem(identifier): */
			menuList[1] = new ParameterMenuListItem("$.Parameters.sensor08.sensor08_sensor_serial");

			/* ParameterMenuItem(identifier): */
			menuList[2] = new ParameterMenuListItem("$.Parameters.sensor08.sensor08_sensor_hw_version");

			/* ParameterMenuItem(identifier): */
			menuList[3] = new ParameterMenuListItem("$.Parameters.sensor08.sensor08_sensor_sw_version");

			return menuList;
		}
	}
}
