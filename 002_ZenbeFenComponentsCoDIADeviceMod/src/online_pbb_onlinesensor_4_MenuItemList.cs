/*
 * Defines the top menu for sensor04: three sensor04 parameters come first, then thirteen menus
 * referenced by name, sixteen entries in all. Four menu names use the online_pb_onlinesensor04
 * prefix: identification, current_message, past_message and operating_time. The other nine use
 * online_pbb_onlinesensor_4pbb_online followed by a measurement name and a meas_ suffix ending in
 * 04. Two of these strings, online_pb_onlinesensor04past_message and
 * online_pbb_onlinesensor_4pbb_onlinechlorinemeas_chlor04, equal class names in this document
 * without their _MenuItemList ending.
 */
using System.Xml.Serialization;
using System.Resources;

using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	internal class online_pbb_onlinesensor_4_MenuItemList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// GetList reads no parameter values, so the result never depends on sensor04_sensor_enable
		/// or sensor04_active_sensor_type. All nine measurement menus are returned every time.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Menu names are plain strings, so a name that matches no menu still compiles. When
			// adding a sensor menu, keep the 04 numbering in both name forms.
			return new MenuListItem[] {
				new ParameterMenuListItem("$.Parameters.sensor04.sensor04_sensor_enable"),
				new ParameterMenuListItem("$.Parameters.sensor04.sensor04_active_sensor_type"),
				new ParameterMenuListItem("$.Parameters.sensor04.sensor04_connected_sensor_type"),
				new MenuMenuListItem("online_pb_onlinesensor04identification"),
				new MenuMenuListItem("online_pb_onlinesensor04current_message"),
				new MenuMenuListItem("online_pb_onlinesensor04past_message"),
				new MenuMenuListItem("online_pb_onlinesensor04operating_time"),
				new MenuMenuListItem("online_pbb_onlinesensor_4pbb_onlineconductivitymeas_cond04"),
				new MenuMenuListItem("online_pbb_onlinesensor_4pbb_onlinenitratemeas_nitrate04"),
				new MenuMenuListItem("online_pbb_onlinesensor_4pbb_onlineoxygenmeas_oxygen04"),
				new MenuMenuListItem("online_pbb_onlinesensor_4pbb_onlineph_orp_rhmeas_ph04"),
				new MenuMenuListItem("online_pbb_onlinesensor_4pbb_onlinechlorinemeas_chlor04"),
				new MenuMenuListItem("online_pbb_onlinesensor_4pbb_onlinesacmeas_sac04"),
				new MenuMenuListItem("online_pbb_onlinesensor_4pbb_onlineturbiditymeas_turbidity04"),
				new MenuMenuListItem("online_pbb_onlinesensor_4pbb_onlineultrasonic_interfacemeas_uis04"),
				new MenuMenuListItem("online_pbb_onlinesensor_4pbb_onlineisemeas_ise04"),
			};
		}
	}
}
