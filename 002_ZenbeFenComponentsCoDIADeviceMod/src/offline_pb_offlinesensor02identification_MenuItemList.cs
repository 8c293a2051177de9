/*
 * Returns the sensor02 identification entries (tag, serial number, hardware version and software
 * version) as four ParameterMenuListItem objects in a new array per call.
 */
using global::CoDIA.BasicDataTypes;
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	internal class offline_pb_offlinesensor02identification_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// A length of four matches indices 0 to 3. A mismatch fails at runtime, not at compile
			// time.
			var items = new MenuListItem[4];
			items[00] = new ParameterMenuListItem("$.Parameters.sensor02.sensor02_sensor_tag");
			items[01] = new ParameterMenuListItem("$.Parameters.sensor02.sensor02_sensor_serial");
			items[02] = new ParameterMenuListItem("$.Parameters.sensor02.sensor02_sensor_hw_version");
			items[03] = new ParameterMenuListItem("$.Parameters.sensor02.sensor02_sensor_sw_version");
			return items;
		}
	}
}
