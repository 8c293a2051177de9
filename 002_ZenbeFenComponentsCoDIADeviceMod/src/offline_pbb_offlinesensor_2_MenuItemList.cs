/*
 * Builds the menu 'offline_pbb_offlinesensor_2' as three sensor02 parameter entries followed by
 * thirteen named submenus. Each GetList call allocates a fresh sixteen-slot array and fills it in
 * the same order. No fields or inputs are involved, so the result never varies between calls.
 */
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    /// <summary>
    /// Class describing Menu 'offline_pbb_offlinesensor_2'
    /// </summary>
    internal class offline_pbb_offlinesensor_2_MenuItemList : IEDDMenuItemsListProvider
    {
		
		public MenuListItem[] GetList()
		{
			// Sixteen slots: indices 0 to 2 for parameters, 3 to 15 for submenus.
			var list = new MenuListItem[16];
				
			list[0] = new	ParameterMenuListItem ("$.Parameters.sensor02.sensor02_sensor_enable");
			list[1] = new	ParameterMenuListItem ("$.Parameters.sensor02.sensor02_active_sensor_type");
			list[2] = new	ParameterMenuListItem ("$.Parameters.sensor02.sensor02_connected_sensor_type");
			list[3] = new	MenuMenuListItem("offline_pb_offlinesensor02identification");
			// This name matches the menu described by
			// offline_pb_offlinesensor02current_message_MenuItemList, whose six diagnostic entries
			// sit under $.Parameters.sensor02.
			list[4] = new	MenuMenuListItem("offline_pb_offlinesensor02current_message");
			list[5] = new	MenuMenuListItem("offline_pb_offlinesensor02past_message");
			list[6] = new	MenuMenuListItem("offline_pb_offlinesensor02operating_time");
			// From here on, measurement submenus are named by this menu's own name plus a suffix
			// ending in 02.
			list[7] = new	MenuMenuListItem("offline_pbb_offlinesensor_2pbb_offlineconductivitymeas_cond02");
			list[8] = new	MenuMenuListItem("offline_pbb_offlinesensor_2pbb_offlinenitratemeas_nitrate02");
			list[9] = new	MenuMenuListItem("offline_pbb_offlinesensor_2pbb_offlineoxygenmeas_oxygen02");
			list[10] = new	MenuMenuListItem("offline_pbb_offlinesensor_2pbb_offlineph_orp_rhmeas_ph02");
			list[11] = new	MenuMenuListItem("offline_pbb_offlinesensor_2pbb_offlinechlorinemeas_chlor02");
			list[12] = new	MenuMenuListItem("offline_pbb_offlinesensor_2pbb_offlinesacmeas_sac02");
			list[13] = new	MenuMenuListItem("offline_pbb_offlinesensor_2pbb_offlineturbiditymeas_turbidity02");
			list[14] = new	MenuMenuListItem("offline_pbb_offlinesensor_2pbb_offlineultrasonic_interfacemeas_uis02");
			list[15] = new	MenuMenuListItem("offline_pbb_offlinesensor_2pbb_offlineisemeas_ise02");

			return list;
		}
	}
}
