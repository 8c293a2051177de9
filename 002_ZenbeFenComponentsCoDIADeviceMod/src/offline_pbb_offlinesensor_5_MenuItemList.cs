/*
 * Describes menu 'offline_pbb_offlinesensor_5' as three sensor05 parameter entries and thirteen
 * links to other menus by name. GetList holds no state. Every call returns a newly built
 * sixteen-item array in a fixed order, with parameters first.
 */
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    /// <summary>
    /// Class describing Menu 'offline_pbb_offlinesensor_5'
    /// </summary>
    internal class offline_pbb_offlinesensor_5_MenuItemList : IEDDMenuItemsListProvider
    {
		
		public MenuListItem[] GetList()
		{
			// Fixed at sixteen: three parameters plus thirteen submenus. The assignments below
			// must fill every index from 0 to 15.
			var list = new MenuListItem[16];
				
			list[0] = new	ParameterMenuListItem ("$.Parameters.sensor05.sensor05_sensor_enable");
			list[1] = new	ParameterMenuListItem ("$.Parameters.sensor05.sensor05_active_sensor_type");
			list[2] = new	ParameterMenuListItem ("$.Parameters.sensor05.sensor05_connected_sensor_type");
			// The four submenus from here to index 6 use the offline_pb_offlinesensor05 prefix
			// rather than this menu's own name.
			list[3] = new	MenuMenuListItem("offline_pb_offlinesensor05identification");
			list[4] = new	MenuMenuListItem("offline_pb_offlinesensor05current_message");
			list[5] = new	MenuMenuListItem("offline_pb_offlinesensor05past_message");
			list[6] = new	MenuMenuListItem("offline_pb_offlinesensor05operating_time");
			list[7] = new	MenuMenuListItem("offline_pbb_offlinesensor_5pbb_offlineconductivitymeas_cond05");
			// This name matches the menu built by
			// offline_pbb_offlinesensor_5pbb_offlinenitratemeas_nitrate05_MenuItemList, which
			// holds a single parameter entry. The other measurement names follow the same pattern
			// of this menu's name plus a suffix ending in 05.
			list[8] = new	MenuMenuListItem("offline_pbb_offlinesensor_5pbb_offlinenitratemeas_nitrate05");
			list[9] = new	MenuMenuListItem("offline_pbb_offlinesensor_5pbb_offlineoxygenmeas_oxygen05");
			list[10] = new	MenuMenuListItem("offline_pbb_offlinesensor_5pbb_offlineph_orp_rhmeas_ph05");
			list[11] = new	MenuMenuListItem("offline_pbb_offlinesensor_5pbb_offlinechlorinemeas_chlor05");
			list[12] = new	MenuMenuListItem("offline_pbb_offlinesensor_5pbb_offlinesacmeas_sac05");
			list[13] = new	MenuMenuListItem("offline_pbb_offlinesensor_5pbb_offlineturbiditymeas_turbidity05");
			list[14] = new	MenuMenuListItem("offline_pbb_offlinesensor_5pbb_offlineultrasonic_interfacemeas_uis05");
			list[15] = new	MenuMenuListItem("offline_pbb_offlinesensor_5pbb_offlineisemeas_ise05");

			return list;
		}
	}
}
