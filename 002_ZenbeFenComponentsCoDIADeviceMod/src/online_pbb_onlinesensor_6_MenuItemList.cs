/*
 * Lists the sensor06 top menu: three parameter entries read from $.Parameters.sensor06, followed
 * by thirteen MenuMenuListItem entries given by name. Four names carry the
 * online_pb_onlinesensor06 prefix, and nine carry online_pbb_onlinesensor_6pbb_online with a
 * measurement kind and a meas_ suffix numbered 06. The class keeps no fields, and each call builds
 * the array anew. Entry for entry it has the same shape as the sensor04, sensor05, sensor07 and
 * sensor08 lists.
 */
using System.Xml.Serialization;
using System.Resources;

using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	internal class online_pbb_onlinesensor_6_MenuItemList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// The output never varies with device values. For example, the ise06 menu name is returned
		/// even when sensor06_connected_sensor_type would point elsewhere, because no value is read
		/// here.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Position in the array is the only ordering. The three parameters lead, the four
			// message and time menus follow, and the nine measurement menus close the list.
			return new MenuListItem[] {
				new ParameterMenuListItem("$.Parameters.sensor06.sensor06_sensor_enable"),
				new ParameterMenuListItem("$.Parameters.sensor06.sensor06_active_sensor_type"),
				new ParameterMenuListItem("$.Parameters.sensor06.sensor06_connected_sensor_type"),
				new MenuMenuListItem("online_pb_onlinesensor06identification"),
				new MenuMenuListItem("online_pb_onlinesensor06current_message"),
				new MenuMenuListItem("online_pb_onlinesensor06past_message"),
				new MenuMenuListItem("online_pb_onlinesensor06operating_time"),
				new MenuMenuListItem("online_pbb_onlinesensor_6pbb_onlineconductivitymeas_cond06"),
				new MenuMenuListItem("online_pbb_onlinesensor_6pbb_onlinenitratemeas_nitrate06"),
				new MenuMenuListItem("online_pbb_onlinesensor_6pbb_onlineoxygenmeas_oxygen06"),
				new MenuMenuListItem("online_pbb_onlinesensor_6pbb_onlineph_orp_rhmeas_ph06"),
				new MenuMenuListItem("online_pbb_onlinesensor_6pbb_onlinechlorinemeas_chlor06"),
				new MenuMenuListItem("online_pbb_onlinesensor_6pbb_onlinesacmeas_sac06"),
				new MenuMenuListItem("online_pbb_onlinesensor_6pbb_onlineturbiditymeas_turbidity06"),
				new MenuMenuListItem("online_pbb_onlinesensor_6pbb_onlineultrasonic_interfacemeas_uis06"),
				new MenuMenuListItem("online_pbb_onlinesensor_6pbb_onlineisemeas_ise06"),
			};
		}
	}
}
