/*
 * Sets out menu 'offline_pbb_offlinesensor_6': three parameter entries under
 * $.Parameters.sensor06, then thirteen submenu entries holding other menus' names. GetList uses no
 * fields or arguments and allocates a new sixteen-item array on each call, filled in the order
 * shown.
 */
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    /// <summary>
    /// Class describing Menu 'offline_pbb_offlinesensor_6'
    /// </summary>
    internal class offline_pbb_offlinesensor_6_MenuItemList : IEDDMenuItemsListProvider
    {
		
		public MenuListItem[] GetList()
		{
			// Sixteen slots for indices 0 to 15. A length that differs from the assignments throws
			// IndexOutOfRangeException or leaves a null entry.
			var list = new MenuListItem[16];
				
			list[0] = new	ParameterMenuListItem ("$.Parameters.sensor06.sensor06_sensor_enable");
			list[1] = new	ParameterMenuListItem ("$.Parameters.sensor06.sensor06_active_sensor_type");
			list[2] = new	ParameterMenuListItem ("$.Parameters.sensor06.sensor06_connected_sensor_type");
			// This name matches the menu from
			// offline_pb_offlinesensor06identification_MenuItemList, which lists four sensor06
			// identification parameters.
			list[3] = new	MenuMenuListItem("offline_pb_offlinesensor06identification");
			list[4] = new	MenuMenuListItem("offline_pb_offlinesensor06current_message");
			list[5] = new	MenuMenuListItem("offline_pb_offlinesensor06past_message");
			list[6] = new	MenuMenuListItem("offline_pb_offlinesensor06operating_time");
			// The nine measurement submenus use this menu's own name as a prefix and end in 06.
			list[7] = new	MenuMenuListItem("offline_pbb_offlinesensor_6pbb_offlineconductivitymeas_cond06");
			list[8] = new	MenuMenuListItem("offline_pbb_offlinesensor_6pbb_offlinenitratemeas_nitrate06");
			list[9] = new	MenuMenuListItem("offline_pbb_offlinesensor_6pbb_offlineoxygenmeas_oxygen06");
			list[10] = new	MenuMenuListItem("offline_pbb_offlinesensor_6pbb_offlineph_orp_rhmeas_ph06");
			list[11] = new	MenuMenuListItem("offline_pbb_offlinesensor_6pbb_offlinechlorinemeas_chlor06");
			list[12] = new	MenuMenuListItem("offline_pbb_offlinesensor_6pbb_offlinesacmeas_sac06");
			list[13] = new	MenuMenuListItem("offline_pbb_offlinesensor_6pbb_offlineturbiditymeas_turbidity06");
			list[14] = new	MenuMenuListItem("offline_pbb_offlinesensor_6pbb_offlineultrasonic_interfacemeas_uis06");
			list[15] = new	MenuMenuListItem("offline_pbb_offlinesensor_6pbb_offlineisemeas_ise06");

			return list;
		}
	}
}
