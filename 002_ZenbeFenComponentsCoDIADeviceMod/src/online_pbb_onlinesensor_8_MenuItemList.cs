/*
 * Builds the sensor08 top menu from sixteen fixed entries. Three sensor08 parameters come first,
 * then four online_pb_onlinesensor08 menus, then nine online_pbb_onlinesensor_8pbb_online
 * measurement menus. Parameters are given as $.Parameters.sensor08 paths and menus as bare names,
 * so each kind of string is wrapped in its own list item type. The class holds no state. The
 * structure matches the sensor04 to sensor07 lists, changing only the sensor number.
 */
using System.Xml.Serialization;
using System.Resources;

using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	internal class online_pbb_onlinesensor_8_MenuItemList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// The same list comes back no matter what sensor08_sensor_enable holds, because GetList
		/// reads nothing but its own literals.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Strings are unchecked at compile time. The last nine names end in meas_ plus a short
			// measurement name and 08, for example
			// online_pbb_onlinesensor_8pbb_onlinesacmeas_sac08.
			return new MenuListItem[] {
				new ParameterMenuListItem("$.Parameters.sensor08.sensor08_sensor_enable"),
				new ParameterMenuListItem("$.Parameters.sensor08.sensor08_active_sensor_type"),
				new ParameterMenuListItem("$.Parameters.sensor08.sensor08_connected_sensor_type"),
				new MenuMenuListItem("online_pb_onlinesensor08identification"),
				new MenuMenuListItem("online_pb_onlinesensor08current_message"),
				new MenuMenuListItem("online_pb_onlinesensor08past_message"),
				new MenuMenuListItem("online_pb_onlinesensor08operating_time"),
				new MenuMenuListItem("online_pbb_onlinesensor_8pbb_onlineconductivitymeas_cond08"),
				new MenuMenuListItem("online_pbb_onlinesensor_8pbb_onlinenitratemeas_nitrate08"),
				new MenuMenuListItem("online_pbb_onlinesensor_8pbb_onlineoxygenmeas_oxygen08"),
				new MenuMenuListItem("online_pbb_onlinesensor_8pbb_onlineph_orp_rhmeas_ph08"),
				new MenuMenuListItem("online_pbb_onlinesensor_8pbb_onlinechlorinemeas_chlor08"),
				new MenuMenuListItem("online_pbb_onlinesensor_8pbb_onlinesacmeas_sac08"),
				new MenuMenuListItem("online_pbb_onlinesensor_8pbb_onlineturbiditymeas_turbidity08"),
				new MenuMenuListItem("online_pbb_onlinesensor_8pbb_onlineultrasonic_interfacemeas_uis08"),
				new MenuMenuListItem("online_pbb_onlinesensor_8pbb_onlineisemeas_ise08"),
			};
		}
	}
}
