/*
 * Defines the sensor05 top menu as sixteen entries. It begins with the sensor05 enable, active
 * type and connected type parameters. Next come four menus named with the online_pb_onlinesensor05
 * prefix: identification, current and past message, and operating time. Last are nine measurement
 * menus named with online_pbb_onlinesensor_5pbb_online, ending in conductivity, nitrate, oxygen,
 * ph_orp_rh, chlorine, sac, turbidity, ultrasonic_interface and ise, each with a meas_ suffix
 * numbered 05. Its layout matches the sensor04 list entry for entry, with only the number changed.
 */
using System.Xml.Serialization;
using System.Resources;

using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	internal class online_pbb_onlinesensor_5_MenuItemList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Nothing here depends on runtime values, so the same sixteen names come back on every
		/// call, whatever sensor05 type is set.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Two naming schemes appear side by side: sensor05 in the parameter paths and the
			// online_pb names, sensor_5 in the online_pbb names. A new entry must follow the
			// scheme of its neighbours, since the compiler does not check these strings.
			return new MenuListItem[] {
				new ParameterMenuListItem("$.Parameters.sensor05.sensor05_sensor_enable"),
				new ParameterMenuListItem("$.Parameters.sensor05.sensor05_active_sensor_type"),
				new ParameterMenuListItem("$.Parameters.sensor05.sensor05_connected_sensor_type"),
				new MenuMenuListItem("online_pb_onlinesensor05identification"),
				new MenuMenuListItem("online_pb_onlinesensor05current_message"),
				new MenuMenuListItem("online_pb_onlinesensor05past_message"),
				new MenuMenuListItem("online_pb_onlinesensor05operating_time"),
				new MenuMenuListItem("online_pbb_onlinesensor_5pbb_onlineconductivitymeas_cond05"),
				new MenuMenuListItem("online_pbb_onlinesensor_5pbb_onlinenitratemeas_nitrate05"),
				new MenuMenuListItem("online_pbb_onlinesensor_5pbb_onlineoxygenmeas_oxygen05"),
				new MenuMenuListItem("online_pbb_onlinesensor_5pbb_onlineph_orp_rhmeas_ph05"),
				new MenuMenuListItem("online_pbb_onlinesensor_5pbb_onlinechlorinemeas_chlor05"),
				new MenuMenuListItem("online_pbb_onlinesensor_5pbb_onlinesacmeas_sac05"),
				new MenuMenuListItem("online_pbb_onlinesensor_5pbb_onlineturbiditymeas_turbidity05"),
				new MenuMenuListItem("online_pbb_onlinesensor_5pbb_onlineultrasonic_interfacemeas_uis05"),
				new MenuMenuListItem("online_pbb_onlinesensor_5pbb_onlineisemeas_ise05"),
			};
		}
	}
}
