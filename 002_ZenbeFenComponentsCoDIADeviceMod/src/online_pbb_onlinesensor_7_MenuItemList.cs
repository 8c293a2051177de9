/*
 * Returns sixteen entries for the sensor07 top menu, in a fixed order. Three parameters,
 * sensor07_sensor_enable, sensor07_active_sensor_type and sensor07_connected_sensor_type, come
 * before thirteen named menus. The menu names follow two patterns: online_pb_onlinesensor07 plus a
 * topic for four of them, and online_pbb_onlinesensor_7pbb_online plus a measurement and meas_
 * suffix for the other nine. No field or argument affects the result.
 */
using System.Xml.Serialization;
using System.Resources;

using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	internal class online_pbb_onlinesensor_7_MenuItemList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Each call allocates sixteen new item objects inside a new array.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The measurement menus appear in this order: conductivity, nitrate, oxygen,
			// ph_orp_rh, chlorine, sac, turbidity, ultrasonic_interface, ise. This matches the
			// other sensor lists. Every name uses 07 or _7, and a string with the wrong number
			// would still compile but point to another sensor's menu name.
			return new MenuListItem[] {
				new ParameterMenuListItem("$.Parameters.sensor07.sensor07_sensor_enable"),
				new ParameterMenuListItem("$.Parameters.sensor07.sensor07_active_sensor_type"),
				new ParameterMenuListItem("$.Parameters.sensor07.sensor07_connected_sensor_type"),
				new MenuMenuListItem("online_pb_onlinesensor07identification"),
				new MenuMenuListItem("online_pb_onlinesensor07current_message"),
				new MenuMenuListItem("online_pb_onlinesensor07past_message"),
				new MenuMenuListItem("online_pb_onlinesensor07operating_time"),
				new MenuMenuListItem("online_pbb_onlinesensor_7pbb_onlineconductivitymeas_cond07"),
				new MenuMenuListItem("online_pbb_onlinesensor_7pbb_onlinenitratemeas_nitrate07"),
				new MenuMenuListItem("online_pbb_onlinesensor_7pbb_onlineoxygenmeas_oxygen07"),
				new MenuMenuListItem("online_pbb_onlinesensor_7pbb_onlineph_orp_rhmeas_ph07"),
				new MenuMenuListItem("online_pbb_onlinesensor_7pbb_onlinechlorinemeas_chlor07"),
				new MenuMenuListItem("online_pbb_onlinesensor_7pbb_onlinesacmeas_sac07"),
				new MenuMenuListItem("online_pbb_onlinesensor_7pbb_onlineturbiditymeas_turbidity07"),
				new MenuMenuListItem("online_pbb_onlinesensor_7pbb_onlineultrasonic_interfacemeas_uis07"),
				new MenuMenuListItem("online_pbb_onlinesensor_7pbb_onlineisemeas_ise07"),
			};
		}
	}
}
